/*
 * Builds a Tools object from the ServerURL, LoginName and Password app settings and logs in
 * through cAccessControl. It then copies the returned token and login id back onto that Tools, so
 * cSecurity and GetData, which receive the same object, run inside the session. Logout ends the
 * session with the stored token.
 */
using System;
using System.Configuration;
using System.Data;
using PellaVia;
using Shared;

namespace Example
{
    // The one short example of the library: opens a session on the server named in App.config,
    // checks a right with cSecurity, runs a query through Tools.GetData and logs out. Return codes
    // are printed as numbers: 1 is success (ReturnCode_Nucleus).
    static class Program
    {
        static int Main()
        {
            var oTools = new Tools
            {
                ServerURL = ConfigurationManager.AppSettings["ServerURL"],
                LoginName = ConfigurationManager.AppSettings["LoginName"],
                Password = ConfigurationManager.AppSettings["Password"]
            };
            var oAccess = new cAccessControl(ref oTools);
            string sToken = "", sLoginId = "", sLanguage = "", sError = "";
            int iActionFlag = 0;

            // Login fills the token, login id, action flag, language and error through ref; the
            // MAC id and machine name describe this host.
            var eStatus = oAccess.Login(oTools.ServerID, oTools.LoginName, oTools.Password, oTools.GetMAC_ID(), Environment.MachineName,
                ref sToken, ref sLoginId, ref iActionFlag, ref sLanguage, ref sError);
            Console.WriteLine("Login as {0}: {1:D} {2}", oTools.LoginName, eStatus, sError);
            // A failed login exits with 1 before any other call; every later path returns 0 even
            // when those calls fail.
            if (eStatus != NucleusEnumerators.ReturnCode_Nucleus.Success)
                return 1;
            // Both values must be set before cSecurity and GetData are used.
            oTools.sToken = sToken;
            oTools.sLogin_ID = sLoginId;
            Console.WriteLine("Session token {0}, login id {1}", sToken, sLoginId);

            var eAccess = default(NucleusEnumerators.SecurityAccess);
            eStatus = new cSecurity(ref oTools).CheckSecurity(101, NucleusEnumerators.Nucleus_Objects.DOCUMENT,
                default(NucleusEnumerators.Document.Security), oTools.LoginName, ref eAccess, ref sError);
            Console.WriteLine("CheckSecurity on document 101: {0:D}, access {1:D} {2}", eStatus, eAccess, sError);

            var oDs = new DataSet();
            int iResult = oTools.GetData(oTools.Native, new[] { "*, SELECT USER_ID, LOGIN_NAME FROM USER_MSTR ORDER BY USER_ID" }, ref oDs, ref sError);
            Console.WriteLine("GetData: {0} {1}", iResult, sError);
            // Rows are printed only when GetData returns 1, reading the first table by the USER_ID
            // and LOGIN_NAME columns.
            if (iResult == 1)
                foreach (DataRow oRow in oDs.Tables[0].Rows)
                    Console.WriteLine("  USER_ID {0}  LOGIN_NAME {1}", oRow["USER_ID"], oRow["LOGIN_NAME"]);

            eStatus = oAccess.Logout(oTools.sToken, ref sError);
            Console.WriteLine("Logout: {0:D} {1}", eStatus, sError);
            return 0;
        }
    }
}
