using System.Data;
using System.Threading;
using PellaVia.Nucleus_AccessControl;
using PellaVia.Nucleus_Security;
using Xunit;

namespace PellaVia.Tests
{
    // The generated SOAP proxies, called directly against the server stand-in.
    [Collection("Server")]
    public class ProxyTests
    {
        private readonly ServerFixture f;
        public ProxyTests(ServerFixture fixture) { f = fixture; }

        /// <summary>
        /// Returns the session token when the proxy reports status 1 and null otherwise. The
        /// server's message is left in rsError, which WrongPasswordIsRefused reads.
        /// </summary>
        private string LogIn(AccessControl oAccess, string sPassword, ref string[] rsError)
        {
            string sToken = "", sLoginId = "";
            int iActionFlag = 0;
            int iStatus = oAccess.Login(0, ServerFixture.User, sPassword, "WS", "WS", ref sToken, ref sLoginId, ref iActionFlag, "UTC", "en", ref rsError);
            return iStatus == 1 ? sToken : null;
        }

        private AccessControl NewAccessControl() => new AccessControl { Url = f.ServerURL };

        private static DataSet NewInput()
        {
            var oDs = new DataSet("INPUT");
            DataTable oDt = oDs.Tables.Add("SECURITY");
            oDt.Columns.Add("OBJECT_ID", typeof(int));
            oDt.Rows.Add(42);
            return oDs;
        }

        [Fact]
        public void SyncCallEchoesDataSetAndMessages()
        {
            string[] rsError = new string[1];
            string sToken = LogIn(NewAccessControl(), ServerFixture.Password, ref rsError);
            DataSet oDs = NewInput();
            string[] rsMessages = { "first", "second" };

            // Token, DataSet and messages all travel by ref. The asserts below read what came back
            // in the locals.
            int iResult = new Security { Url = f.ServerURL }.GetSchemaCheckSecurity(ref sToken, ref oDs, ref rsMessages);

            Assert.Equal(1, iResult);
            Assert.Equal(42, oDs.Tables["SECURITY"].Rows[0]["OBJECT_ID"]);
            Assert.Equal(new[] { "first", "second" }, rsMessages);
        }

        [Fact]
        public void AsyncCallRaisesCompletedWithResultAndRefValues()
        {
            string[] rsError = new string[1];
            string sToken = LogIn(NewAccessControl(), ServerFixture.Password, ref rsError);
            var oSecurity = new Security { Url = f.ServerURL };
            GetSchemaCheckSecurityCompletedEventArgs oArgs = null;
            var oDone = new ManualResetEvent(false);
            // The handler is attached before the call starts, so a fast completion cannot be
            // missed.
            oSecurity.GetSchemaCheckSecurityCompleted += (s, e) => { oArgs = e; oDone.Set(); };

            // The async form takes plain values. The ref results come back as properties of the
            // completed event args, such as sToken and roDsSchema.
            oSecurity.GetSchemaCheckSecurityAsync(sToken, NewInput(), new[] { "m" });

            Assert.True(oDone.WaitOne(30000));
            // A null Error means the call itself ended without an exception, so Result and the ref
            // values can be read.
            Assert.Null(oArgs.Error);
            Assert.Equal(1, oArgs.Result);
            Assert.Equal(sToken, oArgs.sToken);
            Assert.Equal(42, oArgs.roDsSchema.Tables["SECURITY"].Rows[0]["OBJECT_ID"]);
        }

        [Fact]
        public void LogInAndOutThroughTheAccessControlProxy()
        {
            AccessControl oAccess = NewAccessControl();
            string[] rsError = new string[1];
            string sToken = LogIn(oAccess, ServerFixture.Password, ref rsError);
            Assert.False(string.IsNullOrEmpty(sToken));

            Assert.Equal(1, oAccess.Logout(sToken, ref rsError));

            // The token is stale now: the session-invalid code comes back with the token emptied.
            DataSet oDs = NewInput();
            string[] rsMessages = new string[1];
            // The same proxy call that echoed data in the sync test now gets the logged-out token.
            int iResult = new Security { Url = f.ServerURL }.GetSchemaCheckSecurity(ref sToken, ref oDs, ref rsMessages);
            Assert.Equal((int)Shared.NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid, iResult);
            Assert.Equal("", sToken);
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            string[] rsError = new string[1];
            Assert.Null(LogIn(NewAccessControl(), "wrong", ref rsError));
            // A refused login must also leave a message in the first error slot.
            Assert.False(string.IsNullOrEmpty(rsError[0]));
        }
    }
}
