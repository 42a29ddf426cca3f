/*
 * Wraps a remote mail web service and exposes its operations (schemas, fetching, deleting,
 * generating and sending mail, reading mail details and message text) to the rest of the program.
 * The constructor takes the session token, credentials, server address and proxy settings from the
 * shared Tools object. Each call copies the current token from Tools and calls the matching
 * service method. If the result is not 1 and the service has emptied the token, it asks Tools to
 * log in again and repeats the call once. Error arrays returned by the service are reduced with
 * CNucleusTools.RemoveMessageTag before reaching the caller.
 */
#region using
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;
using System.Net;
using System.Text.RegularExpressions;
using Shared;
#endregion using

namespace PellaVia
{
    /// <summary>
    /// Class to Handle Mail Functionality.
    /// </summary>
    public class cMail
    {
        #region Fields

        /// <summary>
        /// Shared Tools instance; its sToken is read again before every service call, so a token
        /// renewed elsewhere is picked up here.
        /// </summary>
        private Tools oTools;

        /// <summary>
        /// Single service proxy created with the object and configured in the constructor; every
        /// method sends its requests through it.
        /// </summary>
        Nucleus_Mail.Mail oNucleusMail = new Nucleus_Mail.Mail();

        /// <summary>
        /// Working copy of the session token, passed by ref to each service call so the service or
        /// Relogin can overwrite it; an empty value after a failed call is what triggers the
        /// relogin.
        /// </summary>
        string sToken = string.Empty;

        #endregion

        #region Constructor

        /// <summary>
        /// Class Constructor - Takes Tools wich handles login with Server.
        /// </summary>
        /// <param name="roTools"> object of Tools</param>
        public cMail(ref Tools roTools)
        {
            this.oTools = roTools;
            sToken = roTools.sToken;

            #region Web Service
            oNucleusMail.Timeout = 5000000;
            oNucleusMail.Credentials = oTools.oCredentials;
            // The service address is derived from the server URL by swapping the page name
            // case-insensitively, e.g. ".../WrenchENTService.asmx" becomes ".../Mail.asmx". In the
            // pattern the dot matches any character, and a URL without that name is used
            // unchanged.
            oNucleusMail.Url = Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "Mail.asmx", RegexOptions.IgnoreCase);
            #endregion

