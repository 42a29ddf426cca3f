/*
 * Tests session handling through cAccessControl and the other wrappers: log-in by password, by
 * one-time password and by Windows one-time password, log-out, and what a call does once its
 * session has ended. Most tests start from f.NewTools(), a Tools that already carries a token, a
 * login ID and a password. Logging that token out is how the expiry tests force a wrapper to log
 * in again. Every call hands back a ReturnCode_Nucleus and writes its message into a ref error
 * string, and the tests check both.
 */
using System;
using System.Data;
using System.Linq;
using Shared;
using Xunit;
using RC = Shared.NucleusEnumerators.ReturnCode_Nucleus;

namespace PellaVia.Tests
{
    // Log-in and log-out, session upkeep and session information (cAccessControl, Tools).
    [Collection("Server")]
    public class SessionTests
    {
        /// <summary>
        /// Fixture shared by every class in the "Server" collection. It supplies ServerURL and
        /// NewTools.
        /// </summary>
        private readonly ServerFixture f;
        public SessionTests(ServerFixture fixture) { f = fixture; }

        /// <summary>
        /// Opens three sessions. The first uses name and password. The second uses a one-time
        /// password generated for admin, sent through the overload that also takes the password.
        /// The third uses a one-time password generated for clerk, sent through the Windows
        /// overload, which takes neither password nor action flag. All three are then closed.
        /// </summary>
        [Fact]
        public void LogInWithPasswordWithOneTimePasswordAndWithWindowsOneTimePasswordThenLogOut()
        {
            var oTools = new Tools { ServerURL = f.ServerURL };
            var oAccess = new cAccessControl(ref oTools);
            // Every token starts empty, so the count at the Distinct check only includes logins
            // that actually filled theirs in.
            string sToken = "", sOtpToken = "", sWindowsToken = "", sLoginId = "", sLanguage = "", sError = "", sOTP = "";
            int iActionFlag = 0;

            Assert.Equal(RC.Success, oAccess.Login(0, "admin", "secret", "WS", "WS", ref sToken, ref sLoginId, ref iActionFlag, ref sLanguage, ref sError));
            // The OTP is written into sOTP, and the next Login reads it from there, so these two
            // calls must stay in this order.
            Assert.Equal(RC.Success, oAccess.GenerateOTPForWindowsLogin("key", ref sOTP, "DOMAIN", "admin", "admin", "secret", ref sError));
            Assert.Equal(RC.Success, oAccess.Login(0, sOTP, 0, "admin", "secret", "WS", "WS", ref sOtpToken, ref sLoginId, ref iActionFlag, ref sLanguage, ref sError));
            // sOTP is overwritten here with clerk's OTP. That is why the admin OTP login has to
            // run before this line.
            Assert.Equal(RC.Success, oAccess.GenerateOTPForWindowsLogin("key", ref sOTP, "DOMAIN", "clerk", "clerk", "clerk1", ref sError));
            Assert.Equal(RC.Success, oAccess.Login(0, sOTP, "", "WS", "WS", ref sWindowsToken, ref sLoginId, ref sLanguage, ref sError));

            // Distinct drops repeats and the Count predicate drops empty strings. If two logins
            // shared a token, or one left its token empty, the result would be 2 instead of 3.
            Assert.Equal(3, new[] { sToken, sOtpToken, sWindowsToken }.Distinct().Count(s => s.Length > 0));
            foreach (string s in new[] { sToken, sOtpToken, sWindowsToken })
                Assert.Equal(RC.Success, oAccess.Logout(s, ref sError));
            // A logged-out token is no session any more.
            Assert.Equal(RC.SessionInvalid, oAccess.Logout(sToken, ref sError));
        }

        /// <summary>
        /// Logs out the fixture token and then calls a cSecurity method. The expected SessionValid
        /// and the new, non-empty oTools.sToken show that the wrapper logged in again with the
        /// Tools credentials and wrote the fresh token back.
        /// </summary>
        [Fact]
        public void ExpiredSessionLogsInAgainAndRetriesOnce()
        {
            Tools oTools = f.NewTools();
            string sOldToken = oTools.sToken, sError = "";
            new cAccessControl(ref oTools).Logout(sOldToken, ref sError);

            var oDs = new DataSet();
            // oTools is passed by ref, which lets the relogin replace sToken on the caller's
            // object that the next two assertions read.
            Assert.Equal(RC.SessionValid, new cSecurity(ref oTools).GetSchemaCheckSecurity(ref oDs, ref sError));
            Assert.NotEqual(sOldToken, oTools.sToken);
            Assert.NotEqual("", oTools.sToken);
        }

