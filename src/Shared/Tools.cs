using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text.RegularExpressions;
using System.Web.Services.Protocols;

namespace Shared
{
    /// <summary>
    /// The session that every wrapper shares. The caller sets the server and the credentials,
    /// logs in with cAccessControl.Login, stores the token in sToken and hands this object to each
    /// wrapper by ref. The wrappers read the token before every call and, when the server has
    /// emptied it, log in again through Relogin.
    /// </summary>
    public class Tools
    {
        #region Session

        /// <summary>Token of the open session; Relogin replaces it.</summary>
        public string sToken { get; set; } = string.Empty;

        /// <summary>Address of the main service; each wrapper swaps its page name for its own service's.</summary>
        public string ServerURL { get; set; } = string.Empty;

        public int ServerID { get; set; }

        /// <summary>External address of the log-on server, used for a second download attempt.</summary>
        public string sLogOnServerExternalURL { get; set; } = string.Empty;

        /// <summary>Base address of the Web API that cWebAPI posts to.</summary>
        public string WebAPIURL { get; set; } = string.Empty;

        /// <summary>Name and password the session was opened with; Relogin logs in with them again.</summary>
        public string LoginName { get; set; } = string.Empty;

        public string Password { get; set; } = string.Empty;

        /// <summary>Login id the server returned at log-in.</summary>
        public string sLogin_ID { get; set; } = string.Empty;

        /// <summary>Credentials every service call and file transfer sends.</summary>
        public ICredentials oCredentials { get; set; } = CredentialCache.DefaultCredentials;

        public string ProxyURL { get; set; } = string.Empty;

        public string ProxyUserName { get; set; } = string.Empty;

        public string ProxyPassword { get; set; } = string.Empty;

        /// <summary>Caption of the message boxes the library shows.</summary>
        public string ApplicationName { get; set; } = string.Empty;

        /// <summary>Passed by the wrappers to GetData. The queries always run through the Utilities service.</summary>
        public bool Native { get; set; }

        /// <summary>Count handed to an asynchronous document search and read back from its completion.</summary>
        public int iDocAsyncCallCount;

        #endregion

        #region Screens of the host application

        public IWBSScreen oWBS { get; set; }

        public IExplorerScreen oExplorer { get; set; }

        public ITaskWorkSpaceScreen oTaskWKSpace { get; set; }

        public IDocSearchScreen oDocSearch { get; set; }

        /// <summary>Notices for the user (a message and, where there is one, the rows it is about); the host application shows them.</summary>
        public event Action<string, DataSet> Notification;

        #endregion

        #region Methods

        /// <summary>
        /// Logs in again with LoginName and Password. On success the new token is stored in sToken
        /// and in rsToken, and 1 is returned; otherwise -1 and both are left as they were.
        /// </summary>
        public int Relogin(ref string rsToken)
        {
            int iStatus = -1;
            string sNewToken = string.Empty;
            string sLoginId = string.Empty;
            int iActionFlag = 0;
            string[] sError = new string[1];

            try
            {
                iStatus = Service(new PellaVia.Nucleus_AccessControl.AccessControl(), "AccessControl.asmx").Login(ServerID, LoginName, Password,
                    GetMAC_ID(), Environment.MachineName, ref sNewToken, ref sLoginId, ref iActionFlag, TimeZoneInfo.Local.Id, string.Empty, ref sError);
            }
            catch (Exception)
            {
                iStatus = -1;
            }

            if (iStatus != 1)
                return -1;

            sToken = rsToken = sNewToken;
            sLogin_ID = sLoginId;
            return 1;
        }

        /// <summary>
        /// Runs the queries ("*, SELECT ...", one table each, in order) through the Utilities
        /// service. Logs in again and retries once when the server emptied the token. Returns 1 or -1.
        /// </summary>
        public int GetData(bool bNative, string[] saQueries, ref DataSet roDsResult, ref string rsError)
        {
            int iRetVal = -1;
            string sTokenCopy = sToken;
            string[] sErr = new string[1];

            try
            {
                PellaVia.Nucleus_Utilities.Utilities oUtilities = Service(new PellaVia.Nucleus_Utilities.Utilities(), "Utilities.asmx");
                iRetVal = oUtilities.GetData(ref sTokenCopy, saQueries, ref roDsResult, ref sErr);
                if (iRetVal != 1 && sTokenCopy.Length == 0)
                {
                    if (Relogin(ref sTokenCopy) == 1)
                        iRetVal = oUtilities.GetData(ref sTokenCopy, saQueries, ref roDsResult, ref sErr);
                    else
                        iRetVal = -1;
                }
            }
            catch (Exception ex)
            {
                if (sErr == null || sErr.Length == 0)
                    sErr = new string[1];
                sErr[0] = ex.Message;
                iRetVal = -1;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sErr);
            }

