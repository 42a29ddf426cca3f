using PellaVia.Nucleus_NumberGenerator;
using Shared;
using System;
using System.Data;
using System.Net;
using System.Text.RegularExpressions;
using WMsg;
using ReturnCode_Nucleus = Shared.NucleusEnumerators.ReturnCode_Nucleus;

namespace PellaVia
{
    /// <summary>
    /// Client wrapper over the generated NumberGenerator SOAP proxy. Every public method follows
    /// one pattern: copy the current session token from Tools, call the service, and if the call
    /// did not return 1 and the service cleared the token, log in again once through Tools and
    /// repeat the same call. A second failure is returned as it stands, with no further retry.
    /// </summary>
    public class cNumberGenerator
    {
        /// <summary>
        /// Instance reference to Nucleus Tools class
        /// </summary>
        private Tools oTools;

        /// <summary>
        /// Instance reference to NumberGenerator Class
        /// </summary>
        private NumberGenerator oNumberGenerator = new NumberGenerator();

        /// <summary>
        /// Working copy of the session token. It is passed by ref to every service call and to
        /// Relogin, so the service or Relogin can change it. Each method reloads it from
        /// oTools.sToken before calling. Changes to the copy are never written back to
        /// oTools.sToken, so Tools keeps its own token unless Relogin updates it itself.
        /// </summary>
        private string sToken = string.Empty;

        /// <summary>
        /// Constructor to fetch access credentials from Nucleus Tools and initialize
        /// the NumberGenerator instance
        /// </summary>
        /// <param name="roTools">Nucleus Tools instance reference</param>
        public cNumberGenerator(ref Tools roTools)
        {
            // Any failure while the client is being configured is rethrown as one generic
            // exception. The original message is kept in the text, but the original stack trace
            // and exception type are lost.
            try
            {
                // The Tools reference is kept because every call reads the token from it and uses
                // it to log in again.
                this.oTools = roTools;
                this.sToken = roTools.sToken;

                // Timeout is in milliseconds. 5000000 ms is about 83 minutes, which leaves room
                // for long calls such as bulk generation.
                this.oNumberGenerator.Timeout = 5000000;
                this.oNumberGenerator.Credentials = this.oTools.oCredentials;
                string[] arrImpTables = new string[1];
                // The endpoint comes from the main server URL by swapping the page name, ignoring
                // case. For example, .../WrenchENTService.asmx becomes .../NumberGenerator.asmx.
                // If ServerURL does not contain that page name, it is used unchanged. The pattern
                // is a regex, so its dots match any character.
                this.oNumberGenerator.Url = Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "NumberGenerator.asmx", RegexOptions.IgnoreCase);
                // A proxy is set only when ProxyURL has text other than whitespace. Otherwise the
                // proxy client's default proxy setting stays in place. A null ProxyURL throws here
                // and ends up in the catch below.
                if (this.oTools.ProxyURL.Trim().Length > 0)
                {
                    // The true argument makes local addresses bypass the proxy.
                    WebProxy wpProxyURL = new WebProxy(this.oTools.ProxyURL, true);
                    // Proxy credentials are attached only when both the user name and the password
                    // are non-blank. If only one is given, the proxy is used without credentials.
                    if (this.oTools.ProxyUserName.Trim().Length > 0 && this.oTools.ProxyPassword.Trim().Length > 0)
                    {
                        NetworkCredential myCredential = new NetworkCredential(this.oTools.ProxyUserName, this.oTools.ProxyPassword);
                        wpProxyURL.Credentials = myCredential;
                    }
                    this.oNumberGenerator.Proxy = wpProxyURL;
                }
            }
            catch (Exception excp)
            {
                // Callers get a message prefixed "Unable to access the Security Service" even
                // though this class configures the number generator service.
                throw (new Exception("Unable to access the Security Service\r\n" + excp.Message));
            }

        }