        /// <summary>
        /// The same relogin path, but it cannot succeed. The expected result is the wrapper's own
        /// ServiceUnavailable code rather than the server's refusal text.
        /// </summary>
        [Fact]
        public void FailedReloginReturnsTheWrappersFailureCode()
        {
            Tools oTools = f.NewTools();
            string sError = "", sMessage = "";
            new cAccessControl(ref oTools).Logout(oTools.sToken, ref sError);
            // The password is changed only after the logout, so the first call in this test is the
            // one whose relogin is refused.
            oTools.Password = "changed";

            Assert.Equal(RC.ServiceUnavailable, new cMail(ref oTools).GetMailMessage(1, ref sMessage, ref sError));
        }

        [Fact]
        public void SessionInformationAndAdministration()
        {
            Tools oTools = f.NewTools();
            var oAccess = new cAccessControl(ref oTools);
            string sError = "";
            // Preset to an arbitrary date; the test checks only that the ref call succeeds, not
            // the value it writes back.
            DateTime dExpiry = new DateTime(2030, 1, 1);
            Assert.Equal(RC.Success, oAccess.GetLoginTimeExpiry(ref dExpiry, ref sError));

            var oUser = new DataSet();
            Assert.Equal(RC.Success, oAccess.GetLoggedinUserDetails(ref oUser, ref sError));
            // This overload names the user by login ID. sLogin_ID is a string on Tools, so
            // int.Parse throws here if the session holds a non-numeric ID.
            Assert.Equal(RC.Success, oAccess.GetLoggedinUserDetails(ref oUser, ref sError, int.Parse(oTools.sLogin_ID)));

            var oInput = new DataSet();
            oInput.Tables.Add("INPUT").Columns.Add("LOGIN_ID", typeof(int));
            // The schema call runs before any row is added. The row count check afterwards shows
            // that the terminate call neither drops nor adds input rows.
            Assert.Equal(RC.Success, oAccess.GetSchemaTerminateUserLogin(ref oInput, ref sError));
            oInput.Tables["INPUT"].Rows.Add(int.Parse(oTools.sLogin_ID));
            Assert.Equal(RC.Success, oAccess.TerminateUserLogin(ref oInput, ref sError));
            Assert.Equal(1, oInput.Tables["INPUT"].Rows.Count);

            Assert.Equal(RC.Success, oAccess.GetTemporaryPassword("clerk", ref sError));
            // sError is passed by value here, so the empty-string check below only confirms that
            // none of the earlier ref calls left a message behind.
            Assert.Equal(RC.Success, oAccess.AcceptPrivacyPolicy("clerk", "clerk1", sError));
            Assert.Equal("", sError);
        }

        [Fact]
        public void GetLicenseDetailsIsRefusedWithTheServiceMessage()
        {
            Tools oTools = f.NewTools();
            var oDs = new DataSet();
            string sError = "";

            // Expects Failure, with the server's refusal text passed through into sError
            // unchanged.
            Assert.Equal(RC.Failure, new cAccessControl(ref oTools).GetLicenseDetails(ref oDs, ref sError));
            Assert.Equal("No licence is granted by this server.", sError);
        }

        [Fact]
        public void WrongPasswordIsRefusedWithTheServiceMessage()
        {
            var oTools = new Tools { ServerURL = f.ServerURL };
            string sToken = "", sLoginId = "", sLanguage = "", sError = "";
            int iActionFlag = 0;

            // A refused login returns Failure with the server's message and leaves sToken at the
            // empty value it started with.
            Assert.Equal(RC.Failure, new cAccessControl(ref oTools).Login(0, "admin", "wrong", "WS", "WS", ref sToken, ref sLoginId, ref iActionFlag, ref sLanguage, ref sError));
            Assert.Equal("Invalid login name or password.", sError);
            Assert.Equal("", sToken);
        }

        [Fact]
        public void GetDataHandsBackTheServiceErrorText()
        {
            Tools oTools = f.NewTools();
            var oDs = new DataSet();
            string sError = "";

            // Tools.GetData returns an int, -1 on failure, not a ReturnCode_Nucleus. The query is
            // given as a "*, SELECT ..." string against oTools.Native. The server's error text,
            // which names the unknown column, is handed back in sError.
            Assert.Equal(-1, oTools.GetData(oTools.Native, new[] { "*, SELECT NO_SUCH_COLUMN FROM USER_MSTR" }, ref oDs, ref sError));
            Assert.Contains("NO_SUCH_COLUMN", sError);
        }
    }
}
