/*
 * Wraps the work breakdown structure and mail SOAP clients for a Windows Forms client. Each public
 * wrapper copies the session token from the shared Shared.Tools object, calls one server
 * operation, and turns the server's one-element error array into a caller string through
 * CNucleusTools.RemoveMessageTag. When a call fails and the server has emptied the token, the
 * wrapper asks oTools.Relogin for a new token and repeats the call once. GetWBSDetails and
 * GetTaskList choose between a compressed byte transfer and a plain DataSet transfer, and remember
 * in UnZipErrorMachines.xml the machines that ran out of memory. The beta distribution methods
 * read task and rule rows, validate them, compute per-interval percentages and values locally, and
 * send them in one ManageBetaDistribution request. The constructor must run first, because it sets
 * each client's address, credentials, timeout and proxy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;

namespace PellaVia
{
    /// <summary>
    /// Each instance owns its own pair of service clients, so the URL, proxy and credentials set in
    /// the constructor apply only to calls made through this instance. sToken is shared by every
    /// method of the instance. The synchronous wrappers overwrite it from oTools.sToken before each
    /// call, and the server may hand it back empty.
    /// </summary>
    public class cWorkBreakdownStructure
    {
        /// <summary>
        /// Delegate type for a one-string notification callback. Its shape matches the private
        /// ShowNotification helper near the end of the class.
        /// </summary>
        public delegate void ShowNotifications(String sMessage);

        /// <summary>
        /// Tools object received by reference in the constructor. It supplies the token,
        /// credentials, proxy settings, Relogin, GetData, the dialog title, machine details and
        /// notifications, so it must stay valid for the whole life of this instance.
        /// </summary>
        private Shared.Tools oTools;
        /// <summary>
        /// Client for the WorkBreakdownStructure service. It is created with the field but is
        /// usable only after the constructor has set Url, Credentials, Timeout and, when
        /// configured, Proxy.
        /// </summary>
        private Nucleus_WorkBreakdownStructure.WorkBreakdownStructure oNucleusWBS = new Nucleus_WorkBreakdownStructure.WorkBreakdownStructure();
        /// <summary>
        /// Mail service client. In this class only TaskStartWorkFlow uses it, to fetch a mail
        /// schema and queue mails after a workflow start.
        /// </summary>
        private Nucleus_Mail.Mail oNucleusMail = new Nucleus_Mail.Mail();
        /// <summary>
        /// Token passed by ref to each server call. A call that comes back failed with this string
        /// emptied is the cue to call Relogin. The async starters read the field as it stands,
        /// without first copying oTools.sToken.
        /// </summary>
        private string sToken = string.Empty;
        /// <summary>
        /// Comma-separated task column list stored as one verbatim string. Its entries carry spaces
        /// and line breaks, so a caller that splits it on commas has to trim each entry.
        /// </summary>
        public string sFields = @"IS_CHECKEDOUT, TASK_ID, WBS_ID, TASK_REVNO, SLNO, PARENT_ID, TASK_NAME, STATUS, FORECAST_START_DATE,      
                            FORECAST_FINISH_DATE, ACT_START_DATE,CLIENT_REF, ACT_FINISH_DATE, INTR_START_DATE, INTR_FINISH_DATE,PLAN_START_DATE,PLAN_FINISH_DATE, DOC_CREATED_ON,     
                            FORCAST_DATE,  MEETING_DATE, PERCENT_COMPLETED, REMARKS, WF_TEAM_ID, PRIORITY, ACT_START_DATE_MANUAL, ACT_FINISH_DATE_MANUAL,     
                            STATUS_UPDATE_METHOD,  IS_MILESTONE, IS_CUST_SCH, IS_EXPORTABLE, IS_DOCUMENTTASK, IS_SUMMARY,   
                            CUST_WEIGHTAGE,  CONTRIBUTION_TO_PROJECT, BUDGETED_COST, KEY_TASK_ID, BASELINE_START_DATE,  DOC_TASK,     
                            BASELINE_FINISH_DATE, BASELINE_DURATION,CHECKLIST_ID, CHECK_LIST_DESC, DOC_ORGIN_CODE,     
                            ORGIN_NAME_CODE, ORIGIN_NAME , APR_REQ_CODE,  CONSTRAINT_START, CONSTRAINT_FINISH, CONSTRAINT_CREATED_BY,      
                            DOC_NO, SHEET_NO, CLIENT_DOC_NO, VENDOR_DOC_NO, TASK_CHAR_GROUP_ID,  SYSTEM_ID, APP_STATUS_CODE,
                            EXTERNAL_APPLINK_ID, LAST_EDITED_BY, LAST_EDITED_ON, RECIVE_BACK_ON, APPROVED_BY,  APPROVED_BY    
                            ,APPROVED_ON, CLOSED_BY, CLOSED_ON, TASK_LEVEL, TASK_CODE, WORK_PERCENT,    
                            PLANNED_PERCENT, FORECAST_PERCENT, SI_NO, GROUP_CODE,  UOM, QTY, PART_NO, GROUP_DESC, PART_DESCR,    
                            SYS_PART_GENEALOGY_STRING, HAS_DOCUMENT, WF_TEAM_NAME, APR_REQ_DESC,  
                            DOC_ORG_DESC,  GENO_KEY, GENEALOGY_STRING, DOC_GENO_KEY,  DOC_GENEALOGY_STRING,     
                            PART_GENO_KEY,PART_GENEALOGY_STRING, AREACODE_ID, AREA_CODE, AREA_DESCRIPTION, NEXT_MAND_DATE,  
                            HAS_LINKED_TASK, PREDECESSORS, PRED_TASK_IDS, PRED_DETAILS,CAN_VIEW,CAN_EDIT,CANT_VIEW_ALL_CHILD,CLIENT_CODE,RULE_SET_NAME ";

        /// <summary>
        /// Copies the tools reference and the current token, then configures both service clients
        /// from oTools. The whole setup runs inside one try block, so a failure at any step,
        /// including a null proxy setting reaching Trim, stops construction with a wrapped
        /// exception.
        /// </summary>
        public cWorkBreakdownStructure(ref Shared.Tools roTools)
        {
            try
            {
                oTools = roTools;
                sToken = roTools.sToken;
                // SoapHttpClientProtocol.Timeout is measured in milliseconds, so 5000000 allows
                // about 83 minutes (5,000,000 / 60,000) for each WBS call. The mail client keeps
                // its default timeout.
                oNucleusWBS.Timeout = 5000000;
                oNucleusWBS.Credentials = oTools.oCredentials;
                oNucleusMail.Credentials = oTools.oCredentials;

                // The following code corrects a problem where the url is not the same as the WrenchENTService.asmx
                // Since all .NET web references are derrived from the WrenchENTService.asmx then this code corrects the problem.
                string[] sUrl = new string[1];
                // Reuses the main service address by swapping its file name, matched without
                // regard to case. For example, an address ending in wrenchentservice.asmx ends in
                // WorkBreakdownStructure.asmx afterwards. If the name does not occur, the address
                // is kept unchanged.
                oNucleusWBS.Url = System.Text.RegularExpressions.Regex.Replace(roTools.ServerURL,
                                            "WrenchENTService.asmx", "WorkBreakdownStructure.asmx",
                                            System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                                            
                // Same swap for the mail client, giving Mail.asmx on the same host and path as the
                // main service.
                oNucleusMail.Url = System.Text.RegularExpressions.Regex.Replace(roTools.ServerURL,
                                            "WrenchENTService.asmx", "Mail.asmx",
                                            System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                // REGARDING THE PROXY, SINCE A NEW OJECT IS CREATED BY EACH CLASS, SO THE PROXY HAS TO BE SET SEPERATLY FOR EACH ONE.
                if (oTools.ProxyURL.Trim().Length > 0)
                {
                    // The second WebProxy argument is BypassProxyOnLocal, so local addresses are
                    // reached directly rather than through the proxy.
                    System.Net.WebProxy oProxy = new System.Net.WebProxy(oTools.ProxyURL, true);
                    // Credentials are attached only when both the user name and the password are
                    // non-blank after trimming. With either one blank, the proxy is used without
                    // credentials.
                    if (oTools.ProxyUserName.Trim().Length > 0 && oTools.ProxyPassword.Trim().Length > 0)
                    {
                        System.Net.NetworkCredential oNetCredential = new System.Net.NetworkCredential(oTools.ProxyUserName, oTools.ProxyPassword);
                        oProxy.Credentials = oNetCredential;
                    }
                    // Both clients receive the same WebProxy object, so a later change to its
                    // credentials affects both of them.
                    oNucleusWBS.Proxy = oProxy;
                    oNucleusMail.Proxy = oProxy;
                }
            }
            catch (Exception E)
            {
                // Only the original message text is carried over. The original exception is not
                // attached as the inner exception, so its type and stack trace are not passed on.
                throw new Exception("Unable to access the Work Breakdown Structure Service\r\n" + E.Message);
            }
        }

        /// <summary>
        /// Fetches the input DataSet layout that the server expects for a given WBS operation and
        /// writes it into roDsInput. There is no catch block, so a transport exception reaches the
        /// caller, but the finally block has already set sError. sError is assigned on success as
        /// well, from whatever the server left in the array.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchema_WBS(Shared.NucleusEnumerators.WorkbreakdownStructure.Operations eWBSOperationType, ref DataSet roDsInput, ref String sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];
            // The operation enum is sent to the service as its underlying int.
            int iOperationType = (int)eWBSOperationType;

            try
            {
                // Copied from oTools on every call, so a token renewed elsewhere replaces whatever
                // this instance last held.
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchema_WBS(ref sToken,
                                                    iOperationType,
                                                    ref roDsInput,
                                                    ref sServerError);
                // Retry rule used by the wrappers in this class. Only a failure that comes with an
                // emptied token triggers Relogin. A failure with the token still set is returned
                // as it is, without a second call.
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        // Relogin writes the new token into sToken. When it returns 1, the same
                        // call is repeated once with the same arguments and its result replaces
                        // the first one. Any other Relogin result returns Failure at once, and the
                        // finally block still runs on the way out.
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchema_WBS(ref sToken,
                                                                iOperationType,
                                                                ref roDsInput,
                                                                ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally
            {
                // RemoveMessageTag turns the server's one-element array into the caller's text.
                // Setting the local to null afterwards only drops this method's own reference.
                sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }

            // The server's int is cast straight to the enum, so a code that the enum does not name
            // is still passed through as a number.
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Sends the WBS operation chosen by eWBSOperationType, with its input rows in roDsInput.
        /// roDsInput travels by ref, so the server may hand back changed content. There is no catch
        /// block, so exceptions propagate after the finally block runs.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageWBS(Shared.NucleusEnumerators.WorkbreakdownStructure.Operations eWBSOperationType,
                                                                      ref DataSet roDsInput,
                                                                      ref String sError)
        {
            int iReturn = -1;
            int iOperationType = (int)eWBSOperationType;
            String[] sServerError = new String[1];

            try
            {
                // Takes the current token from oTools before the call; it may have been renewed
                // since this instance last used it.
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.ManageWBS(ref sToken,
                                                iOperationType,
                                                ref roDsInput,
                                                ref sServerError);
                // Same single-retry rule as GetSchema_WBS: a second call is made only when the
                // first failed and the server cleared the token.
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.ManageWBS(ref sToken,
                                                            iOperationType,
                                                            ref roDsInput,
                                                            ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally
            {
                // Unlike GetSchema_WBS, the error text is written only when the final result is
                // not 1. On success the caller's sError keeps the value it came in with.
                if (iReturn != 1)
                    sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Starts ManageWBS without waiting for it. It passes the sToken field as it stands, which
        /// is whatever the last synchronous call or the constructor stored, and it has no relogin
        /// retry. The async call does not write its outputs back into these parameters. Results
        /// arrive through the completion event arguments, and the handler uses them only to show a
        /// notification.
        /// </summary>
        public void ManageWBSAsync(Shared.NucleusEnumerators.WorkbreakdownStructure.Operations eWBSOperationType,
                                                                  ref DataSet roDsInput,
                                                                  ref String[] sError, object oUserState = null)
        {
            // Subscribes to the completion event so that a notification appears when the server
            // finishes; the handler is removed first, so one completion shows one notification.
            oNucleusWBS.ManageWBSCompleted -= new Nucleus_WorkBreakdownStructure.ManageWBSCompletedEventHandler(oNucleusWBS_ManageWBSCompleted);
            oNucleusWBS.ManageWBSCompleted += new Nucleus_WorkBreakdownStructure.ManageWBSCompletedEventHandler(oNucleusWBS_ManageWBSCompleted);
            // oUserState travels with the request and comes back as e.UserState. A string there
            // becomes the notification text.
            oNucleusWBS.ManageWBSAsync(sToken, (int)eWBSOperationType, roDsInput, sError, oUserState);
        }

        /// <summary>
        /// Runs when the asynchronous ManageWBS finishes. A notification appears only when there
        /// was no error, no cancellation, and a result of 1 or 2. Any other outcome is dropped
        /// without a message.
        /// </summary>
        void oNucleusWBS_ManageWBSCompleted(object sender, Nucleus_WorkBreakdownStructure.ManageWBSCompletedEventArgs e)
        {
            String sNotificationMessage = String.Empty;

            if (e.Error == null && !e.Cancelled && (e.Result == 1 || e.Result == 2))
            {
                // A non-string user state, including the null default, falls back to the fixed
                // text. For example, passing "WBS saved" as oUserState shows "WBS saved", and
                // omitting the argument shows "Operation completed.".
                if (e.UserState is string)
                    sNotificationMessage = (String)e.UserState;
                else
                    sNotificationMessage = "Operation completed.";

                ShowNotification(sNotificationMessage);
            }
        }

        /// <summary>
        /// Calls the server's ValidateManageWBS with the same operation code and input layout that
        /// ManageWBS takes. The code is sent by ref, so the service can change this method's local
        /// copy, but that change never reaches the caller. There is no catch block.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ValidateManageWBS(Shared.NucleusEnumerators.WorkbreakdownStructure.Operations eWFOperationType,
                                                                      ref DataSet roDsInput,
                                                                      ref String rsError)
        {
            int iReturn = -1;
            int iOperationType = (int)eWFOperationType;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                // The operation code goes by ref here, unlike ManageWBS, where it is sent by
                // value.
                iReturn = oNucleusWBS.ValidateManageWBS(ref sToken,
                                                ref iOperationType,
                                                ref roDsInput,
                                                ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.ValidateManageWBS(ref sToken,
                                                                    ref iOperationType,
                                                                    ref roDsInput,
                                                                    ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally
            {
                // As in ManageWBS, the error text is copied only when the result is not 1.
                if (iReturn != 1)
                    rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Loads a whole WBS into roDsWBSDetails. It tries the compressed transfer first and falls
        /// back to a plain DataSet transfer for machine and WBS pairs listed in
        /// UnZipErrorMachines.xml, or when the user agrees after an out-of-memory report. A null
        /// eWBSProperties is sent as {0}; otherwise each listed enum becomes one int element. The
        /// result is Failure when no table arrives, even if the server reported success.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetWBSDetails(Int32 iWBSId,
            string[] sTaskFieldList,
            bool bResourceDetailsRequired,
            ref DataSet roDsWBSDetails,
            ref String rsError,
            DataSet oDsWBSFilter = null,
            List<Shared.NucleusEnumerators.WorkbreakdownStructure.WBSProperties> eWBSProperties = null)
        {
            cUtilities oUtilities = new cUtilities(ref oTools);
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];
            byte[] byWBSdata = null;
            int[] iWBSproperties;
            // The page index and the page size are both passed as 0 in every server call this
            // method makes.
            int iPageIndex = 0;
            int iTasksInPage = 0;
            // Replaced at entry, so the caller's previous DataSet is never handed back, even on
            // early failure.
            roDsWBSDetails = new DataSet();
            DataSet oDsUnZipErrorMachine = new DataSet();
            DataSet oDsWBSOutput = new DataSet();
            string sMachineIP = string.Empty;
            string sMachineName = string.Empty;

            DataRow[] oRow = null;

            String sInput = string.Empty;
            // Runs before the try block, so an exception from GetMachineNameAndIp reaches the
            // caller directly and skips the error-array handling below. The IP it returns is the
            // key used in the machine list.
            oTools.GetMachineNameAndIp(ref sMachineIP, ref sMachineName, ref sInput);
            try
            {
                sToken = oTools.sToken;
                roDsWBSDetails = new DataSet();

                // Normalises the requested columns: each entry is trimmed, duplicates are removed,
                // and the list is joined and split again on commas with empty pieces dropped. For
                // example, " TASK_ID", "TASK_NAME", "TASK_ID " and "" join to "TASK_ID,TASK_NAME,"
                // and split to TASK_ID and TASK_NAME, so the blank entry disappears. A null or
                // empty list is sent unchanged.
                if (sTaskFieldList != null && sTaskFieldList.Length > 0)
                {
                    String sTaskFields = String.Join(",", sTaskFieldList.Select(t => t.Trim()).Distinct());
                    sTaskFieldList = null;
                    sTaskFieldList = sTaskFields.Split(new char[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries);
                }

                // Control parameter to instruct the webservice what property to get.
                // This is a poor mans property flags type parameter.
                if (eWBSProperties == null)
                    iWBSproperties = new int[] { 0 };
                else
                    iWBSproperties = Array.ConvertAll(eWBSProperties.ToArray(),
                        value => (int)value);

                // The machine list uses a relative file name, so it is looked up in the process's
                // current directory. It holds MACHINE_NAME, MACHINE_IP and WBS_ID rows written by
                // this method and by GetTaskList.
                if (System.IO.File.Exists("UnZipErrorMachines.xml"))
                {
                    oDsUnZipErrorMachine.ReadXml("UnZipErrorMachines.xml");
                }
                if (oDsUnZipErrorMachine.Tables.Count > 0 && oDsUnZipErrorMachine.Tables[0].Rows.Count > 0)
                {
                    // Matches this machine's IP together with the requested WBS id. WBS_ID is
                    // compared as text, which suits the untyped column that the writer below
                    // creates. Any match skips the compressed attempt entirely.
                    oRow = oDsUnZipErrorMachine.Tables[0].Select(
                                                "MACHINE_IP='" + sMachineIP + "' AND WBS_ID='" + iWBSId.ToString() + "'");
                }
                // Set when the user answers Yes to the out-of-memory prompt. It makes this same
                // call go on to the plain DataSet transfer.
                bool bRetValue = false;
                // Compressed path, taken when this machine and WBS are not listed. The server
                // returns the WBS as a byte array in byWBSdata, which is unzipped locally.
                if ((oRow == null || oRow.Length == 0))
                {
                    // This overload ends with the output DataSet followed by the ref byte array.
                    // The fallback overload below takes ref roDsWBSDetails and oDsWBSOutput in
                    // those places instead.
                    eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetWBSDetails(ref sToken,
                                                                                    iWBSId,
                                                                                    ref oDsWBSFilter,
                                                                                    iWBSproperties,
                                                                                    sTaskFieldList,
                                                                                    iPageIndex,
                                                                                    iTasksInPage,
                                                                                    bResourceDetailsRequired,
                                                                                    oDsWBSOutput,
                                                                                    ref byWBSdata,
                                                                                    ref sServerError);

                    if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                    {
                        if (sToken.Length == 0)
                        {
                            if (oTools.Relogin(ref sToken) == 1)
                                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetWBSDetails(ref sToken,
                                                                                                iWBSId,
                                                                                                ref oDsWBSFilter,
                                                                                                iWBSproperties,
                                                                                                sTaskFieldList,
                                                                                                iPageIndex,
                                                                                                iTasksInPage,
                                                                                                bResourceDetailsRequired,
                                                                                                oDsWBSOutput,
                                                                                                ref byWBSdata,
                                                                                                ref sServerError);
                            else
                                return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                        }
                    }

                    // The server reports an out-of-memory condition through the error text rather
                    // than the return code, so the first error slot is searched for the
                    // exception's type name. When it is found, the result is forced to Failure, so
                    // the unzip below is skipped.
                    if (sServerError != null && sServerError.Length > 0)
                    {
                        if (sServerError[0].ToString().Contains("System.OutOfMemoryException"))
                        {
                            eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                            // Yes records this machine and WBS, then retries through the plain
                            // transfer. No leaves bRetValue false; with no listed row and a
                            // Failure result, the method then ends with Failure.
                            DialogResult dr = MessageBox.Show("System is busy do you want to continue ", oTools.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                            if (dr == DialogResult.Yes)
                            {
                                bRetValue = true;

                                DataTable dtMachine = new DataTable();
                                dtMachine.Columns.Add("MACHINE_NAME");
                                dtMachine.Columns.Add("MACHINE_IP");
                                dtMachine.Columns.Add("WBS_ID");
                                DataRow oROw = dtMachine.NewRow();
                                oROw["MACHINE_NAME"] = sMachineName;
                                oROw["MACHINE_IP"] = sMachineIP;
                                oROw["WBS_ID"] = iWBSId;
                                dtMachine.Rows.Add(oROw);
                                dtMachine.AcceptChanges();
                                DataSet oUnZipErrorMachine = new DataSet();
                                oUnZipErrorMachine.Tables.Add(dtMachine);
                                oUnZipErrorMachine.AcceptChanges();
                                // Writing the schema keeps the three columns as written when
                                // ReadXml loads the file later. The file is rebuilt from this
                                // one-row table, so afterwards it lists only this machine and WBS.
                                oUnZipErrorMachine.WriteXml("UnZipErrorMachines.xml", XmlWriteMode.WriteSchema);
                            }
                            if (dr == DialogResult.No)
                            {
                                bRetValue = false;
                            }
                        }
                    }

                    // Unzips whenever the result is anything other than Failure, so partial
                    // success codes are unzipped too.
                    if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure)    // -1 == Exception occured
                    {
                        roDsWBSDetails = new DataSet();
                        // UnzipToDataSet reports through rsError. That text is used only for the
                        // check below, because the finally block later overwrites rsError from the
                        // server error array.
                        roDsWBSDetails = oTools.UnzipToDataSet(byWBSdata, ref rsError);

                        // A client-side out-of-memory error while unzipping gets the same prompt
                        // and the same machine record as a server-side one. The result code is
                        // left as the server gave it, so after No the unzipped DataSet, possibly
                        // null, decides the outcome.
                        if (rsError.ToString().Contains("System.OutOfMemoryException"))
                        {
                            DialogResult dr = MessageBox.Show("System is busy do you want to continue ", oTools.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                            if (dr == DialogResult.Yes)
                            {
                                bRetValue = true;

                                DataTable dtMachine = new DataTable();
                                dtMachine.Columns.Add("MACHINE_NAME");
                                dtMachine.Columns.Add("MACHINE_IP");
                                dtMachine.Columns.Add("WBS_ID");
                                DataRow oROw = dtMachine.NewRow();
                                oROw["MACHINE_NAME"] = sMachineName;
                                oROw["MACHINE_IP"] = sMachineIP;
                                oROw["WBS_ID"] = iWBSId;
                                dtMachine.Rows.Add(oROw);
                                dtMachine.AcceptChanges();
                                DataSet oUnZipErrorMachine = new DataSet();
                                oUnZipErrorMachine.Tables.Add(dtMachine);
                                oUnZipErrorMachine.AcceptChanges();
                                oUnZipErrorMachine.WriteXml("UnZipErrorMachines.xml", XmlWriteMode.WriteSchema);
                            }
                            if (dr == DialogResult.No)
                            {
                                bRetValue = false;
                            }
                        }
                    }
                }
                // Plain transfer, used when the machine was already listed or the user has just
                // agreed. The server fills roDsWBSDetails directly, replacing whatever the
                // compressed attempt left in it.
                if (((oRow != null && oRow.Length > 0) || bRetValue == true))
                {
                    eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetWBSDetails(ref sToken,
                                                                                    iWBSId,
                                                                                    ref oDsWBSFilter,
                                                                                    iWBSproperties,
                                                                                    sTaskFieldList,
                                                                                    iPageIndex,
                                                                                    iTasksInPage,
                                                                                    bResourceDetailsRequired,
                                                                                    ref roDsWBSDetails,
                                                                                    oDsWBSOutput,
                                                                                    ref sServerError);

                    if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                    {
                        if (sToken.Length == 0)
                        {
                            if (oTools.Relogin(ref sToken) == 1)
                                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetWBSDetails(ref sToken,
                                                                                                iWBSId,
                                                                                                ref oDsWBSFilter,
                                                                                                iWBSproperties,
                                                                                                sTaskFieldList,
                                                                                                iPageIndex,
                                                                                                iTasksInPage,
                                                                                                bResourceDetailsRequired,
                                                                                                ref roDsWBSDetails,
                                                                                                oDsWBSOutput,
                                                                                                ref sServerError);
                            else
                                return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                        }
                    }
                }
                // Final guard: a null DataSet, or one with no tables, gives Failure whatever
                // eReturnValue says. An empty table still counts as data here, unlike in
                // GetTaskList.
                if (roDsWBSDetails == null || !(roDsWBSDetails.Tables.Count > 0))
                {
                    return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                }
            }
            catch (Exception E)
            {
                // Exception handling used by most wrappers. The message goes into the first error
                // slot, and the array is created if the server nulled or emptied it. The return
                // value stays at whatever it last held, which is the Failure initialiser unless a
                // call has already returned.
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                // Runs on every exit, including the early Failure returns, so rsError always
                // reflects either the server array or the caught exception.
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Uses the same two-path transfer as GetWBSDetails, but for the task list of a WBS. Here
        /// the filter DataSet is passed by ref in both directions. Requested columns are only
        /// trimmed and de-duplicated, not split again on commas. The result is Failure unless the
        /// first returned table has at least one row.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetTaskList(Int32 iWBSId,
            string[] sTaskFieldList,
            bool bResourceDetailsRequired,
            ref DataSet roDsWBSDetails,
            ref DataSet roDsWBSFilter,
            ref String rsError)
        {
            cUtilities oUtilities = new cUtilities(ref oTools);
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];
            byte[] byWBSdata = null;
            string sFieldlist = string.Empty;
            DataSet oDsUnZipErrorMachine = new DataSet();
            string sMachineIP = string.Empty;
            string sMachineName = string.Empty;
            string sInput = string.Empty;
            DataRow[] oRow = null;

            try
            {
                sToken = oTools.sToken;
                // Reset first, so stale rows from the caller never come back on a failed call.
                roDsWBSDetails = new DataSet();
                // Inside the try block here, unlike GetWBSDetails, so a failure to read the
                // machine details becomes error text and a Failure result.
                oTools.GetMachineNameAndIp(ref sMachineIP, ref sMachineName, ref sInput);

                if (sTaskFieldList != null && sTaskFieldList.Length > 0)
                    sTaskFieldList = sTaskFieldList.Select(t => t.Trim()).Distinct().ToArray();

                bool bRetValue = false;
                // Reads the same machine list file as GetWBSDetails, keyed by machine IP and WBS
                // id.
                if (System.IO.File.Exists("UnZipErrorMachines.xml"))
                {
                    oDsUnZipErrorMachine.ReadXml("UnZipErrorMachines.xml");
                }
                if (oDsUnZipErrorMachine.Tables.Count > 0 && oDsUnZipErrorMachine.Tables[0].Rows.Count > 0)
                {
                    oRow = oDsUnZipErrorMachine.Tables[0].Select(
                                                "MACHINE_IP='" + sMachineIP + "' AND WBS_ID='" + iWBSId.ToString() + "'");
                }
                // Compressed attempt, skipped when this machine and WBS are already listed.
                if ((oRow == null || oRow.Length == 0))
                {
                    // This overload returns the task list as a byte array in byWBSdata, which is
                    // unzipped below.
                    eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetTaskList(ref sToken,
                                                                                                         iWBSId,
                                                                                                         ref roDsWBSFilter,
                                                                                                         sTaskFieldList,
                                                                                                         bResourceDetailsRequired,
                                                                                                         ref byWBSdata,
                                                                       ref sServerError);

                    if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                    {
                        if (sToken.Length == 0)
                        {
                            if (oTools.Relogin(ref sToken) == 1)
                                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetTaskList(ref sToken,
                                                                                                     iWBSId,
                                                                                                     ref roDsWBSFilter,
                                                                                                     sTaskFieldList,
                                                                                                     bResourceDetailsRequired,
                                                                                                     ref byWBSdata,
                                                                               ref sServerError);

                            else
                                return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                        }
                    }

                    // Same out-of-memory handling as GetWBSDetails: the server's error text is
                    // scanned, and the result is forced to Failure when the type name appears.
                    if (sServerError != null && sServerError.Length > 0)
                    {
                        if (sServerError[0].ToString().Contains("System.OutOfMemoryException"))
                        {
                            eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                            DialogResult dr = MessageBox.Show("System is busy do you want to continue ", oTools.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                            if (dr == DialogResult.Yes)
                            {
                                bRetValue = true;
                                DataTable dtMachine = new DataTable();
                                dtMachine.Columns.Add("MACHINE_NAME");
                                dtMachine.Columns.Add("MACHINE_IP");
                                dtMachine.Columns.Add("WBS_ID");
                                DataRow oROw = dtMachine.NewRow();
                                oROw["MACHINE_NAME"] = sMachineName;
                                oROw["MACHINE_IP"] = sMachineIP;
                                oROw["WBS_ID"] = iWBSId;
                                dtMachine.Rows.Add(oROw);
                                dtMachine.AcceptChanges();
                                DataSet oUnZipErrorMachine = new DataSet();
                                oUnZipErrorMachine.Tables.Add(dtMachine);
                                oUnZipErrorMachine.AcceptChanges();
                                // Rewrites the shared machine list with this single entry.
                                // GetWBSDetails reads the same file, so the entry also affects
                                // that method for the same WBS.
                                oUnZipErrorMachine.WriteXml("UnZipErrorMachines.xml", XmlWriteMode.WriteSchema);
                            }
                            if (dr == DialogResult.No)
                            {
                                bRetValue = false;
                            }
                        }
                    }
                    if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure)  // -1 == Exception Occured.
                    {
                        roDsWBSDetails = new DataSet();
                        // As in GetWBSDetails, the unzip message in rsError is only checked here
                        // and is replaced in the finally block.
                        roDsWBSDetails = oTools.UnzipToDataSet(byWBSdata, ref rsError);

                        if (rsError.ToString().Contains("System.OutOfMemoryException"))
                        {
                            DialogResult dr = MessageBox.Show("System is busy do you want to continue ", oTools.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                            if (dr == DialogResult.Yes)
                            {
                                bRetValue = true;

                                DataTable dtMachine = new DataTable();
                                dtMachine.Columns.Add("MACHINE_NAME");
                                dtMachine.Columns.Add("MACHINE_IP");
                                dtMachine.Columns.Add("WBS_ID");
                                DataRow oROw = dtMachine.NewRow();
                                oROw["MACHINE_NAME"] = sMachineName;
                                oROw["MACHINE_IP"] = sMachineIP;
                                oROw["WBS_ID"] = iWBSId;
                                dtMachine.Rows.Add(oROw);
                                dtMachine.AcceptChanges();
                                DataSet oUnZipErrorMachine = new DataSet();
                                oUnZipErrorMachine.Tables.Add(dtMachine);
                                oUnZipErrorMachine.AcceptChanges();
                                oUnZipErrorMachine.WriteXml("UnZipErrorMachines.xml", XmlWriteMode.WriteSchema);
                            }
                            if (dr == DialogResult.No)
                            {
                                bRetValue = false;
                            }
                        }
                    }
                }
                // The single | evaluates both operands. Neither operand has side effects, so it
                // decides the same way || would.
                if (((oRow != null && oRow.Length > 0) | bRetValue == true))
                {
                    // This overload receives roDsWBSDetails directly instead of a byte array.
                    eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetTaskList(ref sToken,
                                                                                                     iWBSId,
                                                                                                     ref roDsWBSFilter,
                                                                                                     sTaskFieldList,
                                                                                                     bResourceDetailsRequired,
                                                                                                     ref roDsWBSDetails,
                                                                                                     ref sServerError);

                    if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                    {
                        if (sToken.Length == 0)
                        {
                            if (oTools.Relogin(ref sToken) == 1)
                                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetTaskList(ref sToken,
                                                                                                     iWBSId,
                                                                                                     ref roDsWBSFilter,
                                                                                                     sTaskFieldList,
                                                                                                     bResourceDetailsRequired,
                                                                                                     ref roDsWBSDetails,
                                                                                                     ref sServerError);

                            else
                                return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                        }
                    }
                }
                // Requires a first table with at least one row, so an empty task list is reported
                // as Failure even when the server succeeded.
                if (!(roDsWBSDetails != null && roDsWBSDetails.Tables.Count > 0 && roDsWBSDetails.Tables[0].Rows.Count > 0))
                {
                    return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Fetches the properties chosen by eTaskProperties for one task revision into a new
        /// roDsTaskDetails. The list must not be null: a null list throws inside the try block, and
        /// the method then returns Failure with the exception text.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetTaskDetails(Int32 iTaskId, Int32 iTaskRevNo,
                                                                            List<Shared.NucleusEnumerators.Task.TaskProperties> eTaskProperties,
                                                                            ref DataSet roDsTaskDetails,
                                                                            ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];
            int[] iTaskProperties;

            try
            {
                sToken = oTools.sToken;
                // Each enum becomes one int element, so an empty list sends an empty array.
                iTaskProperties = Array.ConvertAll(eTaskProperties.ToArray(),
                    value => (int)value);

                // Reset before the call, so a failed call returns an empty DataSet rather than the
                // caller's old one.
                roDsTaskDetails = new DataSet();
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetTaskDetails(ref sToken,
                                                                                iTaskId,
                                                                                iTaskRevNo,
                                                                                iTaskProperties,
                                                                                ref roDsTaskDetails,
                                                                                ref sServerError);
                // Enum-typed wrappers compare against Success, while the int-typed ones compare
                // against 1.
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetTaskDetails(ref sToken,
                                                                                                iTaskId,
                                                                                                iTaskRevNo,
                                                                                                iTaskProperties,
                                                                                                ref roDsTaskDetails,
                                                                                                ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Calls the server's ReopenWBS for one WBS id. Only the result code and the error text
        /// come back.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ReopenWBS(Int32 iWBSId, ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                // A single id is the whole request; there is no DataSet in either direction.
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ReopenWBS(ref sToken,
                                                                                iWBSId,
                                                                                ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ReopenWBS(ref sToken,
                                                                                                iWBSId,
                                                                                                ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }

            }
            catch (Exception E)
            {
                // The catch keeps eReturnValue at its Failure initialiser when the first call
                // throws.
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Calls the server's CompleteWBS for one WBS id, with the same retry and error handling as
        /// ReopenWBS.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus CompleteWBS(Int32 iWBSId, ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.CompleteWBS(ref sToken,
                                                                                iWBSId,
                                                                                ref sServerError);
                // A partial result also counts as not Success, so it triggers the token check.
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.CompleteWBS(ref sToken,
                                                                                                iWBSId,
                                                                                                ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }

            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Synchronous form of the percentage update. UpdateWBSPercentageAsync below sends the same
        /// request without waiting for it.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus UpdateWBSPercentage(Int32 iWBSId, ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.UpdateWBSPercentage(ref sToken,
                                                                                iWBSId,
                                                                                ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.UpdateWBSPercentage(ref sToken,
                                                                                                iWBSId,
                                                                                                ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }

            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Fire-and-forget variant. It uses the sToken field without refreshing it, attaches no
        /// completion handler, and ignores any exception raised while starting the call, so the
        /// caller learns nothing of the outcome.
        /// </summary>
        public void UpdateWBSPercentageAsync(Int32 iWBSId)
        {
            String[] sServerError = new String[1];

            try
            {
                oNucleusWBS.UpdateWBSPercentageAsync(sToken, iWBSId, sServerError);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Lists the deleted tasks of a WBS into roDsDeletedTasks.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetDeletedTasks(Int32 iWBSId, ref DataSet roDsDeletedTasks, ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                // Reset before the call, so a failure never returns rows from an earlier lookup.
                roDsDeletedTasks = new DataSet();
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetDeletedTasks(ref sToken,
                                                                                                        iWBSId,
                                                                                                        ref roDsDeletedTasks,
                                                                                                        ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetDeletedTasks(ref sToken,
                                                                                                                iWBSId,
                                                                                                                ref roDsDeletedTasks,
                                                                                                                ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Fetches the notification details for the task genealogy identified by iGenoKey.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetNotificationForTaskGenealogy(Int32 iGenoKey,
                                                                                ref DataSet roDsNotificationDetails,
                                                                                ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                // The output DataSet is recreated before the call, as in GetDeletedTasks.
                roDsNotificationDetails = new DataSet();
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetNotificationForTaskGenealogy(ref sToken,
                                                                                                iGenoKey,
                                                                                                ref roDsNotificationDetails,
                                                                                                ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetNotificationForTaskGenealogy(ref sToken,
                                                                                                                iGenoKey,
                                                                                                                ref roDsNotificationDetails,
                                                                                                                ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {

                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }



        /// <summary>
        /// Fetches the input layout that PrevalidateScheduleDates takes. There is no catch block,
        /// so exceptions propagate, but sError is still set in the finally block.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaPrevalidateScheduleDates(ref DataSet roDsInput, ref String sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaPrevalidateScheduleDates(ref sToken,
                                                                        ref roDsInput,
                                                                        ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaPrevalidateScheduleDates(ref sToken,
                                                                         ref roDsInput,
                                                                         ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally
            {
                // Always assigned, including after a success.
                sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }


        /// <summary>
        /// Sends oDs by value as the server input, while roDsInput goes by ref and may come back
        /// changed. A caller should not assume roDsInput is untouched, even after a failure.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus PrevalidateScheduleDates(DataSet oDs,
                                                                           ref DataSet roDsInput,
                                                                           ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                // oDs is the only argument sent by value; the other DataSet is a ref argument that
                // the server can replace.
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.PrevalidateScheduleDates(ref sToken,
                                                                                                        oDs,
                                                                                                        ref roDsInput,
                                                                                                        ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.PrevalidateScheduleDates(ref sToken,
                                                                                                                    oDs,
                                                                                                                    ref roDsInput,
                                                                                                                    ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }


        /// <summary>
        /// Task-level counterpart of GetSchema_WBS: the task operation enum is sent as an int and
        /// the layout comes back in roDsInput. There is no catch block.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchema_Task(Shared.NucleusEnumerators.Task.Operations eTaskOperationType,
                                                                          ref DataSet roDsInput,
                                                                          ref String sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchema_Task(ref sToken,
                                                    (int)eTaskOperationType,
                                                    ref roDsInput,
                                                    ref sServerError);
                // A non-1 result with the token still set is returned without a retry.
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchema_Task(ref sToken,
                                                                 (int)eTaskOperationType,
                                                                 ref roDsInput,
                                                                 ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Sends the task operation chosen by eTaskOperation, with its rows in oDsInput, and
        /// returns the server's code cast to the enum.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageTask(Shared.NucleusEnumerators.Task.Operations eTaskOperation,
                                                                ref DataSet oDsInput,
                                                                ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ManageTask(ref sToken,
                                                                        (int)eTaskOperation,
                                                                        ref oDsInput,
                                                                        ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ManageTask(ref sToken,
                                                                        (int)eTaskOperation,
                                                                        ref oDsInput,
                                                                        ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                // A transport exception leaves eReturnValue at Failure and puts the exception
                // message into the error text.
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Sends the rows in oDsInput to the server's ManageChangeTaskPosition. After a non-Success
        /// result, it empties the input.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageChangeTaskPosition(ref DataSet oDsInput,
                                                                        ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ManageChangeTaskPosition(ref sToken,
                                                                                                                     ref oDsInput,
                                                                                                                     ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ManageChangeTaskPosition(ref sToken,
                                                                                                                                   ref oDsInput,
                                                                                                                                   ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
                // After a final non-Success result, DataSet.Clear removes every row from every
                // table but keeps the schema, so the caller gets no rejected rows back. This step
                // is skipped when Relogin fails, because that path returns early, and when an
                // exception is caught.
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                    oDsInput.Clear();
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Same shape as ManageChangeTaskPosition, except that after a failure the input DataSet is
        /// left as the server returned it.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageChangeTaskLevel(ref DataSet oDsInput,
                                                                        ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ManageChangeTaskLevel(ref sToken,
                                                                                                                     ref oDsInput,
                                                                                                                     ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ManageChangeTaskLevel(ref sToken,
                                                                                                                                   ref oDsInput,
                                                                                                                                   ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Schema fetch for ManageConstraints. Unlike the earlier schema methods, it catches
        /// exceptions and then returns the cast of iReturn, which is -1 if the first call threw.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageConstraints(ref DataSet roDsInput,
            ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaManageConstraints(ref sToken,
                                                                      ref roDsInput,
                                                                      ref sServerError);
                // Int-typed wrappers test for 1, the value this class treats as success.
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaManageConstraints(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Sends constraint rows in roDsInput to the server. It catches exceptions the same way
        /// GetSchemaManageConstraints does.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageConstraints(ref DataSet roDsInput,
            ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.ManageConstraints(ref sToken,
                                                                    ref roDsInput,
                                                                    ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.ManageConstraints(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Fetches the layout for TaskScheduleAndStartWorkflow. There is no catch block, so
        /// exceptions propagate after sError is set.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaTaskScheduleAndStartWorkflow(ref DataSet roDsInput, ref String sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaTaskScheduleAndStartWorkflow(ref sToken,
                                                        ref roDsInput,
                                                        ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaTaskScheduleAndStartWorkflow(ref sToken,
                                                                                         ref roDsInput,
                                                                                         ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// bStartWorkflow is sent by ref to the service, so the service can change this method's
        /// copy, but the caller passed a value and never sees that change. Input rows travel in
        /// roDsInput, which may come back changed.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus TaskScheduleAndStartWorkflow(bool bStartWorkflow,
                                                                                   ref DataSet roDsInput,
                                                                                   ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.TaskScheduleAndStartWorkflow(ref sToken,
                                                                                                         ref bStartWorkflow,
                                                                                                         ref roDsInput,
                                                                                                        ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.TaskScheduleAndStartWorkflow(ref sToken,
                                                                                                                            ref bStartWorkflow,
                                                                                                                             ref roDsInput,
                                                                                                                            ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// iWBSId and bStartWorkflow are value parameters sent by ref, so any change the server
        /// makes to them stays local. oDtErrors is the caller's reference, and the server can fill
        /// it with an errors table.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus WBSScheduleAndBaseline(int iWBSId,
                                                                            bool bStartWorkflow,
                                                                            ref DataTable oDtErrors,
                                                                            ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.WBSScheduleAndBaseline(ref sToken,
                                                                                                        ref iWBSId,
                                                                                                         ref bStartWorkflow,
                                                                                                         ref oDtErrors,
                                                                                                         ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.WBSScheduleAndBaseline(ref sToken,
                                                                                                                            ref iWBSId,
                                                                                                                            ref bStartWorkflow,
                                                                                                                            ref oDtErrors,
                                                                                                                            ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Loads one revision of a WBS into a new roDsWBSDetails. bNeedHeaderOnly is forwarded to
        /// the server, which decides how much to return.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetWBSRevisionDetails(Int32 iWBSID, Int32 iWBSRevNo,
                                                                    bool bNeedHeaderOnly,
                                                                    ref DataSet roDsWBSDetails,
                                                                    ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                // Reset first, so a failure returns an empty DataSet.
                roDsWBSDetails = new DataSet();
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetWBSRevisionDetails(ref sToken,
                                                                               iWBSID,
                                                                               iWBSRevNo,
                                                                               bNeedHeaderOnly,
                                                                               ref roDsWBSDetails,
                                                                               ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetWBSRevisionDetails(ref sToken,
                                                                                                                iWBSID,
                                                                                                                iWBSRevNo,
                                                                                                                bNeedHeaderOnly,
                                                                                                                ref roDsWBSDetails,
                                                                                                                ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }

            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Fetches the layout for ProcessTaskRule. Exceptions are caught and returned as error
        /// text.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaProcessTaskRule(ref DataSet roDsInput,
            ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaProcessTaskRule(ref sToken,
                                                                      ref roDsInput,
                                                                      ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaProcessTaskRule(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Sends the task rule rows in roDsInput to the server's ProcessTaskRule, with the usual
        /// single retry after Relogin.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ProcessTaskRule(ref DataSet roDsInput,
            ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.ProcessTaskRule(ref sToken,
                                                                    ref roDsInput,
                                                                    ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.ProcessTaskRule(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Fetches the layout for CreateTaskRule, with the same retry and catch handling as
        /// GetSchemaProcessTaskRule.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaCreateTaskRule(ref DataSet roDsInput,
            ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaCreateTaskRule(ref sToken,
                                                                      ref roDsInput,
                                                                      ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaCreateTaskRule(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {

                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Sends the new rule rows in roDsInput to the server's CreateTaskRule.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus CreateTaskRule(ref DataSet roDsInput,
            ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.CreateTaskRule(ref sToken,
                                                                    ref roDsInput,
                                                                    ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.CreateTaskRule(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Calls the server's ReviseWBS with the WBS id and the reason text. The server's output
        /// DataSet is private to this method, and only its first table is handed back, as a copy,
        /// in roDtErrors.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ReviseWBS(Int32 iWBSID,
                                                                         string sReasonForRevision,
                                                                         ref DataTable roDtErrors,
                                                                         ref String rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];
            DataSet oDsOutputData = new DataSet();

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.ReviseWBS(ref sToken,
                                                                iWBSID,
                                                                sReasonForRevision,
                                                                ref oDsOutputData,
                                                                ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.ReviseWBS(ref sToken,
                                                                            iWBSID,
                                                                            sReasonForRevision,
                                                                            ref oDsOutputData,
                                                                            ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
                // Copy makes a table that does not belong to oDsOutputData, so the caller can add
                // it to another DataSet. When no output table arrives, roDtErrors keeps the
                // caller's value.
                if (oDsOutputData != null && oDsOutputData.Tables.Count > 0)
                    roDtErrors = oDsOutputData.Tables[0].Copy();
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);

                sServerError = null;
                oDsOutputData = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Fetches the layout for ReviseTask. Exceptions are caught into the error text.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaReviseTask(ref DataSet roDsInput,
            ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaReviseTask(ref sToken,
                                                                      ref roDsInput,
                                                                      ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaReviseTask(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Sends the task revision rows in roDsInput to the server's ReviseTask.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ReviseTask(ref DataSet roDsInput,
                                                                            ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];
            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.ReviseTask(ref sToken,
                                                                    ref roDsInput,
                                                                    ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.ReviseTask(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Fetches the layout that TaskStartWorkFlow's input is built on. The retry rule and the
        /// catch match the other catching schema methods.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaStartWorkFlow(ref DataSet roDsInput,
            ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];
            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaStartWorkFlow(ref sToken,
                                                                      ref roDsInput,
                                                                      ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaStartWorkFlow(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Fetches the layout for ManageNotificationForTaskgenealogy.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageNotificationForTaskGenealogy(ref DataSet roDsInput,
            ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];
            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaManageNotificationForTaskGenealogy(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaManageNotificationForTaskGenealogy(ref sToken,
                                                                                          ref roDsInput,
                                                                                          ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Sends genealogy notification rows to the server. The method name's spelling matches the
        /// service operation it calls.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageNotificationForTaskgenealogy(ref DataSet oDsInput,
                                                                        ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ManageNotificationForTaskgenealogy(ref sToken,
                                                                    ref oDsInput,
                                                                    ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ManageNotificationForTaskgenealogy(ref sToken,
                                                                ref oDsInput,
                                                                ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Fetches the layout for InheritNotificationsFromTaskGenealogy.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaInheritNotificationsFromTaskGenealogy(ref DataSet roDsInput,
            ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];
            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaInheritNotificationsFromTaskGenealogy(ref sToken,
                                                                   ref roDsInput,
                                                                   ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaInheritNotificationsFromTaskGenealogy(ref sToken,
                                                                                              ref roDsInput,
                                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Sends the inheritance request in oDsInput, with iProjectResourceOnly forwarded unchanged
        /// as an int.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus InheritNotificationsFromTaskGenealogy(ref DataSet oDsInput,
                                                                 int iProjectResourceOnly,
                                                                 ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.InheritNotificationsFromTaskGenealogy(ref sToken,
                                                                        ref oDsInput,
                                                                        iProjectResourceOnly,
                                                                        ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.InheritNotificationsFromTaskGenealogy(ref sToken,
                                                                ref oDsInput,
                                                                iProjectResourceOnly,
                                                                ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Starts workflows for the tasks in oDsInput and then, unless the server returned Failure,
        /// queues the mails named in INPUT_MAIN. Mails are queued only when INPUT_MAIN has a
        /// MAIL_IDS column; a BATCH_MAIL_IDS column switches to one batch request built from the
        /// first row. Sending is asynchronous and its outcome is not checked, so the return value
        /// describes the workflow call. An exception while building the mail request keeps the
        /// workflow result but puts its text into rsError.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus TaskStartWorkFlow(ref DataSet oDsInput,
                                                                        ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.TaskStartWorkflow(
                                                                    ref sToken, ref oDsInput,
                                                                    ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.TaskStartWorkflow(
                                                                ref sToken, ref oDsInput,
                                                                ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
                // Partial results also lead to queued mails, since only Failure is excluded.
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure)
                {
                    Shared.NucleusEnumerators.Mail.Operations eOperationType = Shared.NucleusEnumerators.Mail.Operations.QueueMails;
                    int iOperationType = (int)eOperationType;
                    int iMailIndex = 0;
                    String[] sMailArray;
                    DataSet oDsMailDetails = new DataSet();
                    DataRow oDrNew;
                    // PROCESS_ID numbers the mail rows from 1 across all input rows, not per row.
                    Int32 iProcessId = 1;
                    Int32 iBatch = -1;
                    String[] sMailError = null;

                    // INPUT_MAIN must exist in oDsInput; if it does not, the indexer returns null,
                    // and the resulting exception is caught into the error text.
                    if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("MAIL_IDS"))
                    {
                        if (!oDsInput.Tables["INPUT_MAIN"].Columns.Contains("BATCH_MAIL_IDS"))
                        {
                            // Only the token is checked after the schema call. Its return value is
                            // not examined, so a schema without tables simply skips the queueing
                            // below.
                            oNucleusMail.GetSchema(ref sToken,
                                                     ref iOperationType,
                                                     ref oDsMailDetails,
                                                     ref sMailError);
                            if (sToken.Length == 0)
                            {
                                // If Relogin fails here, the method returns Failure even though
                                // the workflow call may already have succeeded.
                                if (oTools.Relogin(ref sToken) == 1)
                                    oNucleusMail.GetSchema(ref sToken,
                                              ref iOperationType,
                                              ref oDsMailDetails,
                                              ref sMailError);
                                else
                                    return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                            }

                            if (oDsMailDetails != null && oDsMailDetails.Tables.Count > 0)
                            {
                                for (iMailIndex = 0; iMailIndex < oDsInput.Tables["INPUT_MAIN"].Rows.Count; iMailIndex++)
                                {
                                    if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("MAIL_IDS") && oDsInput.Tables["INPUT_MAIN"].Rows[iMailIndex]["MAIL_IDS"].ToString().Trim().Length > 0)
                                    {
                                        // Each comma-separated id becomes one row. For example,
                                        // rows with MAIL_IDS "5,7" and "9" give rows with
                                        // PROCESS_ID 1, 2, 3 and MAIL_ID 5, 7, 9. A non-numeric or
                                        // empty piece, as in "5,,7", makes Convert.ToInt32 throw,
                                        // which ends the mail step with the exception text while
                                        // the workflow result stays.
                                        sMailArray = oDsInput.Tables["INPUT_MAIN"].Rows[iMailIndex]["MAIL_IDS"].ToString().Split(",".ToCharArray());
                                        foreach (String sMailID in sMailArray)
                                        {
                                            oDrNew = oDsMailDetails.Tables["INPUT_MAIN"].NewRow();
                                            oDrNew["PROCESS_ID"] = iProcessId;
                                            oDrNew["MAIL_ID"] = Convert.ToInt32(sMailID);
                                            // Every queued mail row gets the same EXT_MAIL_TYPE
                                            // and SEND_RECEIVE values.
                                            oDrNew["EXT_MAIL_TYPE"] = 1;
                                            oDrNew["SEND_RECEIVE"] = 0;
                                            oDsMailDetails.Tables["INPUT_MAIN"].Rows.Add(oDrNew);
                                            iProcessId++;
                                        }
                                    }
                                }
                                // All rows go in one asynchronous request. The new object serves
                                // only as the user state, and this class attaches no completion
                                // handler to the mail client.
                                oNucleusMail.MailOperationsAsync(sToken, iOperationType, oDsMailDetails, sMailError, new object());
                            }
                        }
                        else
                        {
                            // Batch mode switches the operation, and with it the schema that is
                            // fetched.
                            eOperationType = Shared.NucleusEnumerators.Mail.Operations.QueueBatchEmails;
                            iOperationType = (int)eOperationType;

                            oNucleusMail.GetSchema(ref sToken,
                                                     ref iOperationType,
                                                     ref oDsMailDetails,
                                                     ref sMailError);
                            if (sToken.Length == 0)
                            {
                                if (oTools.Relogin(ref sToken) == 1)
                                    oNucleusMail.GetSchema(ref sToken,
                                              ref iOperationType,
                                              ref oDsMailDetails,
                                              ref sMailError);
                                else
                                    return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                            }

                            if (oDsMailDetails != null && oDsMailDetails.Tables.Count > 0 && oDsInput.Tables["INPUT_MAIN"].Rows.Count > 0)
                            {
                                // Only the first INPUT_MAIN row is read. A value that does not
                                // parse, or one that is 0 or negative, sends nothing.
                                Int32.TryParse(oDsInput.Tables["INPUT_MAIN"].Rows[0]["BATCH_MAIL_IDS"].ToString(), out iBatch);
                                if (iBatch > 0)
                                {
                                    oDrNew = oDsMailDetails.Tables["INPUT_MAIN"].NewRow();
                                    oDrNew["PROCESS_ID"] = 1;
                                    oDrNew["BATCH_MAIL_ID"] = iBatch;
                                    oDsMailDetails.Tables["INPUT_MAIN"].Rows.Add(oDrNew);

                                    oNucleusMail.MailOperationsAsync(sToken, iOperationType, oDsMailDetails, sMailError, new object());
                                }
                            }
                        }

                    }
                }

            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Sends task completion rows in roDsInput to the server's CompleteTask.
        /// ValidateCompleteTask takes the same input layout, from GetSchemaCompleteTask.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus CompleteTask(ref DataSet roDsInput,
                                                                        ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.CompleteTask(ref sToken,
                                                                        ref roDsInput,
                                                                        ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.CompleteTask(ref sToken,
                                                                        ref roDsInput,
                                                                        ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Calls the server's ValidateCompleteTask with the same input as CompleteTask. The server
        /// may write per-row results back, since roDsInput travels by ref.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ValidateCompleteTask(ref DataSet roDsInput,
            ref string rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ValidateCompleteTask(ref sToken,
                                                                        ref roDsInput,
                                                                        ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ValidateCompleteTask(ref sToken,
                                                                        ref roDsInput,
                                                                        ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Fetches the layout for CompleteTask. There is no catch block, so exceptions reach the
        /// caller after sError is set.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaCompleteTask(ref DataSet roDsInput,
                                                                          ref String sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaCompleteTask(ref sToken,
                                                                      ref roDsInput,
                                                                      ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaCompleteTask(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }


        /// <summary>
        /// Forwards an object id and its type, with the enum sent as an int, to the server's
        /// UpdateRelatedTaskDetails.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus UpdateRelatedTaskDetails(int iObjectId,
                                                                              Shared.NucleusEnumerators.Nucleus_Objects eObjectType,
                                                                              ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.UpdateRelatedTaskDetails(ref sToken,
                                                                        iObjectId,
                                                                        (int)eObjectType,
                                                                        ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.UpdateRelatedTaskDetails(ref sToken,
                                                                        iObjectId,
                                                                        (int)eObjectType,
                                                                        ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }


        /// <summary>
        /// Fetches the layout that BulkImport and BulkUpdate take, catching exceptions into
        /// rsError.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaBulkOperation(ref DataSet roDsInput,
                                                                                              ref String rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaBulkOperation(ref sToken,
                                                                      ref roDsInput,
                                                                      ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaBulkOperation(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }


        /// <summary>
        /// Sends imported rows together with the target WBS id and task id. oDsInput is by ref, so
        /// the server can return per-row outcomes in it.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus BulkImport(ref DataSet oDsInput,
                                                                          int iWBSID,
                                                                          int iTaskID,
                                                                          ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.BulkImport(ref sToken,
                                                                                                             ref oDsInput,
                                                                                                             iWBSID,
                                                                                                             iTaskID,
                                                                                                             ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.BulkImport(ref sToken,
                                                                                                                         ref oDsInput,
                                                                                                                         iWBSID,
                                                                                                                         iTaskID,
                                                                                                                         ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Sends bulk update rows in oDsInput to the server's BulkUpdate.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus BulkUpdate(ref DataSet oDsInput,
                                                                          ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.BulkUpdate(ref sToken,
                                                                                                             ref oDsInput,
                                                                                                             ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.BulkUpdate(ref sToken,
                                                                                                                         ref oDsInput,
                                                                                                                         ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Wraps the service operation GetSchemaPasteTask; the local method name differs from it.
        /// There is no catch block.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaPastTask(ref DataSet roDsInput, ref String sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaPasteTask(ref sToken,
                                                                      ref roDsInput,
                                                                      ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaPasteTask(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Wraps the service operation PasteTask, using the input layout from GetSchemaPastTask.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ProcessPastTask(ref DataSet oDsInput,
                                                                        ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.PasteTask(ref sToken,
                                                                        ref oDsInput,
                                                                        ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.PasteTask(ref sToken,
                                                                        ref oDsInput,
                                                                        ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }


        /// <summary>
        /// Fetches the filter layout that GetTaskList and GetWBSDetails accept as their filter
        /// DataSet. Exceptions are caught.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaWBSFilter(ref DataSet roDsInput,
            ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaWBSFilter(ref sToken,
                                                                      ref roDsInput,
                                                                      ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaWBSFilter(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Fetches task workspace rows for sLoginName into a new oDsWorkspace, forwarding
        /// iRowCount, the column list and the filter. The error string parameter here is named
        /// sError rather than rsError.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetTaskWorkspace(string sLoginName, int iRowCount, string sFieldList, string sFilterCondition, ref DataSet oDsWorkspace, ref string sError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                oDsWorkspace = new DataSet();
                // The dot in the pattern is a regex wildcard, so WFRH followed by any one
                // character is removed. For example, "WFRH.STATUS = 1" becomes "STATUS = 1". A
                // null filter makes Regex.Replace throw, and the catch turns that into Failure.
                sFilterCondition = System.Text.RegularExpressions.Regex.Replace(sFilterCondition, "WFRH.", "");
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetTaskWorkspace(ref sToken,
                                                                                sLoginName,
                                                                                iRowCount,
                                                                                sFieldList,
                                                                                sFilterCondition,
                                                                                 ref oDsWorkspace,
                                                                                ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetTaskWorkspace(ref sToken,
                                                                                sLoginName,
                                                                                iRowCount,
                                                                                sFieldList,
                                                                                sFilterCondition,
                                                                                 ref oDsWorkspace,
                                                                                ref sServerError);

                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }

            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Starts the workspace query without waiting. The rows reach the task workspace view
        /// through the completion handler, not through oDsWorkspace or a return value. A Relogin
        /// retry is not attempted, because the outcome is not known at this point.
        /// </summary>
        public void GetTaskWorkspaceAsync(string sLoginName, int iRowCount, string sFieldList, string sFilterCondition, DataSet oDsWorkspace, string sError)
        {
            String[] sServerError = new String[1];
            try
            {
                sToken = oTools.sToken;
                // The handler is removed before it is added, so one completion fills the workspace once.
                oNucleusWBS.GetTaskWorkspaceCompleted -= new Nucleus_WorkBreakdownStructure.GetTaskWorkspaceCompletedEventHandler(oNucleusWBS_GetTaskWorkspaceCompleted);
                // Removing the handler before adding it keeps exactly one subscription, however
                // many times this method is called.
                oNucleusWBS.GetTaskWorkspaceCompleted += new Nucleus_WorkBreakdownStructure.GetTaskWorkspaceCompletedEventHandler(oNucleusWBS_GetTaskWorkspaceCompleted);
                // Same prefix removal as the synchronous GetTaskWorkspace.
                sFilterCondition = System.Text.RegularExpressions.Regex.Replace(sFilterCondition, "WFRH.", "");
                oNucleusWBS.GetTaskWorkspaceAsync(sToken,
                                                                                sLoginName,
                                                                                iRowCount,
                                                                                sFieldList,
                                                                                sFilterCondition,
                                                                                oDsWorkspace, sServerError);
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
        }

        /// <summary>
        /// Passes the returned DataSet to oTools.oTaskWKSpace.FillTaskWorkSpace only when the call
        /// finished without error or cancellation and with a result of 1 or 2. Other outcomes leave
        /// the workspace as it was and show nothing.
        /// </summary>
        void oNucleusWBS_GetTaskWorkspaceCompleted(object sender, Nucleus_WorkBreakdownStructure.GetTaskWorkspaceCompletedEventArgs e)
        {
            String sNotificationMessage = String.Empty;
            DataSet oDsWorkspace = new DataSet();
            if (e.Error == null && !e.Cancelled && (e.Result == 1 || e.Result == 2))
            {
                oDsWorkspace = e.oDsWorkspace;
                oTools.oTaskWKSpace.FillTaskWorkSpace(oDsWorkspace);
            }
        }

         /// <summary>
         /// Calls the server's ValidateTaskLinking with the link rows in roDsInput.
         /// </summary>
         public Shared.NucleusEnumerators.ReturnCode_Nucleus ValidateTaskLinking(ref DataSet roDsInput,
                                                                                ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ValidateTaskLinking(ref sToken,
                                                                                                             ref roDsInput,
                                                                                                             ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ValidateTaskLinking(ref sToken,
                                                                                                                         ref roDsInput,
                                                                                                                         ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }

            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Forwards the task id and the Start_Complete enum, as an int, to
        /// ValidateTaskLinkingConstraints. The server's details come back in roDsPreDetails.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ValidateTaskLinkingConstraints(int iTaskId,
                                                                                    Shared.NucleusEnumerators.Task.Start_Complete eStart_Complete,
                                                                                    ref DataSet roDsPreDetails,
                                                                                    ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ValidateTaskLinkingConstraints(ref sToken,
                                                                                                                 iTaskId,
                                                                                                       (int)eStart_Complete,
                                                                                                       ref roDsPreDetails,
                                                                                                       ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ValidateTaskLinkingConstraints(ref sToken,
                                                                                                                                iTaskId,
                                                                                                                      (int)eStart_Complete,
                                                                                                                      ref roDsPreDetails,
                                                                                                                      ref sServerError);

                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }

            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Forwards the login name and the notification event, as an int. Errors come back per row
        /// in roDsErrors, as well as in rsError.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ProcessWBSNotification(string sLoginName,
                                                                            Shared.NucleusEnumerators.WorkbreakdownStructure.NotificationEvent NotificationEvent,
                                                                            ref DataSet roDsErrors,
                                                                            ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ProcessWBSNotification(ref sToken,
                                                                                                               sLoginName,
                                                                                                           (int)NotificationEvent,
                                                                                                           ref roDsErrors,
                                                                                                           ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ProcessWBSNotification(ref sToken,
                                                                                                                        sLoginName,
                                                                                                                    (int)NotificationEvent,
                                                                                                                    ref roDsErrors,
                                                                                                                    ref sServerError);

                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }

            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }


        /// <summary>
        /// Applies the rule set iRuleSetId through the server's InheritRulesetToTask. Row-level
        /// errors come back in roDsErrors.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus InheritRulesetToTask(int iRuleSetId,
                                                                           ref DataSet roDsErrors,
                                                                           ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.InheritRulesetToTask(ref sToken,
                                                                                                               iRuleSetId,
                                                                                                           ref roDsErrors,
                                                                                                           ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.InheritRulesetToTask(ref sToken,
                                                                                                                         iRuleSetId,
                                                                                                                     ref roDsErrors,
                                                                                                                     ref sServerError);

                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }

            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Fetches the layout for ManageRuleCriteria. There is no catch block, so exceptions
        /// propagate after sError is set.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageRuleCriteria(ref DataSet roDsInput, ref String sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];
            cAccessControl oAccessControl = new cAccessControl(ref oTools);

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaManageRuleCriteria(ref sToken, ref roDsInput, ref sServerError);
                // Compact form of the retry rule. The single else binds to the innermost if, the
                // Relogin check, so only a failed Relogin returns early, and it returns the first
                // call's code rather than the Failure constant.
                if (iReturn != 1) if (sToken.Length == 0) if (oTools.Relogin(ref sToken) == 1) iReturn = oNucleusWBS.GetSchemaManageRuleCriteria(ref sToken, ref roDsInput, ref sServerError); else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
            }
            finally { sError = CNucleusTools.RemoveMessageTag(sServerError); sServerError = null; }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Sends rule criteria rows in roDsInput, using the same compact retry as
        /// GetSchemaManageRuleCriteria, but with a catch block.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageRuleCriteria(ref DataSet roDsInput, ref String rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];
            cAccessControl oAccessControl = new cAccessControl(ref oTools);

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.ManageRuleCriteria(ref sToken, ref roDsInput, ref sServerError);
                if (iReturn != 1) if (sToken.Length == 0) if (oTools.Relogin(ref sToken) == 1) iReturn = oNucleusWBS.ManageRuleCriteria(ref sToken, ref roDsInput, ref sServerError); else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0) sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally { rsError = CNucleusTools.RemoveMessageTag(sServerError); sServerError = null; }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Reads a task's rule date criteria into a new roDsRuleCriteriaDetails.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetTaskRuleDateCriteriaDetails(Int32 iTaskId, ref DataSet roDsRuleCriteriaDetails, ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                roDsRuleCriteriaDetails = new DataSet();
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetTaskRuleDateCriteriaDetails(ref sToken, iTaskId, ref roDsRuleCriteriaDetails, ref sServerError);
                // One-line retry rule; here a failed Relogin returns the Failure constant.
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success) if (sToken.Length == 0) if (oTools.Relogin(ref sToken) == 1) eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetTaskRuleDateCriteriaDetails(ref sToken, iTaskId, ref roDsRuleCriteriaDetails, ref sServerError); else return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0) sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally { rsError = CNucleusTools.RemoveMessageTag(sServerError); sServerError = null; }
            return eReturnValue;
        }

        /// <summary>
        /// Fetches the layout for ProcessTaskRuleDateCriteria. There is no catch block; a failed
        /// Relogin returns the first call's code.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaProcessTaskRuleDateCriteria(ref DataSet roDsInput, ref String sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];
            cAccessControl oAccessControl = new cAccessControl(ref oTools);

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaProcessTaskRuleDateCriteria(ref sToken, ref roDsInput, ref sServerError);
                if (iReturn != 1) if (sToken.Length == 0) if (oTools.Relogin(ref sToken) == 1) iReturn = oNucleusWBS.GetSchemaProcessTaskRuleDateCriteria(ref sToken, ref roDsInput, ref sServerError); else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
            }
            finally { sError = CNucleusTools.RemoveMessageTag(sServerError); sServerError = null; }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Sends the date criteria rows, using the compact retry and a catch block.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ProcessTaskRuleDateCriteria(ref DataSet roDsInput, ref String rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];
            cAccessControl oAccessControl = new cAccessControl(ref oTools);

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.ProcessTaskRuleDateCriteria(ref sToken, ref roDsInput, ref sServerError);
                if (iReturn != 1) if (sToken.Length == 0) if (oTools.Relogin(ref sToken) == 1) iReturn = oNucleusWBS.ProcessTaskRuleDateCriteria(ref sToken, ref roDsInput, ref sServerError); else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0) sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally { rsError = CNucleusTools.RemoveMessageTag(sServerError); sServerError = null; }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        
        /// <summary>
        /// Fetches the layout for AutoTaskLinking. There is no catch block, so exceptions propagate
        /// after sError is set.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaAutoTaskLinking(ref DataSet roDsInput, ref String sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaAutoTaskLinking(ref sToken, ref roDsInput, ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaAutoTaskLinking(ref sToken, ref roDsInput, ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally { sError = CNucleusTools.RemoveMessageTag(sServerError); sServerError = null; }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Sends the rows in oDsInput to the server's AutoTaskLinking, with the usual single retry.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus AutoTaskLinking(ref DataSet oDsInput, ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.AutoTaskLinking(ref sToken, ref oDsInput, ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.AutoTaskLinking(ref sToken, ref oDsInput, ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Forwards the message to oTools with null as the second argument. The ManageWBS
        /// completion handler uses it.
        /// </summary>
        private void ShowNotification(String sMessage)
        {
            oTools.ShowNotification(sMessage, null);
        }


        /// <summary>
        /// Calls UpdateWBSActualPercentage for one WBS id. When Relogin fails, it returns the first
        /// call's code, cast to the enum, instead of the Failure constant.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus UpdateWBSActualPercentage(Int32 iWBSId, ref String rsError)
        {
            String[] sServerError = new String[1];
            int iReturn = -1;

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.UpdateWBSActualPercentage(ref sToken, iWBSId, ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.UpdateWBSActualPercentage(ref sToken, iWBSId, ref sServerError);
                        else
                            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }


        /// <summary>
        /// Calls CalculateCustomerWeightage for one WBS id. A failed Relogin returns the first
        /// call's code, as in UpdateWBSActualPercentage.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus CalculateCustomerWeightage(Int32 iWBSId, ref String rsError)
        {
            String[] sServerError = new String[1];
            int iReturn = -1;

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.CalculateCustomerWeightage(ref sToken, iWBSId, ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.CalculateCustomerWeightage(ref sToken, iWBSId, ref sServerError);
                        else
                            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Builds a task-management request with one rule row and sends it with a single token and
        /// no relogin retry. When bUpdate is false it creates a child rule under oDr's rule. When
        /// it is true it updates oDr's rule. oDr must provide TASK_ID, RULE_ID and RULE_DESCRIPTION.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus UpdateEarnedPercentage( Boolean bUpdate, DataRow oDr, ref String rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];
            cAccessControl oAccessControl = new cAccessControl(ref oTools);
            DataSet oDsManageTask = new DataSet();
            Shared.NucleusEnumerators.Task.Operations eOperType = Shared.NucleusEnumerators.Task.Operations.ManageTask;
            DataRow dr = null;
            string sDate = String.Empty;
            string sTime = String.Empty;

            try
            {
                // Only the date string is used below, written as ACT_FINISH_DATE; the time string
                // is fetched but not written anywhere.
                oTools.GetDate(ref sDate, ref sTime);

                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchema_Task(ref sToken, (int)eOperType, ref oDsManageTask, ref sServerError);
                // Only -1 stops here. Any other result continues, and a layout lacking the
                // expected tables then throws, which the catch turns into error text.
                if (iReturn == -1) return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;

                // The task goes in INPUT_MAIN, and the rule row below is tied to it through the
                // shared PROCESS_ID 1.
                dr = oDsManageTask.Tables["INPUT_MAIN"].NewRow();
                dr["PROCESS_ID"] = 1;
                dr["TASK_ID"] = oDr["TASK_ID"];
                oDsManageTask.Tables["INPUT_MAIN"].Rows.Add(dr);

                if (!bUpdate)
                {
                    dr = oDsManageTask.Tables["INPUT_RULE_CREATE"].NewRow();
                    dr["PROCESS_ID"] = 1;
                    dr["RULE_ID"] = 0;
                    dr["RULE_TYPE"] = 1;
                    dr["SL_NO"] = 4;
                    // Adding an int to a string concatenates, so a description "Design" becomes
                    // "Design1".
                    dr["RULE_DESCRIPTION"] = oDr["RULE_DESCRIPTION"].ToString() + 1;
                    dr["ACT_FINISH_DATE"] = sDate;
                    dr["EARNED_VALUE"] = 10;
                    dr["PARENT_RULE_ID"] = oDr["RULE_ID"];
                    oDsManageTask.Tables["INPUT_RULE_CREATE"].Rows.Add(dr);
                }
                else
                {
                    dr = oDsManageTask.Tables["INPUT_RULE_UPDATE"].NewRow();
                    dr["PROCESS_ID"] = 1;
                    dr["RULE_TYPE"] = 1;
                    dr["RULE_ID"] = oDr["RULE_ID"];
                    dr["RULE_DESCRIPTION"] = oDr["RULE_DESCRIPTION"].ToString();
                    dr["FORECAST_FINISH_DATE"] = "";
                    dr["PLAN_FINISH_DATE"] = "";
                    dr["ACT_FINISH_DATE"] = sDate;
                    dr["EARNED_VALUE"] = 20;
                    oDsManageTask.Tables["INPUT_RULE_UPDATE"].Rows.Add(dr);
                }

                // The token left by the schema call is reused. Only -1 counts as failure; any
                // other code is returned as the cast result.
                iReturn = oNucleusWBS.ManageTask(ref sToken, (int)eOperType, ref oDsManageTask, ref sServerError);
                if (iReturn == -1) return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;

            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0) sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally { rsError = CNucleusTools.RemoveMessageTag(sServerError); sServerError = null; }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Beta-distributes every task listed in INPUT_MAIN and records each row's outcome in
        /// _PROCESS_STATUS_ and _NUCLEUS_ERROR_MESSAGE_. Tasks that appear in the rule query below
        /// get a forecast distribution; the others get a plan distribution. All computed rows go to
        /// the server in one ManageBetaDistribution request, and the overall code summarises the
        /// row statuses.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus BetaDistribution(DataSet oDsInput, ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            cUtilities oUtilities = new cUtilities(ref oTools);
            DataSet oDsGetTaskDtls = null;
            DataSet oDsManageBetaDistribution = null;
            DataRow[] oDrErrorRows = null;
            DataRow[] oDrDataRows = null;
            String[] sServerError = new String[1];
            String sTaskIds = String.Empty;
            String[] sFields = null;
            int iReturn = -1;
            int iTaskId = 0;
            int iDataReturn = -1;
            string[] sTaskArray;

            try
            {
                // INPUT_MAIN must exist with at least one row and with both PROCESS_ID and TASK_ID
                // columns. If not, the method returns before StartExcel, and the QuitExcel call in
                // the finally block still runs.
                if (oDsInput == null || oDsInput.Tables.Count == 0 || !oDsInput.Tables.Contains("INPUT_MAIN") || oDsInput.Tables["INPUT_MAIN"].Rows.Count == 0 || !oDsInput.Tables["INPUT_MAIN"].Columns.Contains("PROCESS_ID") || !oDsInput.Tables["INPUT_MAIN"].Columns.Contains("TASK_ID"))
                {
                    rsError = "Program error. Invalid parameters.";
                    return eReturnValue;
                }

                // If the helper session cannot be opened, the method ends. oUtilities is then
                // passed to each distribution step, and the finally block closes it.
                if (oUtilities.StartExcel(cUtilities.ShowMode.Invisible, ref rsError) == Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure) return eReturnValue;

                // Both status columns are added as strings when they are absent, so int statuses
                // written later are stored as text.
                if (!oDsInput.Tables["INPUT_MAIN"].Columns.Contains("_PROCESS_STATUS_")) oDsInput.Tables["INPUT_MAIN"].Columns.Add("_PROCESS_STATUS_", typeof(String));
                if (!oDsInput.Tables["INPUT_MAIN"].Columns.Contains("_NUCLEUS_ERROR_MESSAGE_")) oDsInput.Tables["INPUT_MAIN"].Columns.Add("_NUCLEUS_ERROR_MESSAGE_", typeof(String));

                oDsGetTaskDtls = new DataSet();
                sFields = new string[1];

                // Field<int> requires TASK_ID to hold int values; a null or differently typed
                // value throws, and the catch turns that into Failure. For example, task ids 12,
                // 15 and 20 give "12,15,20".
                sTaskArray = oDsInput.Tables["INPUT_MAIN"].AsEnumerable().Select(row => (row.Field<int>("TASK_ID")).ToString()).ToArray();
                sTaskIds = string.Join(",", sTaskArray);

                // Returns one row for each rule of these tasks that has an actual finish date. The
                // rows are only used to choose between plan and forecast below.
                sFields[0] = "*,SELECT 1 CNT,TASK_ID FROM WBS_TASK_RULES WHERE ISNULL(ACT_FINISH_DATE,0) <> 0 AND TASK_ID IN(" + sTaskIds + ")";


                // GetData must return 1 here. Any other code returns Failure with GetData's
                // message in rsError.
                iDataReturn = oTools.GetData(oTools.Native, sFields, ref oDsGetTaskDtls, ref rsError);
                if (iDataReturn != 1) return eReturnValue;

                if (oDsGetTaskDtls == null || oDsGetTaskDtls.Tables.Count == 0)
                {
                    rsError = "Failed to get task details.";
                    return eReturnValue;
                }

                sToken = oTools.sToken;

                // Fetches the empty request layout whose INPUT_MAIN and
                // INPUT_BETA_DISTRIBUTION_DTL tables PlanDistribution and ForecastDistribution
                // fill.
                iReturn = oNucleusWBS.GetSchemaManageBetaDistribution(ref sToken, ref oDsManageBetaDistribution, ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaManageBetaDistribution(ref sToken, ref oDsManageBetaDistribution, ref sServerError);
                        else
                            return eReturnValue;
                    }
                }

                if (oDsManageBetaDistribution == null || oDsManageBetaDistribution.Tables.Count == 0)
                {
                    rsError = "Failed to get beta distribution schema.";
                    return eReturnValue;
                }

                // Cleared so that messages from the setup calls do not prefix the first task's
                // errors. It is cleared again after each failed row for the same reason.
                rsError = string.Empty;

                for (int iRowCount = 0; iRowCount < oDsInput.Tables["INPUT_MAIN"].Rows.Count; iRowCount++)
                {
                    // Starts each row at 1. It becomes -1 if a local step fails, or later takes
                    // the server's own status for rows the server rejects.
                    oDsInput.Tables["INPUT_MAIN"].Rows[iRowCount]["_PROCESS_STATUS_"] = 1;

                    // A TASK_ID that does not parse becomes 0, which ValidateBetaDistribution
                    // rejects as invalid parameters.
                    int.TryParse(oDsInput.Tables["INPUT_MAIN"].Rows[iRowCount]["TASK_ID"].ToString(), out iTaskId);

                    if (ValidateBetaDistribution(iTaskId, ref rsError) == Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure)
                    {
                        oDsInput.Tables["INPUT_MAIN"].Rows[iRowCount]["_PROCESS_STATUS_"] = -1;
                        oDsInput.Tables["INPUT_MAIN"].Rows[iRowCount]["_NUCLEUS_ERROR_MESSAGE_"] = rsError;
                        rsError = string.Empty;
                        continue;
                    }
                    else if (oDsGetTaskDtls.Tables[0].Select("TASK_ID =" + iTaskId.ToString()).Length == 0)
                    {
                        // No rule has an actual finish date, so the distribution runs over the
                        // plan dates.
                        if (PlanDistribution(iTaskId, ref oUtilities, ref oDsManageBetaDistribution, ref rsError) == Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure)
                        {
                            oDsInput.Tables["INPUT_MAIN"].Rows[iRowCount]["_PROCESS_STATUS_"] = -1;
                            oDsInput.Tables["INPUT_MAIN"].Rows[iRowCount]["_NUCLEUS_ERROR_MESSAGE_"] = rsError;
                            rsError = string.Empty;
                        }
                    }
                    else
                    {
                        // Some progress is recorded, so the remaining quantity is distributed from
                        // the last achieved point to the forecast finish.
                        if (ForecastDistribution(iTaskId, ref oUtilities, ref oDsManageBetaDistribution, ref rsError) == Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure)
                        {
                            oDsInput.Tables["INPUT_MAIN"].Rows[iRowCount]["_PROCESS_STATUS_"] = -1;
                            oDsInput.Tables["INPUT_MAIN"].Rows[iRowCount]["_NUCLEUS_ERROR_MESSAGE_"] = rsError;
                            rsError = string.Empty;
                        }
                    }
                }

                // Sent only when at least one task produced rows. If every task failed locally, no
                // server call is made.
                if (oDsManageBetaDistribution != null && oDsManageBetaDistribution.Tables.Count > 0 && oDsManageBetaDistribution.Tables["INPUT_MAIN"].Rows.Count > 0)
                {
                    sToken = oTools.sToken;

                    iReturn = oNucleusWBS.ManageBetaDistribution(ref sToken, ref oDsManageBetaDistribution, ref sServerError);
                    if (iReturn != 1)
                    {
                        if (sToken.Length == 0)
                        {
                            if (oTools.Relogin(ref sToken) == 1)
                                iReturn = oNucleusWBS.ManageBetaDistribution(ref sToken, ref oDsManageBetaDistribution, ref sServerError);
                            else
                                return eReturnValue;
                        }
                    }

                    // Server statuses other than 1 are copied to the first input row with the same
                    // TASK_ID, overwriting the local 1.
                    oDrErrorRows = oDsManageBetaDistribution.Tables["INPUT_MAIN"].Select("_PROCESS_STATUS_<> 1");

                    if (oDrErrorRows != null && oDrErrorRows.Length != 0)
                    {
                        for (int iRowCount = 0; iRowCount < oDrErrorRows.Length; iRowCount++)
                        {
                            // The id is converted to int and back to text before it goes into the
                            // filter expression.
                            oDrDataRows = oDsInput.Tables[0].Select("TASK_ID =" + Convert.ToInt32(oDrErrorRows[iRowCount]["TASK_ID"].ToString()).ToString());

                            if (oDrDataRows != null && oDrDataRows.Length != 0)
                            {
                                oDrDataRows[0]["_PROCESS_STATUS_"] = oDrErrorRows[iRowCount]["_PROCESS_STATUS_"].ToString();
                                oDrDataRows[0]["_NUCLEUS_ERROR_MESSAGE_"] = oDrErrorRows[iRowCount]["_NUCLEUS_ERROR_MESSAGE_"].ToString();
                            }
                        }
                    }
                }
                // The overall code comes from the row statuses, checked in this order: all 1 gives
                // Success, all -1 gives Failure, all 2 gives All_Objects_Locked, and any mix
                // containing a 1 gives BothFailureAndSuccess. For example, statuses 1, -1, 1 give
                // BothFailureAndSuccess, while -1 and 2 with no 1 match no branch and stay
                // Failure.
                if (oDsInput.Tables["INPUT_MAIN"].Select("_PROCESS_STATUS_ = 1").Length == oDsInput.Tables["INPUT_MAIN"].Rows.Count)
                    eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Success;
                else if (oDsInput.Tables["INPUT_MAIN"].Select("_PROCESS_STATUS_ = -1").Length == oDsInput.Tables["INPUT_MAIN"].Rows.Count)
                    eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                else if (oDsInput.Tables["INPUT_MAIN"].Select("_PROCESS_STATUS_ = 2").Length == oDsInput.Tables["INPUT_MAIN"].Rows.Count)
                    eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.All_Objects_Locked;
                else if (oDsInput.Tables["INPUT_MAIN"].Select("_PROCESS_STATUS_ = 1").Length != 0 && oDsInput.Tables["INPUT_MAIN"].Select("_PROCESS_STATUS_ <> 1").Length != 0)
                    eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.BothFailureAndSuccess;
            }
            catch (Exception e)
            {
                // Any exception gives Failure with its message, whatever row statuses were already
                // written.
                rsError = e.Message;
                eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            }
            finally
            {
                // Runs on every exit and can turn a Success into Failure. rsError is passed by
                // ref, so QuitExcel may also replace the message.
                if (oUtilities.QuitExcel(ref rsError) == Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure) eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                oUtilities = null;
                sFields = null;
                sServerError = null;
                oDsGetTaskDtls = null;
                oDsManageBetaDistribution = null;
                oDrErrorRows = null;
                oDrDataRows = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Checks a task's stored beta distribution settings and collects every problem into
        /// rsError, joined by "; ", so one call reports all reasons. rsError must not be null on
        /// entry because its Length is read; BetaDistribution passes it in empty. The result is
        /// Success only when no check failed.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ValidateBetaDistribution(int iTaskId, ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            DataSet oDsDetails = null;
            String sFilterCondition = String.Empty;
            string[] sTaskEditField = null;
            decimal dPercentage = 0;
            decimal dBudgetQty = 0;
            decimal dAlpha = 0;
            decimal dBeta = 0;
            decimal dAchieved = 0;
            int iPercentage = 0;
            int iInterval = 0;
            int iDistributionType = 0;
            int iReturnValue = -1;
            int iStatus = 0;
            Boolean bReturn = true;

            try
            {
                if (iTaskId <= 0)
                {
                    rsError = "Program error. Invalid parameters.";
                    return eReturnValue;
                }

                oDsDetails = new DataSet();
                sTaskEditField = new string[3];
                // Three result tables: the task's settings, a row if the task has a project rule
                // set, and the largest ACTUAL_VALUE among the task's top-level rules.
                sTaskEditField[0] = "*,SELECT STATUS,PERCENT_COMPLETED,PROGRESS_VALUE_TYPE,PROGRESS_VALUE_TYPE," +
                    "ALPHA_VALUE,BETA_VALUE,BETA_DISTRIBUTION_TYPE,BETA_INTERVAL,BUDGETED_QUANTITY " +
                    "FROM WBS_DETAILS  WHERE TASK_ID = " + iTaskId.ToString();
                sTaskEditField[1] = "*,select 1 AS CNT from WBS_TASK_RULE_SET where TASK_ID = " + iTaskId.ToString();
                sTaskEditField[2] = "*,SELECT MAX(ACTUAL_VALUE)ACTUAL_VALUE FROM WBS_TASK_RULES WHERE ISNULL(PARENT_RULE_ID,0) = 0 AND TASK_ID = " + iTaskId.ToString();

                iReturnValue = oTools.GetData(oTools.Native, sTaskEditField, ref oDsDetails, ref rsError);
                // Only -1 from GetData counts as failure here, unlike BetaDistribution, which
                // requires 1.
                if (iReturnValue == -1) return eReturnValue;

                if (!(oDsDetails != null && oDsDetails.Tables.Count != 0) || oDsDetails.Tables[0].Rows.Count == 0)
                {
                    rsError = "Failed to get task details.";
                    return eReturnValue;
                }
                int.TryParse(oDsDetails.Tables[0].Rows[0]["STATUS"].ToString(), out iStatus);
                decimal.TryParse(oDsDetails.Tables[0].Rows[0]["PERCENT_COMPLETED"].ToString(), out dPercentage);

                // STATUS 4 and 100 percent are else-if alternatives, so at most one of these two
                // messages appears.
                if (iStatus == 4)
                {
                    rsError = "Beta distribution cannot be done for a completed task.";
                    bReturn = false;
                }
                else if (dPercentage == 100)
                {
                    if (rsError.Length > 0)
                        rsError += "; Beta distribution cannot be done .Task has already achieved 100%.";
                    else
                        rsError = "Beta distribution cannot be done .Task has already achieved 100%.";
                    bReturn = false;
                }

                // PROGRESS_VALUE_TYPE drives several of the checks below. A value of 1 is rejected
                // outright, 2 needs a positive BUDGETED_QUANTITY and some pending quantity, and 0
                // allows only the cumulative type.
                int.TryParse(oDsDetails.Tables[0].Rows[0]["PROGRESS_VALUE_TYPE"].ToString(), out iPercentage);
                if (iPercentage == 1)
                {
                    if (rsError.Length > 0)
                        rsError += "; Beta distribution cannot be done for percentage based tasks.";
                    else
                        rsError = "Beta distribution cannot be done for percentage based tasks.";
                    bReturn = false;
                }

                decimal.TryParse(oDsDetails.Tables[0].Rows[0]["BUDGETED_QUANTITY"].ToString(), out dBudgetQty);
                if (iPercentage == 2 && dBudgetQty <= 0)
                {
                    if (rsError.Length > 0)
                        rsError += "; Task Quantity is not specified in this task.";
                    else
                        rsError = "Task Quantity is not specified in this task.";
                    bReturn = false;
                }

                // Blank means the column was null or empty. A non-blank value that fails to parse
                // becomes 0 and then fails the 1 to 99 range check.
                if (oDsDetails.Tables[0].Rows[0]["ALPHA_VALUE"].ToString().Length == 0)
                {
                    if (rsError.Length > 0)
                        rsError += "; Alpha value is not specified for beta distribution.";
                    else
                        rsError = "Alpha value is not specified for beta distribution.";
                    bReturn = false;
                }
                else
                {
                    decimal.TryParse(oDsDetails.Tables[0].Rows[0]["ALPHA_VALUE"].ToString(), out dAlpha);
                    // The range is inclusive: 1 and 99 pass, while 0.5 and 99.5 fail.
                    if (dAlpha < 1 || dAlpha > 99)
                    {
                        if (rsError.Length > 0)
                            rsError += "; Alpha value should be in between 1 and 99.";
                        else
                            rsError = "Alpha value should be in between 1 and 99.";
                        bReturn = false;
                    }
                }

                if (oDsDetails.Tables[0].Rows[0]["BETA_VALUE"].ToString().Length == 0)
                {
                    if (rsError.Length > 0)
                        rsError += "; Beta value is not specified for beta distribution.";
                    else
                        rsError = "Beta value is not specified for beta distribution.";
                    bReturn = false;
                }
                else
                {
                    // Checked the same way as alpha: blank and out-of-range values each get their
                    // own message.
                    decimal.TryParse(oDsDetails.Tables[0].Rows[0]["BETA_VALUE"].ToString(), out dBeta);
                    if (dBeta < 1 || dBeta > 99)
                    {
                        if (rsError.Length > 0)
                            rsError += "; Beta value should be in between 1 and 99.";
                        else
                            rsError = "Beta value should be in between 1 and 99.";
                        bReturn = false;
                    }
                }

                if (oDsDetails.Tables[0].Rows[0]["BETA_DISTRIBUTION_TYPE"].ToString().Length == 0)
                {
                    if (rsError.Length > 0)
                        rsError += "; Distribution type is not specified for beta distribution.";
                    else
                        rsError = "Distribution type is not specified for beta distribution.";
                    bReturn = false;
                }
                else
                {
                    // The stored number must equal either the Cumulative or the Uniform enum
                    // value.
                    int.TryParse(oDsDetails.Tables[0].Rows[0]["BETA_DISTRIBUTION_TYPE"].ToString(), out iDistributionType);
                    if (iDistributionType != (int)Shared.NucleusEnumerators.Task.BetaDistibutionType.Cumulative
                        && iDistributionType != (int)Shared.NucleusEnumerators.Task.BetaDistibutionType.Uniform)
                    {
                        if (rsError.Length > 0)
                            rsError += "; Invalid Beta distribution type supplied.";
                        else
                            rsError = "Invalid Beta distribution type supplied.";
                        bReturn = false;
                    }
                }

                // Uses the parsed type, so a blank or unknown type on a date-based task also adds
                // this message.
                if (iPercentage == 0 && iDistributionType != (int)Shared.NucleusEnumerators.Task.BetaDistibutionType.Cumulative)
                {
                    if (rsError.Length > 0)
                        rsError += "; Only cumulative distribution type is possible for date based tasks.";
                    else
                        rsError = "Only cumulative distribution type is possible for date based tasks.";
                    bReturn = false;
                }

                if (oDsDetails.Tables[0].Rows[0]["BETA_INTERVAL"].ToString().Length == 0)
                {
                    if (rsError.Length > 0)
                        rsError += "; Interval is not specified for beta distribution.";
                    else
                        rsError = "Interval is not specified for beta distribution.";
                    bReturn = false;
                }
                else
                {
                    // Only Weekly and Monthly are accepted; the core BetaDistribution advances its
                    // step dates only for these two.
                    int.TryParse(oDsDetails.Tables[0].Rows[0]["BETA_INTERVAL"].ToString(), out iInterval);
                    if (iInterval != (int)Shared.NucleusEnumerators.Task.BetaTimeInterval.Weekly
                        && iInterval != (int)Shared.NucleusEnumerators.Task.BetaTimeInterval.Monthly)
                    {
                        if (rsError.Length > 0)
                            rsError += "; Invalid Beta interval supplied.";
                        else
                            rsError = "Invalid Beta interval supplied.";
                        bReturn = false;
                    }
                }

                // Any row in the second table means a rule set is attached to the task.
                if (oDsDetails.Tables.Count > 1 && oDsDetails.Tables[1].Rows.Count > 0)
                {
                    if (rsError.Length > 0)
                        rsError += "; Beta distribution can be done only in tasks without project ruleset.";
                    else
                        rsError = "Beta distribution can be done only in tasks without project ruleset.";
                    bReturn = false;
                }

                // For example, a budget of 100 with 100 achieved is rejected, while 60 achieved
                // passes. An achieved value of 0 never triggers this check.
                if (iPercentage == 2
                    && oDsDetails.Tables.Count > 2 && oDsDetails.Tables[2].Rows.Count > 0)
                {
                    decimal.TryParse(oDsDetails.Tables[2].Rows[0]["ACTUAL_VALUE"].ToString(), out dAchieved);
                    if (dAchieved > 0 && dAchieved >= dBudgetQty)
                    {
                        if (rsError.Length > 0)
                            rsError += "; There is no pending quantity to be forecasted in this task.";
                        else
                            rsError = "There is no pending quantity to be forecasted in this task.";
                        bReturn = false;
                    }
                }

                if (bReturn == true) eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Success;
            }
            catch (Exception e)
            {
                rsError = e.Message;
            }
            finally
            {
                oDsDetails = null;
                sTaskEditField = null;
            }

            return eReturnValue;
        }

        /// <summary>
        /// Splits the span from dStartDate to dEndDate into weekly or monthly steps and asks
        /// oUtilities.BetaDistribution for a fraction at each step. It writes one row per step into
        /// a new oDtBetaValues with SL_NO, PERCENTAGE, VALUE and DATE. Uniform rows hold the
        /// increase since the previous step, Cumulative rows hold the running total plus
        /// dAchievedValue, and the last row always falls on the end date.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus BetaDistribution(double dAlpha, double dBeta, DateTime dStartDate,
            DateTime dEndDate, Shared.NucleusEnumerators.Task.BetaDistibutionType eBetaType,
            Shared.NucleusEnumerators.Task.BetaTimeInterval eBetaInterval, decimal dCurrent_value, decimal dAchievedValue
            , ref cUtilities oUtilities, ref DataTable oDtBetaValues, ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            Double dDays = 0;
            Double dCurrent_Days = 0;
            Double dResult = 0;
            Double dNewDate = 0;
            decimal dPercentage = 0;
            decimal dValue = 0;
            decimal dPercentageTotal = 0;
            decimal dValueTotal = 0;
            decimal dPercentPrev = 0;
            decimal dValuePrev = 0;
            int iCount = 0;
            int iCounter = 0;
            DataRow dr = null;
            DateTime dtNewDate = default(DateTime);

            // The table is created before validation, so even a rejected call returns an empty
            // table with the four columns.
            oDtBetaValues = new DataTable();
            oDtBetaValues.Columns.Add("SL_NO", typeof(Int32));
            oDtBetaValues.Columns.Add("PERCENTAGE", typeof(decimal));
            oDtBetaValues.Columns.Add("VALUE", typeof(decimal));
            oDtBetaValues.Columns.Add("DATE", typeof(DateTime));

            try
            {
                // Alpha or beta below 1, a value of zero or less, or a null helper is rejected
                // before any date work.
                if (dAlpha < 1 || dBeta < 1 || dCurrent_value <= 0 || oUtilities == null)
                {
                    rsError = "Program error. Invalid parameters.";
                    return eReturnValue;
                }

                // Dates are compared by day only. Formatting to year/month/day and parsing back
                // drops the time, so two times on the same day count as equal.
                if (Convert.ToDateTime(dEndDate.ToString("yyyy/MM/dd")).Equals(Convert.ToDateTime(dStartDate.ToString("yyyy/MM/dd"))))
                {
                    rsError = "Beta distribution not possible since start and end dates are same.";
                    return eReturnValue;
                }

                // Whole-day length of the span, for example 20 for dates 20 days apart, whatever
                // their times of day.
                Double.TryParse((Convert.ToDateTime(dEndDate.ToString("yyyy/MM/dd")) - Convert.ToDateTime(dStartDate.ToString("yyyy/MM/dd"))).TotalDays.ToString(), out dDays);

                // The loop ends only after the clamp below, which sets dCurrent_Days to dDays. For
                // example, weekly steps over 20 days land at 7, 14 and then 21, which is clamped
                // to 20, giving three rows.
                while (dDays != dCurrent_Days)
                {
                    if (eBetaInterval == Shared.NucleusEnumerators.Task.BetaTimeInterval.Weekly)
                    {
                        iCount += 7;
                        dtNewDate = dStartDate.AddDays(iCount);
                    }
                    else if (eBetaInterval == Shared.NucleusEnumerators.Task.BetaTimeInterval.Monthly)
                    {
                        // Monthly steps add calendar months to the start, so their day counts
                        // vary. Over 45 days the first step lands 28 to 31 days in, and the second
                        // is clamped to the end.
                        iCount++;
                        dtNewDate = dStartDate.AddMonths(iCount);
                    }

                    if (dtNewDate < dEndDate)
                    {
                        // Days from the start to this step; for weekly steps this is exactly
                        // iCount.
                        Double.TryParse((dtNewDate - dStartDate).TotalDays.ToString(), out dCurrent_Days);
                    }
                    else if (dtNewDate >= dEndDate)
                    {
                        // Clamp: the final step uses the full span and the end date at midnight.
                        dCurrent_Days = dDays;
                        dtNewDate = dEndDate.Date;
                    }

                    // The helper's result is scaled by 100 for the percentage and by
                    // dCurrent_value for the value. If the helper fails, the method returns
                    // Failure with its message, and any rows already built stay in the table.
                    if (oUtilities.BetaDistribution(dCurrent_Days, dAlpha, dBeta, dDays, ref dResult, ref rsError) == Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure)
                        return eReturnValue;

                    dNewDate = dResult * 100;


                    try
                    {
                        // decimal.Parse uses NumberStyles.Number, which has no exponent, so a tiny
                        // double printed as 1E-05, or NaN, throws here and becomes 0 instead of
                        // ending the loop.
                        dPercentage = Math.Round(decimal.Parse(dNewDate.ToString()), 2);
                    }
                    catch { dPercentage = 0; }

                    dNewDate = dResult * Double.Parse(dCurrent_value.ToString());

                    try
                    {
                        dValue = Math.Round(decimal.Parse(dNewDate.ToString()), 2);
                    }
                    catch { dValue = 0; }

                    // Uniform rows store differences after the first row. For example, with a
                    // value of 100 and fractions 0.2, 0.5 and 1.0, VALUE is 20, 30, 50 and
                    // PERCENTAGE is 20, 30, 50.
                    if (eBetaType == Shared.NucleusEnumerators.Task.BetaDistibutionType.Uniform && iCounter != 0)
                    {
                        dValueTotal = dValue - dValuePrev;
                        dPercentageTotal = dPercentage - dPercentPrev;
                    }
                    else
                    {
                        dValueTotal = dValue;
                        dPercentageTotal = dPercentage;
                    }

                    // Cumulative rows add the already achieved amount to the value only, not to
                    // the percentage. The same fractions with 40 achieved give VALUE 60, 90, 140
                    // and PERCENTAGE 20, 50, 100.
                    if (eBetaType == Shared.NucleusEnumerators.Task.BetaDistibutionType.Cumulative)
                    {
                        dValueTotal = dValueTotal + dAchievedValue;
                    }

                    // The previous values keep the undifferenced numbers, so the next Uniform step
                    // subtracts the right baseline.
                    dValuePrev = dValue;
                    dPercentPrev = dPercentage;

                    iCounter++;
                    dr = oDtBetaValues.NewRow();
                    dr["SL_NO"] = iCounter;

                    try
                    {
                        dr["PERCENTAGE"] = dPercentageTotal;
                    }
                    catch
                    {
                        dr["PERCENTAGE"] = 0;
                    }

                    try
                    {
                        dr["VALUE"] = dValueTotal;
                    }
                    catch
                    {
                        dr["VALUE"] = 0;
                    }

                    dr["DATE"] = dtNewDate;
                    oDtBetaValues.Rows.Add(dr);

                }

                eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Success;
            }
            catch (Exception e)
            {
                rsError = e.Message;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Checks the plan dates, reads the task's settings, and runs the core BetaDistribution
        /// from plan start to plan finish with nothing achieved. It then appends one INPUT_MAIN
        /// row, with FORECAST_DISTRIBUTION 0, and one detail row per step to
        /// oDsManageBetaDistribution.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus PlanDistribution(int iTaskId,
            ref cUtilities oNucleusUtilities, ref DataSet oDsManageBetaDistribution, ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            int iReturnValue = -1;
            DataSet oDsDetails = null;
            DataTable oDt = null;
            DataRow dr = null;
            string[] sTaskEditField = null;
            DateTime dStartDate;
            DateTime dEndDate;
            decimal dCurrentValue;
            double dAlpha = 0;
            double dBeta = 0;
            int iDistributionType = 0;
            int iInterval = 0;
            int iProgressValueType = -1;

            try
            {
                if (iTaskId <= 0)
                {
                    rsError = "Program error. Invalid parameters.";
                    return eReturnValue;
                }

                if (ValidatePlanDistribution(iTaskId, ref rsError) == Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure)
                {
                    return eReturnValue;
                }

                oDsDetails = new DataSet();
                sTaskEditField = new string[1];
                sTaskEditField[0] = "*,SELECT ALPHA_VALUE,BETA_VALUE,BETA_DISTRIBUTION_TYPE,BETA_INTERVAL,BUDGETED_QUANTITY,PLAN_START_DATE,PLAN_FINISH_DATE,PROGRESS_VALUE_TYPE " +
                    "FROM WBS_DETAILS  WHERE TASK_ID = " + iTaskId.ToString();

                iReturnValue = oTools.GetData(oTools.Native, sTaskEditField, ref oDsDetails, ref rsError);
                // Only -1 from GetData is treated as failure.
                if (iReturnValue == -1) return eReturnValue;

                if (!(oDsDetails != null && oDsDetails.Tables.Count != 0) || oDsDetails.Tables[0].Rows.Count == 0)
                {
                    rsError = "Failed to get task details.";
                    return eReturnValue;
                }

                double.TryParse(oDsDetails.Tables[0].Rows[0]["ALPHA_VALUE"].ToString(), out dAlpha);
                double.TryParse(oDsDetails.Tables[0].Rows[0]["BETA_VALUE"].ToString(), out dBeta);
                int.TryParse(oDsDetails.Tables[0].Rows[0]["BETA_DISTRIBUTION_TYPE"].ToString(), out iDistributionType);
                int.TryParse(oDsDetails.Tables[0].Rows[0]["BETA_INTERVAL"].ToString(), out iInterval);
                decimal.TryParse(oDsDetails.Tables[0].Rows[0]["BUDGETED_QUANTITY"].ToString(), out dCurrentValue);
                // A date that does not parse becomes DateTime.MinValue. ValidatePlanDistribution
                // has already checked that neither date is blank.
                DateTime.TryParse(oDsDetails.Tables[0].Rows[0]["PLAN_START_DATE"].ToString(), out dStartDate);
                DateTime.TryParse(oDsDetails.Tables[0].Rows[0]["PLAN_FINISH_DATE"].ToString(), out dEndDate);
                int.TryParse(oDsDetails.Tables[0].Rows[0]["PROGRESS_VALUE_TYPE"].ToString(), out iProgressValueType);

                // For the NoProgress type the value base is 100, so VALUE mirrors PERCENTAGE.
                // Otherwise the budget is used, and a zero or unparseable budget makes the core
                // call reject the task.
                if (iProgressValueType == (int)Shared.NucleusEnumerators.Task.ProgressValues.NoProgress)
                {
                    dCurrentValue = 100;

                }

                // The stored ints are cast to the enums without range checks;
                // ValidateBetaDistribution has already required known values.
                if (BetaDistribution(dAlpha, dBeta, dStartDate, dEndDate, (Shared.NucleusEnumerators.Task.BetaDistibutionType)iDistributionType, (Shared.NucleusEnumerators.Task.BetaTimeInterval)iInterval, dCurrentValue, 0, ref oNucleusUtilities, ref oDt, ref rsError) == Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure)
                    return eReturnValue;

                // If no rows come back, nothing is appended, but the result is still Success.
                if (oDt != null && oDt.Rows.Count > 0)
                {
                    dr = oDsManageBetaDistribution.Tables["INPUT_MAIN"].NewRow();
                    // Using the task id as PROCESS_ID links the header row to its detail rows and
                    // keeps them separate per task, so several tasks can share one request.
                    dr["PROCESS_ID"] = iTaskId;
                    dr["TASK_ID"] = iTaskId;
                    dr["FORECAST_DISTRIBUTION"] = 0;
                    oDsManageBetaDistribution.Tables["INPUT_MAIN"].Rows.Add(dr);

                    for (int iRowCount = 0; iRowCount < oDt.Rows.Count; iRowCount++)
                    {
                        dr = oDsManageBetaDistribution.Tables["INPUT_BETA_DISTRIBUTION_DTL"].NewRow();
                        dr["PROCESS_ID"] = iTaskId;
                        dr["SL_NO"] = oDt.Rows[iRowCount]["SL_NO"];
                        dr["PERCENTAGE"] = oDt.Rows[iRowCount]["PERCENTAGE"];
                        dr["VALUE"] = oDt.Rows[iRowCount]["VALUE"];
                        dr["DATE"] = oDt.Rows[iRowCount]["DATE"];

                        oDsManageBetaDistribution.Tables["INPUT_BETA_DISTRIBUTION_DTL"].Rows.Add(dr);
                    }
                }

                eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Success;
            }
            catch (Exception e)
            {
                rsError = e.Message;
            }
            finally
            {
                oDsDetails = null;
                oDt = null;
                sTaskEditField = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Succeeds only when both PLAN_START_DATE and PLAN_FINISH_DATE are non-blank for the task;
        /// otherwise rsError explains which are required.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ValidatePlanDistribution(int iTaskId, ref String rsError)
        {
            Boolean bReut = true;
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            int iReturnValue = -1;
            DataSet oDsDetails = null;
            String sFilterCondition = String.Empty;
            string[] sTaskEditField = null;

            try
            {
                if (iTaskId <= 0)
                {
                    rsError = "Program error. Invalid parameters.";
                    return eReturnValue;
                }

                oDsDetails = new DataSet();
                sTaskEditField = new string[1];
                sTaskEditField[0] = "*,SELECT PLAN_START_DATE,PLAN_FINISH_DATE FROM WBS_DETAILS  WHERE TASK_ID = " + iTaskId.ToString();

                iReturnValue = oTools.GetData(oTools.Native, sTaskEditField, ref oDsDetails, ref rsError);
                if (iReturnValue == -1) return eReturnValue;

                if (!(oDsDetails != null && oDsDetails.Tables.Count != 0) || oDsDetails.Tables[0].Rows.Count == 0)
                {
                    rsError = "Failed to get task details.";
                    return eReturnValue;
                }

                // A null column gives an empty string, so a null date counts as blank here.
                if (oDsDetails.Tables[0].Rows[0]["PLAN_START_DATE"].ToString().Length == 0 || oDsDetails.Tables[0].Rows[0]["PLAN_FINISH_DATE"].ToString().Length == 0)
                {
                    rsError = "Plan start date and Plan finish date are mandatory for beta distribution.";
                    bReut = false;
                }

                if (bReut)
                    eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Success;
            }
            catch (Exception e)
            {
                rsError = e.Message;
            }
            finally
            {
                oDsDetails = null;
                sTaskEditField = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Fetches the layout for BaselineWBS. There is no catch block, so exceptions propagate
        /// after sError is set.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaBaselineWBS(ref DataSet roDsInput, ref String sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaBaselineWBS(ref sToken,
                                                                      ref roDsInput,
                                                                      ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaBaselineWBS(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }


        /// <summary>
        /// Sends the baseline rows in roDsInput. Like its schema method, it has no catch block.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus BaselineWBS(ref DataSet roDsInput,
                                                                        ref String sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.BaselineWBS(ref sToken,
                                                                    ref roDsInput,
                                                                    ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.BaselineWBS(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Forwards the WBS id, the parent task id and iCount to the server's GenerateWBSCode.
        /// Results come back in oDsWBSCode, which is not reset first. A failed Relogin returns the
        /// first call's code.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GenerateWBSCode(int iWBSId, int iParentTaskID, int iCount,
                                                                    ref DataSet oDsWBSCode,
                                                                    ref String rsError)
        {
            String[] sServerError = new String[1];
            int iReturn = -1;

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GenerateWBSCode(ref sToken, iWBSId, iParentTaskID, iCount, ref oDsWBSCode, ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GenerateWBSCode(ref sToken, iWBSId, iParentTaskID, iCount, ref oDsWBSCode, ref sServerError);
                        else
                            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// The server fills the bool through ref. On failure it holds whatever the caller passed in
        /// or the server left.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus CheckIgnoreChildSummaryWeightage(Int32 iTaskID,
                                                                    ref bool IgnoreChildSummaryWeightage,
                                                                    ref String rsError)
        {
            String[] sServerError = new String[1];
            int iReturn = -1;

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.CheckIgnoreChildSummaryWeightage(ref sToken, iTaskID,
                                                                        ref IgnoreChildSummaryWeightage, ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.CheckIgnoreChildSummaryWeightage(ref sToken, iTaskID,
                                                                                    ref IgnoreChildSummaryWeightage, ref sServerError);
                        else
                            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Fetches the baseline list of a WBS into oDsBaselineList. The DataSet is not reset before
        /// the call, unlike GetDeletedTasks.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetBaselineList(Int32 iWBSId,
                                                                    ref DataSet oDsBaselineList,
                                                                    ref String rsError)
        {
            String[] sServerError = new String[1];
            int iReturn = -1;

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetBaselineList(ref sToken, iWBSId, ref oDsBaselineList, ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetBaselineList(ref sToken, iWBSId, ref oDsBaselineList, ref sServerError);
                        else
                            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Fetches one baseline's details into oDsBaselineDetails. A failed Relogin returns the
        /// first call's code.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetBaselineDetails(Int32 iBaselineId,
                                                                        ref DataSet oDsBaselineDetails,
                                                                        ref String rsError)
        {
            String[] sServerError = new String[1];
            int iReturn = -1;

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetBaselineDetails(ref sToken, iBaselineId, ref oDsBaselineDetails, ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetBaselineDetails(ref sToken, iBaselineId, ref oDsBaselineDetails, ref sServerError);
                        else
                            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Fetches the layout for ManageNotification, catching exceptions into rsError.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageNotification(ref DataSet roDsInput,
            ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaManageNotification(ref sToken,
                                                                      ref roDsInput,
                                                                      ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaManageNotification(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Sends the notification rows in oDsInput to the server's ManageNotification.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageNotification(ref DataSet oDsInput,
                                                                        ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ManageNotification(ref sToken,
                                                                    ref oDsInput,
                                                                    ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ManageNotification(ref sToken,
                                                                ref oDsInput,
                                                                ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Fetches notifications for several task ids at once. By default, task and task rule
        /// notifications are included and rule details are left out. The output DataSet is
        /// recreated before the call.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetTaskNotification(int[] iTaskID,
                                                                ref DataSet roDsTaskNotificationDetails,
                                                                ref String rsError,
                                                                bool bTaskNotification = true,
                                                                bool bTaskRuleNotification = true,
                                                                bool bRuleDetails = false)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                roDsTaskNotificationDetails = new DataSet();
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetTaskNotification(ref sToken,
                                                                                iTaskID,
                                                                                ref roDsTaskNotificationDetails,
                                                                                ref sServerError,
                                                                                bTaskNotification,
                                                                                bTaskRuleNotification,
                                                                                bRuleDetails);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetTaskNotification(ref sToken,
                                                                                                                       iTaskID,
                                                                                                                       ref roDsTaskNotificationDetails,
                                                                                                                       ref sServerError,
                                                                                                                       bTaskNotification,
                                                                                                                       bTaskRuleNotification,
                                                                                                                       bRuleDetails);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Fetches the layout for InheritNotificationsFromTaskGenealogyExtendToChild.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaInheritNotificationsFromTaskGenealogyExtendToChild(ref DataSet roDsInput, ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];
            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaInheritNotificationsFromTaskGenealogyExtendToChild(ref sToken, ref roDsInput, ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaInheritNotificationsFromTaskGenealogyExtendToChild(ref sToken, ref roDsInput, ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Same request as InheritNotificationsFromTaskGenealogy, sent to the ExtendToChild
        /// operation.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus InheritNotificationsFromTaskGenealogyExtendToChild(ref DataSet oDsInput,
                                                                 int iProjectResourceOnly,
                                                                 ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.InheritNotificationsFromTaskGenealogyExtendToChild(ref sToken, ref oDsInput,iProjectResourceOnly, ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.InheritNotificationsFromTaskGenealogyExtendToChild(ref sToken, ref oDsInput, iProjectResourceOnly, ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Wraps the service operation GetSchemaManageNotificationExtendToChild, although the local
        /// name is spelled differently.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageNotificationExtensToChild(ref DataSet roDsInput,
            ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaManageNotificationExtendToChild(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaManageNotificationExtendToChild(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }


        /// <summary>
        /// Sends the notification rows in oDsInput to the ExtendToChild operation.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageNotificationExtendToChild(ref DataSet oDsInput,
                                                                                            ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ManageNotificationExtendToChild(ref sToken,
                                                                                                                          ref oDsInput,
                                                                                                                          ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.ManageNotificationExtendToChild(ref sToken,
                                                                                                                                  ref oDsInput,
                                                                                                                                  ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Wraps the service operation GetSchemaMatchingTasks; the local name differs in
        /// capitalisation.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaMatchingtasks(ref DataSet roDsInput,
             ref string rsError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaMatchingTasks(ref sToken,
                                                                      ref roDsInput,
                                                                      ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaMatchingTasks(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// oDsInput goes to the server by value, and the matches come back in roDsMatchingTasks.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetMatchingTasks(DataSet oDsInput, ref DataSet roDsMatchingTasks, ref String rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetMatchingTasks(ref sToken, oDsInput, ref roDsMatchingTasks, ref sServerError);
                if (eReturnValue != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            eReturnValue = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusWBS.GetMatchingTasks(ref sToken, oDsInput, ref roDsMatchingTasks, ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            catch (Exception E)
            {
                if (sServerError == null || sServerError.Length == 0)
                    sServerError = new String[1];
                sServerError[0] = E.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Fetches the layout for UpdateDistributionPropertyToChild. There is no catch block.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaUpdateDistributionPropertyToChild(ref DataSet roDsInput, ref string sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];
            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaUpdateDistributionPropertyToChild(ref sToken, ref roDsInput, ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaUpdateDistributionPropertyToChild(ref sToken, ref roDsInput, ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        
        /// <summary>
        /// Sends the distribution property rows. There is no catch block, so exceptions propagate
        /// after sError is set.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus UpdateDistributionPropertyToChild(ref DataSet roDsInput, ref string sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];
            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.UpdateDistributionPropertyToChild(ref sToken, ref roDsInput, ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.UpdateDistributionPropertyToChild(ref sToken, ref roDsInput, ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }


        #region "-------------------- Task Forecasting functions ----------------------------------------------"
        /// <summary>
        /// Sends the task rows together with iDistribution and bIsDistributeToChild to the
        /// service's BetaDistributeTask. Unlike BetaDistribution(DataSet), nothing is computed
        /// locally. There is no catch block.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus BetaDistributeTask(int iDistribution, bool bIsDistributeToChild, ref DataSet roDsInput, ref String sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.BetaDistributeTask(ref sToken,
                                                                    ref roDsInput,
                                                                    iDistribution,
                                                                    bIsDistributeToChild,
                                                                    ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.BetaDistributeTask(ref sToken,
                                                                    ref roDsInput,
                                                                    iDistribution,
                                                                    bIsDistributeToChild,
                                                                    ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }



        /// <summary>
        /// Fetches the layout for BetaDistributeTask. There is no catch block.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaBetaDistributeTask(ref DataSet roDsInput, ref String sError)
        {
            int iReturn = -1;
            String[] sServerError = new String[1];

            try
            {
                sToken = oTools.sToken;
                iReturn = oNucleusWBS.GetSchemaBetaDistributeTask(ref sToken,
                                                                      ref roDsInput,
                                                                      ref sServerError);
                if (iReturn != 1)
                {
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            iReturn = oNucleusWBS.GetSchemaBetaDistributeTask(ref sToken,
                                                                              ref roDsInput,
                                                                              ref sServerError);
                        else
                            return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
                    }
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sServerError);
                sServerError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }

        /// <summary>
        /// Checks that a task with recorded progress can be forecast. The task needs a forecast
        /// finish date, no finished top-level rule may have a forecast or plan finish on or after
        /// it, and the latest finished rule must supply a starting date. Each failing check
        /// replaces rsErr rather than appending to it, so only the last message remains.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ValidateForecastDistribution(int iTaskId, ref String rsErr)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sFields = null;
            DataSet oDsGetTask = null;
            DataRow[] oDrRuleRows = null;
            Boolean bReturn = true;
            Boolean bReturnPlanFinish = false;
            Boolean bReturnActualFinish = false;
            int iReturnValue = -1;
            try
            {
                sFields = new String[2];
                oDsGetTask = new DataSet();
                sFields[0] = "*,SELECT STATUS,PERCENT_COMPLETED,PROGRESS_VALUE_TYPE,PROGRESS_VALUE_TYPE,ALPHA_VALUE,BETA_VALUE,BETA_DISTRIBUTION_TYPE,BETA_INTERVAL,BUDGETED_QUANTITY,FORECAST_FINISH_DATE " +
                    "FROM WBS_DETAILS  WHERE TASK_ID = " + iTaskId.ToString();
                // A top-level rule's ACT_FINISH_DATE is the latest actual finish among its child
                // rules, so it counts as finished once any child has finished.
                sFields[1] = @"*,SELECT    RULE_ID,RULE_DESCRIPTION,COMPLETION_PERCENTAGE,PLANNED_VALUE,FORECASTED_VALUE,ACTUAL_VALUE, PLAN_FINISH_DATE,
                                        FORECAST_FINISH_DATE,
                                        (SELECT MAX(ACT_FINISH_DATE) 
                                        FROM    WBS_TASK_RULES WTR 
                                        WHERE   WTR.PARENT_RULE_ID = WBS_TASK_RULES.RULE_ID) AS ACT_FINISH_DATE,
                                        WBS_TASK_RULES.PARENT_RULE_ID
                            FROM        WBS_TASK_RULES 
                            WHERE       ISNULL(PARENT_RULE_ID,0) = 0 AND TASK_ID = " + iTaskId.ToString() + @" 
                            ORDER BY    FORECAST_FINISH_DATE DESC,PLAN_FINISH_DATE DESC";
                iReturnValue = oTools.GetData(oTools.Native, sFields, ref oDsGetTask, ref rsErr);
                // A query failure or an empty task table ends with the generic message; the later
                // Tables[0] access relies on this guard.
                if (iReturnValue == -1 || oDsGetTask == null || oDsGetTask.Tables.Count == 0 || oDsGetTask.Tables[0].Rows.Count == 0)
                {
                    rsErr = "Failed to get task details.";
                    return eReturnValue;
                }

                if (oDsGetTask != null && oDsGetTask.Tables.Count > 0 && oDsGetTask.Tables[0].Rows.Count > 0)
                {
                    // The tables are renamed so later lookups can use names. The second table is
                    // renamed only when it has rows.
                    oDsGetTask.Tables[0].TableName = "TASK_DETAILS";
                    if (oDsGetTask.Tables.Count > 1 && oDsGetTask.Tables[1].Rows.Count > 0)
                    {
                        oDsGetTask.Tables[1].TableName = "RULE_DETAILS";
                        if (oDsGetTask.Tables["TASK_DETAILS"].Rows[0]["FORECAST_FINISH_DATE"].ToString().Trim().Length == 0)
                        {
                            rsErr = "Forecast finish date is not defined in task.";
                            return eReturnValue;
                        }

                        // The task's forecast finish is placed into the filter as text. Any rule
                        // with an actual finish whose forecast finish is on or after it blocks
                        // forecasting.
                        oDrRuleRows = oDsGetTask.Tables["RULE_DETAILS"].Select("ACT_FINISH_DATE IS NOT NULL AND FORECAST_FINISH_DATE >= '" + oDsGetTask.Tables["TASK_DETAILS"].Rows[0]["FORECAST_FINISH_DATE"].ToString() + "'");
                        if (oDrRuleRows != null && oDrRuleRows.Length != 0)
                        {
                            bReturn = false;
                            rsErr = "Forecasting cannot be done since the forecast finish date of the task is less than the forecast finish date corresponding to the one of the actual finish dates.";
                        }

                        oDrRuleRows = null;

                        // Same test against the rule's plan finish. If it also matches, its
                        // message replaces the previous one.
                        oDrRuleRows = oDsGetTask.Tables["RULE_DETAILS"].Select("ACT_FINISH_DATE IS NOT NULL AND PLAN_FINISH_DATE >= '" + oDsGetTask.Tables["TASK_DETAILS"].Rows[0]["FORECAST_FINISH_DATE"].ToString() + "'");
                        if (oDrRuleRows != null && oDrRuleRows.Length != 0)
                        {
                            bReturn = false;
                            rsErr = "Forecasting cannot be done since the forecast finish date of the task is less than the planned finish date corresponding to the one of the actual finish dates.";
                        }

                        oDrRuleRows = null;
                        // Aggregates in a DataTable filter run over the whole table, so this keeps
                        // only rules that have both the latest actual finish and the largest
                        // actual value. If those belong to different rules, nothing matches.
                        oDrRuleRows = oDsGetTask.Tables["RULE_DETAILS"].Select("ACT_FINISH_DATE = MAX(ACT_FINISH_DATE) AND ACTUAL_VALUE = MAX(ACTUAL_VALUE)");

                        if (oDrRuleRows != null && oDrRuleRows.Length != 0)
                        {
                            if (oDrRuleRows[0]["PLAN_FINISH_DATE"].ToString().Trim().Length > 0)
                                bReturnPlanFinish = true;

                            if (oDrRuleRows[0]["FORECAST_FINISH_DATE"].ToString().Trim().Length > 0)
                                bReturnActualFinish = true;
                        }

                        // When that rule has no forecast finish, any finished rule carrying
                        // forecast data blocks the run. A blank plan finish on that rule also
                        // blocks it, and so does the case where no rule matched.
                        if (!bReturnActualFinish)
                        {
                            oDrRuleRows = null;
                            oDrRuleRows = oDsGetTask.Tables["RULE_DETAILS"].Select("ACT_FINISH_DATE IS NOT NULL AND (FORECAST_FINISH_DATE IS NOT NULL OR FORECASTED_VALUE IS NOT NULL)");
                            if (oDrRuleRows != null && oDrRuleRows.Length != 0)
                            {
                                bReturn = false;
                                rsErr = "Beta distribution failed, cannot beta distribute with existing rule data.";
                            }
                            if (!bReturnPlanFinish)
                            {
                                bReturn = false;
                                rsErr = "Beta distribution failed, cannot beta distribute with existing rule data.";
                            }
                        }

                        if (bReturn) eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Success;

                    }
                    else
                    {
                        // A task without top-level rules fails with this message.
                        rsErr = "Failed to get rule details.";
                    }
                }
            }
            catch (Exception ex)
            {
                rsErr = ex.Message;
                eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            }
            finally
            {
                sFields = null;
            }

            return eReturnValue;
        }

        /// <summary>
        /// After ValidateForecastDistribution passes, reads the same task and rule rows again. It
        /// distributes the remaining quantity from the matched rule's forecast or plan finish to
        /// the task's forecast finish, adding the achieved amount to cumulative values. The rows go
        /// into oDsManageBetaDistribution with FORECAST_DISTRIBUTION 1.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ForecastDistribution(int iTaskId, ref cUtilities oUtilities,
            ref DataSet oDsManageBetaDistribution, ref String rsErr)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            String[] sFields = null;
            DataSet oDsGetTask = null;
            DataTable oDt = null;
            DataRow[] oDrRuleRows = null;
            DataRow dr = null;
            int iDistributionType = 0;
            int iInterval = 0;
            // The start defaults to the current time and is replaced from the matched rule, which
            // validation has already required to exist.
            DateTime dStartDate = DateTime.Now;
            DateTime dEndDate = DateTime.Now;
            decimal dQuantity = 0;
            decimal dAchieved = 0;
            Double dAlpha = 0;
            Double dBeta = 0;
            int iReturnValue = -1;

            try
            {
                if (ValidateForecastDistribution(iTaskId, ref rsErr) == Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure)
                    return eReturnValue;

                sFields = new String[2];
                oDsGetTask = new DataSet();
                sFields[0] = "*,SELECT STATUS,PERCENT_COMPLETED,PROGRESS_VALUE_TYPE,PROGRESS_VALUE_TYPE,ALPHA_VALUE,BETA_VALUE,BETA_DISTRIBUTION_TYPE,BETA_INTERVAL,BUDGETED_QUANTITY,FORECAST_FINISH_DATE " +
                    "FROM WBS_DETAILS  WHERE TASK_ID = " + iTaskId.ToString();
                sFields[1] = @"*,SELECT    RULE_ID,RULE_DESCRIPTION,COMPLETION_PERCENTAGE,PLANNED_VALUE,FORECASTED_VALUE,ACTUAL_VALUE, PLAN_FINISH_DATE,
                                        FORECAST_FINISH_DATE,
                                        (SELECT MAX(ACT_FINISH_DATE) 
                                        FROM    WBS_TASK_RULES WTR 
                                        WHERE   WTR.PARENT_RULE_ID = WBS_TASK_RULES.RULE_ID) AS ACT_FINISH_DATE,
                                        WBS_TASK_RULES.PARENT_RULE_ID
                            FROM        WBS_TASK_RULES 
                            WHERE       ISNULL(PARENT_RULE_ID,0) = 0 AND TASK_ID = " + iTaskId.ToString() + @" 
                            ORDER BY    FORECAST_FINISH_DATE DESC,PLAN_FINISH_DATE DESC";
                iReturnValue = oTools.GetData(oTools.Native, sFields, ref oDsGetTask, ref rsErr);
                if (iReturnValue == -1 || oDsGetTask == null || oDsGetTask.Tables.Count == 0 || oDsGetTask.Tables[0].Rows.Count == 0)
                {
                    rsErr = "Failed to get task details.";
                    return eReturnValue;
                }

                if (oDsGetTask != null && oDsGetTask.Tables.Count > 0 && oDsGetTask.Tables[0].Rows.Count > 0)
                {
                    oDsGetTask.Tables[0].TableName = "TASK_DETAILS";
                    if (oDsGetTask.Tables.Count > 1 && oDsGetTask.Tables[1].Rows.Count > 0)
                    {
                        oDsGetTask.Tables[1].TableName = "RULE_DETAILS";

                        oDrRuleRows = null;
                        oDrRuleRows = oDsGetTask.Tables["RULE_DETAILS"].Select("ACT_FINISH_DATE = MAX(ACT_FINISH_DATE) AND ACTUAL_VALUE = MAX(ACTUAL_VALUE)");
                        if (oDrRuleRows != null && oDrRuleRows.Length != 0)
                        {
                            // The forecast finish takes priority over the plan finish. A rule with
                            // neither ends the method with Failure and no new message.
                            if (oDrRuleRows[0]["FORECAST_FINISH_DATE"].ToString().Trim().Length > 0)
                            {
                                DateTime.TryParse(oDrRuleRows[0]["FORECAST_FINISH_DATE"].ToString(), out dStartDate);
                            }
                            else if (oDrRuleRows[0]["PLAN_FINISH_DATE"].ToString().Trim().Length > 0)
                            {
                                DateTime.TryParse(oDrRuleRows[0]["PLAN_FINISH_DATE"].ToString(), out dStartDate);
                            }
                            else
                                return eReturnValue;

                            if (oDrRuleRows[0]["ACTUAL_VALUE"].ToString().Trim().Length > 0)
                                decimal.TryParse(oDrRuleRows[0]["ACTUAL_VALUE"].ToString(), out dAchieved);
                        }
                        // Remaining quantity: for example, a budget of 100 with 35 achieved
                        // distributes 65. A blank or unparseable budget leaves 0, and so does a
                        // budget no larger than what is achieved; the core call then rejects the
                        // task.
                        if (oDsGetTask.Tables["TASK_DETAILS"].Rows[0]["BUDGETED_QUANTITY"].ToString().Trim().Length > 0 && decimal.TryParse(oDsGetTask.Tables["TASK_DETAILS"].Rows[0]["BUDGETED_QUANTITY"].ToString(), out dQuantity))
                        {
                            dQuantity = dQuantity - dAchieved;
                        }

                        Double.TryParse(oDsGetTask.Tables["TASK_DETAILS"].Rows[0]["ALPHA_VALUE"].ToString(), out dAlpha);
                        Double.TryParse(oDsGetTask.Tables["TASK_DETAILS"].Rows[0]["BETA_VALUE"].ToString(), out dBeta);
                        int.TryParse(oDsGetTask.Tables["TASK_DETAILS"].Rows[0]["BETA_DISTRIBUTION_TYPE"].ToString(), out iDistributionType);
                        int.TryParse(oDsGetTask.Tables["TASK_DETAILS"].Rows[0]["BETA_INTERVAL"].ToString(), out iInterval);
                        // The end date is the task's forecast finish, which validation has already
                        // required to be non-blank.
                        DateTime.TryParse(oDsGetTask.Tables["TASK_DETAILS"].Rows[0]["FORECAST_FINISH_DATE"].ToString(), out dEndDate);


                        oDt = new DataTable();
                        // dAchieved is passed as the achieved value, so cumulative rows continue
                        // from what is already done.
                        if (BetaDistribution(dAlpha, dBeta, dStartDate, dEndDate,
                            (Shared.NucleusEnumerators.Task.BetaDistibutionType)iDistributionType,
                            (Shared.NucleusEnumerators.Task.BetaTimeInterval)iInterval,
                            dQuantity, dAchieved, ref oUtilities, ref oDt, ref rsErr) == Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure)
                            return eReturnValue;

                        if (oDt != null && oDt.Rows.Count > 0)
                        {
                            dr = oDsManageBetaDistribution.Tables["INPUT_MAIN"].NewRow();
                            dr["PROCESS_ID"] = iTaskId;
                            dr["TASK_ID"] = iTaskId;
                            dr["FORECAST_DISTRIBUTION"] = 1;
                            oDsManageBetaDistribution.Tables["INPUT_MAIN"].Rows.Add(dr);

                            for (int iRowCount = 0; iRowCount < oDt.Rows.Count; iRowCount++)
                            {
                                dr = oDsManageBetaDistribution.Tables["INPUT_BETA_DISTRIBUTION_DTL"].NewRow();
                                dr["PROCESS_ID"] = iTaskId;
                                dr["SL_NO"] = oDt.Rows[iRowCount]["SL_NO"];
                                dr["PERCENTAGE"] = oDt.Rows[iRowCount]["PERCENTAGE"];
                                dr["VALUE"] = oDt.Rows[iRowCount]["VALUE"];
                                dr["DATE"] = oDt.Rows[iRowCount]["DATE"];

                                oDsManageBetaDistribution.Tables["INPUT_BETA_DISTRIBUTION_DTL"].Rows.Add(dr);
                            }
                        }

                        // Success is returned even when the core call produced no rows.
                        eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Success;

                    }
                    else
                    {
                        rsErr = "Failed to get rule details.";
                    }
                }
            }
            catch (Exception ex)
            {
                rsErr = ex.Message;
                eReturnValue = Shared.NucleusEnumerators.ReturnCode_Nucleus.Failure;
            }
            finally
            {
                sFields = null;
            }

            return eReturnValue;
        }
        #endregion
    }
}