            return iRetVal == 1 ? 1 : -1;
        }

        /// <summary>
        /// Reverses cUtilities.ZipDataSet: inflates the bytes and deserializes the DataSet. No bytes
        /// give an empty DataSet; a failure gives an empty DataSet and the exception type and text
        /// in rsError, which is otherwise left empty.
        /// </summary>
        public DataSet UnzipToDataSet(byte[] rbData, ref string rsError)
        {
            DataSet oDs = new DataSet();
            rsError = string.Empty;
            if (rbData == null || rbData.Length == 0)
                return oDs;

            try
            {
                using (DeflateStream oZip = new DeflateStream(new MemoryStream(rbData), CompressionMode.Decompress))
                using (MemoryStream oStream = new MemoryStream())
                {
                    oZip.CopyTo(oStream);
                    oStream.Position = 0;
                    oDs = (DataSet)new BinaryFormatter().Deserialize(oStream);
                }
            }
            catch (Exception ex)
            {
                rsError = ex.GetType().FullName + ": " + ex.Message;
            }
            return oDs;
        }

        /// <summary>Escapes a value for an N'...' literal: each ' becomes ''.</summary>
        public string CompileSQL(string sValue)
        {
            return sValue.Replace("'", "''");
        }

        /// <summary>The server's current date and time, as text; returns 1, or -1 with rsError.</summary>
        public int GetDate(ref string rsDate, ref string rsError)
        {
            DataSet oDs = new DataSet();
            if (GetData(Native, new string[] { "*, SELECT CURRENT_TIMESTAMP AS SERVER_DATE" }, ref oDs, ref rsError) != 1
                || oDs == null || oDs.Tables.Count == 0 || oDs.Tables[0].Rows.Count == 0)
                return -1;

            rsDate = Convert.ToDateTime(oDs.Tables[0].Rows[0][0]).ToString();
            return 1;
        }

        /// <summary>Writes an error to the trace listeners the host application configured.</summary>
        public void ErrorLog(string sErrorDetail, string sMessage, string sEvent, string sFormName, string sModule)
        {
            Trace.TraceError("{0} | {1} | {2} | {3} | {4}\r\n{5}", ApplicationName, sModule, sFormName, sEvent, sMessage, sErrorDetail);
        }

        /// <summary>Hands a notice to the host application (Notification); nothing is shown when nobody listens.</summary>
        public void ShowNotification(string sMessage, DataSet oDsDetails)
        {
            Action<string, DataSet> oHandler = Notification;
            if (oHandler != null)
                oHandler(sMessage, oDsDetails);
        }

        /// <summary>MAC address of the first network interface that is up (not loopback), or "".</summary>
        public string GetMAC_ID()
        {
            return NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .Select(n => n.GetPhysicalAddress().ToString())
                .FirstOrDefault(s => s.Length > 0) ?? string.Empty;
        }

        /// <summary>This machine's name and first IPv4 address; returns 1, or -1 with rsError.</summary>
        public int GetMachineNameAndIp(ref string rsMachineIP, ref string rsMachineName, ref string rsError)
        {
            try
            {
                rsMachineName = Dns.GetHostName();
                rsMachineIP = Dns.GetHostAddresses(rsMachineName)
                    .Where(a => a.AddressFamily == AddressFamily.InterNetwork)
                    .Select(a => a.ToString())
                    .FirstOrDefault() ?? string.Empty;
                return 1;
            }
            catch (Exception ex)
            {
                rsError = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Points a service proxy at its page beside ServerURL (the page name of ServerURL swapped
        /// for sPage) with the session's credentials, timeout and proxy, as the wrappers do.
        /// </summary>
        private T Service<T>(T oService, string sPage) where T : SoapHttpClientProtocol
        {
            oService.Url = Regex.Replace(ServerURL, @"[^/]+\.asmx", sPage, RegexOptions.IgnoreCase);
            oService.Credentials = oCredentials;
            oService.Timeout = 5000000;
            if (ProxyURL.Trim().Length > 0)
            {
                WebProxy oProxy = new WebProxy(ProxyURL, true);
                if (ProxyUserName.Trim().Length > 0 && ProxyPassword.Trim().Length > 0)
                    oProxy.Credentials = new NetworkCredential(ProxyUserName, ProxyPassword);
                oService.Proxy = oProxy;
            }
            return oService;
        }

        #endregion
    }
}
