/*
 * Wraps the access-control web service behind methods that each return a ReturnCode_Nucleus value
 * and one error string. The constructor takes settings from the shared Tools object, points the
 * client at AccessControl.asmx, and applies credentials, timeout and an optional proxy; every
 * later call uses that one configured client. Login, OTP, logout, temporary-password and
 * privacy-policy calls go straight to the service. Most session calls first copy the current token
 * from oTools.sToken, and if the service fails and hands back an empty token, they call
 * oTools.Relogin and retry once. All methods but AcceptPrivacyPolicy turn the service's error
 * array into text with Shared.CNucleusTools.RemoveMessageTag inside a finally block.
 */
using System;
using System.Net;
using System.Data;
using System.Data.SqlClient;
using Shared;


namespace PellaVia
{
    public class cAccessControl
    {
        /// <summary>
        /// Source of credentials, server and proxy settings, the login id and the current session
        /// token; most session methods read oTools.sToken again on each call rather than relying on
        /// the copy taken in the constructor.
        /// </summary>
        Shared.Tools oTools;
        /// <summary>
        /// Service client shared by all methods; it is configured once in the constructor and
        /// reused for every request.
        /// </summary>
        Nucleus_AccessControl.AccessControl oAccessControl = new Nucleus_AccessControl.AccessControl();
        /// <summary>
        /// Working copy of the session token; the service calls take it by ref, so after a call it
        /// holds whatever token the service returned, and an empty value after a failure leads to a
        /// relogin attempt.
        /// </summary>
        string sToken = string.Empty;

        public cAccessControl(ref Shared.Tools roTools)
        {
            oTools = roTools;
            sToken = roTools.sToken;

            oAccessControl.Credentials = oTools.oCredentials;
            oAccessControl.Timeout = 5000000;
            oAccessControl.Url = System.Text.RegularExpressions.Regex.Replace(
                roTools.ServerURL, "WrenchENTService.asmx", "AccessControl.asmx",
                System.Text.RegularExpressions.RegexOptions.IgnoreCase);

            // Proxy
            if (oTools.ProxyURL.Trim().Length > 0)
            {
                // The second argument makes requests to local addresses bypass the proxy.
                WebProxy oProxy = new WebProxy(oTools.ProxyURL, true);

                // Proxy credentials are attached only when both user name and password are
                // non-blank after trimming; otherwise the proxy is used without credentials.
                if (oTools.ProxyUserName.Trim().Length > 0 && oTools.ProxyPassword.Trim().Length > 0)
                {
                    NetworkCredential oProxyCredentails = new NetworkCredential(oTools.ProxyUserName, oTools.ProxyPassword);
                    oProxy.Credentials = oProxyCredentails;
                }

                oAccessControl.Proxy = oProxy;
            }
        }