            // ProxyURL, ProxyUserName and ProxyPassword must not be null, since Trim is called on
            // them; a blank ProxyURL leaves the proxy unset.
            if (oTools.ProxyURL.Trim().Length > 0)
            {
                // The second argument is bypassOnLocal, so requests to local addresses skip the
                // proxy.
                WebProxy myProxy = new WebProxy(oTools.ProxyURL, true);
                // Credentials are attached only when both user name and password are non-blank;
                // otherwise the proxy is used without credentials.
                if (oTools.ProxyUserName.Trim().Length > 0 && oTools.ProxyPassword.Trim().Length > 0)
                {
                    NetworkCredential myNetworkCredential = new NetworkCredential(oTools.ProxyUserName, oTools.ProxyPassword);
                    myProxy.Credentials = myNetworkCredential;
                }
                oNucleusMail.Proxy = myProxy;
            }           
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns Schema of parameters passed in Parameters for various mail operations.
        /// </summary>
        /// <param name="eOperations">Enumerator that specifies the operations.</param>
        /// <param name="oDsInput">Dataset that can be used to pass multiple values.</param>
        /// <param name="rsError">String Error</param>
        /// <returns>1 / 0 / -1</returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchema(NucleusEnumerators.Mail.Operations eOperations, ref DataSet oDsInput, ref string[] rsError)
        {
            int iRetVal = -1;
            int iMode = -1;

            // The service takes the operation as its integer enum value, passed by ref.
            iMode = (int)eOperations;
            sToken = oTools.sToken;
            iRetVal = oNucleusMail.GetSchema(ref sToken, ref iMode, ref oDsInput, ref rsError);

            // Retry rule shared by every method here: only a non-1 result together with an emptied
            // token counts as an expired session. Any other failure is returned as is.
            if (iRetVal != 1 && sToken.Length == 0)
            {
                // Relogin writes a fresh token into sToken by ref. When it returns 1 the call is
                // repeated exactly once, and that second result is returned even if it fails too.
                if (oTools.Relogin(ref sToken) == 1)
                    iRetVal = oNucleusMail.GetSchema(ref sToken, ref iMode, ref oDsInput, ref rsError);
                
                else
                    return NucleusEnumerators.ReturnCode_Nucleus.ServiceUnavailable;
            }
            // rsError goes to the service unchanged and is not tag-stripped. This method has no
            // try/catch, so exceptions from the service reach the caller.
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// This function gives schema to fetch mail from mail server for fecth mail profiles
        /// </summary>
        /// <param name="oDsInput"></param>
        /// <param name="rsError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaFetchMail(ref DataSet oDsInput, ref string rsError)
        {
            // Stays -1 if the call throws, so an exception is reported as -1 with its message in
            // rsError.
            int iRetVal = -1;
            // A one-element array is prepared so the catch block always has a slot to write the
            // exception message into.
            string[] sError = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusMail.GetSchemaFetchMail(ref sToken, ref oDsInput, ref sError);
                
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusMail.GetSchemaFetchMail(ref sToken, ref oDsInput, ref sError);
                   
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.ServiceUnavailable;
                }
            }
            catch (Exception ex)
            {
                // The service receives the array by ref and may have replaced it with null or an
                // empty array, so it is recreated before the message is stored.
                if ((sError == null) || (sError.Length == 0))
                    sError = new string[1];
                sError[0] = ex.Message;
            }
            finally
            {
                // The finally block also runs on the early ServiceUnavailable return, so rsError
                // is set on every path, including that one.
                rsError = CNucleusTools.RemoveMessageTag(sError);
                sError = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Returns Schema of parameters passed in Parameters for Deleting Mail(Success or Failed) from Mail Server
        /// </summary>
        /// <param name="oDsInput"></param>
        /// <param name="rsError"></param>
        /// <returns>1 / 0 / -1</returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaDeleteMailFromMailServer(ref DataSet oDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sError = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Same token, relogin and error handling as GetSchemaFetchMail; oDsInput is passed
                // by ref so the service can fill in the schema.
                iRetVal = oNucleusMail.GetSchemaDeleteMailFromMailServer(ref sToken, ref oDsInput, ref sError);
               
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusMail.GetSchemaDeleteMailFromMailServer(ref sToken, ref oDsInput, ref sError);
                    
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.ServiceUnavailable;
                }
            }
            catch (Exception ex)
            {
                if ((sError == null) || (sError.Length == 0))
                    sError = new string[1];
                sError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sError);
                sError = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// function to call mail service function to fetch mail for profiles
        /// </summary>
        /// <param name="oDsInput"></param>
        /// <param name="oDsMailDetails"></param>
        /// <param name="rsError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus FetchMail(ref DataSet oDsInput, ref DataSet oDsMailDetails, ref string rsError)
        {
            int iRetVal = -1;
            string[] sError = new string[1];
            try
            {
                sToken = oTools.sToken;
                // oDsMailDetails is passed by ref, so the fetched mail is returned in it; the
                // retry after relogin reuses the same input and output datasets.
                iRetVal = oNucleusMail.FetchMail(ref sToken, ref oDsInput, ref oDsMailDetails, ref sError);
                
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusMail.FetchMail(ref sToken, ref oDsInput, ref oDsMailDetails, ref sError);
                   
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.ServiceUnavailable;
                }
            }
            catch (Exception ex)
            {
                if ((sError == null) || (sError.Length == 0))
                    sError = new string[1];
                sError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sError);
                sError = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }


        /// <summary>
        /// function to call mail service function to delete mail from mail server
        /// </summary>
        /// <param name="oDsInput"></param>
        /// <param name="rsError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus DeleteMailFromMailServer(ref DataSet oDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sError = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Same relogin and error flow as the other single-string-error methods; a thrown
                // exception yields -1 with its message in rsError.
                iRetVal = oNucleusMail.DeleteMailFromMailServer(ref sToken, ref oDsInput, ref sError);
               
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusMail.DeleteMailFromMailServer(ref sToken, ref oDsInput, ref sError);
                    
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.ServiceUnavailable;
                }
            }
            catch (Exception ex)
            {
                if ((sError == null) || (sError.Length == 0))
                    sError = new string[1];
                sError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sError);
                sError = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Performs Email Operations (Generate Email, Update Email Details, Save Email, Send Email, Send Email By Wrench-> All Operations of Email).
        /// </summary>
        /// <param name="eOperations">Enumerator that specifies the operations.</param>
        /// <param name="oDsInput">Dataset that can be used to pass multiple values.</param>
        /// <param name="rsError">Error Messages.</param>
        /// <returns>1 / 0 / -1</returns>
        public NucleusEnumerators.ReturnCode_Nucleus MailOperations(NucleusEnumerators.Mail.Operations eOperations, ref DataSet oDsInput, ref string[] rsError)
        {
            #region Local Variables
            // There is no catch block here, so an exception (for example a missing recipient
            // table) reaches the caller after the finally block has run.
            int iMode = -1;
            DataTable dt = null; 
            string[] sError = new string[1];
            #endregion

            iMode = (int)eOperations;
            int iRetVal = -1;
            try
            {
                sToken = oTools.sToken;
                //Added the logic to remove duplicate data if data is not unique in fields LOGIN_NAME,MAIL_MODE,PROCESS_ID in INPUT_MAIL_RECIPIENTS_INTERNAL table
                if (eOperations == NucleusEnumerators.Mail.Operations.GenerateMail)
                {
                    // Rows are made unique on these four columns. Because SL_NO is included, two
                    // rows that differ only in SL_NO are both kept.
                    string[] sColumns = new string[] { "PROCESS_ID",
                                                        "LOGIN_NAME",
                                                        "MAIL_MODE",
                                                        "SL_NO"};
                    // ToTable(true, ...) returns only distinct rows and only the listed columns,
                    // so any other columns are dropped. The new table keeps the source table's
                    // name. For GenerateMail both recipient tables must exist, because the indexer
                    // returns null for a missing name. Example: rows (P1, u1, To, 1) and (P1, u1,
                    // To, 1) become one row.
                    dt = oDsInput.Tables["INPUT_MAIL_RECIPIENTS_INTERNAL"].DefaultView.ToTable(true, sColumns);
                    // The old table must be removed before the copy is added, because a DataSet
                    // cannot hold two tables with the same name.
                    oDsInput.Tables.Remove("INPUT_MAIL_RECIPIENTS_INTERNAL");
                    oDsInput.Tables.Add(dt);
                    dt = null;

                    sColumns = new string[] { "PROCESS_ID",
                                                        "EXTERNAL_MAIL_ID",
                                                        "MAIL_MODE",
                                                        "SL_NO"};
                    dt = oDsInput.Tables["INPUT_MAIL_RECIPIENTS_EXTERNAL"].DefaultView.ToTable(true, sColumns);
                    oDsInput.Tables.Remove("INPUT_MAIL_RECIPIENTS_EXTERNAL");
                    oDsInput.Tables.Add(dt);
                    // Marks all rows in the dataset unchanged after the table swap.
                    oDsInput.AcceptChanges();
                }

                // oDsInput now holds the deduplicated recipient tables when the operation is
                // GenerateMail; other operations send it untouched.
                iRetVal = oNucleusMail.MailOperations(ref sToken, ref iMode, ref oDsInput, ref sError);
               
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusMail.MailOperations(ref sToken, ref iMode, ref oDsInput, ref sError);
                    
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.ServiceUnavailable;
                }
            }
            finally
            {
                // rsError is replaced only when the service left a non-empty array. Otherwise the
                // caller's array is left as passed in.
                if (sError != null && sError.Length != 0)
                {
                    rsError = new string[1];
                    rsError[0] = CNucleusTools.RemoveMessageTag(sError);
                }
                dt = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Performs Email Operations (Generate Email, Update Email Details, Save Email, Send Email, Send Email By Wrench-> All Operations of Email) asynchronously.
        /// </summary>
        /// <param name="eOperations">Enumerator that specifies the operations.</param>
        /// <param name="oDsInput">Dataset that can be used to pass multiple values.</param>
        /// <param name="rsError">Error Messages.</param>
        public void MailOperationsAsync(NucleusEnumerators.Mail.Operations eOperations, ref DataSet oDsInput, ref string[] rsError)
        {
            #region Local Variables
            int iMode = -1;
            string[] sError = new string[1];
            DataTable dt = null; 
            #endregion

            iMode = (int)eOperations;
            try
            {
                sToken = oTools.sToken;
                //Added the logic to remove duplicate data if data is not unique in fields LOGIN_NAME,MAIL_MODE,PROCESS_ID in INPUT_MAIL_RECIPIENTS_INTERNAL table
                if (eOperations == NucleusEnumerators.Mail.Operations.GenerateMail)
                {
                    // Unlike MailOperations, SL_NO is not part of the key here, so rows differing
                    // only in SL_NO collapse into one. The remaining steps mirror the synchronous
                    // deduplication.
                    string[] sColumns = new string[] { "PROCESS_ID",
                                                        "LOGIN_NAME",
                                                        "MAIL_MODE"};
                    dt = oDsInput.Tables["INPUT_MAIL_RECIPIENTS_INTERNAL"].DefaultView.ToTable(true, sColumns);
                    oDsInput.Tables.Remove("INPUT_MAIL_RECIPIENTS_INTERNAL");
                    oDsInput.Tables.Add(dt);
                    dt = null;

                    sColumns = new string[] { "PROCESS_ID",
                                                        "EXTERNAL_MAIL_ID",
                                                        "MAIL_MODE"};
                    dt = oDsInput.Tables["INPUT_MAIL_RECIPIENTS_EXTERNAL"].DefaultView.ToTable(true, sColumns);
                    oDsInput.Tables.Remove("INPUT_MAIL_RECIPIENTS_EXTERNAL");
                    oDsInput.Tables.Add(dt);
                    oDsInput.AcceptChanges();
                }

                // Arguments are passed by value, so the token and error array cannot be replaced
                // by this call. There is no return code and no relogin retry on this path.
                oNucleusMail.MailOperationsAsync(sToken, iMode, oDsInput, sError);
            }
            finally
            {
                // Runs RemoveMessageTag over the local error array as it stands after the call.
                if (sError != null && sError.Length != 0)
                {
                    rsError = new string[1];
                    rsError[0] = CNucleusTools.RemoveMessageTag(sError);
                }
                dt = null;
            }
        }
        /// <summary>
        /// Returns Schema of parameters passed in Parameters for Sending consolidated internal and external mail
        /// </summary>
        /// <param name="eOperation">Enumerator that specifies the operation to send consolidated mail of internal or external mail list.</param>
        /// <param name="oDsInput">Dataset that can be used to pass multiple values.</param>
        /// <param name="rsError">Error Messages.</param>
        /// <returns>1 / 0 / -1</returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaSendConsolidatedMail(Enumerators.Mail.ExternalMailList eOperation, ref DataSet oDsInput, ref string[] rsError)
        {
            int iRetVal = -1;
            int iMode = -1;

            // The mode comes from Enumerators.Mail.ExternalMailList, not the NucleusEnumerators
            // operations enum used by GetSchema, and is passed by value.
            iMode = (int)eOperation;
            sToken = oTools.sToken;
            // As in GetSchema, rsError goes to the service directly, and there is no try/catch
            // around the call.
            iRetVal = oNucleusMail.GetSchemaSendConsolidatedMail(ref sToken, iMode, ref oDsInput, ref rsError);

            if (iRetVal != 1 && sToken.Length == 0)
            {
                if (oTools.Relogin(ref sToken) == 1)
                    iRetVal = oNucleusMail.GetSchemaSendConsolidatedMail(ref sToken, iMode, ref oDsInput, ref rsError);
                
                else
                    return NucleusEnumerators.ReturnCode_Nucleus.ServiceUnavailable;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// function to call mail service function to send consolidated mail for internal or external mail list.
        /// </summary>
        /// <param name="eOperation"></param>
        /// <param name="oDsInput"></param>
        /// <param name="rsError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus SendConsolidatedMail(Enumerators.Mail.ExternalMailList eOperation, ref DataSet oDsInput, ref string[] rsError)
        {
            int iMode = -1;
            string[] sError = new string[1];
            iMode = (int)eOperation;

            int iRetVal = -1;
            try
            {
                sToken = oTools.sToken;
                // Uses a local one-element error array and no catch block, so exceptions propagate
                // while the finally block still reports any service error.
                iRetVal = oNucleusMail.SendConsolidatedMail(ref sToken, iMode, ref oDsInput, ref sError);

                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusMail.SendConsolidatedMail(ref sToken, iMode, ref oDsInput, ref sError);
                    
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.ServiceUnavailable;
                }
            }
            finally
            {
                // As in MailOperations, the caller's rsError is only replaced when the service
                // returned a non-empty array.
                if (sError != null && sError.Length != 0)
                {
                    rsError = new string[1];
                    rsError[0] = CNucleusTools.RemoveMessageTag(sError);
                }
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Follows the same token and relogin pattern, but the return value is kept as the enum and
        /// compared with OK instead of 1.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetMailDetails(int iObjectID, int iObjectType, int iOperationId, ref DataSet roDsMailDetails, ref string rsError)
        {

            // Returned unchanged if the call throws before assigning a result.
            NucleusEnumerators.ReturnCode_Nucleus iReturnValue = NucleusEnumerators.ReturnCode_Nucleus.Undefined;
            string[] sArrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The caller's dataset is replaced with a new empty one before the call, so
                // whatever it held is discarded, and on an exception the caller gets that empty
                // set.
                roDsMailDetails = new DataSet();
                iReturnValue = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusMail.GetMailDetails(ref sToken, iObjectID, iObjectType, iOperationId, ref roDsMailDetails, ref sArrError);
                if (iReturnValue != NucleusEnumerators.ReturnCode_Nucleus.OK && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnValue = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusMail.GetMailDetails(ref sToken, iObjectID, iObjectType, iOperationId, ref roDsMailDetails, ref sArrError);

                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.ServiceUnavailable;
                }
            }
            catch (Exception ex)
            {
                if ((sArrError == null) || (sArrError.Length == 0))
                    sArrError = new string[1];
                sArrError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sArrError);
                sArrError = null;
            }

            return iReturnValue;
        }

        public NucleusEnumerators.ReturnCode_Nucleus GetMailMessage(int iMailID, ref string sMailMessage, ref string rsError)
        {
            NucleusEnumerators.ReturnCode_Nucleus iReturnValue = NucleusEnumerators.ReturnCode_Nucleus.Undefined;
            string[] sArrError = new string[1];
            try
            {
                sToken = oTools.sToken;
                // sMailMessage is passed by ref and receives the message text; on failure it keeps
                // whatever the service left in it.
                iReturnValue = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusMail.GetMailMessage(ref sToken, iMailID, ref sMailMessage, ref sArrError);
                if (iReturnValue != NucleusEnumerators.ReturnCode_Nucleus.OK && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnValue = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusMail.GetMailMessage(ref sToken, iMailID, ref sMailMessage, ref sArrError);

                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.ServiceUnavailable;
                }
            }
            catch (Exception ex)
            {
                if ((sArrError == null) || (sArrError.Length == 0))
                    sArrError = new string[1];
                sArrError[0] = ex.Message;
            }
            finally
            {
                // On the ServiceUnavailable path the finally block still runs, so rsError holds
                // whatever the first call reported.
                rsError = CNucleusTools.RemoveMessageTag(sArrError);
                sArrError = null;
            }
            return iReturnValue;
        }
        /// <summary>
        /// Strips a leading tag by dropping everything up to and including the first '&gt;' when
        /// the text contains both "&lt;ID " and '&gt;'. Example: "&lt;ID 12&gt;  Mail failed "
        /// becomes "Mail failed". Because the first '&gt;' is used, "a&gt;b&lt;ID 3&gt;c" becomes
        /// "b&lt;ID 3&gt;c".
        /// </summary>
        public string RemoveMessageTag(string sErr)
        {
            int iStartPos = 0;
            try
            {
                // A null argument passes this test and then fails in Contains. The catch rethrows
                // it as a new Exception carrying only the message.
                if (sErr != string.Empty)
                {
                    if (sErr.Contains("<ID ") && sErr.Contains(">"))
                    {
                        iStartPos = sErr.IndexOf(">");
                        iStartPos++;
                        sErr = sErr.Substring(iStartPos, sErr.Length - iStartPos);
                    }
                }
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message);
            }
            // The result is always trimmed, even when no tag was found.
            return sErr.Trim();
        }
        #endregion
    }
}
