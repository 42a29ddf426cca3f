/*
 * Wraps the workflow and mail web-service proxies for a client that passes request and reply data
 * as DataSets. Almost every public call copies the session token from the shared Tools object into
 * sToken and passes it to the service by reference. When a call fails and the service has emptied
 * the token, the method asks Tools to log in again and repeats the call once. After a workflow
 * operation, the input rows' MAIL_IDS and BATCH_MAIL_IDS columns are turned into a second DataSet
 * that is sent to the mail service. Inputs with more than ten main rows travel as a
 * binary-serialized, deflate-compressed byte array, and the asynchronous variants finish their
 * work in completion handlers that the instance subscribes before each call.
 */
using PellaVia.Nucleus_WorkFlow;
using Shared;
using System;
using System.Data;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Collections.Generic;
using PellaVia.Nucleus_Mail;

namespace PellaVia
{
    /// <summary>
    /// Each instance owns its own pair of proxies, so a constructor must run before any call. Event
    /// subscriptions made by the async methods stay attached to this instance's workflow proxy.
    /// </summary>
    public class cWorkFlow
    {
        /// <summary>
        /// Shared context passed in by reference. It supplies the token, credentials, server and
        /// proxy settings, re-login, decompression and the user notifications used throughout the
        /// class.
        /// </summary>
        Tools oTools;

        public static void Main() { }

        /// <summary>
        /// Created with the instance but not usable until a constructor has set its URL,
        /// credentials and timeout. The mail proxy below is set up the same way.
        /// </summary>
        PellaVia.Nucleus_WorkFlow.WorkFlow oNucleusWorkFlow = new PellaVia.Nucleus_WorkFlow.WorkFlow();
        PellaVia.Nucleus_Mail.Mail oNucleusMail = new PellaVia.Nucleus_Mail.Mail();
        /// <summary>
        /// Working copy of the session token. Methods refresh it from oTools.sToken before calling
        /// and pass it by reference, so a service can clear it. An empty value after a failed call
        /// is the signal that triggers Relogin and one retry.
        /// </summary>
        string sToken = string.Empty;

        /// <summary>
        /// Points both proxies at services that sit beside the main service address, gives them the
        /// Tools credentials and a long timeout, and applies an optional HTTP proxy. Any exception
        /// inside, including one from a null ServerURL or ProxyURL, is rethrown as a plain
        /// Exception. Its message is a fixed prefix, a line break and the original message; the
        /// original exception is not attached as an inner exception.
        /// </summary>
        public cWorkFlow(ref Tools roTools)
        {
            try
            {
                oTools = roTools;
                sToken = roTools.sToken;
                oNucleusWorkFlow.Credentials = oTools.oCredentials;
                oNucleusMail.Credentials = oTools.oCredentials;
                // Read as milliseconds, as web-service client proxies use it, 5,000,000 allows
                // roughly 83 minutes per call.
                oNucleusWorkFlow.Timeout = 5000000;
                oNucleusMail.Timeout = 5000000;

                string[] arrStr = new string[1];
                // The service file name is matched as a case-insensitive regular expression, so
                // ".../wrenchentservice.asmx" also becomes ".../WorkFlow.asmx". The dot in the
                // pattern matches any character, and a ServerURL that lacks the name is used
                // unchanged.
                oNucleusWorkFlow.Url = Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "WorkFlow.asmx", RegexOptions.IgnoreCase);
                oNucleusMail.Url = Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "Mail.asmx", RegexOptions.IgnoreCase);