        /// <summary>
        /// Password login with no token or retry. The local time zone id goes with the request, and
        /// the service may fill sToken, sLoginId and iActionFlag. sLanguage is passed on by value,
        /// so the caller's value is not changed here. If the call throws, the exception message
        /// becomes rsError and -1 is returned cast to ReturnCode_Nucleus.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus Login
            (int iServerID, string sLoginName, string sPassword, string sWorkStationId,
            string sWorkStationName, ref string sToken, ref string sLoginId, ref int iActionFlag, ref string sLanguage,
            ref string rsError)
        {
            int iStatus = -1;
            // Starts with one slot so that an exception message can be stored in slot 0 even if
            // the service never fills the array.
            string[] sError = new string[1];
            string sTimeZone = string.Empty;

            try
            {
                sTimeZone = System.TimeZoneInfo.Local.Id;

                iStatus = oAccessControl.Login(iServerID, sLoginName, sPassword, sWorkStationId,
                    sWorkStationName, ref sToken, ref sLoginId, ref iActionFlag, sTimeZone, sLanguage, ref sError);
            }
            
            catch (Exception oexc)
            {
                // The service can replace the array through ref, possibly with null or an empty
                // array, so a fresh one-slot array is made before the message is written.
                if (sError == null || sError.Length == 0)
                    sError = new string[1];

                sError[0] = oexc.Message;
            }
            finally
            {
                // Runs on success and on failure, so rsError always carries the last service
                // message or exception text.
                rsError = Shared.CNucleusTools.RemoveMessageTag(sError);
            }
            sError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Login with a one-time code as well as a password. It follows the same flow as the first
        /// overload, and also sends sOTP and the user id to the service.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus Login
            (int iServerID, string sOTP ,int iUserId, string sLoginName, string sPassword, string sWorkStationId,
            string sWorkStationName, ref string sToken, ref string sLoginId,
            ref int iActionFlag, ref string sLanguage, ref string rsError)
        {
            int iStatus = -1;
            string[] sError = new string[1];
            string sTimeZone = string.Empty;

            try
            {
                sTimeZone = System.TimeZoneInfo.Local.Id;

                iStatus = oAccessControl.Login(iServerID, sOTP, sLoginName, sPassword, sWorkStationId,
                    sWorkStationName, ref sToken, ref sLoginId, ref iUserId, ref iActionFlag, sTimeZone,
                    sLanguage, ref sError);
            }
            catch (Exception oexc)
            {
                if (sError == null || sError.Length == 0)
                    sError = new string[1];

                sError[0] = oexc.Message;
            }
            finally
            {
                rsError = Shared.CNucleusTools.RemoveMessageTag(sError);
            }
            sError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Login by one-time code alone, with no password; the service can return the token, the
        /// login id and the login name through ref arguments.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus Login
            (int iServerID, string sOTP, string sLoginName, string sWorkStationId,
            string sWorkStationName, ref string sToken, ref string sLoginId, ref string sLanguage,
            ref string rsError)
        {
            int iStatus = -1;
            string[] sError = new string[1];
            string sTimeZone = string.Empty;

            try
            {
                sTimeZone = System.TimeZoneInfo.Local.Id;

                iStatus = oAccessControl.Login(iServerID, sOTP, sWorkStationId,
                    sWorkStationName, ref sToken, ref sLoginId, ref sLoginName, sLanguage, ref sError);
            }

            catch (Exception oexc)
            {
                if (sError == null || sError.Length == 0)
                    sError = new string[1];

                sError[0] = oexc.Message;
            }
            finally
            {
                rsError = Shared.CNucleusTools.RemoveMessageTag(sError);
            }

            sError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Asks the service for a one-time code for a Windows domain login; the code comes back
        /// through sOTP. The time zone is read, but only key, names, password and domain are sent.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GenerateOTPForWindowsLogin
                (string sKey, ref string sOTP, string sDomainName,
                string sLoginName, string sDomainUserName, string sPassword, ref string rsError)
        {
            int iStatus = -1;
            string[] sError = new string[1];
            string sTimeZone = string.Empty;

            try
            {
                sTimeZone = System.TimeZoneInfo.Local.Id;

                iStatus = oAccessControl.GetWindowsLoginOTP(sKey, sLoginName, sPassword,
                    sDomainName, sDomainUserName, ref sOTP, ref sError);
            }
            catch (Exception oexc)
            {
                if (sError == null || sError.Length == 0)
                    sError = new string[1];

                sError[0] = oexc.Message;
            }
            finally
            {
                rsError = Shared.CNucleusTools.RemoveMessageTag(sError);
            }

            sError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Ends the session named by the token argument, not by the stored field, and makes no
        /// relogin attempt when it fails.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus Logout(string sToken, ref string rsError)
        {
            int iStatus = -1;
            string[] sError = new string[1];

            try
            {
                iStatus = oAccessControl.Logout(sToken, ref sError);
            }
            catch (Exception oexc)
            {
                if (sError == null || sError.Length == 0)
                    sError = new string[1];

                sError[0] = oexc.Message;
            }
            finally
            {
                rsError = Shared.CNucleusTools.RemoveMessageTag(sError);
            }
            sError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Fetches the DataSet layout used to end a user's login into roDsInput. There is no catch
        /// block, so a service exception reaches the caller, though the finally block sets sError
        /// first.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaTerminateUserLogin(ref DataSet roDsInput, ref string sError)
        {
            int iStatus = -1;
            string[] psError = new string[1];

            try
            {
                // Reloads the token on every call so that a token renewed elsewhere through oTools
                // is used.
                sToken = oTools.sToken;

                iStatus = oAccessControl.GetSchemaTerminateUserLogin(ref sToken, ref roDsInput, ref psError);

                // Retries only when the call failed and the service cleared the token; a failure
                // that leaves the token in place is returned as it is.
                if (iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess && sToken.Length == 0)
                {
                    // Relogin refreshes sToken through ref. On success the same request is sent
                    // once more; otherwise eFailure is returned, and the finally block still runs
                    // on that early return.
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess)
                    {
                        iStatus = oAccessControl.GetSchemaTerminateUserLogin(ref sToken, ref roDsInput, ref psError);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.eFailure;
                }
            }
            finally
            {
                sError = Shared.CNucleusTools.RemoveMessageTag(psError);
            }
            psError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Sends the filled DataSet to end user logins, with the same token reload, single retry
        /// and error handling as GetSchemaTerminateUserLogin.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus TerminateUserLogin(ref DataSet roDsInput, ref string sError)
        {
            int iStatus = -1;
            string[] psError = new string[1];

            try
            {
                sToken = oTools.sToken;

                iStatus = oAccessControl.TerminateUserLogin(ref sToken, ref roDsInput, ref psError);

                if (iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess)
                    {
                        iStatus = oAccessControl.TerminateUserLogin(ref sToken, ref roDsInput, ref psError);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.eFailure;
                }
            }
            finally
            {
                sError = Shared.CNucleusTools.RemoveMessageTag(psError);
            }
            psError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Gets the expiry time of the current login into dExpiryTime. The login id comes from
        /// oTools.sLogin_ID as text: "42" gives 42, while a non-numeric or empty value gives 0,
        /// because TryParse writes 0 on failure.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetLoginTimeExpiry(ref DateTime dExpiryTime, ref string sError)
        {
            int iStatus = -1;
            string[] psError = new string[1];
            int iloginId = -1;
            try
            {
                sToken = oTools.sToken;
                int.TryParse(oTools.sLogin_ID, out iloginId);

                // The service call takes the login id rather than the token, so sToken here serves
                // only the retry test below.
                iStatus = oAccessControl.GetLoginTimeExpiry(iloginId, ref dExpiryTime, ref psError);


                if (iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess)
                    {
                        iStatus = oAccessControl.GetLoginTimeExpiry(iloginId, ref dExpiryTime, ref psError);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.eFailure;
                }
            }
            finally
            {
                sError = Shared.CNucleusTools.RemoveMessageTag(psError);
            }
            psError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Returns success at once without contacting the service; the other methods renew sessions
        /// through oTools.Relogin instead.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus Relogin()
        {
            return NucleusEnumerators.ReturnCode_Nucleus.eSucess;
        }

        /// <summary>
        /// Reads licence details into roDsInput without sending a token. The retry test uses the
        /// value last stored in the sToken field, since this method does not reload it from oTools,
        /// and a failed relogin returns eUnauthorized.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetLicenseDetails(ref DataSet roDsInput, ref string sError)
        {
            int iStatus = -1;
            string[] psError = new string[1];

            try
            {
                iStatus = oAccessControl.GetLicense(ref roDsInput, ref psError);

                if (iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess)
                    {
                        iStatus = oAccessControl.GetLicense(ref roDsInput, ref psError);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.eUnauthorized;
                }
            }
            finally
            {
                sError = Shared.CNucleusTools.RemoveMessageTag(psError);
            }
            psError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Requests a temporary password for the login name. It sends no token and makes no retry;
        /// an exception becomes the error text, with -1 as the status.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetTemporaryPassword(string sLoginName, ref string sError)
        {
            int iStatus = -1;
            string[] psError = new string[1];

            try
            {
                iStatus = oAccessControl.GeTemporaryPassword(sLoginName, ref psError);
            }
            catch (Exception oExc)
            {
                if (psError == null || psError.Length == 0)
                    psError = new string[1];

                psError[0] = oExc.Message;
            }
            finally
            {
                sError = Shared.CNucleusTools.RemoveMessageTag(psError);
            }

            psError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Gets details of the logged-in user into roDsInput; a failed relogin returns
        /// eUnauthorized rather than eFailure.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetLoggedinUserDetails(ref DataSet roDsInput, ref string sError)
        {
            int iStatus = -1;
            string[] psError = new string[1];

            try
            {
               
                sToken = oTools.sToken;

                iStatus = oAccessControl.GetLoggedinUserDetails(ref sToken, ref roDsInput, ref psError);

                if (iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess)
                    {
                        iStatus = oAccessControl.GetLoggedinUserDetails(ref sToken, ref roDsInput, ref psError);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.eUnauthorized;
                }
            }
            finally
            {
                sError = Shared.CNucleusTools.RemoveMessageTag(psError);
            }
            psError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Overload that also sends a login id. Because iLoginID is optional, a call with only two
        /// arguments binds to the overload above, since C# prefers the candidate that needs no
        /// default values; this one is reached only when an id is given.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetLoggedinUserDetails(ref DataSet roDsInput, ref string sError, int iLoginID = -1)
        {
            int iStatus = -1;
            string[] psError = new string[1];

            try
            {

                sToken = oTools.sToken;

                iStatus = oAccessControl.GetLoggedinUserDetails(ref sToken, ref roDsInput, ref psError, iLoginID);

                if (iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess)
                    {
                        iStatus = oAccessControl.GetLoggedinUserDetails(ref sToken, ref roDsInput, ref psError, iLoginID);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.eUnauthorized;
                }
            }
            finally
            {
                sError = Shared.CNucleusTools.RemoveMessageTag(psError);
            }
            psError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Records acceptance of the privacy policy for the given credentials. Only the status code
        /// reaches the caller; any service message or exception text in sError is dropped when the
        /// method ends.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus AcceptPrivacyPolicy(string sLoginName, string sPassword, string rsError)
        {
            int iStatus = -1;
            string[] sError = new string[1];
            string sTimeZone = string.Empty;

            try
            {
                sTimeZone = System.TimeZoneInfo.Local.Id;

                iStatus = oAccessControl.AcceptPrivacyPolicy(sLoginName, sPassword, ref sError);
            }

            catch (Exception oexc)
            {
                if (sError == null || sError.Length == 0)
                    sError = new string[1];

                sError[0] = oexc.Message;
            }
            finally
            {                
            }
            sError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }
    }
}
