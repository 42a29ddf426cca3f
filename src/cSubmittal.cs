/*
 * Wraps a SOAP submittal service client so callers get a ReturnCode_Nucleus result and a cleaned
 * error string instead of raw service output. The constructor copies the token and credentials
 * from the shared Tools object, builds the service URL from the server URL, and sets an optional
 * proxy. Each operation reads the current token from Tools and calls the service. If that call
 * fails and leaves the token empty, it asks Tools to log in again and repeats the call once.
 * Messages the service returns in a string array pass through CNucleusTools.RemoveMessageTag into
 * the caller's error parameter.
 */
using System;
using Shared;
using System.Text.RegularExpressions;
using System.Data;
using System.Net;
using System.Linq;
using System.Collections.Generic;
using static Shared.NucleusEnumerators;

namespace PellaVia
{
    public class cSubmittal
    {
        public delegate void ShowNotifications(string sMessage);
        private Shared.Tools oTools;
        /// <summary>
        /// Created once per instance, so every operation shares the timeout, credentials, URL and
        /// proxy set in the constructor.
        /// </summary>
        private PellaVia.Nucleus_Submittal.Submittal oNucleusSubmittal = new PellaVia.Nucleus_Submittal.Submittal();
        /// <summary>
        /// Reloaded from oTools.sToken at the start of every call and passed by ref, so the service
        /// call or Relogin can replace it; this class does not write it back to oTools itself.
        /// </summary>
        private string sToken = String.Empty;
        public cSubmittal(ref Shared.Tools roTools)
        {
            try
            {
                oTools = roTools;
                sToken = roTools.sToken;
                // If counted in milliseconds, as on .NET web service proxies, 5,000,000 allows
                // about 83 minutes per call.
                oNucleusSubmittal.Timeout = 5000000;
                oNucleusSubmittal.Credentials = oTools.oCredentials;
                string[] sServerURLArray = new string[1];
                // Case-insensitive regex swap of the endpoint file name, e.g.
                // ".../WrenchENTService.asmx" becomes ".../Submittal.asmx"; a URL without that
                // name is left unchanged.
                oNucleusSubmittal.Url = System.Text.RegularExpressions.Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "Submittal.asmx", RegexOptions.IgnoreCase);
                // A proxy is set only when ProxyURL has non-blank text, and credentials are
                // attached only when both user name and password are non-blank.
                if (oTools.ProxyURL.Trim().Length > 0)
                {
                    // The second argument makes requests to local addresses bypass the proxy.
                    WebProxy proxyObject = new WebProxy(oTools.ProxyURL, true);
                    if (oTools.ProxyUserName.Trim().Length > 0 && oTools.ProxyPassword.Trim().Length > 0)
                    {
                        System.Net.NetworkCredential myProxyCredentials = new System.Net.NetworkCredential(oTools.ProxyUserName, oTools.ProxyPassword);
                        proxyObject.Credentials = myProxyCredentials;
                    }
                    oNucleusSubmittal.Proxy = proxyObject;
                }
            }
            catch (Exception exception)
            {
                // Any setup failure is rethrown as a plain Exception carrying only the original
                // message text.
                throw new Exception("Unable to access the submittal Service" + "\r\n" + exception.Message);
            }
        }
        /// <summary>
        /// Unlike SubmittalOperations, sError is always overwritten, including after a successful
        /// call.
        /// </summary>
        public ReturnCode_Nucleus GetSchema(Shared.NucleusEnumerators.Submittal.Operations eSubmittalOperationType, ref DataSet roDsInput, ref String sError)
        {
            int iResult = (int)ReturnCode_Nucleus.Failed;
            string[] sMessageArray = new string[1];
            try
            {
                sToken = oTools.sToken;
                iResult = oNucleusSubmittal.GetSchema(ref sToken, (int)eSubmittalOperationType, ref roDsInput, ref sMessageArray);
                // A retry happens only when the call failed and the service cleared the token,
                // which is taken as an expired session.
                if (iResult != (int)ReturnCode_Nucleus.OK && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.OK)
                        iResult = oNucleusSubmittal.GetSchema(ref sToken, (int)eSubmittalOperationType, ref roDsInput, ref sMessageArray);
                    else
                        return ReturnCode_Nucleus.Failed;
                }
            }
            finally { sError = CNucleusTools.RemoveMessageTag(sMessageArray); sMessageArray = null; }
            return (ReturnCode_Nucleus)iResult;
        }
        /// <summary>
        /// The operation code travels as an int by ref, so the service may change it; sError is set
        /// only on a non-OK result and is otherwise left as the caller passed it.
        /// </summary>
        public ReturnCode_Nucleus SubmittalOperations(Shared.NucleusEnumerators.Submittal.Operations eSubmittalOperationType, ref DataSet roDsInput, ref String sError)
        {
            int iResult = (int)ReturnCode_Nucleus.Failed;
            int eSubmittalOperationType2 = (int)eSubmittalOperationType;
            String[] sMessageArray = new String[1];
            try
            {
                sToken = oTools.sToken;
                iResult = oNucleusSubmittal.SubmittalOperations(ref sToken, ref eSubmittalOperationType2, ref roDsInput, ref sMessageArray);

                if (iResult != (int)ReturnCode_Nucleus.OK && sToken.Length == 0)
                {

                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.OK)
                    {
                        iResult = oNucleusSubmittal.SubmittalOperations(ref sToken, ref eSubmittalOperationType2, ref roDsInput, ref sMessageArray);
                    }
                    else
                        return ReturnCode_Nucleus.Failed;
                }
            }
            finally
            {
                // The early return Failed after a failed relogin still runs this block, so sError
                // then holds the first call's messages.
                if (!(iResult == (int)ReturnCode_Nucleus.OK)) sError = CNucleusTools.RemoveMessageTag(sMessageArray);
                sMessageArray = null;
            }
            return (ReturnCode_Nucleus)iResult;
        }
        /// <summary>
        /// Mirrors SubmittalOperations but calls the validation endpoint, with the same retry and
        /// error rules.
        /// </summary>
        public ReturnCode_Nucleus ValidateSubmittalOperations(Shared.NucleusEnumerators.Submittal.Operations eSubmittalOperationType, ref DataSet roDsInput, ref String sError)
        {
            int iResult = (int)ReturnCode_Nucleus.Failed;
            int eSubmittalOperationType2 = (int)eSubmittalOperationType;
            String[] sMessageArray = new String[1];
            try
            {
                sToken = oTools.sToken;
                iResult = oNucleusSubmittal.ValidateSubmittalOperations(ref sToken, ref eSubmittalOperationType2, ref roDsInput, ref sMessageArray);

                if (iResult != (int)ReturnCode_Nucleus.OK && sToken.Length == 0)
                {

                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.OK)
                    {
                        iResult = oNucleusSubmittal.ValidateSubmittalOperations(ref sToken, ref eSubmittalOperationType2, ref roDsInput, ref sMessageArray);
                    }
                    else
                        return ReturnCode_Nucleus.Failed;
                }
            }
            finally
            {
                if (!(iResult == (int)ReturnCode_Nucleus.OK)) sError = CNucleusTools.RemoveMessageTag(sMessageArray);
                sMessageArray = null;
            }
            return (ReturnCode_Nucleus)iResult;
        }
        /// <summary>
        /// Unlike the methods above, exceptions are caught here and turned into rsError text rather
        /// than propagating.
        /// </summary>
        public ReturnCode_Nucleus GetSubmittalDetails(int iSubmittalId, List<Shared.NucleusEnumerators.Submittal.SubmittalProperties> eSubmittalProperties, ref DataSet roDsSubmittalDetails, ref String rsError)
        {
            
            ReturnCode_Nucleus iResult = ReturnCode_Nucleus.Failed;
            string[] sMessageArray = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Turns the enum list into the int array the service expects. A null list throws
                // here and is reported through the catch with the result still Failed.
                int[] iUnitSystemarray = Array.ConvertAll(eSubmittalProperties.ToArray(), value => (int)value);
                // The caller's DataSet is always replaced with an empty one, so any data passed in
                // is discarded.
                roDsSubmittalDetails = new DataSet();
                iResult = (ReturnCode_Nucleus)oNucleusSubmittal.GetSbmittalDetails(ref sToken,iSubmittalId, iUnitSystemarray, ref roDsSubmittalDetails, ref sMessageArray);

                if (iResult != ReturnCode_Nucleus.OK && sToken.Length == 0)
                {

                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.OK)
                    {
                        iResult = (ReturnCode_Nucleus)oNucleusSubmittal.GetSbmittalDetails(ref sToken, iSubmittalId, iUnitSystemarray, ref roDsSubmittalDetails, ref sMessageArray);
                    }
                    else
                        return ReturnCode_Nucleus.Failed;
                }
            }
            catch (Exception ex)
            {
                // The service may replace the array by ref with null or an empty array, so a new
                // slot is made before the exception text is stored.
                if (sMessageArray == null || sMessageArray.Length == 0)
                    sMessageArray = new string[1];
                // iResult keeps its last value, so an exception thrown during the retry can leave
                // the first call's result in place.
                sMessageArray[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sMessageArray);
                sMessageArray = null;
            }
            return iResult;
        }
        /// <summary>
        /// Login name, row count, field list and filter go to the service unchanged, and the
        /// caller's DataSet is passed as given rather than reset.
        /// </summary>
        public ReturnCode_Nucleus GetSubmittalWorkspace(string sLoginName, int iRowCount, string sFieldList, string sFilterCondition, ref DataSet oDsWorkspace, ref String sError)
        {
            ReturnCode_Nucleus iResult = ReturnCode_Nucleus.Failed;
            string[] sMessageArray = new string[1];
            try
            {
                sToken = oTools.sToken;
                iResult = (ReturnCode_Nucleus)oNucleusSubmittal.GetSubmittalWorkspace(ref sToken, sLoginName, iRowCount, sFieldList, sFilterCondition, ref oDsWorkspace, ref sMessageArray);

                if (iResult != ReturnCode_Nucleus.OK && sToken.Length == 0)
                {

                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.OK)
                    {
                        iResult = (ReturnCode_Nucleus)oNucleusSubmittal.GetSubmittalWorkspace(ref sToken, sLoginName, iRowCount, sFieldList, sFilterCondition, ref oDsWorkspace, ref sMessageArray);
                    }
                    else
                        return ReturnCode_Nucleus.Failed;
                }
            }
            catch (Exception ex)
            {
                if (sMessageArray == null || sMessageArray.Length == 0)
                    sMessageArray = new string[1];
                sMessageArray[0] = ex.Message;
            }
            finally
            {
                // rsError-style reporting: sError is always set, holding the exception text when
                // one was caught.
                sError = CNucleusTools.RemoveMessageTag(sMessageArray);
                sMessageArray = null;
            }
            return iResult;
        }
    }
}