                // ProxyURL must not be null because Trim is called on it. The user name is read
                // only when an address is given, and the password only when the user name is not
                // blank. A blank address leaves both proxies with their default proxy settings.
                if (oTools.ProxyURL.Trim().Length > 0)
                {
                    // The second argument makes requests to local addresses bypass the proxy. The
                    // proxy gets credentials only when both the user name and the password are
                    // non-blank; otherwise it is used without them. The same WebProxy object is
                    // then shared by both service proxies.
                    System.Net.WebProxy myProxy = new System.Net.WebProxy(oTools.ProxyURL, true);
                    if (oTools.ProxyUserName.Trim().Length > 0 && oTools.ProxyPassword.Trim().Length > 0)
                    {
                        System.Net.NetworkCredential nCrd = new System.Net.NetworkCredential(oTools.ProxyUserName, oTools.ProxyPassword);
                        myProxy.Credentials = nCrd;
                    }
                    oNucleusWorkFlow.Proxy = myProxy;
                    oNucleusMail.Proxy = myProxy;
                }
            }
            catch (Exception e)
            {
                throw new Exception("Unable to access the Workflow Service" + "\r\n" + e.Message);
            }
        }

        /// <summary>
        /// Performs the same setup and the same exception wrapping as the one-argument constructor.
        /// Its statements run in a slightly different order, which does not change the resulting
        /// proxy settings.
        /// </summary>
        public cWorkFlow(ref Tools roTools,string rsAlternateLoginName)
        {
            try
            {
                oTools = roTools;
                sToken = roTools.sToken;
                oNucleusWorkFlow.Timeout = 5000000;
                oNucleusWorkFlow.Credentials = oTools.oCredentials;
                oNucleusMail.Timeout = 5000000;
                oNucleusMail.Credentials = oTools.oCredentials;

                string[] arrStr = new string[1];

                oNucleusWorkFlow.Url = Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "WorkFlow.asmx", RegexOptions.IgnoreCase);
                oNucleusMail.Url = Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "Mail.asmx", RegexOptions.IgnoreCase);

                if (oTools.ProxyURL.Trim().Length > 0)
                {
                    System.Net.WebProxy myProxy = new System.Net.WebProxy(oTools.ProxyURL, true);
                    if (oTools.ProxyUserName.Trim().Length > 0 && oTools.ProxyPassword.Trim().Length > 0)
                    {
                        System.Net.NetworkCredential nCrd = new System.Net.NetworkCredential(oTools.ProxyUserName, oTools.ProxyPassword);
                        myProxy.Credentials = nCrd;
                    }
                    oNucleusWorkFlow.Proxy = myProxy;
                    oNucleusMail.Proxy = myProxy;
                }
            }
            catch (Exception e)
            {
                throw new Exception("Unable to access the Workflow Service" + "\r\n" + e.Message);
            }
        }

        /// <summary>
        /// Fetches into oDsInput the empty input schema that the workflow service expects for the
        /// given operation. A service status of 1 counts as success. Any other status with an
        /// emptied token leads to one Relogin and retry, and a failed Relogin returns Fail. The
        /// service's integer is cast straight to the enum, so codes outside the enum pass through
        /// as raw values.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchema(NucleusEnumerators.WorkFlow.Operations eWFOperationType, ref DataSet oDsInput, ref string[] sError)
        {
            // Taking the token from Tools on every call picks up any newer token that Tools holds
            // since the last call on this instance.
            sToken = oTools.sToken;
            int iStatus = -1;
            cAccessControl oAccessControl = new cAccessControl(ref oTools);

            iStatus = oNucleusWorkFlow.GetSchema(ref sToken, (int)eWFOperationType, ref oDsInput, ref sError);
            // Both conditions are needed: a failure that leaves the token intact is returned as it
            // is, without re-login. For example, status 0 with the token still set returns 0,
            // while status 0 with an empty token logs in again and returns the second call's
            // status.
            if (iStatus != 1 && sToken.Length == 0)
            {
                if (oTools.Relogin(ref sToken) == 1)
                    iStatus = oNucleusWorkFlow.GetSchema(ref sToken, (int)eWFOperationType, ref oDsInput, ref sError);
                else
                    return NucleusEnumerators.ReturnCode_Nucleus.Fail;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Asks the service which robos apply to the given run, team and stage at the given
        /// activation point; the activation enum is sent as its integer. The service fills iRobosId
        /// and sError through the references. The retry rule is the same as in GetSchema.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus IsRobosAvailable(int iRunId, int iWFTeamId, int iStageId, NucleusEnumerators.WorkFlow.RobosActivateOn eRobosActivation, ref int[] iRobosId, ref string[] sError)
        {

            sToken = oTools.sToken;
            int iStatus = -1;

            cAccessControl oAccessControl = new cAccessControl(ref oTools);
            iStatus = oNucleusWorkFlow.IsRobosAvailable(ref sToken, iRunId, iWFTeamId, iStageId, (int)eRobosActivation, ref iRobosId, ref sError);
            if (iStatus != 1 && sToken.Length == 0)
            {
                if (oTools.Relogin(ref sToken) == 1)
                    iStatus = oNucleusWorkFlow.IsRobosAvailable(ref sToken, iRunId, iWFTeamId, iStageId, (int)eRobosActivation, ref iRobosId, ref sError);
                else
                    return NucleusEnumerators.ReturnCode_Nucleus.Fail;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Runs a workflow operation and, when the status is anything but -1, queues mail updates
        /// for the mail ids carried in the input rows. The finally block always overwrites sError
        /// with the errors collected from the workflow call. Messages the mail service writes into
        /// sError afterwards are therefore dropped, and an early Fail return leaves sError empty.
        /// Exceptions are not caught here and reach the caller after that assignment.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus WFProcess(NucleusEnumerators.WorkFlow.Operations eWFOperationType, ref DataSet oDsInput, ref string[] sError)
        {
            int iStatus = -1;
            int iOperation = (int)eWFOperationType;
            List<string> lstErrors = new List<string>();
            cAccessControl oAccess = new cAccessControl(ref oTools);
            cUtilities oUtilities = new cUtilities(ref oTools);
            string sMessage = string.Empty;
            string mailReference = string.Empty;
            try
            {
                sToken = oTools.sToken;
                // Input with more than ten rows in INPUT_MAIN goes through the compressed bulk
                // call: eleven rows use WFProcessBulk, ten go to the direct call. A DataSet that
                // has tables but none named INPUT_MAIN gets null from the indexer, and this check
                // then throws.
                if (oDsInput != null && oDsInput.Tables.Count > 0 && oDsInput.Tables["INPUT_MAIN"].Rows.Count > 10)
                {
                    // When the reply carries data, WFProcessBulk replaces oDsInput with the
                    // dataset decoded from that reply. The mail steps below then read the
                    // service's returned rows rather than the caller's originals.
                    iStatus = WFProcessBulk(ref iOperation, ref oDsInput, ref sError);
                    lstErrors.AddRange(sError);
                }
                else
                {
                    // iOperation and oDsInput are passed by reference, so the service may hand
                    // back a changed operation code and dataset, and the mail steps use those
                    // values.
                    iStatus = oNucleusWorkFlow.WFProcess(ref sToken, ref iOperation, ref oDsInput, ref sError);
                    if (iStatus != 1 && sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iStatus = oNucleusWorkFlow.WFProcess(ref sToken, ref iOperation, ref oDsInput, ref sError);
                        else
                            return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                    }
                    lstErrors.AddRange(sError);
                }

                // Mail post-processing is skipped only for -1. That is the value iStatus starts
                // with and the bulk path's failure value; every other status, including other
                // failure codes, reaches the mail steps.
                if (iStatus != -1)
                {
                    // PickForProcessing is the starting operation. The batch branch switches to
                    // MailOpBulk_PickForProcessing before it fetches its schema.
                    NucleusEnumerators.Mail.Operations eMailOperation = NucleusEnumerators.Mail.Operations.PickForProcessing;
                    int iMailOperation = (int)eMailOperation;
                    int iCtr = 0;
                    string[] arrStr = null;
                    DataSet oDs = new DataSet();
                    DataRow oDR;
                    int iMailStatus = -1;
                    int iNumberOfRows = 1;
                    int batchMailId = -1;
                    // With MAIL_IDS but no BATCH_MAIL_IDS column, each listed mail id gets its own
                    // row. With both columns the batch path below runs instead. Without MAIL_IDS
                    // nothing is sent to the mail service.
                    if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("MAIL_IDS"))
                    {
                        if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("BATCH_MAIL_IDS") == false)
                        {
                            // Get empty schema dataset for Mail.
                            iMailStatus = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDs, ref sError);
                            // Same retry rule as the workflow calls. A failed Relogin here returns
                            // Fail even though the workflow operation has already run.
                            if (iMailStatus != 1 && sToken.Length == 0)
                            {
                                if (oTools.Relogin(ref sToken) == 1)
                                    iMailStatus = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDs, ref sError);
                                else
                                    return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                            }
                            // Build the Dataset for REsource count update.
                            if (oDs != null && oDs.Tables.Count > 0)
                            {
                                // Builds one mail row per comma-separated id across all input
                                // rows, numbering PROCESS_ID from 1 without restarting per row.
                                // For example, MAIL_IDS "12,15" and "20" give rows 1→12, 2→15 and
                                // 3→20. Blank cells are skipped, but an empty piece, as in
                                // "12,,15", or a non-number makes Convert.ToInt32 throw.
                                for (iCtr = 0; iCtr < oDsInput.Tables["INPUT_MAIN"].Rows.Count; iCtr++)
                                {
                                    if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("MAIL_IDS") && oDsInput.Tables["INPUT_MAIN"].Rows[iCtr]["MAIL_IDS"].ToString().Trim().Length > 0)
                                    {
                                        arrStr = oDsInput.Tables["INPUT_MAIN"].Rows[iCtr]["MAIL_IDS"].ToString().Split(",".ToCharArray());
                                        foreach (string sMailId in arrStr)
                                        {
                                            oDR = oDs.Tables["INPUT_MAIN"].NewRow();
                                            oDR["PROCESS_ID"] = iNumberOfRows;
                                            oDR["MAIL_ID"] = Convert.ToInt32(sMailId);
                                            // Every row carries the same fixed EXT_MAIL_TYPE and
                                            // SEND_RECEIVE values. The schema returned by
                                            // GetSchema must contain these columns, otherwise the
                                            // assignment throws.
                                            oDR["EXT_MAIL_TYPE"] = 1;
                                            oDR["SEND_RECEIVE"] = 0;
                                            oDs.Tables["INPUT_MAIN"].Rows.Add(oDR);
                                            iNumberOfRows++;
                                        }
                                    }
                                }
                                // Started without waiting. This class attaches no handler to the
                                // mail proxy's completion, so the outcome is not checked and
                                // cannot change the return value. The call is made even when no
                                // row was added.
                                oNucleusMail.MailOperationsAsync(sToken, iMailOperation, oDs, sError, new object());
                            }
                        }
                        else
                        {
                            // Batch path: the operation switches to the bulk pick-up variant, and
                            // the schema is fetched for that operation.
                            eMailOperation = NucleusEnumerators.Mail.Operations.MailOpBulk_PickForProcessing;
                            iMailOperation = (int)eMailOperation;
                            // MailOpBulk_PickForProcessing
                            iMailStatus = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDs, ref sError);
                            if (iMailStatus != 1 && sToken.Length == 0)
                            {
                                if (oTools.Relogin(ref sToken) == 1)
                                    iMailStatus = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDs, ref sError);
                                else
                                    return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                            }
                            if (oDs != null && oDs.Tables.Count > 0 && oDsInput.Tables["INPUT_MAIN"].Rows.Count > 0)
                            {
                                iNumberOfRows = 1;
                                // Only the first input row's BATCH_MAIL_IDS is read. Empty pieces
                                // are dropped, so "7,,9" yields two rows whose BATCH_MAIL_ID is
                                // the split string "7" or "9".
                                if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("BATCH_MAIL_IDS") && oDsInput.Tables["INPUT_MAIN"].Rows[0]["BATCH_MAIL_IDS"].ToString().Trim().Length > 0)
                                {
                                    arrStr = oDsInput.Tables["INPUT_MAIN"].Rows[0]["BATCH_MAIL_IDS"].ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                    if (arrStr != null && arrStr.Length != 0)
                                    {
                                        foreach (string sMailId in arrStr)
                                        {
                                            oDR = oDs.Tables["INPUT_MAIN"].NewRow();
                                            oDR["PROCESS_ID"] = iNumberOfRows;
                                            oDR["BATCH_MAIL_ID"] = sMailId;
                                            oDs.Tables["INPUT_MAIN"].Rows.Add(oDR);
                                            iNumberOfRows++;
                                        }
                                    }

                                    // This call sits inside the non-blank check, so a value like
                                    // "," that splits to nothing still sends the empty batch
                                    // dataset.
                                    oNucleusMail.MailOperationsAsync(sToken, iMailOperation, oDs, sError, new object());

                                    // Update the Mails once Routin Mail gets sent.
                                    if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("MAIL_IDS") && oDsInput.Tables["INPUT_MAIN"].Rows[0]["MAIL_IDS"].ToString().Trim().Length > 0)
                                    {
                                        // Get empty schema dataset for Mail.
                                        eMailOperation = NucleusEnumerators.Mail.Operations.PickForProcessing;
                                        // After the batch request, per-mail rows for the MAIL_IDS
                                        // of every input row are also sent, provided the first
                                        // row's MAIL_IDS is non-blank. PROCESS_ID keeps counting
                                        // from the batch rows: with two batch ids, the first mail
                                        // row gets 3.
                                        iMailOperation = (int)eMailOperation;
                                        // The new schema is loaded through the same oDs reference.
                                        // The status is not checked and there is no re-login retry
                                        // on this call.
                                        oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDs, ref sError);
                                        {
                                            for (iCtr = 0; iCtr < oDsInput.Tables["INPUT_MAIN"].Rows.Count; iCtr++)
                                            {
                                                // Empty entries are removed here, so a blank cell in
                                                // any row simply contributes no rows instead of
                                                // failing the conversion.
                                                arrStr = oDsInput.Tables["INPUT_MAIN"].Rows[iCtr]["MAIL_IDS"].ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                                foreach (string sMailId in arrStr)
                                                {
                                                    oDR = oDs.Tables["INPUT_MAIN"].NewRow();
                                                    oDR["PROCESS_ID"] = iNumberOfRows;
                                                    oDR["MAIL_ID"] = Convert.ToInt32(sMailId);
                                                    oDR["EXT_MAIL_TYPE"] = 1;
                                                    oDR["SEND_RECEIVE"] = 0;
                                                    oDs.Tables["INPUT_MAIN"].Rows.Add(oDR);
                                                    iNumberOfRows++;
                                                }
                                            }
                                            oNucleusMail.MailOperationsAsync(sToken, iMailOperation, oDs, sError, new object());
                                        }
                                    }
                                }
                            }

                        }
                    }
                }
            }
            finally
            {
                // Runs on every exit, including the early Fail returns and exceptions, so sError
                // is always replaced by the collected list.
                sError = lstErrors.ToArray();
            }
            // Returns the workflow status, or the bulk path's status. The mail calls never change
            // it.
            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Asynchronous version of WFProcess so that the client does not hang on slow networks.
        /// </summary>
        /// <param name="eWFOperationType"></param>
        /// <param name="oDsInput"></param>
        /// <param name="sError"></param>
        /// <param name="oUserState"></param>
        public void WFProcessAsync(NucleusEnumerators.WorkFlow.Operations eWFOperationType, ref DataSet oDsInput, ref string[] sError, Object oUserState = null)
        {
            // Refreshes the token and starts the service call without waiting. The ref arguments
            // are not updated by this method; the outcome, including the returned dataset, is
            // processed in oNucleusWorkFlow_WFProcessCompleted.
            sToken = oTools.sToken;
            // Removing the handler before adding it keeps a single subscription from this method
            // however many times it runs on the same instance, so each reply is processed once.
            oNucleusWorkFlow.WFProcessCompleted -= oNucleusWorkFlow_WFProcessCompleted;
            oNucleusWorkFlow.WFProcessCompleted += oNucleusWorkFlow_WFProcessCompleted;
            // oUserState is handed back in the completion event. For a Reassign operation, a
            // string placed there becomes the notification text.
            oNucleusWorkFlow.WFProcessAsync(sToken, (int)eWFOperationType, oDsInput, sError, oUserState);
        }

        /// <summary>
        /// Called after WFProcessAsync. Handles the rest of the logic (i.e), sending mail
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void oNucleusWorkFlow_WFProcessCompleted(object sender, WFProcessCompletedEventArgs e)
        {
            string sMessage = string.Empty;
            sToken = oTools.sToken;
            int iStatus = -1;
            cUtilities oUtilities = new cUtilities(ref oTools);
            string sSubjectMessage = string.Empty;
            string mailReference = string.Empty;

            // Any error, cancellation or result other than 1 or 2 ends the handler with no
            // notification and no mail work.
            if (e.Error == null && !e.Cancelled && (e.Result == 1 || e.Result == 2))
            {
                // Only Reassign shows a notification. The message is the user state when that is a
                // string, otherwise a fixed text.
                if (e.riWFOperation == (int)NucleusEnumerators.WorkFlow.Operations.Reassign)
                {
                        if (e.UserState is string)
                            sMessage = (string)e.UserState;
                        else
                            sMessage = "Reassigning completed.";

                    ShowNotification(sMessage, null);
                }

                NucleusEnumerators.Mail.Operations eMailOperation = NucleusEnumerators.Mail.Operations.PickForProcessing;
                int iMailOperation = (int)eMailOperation;
                DataSet oDs = new DataSet();
                string[] arrStr = null;
                string[] arrMailIds = null;
                int iCtr = 0;
                // The dataset returned with the reply drives the mail rows. It must contain
                // INPUT_MAIN, or the next check throws.
                DataSet oDsInput = e.roDsInput;
                int iNumberOfRows = 1;
                int iBatchMailId = -1;
                if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("MAIL_IDS"))
                {
                    if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("BATCH_MAIL_IDS") == false)
                    {
                        // Get empty schema dataset for Mail.
                        iStatus = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDs, ref arrStr);
                        if (iStatus != 1 && sToken.Length == 0)
                        {
                            if (oTools.Relogin(ref sToken) == 1)
                                iStatus = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDs, ref arrStr);
                            else
                                return;
                        }
                        // Build the Dataset for REsource count update.
                        if (oDs != null && oDs.Tables.Count > 0)
                        {
                            // Same row building as in WFProcess: one row per comma-separated id,
                            // with PROCESS_ID counting from 1 across all input rows. Here the
                            // MAIL_IDS column is already known to exist.
                            for (iCtr = 0; iCtr < oDsInput.Tables["INPUT_MAIN"].Rows.Count; iCtr++)
                            {
                                if (oDsInput.Tables["INPUT_MAIN"].Rows[iCtr]["MAIL_IDS"].ToString().Trim().Length > 0)
                                {
                                    arrMailIds = oDsInput.Tables["INPUT_MAIN"].Rows[iCtr]["MAIL_IDS"].ToString().Split(",".ToCharArray());
                                    foreach (string sMailId in arrMailIds)
                                    {
                                        DataRow oRow = oDs.Tables["INPUT_MAIN"].NewRow();
                                        oRow["PROCESS_ID"] = iNumberOfRows;
                                        oRow["MAIL_ID"] = Convert.ToInt32(sMailId);
                                        oRow["EXT_MAIL_TYPE"] = 1;
                                        oRow["SEND_RECEIVE"] = 0;
                                        oDs.Tables["INPUT_MAIN"].Rows.Add(oRow);
                                        iNumberOfRows++;
                                    }
                                }
                            }
                            oNucleusMail.MailOperationsAsync(sToken, iMailOperation, oDs, arrStr, new object());
                        }
                    }
                    else
                    {
                        eMailOperation = NucleusEnumerators.Mail.Operations.MailOpBulk_PickForProcessing;
                        iMailOperation = (int)eMailOperation;
                        // MailOpBulk_PickForProcessing
                        iStatus = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDs, ref arrStr);
                        if (iStatus != 1 && sToken.Length == 0)
                        {
                            if (oTools.Relogin(ref sToken) == 1)
                                iStatus = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDs, ref arrStr);
                            else
                                return;
                        }
                        if (oDs != null && oDs.Tables.Count > 0 && oDsInput.Tables["INPUT_MAIN"].Rows.Count > 0)
                        {
                            // Include all the Bulk Mail IDs.
                            string[] arrBatchMailIds = oDsInput.Tables["INPUT_MAIN"].Rows[iCtr]["BATCH_MAIL_IDS"].ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                            // Succeeds only when the cell holds a single number: "7" gives 7,
                            // while "7,9" or an empty cell leaves 0.
                            int.TryParse(oDsInput.Tables["INPUT_MAIN"].Rows[0]["BATCH_MAIL_IDS"].ToString(), out iBatchMailId);

                            if (arrBatchMailIds != null && arrBatchMailIds.Length != 0)
                            {
                                // Adds one row per batch id. GetBulkSendSubject is called with
                                // each id in turn and fills mailReference and sSubjectMessage
                                // through its references. A piece that is not a number makes
                                // Convert.ToInt32 throw.
                                foreach (string sMailId in arrBatchMailIds)
                                {
                                    DataRow oRow = oDs.Tables["INPUT_MAIN"].NewRow();
                                    oRow["PROCESS_ID"] = iNumberOfRows;
                                    oUtilities.GetBulkSendSubject(Convert.ToInt32(sMailId), ref mailReference, ref sSubjectMessage);

                                    string messageBody = string.Empty;
                                    string messageSubject = string.Empty;

                                    // To Update Generated Mail.
                                    if (oDsInput != null && oDsInput.Tables.Count > 0
                                        && oDsInput.Tables.Contains("INPUT_MAIL") && oDsInput.Tables["INPUT_MAIL"].Rows.Count > 0)
                                    {
                                        if (oDsInput.Tables["INPUT_MAIL"].Rows[0]["MAIL_SUBJECT"] != null)
                                            messageSubject = oDsInput.Tables["INPUT_MAIL"].Rows[0]["MAIL_SUBJECT"].ToString();

                                        if (oDsInput.Tables["INPUT_MAIL"].Rows[0]["MAIL_CONTENT"] != null)
                                            messageBody = oDsInput.Tables["INPUT_MAIL"].Rows[0]["MAIL_CONTENT"].ToString();
                                    }

                                    oRow["BATCH_MAIL_ID"] = sMailId;
                                    // For SetDecision the SUBJECT and MESSAGE columns are not set,
                                    // so those rows carry the columns' default values.
                                    if (e.riWFOperation != (int)NucleusEnumerators.WorkFlow.Operations.SetDecision)
                                    {
                                        oRow["SUBJECT"] = messageSubject;
                                        oRow["MESSAGE"] = messageBody;
                                    }
                                    oDs.Tables["INPUT_MAIN"].Rows.Add(oRow);
                                    iNumberOfRows++;
                                }

                                // Queued without waiting, like the other mail requests in this
                                // handler.
                                oNucleusMail.MailOperationsAsync(sToken, iMailOperation, oDs, arrStr, new object());

                                // The per-mail rows go into a separate dataset, so the batch
                                // dataset already handed to the asynchronous call is left
                                // unchanged.
                                DataSet dTemDs = new DataSet();

                                // Update the Mails once Routin Mail gets sent.
                                if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("MAIL_IDS")
                                    && oDsInput.Tables["INPUT_MAIN"].Rows[0]["MAIL_IDS"].ToString().Trim().Length > 0)
                                {
                                    eMailOperation = NucleusEnumerators.Mail.Operations.PickForProcessing;
                                    iMailOperation = (int)eMailOperation;
                                    // The status is not checked and there is no re-login retry.
                                    // The schema must include INPUT_MAIN, otherwise the row
                                    // building below throws. PROCESS_ID continues from the batch
                                    // count.
                                    iStatus = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref dTemDs, ref arrStr);

                                    for (iCtr = 0; iCtr < oDsInput.Tables["INPUT_MAIN"].Rows.Count; iCtr++)
                                    {
                                        arrMailIds = oDsInput.Tables["INPUT_MAIN"].Rows[iCtr]["MAIL_IDS"].ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                        foreach (string sMailId in arrMailIds)
                                        {
                                            DataRow oRow = dTemDs.Tables["INPUT_MAIN"].NewRow();
                                            oRow["PROCESS_ID"] = iNumberOfRows;
                                            oRow["MAIL_ID"] = Convert.ToInt32(sMailId);
                                            oRow["EXT_MAIL_TYPE"] = 1;
                                            oRow["SEND_RECEIVE"] = 0;
                                            dTemDs.Tables["INPUT_MAIN"].Rows.Add(oRow);
                                            iNumberOfRows++;
                                        }
                                    }

                                    // A snapshot of the per-mail request is written under the
                                    // application folder when it is writable, replacing any earlier
                                    // file with the same name. The schema is included.
                                    try
                                    {
                                        dTemDs.WriteXml(System.Windows.Forms.Application.StartupPath + "\\oDsInputData.xml", XmlWriteMode.WriteSchema);
                                    }
                                    catch (IOException) { }
                                    catch (UnauthorizedAccessException) { }
                                    // Unlike the other mail requests, this one is synchronous, so
                                    // the handler blocks until the mail service answers. Its
                                    // status is ignored.
                                    oNucleusMail.MailOperations(ref sToken, ref iMailOperation, ref dTemDs, ref arrStr);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends the operation and dataset to the service's validation call. Both are passed by
        /// reference and may come back changed. The retry rule is the same as in GetSchema.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus ValidateWFProcess(NucleusEnumerators.WorkFlow.Operations eWFOperationType, ref DataSet oDsInput, ref string[] sError)
        {
            sToken = oTools.sToken;
            int iStatus = -1;
            int iOperation = (int)eWFOperationType;
            iStatus = oNucleusWorkFlow.ValidateWFProcess(ref sToken, ref iOperation, ref oDsInput, ref sError);
            if (iStatus != 1 && sToken.Length == 0)
            {
                if (oTools.Relogin(ref sToken) == 1)
                    iStatus = oNucleusWorkFlow.ValidateWFProcess(ref sToken, ref iOperation, ref oDsInput, ref sError);
                else
                    return NucleusEnumerators.ReturnCode_Nucleus.Fail;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Dataset form of IsRobosAvailable, made through the service's bulk call. oDsRobos carries
        /// the data in both directions.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus IsRobosAvailable(ref DataSet oDsRobos, ref string[] sError)
        {
            int iStatus = -1;
            sToken = oTools.sToken;
            iStatus = oNucleusWorkFlow.IsRobosAvailable_Bulk(ref sToken, ref oDsRobos, ref sError);
            if (iStatus != 1 && sToken.Length == 0)
            {
                if (oTools.Relogin(ref sToken) == 1)
                    iStatus = oNucleusWorkFlow.IsRobosAvailable_Bulk(ref sToken, ref oDsRobos, ref sError);
                else
                    return NucleusEnumerators.ReturnCode_Nucleus.Fail;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        /// <summary>
        /// Unlike the status-returning calls, a retry happens whenever the token comes back empty,
        /// even when the first answer was true. If Relogin fails, the first answer is returned.
        /// </summary>
        public bool CanLeaveExternalStage(int iObjectId, int iObjectType)
        {
            bool bStatus = false;
            sToken = oTools.sToken;
            bStatus = oNucleusWorkFlow.CanLeaveExternalStage(ref sToken, iObjectId, iObjectType);
            if (sToken.Length == 0)
            {
                if (oTools.Relogin(ref sToken) == 1)
                    bStatus = oNucleusWorkFlow.CanLeaveExternalStage(ref sToken, iObjectId, iObjectType);
                else
                    return bStatus;
            }
            return bStatus;
        }

        /// <summary>
        /// Sends a large input as one compressed byte array. It compresses oDsInput, calls the
        /// service with the bytes by reference, retries once after Relogin if needed, and decodes
        /// the returned bytes into a new oDsInput. It returns -1 when compression fails, Relogin
        /// fails, or the decoded reply has no rows in its first table; otherwise it returns the
        /// service's status. When the reply bytes are empty, the caller's dataset is left as it
        /// was.
        /// </summary>
        public int WFProcessBulk(ref int iWFOperationType, ref DataSet oDsInput, ref string[] sError)
        {
            int iStatus = -1;
            byte[] bytes = null;
            string sErr = string.Empty;
            try
            {
                sToken = oTools.sToken;
                bytes = ZipDataSet(oDsInput, ref sErr);
                if (bytes == null)
                {
                    // sError is replaced only when there is a message; otherwise the caller's
                    // array is left as it was passed.
                    if (sErr != string.Empty)
                    {
                        sError = new string[1];
                        sError[0] = sErr;
                    }
                    return -1;
                }

                // bytes goes out as the request and comes back holding the reply payload.
                iStatus = oNucleusWorkFlow.WFProcessBulk(ref sToken, ref iWFOperationType, ref bytes, ref sError);

                if (iStatus != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iStatus = oNucleusWorkFlow.WFProcessBulk(ref sToken, ref iWFOperationType, ref bytes, ref sError);
                    else
                        return -1;
                }

                if (bytes != null && bytes.Length != 0)
                {
                    oDsInput = new DataSet();
                    oDsInput = oTools.UnzipToDataSet(bytes, ref sErr);
                    // A first table with at least one row is required. An empty reply dataset
                    // turns any service status into -1.
                    if (!((oDsInput != null && oDsInput.Tables.Count > 0) && oDsInput.Tables[0].Rows.Count > 0))
                    {
                        if (sErr != string.Empty)
                        {
                            sError = new string[1];
                            sError[0] = sErr;
                        }
                        return -1;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions, including one thrown while decoding, become a single-message sError.
                // The status reached so far is returned, which is -1 if the service was never
                // called.
                sError = new string[1];
                sError[0] = ex.Message;
            }

            return iStatus;
        }

        /// <summary>
        /// Asynchronous version of WFProcessBulk so that the client does not hang on slow networks.
        /// </summary>
        /// <param name="iWFOperationType"></param>
        /// <param name="oDsInput"></param>
        /// <param name="sError"></param>
        /// <returns></returns>
        public int WFProcessBulkAsync(ref int iWFOperationType, ref DataSet oDsInput, ref string[] sError)
        {
            int iStatus = -1;
            byte[] bytes = null;
            string sErr = string.Empty;
            try
            {
                sToken = oTools.sToken;
                bytes = ZipDataSet(oDsInput, ref sErr);
                if (bytes == null)
                {
                    if (sErr != string.Empty)
                    {
                        sError = new string[1];
                        sError[0] = sErr;
                    }
                    return -1;
                }

                // Uses the same remove-then-add pattern as WFProcessAsync, keeping a single
                // subscription per instance.
                oNucleusWorkFlow.WFProcessBulkCompleted -= oNucleusWorkFlow_WFProcessBulkCompleted;
                oNucleusWorkFlow.WFProcessBulkCompleted += oNucleusWorkFlow_WFProcessBulkCompleted;
                oNucleusWorkFlow.WFProcessBulkAsync(sToken, iWFOperationType, bytes, sError);

                if (iStatus != -1)
                {
                    oDsInput = new DataSet();
                    oDsInput = oTools.UnzipToDataSet(bytes, ref sErr);
                    if (!((oDsInput != null && oDsInput.Tables.Count > 0) && oDsInput.Tables[0].Rows.Count > 0))
                    {
                        if (sErr != string.Empty)
                        {
                            sError = new string[1];
                            sError[0] = sErr;
                        }
                        return -1;
                    }
                }
            }
            catch (Exception ex)
            {
                sError = new string[1];
                sError[0] = ex.Message;
            }

            return iStatus;
        }

        public delegate void ShowNotifications(string sMessage);

        /// <summary>
        /// Called after WFProcessBulkAsync. Notifies the user and updates the related mails.
        /// </summary>
        private void oNucleusWorkFlow_WFProcessBulkCompleted(object sender, WFProcessBulkCompletedEventArgs e)
        {
            DataSet oDsInput = null;
            try
            {
                string sErr = string.Empty;
                cUtilities oUtilities = new cUtilities(ref oTools);

                // e.rbyte holds the compressed reply. Decoding it yields the dataset that drives
                // both the notification and the mail rows.
                oDsInput = oTools.UnzipToDataSet(e.rbyte, ref sErr);
                if (!(oDsInput == null || oDsInput.Tables.Count == 0 || oDsInput.Tables[0].Rows.Count == 0))
                {
                    string sMessage = string.Empty;
                    sToken = oTools.sToken;
                    int iStatus = -1;
                    string mailReference = string.Empty;
                    // Any result of zero or more counts as started, unlike the single-call
                    // handler, which accepts only 1 or 2.
                    if (e.Result >= 0)
                    {
                        sMessage = "Workflow started Successfully";
                        // The notification receives the decoded dataset along with the fixed
                        // success text.
                        ShowNotification(sMessage, oDsInput);

                        NucleusEnumerators.Mail.Operations eMailOperation = NucleusEnumerators.Mail.Operations.PickForProcessing;
                        int iMailOperation = (int)eMailOperation;
                        DataSet oDs = new DataSet();
                        string[] arrStr = null;
                        string[] arrTemMailIds = null;
                        int iCtr = 0;
                        int iNumberOfRows = 1;
                        int batchMailId = -1;

                        if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("MAIL_IDS"))
                        {
                            if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("BATCH_MAIL_IDS") == false)
                            {
                                // Get empty schema dataset for Mail.
                                iStatus = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDs, ref arrStr);
                                if (iStatus != 1 && sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == 1)
                                        iStatus = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDs, ref arrStr);
                                    else
                                        return;
                                }
                                // Build the Dataset for REsource count update.
                                if (oDs != null && oDs.Tables.Count > 0)
                                {
                                    // Same per-mail row building as WFProcess: MAIL_IDS must hold
                                    // numbers separated by single commas, or Convert.ToInt32
                                    // throws. That exception is caught and shown as a
                                    // notification.
                                    for (iCtr = 0; iCtr < oDsInput.Tables["INPUT_MAIN"].Rows.Count; iCtr++)
                                    {
                                        if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("MAIL_IDS") && oDsInput.Tables["INPUT_MAIN"].Rows[iCtr]["MAIL_IDS"].ToString().Trim().Length > 0)
                                        {
                                            arrTemMailIds = oDsInput.Tables["INPUT_MAIN"].Rows[iCtr]["MAIL_IDS"].ToString().Split(",".ToCharArray());
                                            foreach (string sMailId in arrTemMailIds)
                                            {
                                                DataRow oR = oDs.Tables["INPUT_MAIN"].NewRow();
                                                oR["PROCESS_ID"] = iNumberOfRows;
                                                oR["MAIL_ID"] = Convert.ToInt32(sMailId);
                                                oR["EXT_MAIL_TYPE"] = 1;
                                                oR["SEND_RECEIVE"] = 0;
                                                oDs.Tables["INPUT_MAIN"].Rows.Add(oR);
                                                iNumberOfRows++;
                                            }
                                        }
                                    }
                                    oNucleusMail.MailOperationsAsync(sToken, iMailOperation, oDs, arrStr, new object());
                                }
                            }
                            else
                            {
                                eMailOperation = NucleusEnumerators.Mail.Operations.MailOpBulk_PickForProcessing;
                                iMailOperation = (int)eMailOperation;
                                // MailOpBulk_PickForProcessing
                                iStatus = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDs, ref arrStr);
                                if (iStatus != 1 && sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == 1)
                                        iStatus = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDs, ref arrStr);
                                    else
                                        return;
                                }
                                // Batch path of the bulk reply. The subject and content are taken
                                // from INPUT_MAIL, and one row is built for each valid id in the
                                // first row's BATCH_MAIL_IDS. Unlike the single-call handler, no
                                // per-mail MAIL_IDS rows are sent afterwards on this path.
                                if (oDs != null && oDs.Tables.Count > 0 && oDsInput.Tables["INPUT_MAIN"].Rows.Count > 0)
                                {
                                    // BMS003793; Batch mail ID may have empty string. Parsing issue leads uplead error dialog.
                                    int.TryParse(oDsInput.Tables["INPUT_MAIN"].Rows[0]["BATCH_MAIL_IDS"].ToString(), out batchMailId);
                                    // The third reference argument here is sErr, so whatever
                                    // GetBulkSendSubject writes replaces the decode message.
                                    oUtilities.GetBulkSendSubject(batchMailId, ref mailReference, ref sErr);

                                    string messageBody = string.Empty;
                                    string messageSubject = string.Empty;

                                    // To Update Generated Mail.
                                    if (oDsInput != null && oDsInput.Tables.Count > 0
                                        && oDsInput.Tables.Contains("INPUT_MAIL") && oDsInput.Tables["INPUT_MAIL"].Rows.Count > 0)
                                    {
                                        if (oDsInput.Tables["INPUT_MAIL"].Rows[0]["MAIL_SUBJECT"] != null)
                                            messageSubject = oDsInput.Tables["INPUT_MAIL"].Rows[0]["MAIL_SUBJECT"].ToString();

                                        if (oDsInput.Tables["INPUT_MAIL"].Rows[0]["MAIL_CONTENT"] != null)
                                            messageBody = oDsInput.Tables["INPUT_MAIL"].Rows[0]["MAIL_CONTENT"].ToString();
                                    }

                                    // Update the Mails once Routin Mail gets sent: one row for each batch id in
                                    // BATCH_MAIL_IDS, as the single-call handler does.
                                    foreach (string sBatchMailId in oDsInput.Tables["INPUT_MAIN"].Rows[0]["BATCH_MAIL_IDS"].ToString().Split(','))
                                    {
                                        // Each piece is parsed on its own and kept only if it is a
                                        // positive integer. For example, "7,,x,-2,9" gives two
                                        // rows: PROCESS_ID 1 with id 7 and PROCESS_ID 2 with id 9.
                                        // The post-increment assigns the current number before
                                        // advancing it.
                                        if (int.TryParse(sBatchMailId, out batchMailId) && batchMailId > 0)
                                        {
                                            DataRow oR = oDs.Tables["INPUT_MAIN"].NewRow();
                                            oR["PROCESS_ID"] = iNumberOfRows++;
                                            oR["BATCH_MAIL_ID"] = batchMailId;
                                            oR["SUBJECT"] = messageSubject;
                                            oR["MESSAGE"] = messageBody;
                                            oDs.Tables["INPUT_MAIN"].Rows.Add(oR);
                                        }
                                    }
                                    // The request is sent only when at least one id survived, so a
                                    // cell of blanks or non-numbers sends nothing.
                                    if (oDs.Tables["INPUT_MAIN"].Rows.Count > 0)
                                        oNucleusMail.MailOperationsAsync(sToken, iMailOperation, oDs, arrStr, new object());
                                }

                            }
                        }
                    }
                    else
                    {
                        // Caught by the handler's own catch below, which shows the message.
                        throw new ApplicationException("Failed to start workflow");
                    }
                }
            }
            catch (Exception ex)
            {
                // Every exception in the handler ends here as a notification. The notification
                // gets the decoded dataset when decoding got that far, otherwise null.
                ShowNotification(ex.Message, oDsInput);
            }
        }

        /// <summary>
        /// Function used in Pending approvals form.
        /// </summary>
        /// <param name="sLoginName"></param>
        /// <param name="iRowCount"></param>
        /// <param name="sFieldList"></param>
        /// <param name="oDsWorkspace"></param>
        /// <param name="sError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSentItems(string sLoginName, int iRowCount, string sFieldList, ref DataSet oDsWorkspace, ref string sError)
        {
            int iReturnCode = (int)NucleusEnumerators.ReturnCode_Nucleus.Fail;
            string[] arrStr = new string[1];
            try
            {
                sToken = oTools.sToken;
                oDsWorkspace = new DataSet();
                iReturnCode = oNucleusWorkFlow.GetSentItems(ref sToken, sLoginName, iRowCount, sFieldList, ref oDsWorkspace, ref arrStr);
                if (iReturnCode != (int)NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = oNucleusWorkFlow.GetSentItems(ref sToken, sLoginName, iRowCount, sFieldList, ref oDsWorkspace, ref arrStr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                }

            }
            catch (Exception e)
            {
                // If the service replaced the array with null or an empty one, a new single-slot
                // array is made. Otherwise the exception message overwrites the first existing
                // message.
                if (arrStr == null || arrStr.Length == 0)
                    arrStr = new string[1];

                arrStr[0] = e.Message;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(arrStr);
                arrStr = null;
            }

            return (NucleusEnumerators.ReturnCode_Nucleus)iReturnCode;
        }


        /// <summary>
        /// Same pattern as GetSentItems. The object type enum is sent as its integer, together with
        /// the id array and the filter text unchanged; oDsRoutingDetails is reset before the call.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetObjectWiseRoutingDetails(Shared.Enumerators.Objects eObjectType, int[] iObjectId, string sFilterCondition, ref DataSet oDsRoutingDetails, ref string sError)
        {
            NucleusEnumerators.ReturnCode_Nucleus eStatus = NucleusEnumerators.ReturnCode_Nucleus.Fail;
            string[] arrStr = new string[1];
            try
            {
                sToken = oTools.sToken;
                oDsRoutingDetails = new DataSet();
                eStatus = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetObjectWiseRoutingDetails(ref sToken, (int)eObjectType, iObjectId, sFilterCondition, ref oDsRoutingDetails, ref arrStr);
                if (eStatus != NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        eStatus = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetObjectWiseRoutingDetails(ref sToken, (int)eObjectType, iObjectId, sFilterCondition, ref oDsRoutingDetails, ref arrStr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                }

            }
            catch (Exception e)
            {
                if (arrStr == null || arrStr.Length == 0)
                    arrStr = new string[1];

                arrStr[0] = e.Message;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(arrStr);
                arrStr = null;
            }

            return eStatus;
        }


        /// <summary>
        /// Same pattern as GetSentItems. The filter condition sent is always empty in this
        /// overload.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetWFresources(int iObjectId, int iObjectType, int iWFTeamId, ref DataSet oDsWFResource, bool bIncludeStagesWithoutResource, ref string sError)
        {

            NucleusEnumerators.ReturnCode_Nucleus iReturnCode = NucleusEnumerators.ReturnCode_Nucleus.Fail;
            string[] arrStr = new string[1];
            string sFilterCondition = string.Empty;
            try
            {
                sToken = oTools.sToken;
                oDsWFResource = new DataSet();
                iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetWFResources(ref sToken, iObjectId, iObjectType, iWFTeamId, ref oDsWFResource, bIncludeStagesWithoutResource, ref arrStr, sFilterCondition);
                if (iReturnCode != NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetWFResources(ref sToken, iObjectId, iObjectType, iWFTeamId, ref oDsWFResource, bIncludeStagesWithoutResource, ref arrStr, sFilterCondition);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                }

            }
            catch (Exception e)
            {
                if (arrStr == null || arrStr.Length == 0)
                    arrStr = new string[1];

                arrStr[0] = e.Message;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(arrStr);
                arrStr = null;
            }

            return iReturnCode;
        }

        /// <summary>
        /// This overload identifies the target by four ids plus the team. Alongside them it sends
        /// fixed false and -1 arguments and an empty filter, with the same error handling.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetWFresources(int iOrderId, int iAreaCodeId, int iSystemId, int iDocGenoKey, int iWFTeamId, ref DataSet oDsWFResource, bool bIncludeStagesWithoutResource, ref string sError)
        {

            NucleusEnumerators.ReturnCode_Nucleus iReturnCode = NucleusEnumerators.ReturnCode_Nucleus.Fail;
            string[] arrStr = new string[1];
            string sFilterCondition = string.Empty;
            try
            {
                sToken = oTools.sToken;
                oDsWFResource = new DataSet();
                iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetWFResources(ref sToken, iOrderId, iAreaCodeId, iSystemId, iDocGenoKey, iWFTeamId, ref oDsWFResource, bIncludeStagesWithoutResource, ref arrStr, false, -1, sFilterCondition);
                if (iReturnCode != NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetWFResources(ref sToken, iOrderId, iAreaCodeId, iSystemId, iDocGenoKey, iWFTeamId, ref oDsWFResource, bIncludeStagesWithoutResource, ref arrStr, false, -1, sFilterCondition);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                }
            }
            catch (Exception e)
            {
                if (arrStr == null || arrStr.Length == 0)
                    arrStr = new string[1];

                arrStr[0] = e.Message;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(arrStr);
                arrStr = null;
            }

            return iReturnCode;
        }

        /// <summary>
        /// Same retry rule as CanLeaveExternalStage: an empty token after the first call triggers
        /// Relogin regardless of the answer, and a failed Relogin returns the first answer.
        /// </summary>
        public bool IsActiveUser(int iObjectId, int iObjectType, string sLoginName, ref DataSet oDsResult, ref string[] sError)
        {
            bool bStatus = false;
            sToken = oTools.sToken;
            bStatus = oNucleusWorkFlow.IsActiveUser(ref sToken, iObjectId, iObjectType, sLoginName, ref oDsResult, ref sError);
            if (sToken.Length == 0)
            {
                if (oTools.Relogin(ref sToken) == 1)
                    bStatus = oNucleusWorkFlow.IsActiveUser(ref sToken, iObjectId, iObjectType, sLoginName, ref oDsResult, ref sError);
                else
                    return bStatus;
            }

            return bStatus;
        }

        /// <summary>
        /// Returns the service's raw integer. A failed call that emptied the token is retried once
        /// after a re-login. The run id and linked task id come back through the ref arguments.
        /// </summary>
        public int GetObjectLinkedWF(int iObjectType, int iObjectId, ref int iRunId, ref int iLinkedTaskId, ref string sError)
        {
            NucleusEnumerators.ReturnCode_Nucleus iReturnCode = NucleusEnumerators.ReturnCode_Nucleus.Fail;
            string[] arrStr = new string[1];
            int iReturn = -1;
            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWorkFlow.GetObjectLinkedWF(ref sToken, iObjectType, iObjectId, ref iRunId, ref iLinkedTaskId, ref arrStr);
                // Unlike the sibling methods, a failed Relogin returns the first call's raw value
                // rather than Fail.
                if (iReturn != (int)NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturn = oNucleusWorkFlow.GetObjectLinkedWF(ref sToken, iObjectType, iObjectId, ref iRunId, ref iLinkedTaskId, ref arrStr);
                    else
                        return iReturn;
                }

            }
            catch (Exception e)
            {
                if (arrStr == null || arrStr.Length == 0)
                    arrStr = new string[1];

                arrStr[0] = e.Message;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(arrStr);
                arrStr = null;
            }

            return iReturn;
        }

        /// <summary>
        /// Same pattern, except that oDsWFProperties is not replaced first, so the service receives
        /// the dataset the caller gave.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetWFProperties(int iObjectID, int iPropertyType, ref DataSet oDsWFProperties, ref string sError)
        {

            NucleusEnumerators.ReturnCode_Nucleus iReturnCode = NucleusEnumerators.ReturnCode_Nucleus.Fail;
            string[] arrStr = new string[1];
            try
            {
                sToken = oTools.sToken;
                iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetWorkflowProperties(ref sToken, iObjectID, iPropertyType, ref oDsWFProperties, ref arrStr);
                if (iReturnCode != NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetWorkflowProperties(ref sToken, iObjectID, iPropertyType, ref oDsWFProperties, ref arrStr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                }

            }
            catch (Exception e)
            {
                if (arrStr == null || arrStr.Length == 0)
                    arrStr = new string[1];

                arrStr[0] = e.Message;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(arrStr);
                arrStr = null;
            }

            return iReturnCode;
        }


        /// <summary>
        /// Same pattern. roDsInput is passed by reference in both directions, so the caller's
        /// dataset goes to the service and the service's dataset comes back.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetRoutingMessages(ref DataSet roDsInput, ref string sError)
        {
            NucleusEnumerators.ReturnCode_Nucleus iReturnCode = NucleusEnumerators.ReturnCode_Nucleus.Fail;
            string[] arrStr = new string[1];
            try
            {
                sToken = oTools.sToken;
                iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetRoutingMessages(ref sToken, ref roDsInput, ref arrStr);
                if (iReturnCode != NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetRoutingMessages(ref sToken, ref roDsInput, ref arrStr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                }

            }
            catch (Exception e)
            {
                if (arrStr == null || arrStr.Length == 0)
                    arrStr = new string[1];

                arrStr[0] = e.Message;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(arrStr);
                arrStr = null;
            }

            return iReturnCode;
        }

        /// <summary>
        /// Calls the service's GetSchemaRoutingMessages into roDsInput, with the same retry and
        /// error handling as GetRoutingMessages.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaRoutingMessages(ref DataSet roDsInput, ref string sError)
        {
            NucleusEnumerators.ReturnCode_Nucleus iReturnCode = NucleusEnumerators.ReturnCode_Nucleus.Fail;
            string[] arrStr = new string[1];
            try
            {
                sToken = oTools.sToken;
                iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetSchemaRoutingMessages(ref sToken, ref roDsInput, ref arrStr);
                if (iReturnCode != NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetSchemaRoutingMessages(ref sToken, ref roDsInput, ref arrStr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                }

            }
            catch (Exception e)
            {
                if (arrStr == null || arrStr.Length == 0)
                    arrStr = new string[1];

                arrStr[0] = e.Message;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(arrStr);
                arrStr = null;
            }

            return iReturnCode;
        }

        /// <summary>
        /// Same as GetRoutingMessages, but calls the service's GetWFRoutingMessages.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetRoutingMessagesBulk(ref DataSet roDsInput, ref string sError)
        {
            NucleusEnumerators.ReturnCode_Nucleus iReturnCode = NucleusEnumerators.ReturnCode_Nucleus.Fail;
            string[] arrStr = new string[1];
            try
            {
                sToken = oTools.sToken;
                iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetWFRoutingMessages(ref sToken, ref roDsInput, ref arrStr);
                if (iReturnCode != NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetWFRoutingMessages(ref sToken, ref roDsInput, ref arrStr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                }

            }
            catch (Exception e)
            {
                if (arrStr == null || arrStr.Length == 0)
                    arrStr = new string[1];

                arrStr[0] = e.Message;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(arrStr);
                arrStr = null;
            }

            return iReturnCode;
        }


        /// <summary>
        /// Same as GetSchemaRoutingMessages, but calls the service's GetSchemaWFRoutingMessages.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaRoutingMessagesBulk(ref DataSet roDsInput, ref string sError)
        {
            NucleusEnumerators.ReturnCode_Nucleus iReturnCode = NucleusEnumerators.ReturnCode_Nucleus.Fail;
            string[] arrStr = new string[1];
            try
            {
                sToken = oTools.sToken;
                iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetSchemaWFRoutingMessages(ref sToken, ref roDsInput, ref arrStr);
                if (iReturnCode != NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetSchemaWFRoutingMessages(ref sToken, ref roDsInput, ref arrStr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                }

            }
            catch (Exception e)
            {
                if (arrStr == null || arrStr.Length == 0)
                    arrStr = new string[1];

                arrStr[0] = e.Message;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(arrStr);
                arrStr = null;
            }

            return iReturnCode;
        }

        /// <summary>
        /// Same pattern for the per-user stage query, keyed by the login name.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetUserWiseStageInfo(string sLoginName, ref DataSet oDsUserWiseStageDtls, ref string sError)
        {
            NucleusEnumerators.ReturnCode_Nucleus iReturnCode = NucleusEnumerators.ReturnCode_Nucleus.Fail;
            string[] arrStr = new string[1];
            try
            {
                sToken = oTools.sToken;
                iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetUserWiseStageInfo(ref sToken, sLoginName, ref oDsUserWiseStageDtls, ref arrStr);
                if (iReturnCode != NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                    {
                        iReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusWorkFlow.GetUserWiseStageInfo(ref sToken, sLoginName, ref oDsUserWiseStageDtls, ref arrStr);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                }

            }
            catch (Exception e)
            {
                if (arrStr == null || arrStr.Length == 0)
                    arrStr = new string[1];

                arrStr[0] = e.Message;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(arrStr);
                arrStr = null;
            }

            return iReturnCode;
        }

        /// <summary>
        /// Forwards to Tools, which receives the message and the optional dataset. Both
        /// asynchronous completion handlers report through here.
        /// </summary>
        private void ShowNotification(string sMessage, DataSet oDsDetails)
        {
            oTools.ShowNotification(sMessage, oDsDetails);
        }

        /// <summary>
        /// Turns a DataSet into the byte form that WFProcessBulk and WFProcessBulkAsync send. The
        /// dataset is serialized with BinaryFormatter and then compressed as raw DEFLATE, with no
        /// gzip or zlib header. On any failure it returns null and fills rsErr. As a side effect,
        /// the caller's dataset has its RemotingFormat changed to Binary.
        /// </summary>
        private byte[] ZipDataSet(DataSet voDSData, ref string rsErr)
        {
            byte[] bytes = null;
            BinaryFormatter bf = null;

            MemoryStream ms = null;

            MemoryStream memoryStreamForCompress = null;
            DeflateStream ds = null;
            byte[] dataForBinary = null;
            try
            {
                bf = new BinaryFormatter();
                ms = new MemoryStream();
                //Set RemoteFormat To Binary for faster execution
                voDSData.RemotingFormat = SerializationFormat.Binary;

                // Serialize(or) Write the Dataset to the memorystream object.
                bf.Serialize(ms, voDSData);

                // Create a memorysteam object to compress the bytes of the memorystream object.
                dataForBinary = ms.ToArray();
                memoryStreamForCompress = new MemoryStream();

                // Create a compress object, and pass the compression mode
                ds = new DeflateStream(memoryStreamForCompress, CompressionMode.Compress);

                // Write the bytes to the DeflateStream
                ds.Write(dataForBinary, 0, dataForBinary.Length);
                // Close must run before ToArray, because the final compressed block is written
                // only when the DeflateStream is closed; reading the buffer earlier gives
                // incomplete data. Closing also closes the inner MemoryStream, but ToArray still
                // works on a closed MemoryStream.
                ds.Flush();
                // Close the object
                ds.Close();

                // Freeup the memory used by the compress object
                ds = null;
                // Serialize the the bytes of the Buffer object using stream methods
                bytes = memoryStreamForCompress.ToArray();
            }
            catch (Exception e)
            {
                // The message looked up through WMsg.MsgManager is followed directly by the
                // exception text, with no separator between them.
                rsErr = WMsg.MsgManager.GetMessage("M_7319") + e.Message;
            }
            finally
            {
                bf = null;
                ms = null;
                ds = null;
                dataForBinary = null;
                memoryStreamForCompress = null;
            }

            return bytes;
        }

        /// <summary>
        /// Strips a leading "&lt;ID ...&gt;" tag from a service message and trims the rest. For
        /// example, in "&lt;ID 42&gt;Stage locked " the '&gt;' is at index 6, so the substring
        /// starts at 7 and the result is "Stage locked". The cut is made at the first '&gt;'
        /// anywhere, even one before "&lt;ID ". An empty string returns empty. A null fails on
        /// Contains and is rethrown as a new Exception that carries only the message.
        /// </summary>
        public string RemoveMessageTag(string sErr)
        {
            int iIndex = 0;
            try
            {
                if (sErr != string.Empty)
                {
                    if (sErr.Contains("<ID ") && sErr.Contains(">"))
                    {
                        iIndex = sErr.IndexOf(">");
                        iIndex++;
                        sErr = sErr.Substring(iIndex, sErr.Length - iIndex);
                    }
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }

            return sErr.Trim();
        }

        /// <summary>
        /// Reads VALIDATE_WF_OPERATION from the first row of the query result and returns it as an
        /// integer. A missing row, a non-numeric value or any exception yields 0.
        /// </summary>
        public int ValidateWFBeforeExecution()
        {
            string[] arrStrSql = new string[1];
            int iStatus = -1;
            int bulkConfig = 0;
            DataSet oDsTem = new DataSet();
            string sError = string.Empty;

            try
            {
                arrStrSql[0] = "*, SELECT VALIDATE_WF_OPERATION FROM SYS_CONFIG";
                // The query text goes in the first array slot. The returned status and sError are
                // not examined; only the rows decide the result.
                iStatus = oTools.GetData(oTools.Native, arrStrSql, ref oDsTem, ref sError);
                if (oDsTem != null && oDsTem.Tables.Count > 0 && oDsTem.Tables[0].Rows.Count > 0)
                {
                    // Only the first row is used. A database null becomes an empty string and
                    // leaves the value at 0.
                    int.TryParse(oDsTem.Tables[0].Rows[0]["VALIDATE_WF_OPERATION"].ToString(), out bulkConfig);
                }
            }
            catch { }

            return bulkConfig;
        }

        private int SendOutboxPendingMail(ref string[] rsError)
        {
            int iStatus = 0;
            return iStatus;
        }
    }
}
