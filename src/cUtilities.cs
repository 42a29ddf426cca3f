/*
 * Client-side gateway to a SOAP utilities service, plus helpers that prepare and show per-item
 * error grids. The constructor points one shared proxy at an endpoint derived from the tools
 * object's server URL. Most public methods then follow one path: copy the current token from Tools
 * into the sToken field, call the matching proxy method, and if the call fails and hands back an
 * empty token, call Relogin and retry once; finally the error array goes through
 * CNucleusTools.RemoveMessageTag into the caller's error string. The grid helpers merge input rows
 * into a help dataset keyed on PROCESS_ID, label statuses, strip failed rows from the input, open
 * frmHelpGrid modally and latch its cancel flag. Other members build subjects for batched mail
 * with direct queries, compress datasets with BinaryFormatter and Deflate, and drive Excel through
 * late-bound COM, where StartExcel must run before BetaDistribution and QuitExcel ends the shared
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.IO.Compression;
using PellaVia.Nucleus_Utilities;
using Shared;
using WMsg;

namespace PellaVia
{
    public class cUtilities
    {
        #region variables

        /// <summary>
        /// Shared tools object supplied by the constructor. It provides the token, the service
        /// credentials, the proxy settings, Relogin, GetData, UnzipToDataSet and the explorer that
        /// the async completion handlers fill.
        /// </summary>
        Shared.Tools oTools;

        /// <summary>
        /// using which we can get which button clicked cancel or not on help grid
        /// </summary>
        public bool CancelClicked
        {
            // Returns a flag that ShowHelpWindow sets when a grid reports a cancel. Nothing in
            // this class clears it, so once it is true it stays true for the life of the instance,
            // across later grids.
            get
            {
                return bCancelClicked;
            }
        }
              
        /// <summary>
        /// Proxy for the utilities service, created with the instance and configured in the
        /// constructor. The service wrappers and both async completion handlers go through this one
        /// object, so its URL, timeout, credentials, web proxy and event subscriptions are shared
        /// by all of them.
        /// </summary>
        PellaVia.Nucleus_Utilities.Utilities oNucleusUtilities = new PellaVia.Nucleus_Utilities.Utilities();
        /// <summary>
        /// Token key.
        /// </summary>
        string sToken = string.Empty;

        /// <summary>
        /// Excel App Object
        /// </summary>
        public object moExcelApp = null;

        /// <summary>
        /// Copied onto the help grid form as bCalledfromBetadistribution each time ShowHelpWindow
        /// opens it. This class never assigns it, so only code outside the class changes it.
        /// </summary>
        public bool bCalledfromBetaDist = false;

        /// <summary>
        /// Backing field for CancelClicked; it becomes true after a grid closes with its cancel
        /// flag set and is never reset here.
        /// </summary>
        private bool bCancelClicked = false;
        #endregion

        #region Enumerator
        /// <summary>
        /// Choice passed to StartExcel: Visible sets Excel's Visible property to true, and any
        /// other value sets it to false.
        /// </summary>
        public enum ShowMode
        { Visible = 1, Invisible = 0 };
        #endregion

        #region Constructor

        /// <summary>
        /// Provides access to object functionality
        /// </summary>
        public cUtilities(ref Shared.Tools roToos)
        {
            // Any failure while configuring the proxy is rethrown as a plain Exception whose
            // message starts with the Utilities Service text. A null ProxyURL, for example, makes
            // Trim throw and ends up here, and the original exception type is lost.
            try
            {
                // The reference is kept so that later wrappers read the tools object's current
                // token rather than only the snapshot taken here.
                oTools = roToos;
                // Initial token copy only; every wrapper overwrites this field from oTools.sToken
                // before calling the service.
                sToken = roToos.sToken;
                // The proxy timeout is in milliseconds, so 5000000 allows about 83 minutes per
                // call (5000000 / 60000 ≈ 83.3).
                oNucleusUtilities.Timeout = 5000000;
                // Service credentials come from the shared tools object, so this proxy
                // authenticates as the tools object does.
                oNucleusUtilities.Credentials = oTools.oCredentials;
                string[] sArr = new string[1];                
                // The utilities endpoint is derived from the main server URL by swapping the
                // service file name, ignoring case. A URL ending in wrenchentservice.asmx ends in
                // Utilities.asmx afterwards, and a URL without that name is used unchanged.
                oNucleusUtilities.Url = System.Text.RegularExpressions.Regex.Replace(roToos.ServerURL, "WrenchENTService.asmx", "Utilities.asmx", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                // A web proxy is set only when a non-blank proxy URL is configured; otherwise the
                // proxy's default setting is left alone.
                if (oTools.ProxyURL.Trim().Length > 0)
                {
                    // The true argument makes requests to local addresses bypass the web proxy.
                    System.Net.WebProxy proxyObject = new System.Net.WebProxy(oTools.ProxyURL, true);
                    // Proxy credentials are attached only when both the user name and the password
                    // are non-blank; one without the other leaves the web proxy without
                    // credentials.
                    if ((oTools.ProxyUserName.Trim().Length > 0) && (oTools.ProxyPassword.Trim().Length > 0))
                    {
                        System.Net.NetworkCredential proxyCredentials = new System.Net.NetworkCredential(oTools.ProxyUserName, oTools.ProxyPassword);
                        proxyObject.Credentials = proxyCredentials;
                    }
                    oNucleusUtilities.Proxy = proxyObject;
                }
            }
            catch (Exception exp)
            {
                throw new Exception("Unable to access the Utilities Service\r\n" + exp.Message);
            }
        }

        #endregion Constructor

        /// <summary>
        /// Creates an empty dataset for show help grid.        
        /// </summary>
        /// <param name="oDsHelp">Helping Dataset.</param>
        /// <param name="rsErr"> error string.</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus CreateHelpDataSet(ref DataSet  oDsHelp,ref string rsErr)
        {
            // Stays Failure unless every step below completes; an exception leaves it there and
            // puts the exception message into rsErr.
            NucleusEnumerators.ReturnCode_Nucleus eRetVal = NucleusEnumerators.ReturnCode_Nucleus.Failure;
            try
            {
                // Adds a new, unnamed table, but the lines below address Tables[0], so the dataset
                // is expected to arrive with no tables. A null dataset throws here and ends in the
                // catch.
                oDsHelp.Tables.Add();
                // These columns form the layout that FilterInputData and the INPUT_MAIN path of
                // the dataset-based ShowHelpWindow merge into. ShowHelpWindow later captions the
                // underscore-wrapped status and error columns as Status and Description.
                oDsHelp.Tables[0].Columns.Add("PROCESS_ID", typeof(int));
                oDsHelp.Tables[0].Columns.Add("OBJECT_NAME", typeof(string));
                oDsHelp.Tables[0].Columns.Add("_PROCESS_STATUS_DESC_", typeof(string));
                oDsHelp.Tables[0].Columns.Add("_NUCLEUS_ERROR_MESSAGE_", typeof(string));
                oDsHelp.AcceptChanges();

                // The PROCESS_ID key makes DataTable.Merge match incoming rows to existing ones by
                // id and update them instead of appending duplicates; rows with an unknown id are
                // appended.
                oDsHelp.Tables[0].PrimaryKey = new DataColumn[] { oDsHelp.Tables[0].Columns["PROCESS_ID"] };
                eRetVal = NucleusEnumerators.ReturnCode_Nucleus.Success;
            }
            catch (Exception excp)
            {
                rsErr = excp.Message;
            }

            return eRetVal;
        }
        
        /// <summary>
        /// Displays the help window.
        /// </summary>
        /// <param name="oDsHelp"></param>
        /// <param name="sMessage"></param>
        /// <param name="iShowContinue">Method Variable to Show/Hide Continue Button.(0 - nope / 1 - Yes).</param>
        /// <param name="iContinue">method Var to checj wheather u wnat to continue or not.(1 - Yes /0 - nope.</param>
        public void ShowHelpWindow(DataSet oDsHelp, string sMessage, int iShowContinue, ref int iContinue)
        {
            // Display copy handed to the grid. In the PROCESS_DETAILS branch the caller's dataset
            // gains two expression columns, while column removal and captions affect only this
            // copy.
            DataSet oDs = new DataSet();
            // Every failure in here is swallowed by the final catch: the grid does not open,
            // iContinue keeps the value the caller passed in, and the cancel flag is untouched.
            try
            {
                // A first table named PROCESS_DETAILS gets server-style columns and captions; any
                // other first table is treated as the underscore-column layout built by
                // CreateHelpDataSet.
                if (oDsHelp.Tables[0].TableName == "PROCESS_DETAILS")
                {
                    try
                    {
                        // Expression column turning the numeric status into text: 1 gives Success,
                        // 2 gives Success With Warnings, and anything else, such as -1, gives
                        // Failure. If the column already exists, Add throws, the empty catch skips
                        // the copy, oDs stays empty, and the caption lines fail into the outer
                        // catch, so no grid opens.
                        oDsHelp.Tables[0].Columns.Add("PROCESS_STATUS_DESC", typeof(String), "IIF((PROCESS_STATUS = 1 ) ,'Success',IIF((PROCESS_STATUS= 2),'Success With Warnings','Failure'))");
                        // Maps OBJECT_TYPE to enum member names for 0 through 6, 8, 9, 21 and 28;
                        // an unlisted value such as 7 shows the text Failure. The values 6 and 28
                        // show whatever name the enum gives them. This column is computed on the
                        // source table but dropped from the display copy by the loop below.
                        oDsHelp.Tables[0].Columns.Add("OBJECT_TYPE_DESC", typeof(String), "IIF((OBJECT_TYPE = 0 ) ,'"
                            + (NucleusEnumerators.Nucleus_Objects.DOCUMENT.ToString()) + "',IIF((OBJECT_TYPE= 1),'"
                            + (NucleusEnumerators.Nucleus_Objects.TASK.ToString()) + "',IIF((OBJECT_TYPE= 2),'"
                            + (NucleusEnumerators.Nucleus_Objects.PART.ToString()) + "',IIF((OBJECT_TYPE= 3),'"
                            + (NucleusEnumerators.Nucleus_Objects.CHANGEREQ.ToString()) + "',IIF((OBJECT_TYPE= 4),'"
                            + (NucleusEnumerators.Nucleus_Objects.MILESTONE.ToString()) + "',IIF((OBJECT_TYPE= 5),'"
                            + (NucleusEnumerators.Nucleus_Objects.PROJECT.ToString()) + "',IIF((OBJECT_TYPE= 6),'"
                            + (((NucleusEnumerators.Nucleus_Objects)6).ToString()) + "',IIF((OBJECT_TYPE= 8),'"
                            + (NucleusEnumerators.Nucleus_Objects.BOM.ToString()) + "',IIF((OBJECT_TYPE= 9),'"
                            + (NucleusEnumerators.Nucleus_Objects.VERSION.ToString()) + "',IIF((OBJECT_TYPE= 21),'"
                            + (NucleusEnumerators.Nucleus_Objects.ARCHIVE.ToString()) + "',IIF((OBJECT_TYPE= 28),'"
                            + (((NucleusEnumerators.Nucleus_Objects)28).ToString()) + "','Failure')))))))))))");
                        // Commits pending row states in the caller's dataset so that the copy
                        // below starts with every row unchanged.
                        oDsHelp.AcceptChanges();

                        // Copy takes the schema, the expression columns and the rows, so the
                        // column removal below never touches the caller's table.
                        oDs = oDsHelp.Copy();
                        // The key is cleared because a column that is part of the primary key
                        // cannot be removed from its table.
                        oDs.Tables[0].PrimaryKey = null;

                        // Walks the source's columns and removes each name outside the kept set
                        // from the copy. Indexing the source rather than the copy keeps positions
                        // stable while the copy shrinks. Kept are the status and object type
                        // codes, the process and object descriptions, both error-message columns
                        // and the status text.
                        for (int cnt = oDsHelp.Tables[0].Columns.Count - 1; cnt >= 0; cnt--)
                        {
                            if((oDsHelp.Tables[0].Columns[cnt].ColumnName != "PROCESS_STATUS")
                               && (oDsHelp.Tables[0].Columns[cnt].ColumnName != "OBJECT_TYPE")
                               && (oDsHelp.Tables[0].Columns[cnt].ColumnName != "PROCESS_DESC")
                               && (oDsHelp.Tables[0].Columns[cnt].ColumnName != "OBJECT_DESC")
                               && (oDsHelp.Tables[0].Columns[cnt].ColumnName != "NUCLEUS_ERRORS_WARNINGS")
                               && (oDsHelp.Tables[0].Columns[cnt].ColumnName != "NUCLEUS_ERROR_MESSAGE")
                               && (oDsHelp.Tables[0].Columns[cnt].ColumnName != "PROCESS_STATUS_DESC"))
                                oDs.Tables[0].Columns.Remove(oDsHelp.Tables[0].Columns[cnt].ColumnName);
                        }
                    }
                    catch
                    {
                    }
                    // These four columns are assumed present once the block above has run; a
                    // missing one yields null, the caption assignment throws, and the outer catch
                    // skips the grid.
                    oDs.Tables[0].Columns["PROCESS_DESC"].Caption = "Process";
                    oDs.Tables[0].Columns["OBJECT_TYPE"].Caption = "Object Type";
                    oDs.Tables[0].Columns["OBJECT_DESC"].Caption = "Object";
                    oDs.Tables[0].Columns["PROCESS_STATUS_DESC"].Caption = "Status";
                    // Only one column is captioned Description: the warnings column wins when both
                    // exist, and the other keeps its own name as its caption.
                    if (oDs.Tables[0].Columns.Contains("NUCLEUS_ERRORS_WARNINGS"))
                    {
                        oDs.Tables[0].Columns["NUCLEUS_ERRORS_WARNINGS"].Caption = "Description";
                    }
                    else if (oDs.Tables[0].Columns.Contains("NUCLEUS_ERROR_MESSAGE"))
                    {
                        oDs.Tables[0].Columns["NUCLEUS_ERROR_MESSAGE"].Caption = "Description";
                    }
                }
                else
                {

                    // Other layouts: copy first, clear the key so that PROCESS_ID can be removed,
                    // then drop every column outside the kept names.
                    oDs = oDsHelp.Copy();
                    oDs.Tables[0].PrimaryKey = null;
                    try
                    {
                        // Kept are OBJECT_NAME, the two underscore-wrapped columns, PROCESS_DESC
                        // and NUCLEUS_ERRORS_WARNINGS. Example: a source with PROCESS_ID,
                        // OBJECT_NAME, _PROCESS_STATUS_, _PROCESS_STATUS_DESC_ and
                        // _NUCLEUS_ERROR_MESSAGE_ keeps OBJECT_NAME and the two description
                        // columns. If a removal throws, for example because an expression column
                        // still refers to the column, the empty catch ends the loop and the
                        // remaining columns stay.
                        for (int iCnt = 0; iCnt < oDsHelp.Tables[0].Columns.Count; iCnt++)
                        {
                            if ((oDsHelp.Tables[0].Columns[iCnt].ColumnName != "OBJECT_NAME")
                               && (oDsHelp.Tables[0].Columns[iCnt].ColumnName != "_NUCLEUS_ERROR_MESSAGE_")
                                && (oDsHelp.Tables[0].Columns[iCnt].ColumnName != "_PROCESS_STATUS_DESC_"))
                            {
                                if ((oDsHelp.Tables[0].Columns[iCnt].ColumnName != "PROCESS_DESC")
                                   && (oDsHelp.Tables[0].Columns[iCnt].ColumnName != "NUCLEUS_ERRORS_WARNINGS"))
                                    oDs.Tables[0].Columns.Remove(oDsHelp.Tables[0].Columns[iCnt].ColumnName);
                            }
                        }
                    }
                    catch
                    {
                    }

                    // Captions are set only for columns that survived; when both OBJECT_DESC and
                    // OBJECT_NAME exist, both read Object.
                    if (oDs.Tables[0].Columns.Contains("OBJECT_DESC"))
                        oDs.Tables[0].Columns["OBJECT_DESC"].Caption = "Object";
                    if (oDs.Tables[0].Columns.Contains("OBJECT_NAME"))
                        oDs.Tables[0].Columns["OBJECT_NAME"].Caption = "Object";
                    if (oDs.Tables[0].Columns.Contains("PROCESS_DESC"))
                        oDs.Tables[0].Columns["PROCESS_DESC"].Caption = "Process Description";
                    if (oDs.Tables[0].Columns.Contains("_PROCESS_STATUS_DESC_"))
                        oDs.Tables[0].Columns["_PROCESS_STATUS_DESC_"].Caption = "Status";
                    // PROCESS_DESC is captioned twice and this later assignment wins, so the
                    // column displays as Status.
                    if (oDs.Tables[0].Columns.Contains("PROCESS_DESC"))
                        oDs.Tables[0].Columns["PROCESS_DESC"].Caption = "Status";
                    // Without _NUCLEUS_ERROR_MESSAGE_ the code expects NUCLEUS_ERRORS_WARNINGS; if
                    // neither exists, the lookup yields null, the caption assignment throws, and
                    // the outer catch skips the grid.
                    if (oDs.Tables[0].Columns.Contains("_NUCLEUS_ERROR_MESSAGE_"))
                        oDs.Tables[0].Columns["_NUCLEUS_ERROR_MESSAGE_"].Caption = "Description";
                    else
                    {
                        oDs.Tables[0].Columns["NUCLEUS_ERRORS_WARNINGS"].Caption = "Description";
                    }
                  
                }

                // The grid is modal: ShowDialog blocks until it closes, and only then are its
                // Continue and CancelClicked values read back.
                frmHelpGrid frm = new frmHelpGrid(sMessage, oDs);
                // Passes the caller's value straight to the form: 1 shows the Continue button and
                // 0 hides it.
                frm.ShowContinue = iShowContinue;
                frm.bCalledfromBetadistribution = bCalledfromBetaDist;
                frm.ShowDialog();
                // iContinue takes whatever the form reports; the dataset overload treats only 1 as
                // permission to go on.
                iContinue = frm.Continue;
                // Latches the cancel state into the field behind CancelClicked; a later grid
                // closed without cancel does not reset it.
                if (frm.CancelClicked) bCancelClicked = true;
            }
            catch
            {
            }
        }

        /// <summary>
        /// This method wil get custom pf count.
        /// </summary>
        /// <param name="oDsCount"></param>
        /// <param name="sError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetCustomPFCount(ref DataSet oDsCount, ref string sError)
        {
            int iRetVal = -1;
            // One-slot array the service fills with error text. It is converted in finally, so
            // sError is set even on the early FAILURE return, and also when the proxy throws; that
            // exception still propagates because there is no catch.
            string[] saErr = new string[1];
            try
            {
                // Refreshes the cached token from the shared tools object, so a token renewed
                // elsewhere is used for this call.
                sToken = oTools.sToken;
                // The service takes the token by reference and may hand it back changed; an empty
                // token after a failed call is the cue for a relogin.
                iRetVal = oNucleusUtilities.GetCustomPFCount(ref sToken, ref oDsCount, ref saErr);
                // Retry rule: only a result other than 1 combined with an emptied token triggers
                // Relogin and a single repeat. A failure that leaves the token intact is returned
                // unchanged, and a second failure after relogin is not retried.
                if ((iRetVal != 1) && (sToken.Length == 0))
                {
                    // Relogin's result is compared with 1 here; any other value returns FAILURE
                    // without a second call.
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusUtilities.GetCustomPFCount(ref sToken, ref oDsCount, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            // The service's integer result is cast straight to the enum, so any code the service
            // returns reaches the caller unchanged.
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Merges INPUT_MAIN into a help dataset built by CreateHelpDataSet, marks failed rows, and
        /// removes failed rows from the input; it returns Success only when INPUT_MAIN has a
        /// _PROCESS_STATUS_ column. Example: INPUT_MAIN rows with PROCESS_ID 1 at status 1 and
        /// PROCESS_ID 2 at status -1 leave only id 1 in the input, while the help table holds both
        /// rows, or only id 2 when ShowOnlyFailedItems is true, with id 2 described as Failure.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus FilterInputData(ref DataSet oDsInput, ref DataSet oDsHelp, bool ShowOnlyFailedItems =false) 
        {
            // Failure is returned when INPUT_MAIN lacks the status column, and also when any step
            // throws, since the catch is empty. A missing INPUT_MAIN table throws on the first
            // line and lands in that catch.
            NucleusEnumerators.ReturnCode_Nucleus eRetVal = NucleusEnumerators.ReturnCode_Nucleus.Failure;
            DataSet oDsTempInput = new DataSet();
            DataRow[] oDr;
            DataTable oDtHelp = new DataTable();            
            try
            {

                if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("_PROCESS_STATUS_"))
                {
                    if (ShowOnlyFailedItems)
                    {
                        // Merge relies on the PROCESS_ID key from CreateHelpDataSet: rows with a
                        // matching id are updated, new ones are appended, and INPUT_MAIN columns
                        // the help table lacks are added to it.
                        oDsHelp.Tables[0].Merge(oDsInput.Tables["INPUT_MAIN"]);
                        // The filter compares the status with the literal '-1'; every row with
                        // another status is deleted, so only failures stay. Rows whose status is
                        // null, such as help rows with no matching input, are not selected and
                        // stay.
                        oDr = oDsHelp.Tables[0].Select("_PROCESS_STATUS_ <> '-1'");
                        if (oDr.Length != 0)
                        {
                            for (int Count = 0; Count < oDr.Length; Count++)
                            {
                                oDr[Count].Delete();
                            }
                        }
                        // AcceptChanges finalises the deletions, so the deleted rows leave the
                        // table instead of lingering in the Deleted state.
                        oDsHelp.AcceptChanges();

                    }
                    else
                    {
                        oDsHelp.Tables[0].Merge(oDsInput.Tables["INPUT_MAIN"]);
                    }

                    // Failure text is written into _PROCESS_STATUS_DESC_, which is a plain string
                    // column in the CreateHelpDataSet layout; rows with any other status keep
                    // whatever description they had.
                    oDr = oDsHelp.Tables[0].Select("_PROCESS_STATUS_ = '-1'");
                    if (oDr.Length != 0)
                    {
                        for (int Count = 0; Count < oDr.Length; Count++)
                        {
                            oDr[Count]["_PROCESS_STATUS_DESC_"] = "Failure";
                        }
                    }
                    oDsHelp.AcceptChanges();


                    // Failed rows are removed from the caller's input, so only the other rows go
                    // on to processing, while the help dataset keeps the failures for display.
                    oDr = oDsInput.Tables["INPUT_MAIN"].Select("_PROCESS_STATUS_ = '-1'");
                    if (oDr.Length != 0)
                    {
                        for (int Count = 0; Count < oDr.Length; Count++)
                        {
                            oDr[Count].Delete();
                        }
                    }
                    // Committing here makes the input deletions final; RejectChanges can no longer
                    // restore those rows.
                    oDsInput.AcceptChanges();


                    eRetVal = NucleusEnumerators.ReturnCode_Nucleus.Success;
                }
            }
            catch (Exception)
            {
            }
            return eRetVal;
        }

        /// <summary>
        /// shows a grid with all errors (optionally with only failures) by checking PROCESS_DETAILS. it also removes failures from the dataset.
        /// </summary>
        /// <param name="oDsInput">returns a dataset with out errors</param>
        /// <param name="oDsHelp">Dataset for helping.</param>
        /// <param name="sMessage">messageString</param>
        /// <param name="bShowContinueButton">to show or not continue button</param>
        /// <param name="bContinueProcess">checks weather user wants to continue or not.</param>
        /// <param name="ShowOnlyFailedItems">shows error grid if any failed items</param>
        /// <param name="bConsiderWarnings">CONSIDERS WARNINGS WHILE DISPLAYING BOTH in error grid and in input grid.</param>
        /// <returns>1 for success, </returns>
        public NucleusEnumerators.ReturnCode_Nucleus ShowHelpWindow(ref DataSet oDsInput, DataSet oDsHelp, string sMessage, bool bShowContinueButton, ref bool bContinueProcess, bool ShowOnlyFailedItems = false, bool bConsiderWarnings = false)
        {
            #region "Declarations"
            // Stays Failure on the PROCESS_DETAILS path and on the final fall-through path; only
            // the INPUT_MAIN path sets Success. On every path the user's decision is reported
            // through bContinueProcess.
            NucleusEnumerators.ReturnCode_Nucleus eRetVal = NucleusEnumerators.ReturnCode_Nucleus.Failure;
            DataSet oDsTempInput = new DataSet();
            DataRow[] oDr;
            DataTable oDtHelp = new DataTable();
            NucleusEnumerators.ReturnCode_Nucleus eReturnCode = NucleusEnumerators.ReturnCode_Nucleus.Failure;
            string sprocessDesc = string.Empty;
            int iShowContinue = 0;
            int iContinue = 0;
            // Set when PROCESS_DETAILS holds a row with error code 180020. Such input skips the
            // PROCESS_DETAILS grid entirely and falls to the INPUT_MAIN branch or the final else.
            bool bEmptyError = false;
            #endregion
            try
            {
                ////this is done for avodance of showing errors window of project object locked.
                
                if (oDsInput.Tables.Contains("PROCESS_DETAILS") && oDsInput.Tables["PROCESS_DETAILS"].Rows.Count > 0)
                {
                    // The error-code check runs only when the column exists; without ERROR_CODE no
                    // row can set bEmptyError.
                    if (oDsInput.Tables["PROCESS_DETAILS"].Columns.Contains("ERROR_CODE"))
                    {
                        DataRow[] drOBJ_LOCK_PROCESS = oDsInput.Tables["PROCESS_DETAILS"].Select("ERROR_CODE=" + 180020.ToString());
                        if (drOBJ_LOCK_PROCESS != null && drOBJ_LOCK_PROCESS.Length > 0)
                        {
                            bEmptyError = true;
                        }
                    }
                }
                // PROCESS_DETAILS path: taken when the server returned detail rows and none of
                // them carried the excluded code.
                if (oDsInput.Tables.Contains("PROCESS_DETAILS") && oDsInput.Tables["PROCESS_DETAILS"].Rows.Count > 0 && !bEmptyError)
                {
                    // The parameter is replaced with a fresh dataset. Because oDsHelp is passed by
                    // value, the caller's dataset is untouched and whatever it held is ignored on
                    // this path.
                    oDsHelp = new DataSet();
                    
                    if (ShowOnlyFailedItems)
                    {
                        if (bConsiderWarnings)
                        {
                            // GetHashCode on an enum returns its underlying integer, so the filter
                            // reads as PROCESS_STATUS equal to the warning status value or the
                            // failure value; with warnings considered, both kinds of row are
                            // listed.
                            oDr = oDsInput.Tables["PROCESS_DETAILS"].Select("PROCESS_STATUS=" + NucleusEnumerators.Nucleus_Statuses.INTERSHIPWITHWARNINGS.GetHashCode() + " OR PROCESS_STATUS=" + NucleusEnumerators.ReturnCode_Nucleus.FAILURE.GetHashCode());
                        }
                        else
                        {
                            // Without warnings only rows at the failure value are listed; warning
                            // rows are treated like successes and left out of the grid.
                            oDr = oDsInput.Tables["PROCESS_DETAILS"].Select("PROCESS_STATUS=" + NucleusEnumerators.ReturnCode_Nucleus.FAILURE.GetHashCode());
                        }
                        // CopyToDataTable throws on an empty row array, so an empty clone with the
                        // same columns stands in when nothing matched. An empty table then means
                        // no grid and bContinueProcess set to true.
                        oDtHelp = oDr.Length > 0 ? oDr.CopyToDataTable() : oDsInput.Tables["PROCESS_DETAILS"].Clone();
                    }
                    else
                    {
                        // Without the failed-only filter every detail row is shown, successes
                        // included.
                        oDtHelp = oDsInput.Tables["PROCESS_DETAILS"];
                    }

                    if (oDsInput.Tables.Contains("INPUT_MAIN"))
                    {
                        // Failed input rows are removed whenever INPUT_MAIN exists, whether or not
                        // the grid is shown, so the caller continues with the remaining rows only.
                        // If INPUT_MAIN lacks _PROCESS_STATUS_, this Select throws and the
                        // exception is shown in the message box.
                        oDr = oDsInput.Tables["INPUT_MAIN"].Select("_PROCESS_STATUS_ = '-1'");
                        if (oDr.Length != 0)
                        {
                            for (int iCount = 0; iCount < oDr.Length; iCount++)
                            {
                                oDr[iCount].Delete();
                            }
                        }
                        oDsInput.AcceptChanges();

                    }

                    // The table must be named PROCESS_DETAILS because ShowHelpWindow chooses its
                    // server-style columns and captions by that name.
                    oDtHelp.TableName = "PROCESS_DETAILS";
                    // A copy is added because a DataTable can belong to only one DataSet; adding
                    // the original PROCESS_DETAILS table, which still sits in oDsInput, would
                    // throw.
                    oDsHelp.Tables.Add(oDtHelp.Copy());
                    oDsHelp.AcceptChanges();

                    if (oDsHelp != null && oDsHelp.Tables.Count > 0 && oDsHelp.Tables[0].Rows.Count > 0)
                    {
                        // Reset before the dialog, so that only an explicit continue from the grid
                        // lets processing go on.
                        bContinueProcess = false;
                        iShowContinue = 0; //if we give continue button, the user can neglect the failures.
                        ShowHelpWindow(oDsHelp, sMessage, iShowContinue, ref iContinue);
                        if (iContinue == 1)
                        {
                            bContinueProcess = true;
                        }
                    }
                    else
                    {
                        // No rows to show, for example when only failures were requested and none
                        // exist, so processing continues without a dialog.
                        bContinueProcess = true;
                    }
                }
                else if (oDsInput.Tables["INPUT_MAIN"].Columns.Contains("_PROCESS_STATUS_"))
                {
                    // INPUT_MAIN path: the caller must pass a help dataset whose first table
                    // already has rows. Otherwise the exception below is shown in a message box
                    // and the method returns Failure; a missing INPUT_MAIN table fails the same
                    // way one step earlier.
                    if (!(oDsHelp != null && oDsHelp.Tables.Count > 0 && oDsHelp.Tables[0].Rows.Count > 0))
                    {
                        throw new Exception("Insufficient data supplied.");
                    }

                    if (ShowOnlyFailedItems)
                    {

                        // Merge matches rows by the help table's primary key, if it has one, and
                        // adds the INPUT_MAIN columns it lacks.
                        oDsHelp.Tables[0].Merge(oDsInput.Tables["INPUT_MAIN"]);
                        if (!bConsiderWarnings)
                        {
                            // Without warnings only rows marked -1 stay; with warnings only rows
                            // marked 1 are dropped, so warnings (2), failures and any other status
                            // remain. Rows with a null status are never selected and stay in both
                            // cases.
                            oDr = oDsHelp.Tables[0].Select("_PROCESS_STATUS_ <> '-1'");
                        }
                        else
                        {
                            oDr = oDsHelp.Tables[0].Select("_PROCESS_STATUS_ = '1'"); 
                        }


                        if (oDr.Length != 0)
                        {
                            for (int iCount = 0; iCount < oDr.Length; iCount++)
                            {
                                oDr[iCount].Delete();
                            }
                        }
                        oDsHelp.AcceptChanges();
                    }
                    else
                    {
                        oDsHelp.Tables[0].Merge(oDsInput.Tables["INPUT_MAIN"]);
                    }

                    // Status texts are filled only for -1 (Failure) and 2 (Warnings); other rows
                    // keep their existing description.
                    oDr = oDsHelp.Tables[0].Select("_PROCESS_STATUS_ = '-1'");
                    if (oDr.Length != 0)
                    {
                        for (int iCount = 0; iCount < oDr.Length; iCount++)
                        {
                            oDr[iCount]["_PROCESS_STATUS_DESC_"] = "Failure";
                        }
                    }
                    oDsHelp.AcceptChanges();

                    oDr = oDsHelp.Tables[0].Select("_PROCESS_STATUS_ = '2'");
                    if (oDr.Length != 0)
                    {
                        for (int iCount = 0; iCount < oDr.Length; iCount++)
                        {
                            oDr[iCount]["_PROCESS_STATUS_DESC_"] = "Warnings";
                        }
                    }
                    oDsHelp.AcceptChanges();

                    // The input is pruned to match: without warnings only the -1 rows go, with
                    // warnings every row not marked 1 goes. Example: statuses 1, 2 and -1 with
                    // warnings considered leave just the status-1 row in the input and the other
                    // two in the grid.
                    if (!bConsiderWarnings)
                    {
                        oDr = oDsInput.Tables["INPUT_MAIN"].Select("_PROCESS_STATUS_ = '-1'");
                    }
                    else
                    {
                        oDr = oDsInput.Tables["INPUT_MAIN"].Select("_PROCESS_STATUS_ <> '1'");
                    }
                    if (oDr.Length != 0)
                    {
                        for (int iCount = 0; iCount < oDr.Length; iCount++)
                        {
                            oDr[iCount].Delete();
                        }
                    }
                    oDsInput.AcceptChanges();

                    // Success is set before the dialog, so it reflects the data preparation, not
                    // the user's choice in the grid.
                    eRetVal = NucleusEnumerators.ReturnCode_Nucleus.Success;

                    if (oDsHelp != null && oDsHelp.Tables.Count > 0 && oDsHelp.Tables[0].Rows.Count > 0)
                    {
                        bContinueProcess = false;
                        // The Continue button appears only if the input's first table still has
                        // rows after pruning; with nothing left, the button stays hidden.
                        if (oDsInput != null && oDsInput.Tables.Count > 0 && oDsInput.Tables[0].Rows.Count > 0)
                            iShowContinue = 1; //if we give continue button the user can neglect the failures.
                        ShowHelpWindow(oDsHelp, sMessage, iShowContinue, ref iContinue);
                        if (iContinue == 1)
                        {
                            bContinueProcess = true;
                        }
                    }
                    else
                    {
                        bContinueProcess = true;
                    }
                }
                else
                {
                    // Neither detail rows nor a status column: there is nothing to report, so
                    // processing continues and Failure is returned.
                    bContinueProcess = true;
                }
            }
            catch (Exception excp)
            {
                // Errors are shown to the user rather than returned; bContinueProcess keeps
                // whatever value it had when the exception occurred.
                MessageBox.Show(excp.Message, oTools.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return eRetVal;
        }

        /// <summary>
        /// Creating a datatable representation of the error messages.
        /// </summary>
        /// <param name="oDt">the datatable in which the error messages will be inserted.</param>
        /// <param name="sErrArr">the string array having the error messages with error codes.</param>
        public void ConstructErrorDatatable(ref DataTable oDt, String[] sErrArr)
        {
            // Any exception, such as a string without '>' (IndexOf gives -1 and Substring throws)
            // or a null array, ends the loop silently; rows added before it stay in the table.
            try
            {
                // A null table is replaced through the ref parameter, so the caller receives the
                // new one.
                if (oDt == null)
                    oDt = new DataTable();

                // Both columns are added without a type, so both hold strings. If the table
                // already has these columns, Add throws and nothing is filled.
                oDt.Columns.Add("PROCESS_ID");
                oDt.Columns.Add("_NUCLEUS_ERROR_MESSAGE_");
                // The PROCESS_ID key is what lets a second message for the same id be detected,
                // because Rows.Add then throws.
                oDt.PrimaryKey = new DataColumn[] { oDt.Columns["PROCESS_ID"] };

                DataRow oDr;
                int intValue = -1;
                foreach (String sTmp in sErrArr)
                {
                    oDr = oDt.NewRow();
                    // Text before the first '>' is the id. TryParse writes 0 when it is not a
                    // number, so all unparseable prefixes share id 0. Example: 5>Name missing
                    // gives id 5 and message Name missing.
                    int.TryParse(sTmp.Substring(0, sTmp.IndexOf(">")).ToString(), out intValue);
                    oDr["PROCESS_ID"] = intValue;
                    // Everything after the first '>' is the message, including any later '>'
                    // characters.
                    oDr["_NUCLEUS_ERROR_MESSAGE_"] = sTmp.Substring(sTmp.IndexOf(">") + 1, (sTmp.Length - (sTmp.IndexOf(">") + 1))).ToString();
                    try
                    {
                        // Adding a row whose id already exists violates the key and throws, which
                        // sends the message to the merge step below.
                        oDt.Rows.Add(oDr);
                    }
                    catch
                    {
                        // Duplicate ids are folded into one row: 5>Name missing followed by 5>Date
                        // invalid yields Name missing; Date invalid.
                        DataRow[] drr = oDt.Select("PROCESS_ID = " + intValue.ToString());
                        drr[0]["_NUCLEUS_ERROR_MESSAGE_"] = drr[0]["_NUCLEUS_ERROR_MESSAGE_"] + "; " + oDr["_NUCLEUS_ERROR_MESSAGE_"];
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Creates error details in the data source provided.
        /// </summary>
        /// <param name="oDsErrors">Return Dataset.</param>
        /// <param name="rsErr">ErrorString which return in cases of failure.</param>
        /// <returns>-1 - failure, 1 - success.</returns>
        public int CreateErrorTable(ref DataSet oDsErrors, ref string rsErr)
        {
            #region variables
            DataSet oDsFill = new DataSet();
            DataRow[] oDr = null;
            string[] saQueryString = new string[1];
            string sTaskId = string.Empty;
            string sErr = string.Empty;
            int iCnt = 0;
            int iRetVal = -1;
            int iStatus = -1;
            int iTaskId = 0;
            #endregion

            try
            {
                // Null, table-less or row-less input returns -1 with the text MsgManager holds
                // under M_5577.
                if ((oDsErrors == null) || (oDsErrors.Tables.Count == 0) || (oDsErrors.Tables[0].Rows.Count == 0))
                {
                    rsErr = MsgManager.GetMessage("M_5577");
                    return iRetVal;
                }

                // Tables that already carry OBJECT_NAME or OBJECT_ID are returned unchanged with
                // 1; everything below runs only for tables identified by TASK_ID.
                if (oDsErrors.Tables[0].Columns.Contains("OBJECT_NAME") || oDsErrors.Tables[0].Columns.Contains("OBJECT_ID"))
                {
                    iRetVal = 1;
                    return iRetVal;
                }

                // TASK_NAME is added empty when missing, so every row starts with a null name.
                if (oDsErrors.Tables[0].Columns.Contains("TASK_NAME") == false)
                    oDsErrors.Tables[0].Columns.Add("TASK_NAME", typeof(string));

                if (oDsErrors.Tables[0].Columns.Contains("TASK_ID"))
                {
                    //GET TASK NAMES
                    for (iCnt = 0; iCnt < oDsErrors.Tables[0].Select("TASK_NAME IS NULL").Length; iCnt++)
                    {
                        // The loop count is the number of rows whose TASK_NAME is null, and ids
                        // are read from that many leading rows; with a freshly added column that
                        // is every row. TryParse writes 0 for a non-numeric id. Example: ids 101,
                        // 102 and 103 build the list 101,102,103.
                        int.TryParse(oDsErrors.Tables[0].Rows[iCnt]["TASK_ID"].ToString(), out iTaskId);
                        if (sTaskId.Length == 0)
                            sTaskId = iTaskId.ToString();
                        else
                            sTaskId += "," + iTaskId.ToString();
                    }

                    if (sTaskId.Length > 0)
                    {
                        // The id list goes into a single IN clause. The query runs through the
                        // tools object's GetData with oTools.Native, not through the utilities
                        // proxy, so no relogin retry happens here.
                        saQueryString[0] = "*,SELECT TASK_ID,TASK_NAME FROM WBS_DETAILS WHERE TASK_ID IN (" + sTaskId + ")";

                        iStatus = oTools.GetData(oTools.Native, saQueryString, ref oDsFill, ref sErr);
                        // Names are copied only when GetData reports INTERSHIP and returns rows;
                        // otherwise TASK_NAME stays null and the method still succeeds.
                        if ((iStatus == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP) && (oDsFill != null) && (oDsFill.Tables.Count > 0) && (oDsFill.Tables[0].Rows.Count > 0))
                        {
                            for (iCnt = 0; iCnt < oDsErrors.Tables[0].Rows.Count; iCnt++)
                            {
                                // Each row looks up its own TASK_ID in the result. Convert.ToInt32
                                // throws on a non-numeric or empty id, which lands in the catch
                                // and returns -1 with the exception text.
                                oDr = oDsFill.Tables[0].Select("TASK_ID=" + Convert.ToInt32(oDsErrors.Tables[0].Rows[iCnt]["TASK_ID"].ToString()));

                                if (oDr != null && oDr.Length != 0)
                                {
                                    oDsErrors.Tables[0].Rows[iCnt]["TASK_NAME"] = oDr[0]["TASK_NAME"].ToString();
                                }
                            }
                        }
                    }
                }
                //ADD AN EXTRA COLUMN PROCESS STATUS DESCRIPTION (String Default).
                oDsErrors.Tables[0].Columns.Add("_PROCESS_STATUS_DESC_", typeof(String), "IIF((_PROCESS_STATUS_= 1 ) ,'Success',IIF((_PROCESS_STATUS_= 2),'Success With Warnings','Failure'))");
                // The status text column added above needs a _PROCESS_STATUS_ column and throws,
                // returning -1, when that column is missing or the text column already exists. It
                // yields Success for 1, Success With Warnings for 2 and Failure otherwise. Since
                // tables with OBJECT_NAME returned early, this rename always runs, turning
                // TASK_NAME into OBJECT_NAME for the grid.
                if (!oDsErrors.Tables[0].Columns.Contains("OBJECT_NAME"))
                { 
                    oDsErrors.Tables[0].Columns["TASK_NAME"].ColumnName = "OBJECT_NAME";
                }
                // Commits the filled names and the rename, so every row reads as unchanged.
                oDsErrors.AcceptChanges();

                iRetVal = 1;
                return iRetVal;
            }
            catch (Exception excp)
            {
                rsErr = excp.Message;
                return iRetVal;
            }
            finally
            {
                oDsFill = null;
                oDr = null;
                saQueryString = null;
            }
        }

        /// <summary>
        /// Creates error details in the data source provided.
        /// </summary>
        /// <param name="oDsErrors">Return Dataset.</param>
        /// <param name="rsErr">ErrorString which return in cases of failure.</param>
        /// <returns>-1 - failure, 1 - success.</returns>
        public int CreateErrorTableforDocument(ref DataSet oDsErrors, ref string rsErr)
        {
            #region variables
            DataSet oDsFill = new DataSet();
            DataRow[] oDr = null;
            string[] saQueryString = new string[1];
            string sDocId = string.Empty;
            string sErr = string.Empty;
            int iCnt = 0;
            int iRetVal = -1;
            int iStatus = -1;
            int iDocId = 0;
            #endregion
            try
            {
                // Same checks as CreateErrorTable: empty input gives -1 with the M_5577 text, and
                // tables with OBJECT_NAME or OBJECT_ID are returned unchanged with 1.
                if ((oDsErrors == null) || (oDsErrors.Tables.Count == 0) || (oDsErrors.Tables[0].Rows.Count == 0))
                {
                    rsErr = MsgManager.GetMessage("M_5577");
                    return iRetVal;
                }
                if (oDsErrors.Tables[0].Columns.Contains("OBJECT_NAME") || oDsErrors.Tables[0].Columns.Contains("OBJECT_ID"))
                {
                    iRetVal = 1;
                    return iRetVal;
                }
                // An existing DOC_NO column is reused; only then can the null-count loop below
                // cover fewer rows than the table holds.
                if (!oDsErrors.Tables[0].Columns.Contains("DOC_NO"))
                    oDsErrors.Tables[0].Columns.Add("DOC_NO", typeof(string));

                //GET DOC NAMES
                if (oDsErrors.Tables[0].Columns.Contains("IDOC_ID"))
                {
                    for (iCnt = 0; iCnt < oDsErrors.Tables[0].Select("DOC_NO IS NULL").Length; iCnt++)
                    {
                        // Builds a comma list of IDOC_ID values, with 0 for non-numeric ones, for
                        // a single IN query against DOC_INFO; as above, ids are read from the
                        // leading rows.
                        int.TryParse(oDsErrors.Tables[0].Rows[iCnt]["IDOC_ID"].ToString(), out iDocId);
                        if (sDocId.Length == 0)
                            sDocId = iDocId.ToString();
                        else
                            sDocId += "," + iDocId.ToString();
                    }

                    if (sDocId.Length > 0)
                    {
                        saQueryString[0] = "*,SELECT IDOC_ID,DOC_NO FROM DOC_INFO WHERE IDOC_ID IN (" + sDocId + ")";

                        iStatus = oTools.GetData(oTools.Native, saQueryString, ref oDsFill, ref sErr);
                        // Document numbers are copied only on an INTERSHIP status with rows;
                        // unmatched rows keep DOC_NO null.
                        if ((iStatus == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP) && (oDsFill != null) && (oDsFill.Tables.Count > 0) && (oDsFill.Tables[0].Rows.Count > 0))
                        {
                            for (iCnt = 0; iCnt < oDsErrors.Tables[0].Rows.Count; iCnt++)
                            {
                                // A non-numeric IDOC_ID makes Convert.ToInt32 throw, ending in -1
                                // with the exception text in rsErr.
                                oDr = oDsFill.Tables[0].Select("IDOC_ID=" + Convert.ToInt32(oDsErrors.Tables[0].Rows[iCnt]["IDOC_ID"].ToString()));

                                if (oDr != null && oDr.Length != 0)
                                {
                                    oDsErrors.Tables[0].Rows[iCnt]["DOC_NO"] = oDr[0]["DOC_NO"].ToString();
                                }
                            }
                        }
                    }
                }
                //ADD AN EXTRA COLUMN PROCESS STATUS DESCRIPTION (String Default).
                oDsErrors.Tables[0].Columns.Add("_PROCESS_STATUS_DESC_", typeof(String), "IIF((_PROCESS_STATUS_= 1 ) ,'Success',IIF((_PROCESS_STATUS_= 2),'Success With Warnings','Failure'))");

                // The status text column added above needs _PROCESS_STATUS_. DOC_NO is then
                // renamed to OBJECT_NAME, which the help grid captions as Object.
                if (!oDsErrors.Tables[0].Columns.Contains("OBJECT_NAME"))
                {
                    oDsErrors.Tables[0].Columns["DOC_NO"].ColumnName = "OBJECT_NAME";
                }
                oDsErrors.AcceptChanges();


                iRetVal = 1;
                return iRetVal;
            }
            catch (Exception excp)
            {
                rsErr = excp.Message;
                return iRetVal;
            }
            finally
            {
                oDsFill = null;
                oDr = null;
                saQueryString = null;
            }
        }

        /// <summary>
        /// Zips the WIP memory.
        /// </summary>
        /// <returns></returns>
        public byte[] ZipDataSet(DataSet voDSData, ref string rsErr)
        {
            // Stays null on failure, and the caller gets the reason through rsErr.
            byte[] retArray = null;
            BinaryFormatter formatter = null;
            MemoryStream stream = null;
            MemoryStream zippedStream = null;
            DeflateStream zipStream = null;
            byte[] dataArray = null;

            try
            {
                formatter = new BinaryFormatter();
                stream = new MemoryStream();
                // Sets binary remoting format on the caller's dataset itself, which stays changed
                // after the call; it makes BinaryFormatter write the dataset in binary form
                // instead of XML.
                voDSData.RemotingFormat = SerializationFormat.Binary;
                formatter.Serialize(stream, voDSData);

                dataArray = stream.ToArray();

                zippedStream = new MemoryStream();
                // Raw deflate with no zip or gzip header, so the bytes can only be read back with
                // a matching DeflateStream.
                zipStream = new DeflateStream(zippedStream, CompressionMode.Compress);
                zipStream.Write(dataArray, 0, dataArray.Length);
                zipStream.Flush();
                // Closing the deflate stream writes its final block, so reading zippedStream
                // before this would give truncated data; MemoryStream.ToArray still works after
                // the stream is closed.
                zipStream.Close();
                retArray = zippedStream.ToArray();
            }
            catch (Exception ex)
            {
                // The text under M_7319 is prefixed to the exception message.
                rsErr = MsgManager.GetMessage("M_7319") + ex.Message;
            }
            finally
            {
                formatter = null;
                stream = null;
                zippedStream = null;
                zipStream = null;
                dataArray = null;
            }
            return retArray;
        }

        #region "Nucleus Utitilies"

        /// <summary>
        /// Gets Schema for Create Cache From Web service.
        /// </summary>
        /// <param name="oDsInput"> Gets with All Required Column.</param>
        /// <param name="rbError">string array to return errors.</param>
        /// <returns>Nucleus statuses.</returns>
        /// <ReturnsValue>Dataset with empty table}.</ReturnsValue>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaCreateCache(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fills roDsInput with the dataset the server supplies for CreateCache; the
                // reference may be replaced, since it travels by ref.
                iRetVal = oNucleusUtilities.GetSchemaCreateCache(ref sToken, ref roDsInput, ref saErr);
                // Success is judged against ReturnCode_Nucleus.SUCCESS, while Relogin's result is
                // compared with Nucleus_Statuses.INTERSHIP.
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetSchemaCreateCache(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                // Runs on every exit, including the early FAILURE return and an exception from the
                // proxy, which still propagates because there is no catch.
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Creates Cache
        /// </summary>
        /// <param name="roDsInput">Schema of Create Cache</param>
        /// <param name="sError">Errors if Any,Nucleus Error format.</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus CreateCache(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The dataset goes to the service by ref, so the caller sees whatever the service
                // writes back into it, on success or failure.
                iRetVal = oNucleusUtilities.CreateCache(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    // After a successful relogin the same dataset, possibly already changed by the
                    // first call, is sent again.
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.CreateCache(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Gets Schema for Delete Cache From Web service.
        /// </summary>
        /// <param name="oDsInput"> Gets with All Required Column.</param>
        /// <param name="rbError">string array to return errors.</param>
        /// <returns>Nucleus statuses.</returns>
        /// <ReturnsValue>Dataset with empty table}.</ReturnsValue>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaDeleteCache(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fills roDsInput with the dataset the server supplies for DeleteCache; the call
                // and retry follow the same rule as the create pair.
                iRetVal = oNucleusUtilities.GetSchemaDeleteCache(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetSchemaDeleteCache(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Deletes Cache
        /// </summary>
        /// <param name="roDsInput">Schema of Delete Cache</param>
        /// <param name="sError">Errors if Any,Nucleus Error format.</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus DeleteCache(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Sends the filled dataset to the service; a failed call that leaves the token
                // intact is returned without a retry.
                iRetVal = oNucleusUtilities.DeleteCache(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.DeleteCache(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Method to check wheater the user is Admin or not.
        /// </summary>
        /// <param name="sLoginName">Login name</param>
        /// <param name="rbIsAdminUser">true or false for admin or noy.</param>
        /// <param name="rsError">Nucleus Error format.</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus IsAdmin(string sLoginName, ref bool rbIsAdminUser, ref string rsError)
        {
            string[] saErr = new string[1];
            int iStatus = -1;
            try
            {
                sToken = oTools.sToken;
                // sLoginName is sent unchanged, and the service writes the admin flag back through
                // rbIsAdminUser.
                iStatus = oNucleusUtilities.IsAdminUser(ref sToken, sLoginName, ref rbIsAdminUser, ref saErr);
                if ((iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iStatus = oNucleusUtilities.IsAdminUser(ref sToken, sLoginName, ref rbIsAdminUser, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                // Unlike the other wrappers, rsError is set only when the array is non-empty. It
                // starts with one slot, so this holds unless the service hands back null or an
                // empty array; saErr is not cleared here.
                if (saErr != null && saErr.Length != 0)
                {
                    rsError = CNucleusTools.RemoveMessageTag(saErr);
                }

            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        #region"Manage View Visibility"

        /// <summary>
        /// This method gets the schema for Create View in Datasetformat.
        /// </summary>
        /// <param name="roDsInput">Schema to be filled.</param>
        /// <param name="sError">Nucleus Error Format</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaCreateView(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fills roDsInput with the dataset used by CreateView.
                iRetVal = oNucleusUtilities.GetSchemaCreateView(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    // Here Relogin's result is compared with ReturnCode_Nucleus.SUCCESS; any other
                    // value returns FAILURE without a second call.
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS)
                        iRetVal = oNucleusUtilities.GetSchemaCreateView(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// This method creates the view.
        /// </summary>
        /// <param name="roDsInput">Schema with View details.</param>
        /// <param name="sError">Nucleus Error Format</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus CreateView(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Sends the view details in roDsInput; the service can change the dataset, since
                // it travels by ref.
                iRetVal = oNucleusUtilities.CreateView(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.CreateView(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }



        /// <summary>
        /// Gets Schema for UPDATE VIEW.
        /// </summary>
        /// <param name="oDsInput"> Gets with All Required Column.</param>
        /// <param name="rbError">string array to return errors.</param>
        /// <returns>Nucleus statuses.</returns>
        /// <ReturnsValue>Dataset with empty table}.</ReturnsValue>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaUpdateView(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fills roDsInput with the dataset used by UpdateView.
                iRetVal = oNucleusUtilities.GetSchemaUpdateView(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetSchemaUpdateView(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// This method updates the view.
        /// </summary>
        /// <param name="roDsInput">Schema with View details.</param>
        /// <param name="sError">Nucleus Error Format</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus UpdateView(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Sends the changed view details; an exception from the proxy propagates after
                // sError is set.
                iRetVal = oNucleusUtilities.UpdateView(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.UpdateView(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Gets Schema for Delete View.
        /// </summary>
        /// <param name="oDsInput"> Gets with All Required Column.</param>
        /// <param name="rbError">string array to return errors.</param>
        /// <returns>Nucleus statuses.</returns>
        /// <ReturnsValue>Dataset with empty table}.</ReturnsValue>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaDeleteView(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fills roDsInput with the dataset used by DeleteView.
                iRetVal = oNucleusUtilities.GetSchemaDeleteView(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    // As in GetSchemaCreateView, Relogin's result is compared with
                    // ReturnCode_Nucleus.SUCCESS.
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS)
                        iRetVal = oNucleusUtilities.GetSchemaDeleteView(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// This method deletes the view.
        /// </summary>
        /// <param name="roDsInput">Schema with View details.</param>
        /// <param name="sError">Nucleus Error Format</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus DeleteView(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Sends the view details to delete; the service's result code is returned as is.
                iRetVal = oNucleusUtilities.DeleteView(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.DeleteView(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Gets Schema (Dataset) for Manage View Visibility.
        /// </summary>
        /// <param name="roDsInput"></param>
        /// <param name="sError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageViewVisibility(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fills roDsInput with the dataset used by ManageViewVisibility.
                iRetVal = oNucleusUtilities.GetSchemaManageViewVisibility(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetSchemaManageViewVisibility(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Manages View Visibility.
        /// </summary>
        /// <param name="roDsInput"></param>
        /// <param name="sError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus ManageViewVisibility(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Sends the visibility settings in roDsInput and returns the service's code cast
                // to the enum.
                iRetVal = oNucleusUtilities.ManageViewVisibility(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.ManageViewVisibility(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        #endregion

        #region Wrench Explorer

        /// <summary>
        /// Method to get Data For Client Information.
        /// </summary>
        /// <param name="sQueryString">Query String.</param>
        /// <param name="oDsResult">Return Dataset.</param>
        /// <param name="sError">Error Format.</param>
        /// <returns>Success/Error</returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetData(string[] sQueryString, ref DataSet oDsResult, ref string sError)
        {
            int iRetVal = -1;
            string[] sErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The query array is sent as given through the utilities proxy, unlike
                // oTools.GetData used elsewhere in this class; the same array is reused for the
                // retry.
                iRetVal = oNucleusUtilities.GetData(ref sToken, sQueryString, ref oDsResult, ref sErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetData(ref sToken, sQueryString, ref oDsResult, ref sErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sErr);
                sErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        //Get View Details-Column Information

        /// <summary>
        /// To get Column Information
        /// </summary>
        /// <param name="oDsViewDetails"></param>
        /// <param name="iModule"></param>
        /// <param name="iObjectType"></param>
        /// <param name="iViewId"></param>
        /// <param name="iObjectId"></param>
        /// <param name="iUsage"></param>
        /// <param name="sError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetViewDetails(ref DataSet oDsViewDetails, int iModule, int iObjectType, int iViewId, int iObjectId, int iUsage, ref string sError,int iObjectSubCategory = -1)
        {
            int iRet = -1;
            string[] saErrIn = new string[1];
            try
            {
                sToken = oTools.sToken;
                // iObjectSubCategory defaults to -1 and is passed last; every other id goes
                // through unchanged.
                iRet = oNucleusUtilities.GetViewDetails(ref sToken, ref oDsViewDetails, iModule, iObjectType, iViewId, iObjectId, iUsage, ref saErrIn, iObjectSubCategory);
                if ((iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRet = oNucleusUtilities.GetViewDetails(ref sToken, ref oDsViewDetails, iModule, iObjectType, iViewId, iObjectId, iUsage, ref saErrIn, iObjectSubCategory);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErrIn);
                saErrIn = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
        }

        /// <summary>
        /// conatins methods to get the list of objects for Cache
        /// </summary>
        /// <param name="oDsCacheDetails">ds fopr containig cache schema</param>
        /// <param name="iCacheType">cache type</param>
        /// <param name="iCacheItemType">cache item type</param>
        /// <param name="sCacheItemID">default value =-1</param>
        /// <param name="sError">string for errors</param>
        /// <returns>success or failure</returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetCacheDetails(ref DataSet oDsCacheDetails, int iCacheType, int iCacheItemType, string sCacheItemID, ref string sError)
        {
            int iRet = -1;
            string[] saErrIn = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The cache type is a single integer here; the overload further down sends an
                // array of cache types in one request.
                iRet = oNucleusUtilities.GetCacheDetails(ref sToken, ref oDsCacheDetails, iCacheType, iCacheItemType, sCacheItemID, ref saErrIn);
                if ((iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRet = oNucleusUtilities.GetCacheDetails(ref sToken, ref oDsCacheDetails, iCacheType, iCacheItemType, sCacheItemID, ref saErrIn);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErrIn);
                saErrIn = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
        }

        /// <summary>
        /// Fills Explorer with ObjectID,VersionID,DocNumber,VerNumber.
        /// </summary>
        /// <param name="iGenoKey">GenoKey Id</param>
        /// <param name="sFilterCondition">-1 if none,WHERE,ORDER BY</param>
        /// <param name="iRowCount">Row Count -1 if none</param>
        /// <param name="sFieldList">Fields Which Appear More View Details</param>
        /// <param name="oDsExplorer">Explorer DataSet</param>
        /// <param name="sError">Error Message</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetObjectExplorerDetails(int iGenoKey, string sFilterCondition, int iRowCount, string sFieldList, ref DataSet oDsExplorer, ref string sError)
        {
            int iRetVal = -1;
            string[] sErr = new string[1];

            try
            {
                sToken = oTools.sToken;
                // Synchronous fetch: the explorer dataset is filled in place through ref, unlike
                // the async variant below, which fills the explorer itself.
                iRetVal = oNucleusUtilities.GetObjectExplorerDetails(ref sToken, iGenoKey, sFilterCondition, iRowCount, sFieldList, ref oDsExplorer, ref sErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetObjectExplorerDetails(ref sToken, iGenoKey, sFilterCondition, iRowCount, sFieldList, ref oDsExplorer, ref sErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sErr);
                sErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Fills Explorer with ObjectID,VersionID,DocNumber,VerNumber.
        /// </summary>
        /// <param name="iGenoKey">GenoKey Id</param>
        /// <param name="sFilterCondition">-1 if none,WHERE,ORDER BY</param>
        /// <param name="iRowCount">Row Count -1 if none</param>
        /// <param name="sFieldList">Fields Which Appear More View Details</param>
        /// <param name="oDsExplorer">Explorer DataSet</param>
        /// <param name="sError">Error Message</param>
        public void GetObjectExplorerDetailsAsync(int iGenoKey, string sFilterCondition, int iRowCount, string sFieldList, ref DataSet oDsExplorer, ref string sError)
        {
            // sError is computed in finally right after the request starts, so it reflects only
            // what the array held at that moment, not the service's eventual error.
            string[] sErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The handler is removed before it is attached, so one completion runs FillExplorer
                // once.
                oNucleusUtilities.GetObjectExplorerDetailsCompleted -= new GetObjectExplorerDetailsCompletedEventHandler(oNucleusUtilities_GetObjectExplorerDetailsCompleted);
                oNucleusUtilities.GetObjectExplorerDetailsCompleted += new GetObjectExplorerDetailsCompletedEventHandler(oNucleusUtilities_GetObjectExplorerDetailsCompleted);
                // No token retry applies here; the result reaches only the completion handler,
                // which ignores failures.
                oNucleusUtilities.GetObjectExplorerDetailsAsync(sToken, iGenoKey, sFilterCondition, iRowCount, sFieldList, oDsExplorer, sErr);
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sErr);
                sErr = null;
            }
        }

        /// <summary>
        /// Runs when the async explorer call finishes: only a SUCCESS result feeds e.oDsExplorer
        /// into oTools.oExplorer.FillExplorer, and failures or exceptions are dropped without
        /// notice.
        /// </summary>
        void oNucleusUtilities_GetObjectExplorerDetailsCompleted(object sender, GetObjectExplorerDetailsCompletedEventArgs e)
        {
            try
            {
                DataSet oDsTemp = new DataSet();
                if (e.Result == (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS)
                {
                    oDsTemp = e.oDsExplorer;
                    oTools.oExplorer.FillExplorer(oDsTemp);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fills Explorer with ObjectID,VersionID,DocNumber,VerNumber which is scrolling type.
        /// </summary>
        /// <param name="iGenoKey">GenoKey Id</param>
        /// <param name="iPageWise">PageWise or Show All</param>
        /// <param name="sFilterCondition">Filter Condition</param>
        /// <param name="iRowCount">Row Count</param>
        /// <param name="sFieldList">Fields Which Appear More View Details</param>
        /// <param name="oDsExplorer">Explorer DataSet</param>
        /// <param name="sError">Error Message</param>
        /// <param name="iShowCount">Show Count of Objects to get</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetObjectExplorerDetailsPageWise(int iPageWise, int iGenoKey, string sFilterCondition, int iRowCount, string sFieldList, ref DataSet oDsExplorer, ref string sError, int iShowCount)
        {
            int iRetVal = -1;
            string[] sErr = new string[1];
            byte[] rbyte = null;
            try
            {
                sToken = oTools.sToken;
                // The current explorer dataset is compressed and sent as bytes; if zipping fails,
                // rbyte is null and the service receives null.
                rbyte = ZipDataSet(oDsExplorer, ref sError);
                // rbyte travels by ref, so the service's reply replaces the bytes that were sent,
                // and the reply is unpacked below.
                iRetVal = oNucleusUtilities.GetObjectExplorerDetailsPageWise(ref sToken, iGenoKey, sFilterCondition, iRowCount, iPageWise, sFieldList, ref rbyte, ref sErr, iShowCount);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetObjectExplorerDetailsPageWise(ref sToken, iGenoKey, sFilterCondition, iRowCount, iPageWise, sFieldList, ref rbyte, ref sErr, iShowCount);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
                // Unpacking runs after a retry as well. Whatever ZipDataSet or UnzipToDataSet
                // wrote into sError is replaced in finally by the service's error text; on the
                // early FAILURE return, oDsExplorer keeps its old value.
                oDsExplorer = oTools.UnzipToDataSet(rbyte, ref sError);
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sErr);
                sErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Fills Explorer with ObjectID,VersionID,DocNumber,VerNumber which is scrolling type.Front End Async CAll
        /// </summary>
        /// <param name="iGenoKey">GenoKey Id</param>
        /// <param name="iPageWise">PageWise or Show All</param>
        /// <param name="sFilterCondition">Filter Condition</param>
        /// <param name="iRowCount">Row Count</param>
        /// <param name="sFieldList">Fields Which Appear More View Details</param>
        /// <param name="oDsExplorer">Explorer DataSet</param>
        /// <param name="sError">Error Message</param>
        /// <param name="iShowCount">Show Count of Objects to get</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetObjectExplorerDetailsPageWiseAsync(int iPageWise, int iGenoKey, string sFilterCondition, int iRowCount, string sFieldList, ref DataSet oDsExplorer, ref string sError, int iShowCount)
        {
            // Returns SUCCESS as soon as the request is started; the real outcome reaches only the
            // completion handler.
            int iRetVal = (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS;
            string[] sErr = new string[1];
            byte[] rbyte = null;
            try
            {
                sToken = oTools.sToken;
                rbyte = ZipDataSet(oDsExplorer, ref sError);
                // This handler is also removed before it is attached.
                oNucleusUtilities.GetObjectExplorerDetailsPageWiseCompleted -= new GetObjectExplorerDetailsPageWiseCompletedEventHandler(oNucleusUtilities_GetObjectExplorerDetailsPageWiseCompleted);
                oNucleusUtilities.GetObjectExplorerDetailsPageWiseCompleted += new GetObjectExplorerDetailsPageWiseCompletedEventHandler(oNucleusUtilities_GetObjectExplorerDetailsPageWiseCompleted);
                // The compressed dataset and the error array go to the async call by value; the
                // reply bytes come back later in e.rbyte.
                oNucleusUtilities.GetObjectExplorerDetailsPageWiseAsync(sToken,iGenoKey, sFilterCondition, iRowCount, iPageWise, sFieldList, rbyte, sErr, iShowCount);
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sErr);
                sErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Completion for the paged async call: on SUCCESS it unpacks e.rbyte with UnzipToDataSet
        /// and hands the dataset to FillExplorer. Unzip errors go into a local string and are
        /// discarded, as are failures and exceptions.
        /// </summary>
        void oNucleusUtilities_GetObjectExplorerDetailsPageWiseCompleted(object sender, GetObjectExplorerDetailsPageWiseCompletedEventArgs e)
        {
            try
            {
                DataSet oDsTemp = new DataSet();
                byte[] rbyteTemp = null;
                string sErr = string.Empty;
                if (e.Result == (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS)
                {
                    rbyteTemp = e.rbyte;
                    oDsTemp = oTools.UnzipToDataSet(rbyteTemp, ref sErr);
                    oTools.oExplorer.FillExplorer(oDsTemp);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region"Personal Folder Rule Criteria"

        /// <summary>
        /// This Method Validates the Rules Criteria.
        /// </summary>
        /// <param name="iFolderID"> Personal Folder Id.</param>
        /// <param name="sFiltercondition">Search condition (passed as WHERE or ORDER BY Clause)</param>
        /// <param name="iRowCount">No of rows to retrieve</param>
        /// <param name="sRuleCriteria">Criteria</param>
        /// <param name="bSuccess">true - success, false - failure</param>
        /// <param name="sError">Out message</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus ValidatePersonalFolderRuleCriteria(int iFolderID, string sFiltercondition, int iRowCount, string sRuleCriteria, ref bool bSuccess, ref string sError)
        {

            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;

                return NucleusEnumerators.ReturnCode_Nucleus.SUCCESS;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
        }


        /// <summary>
        /// Gets details of object in personal folders
        /// </summary>
        /// <param name="iFolderID">personal Folder ID</param>
        /// <param name="sFiltercondition">Search condition (passed as WHERE or ORDER BY Clause)</param>
        /// <param name="iRowCount">No of rows to retrieve</param>
        /// <param name="iPageNumber">Page Number</param>
        /// <param name="bGetCount">Get Count</param>
        /// <param name="sFieldList">Fields to retrieve</param>
        /// <param name="oDsExplorer">Dataset to be populated</param>
        /// <param name="sError">error string</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetObjectPersonalFolderDetails(int iFolderID, string sFiltercondition, int iRowCount, int iPageNumber, bool bGetCount, string sFieldList, ref DataSet oDsExplorer, ref string sError)
        {


            int iRetVal = -1;
            string[] saErr = new string[1];

            try
            {
                sToken = oTools.sToken;
                // Folder id, filter, row count, page number and the count flag go straight to the
                // service; the explorer dataset comes back by ref.
                iRetVal = oNucleusUtilities.GetObjectPersonalFolderDetails(ref sToken, iFolderID, sFiltercondition, iRowCount, iPageNumber, bGetCount, sFieldList, ref oDsExplorer, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetObjectPersonalFolderDetails(ref sToken, iFolderID, sFiltercondition, iRowCount, iPageNumber, bGetCount, sFieldList, ref oDsExplorer, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        #endregion

        /// <summary>
        /// Fills The Bulk Mail Subject
        /// </summary>
        /// <param name="iBatchMailId">Batch Mail Id</param>
        /// <param name="sSubject">Server Subject.</param>
        /// <param name="rsErr">Error String.</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetBulkSendSubject(int iBatchMailId, ref string sSubject, ref string rsErr)
        {
            NucleusEnumerators.ReturnCode_Nucleus enumReturn = NucleusEnumerators.ReturnCode_Nucleus.Failure;
            string[] saQueryString = null;
            DataSet oDs = null, oODS2 = null, oDs3 = null;
            int iRetNumbers = -1;
            int iRetMode = -1;
            int iWeek = -1;
            int iCalendarId = -1;
            string sRetString = string.Empty;
            try
            {

                saQueryString = new string[1];
                // Reads the batch's mail rows; only OBJECT_TYPE of the first row decides which
                // subject is built, so a batch mixing types is described by its first row's type.
                saQueryString[0] = "*, SELECT MB.MAIL_ID,MB.MAIL_FROM, MB.SUBJECT,MB.MESSAGE, MB.PRIORITY, MB.OPERATION_ID, MB.OBJECT_TYPE" +
                            " FROM MAIL_BOX MB WHERE MB.BATCH_MAIL_ID = " + iBatchMailId.ToString();
                oDs = new DataSet();
                // GetData's status is not checked; an empty or missing result leaves sSubject
                // unchanged.
                oTools.GetData(oTools.Native, saQueryString, ref oDs, ref rsErr);
                if (oDs != null && oDs.Tables.Count > 0 && oDs.Tables[0].Rows.Count > 0)
                {
                    saQueryString = new string[1];
                    // TryParse writes 0 for a non-numeric type value.
                    int.TryParse(oDs.Tables[0].Rows[0]["OBJECT_TYPE"].ToString(), out iRetNumbers);

                    if (iRetNumbers == (int)NucleusEnumerators.Nucleus_Objects.DOCUMENT)
                    {
                        // FOR XML PATH('') concatenates the first three document numbers in order,
                        // each prefixed with ', '; SUBSTRING from position 3 drops the leading
                        // comma and space, and a row of dots is appended. Example: numbers A1, B2
                        // and C3 become ', A1, B2, C3', then 'A1, B2, C3............'.
                        saQueryString[0] = "*,SELECT SUBSTRING((SELECT TOP 3 (', '+DI.DOC_NO)  FROM DOC_INFO DI " +
                            " INNER JOIN MAIL_BOX MB1 ON DI.IDOC_ID = MB1.OBJECT_ID AND MB1.OBJECT_TYPE=" + (int)NucleusEnumerators.Nucleus_Objects.DOCUMENT +
                            " WHERE MB1.BATCH_MAIL_ID = " + iBatchMailId.ToString() + " ORDER BY DI.DOC_NO FOR XML PATH ('')),3,10000) + '............' AS DOC_NOS";

                        oODS2 = new DataSet();
                        oTools.GetData(oTools.Native, saQueryString, ref oODS2, ref rsErr);
                        if (oODS2 != null && oODS2.Tables.Count > 0 && oODS2.Tables[0].Rows.Count > 0)
                        {
                            // The list is wrapped in parentheses and appended to the fixed
                            // sentence, e.g. (A1, B2, C3............).
                            sRetString = "(" + oODS2.Tables[0].Rows[0]["DOC_NOS"].ToString() + ")";
                        }
                        sSubject = "Multiple documents have been sent to you. Please check your Workspace. " + sRetString;
                    }
                    if (iRetNumbers == (int)NucleusEnumerators.Nucleus_Objects.TASK)
                    {

                        saQueryString = new string[1];
                        // Same three-name pattern for tasks, taking TASK_NAME from WBS_DETAILS in
                        // name order.
                        saQueryString[0] = "*,SELECT SUBSTRING((SELECT TOP 3 (', '+WD.TASK_NAME)  FROM WBS_DETAILS WD " +
                            " INNER JOIN MAIL_BOX MB1 ON WD.TASK_ID = MB1.OBJECT_ID AND MB1.OBJECT_TYPE=" + (int)NucleusEnumerators.Nucleus_Objects.TASK +
                            " WHERE MB1.BATCH_MAIL_ID =  " + iBatchMailId.ToString() + " ORDER BY WD.TASK_NAME FOR XML PATH ('')),3,10000) + '............' AS TASK_NAMES";

                        oODS2 = new DataSet();
                        oTools.GetData(oTools.Native, saQueryString, ref oODS2, ref rsErr);
                        if (oODS2 != null && oODS2.Tables.Count > 0 && oODS2.Tables[0].Rows.Count > 0)
                        {
                            sRetString = "(" + oODS2.Tables[0].Rows[0]["TASK_NAMES"].ToString() + ")";
                        }
                        sSubject = "Multiple tasks have been sent to you. Please check your Workspace. " + sRetString;
                    }
                    if (iRetNumbers == (int)NucleusEnumerators.Nucleus_Objects.PART)
                    {
                        saQueryString = new string[1];
                        // Same pattern for parts, listing PART_NO from PART_MASTER in part-number
                        // order.
                        saQueryString[0] = "*,SELECT SUBSTRING((SELECT TOP 3 (', '+PM.PART_NO)  FROM PART_MASTER PM " +
                            " INNER JOIN MAIL_BOX MB1 ON PM.PART_ID = MB1.OBJECT_ID  AND MB1.OBJECT_TYPE=" + (int)NucleusEnumerators.Nucleus_Objects.PART +
                            " WHERE MB1.BATCH_MAIL_ID = " + iBatchMailId.ToString() + " ORDER BY PM.PART_NO FOR XML PATH ('')),3,10000) + '............' AS PART_NOS";

                        oODS2 = new DataSet();
                        oTools.GetData(oTools.Native, saQueryString, ref oODS2, ref rsErr);
                        if (oODS2 != null && oODS2.Tables.Count > 0 && oODS2.Tables[0].Rows.Count > 0)
                        {
                            sRetString = "(" + oODS2.Tables[0].Rows[0]["PART_NOS"].ToString() + ")";
                        }
                        sSubject = "Multiple parts have been sent to you. Please check your Workspace. " + sRetString;
                    }
                    if (iRetNumbers == (int)NucleusEnumerators.Nucleus_Objects.BOM)
                    {
                        saQueryString = new string[1];
                        // BOMs are listed by their parent part numbers joined through BOM_HDR, so
                        // this branch reads the same PART_NOS column name as the part branch.
                        saQueryString[0] = "*, SELECT SUBSTRING((SELECT TOP 3 (', '+PM.PART_NO)  FROM PART_MASTER PM" +
                            " INNER JOIN BOM_HDR BH ON BH.PARENT_PART_ID = PM.PART_ID " +
                            " INNER JOIN MAIL_BOX MB1 ON BH.BOM_ID = MB1.OBJECT_ID  AND MB1.OBJECT_TYPE=" + (int)NucleusEnumerators.Nucleus_Objects.BOM +
                            " WHERE MB1.BATCH_MAIL_ID = " + iBatchMailId.ToString() + " ORDER BY PM.PART_NO FOR XML PATH ('')),3,10000) + '............' AS PART_NOS";

                        oODS2 = new DataSet();
                        oTools.GetData(oTools.Native, saQueryString, ref oODS2, ref rsErr);
                        if (oODS2 != null && oODS2.Tables.Count > 0 && oODS2.Tables[0].Rows.Count > 0)
                        {
                            sRetString = "(" + oODS2.Tables[0].Rows[0]["PART_NOS"].ToString() + ")";
                        }
                        sSubject = "Multiple BOMs have been sent to you. Please check your Workspace. " + sRetString;
                    }
                    //timelogs
                    if (iRetNumbers == (int)NucleusEnumerators.Nucleus_Objects.TIMEHEET)
                    {
                        // Two queries in one call return two tables: the sender from MAIL_BOX, and
                        // the calendar and submission mode from the configuration tables. Row 0 of
                        // each is read, so an empty second table throws and ends in the catch.
                        saQueryString = new string[2];
                        sRetString = string.Empty;
                        saQueryString[0] = "*, SELECT MAIL_FROM FROM MAIL_BOX WHERE BATCH_MAIL_ID = " + iBatchMailId.ToString();
                        saQueryString[1] = "*, SELECT SYS_CONFIG.CALENDAR_ID,CONFIG_TIMESHEET.SUBMISSION_MODE FROM SYS_CONFIG,CONFIG_TIMESHEET";

                        oODS2 = new DataSet();
                        oTools.GetData(oTools.Native, saQueryString, ref oODS2, ref rsErr);
                        if (oODS2 != null && oODS2.Tables.Count > 0 && oODS2.Tables[0].Rows.Count > 0)
                        {
                            // The sender's login name is used both in the subject and, in vendor
                            // mode, to look up that user's calendar.
                            sRetString = oODS2.Tables[0].Rows[0]["MAIL_FROM"].ToString();
                            //vendor mode
                            int.TryParse(oODS2.Tables[1].Rows[0]["SUBMISSION_MODE"].ToString(), out iRetMode);
                            int.TryParse(oODS2.Tables[1].Rows[0]["CALENDAR_ID"].ToString(), out iCalendarId);
                            // In vendor submission mode the subject names the week; in any other
                            // mode it omits it.
                            if (iRetMode == (int)TimesheetSubmissionMode.Vendor)
                            {
                                saQueryString = null;
                                saQueryString = new string[1];
                                // Single quotes in the login name are doubled so it stays one SQL
                                // string literal: a'b becomes a''b inside N'...'.
                                saQueryString[0] = "*, SELECT CALENDAR_ID FROM USER_MSTR WHERE LOGIN_NAME = N'" + sRetString.Replace("'", "''") + "'";
                                oDs3 = new DataSet();
                                oTools.GetData(oTools.Native, saQueryString, ref oDs3, ref rsErr);
                                if (oDs3 != null && oDs3.Tables.Count > 0 && oDs3.Tables[0].Rows.Count > 0)
                                {
                                    // A user's own non-empty calendar overrides the system
                                    // calendar for the week lookup.
                                    if (oDs3.Tables[0].Rows[0]["CALENDAR_ID"].ToString().Length > 0)
                                    {
                                        int.TryParse(oDs3.Tables[0].Rows[0]["CALENDAR_ID"].ToString(), out iCalendarId);
                                    }
                                }



                                saQueryString = null;
                                saQueryString = new string[1];
                                // The week comes from CALENDAR_DETAILS for the chosen calendar,
                                // matched on each time log's date; DISTINCT may return several
                                // weeks, and only the first row is used.
                                saQueryString[0] = "*, SELECT DISTINCT CD.WEEK_YEAR AS WEEK_NUMBER FROM MAIL_BOX MB " +
                                                " INNER JOIN TSHT_TIME_LOGS TSHT ON MB.OBJECT_ID = TSHT.TL_ID  AND MB.OBJECT_TYPE="
                                                + (int)NucleusEnumerators.Nucleus_Objects.TIMEHEET +
                                                " INNER JOIN CALENDAR_DETAILS CD ON CD.CALENDAR_DATE = TSHT.TL_DATE" +
                                                " WHERE BATCH_MAIL_ID = " + iBatchMailId.ToString() + " AND CD.CALENDAR_ID =" + iCalendarId;
                                oDs3 = new DataSet();
                                oTools.GetData(oTools.Native, saQueryString, ref oDs3, ref rsErr);
                                if (oDs3 != null && oDs3.Tables.Count > 0 && oDs3.Tables[0].Rows.Count > 0)
                                {
                                    int.TryParse(oDs3.Tables[0].Rows[0]["WEEK_NUMBER"].ToString(), out iWeek);
                                }
                                // If no week was found, iWeek stays -1 and the subject reads week
                                // -1.
                                sSubject = "Timelog(s) of week " + iWeek + " have been sent to you for approval by " + sRetString;


                            }
                            else
                            {
                                sSubject = "Timelog(s) have been sent to you for approval by " + sRetString;
                            }




                        }
                    }
                }
            }
            catch (Exception exp)
            {
                // A failing query or a missing column lands here; sSubject keeps any value set
                // before the failure.
                rsErr = exp.Message;
            }
            finally
            {
                oDs = null;
                oODS2 = null;
                oDs3 = null;
                sRetString = null;

            }
            return enumReturn;
        }


        #region "Nucleus Client UrlEncode"

        /// <summary>
        /// Fills The Encoded Url.
        /// </summary>
        /// <param name="sURL">URL String </param>
        /// <param name="sEncodedURL">EncodedUrl String.</param>
        /// <param name="rsErr">Error String.</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus EnCodeURL(string sURL, ref string sEncodedURL, ref string rsErr)
        {
            int iRetVal = -1;
            string[] sErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // sURL is sent to the service, which writes the encoded form into sEncodedURL;
                // nothing is encoded locally.
                iRetVal = oNucleusUtilities.EncodeURL(ref sToken, sURL, ref sEncodedURL, ref sErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.EncodeURL(ref sToken, sURL, ref sEncodedURL, ref sErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                rsErr = CNucleusTools.RemoveMessageTag(sErr);
                sErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        #endregion

        #region"Wrench Drive Create Folder"

        /// <summary>
        /// Gets Schema for creating Wrench Drive Folder.
        /// </summary>
        /// <param name="roDsInput">Input Dataset </param>
        /// <param name="sError">Error Message</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaWrenchDriveCreateFolder(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fills roDsInput with the dataset used by CreateWrenchDriveFolder.
                iRetVal = oNucleusUtilities.GetSchemaWrenchDriveCreateFolder(ref sToken, ref roDsInput, ref sErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetSchemaWrenchDriveCreateFolder(ref sToken, ref roDsInput, ref sErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sErr);
                sErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Create Wrench Drive Folder
        /// </summary>
        /// <param name="roDsInput"></param>
        /// <param name="rsError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus CreateWrenchDriveFolder(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusUtilities.CreateWrenchDriveFolder(ref sToken, ref roDsInput, ref sErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.CreateWrenchDriveFolder(ref sToken, ref roDsInput, ref sErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                // Exceptions become error text: the message replaces the first slot so that
                // RemoveMessageTag passes it to rsError, and the return value stays at what the
                // last completed call gave, or -1 if none completed.
                if (sErr == null || sErr.Length == 0)
                    sErr = new string[1];
                sErr[0] = exp.Message;

            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sErr);
                sErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }


        #endregion

        #region "Wrench Drive Apply WindowsSecurity To Directory"

        /// <summary>
        /// Gets Schema for Apply Windows Security To Directory.
        /// </summary>
        /// <param name="roDsInput">Input Dataset </param>
        /// <param name="sError">Error Message</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaApplyWindowsSecurity(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fills roDsInput with the dataset used by ApplyWindowsSecurityToDirectory.
                iRetVal = oNucleusUtilities.GetSchemaApplyWindowsSecurityToDirectory(ref sToken, ref roDsInput, ref sErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetSchemaApplyWindowsSecurityToDirectory(ref sToken, ref roDsInput, ref sErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sErr);
                sErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Apply Windows Security To Directory
        /// </summary>
        /// <param name="roDsInput"></param>
        /// <param name="rsError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus ApplyWindowsSecurityToDirectory(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Sends the directory security details; like CreateWrenchDriveFolder, it converts
                // exceptions into rsError text instead of throwing.
                iRetVal = oNucleusUtilities.ApplyWindowsSecurityToDirectory(ref sToken, ref roDsInput, ref sErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.ApplyWindowsSecurityToDirectory(ref sToken, ref roDsInput, ref sErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (sErr == null || sErr.Length == 0)
                    sErr = new string[1];
                sErr[0] = exp.Message;

            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sErr);
                sErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region "Wrench Drive Manage Check Out Xml"

        /// <summary>
        /// gets manage wrench drive check out xml schema
        /// </summary>
        /// <param name="oDsInput"></param>
        public void GetSchemaManageWrenchDriveCheckOutXml(ref DataSet oDsInput)
        {
            string[] sErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // No retry and no error output: the service's return value is ignored, and any
                // error text, including a caught exception's message, is discarded when sErr is
                // cleared.
                oNucleusUtilities.GetSchemaManageJallevelDriveCheckOutXml(ref sToken, ref oDsInput, ref sErr);
            }
            catch (Exception exp)
            {
                if (sErr == null || sErr.Length == 0)
                    sErr = new string[1];
                sErr[0] = exp.Message;
            }
            finally
            {
                sErr = null;
            }
        }

        /// <summary>
        /// Manages Check out/check in Xml.
        /// </summary>
        /// <param name="oDsInput"></param>
        public void ManageWrenchDriveCheckOutXmlAsync(DataSet oDsInput)
        {
            string[] sErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Starts the request and returns; no completion handler is attached here, so this
                // class does not observe the outcome.
                oNucleusUtilities.ManageJallevelDriveCheckOutXmlAsync(sToken, oDsInput, sErr);
            }
            catch (Exception exp)
            {
                if (sErr == null || sErr.Length == 0)
                    sErr = new string[1];
                sErr[0] = exp.Message;

            }
            finally
            {
                sErr = null;
            }

        }

        #endregion



        #region Message Interpreter

        /// <summary>
        /// Gets Schema for Message Interpreter.
        /// </summary>
        /// <param name="oDsInput"> Gets with All Required Column.</param>
        /// <param name="rbError">string array to return errors.</param>
        /// <returns>Nucleus statuses.</returns>
        /// <ReturnsValue>Dataset with empty table}.</ReturnsValue>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaMessageInterpreter(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fills roDsInput with the dataset used by MessageInterperter.
                iRetVal = oNucleusUtilities.GetSchemaMessageInterpreter(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetSchemaMessageInterpreter(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }



        /// <summary>
        /// Calls the Server Side Nucleus Method to Interpret the Relpalce Tag.
        /// </summary>
        /// <param name="sMsg">Address Of the Array of Strings. To be Intrepreted.-
        /// -the same strings gets the interpreted strings as return.</param>
        /// <param name="rbError">string array to return errors.</param>
        /// <returns>Nucleus statuses.</returns>
        public NucleusEnumerators.ReturnCode_Nucleus MessageInterperter(ref string[] sMsg, ref DataSet oDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // sMsg and oDsInput both travel by ref, and the service writes the interpreted
                // strings back into the array.
                iRetVal = oNucleusUtilities.MessageInterpreter(ref sToken, ref sMsg, ref oDsInput, ref sErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.MessageInterpreter(ref sToken, ref sMsg, ref oDsInput, ref sErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (sErr == null || sErr.Length == 0)
                    sErr = new string[1];
                sErr[0] = exp.Message;

            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sErr);
                sErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        #region"Mail Message"

        /// <summary>
        /// Calls the Server Side Nucleus Method to Interpret the Relpalce Tag.Mail Overloader of Message Interpreter
        /// </summary>
        /// <param name="sMsg">Address Of the Array of Strings. To be Intrepreted.-
        /// -the same strings gets the interpreted strings as return.</param>
        /// <param name="rbError">string array to return errors.</param>
        /// <returns>Nucleus statuses.</returns>
        public NucleusEnumerators.ReturnCode_Nucleus MailMessageInterpreter(ref string[] sMsg, int iObjectType, int iObjectId, ref string rsError, int iServerId = 0, int iRoutingId = 0, int iRoutingSubId = 0)
        {
            int iRetVal = -1;
            string[] sErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Uses the proxy overload that takes object type and id instead of a dataset;
                // server, routing and routing sub ids default to 0.
                iRetVal = oNucleusUtilities.MessageInterpreter(ref sToken, ref sMsg, iObjectType, iObjectId, ref sErr, iServerId, iRoutingId, iRoutingSubId);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.MessageInterpreter(ref sToken, ref sMsg, iObjectType, iObjectId, ref sErr, iServerId, iRoutingId, iRoutingSubId);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
                // Line breaks in each returned string are normalised from \n to \r\n, e.g. a\nb
                // becomes a\r\nb; this runs even when the call failed. A null element makes
                // Replace throw, and the message lands in rsError.
                if (sMsg.Length != 0)
                {
                    for (int iCnt = 0; iCnt < sMsg.Length; iCnt++)
                    {
                        sMsg[iCnt] = sMsg[iCnt].Replace("\n", "\r\n");
                    }
                }
            }
            catch (Exception exp)
            {
                if (sErr == null || sErr.Length == 0)
                    sErr = new string[1];
                sErr[0] = exp.Message;

            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sErr);
                sErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion   

        #endregion

        #region WorkflowMapping

        /// <summary>
        /// Method to get the next id.
        /// </summary>
        /// <param name="iNextId">Return nextId.</param>
        /// <param name="iIdentifierType">Identifier type.</param>
        /// <param name="rsError">Error string.</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetNextId(ref int iNextId, int iIdentifierType, ref string rsError)
        {
            int iRetVal = -1;
            string[] sErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The proxy takes the identifier type before the ref next id; iNextId is sent in
                // and comes back with whatever the service writes.
                iRetVal = oNucleusUtilities.GetNextID(ref sToken, iIdentifierType, ref iNextId, ref sErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetNextID(ref sToken, iIdentifierType, ref iNextId, ref sErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (sErr == null || sErr.Length == 0)
                    sErr = new string[1];
                sErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sErr);
                sErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Method to get the mail mapping details
        /// </summary>
        /// <param name="oDsMailMapDetails">For getting the map Detals.</param>
        /// <param name="iWFTeamId">Workflow team id which is selected.</param>
        /// <param name="iObjectType">Object type.</param>
        /// <param name="iStageOrMail">Stage or Mail Map data.</param>
        /// <param name="rsError">Error string.</param>
        /// <param name="iSourceSTage">sourcestage Order id.</param>
        /// <param name="iDestinationStage">Destination Stage Order id.</param>
        /// <param name="iResponse">Response Details for SEQ BUILDER ONLY</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetMailMappingDetails(ref DataSet oDsMailMapDetails, int iWFTeamId, int iObjectType, int iStageOrMail,ref string rsError, int iSourceSTage = -999, int iDestinationStage = -999, int iResponse = -999)
        {
            int iRetVal = -1;
            string[] sErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The proxy takes source stage, destination stage and response before
                // iStageOrMail, a different order from this method's parameters; the -999 defaults
                // are sent as given when not supplied.
                iRetVal = oNucleusUtilities.GetMailMappingDetails(ref sToken,  ref oDsMailMapDetails, iWFTeamId, iObjectType, iSourceSTage, iDestinationStage, iResponse, iStageOrMail, ref sErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetMailMappingDetails(ref sToken, ref oDsMailMapDetails, iWFTeamId, iObjectType, iSourceSTage, iDestinationStage, iResponse, iStageOrMail, ref sErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (sErr == null || sErr.Length == 0)
                    sErr = new string[1];
                sErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sErr);
                sErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Method to Get Schema Mail MAp and editing later.
        /// </summary>
        /// <param name="roDsInput"></param>
        /// <param name="rbError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaMailMapping(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fills roDsInput with the dataset used by AddMailMappingDetails.
                iRetVal = oNucleusUtilities.GetSchemaMailMapping(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetSchemaMailMapping(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Method to complete the adding mapping details.
        /// </summary>
        /// <param name="roDsInput"></param>
        /// <param name="rbError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus AddMailMappingDetails(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Sends the filled mapping rows; an exception from the proxy propagates after
                // sError is set.
                iRetVal = oNucleusUtilities.AddMailMappingDetails(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.AddMailMappingDetails(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Returns the Nucleus Object code of the Client Object Type.
        /// </summary>
        /// <param name="sClientObjectType">Client object type.</param>
        /// <returns>Nucleus Object Type code.</returns>
        public int GetNucleusObjectAgainstClientObject(int iClientObjectType, string sClientObjectType = "DEFAULT")
        {
            // -1 is returned for a negative numeric code when the string is DEFAULT.
            int iObjectType = -1;
            try
            {
                // Numeric codes map through the table below; for example 0 gives 5, 2 gives 3, 7
                // gives 2, and any value above 9 gives UNDEFINED.
                if (iClientObjectType >= 0)
                {
                    switch (iClientObjectType)
                    {
                        case 0:
                            iObjectType = 5;
                            break;
                        case 1:
                            iObjectType = 0;
                            break;
                        case 2:
                            iObjectType = 3;
                            break;
                        case 3:
                            iObjectType = 4;
                            break;
                        case 4:
                            iObjectType = 1;
                            break;
                        case 5:
                            iObjectType = 9;
                            break;
                        case 6:
                            iObjectType = 24;
                            break;
                        case 7:
                            iObjectType = 2;
                            break;
                        case 8:
                            iObjectType = 8;
                            break;
                        case 9:
                            iObjectType = 25;
                            break;
                        default:
                            iObjectType = (int)NucleusEnumerators.Nucleus_Objects.UNDEFINED;
                            break;
                    }
                }
                // A string code other than DEFAULT overrides the numeric result: (2, "PRT") first
                // maps to 3, then to PART. An unknown string such as XYZ gives UNDEFINED, and an
                // empty string keeps the numeric result; a null string throws, since the empty
                // finally catches nothing.
                if (sClientObjectType.Length > 0 && (!sClientObjectType.Equals("DEFAULT")))
                {
                    switch (sClientObjectType)
                    {
                        case "DOC":
                            iObjectType = (int)NucleusEnumerators.Nucleus_Objects.DOCUMENT;
                            break;
                        case "TSK":
                            iObjectType = (int)NucleusEnumerators.Nucleus_Objects.TASK;
                            break;
                        case "DCR":
                            iObjectType = (int)NucleusEnumerators.Nucleus_Objects.CHANGEREQ;
                            break;
                        case "PRT":
                            iObjectType = (int)NucleusEnumerators.Nucleus_Objects.PART;
                            break;
                        case "BOM":
                            iObjectType = (int)NucleusEnumerators.Nucleus_Objects.BOM;
                            break;
                        case "TRANS":
                            iObjectType = (int)NucleusEnumerators.Nucleus_Objects.TRANSMITTALS;
                            break;
                        case "FO":
                            iObjectType = (int)NucleusEnumerators.Nucleus_Objects.FORM;
                            break;

                        default:
                            iObjectType = (int)NucleusEnumerators.Nucleus_Objects.UNDEFINED;
                            break;

                    }

                }
            }
            finally
            {

            }
            return iObjectType;
        }
        #endregion

        #region "GET MESSAGES"


        /// <summary>
        /// Gets Nucleus Messages from System Data Resides in Dataset
        /// </summary>
        /// <param name="iModuleId">Module Id.</param>
        /// <param name="oDsMessages">DataSet to be filled with messages.</param>
        /// <param name="sError">Error Message</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetMessages(int iModuleId, ref DataSet oDsMessages, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // iModuleId selects which module's messages fill oDsMessages.
                iRetVal = oNucleusUtilities.GetMessages(ref sToken, iModuleId, ref oDsMessages, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetMessages(ref sToken, iModuleId, ref oDsMessages, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }


        /// <summary>
        /// Resolves the Login Name and its Related Details
        /// </summary>
        /// <param name="sLoginName">Login Name.</param>
        /// <param name="sError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus ResolveUserNamesAsync(string sLoginName, ref string sError)
        {
            // Returns SUCCESS once the request has started; no completion handler is attached
            // here, and sError reflects only the array at send time.
            int iRet = (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                oNucleusUtilities.ResolveUserNamesAsync(sToken, sLoginName, saErr);
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRet;

        }

        #endregion

        #region "DUEDATE Calculator"

        /// <summary>
        /// This method wil return schema for get duedate.
        /// </summary>
        /// <param name="roDsInput"></param>
        /// <param name="sError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaDueDate(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fills roDsInput with the dataset used by GetDueDate.
                iRetVal = oNucleusUtilities.GetSchemaDueDate(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetSchemaDueDate(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Method to get the due date on manin timedate obj.
        /// </summary>
        /// <param name="roDsDateDetails">Timedate obj dataset</param>
        /// <param name="rsError">Error string.</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetDueDate(ref DataSet roDsDateDetails, ref string rsError, bool bForward = true)
        {
            // Holds the enum directly: each proxy result is cast on arrival, and an exception
            // leaves the last value, which is Failure if no call completed.
            NucleusEnumerators.ReturnCode_Nucleus iRetVal = NucleusEnumerators.ReturnCode_Nucleus.Failure;
            string[] saErr = new string[1];
            try
            {

                sToken = oTools.sToken;
                // bForward, true by default, is passed through unchanged to the service.
                iRetVal = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusUtilities.GetDueDate(ref sToken, ref roDsDateDetails, ref saErr, bForward);
                if ((iRetVal != (NucleusEnumerators.ReturnCode_Nucleus)(int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusUtilities.GetDueDate(ref sToken, ref roDsDateDetails, ref saErr, bForward);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (saErr == null || saErr.Length == 0)
                    saErr = new string[1];
                saErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return iRetVal;
        }

        /// <summary>
        /// Method to get the day slotting for given date.
        /// </summary>
        /// <param name="dCurDate">Date.</param>
        /// <param name="iOrderID">SHIFT_NO</param>
        /// <param name="roDsDayDetails">Day Slot details, with date CALENDAR_DATE_STR in CALENDAR_DATE</param>
        /// <param name="rsError">Error string.</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetCalendarDetailsOfTheDay(DateTime dCurDate, int iOrderID, ref DataSet roDsDayDetails, ref string rsError)
        {
            NucleusEnumerators.ReturnCode_Nucleus iRetVal = NucleusEnumerators.ReturnCode_Nucleus.Failure;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // dCurDate and the shift order id go straight to the service, and the day slot
                // rows come back in roDsDayDetails.
                iRetVal = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusUtilities.GetCalendarDetailsOfTheDay(ref sToken, dCurDate, iOrderID, ref roDsDayDetails, ref saErr);
                if ((iRetVal != (NucleusEnumerators.ReturnCode_Nucleus)(int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusUtilities.GetCalendarDetailsOfTheDay(ref sToken, dCurDate, iOrderID, ref roDsDayDetails, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (saErr == null || saErr.Length == 0)
                    saErr = new string[1];
                saErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return iRetVal;
        }
        #endregion

        #region"BETA DISTRIBUTION"

        /// <summary>
        /// This Method Starts Excel Object
        /// </summary>
        /// <param name="viShowMode"></param>
        /// <param name="rsErr"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus StartExcel(cUtilities.ShowMode viShowMode, ref string rsErr)
        {
            int iRetVal = -1;
            try
            {
                Type objExcelApp;
                // An existing Excel instance is reused; only the first call, or one after
                // QuitExcel, creates a new one.
                if (moExcelApp == null)
                {
                    // GetTypeFromProgID returns null when the ProgID is not registered, and
                    // CreateInstance then throws, so a machine without Excel gets the exception
                    // text in rsErr and -1.
                    objExcelApp = Type.GetTypeFromProgID("Excel.Application");
                    moExcelApp = Activator.CreateInstance(objExcelApp);
                }
                object[] paramShowMode;
                if (viShowMode == ShowMode.Visible)
                    paramShowMode = new object[] { true };
                else
                    paramShowMode = new object[] { false };

                // Late binding sets Excel's Visible property without a compile-time reference to
                // Excel's type library.
                moExcelApp.GetType().InvokeMember("Visible",
                    System.Reflection.BindingFlags.SetProperty, null, moExcelApp, paramShowMode);
                iRetVal = (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS;
            }
            catch (Exception exp)
            {
                rsErr = exp.Message;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// This Method Quits Excel Object
        /// </summary>
        /// <param name="rsErr"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus QuitExcel(ref string rsErr)
        {
            int iRetVal = -1;
            try
            {
                // Without a running instance, the text under M_6453 is returned with -1.
                if (moExcelApp != null)
                {
                    moExcelApp.GetType().InvokeMember("Quit", System.Reflection.BindingFlags.InvokeMethod, null, moExcelApp, null);
                    iRetVal = (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS;
                    moExcelApp = null;
                    // Dropping the reference and forcing a collection with pending finalizers lets
                    // the runtime release its COM reference to Excel.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
                else
                {
                    rsErr = MsgManager.GetMessage("M_6453");
                }
            }
            catch (Exception exp)
            {
                rsErr = exp.Message;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// This Method is to get Beta Distribution from Excel.
        /// </summary>
        /// <param name="dStart"></param>
        /// <param name="dAlpha"></param>
        /// <param name="dBeta"></param>
        /// <param name="dEnd"></param>
        /// <param name="dDistribution"></param>
        /// <param name="rsErr"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus BetaDistribution(double dStart, double dAlpha, 
            double dBeta, double dEnd, ref double dDistribution, ref string rsErr)
        {
            int iRetVal = -1;
            object[] paramLambda = null;
            object oExcelObj = null;
            object oResult = null;
            try
            {
                // Requires StartExcel first; with no instance, the text under M_6406 is returned
                // with -1.
                if (moExcelApp != null)
                {
                    oExcelObj = moExcelApp.GetType().InvokeMember("WorksheetFunction",
                        System.Reflection.BindingFlags.GetProperty, null, moExcelApp, null);
                    // Arguments follow Excel's BETADIST order (x, alpha, beta, lower bound, upper
                    // bound): dStart is the point evaluated, the lower bound is fixed at 0, and
                    // dEnd is the upper bound. Example: 5, 2, 3, 0, 10 scales x to 0.5 and returns
                    // 0.6875, the cumulative beta probability.
                    paramLambda = new object[5];
                    paramLambda[0] = dStart;
                    paramLambda[1] = dAlpha;
                    paramLambda[2] = dBeta;
                    paramLambda[3] = 0;
                    paramLambda[4] = dEnd;
                    // An x outside 0 to dEnd, or alpha or beta not above 0, makes Excel raise an
                    // error that surfaces as an exception and ends in rsErr.
                    oResult = oExcelObj.GetType().InvokeMember("BetaDist",
                        System.Reflection.BindingFlags.InvokeMethod, null, oExcelObj, paramLambda);
                    dDistribution = Convert.ToDouble(oResult);
                    iRetVal = (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS;
                }
                else
                {
                    rsErr = MsgManager.GetMessage("M_6406");
                }
            }
            catch (Exception exp)
            {
                rsErr = exp.Message;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        #endregion

        #region External MailIds.

        /// <summary>
        /// Method to get the other address from tables.
        /// </summary>
        /// <param name="sLoginName">login name for current user</param>
        /// <param name="iObjectType">Object type like 0,1,2</param>
        /// <param name="roDsEmailIds">empty dataset which will get filled.</param>
        /// <param name="rsError">Error string</param>
        /// <param name="sSearchWord">Search string </param>
        /// <param name="sFilterCondition">Filtercondition</param>
        /// <param name="iRowCount">no of rows to get</param>
        /// <param name="iPageNumber">Pageno. to get all pagenumber 0</param>
        /// <param name="sFieldList">fields</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetExternalEMailIds(string sLoginName,int iObjectType, ref DataSet roDsEmailIds, ref string rsError,
            string sSearchWord = null, string sFilterCondition = null, int iRowCount = 0, int iPageNumber = 0, string sFieldList = null)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The optional search word, filter, row count, page and field list go through as
                // given; null strings and zeros are sent when they are omitted.
                iRetVal = oNucleusUtilities.GetExternalEMailIds(ref sToken, sLoginName, iObjectType, ref roDsEmailIds,
                    ref saErr,sSearchWord,sFilterCondition,iRowCount,iPageNumber,sFieldList);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetExternalEMailIds(ref sToken, sLoginName, iObjectType, ref roDsEmailIds,
                            ref saErr, sSearchWord, sFilterCondition, iRowCount, iPageNumber, sFieldList);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (saErr == null || saErr.Length == 0)
                    saErr = new string[1];
                saErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        #endregion

        /// <summary>
        /// contains methods to get the list of objects for Cache of multiple types
        /// </summary>
        /// <param name="oDsCacheDetails">ds fopr containig cache schema</param>
        /// <param name="iCacheType">cache type</param>
        /// <param name="iCacheItemType">cache item type</param>
        /// <param name="sCacheItemID">default value =-1</param>
        /// <param name="sError">string for errors</param>
        /// <returns>success or failure</returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetCacheDetails(ref DataSet oDsCacheDetails, int[] iCacheType, int iCacheItemType, string sCacheItemID, ref string sError)
        {
            int iRet = -1;
            string[] saErrIn = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Same as the single-type overload, but the array of cache types is sent in one
                // request.
                iRet = oNucleusUtilities.GetCacheDetails(ref sToken, ref oDsCacheDetails, iCacheType, iCacheItemType, sCacheItemID, ref saErrIn);
                if ((iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRet = oNucleusUtilities.GetCacheDetails(ref sToken, ref oDsCacheDetails, iCacheType, iCacheItemType, sCacheItemID, ref saErrIn);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErrIn);
                saErrIn = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
        }

        #region Manage Link
        /// <summary>
        /// Gets Schema Of Manage Link.
        /// </summary>
        /// <param name="eLinkOperation">1=Create,2=Update,3=Delete</param>
        /// <param name="roDsInput">Dataset empty to be filled</param>
        /// <param name="sError">Nucleus Error Message</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageLink(NucleusEnumerators.Utilities.LinkOperations eLinkOperation, ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The link operation is sent as its integer value; here Relogin's result is
                // compared with ReturnCode_Nucleus.SUCCESS.
                iRetVal = oNucleusUtilities.GetSchemaLink(ref sToken, (int)eLinkOperation, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS)
                        iRetVal = oNucleusUtilities.GetSchemaLink(ref sToken, (int)eLinkOperation, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }




        /// <summary>
        /// This method validates the manages link.
        /// </summary>
        /// <param name="eLinkOperation">1=Create,2=Update,3=Delete</param>
        /// <param name="oDsInput">Dataset full of input details.</param>
        /// <param name="rsError">Nucleus Error Message</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus ValidateManageLink(NucleusEnumerators.Utilities.LinkOperations eLinkOperation, ref DataSet oDsInput, ref string rsError)
        {
            NucleusEnumerators.ReturnCode_Nucleus iRetVal = NucleusEnumerators.ReturnCode_Nucleus.Failure;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Validation uses the same operation code as ManageLink, so the dataset is checked
                // for the action it will later be sent with.
                iRetVal = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusUtilities.ValidateManageLink(ref sToken, (int)eLinkOperation, ref oDsInput, ref saErr);
                if ((iRetVal != (NucleusEnumerators.ReturnCode_Nucleus)(int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusUtilities.ValidateManageLink(ref sToken, (int)eLinkOperation, ref oDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (saErr == null || saErr.Length == 0)
                    saErr = new string[1];
                saErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return iRetVal;
        }



        /// <summary>
        /// This method manages the link.
        /// </summary>
        /// <param name="eLinkOperation"></param>
        /// <param name="oDsInput"></param>
        /// <param name="rsError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus ManageLink(NucleusEnumerators.Utilities.LinkOperations eLinkOperation, ref DataSet oDsInput, ref string rsError)
        {
            NucleusEnumerators.ReturnCode_Nucleus iRetVal = NucleusEnumerators.ReturnCode_Nucleus.Failure;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Performs the link operation; an exception becomes rsError text, and the return
                // stays at the last completed value, or Failure.
                iRetVal = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusUtilities.ManageLink(ref sToken, (int)eLinkOperation, ref oDsInput, ref saErr);
                if ((iRetVal != (NucleusEnumerators.ReturnCode_Nucleus)(int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusUtilities.ManageLink(ref sToken, (int)eLinkOperation, ref oDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (saErr == null || saErr.Length == 0)
                    saErr = new string[1];
                saErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return iRetVal;
        }

        /// <summary>
        /// This method gets link details.
        /// </summary>
        /// <param name="iLinkId">Link Id</param>
        /// <param name="eLinkProperties">Link Properties</param>
        /// <param name="oDsLinkDetails">Dataset with filled details.</param>
        /// <param name="sError">Nucleus Error Message</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetLinkDetails(int iLinkId, List<NucleusEnumerators.Utilities.LinkProperties> eLinkProperties, ref DataSet oDsLinkDetails, ref string sError)
        {
            int iRetVal = -1;
            int[] iArrLinkProperties;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Converts each link property to its integer value in list order, e.g. a two-item
                // list becomes a two-element int array; a null list throws here, and the exception
                // propagates after sError is set.
                iArrLinkProperties = Array.ConvertAll<NucleusEnumerators.Utilities.LinkProperties, int>(eLinkProperties.ToArray(), delegate(NucleusEnumerators.Utilities.LinkProperties value) { return (int)value; });
                iRetVal = oNucleusUtilities.GetLinkDetails(ref sToken, iLinkId, iArrLinkProperties, ref oDsLinkDetails, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetLinkDetails(ref sToken, iLinkId, iArrLinkProperties, ref oDsLinkDetails, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;

        }



        /// <summary>
        /// Fetches links matching the filter dataset and field list; bLinkAccessDetailsRequired is
        /// passed through unchanged, and the results come back in roDsLinkDetails.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetLinkList(string[] sLinkFieldList, ref DataSet roDsLinkFilter, bool bLinkAccessDetailsRequired, ref DataSet roDsLinkDetails, ref string rsError)
        {
            cUtilities oUtilities = new cUtilities(ref oTools);
            Shared.NucleusEnumerators.ReturnCode_Nucleus iRetVal = Shared.NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // roDsLinkDetails is replaced with a new empty dataset before the call, so any
                // dataset the caller passed in is discarded.
                roDsLinkDetails = new DataSet();
                iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusUtilities.GetLinkList(ref sToken, sLinkFieldList, roDsLinkFilter, bLinkAccessDetailsRequired, ref roDsLinkDetails, ref saErr);
                if ((iRetVal != (Shared.NucleusEnumerators.ReturnCode_Nucleus)(int)Shared.NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)Shared.NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusUtilities.GetLinkList(ref sToken, sLinkFieldList, roDsLinkFilter, bLinkAccessDetailsRequired, ref roDsLinkDetails, ref saErr);
                    else
                        return Shared.NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (saErr == null || saErr.Length == 0)
                    saErr = new string[1];
                saErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return iRetVal;
        }

        #endregion

        #region Manage Custom UI View
        /// <summary>
        /// This method gets the schema for Manage Custom UI View.
        /// </summary>
        /// <param name="eOperation"></param>
        /// <param name="roDsInput"></param>
        /// <param name="sError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchema_ManageCustomUIView(NucleusEnumerators.Utilities.CustomUIViewOperation eOperation, ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The operation enum is sent as its integer; the returned dataset comes back in
                // roDsInput.
                iRetVal = oNucleusUtilities.GetSchema_ManageCustomUIView(ref sToken, (int)eOperation, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetSchema_ManageCustomUIView(ref sToken, (int)eOperation, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }


        /// <summary>
        /// This method manages the Custom UI View.
        /// </summary>
        /// <param name="eOperation"></param>
        /// <param name="oDsInput"></param>
        /// <param name="rsError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus ManageCustomUIView(NucleusEnumerators.Utilities.CustomUIViewOperation eOperation, ref DataSet oDsInput, ref string rsError)
        {
            NucleusEnumerators.ReturnCode_Nucleus iRetVal = NucleusEnumerators.ReturnCode_Nucleus.Failure;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Applies the custom UI view operation to the filled dataset; exceptions become
                // rsError text rather than propagating.
                iRetVal = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusUtilities.ManageCustomUIView(ref sToken, (int)eOperation, ref oDsInput, ref saErr);
                if ((iRetVal != (NucleusEnumerators.ReturnCode_Nucleus)(int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusUtilities.ManageCustomUIView(ref sToken, (int)eOperation, ref oDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (saErr == null || saErr.Length == 0)
                    saErr = new string[1];
                saErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return iRetVal;
        }


        /// <summary>
        /// This Method gets the Default UI Customization View.
        /// </summary>
        /// <param name="iGenoKey"></param>
        /// <param name="iUICategory"></param>
        /// <param name="eUserInterface"></param>
        /// <param name="roDsViewInfo"></param>
        /// <param name="rsError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetDefaultUICustomizationView(int iGenoKey, int iUICategory, NucleusEnumerators.Utilities.UserInterface eUserInterface, ref DataSet roDsViewInfo, ref string rsError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The user interface enum is cast to int and sent after the UI category.
                iRetVal = oNucleusUtilities.GetDefaultUICustomizationView(ref sToken, iGenoKey, iUICategory, (int)eUserInterface, ref roDsViewInfo, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetDefaultUICustomizationView(ref sToken, iGenoKey, iUICategory, (int)eUserInterface, ref roDsViewInfo, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (saErr == null || saErr.Length == 0)
                    saErr = new string[1];
                saErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// This Method gets the UICustomization View.
        /// </summary>
        /// <param name="iViewID"></param>
        /// <param name="roDsViewInfo"></param>
        /// <param name="rsError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetUICustomizationView(int iViewID, ref DataSet roDsViewInfo, ref string rsError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fetches a single view by its id into roDsViewInfo.
                iRetVal = oNucleusUtilities.GetUICustomizationView(ref sToken, iViewID, ref roDsViewInfo, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetUICustomizationView(ref sToken, iViewID, ref roDsViewInfo, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (saErr == null || saErr.Length == 0)
                    saErr = new string[1];
                saErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }


        /// <summary>
        /// This gets the UI Customization View List.
        /// </summary>
        /// <param name="iGenoKey"></param>
        /// <param name="iUICategory"></param>
        /// <param name="eUserInterface"></param>
        /// <param name="iOrderID"></param>
        /// <param name="roDsViewInfo"></param>
        /// <param name="rsError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetUICustomizationViewList(int iGenoKey, int iUICategory, NucleusEnumerators.Utilities.UserInterface eUserInterface, int iOrderID, ref DataSet roDsViewInfo, ref string rsError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // iOrderID is sent after the user interface value; the list comes back in
                // roDsViewInfo.
                iRetVal = oNucleusUtilities.GetUICustomizationViewList(ref sToken, iGenoKey, iUICategory, (int)eUserInterface, iOrderID, ref roDsViewInfo, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetUICustomizationViewList(ref sToken, iGenoKey, iUICategory, (int)eUserInterface, iOrderID, ref roDsViewInfo, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (saErr == null || saErr.Length == 0)
                    saErr = new string[1];
                saErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// This method gets the UICustomization Property Set Details.
        /// </summary>
        /// <param name="iGenoKey"></param>
        /// <param name="iViewID"></param>
        /// <param name="roDsPropertySetInfo"></param>
        /// <param name="rsError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetUICustomizationPropertySetDetails(int iGenoKey, int iViewID, ref DataSet roDsPropertySetInfo, ref string rsError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fetches the property set details for the view id within the given genealogy key.
                iRetVal = oNucleusUtilities.GetUICustomizationPropertySetDetails(ref sToken, iGenoKey, iViewID, ref roDsPropertySetInfo, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetUICustomizationPropertySetDetails(ref sToken, iGenoKey, iViewID, ref roDsPropertySetInfo, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (saErr == null || saErr.Length == 0)
                    saErr = new string[1];
                saErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }


        /// <summary>
        /// This gets the Property Group Details.
        /// </summary>
        /// <param name="eObject"></param>
        /// <param name="roDsPropertyGroupInfo"></param>
        /// <param name="rsError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetPropertyGroupDetails(NucleusEnumerators.Nucleus_Objects eObject, ref DataSet roDsPropertyGroupInfo, ref string rsError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The proxy takes the dataset before the object type, the reverse of this method's
                // parameter order.
                iRetVal = oNucleusUtilities.GetPropertyGroupDetails(ref sToken, ref roDsPropertyGroupInfo, (int)eObject, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetPropertyGroupDetails(ref sToken, ref roDsPropertyGroupInfo, (int)eObject, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (saErr == null || saErr.Length == 0)
                    saErr = new string[1];
                saErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }


        /// <summary>
        /// This gets the UI Customization Order Link Details.
        /// </summary>
        /// <param name="iGenoKey"></param>
        /// <param name="iCustomUIViewID"></param>
        /// <param name="roDsOrderLinkInfo"></param>
        /// <param name="rsError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetUICustomizationGenealogyOrderLinkDetails(int iGenoKey, int iCustomUIViewID, ref DataSet roDsOrderLinkInfo, ref string rsError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fetches order link details for the given custom UI view; failures from a thrown
                // exception return -1.
                iRetVal = oNucleusUtilities.GetUICustomizationGenealogyOrderLinkDetails(ref sToken, iGenoKey, iCustomUIViewID, ref roDsOrderLinkInfo, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.Nucleus_Statuses.INTERSHIP)
                        iRetVal = oNucleusUtilities.GetUICustomizationGenealogyOrderLinkDetails(ref sToken, iGenoKey, iCustomUIViewID, ref roDsOrderLinkInfo, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            catch (Exception exp)
            {
                if (saErr == null || saErr.Length == 0)
                    saErr = new string[1];
                saErr[0] = exp.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region "Manage Property Value Changes"

        /// <summary>
        /// This method gets the schema for Manage Property Value Changes in Datasetformat.
        /// </summary>
        /// <param name="roDsInput">Schema to be filled.</param>
        /// <param name="sError">Nucleus Error Format</param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaManagePropertyValueChanges(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Fills roDsInput with the dataset used by ManagePropertyValueChanges; Relogin's
                // result is compared with ReturnCode_Nucleus.SUCCESS here.
                iRetVal = oNucleusUtilities.GetSchemaManagePropertyValueChanges(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS)
                        iRetVal = oNucleusUtilities.GetSchemaManagePropertyValueChanges(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }


        /// <summary>
        /// This method gets the Object Properties.
        /// </summary>
        /// <param name="roDsObjectProperties"></param>
        /// <param name="iObjectType"></param>
        /// <param name="sError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetObjectProperties(ref DataSet roDsObjectProperties, int iObjectType, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The proxy takes the dataset before the object type; the properties come back in
                // roDsObjectProperties.
                iRetVal = oNucleusUtilities.GetObjectProperties(ref sToken, ref roDsObjectProperties, iObjectType, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS)
                        iRetVal = oNucleusUtilities.GetObjectProperties(ref sToken, ref roDsObjectProperties, iObjectType, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }




        /// <summary>
        /// This method manages the Property Value Changes.
        /// </summary>
        /// <param name="roDsInput"></param>
        /// <param name="sError"></param>
        /// <returns></returns>
        public NucleusEnumerators.ReturnCode_Nucleus ManagePropertyValueChanges(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] saErr = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Sends the property value changes; an exception from the proxy propagates after
                // sError is set, since there is no catch.
                iRetVal = oNucleusUtilities.ManagePropertyValueChanges(ref sToken, ref roDsInput, ref saErr);
                if ((iRetVal != (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS) && (sToken.Length == 0))
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SUCCESS)
                        iRetVal = oNucleusUtilities.ManagePropertyValueChanges(ref sToken, ref roDsInput, ref saErr);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.FAILURE;
                }
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(saErr);
                saErr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #endregion

    }

}
