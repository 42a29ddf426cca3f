/*
 * Wraps a web service proxy for transmittal work: fetching schemas, running transmittal
 * operations, reading transmittal details, updating a customer workspace, managing the transmittal
 * queue and listing accessible document transmittals. The constructor points one shared proxy at
 * the transmittal endpoint and copies credentials and optional proxy settings from the shared
 * Tools object. Each call method follows the same pattern. It refreshes the session token from
 * Tools and calls the service. If the call fails and the service has cleared the token, it logs in
 * again through Tools and retries once. Service messages come back in a string array, which
 * CNucleusTools.RemoveMessageTag cleans before the text is handed to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Net;


using Shared;
using PellaVia.Nucleus_Transmittal;

namespace PellaVia
{
    public class cTransmittal
    {
        /// <summary>
        /// Shared settings object that supplies the session token, credentials, server and proxy
        /// settings, and the Relogin call used for the single retry.
        /// </summary>
        private Tools oTools;
        /// <summary>
        /// Service proxy created once per instance and reused by every call; the constructor sets
        /// its URL, timeout, credentials and proxy before any method can use it.
        /// </summary>
        Transmittal oNucleusTrans = new Transmittal();
        /// <summary>
        /// Working copy of the session token: each method overwrites it from oTools.sToken before
        /// calling, and the service may change or clear it through the ref parameter.
        /// </summary>
        private string sToken = string.Empty;

        /// <summary>
        /// Takes Tools by reference but only stores the reference. Any failure while configuring
        /// the proxy is rethrown as a new Exception whose text starts with "Unable to access the
        /// Transmittal Service" followed by the original message. The original exception is not
        /// attached as an inner exception.
        /// </summary>
        public cTransmittal(ref Tools roTools)
        {
            try
            {
                oTools = roTools;
                sToken = roTools.sToken;

                oNucleusTrans.Timeout = 5000000;

                oNucleusTrans.Credentials = oTools.oCredentials;

                string[] sError = new string[1];
                // Derives the transmittal endpoint from the main server URL by swapping the
                // service page name, ignoring case; a URL without that name is used unchanged.
                oNucleusTrans.Url = System.Text.RegularExpressions.Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "Transmittal.asmx", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                #region Setup proxies
                // A proxy is set only when ProxyURL has non-blank text; otherwise the proxy
                // object's own default proxy setting stays in effect.
                if (oTools.ProxyURL.Trim().Length > 0)
                {
                    // The second argument true makes requests to local addresses bypass the proxy.
                    WebProxy MyProxy = new WebProxy(oTools.ProxyURL, true);
                    // Proxy credentials are attached only when both user name and password are
                    // non-blank; if either is blank, the proxy is used without credentials.
                    if (oTools.ProxyUserName.Trim().Length > 0 && oTools.ProxyPassword.Trim().Length > 0)
                    {
                        NetworkCredential ProxyCredentials = new NetworkCredential(oTools.ProxyUserName, oTools.ProxyPassword);
                        MyProxy.Credentials = ProxyCredentials;
                    }
                    oNucleusTrans.Proxy = MyProxy;
                }
                #endregion
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to access the Transmittal Service\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Get Schema by Usual Method.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchema(Shared.NucleusEnumerators.Transmittal.Operations eTransOperationType, ref DataSet roDsInput, ref string sError)
        {
            int iRetCode = -1;
            string[] sTempMsg = new string[1];

            try
            {
                // Re-reading the token on every call picks up a token that has been renewed
                // through Tools since the last call.
                sToken = oTools.sToken;
                iRetCode = oNucleusTrans.GetSchema(ref sToken, (int)eTransOperationType, ref roDsInput, ref sTempMsg);
                // A result other than 1 together with an emptied token counts as an expired
                // session. Relogin fills sToken and the call is repeated once; if Relogin does not
                // return 1, the method returns Failure.
                if (iRetCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetCode = oNucleusTrans.GetSchema(ref sToken, (int)eTransOperationType, ref roDsInput, ref sTempMsg);
                    else
                        return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                }
            }
            finally
            {
                // The finally block also runs on the early Failure return and when the service
                // call throws, so sError receives the cleaned text from the last call made in each
                // of these cases.
                sError = CNucleusTools.RemoveMessageTag(sTempMsg);
                sTempMsg = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetCode;
        }
        /// <summary>
        /// Transmittal Operations(change status/cancel/cancel pickup/ complete delivery, etc..)
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus TransmittalOperations(Shared.NucleusEnumerators.Transmittal.Operations eTransOperationType, ref DataSet roDsInput, ref string sError)
        {
            int iRetCode = -1;
            // The operation code is passed by ref, so the service may change iTransOperationType,
            // but the caller's enum argument is never updated.
            int iTransOperationType = (int)eTransOperationType;
            string[] sTempMsg = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetCode = oNucleusTrans.TransmittalOperations(ref sToken, ref iTransOperationType, ref roDsInput, ref sTempMsg);
                if (iRetCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetCode = oNucleusTrans.TransmittalOperations(ref sToken, ref iTransOperationType, ref roDsInput, ref sTempMsg);
                    else
                        return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                }
            }
            finally
            {
                // Unlike GetSchema, sError is assigned only on a result other than 1, so after a
                // successful call the caller's existing sError value is left as it was.
                if (iRetCode != 1)
                    sError = CNucleusTools.RemoveMessageTag(sTempMsg);
                sTempMsg = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetCode;
        }

        /// <summary>
        /// Uses the same token refresh and single retry, but catches exceptions. The exception text
        /// is passed back through rsError, and the method returns the last code assigned, which is
        /// Failure if no service call completed.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetTransmittalDetails(int iTransID, List<Shared.NucleusEnumerators.Transmittal.TransmittalProperties> eTransProperties, ref DataSet roDsTransDetails, ref string rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus retVal = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            string[] sTempMsg = new string[1];

            try
            {
                sToken = oTools.sToken;
                // Converts the property list into the int array the service expects; a null list
                // throws here, and that exception is reported through rsError.
                int[] iTransProperties = Array.ConvertAll(eTransProperties.ToArray(), value => (int)value);
                // The caller's DataSet is replaced by a fresh one before the call, so any data
                // passed in is discarded.
                roDsTransDetails = new DataSet();
                retVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusTrans.GetTransmittalDetails(ref sToken, iTransID, iTransProperties, ref roDsTransDetails, ref sTempMsg);
                if (retVal != Shared.NucleusEnumerators.ReturnCode_Nucleus.SUCCESS && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        retVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusTrans.GetTransmittalDetails(ref sToken, iTransID, iTransProperties, ref roDsTransDetails, ref sTempMsg);
                    else
                        return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                }
            }
            catch (Exception ex)
            {
                // The service can replace the message array through its ref parameter, so the
                // array is recreated if it is null or empty before the exception text goes into
                // slot 0.
                if (sTempMsg == null || sTempMsg.Length == 0)
                    sTempMsg = new string[1];
                sTempMsg[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sTempMsg);
                sTempMsg = null;
            }
            return retVal;
        }

        /// <summary>
        /// Follows the GetSchema pattern without an operation code; roDsInput is passed by ref for
        /// the service to fill or replace, and sError is set on every exit.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaUpdateCustomerWorkSpace(ref DataSet roDsInput, ref string sError)
        {
            int iRetCode = -1;
            string[] sTempMsg = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetCode = oNucleusTrans.GetSchemaUpdateCustomerWorkSpace(ref sToken, ref roDsInput, ref sTempMsg);
                if (iRetCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetCode = oNucleusTrans.GetSchemaUpdateCustomerWorkSpace(ref sToken, ref roDsInput, ref sTempMsg);
                    else
                        return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sTempMsg);
                sTempMsg = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetCode;
        }
        /// <summary>
        /// Follows the TransmittalOperations pattern: sError is written only when the result is not
        /// 1, and exceptions from the service call propagate to the caller.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus UpdateCustomerWorkSpace(ref DataSet roDsInput, ref string sError)
        {
            int iRetCode = -1;
            string[] sTempMsg = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetCode = oNucleusTrans.UpdateCustomerWorkSpace(ref sToken, ref roDsInput, ref sTempMsg);
                if (iRetCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetCode = oNucleusTrans.UpdateCustomerWorkSpace(ref sToken, ref roDsInput, ref sTempMsg);
                    else
                        return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                }
            }
            finally
            {
                if (iRetCode != 1)
                    sError = CNucleusTools.RemoveMessageTag(sTempMsg);
                sTempMsg = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetCode;
        }
        #region Transmittal Queue Management
        public delegate void ShowNotifications(string sMessage);
        /// <summary>
        /// Transmittal - Queue Management
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageTransmittalQueue(int iTaskId, int iDocId, Shared.NucleusEnumerators.Nucleus_Objects eObjectType, ref string sError)
        {
            int iRetCode = -1;
            string[] sTempMsg = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetCode = oNucleusTrans.ManageTransmittalQueue(ref sToken, iTaskId, iDocId, (int)eObjectType, ref sTempMsg);
                if (iRetCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetCode = oNucleusTrans.ManageTransmittalQueue(ref sToken, iTaskId, iDocId, (int)eObjectType, ref sTempMsg);
                    else
                        return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sTempMsg);
                sTempMsg = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetCode;
        }
        #endregion

        /// <summary>
        /// Calls the service's GetSchemaAccessibleDocumentTransmittalList with the GetSchema retry
        /// pattern; sError is set on every exit, and exceptions propagate.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaDocumentTransmittalList(ref DataSet roDsInput, ref string sError)
        {
            int iRetCode = -1;
            string[] sTempMsg = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetCode = oNucleusTrans.GetSchemaAccessibleDocumentTransmittalList(ref sToken, ref roDsInput, ref sTempMsg);
                if (iRetCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetCode = oNucleusTrans.GetSchemaAccessibleDocumentTransmittalList(ref sToken, ref roDsInput, ref sTempMsg);
                    else
                        return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sTempMsg);
                sTempMsg = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetCode;
        }

        /// <summary>
        /// Catches exceptions and reports their text through rsError, like GetTransmittalDetails,
        /// but passes the caller's DataSet to the service as is instead of replacing it first.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetDocumentTransmittalList(ref DataSet roDsTransDetails, ref string rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus retVal = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            string[] sTempMsg = new string[1];

            try
            {
                sToken = oTools.sToken;
                retVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusTrans.GetAccessibleDocumentTransmittalList(ref sToken, ref roDsTransDetails, ref sTempMsg);
                if (retVal != Shared.NucleusEnumerators.ReturnCode_Nucleus.SUCCESS && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        retVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusTrans.GetAccessibleDocumentTransmittalList(ref sToken, ref roDsTransDetails, ref sTempMsg);
                    else
                        return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                }
            }
            catch (Exception ex)
            {
                if (sTempMsg == null || sTempMsg.Length == 0)
                    sTempMsg = new string[1];
                sTempMsg[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sTempMsg);
                sTempMsg = null;
            }
            return retVal;
        }
    }
}
