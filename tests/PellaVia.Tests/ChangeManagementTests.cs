/*
 * Drives cChangeManagement through a Tools object from the shared "Server" fixture. Each success
 * test first asks for a schema into an empty DataSet and fills the INPUT_MAIN row with Fill. It
 * then runs the validate and action calls in that order on the same DataSet, passed by ref, and
 * checks that the object id comes back unchanged with an empty error text. The last test aims the
 * Tools at a port with no listener, to see how the wrapper reports a call that cannot connect.
 */
using System.Data;
using System.Net;
using System.Net.Sockets;
using Xunit;
using static Shared.NucleusEnumerators;

namespace PellaVia.Tests
{
    // cChangeManagement against the server stand-in: accept, create and approve change requests.
    [Collection("Server")]
    public class ChangeManagementTests
    {
        private readonly ServerFixture f;
        public ChangeManagementTests(ServerFixture fixture) { f = fixture; }

        // The schema the stand-in hands back is the DataSet sent; the caller fills one row for the change request.
        private static DataSet Fill(DataSet oDs, int iObjectId)
        {
            // Tables.Add throws DuplicateNameException when INPUT_MAIN already exists, so Fill
            // works only on a DataSet that does not yet hold that table.
            oDs.Tables.Add("INPUT_MAIN").Columns.Add("OBJECT_ID", typeof(int));
            oDs.Tables["INPUT_MAIN"].Rows.Add(iObjectId);
            return oDs;
        }

        [Fact]
        public void AcceptRequest()
        {
            var oTools = f.NewTools();
            var o = new cChangeManagement(ref oTools);
            var oDs = new DataSet();
            string sError = "";

            Assert.Equal(ReturnCode_Nucleus.Success, o.GetSchemaAcceptRequest(ref oDs, ref sError));
            Fill(oDs, 31);
            Assert.Equal(ReturnCode_Nucleus.Success, o.ValidateAcceptRequest(ref oDs, ref sError));
            Assert.Equal(ReturnCode_Nucleus.Success, o.AcceptRequest(ref oDs, ref sError));

            // The column is typed int, so the boxed value read back equals 31 only if the int type
            // survived the schema and diffgram round trips; a string "31" would fail this check.
            Assert.Equal(31, oDs.Tables["INPUT_MAIN"].Rows[0]["OBJECT_ID"]);
            Assert.Equal("", sError);
        }

        [Fact]
        public void CreateChangeRequest()
        {
            var oTools = f.NewTools();
            var o = new cChangeManagement(ref oTools);
            var oDs = new DataSet();
            string sError = "";

            Assert.Equal(ReturnCode_Nucleus.Success, o.GetSchemaCreateChangetRequest(ref oDs, ref sError));
            Fill(oDs, 32);
            Assert.Equal(ReturnCode_Nucleus.Success, o.CreateChangeRequest(ref oDs, ref sError));

            Assert.Equal(32, oDs.Tables["INPUT_MAIN"].Rows[0]["OBJECT_ID"]);
            Assert.Equal("", sError);
        }

        [Fact]
        public void ApproveChangeRequest()
        {
            var oTools = f.NewTools();
            var o = new cChangeManagement(ref oTools);
            var oDs = new DataSet();
            string sError = "";

            Assert.Equal(ReturnCode_Nucleus.Success, o.GetSchemaApproveChangetRequest(ref oDs, ref sError));
            Fill(oDs, 33);
            Assert.Equal(ReturnCode_Nucleus.Success, o.ValidateApproveCR(ref oDs, ref sError));
            Assert.Equal(ReturnCode_Nucleus.Success, o.ApproveChangeRequest(ref oDs, ref sError));

            Assert.Equal(33, oDs.Tables["INPUT_MAIN"].Rows[0]["OBJECT_ID"]);
            Assert.Equal("", sError);
        }

        // A service that cannot be reached: the wrapper turns the exception into its error text
        // (through RemoveMessageTag) and returns -1 instead of throwing.
        [Fact]
        public void UnreachableServiceGivesFailureAndItsMessage()
        {
            // Binding port 0 lets the system pick a free port, and stopping the listener at once
            // leaves nothing listening there, so the call to that port is refused.
            var oListener = new TcpListener(IPAddress.Loopback, 0);
            oListener.Start();
            int iClosedPort = ((IPEndPoint)oListener.LocalEndpoint).Port;
            oListener.Stop();
            var oTools = f.NewTools();
            oTools.ServerURL = $"http://127.0.0.1:{iClosedPort}/Nucleus/Service.asmx";
            // There is no schema call here because no server answers, so the table is built
            // directly on a new DataSet.
            DataSet oDs = Fill(new DataSet(), 34);
            string sError = "";

            Assert.Equal(ReturnCode_Nucleus.Failure, new cChangeManagement(ref oTools).AcceptRequest(ref oDs, ref sError));
            // Only that some text came back is checked, not its wording.
            Assert.NotEqual("", sError);
        }
    }
}