        /// <summary>
        /// This methods is use to fetch Numbering Template Management Schema
        /// </summary> 
        /// <param name="iOperation">Indicates the Select Operation: 0 - No Filter, 1 - Today's Available Templates, 2 - Available Templates, 3 - Templates Not Associated With Work Orders</param>
        /// <param name="roDsInput">DataSet which contains fetched schema</param>
        /// <param name="rsError">Returns error messages</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus GetSchemaManageNumberingTemplate(int iOperation, ref DataSet roDsInput, ref string rsError)
        {
            // -1 is the value returned when the call throws before any result is set. It is cast
            // to ReturnCode_Nucleus on return, so callers get a code that does not come from the
            // service.
            int iRetVal = -1;
            // The array has one slot so that the catch block can always write into index 0. The
            // service may replace the array through ref.
            string[] arrError = new string[1];
            try
            {
                // The token is reloaded on every call so that a token Tools has refreshed since
                // the last call is used.
                sToken = oTools.sToken;
                iRetVal = oNumberGenerator.GetSchemaManageNumberingTemplate(ref sToken, iOperation, ref roDsInput, ref arrError);
                // A result other than 1, together with a token the service has emptied, is taken
                // as an expired session. A failure that leaves the token set is returned to the
                // caller without logging in again.
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    // Only one retry, with the token Relogin produced. If the relogin itself
                    // fails, Unexpected_Error_ is returned. rsError is still filled by the finally
                    // block, from whatever the first call put into arrError.
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.GetSchemaManageNumberingTemplate(ref sToken, iOperation, ref roDsInput, ref arrError);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                // The service may have replaced or emptied the array, so the slot is recreated
                // before the exception message is stored. iRetVal keeps the value from the last
                // call that returned, or -1 if none returned.
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                // This runs on every path, including the early Unexpected_Error_ return, so
                // rsError always receives the cleaned message text.
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// This method is used to Manage Numbering Templates
        /// </summary>
        /// <param name="iOperation">Indicates the Operation Type: 0 - Fetch, 1 - SaveAs, 2 - Update, 3 - Delete</param>
        /// <param name="roDsInput">Input DataSet</param>
        /// <param name="rsError">Returns error messages</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus ManageNumberingTemplate(int iOperation, ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNumberGenerator.ManageNumberingTemplate(ref sToken, iOperation, ref roDsInput, ref arrError);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.ManageNumberingTemplate(ref sToken, iOperation, ref roDsInput, ref arrError);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// Fetches LOV Get Details Schema
        /// </summary> 
        /// <param name="roDsInput">DataSet that has fetched Schema: Master, Detail which contains LOV DataTable, Value DataTable and LOV/Value Info DataTable</param>
        /// <param name="rsError">Returns error messages</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus GetSchemaGetLOVDetails(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];

            try
            {
                sToken = oTools.sToken;
                iRetVal = oNumberGenerator.GetSchemaGetLOVDetails(ref sToken, ref roDsInput, ref arrError);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.GetSchemaGetLOVDetails(ref sToken, ref roDsInput, ref arrError);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// Fetches LOV Get Details
        /// </summary>
        /// <param name="roDsInput">Input DataSet with Schema: Master, Detail which contains LOV DataTable, Value DataTable and LOV/Value Info DataTable</param>
        /// <param name="roDsLOVDetails">Output DataSet</param>
        /// <param name="rsError">Returns error messages</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus GetLOVDetails(ref DataSet roDsInput, ref DataSet roDsLOVDetails, ref string rsError)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNumberGenerator.GetLOVDetails(ref sToken, ref roDsInput, ref roDsLOVDetails, ref arrError);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.GetLOVDetails(ref sToken, ref roDsInput, ref roDsLOVDetails, ref arrError);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// This method is used to fetch Generate Number Schema
        /// </summary>
        /// <param name="roDsInput">DataSet which returns the Generate Number Schema</param>
        /// <param name="rsError">Returns error messages</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus GetSchemaGenerateNumber(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNumberGenerator.GetSchemaGenerateNumber(ref sToken, ref roDsInput, ref arrError);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.GetSchemaGenerateNumber(ref sToken, ref roDsInput, ref arrError);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// This method is used to fetch Generate Number Schema for previewing Auto-Numbering Template
        /// </summary>
        /// <param name="roDsInput">DataSet which returns the Generate Number Schema</param>
        /// <param name="rsError">Returns error messages</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus GetSchemaNextAutoNumber(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNumberGenerator.GetSchemaNextAutoNumber(ref sToken, ref roDsInput, ref arrError);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.GetSchemaNextAutoNumber(ref sToken, ref roDsInput, ref arrError);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// Generate Number
        /// </summary>
        /// <param name="roDsInput">Input DataSet. Returned with Output values metioned in the Schema</param>
        /// <param name="rsError">Returns error messages</param>
        /// <param name="iBlkCounter">Indicates whether to generate number in bulk. On Bulk number generation, for each invocation the starting serial no number is incremented based on the blk counter </param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus GenerateNumber(ref DataSet roDsInput, ref string rsError, int iBlkCounter = 0)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                // iBlkCounter goes to the service unchanged on both the first call and the retry,
                // so a retried bulk step uses the same serial offset.
                iRetVal = oNumberGenerator.GenerateNumber(ref sToken, ref roDsInput, ref arrError, iBlkCounter);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.GenerateNumber(ref sToken, ref roDsInput, ref arrError, iBlkCounter);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// This method is to fetch the next auto number for Generate Number function
        /// </summary>
        /// <param name="roDsInput">Input DataSet with the Schema</param>
        /// <param name="rsError">Returns error messages</param>
        /// <param name="iBlkCounter">Indicates whether to generate next auto number is carried out in bulk. If so increments the iSrNoStart variable</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus GetNextAutoNumber(ref DataSet roDsInput, ref string rsError, int iBlkCounter = 0)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The same iBlkCounter is used on the retry, so the preview does not move past the
                // serial number it would have returned.
                iRetVal = oNumberGenerator.GetNextAutoNumber(ref sToken, ref roDsInput, ref arrError, iBlkCounter);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.GetNextAutoNumber(ref sToken, ref roDsInput, ref arrError, iBlkCounter);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// This method is used to fetch Wrench Values Schema
        /// </summary>
        /// <param name="roDsInput">DataSet will appended with the Schema</param>
        /// <param name="rsError">Returns error messages</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus GetSchemaWrenchValues(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNumberGenerator.GetSchemaWrenchValues(ref sToken, ref roDsInput, ref arrError);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.GetSchemaWrenchValues(ref sToken, ref roDsInput, ref arrError);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// This method is to fetch Generate Wrench Values
        /// </summary>
        /// <param name="roDsInput">Input DataSet with the queried schema</param>
        /// <param name="roDsWrenchValues">Output DataSet which returns the Wrench Variable Values</param>
        /// <param name="rsError">Returns error messages</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus GetWrenchValues(ref DataSet roDsInput, ref DataSet roDsWrenchValues, ref string rsError)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNumberGenerator.GetWrenchValues(ref sToken, ref roDsInput, ref roDsWrenchValues, ref arrError);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.GetWrenchValues(ref sToken, ref roDsInput, ref roDsWrenchValues, ref arrError);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// This method is use to fetch LOV Management Schema
        /// </summary>
        /// <param name="iLOVOperation">Indicates the Operation: 0 - GetLOV, 1 - Save, 2 - UpdateLOV</param>
        /// <param name="roDsInput">DataSet that has fetched Schema</param>
        /// <param name="rsError">Returns error messages</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus GetSchemaManageLOV(int iLOVOperation, ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNumberGenerator.GetSchemaManageLOV(ref sToken, iLOVOperation, ref roDsInput, ref arrError);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.GetSchemaManageLOV(ref sToken, iLOVOperation, ref roDsInput, ref arrError);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// This method is use to Manage LOV
        /// </summary>
        /// <param name="iLOVOperation">Indicates the Operation Type: 0 - Fetch, 1 - Save, 2 - Update, 3 - Delete LOV and Values</param>
        /// <param name="roDsInput">Input DataSet</param>
        /// <param name="rsError">Returns error messages</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus ManageLOV(int iLOVOperation, ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNumberGenerator.ManageLOV(ref sToken, iLOVOperation, ref roDsInput, ref arrError);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.ManageLOV(ref sToken, iLOVOperation, ref roDsInput, ref arrError);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// This method is to Generate Number in Bulk using starting serial number mentioned
        /// </summary>
        /// <param name="roDsInput">Input DataSet with the Schema</param>
        /// <param name="iCount">Number of Numbers to be Generated</param>
        /// <param name="rsError">Returns error messages</param>
        /// <param name="iStartSerialNo">Indicates the starting serial no to be used for number generation. Defaults to -1. On -1, takes serial number from Sers string in the DataSet</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus GenerateNumberBulk(ref DataSet roDsInput, int iCount, ref string rsError, int iStartSerialNo = -1)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The wrapper's parameter order differs from the service's: the service takes
                // iStartSerialNo before iCount. -1 is the default start serial number and is
                // passed on unchanged. The retry repeats the whole bulk request with the same
                // start serial number, so numbers are not skipped on the client side.
                iRetVal = oNumberGenerator.GenerateNumberBulk(ref sToken, ref roDsInput, iStartSerialNo, iCount, ref arrError);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.GenerateNumberBulk(ref sToken, ref roDsInput, iStartSerialNo, iCount, ref arrError);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// updates used num
        /// </summary>
        /// <param name="rsError">Returns error messages</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus UpdateNumberGenerationStatus(string sGeneratedNumber, int iObjectType, int iObjectId, ref string rsError)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Records that sGeneratedNumber is used by the object given by type and id. On an
                // expired session the same record is sent a second time after the relogin.
                iRetVal = oNumberGenerator.UpdateNumberGenerationStatus(ref sToken,sGeneratedNumber, iObjectType, iObjectId, ref arrError);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.UpdateNumberGenerationStatus(ref sToken, sGeneratedNumber, iObjectType, iObjectId, ref arrError);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// retrieves deleted number def
        /// </summary>
        /// <param name="rsError">Returns error messages</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus GetDeletedNumbers(int iTemplateID, ref DataSet oDsDeletedNumbers, ref string rsError)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                // oDsDeletedNumbers is passed by ref, so the service can replace the caller's
                // DataSet, including on the retry.
                iRetVal = oNumberGenerator.GetDeletedNumbers(ref sToken, iTemplateID, ref oDsDeletedNumbers, ref arrError);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.GetDeletedNumbers(ref sToken, iTemplateID, ref oDsDeletedNumbers, ref arrError);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }

        /// <summary>
        /// update deleted Number record
        /// </summary>
        /// <param name="rsError">Returns error messages</param>
        /// <returns>Enumerator : ReturnCode_Nucleus</returns>
        public ReturnCode_Nucleus MarkDeletedNumbers(string sGeneratedNumber, int iObjectType, ref string rsError)
        {
            int iRetVal = -1;
            string[] arrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The method name on the service proxy is spelled MarkDeletedumbers, and calls
                // must use it exactly as spelled.
                iRetVal = oNumberGenerator.MarkDeletedumbers(ref sToken, sGeneratedNumber, iObjectType, ref arrError);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)ReturnCode_Nucleus.Success)
                        iRetVal = oNumberGenerator.MarkDeletedumbers(ref sToken, sGeneratedNumber, iObjectType, ref arrError);
                    else
                        return ReturnCode_Nucleus.Unexpected_Error_;
                }
            }
            catch (Exception excp)
            {
                if (arrError == null || arrError.Length == 0) arrError = new string[1];
                arrError[0] = excp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(arrError);
                arrError = null;
            }

            return ((ReturnCode_Nucleus)iRetVal);
        }
    }
}
