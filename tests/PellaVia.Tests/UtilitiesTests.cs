/*
 * Covers cUtilities: error tables and the help grid for failed rows, cache, view, link,
 * mail-mapping and custom UI jobs, ad hoc queries, explorer calls in synchronous, asynchronous and
 * page-wise form, and the late-bound spreadsheet calls. Most job tests build an INPUT_MAIN table
 * of PROCESS_ID rows and run the schema call and then the job on that same DataSet. Ok then checks
 * Success with an empty error, and the first PROCESS_ID must be unchanged at the end. Help-window
 * tests hand HelpGridTests.OnDialog an action on the form plus the call that shows it.
 * Asynchronous explorer results arrive through the Explorer set on Tools.oExplorer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Shared;
using WMsg;
using Xunit;
using RC = Shared.NucleusEnumerators.ReturnCode_Nucleus;
using U = Shared.NucleusEnumerators.Utilities;

namespace PellaVia.Tests
{
    // cUtilities against the server stand-in: one test per job, then the error paths they rest on.
    [Collection("Server")]
    public class UtilitiesTests
    {
        /// <summary>
        /// Fixture shared by the "Server" collection. New() below takes a fresh Tools from it for
        /// every test.
        /// </summary>
        private readonly ServerFixture f;
        public UtilitiesTests(ServerFixture fixture) { f = fixture; }

        // The explorer screen of the host application: counts what the async explorer calls hand it.
        class Explorer : IExplorerScreen
        {
            /// <summary>
            /// Counted with Interlocked because FillExplorer may run on a thread other than the
            /// test's once an async call finishes.
            /// </summary>
            public int iFills;
            public DataSet oLast;
            /// <summary>
            /// Starts at zero and gets one Release per fill. Each Wait(30000) therefore blocks
            /// until exactly one more handover has arrived, or fails the assertion after 30
            /// seconds.
            /// </summary>
            public readonly SemaphoreSlim oFilled = new SemaphoreSlim(0);
            /// <summary>
            /// Stores the DataSet before releasing the semaphore, so a test that wakes from Wait
            /// reads the DataSet of this fill.
            /// </summary>
            public void FillExplorer(DataSet oDs) { oLast = oDs; Interlocked.Increment(ref iFills); oFilled.Release(); }
        }

        // Stands for Excel's late-bound application object: WorksheetFunction.BetaDist and Quit.
        public class FakeExcel
        {
            /// <summary>
            /// Set only by Quit; the BetaDistribution test checks it to confirm that QuitExcel
            /// reached the object.
            /// </summary>
            public bool bQuit;
            public Functions WorksheetFunction { get; } = new Functions();
            public void Quit() { bQuit = true; }
            public class Functions
            {
                public object[] oArgs;
                /// <summary>
                /// Records the five arguments in call order and always returns 0.25. This lets a
                /// test compare both what was passed and that the result is handed through
                /// unchanged.
                /// </summary>
                public double BetaDist(double x, double dAlpha, double dBeta, double dA, double dB) { oArgs = new object[] { x, dAlpha, dBeta, dA, dB }; return 0.25; }
            }
        }

        /// <summary>
        /// Returns the Tools through the out parameter as well, so a test can change its session or
        /// explorer after the wrapper holds it by ref.
        /// </summary>
        private cUtilities New(out Tools oTools) { oTools = f.NewTools(); return new cUtilities(ref oTools); }

        /// <summary>
        /// DataSet "INPUT" with table INPUT_MAIN, one int column PROCESS_ID and one row per ID
        /// given. For example, Input(1, 2, 3) gives rows 1, 2 and 3.
        /// </summary>
        private static DataSet Input(params int[] iIds)
        {
            var oDs = new DataSet("INPUT");
            oDs.Tables.Add("INPUT_MAIN").Columns.Add("PROCESS_ID", typeof(int));
            foreach (int i in iIds) oDs.Tables[0].Rows.Add(i);
            return oDs;
        }

        /// <summary>
        /// Checks a result for Success together with an empty error text; both must hold.
        /// </summary>
        private static void Ok(RC eResult, string sError) { Assert.Equal(RC.Success, eResult); Assert.Equal("", sError); }

        [Fact]
        public void ProcessResultsNamedThroughGetDataAndFailedRowsShownInTheHelpGrid()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "";
            DataTable oDtErr = null;
            // Each entry is "ID>message", and messages for the same ID are joined with "; ". The
            // three entries here give two rows: ID 2 with "Task is locked; No rights" and ID 3
            // with "Bad date", in that order.
            oUtil.ConstructErrorDatatable(ref oDtErr, new[] { "2>Task is locked", "2>No rights", "3>Bad date" });
            Assert.Equal(new[] { "Task is locked; No rights", "Bad date" }, oDtErr.Rows.Cast<DataRow>().Select(r => r["_NUCLEUS_ERROR_MESSAGE_"]));

            var oDsTasks = new DataSet();
            oDsTasks.Tables.Add().Columns.Add("TASK_ID", typeof(int));
            oDsTasks.Tables[0].Columns.Add("_PROCESS_STATUS_", typeof(int));
            oDsTasks.Tables[0].Rows.Add(11, 1); oDsTasks.Tables[0].Rows.Add(12, -1);
            // Returns 1 on success. It adds OBJECT_NAME, filled from the task names the server
            // holds for TASK_IDs 11 and 12, and _PROCESS_STATUS_DESC_, which maps status 1 to
            // "Success" and -1 to "Failure".
            Assert.Equal(1, oUtil.CreateErrorTable(ref oDsTasks, ref sErr));
            Assert.Equal(new object[] { "Foundation", "Framing" }, oDsTasks.Tables[0].Rows.Cast<DataRow>().Select(r => r["OBJECT_NAME"]));
            Assert.Equal(new object[] { "Success", "Failure" }, oDsTasks.Tables[0].Rows.Cast<DataRow>().Select(r => r["_PROCESS_STATUS_DESC_"]));
            var oDsDocs = new DataSet();
            oDsDocs.Tables.Add().Columns.Add("IDOC_ID", typeof(int));
            oDsDocs.Tables[0].Columns.Add("_PROCESS_STATUS_", typeof(int));
            oDsDocs.Tables[0].Rows.Add(102, -1);
            // The document variant keys on IDOC_ID and names rows by document number, so ID 102
            // becomes "DOC-0102".
            Assert.Equal(1, oUtil.CreateErrorTableforDocument(ref oDsDocs, ref sErr));
            Assert.Equal("DOC-0102", oDsDocs.Tables[0].Rows[0]["OBJECT_NAME"]);

            // The input the operation ran on: rows 2 and 3 failed.
            DataSet oDsInput = Input(1, 2, 3), oDsHelp = new DataSet();
            oDsInput.Tables[0].Columns.Add("OBJECT_NAME", typeof(string));
            oDsInput.Tables[0].Columns.Add("_PROCESS_STATUS_", typeof(int));
            // Each ItemArray sets PROCESS_ID, OBJECT_NAME and status in that column order. Row 1
            // is marked 1, and rows 2 and 3 are marked -1 as failed.
            for (int i = 0; i < 3; i++) oDsInput.Tables[0].Rows[i].ItemArray = new object[] { i + 1, "Task " + (i + 1), i == 0 ? 1 : -1 };
            Assert.Equal(RC.Success, oUtil.CreateHelpDataSet(ref oDsHelp, ref sErr));
            // With true, the input keeps only the successful row (count 1). The two failed rows
            // are what the help grid later shows (iRows 2).
            Assert.Equal(RC.Success, oUtil.FilterInputData(ref oDsInput, ref oDsHelp, true));
            Assert.Equal(1, oDsInput.Tables[0].Rows.Count);
            // ConstructErrorDatatable stores PROCESS_ID as text, so it is parsed to int before
            // Rows.Find looks it up by the help table's primary key. Find requires that key to be
            // set on the table.
            foreach (DataRow r in oDtErr.Rows) oDsHelp.Tables[0].Rows.Find(int.Parse((string)r["PROCESS_ID"]))["_NUCLEUS_ERROR_MESSAGE_"] = r["_NUCLEUS_ERROR_MESSAGE_"];

            // Both flags start false, so the true values asserted later can only come from the
            // dialog.
            bool bContinue = false, bContinueShown = false;
            int iRows = 0;
            RC eShown = RC.Undefined;
            // The first lambda runs against the open form: it reads the row count and the Continue
            // button's visibility, then clicks Continue. The second lambda is the call that shows
            // the form.
            HelpGridTests.OnDialog(frm =>
            {
                iRows = HelpGridTests.View(frm).RowCount;
                bContinueShown = HelpGridTests.Find<Button>(frm, "btnContinue").Visible;
                HelpGridTests.Find<Button>(frm, "btnContinue").PerformClick();
            }, () => eShown = oUtil.ShowHelpWindow(ref oDsInput, oDsHelp, "Two tasks failed.", true, ref bContinue, true));
            Assert.Equal(RC.Success, eShown);
            Assert.Equal(2, iRows);
            Assert.True(bContinueShown);
            Assert.True(bContinue);
            Assert.Equal(1, oDsInput.Tables[0].Rows.Count);
            Assert.True(oUtil.CancelClicked);   // the form sets it on every close; Continue tells the two apart
        }

        /// <summary>
        /// Passes no help DataSet, only a PROCESS_DETAILS table inside the input. Here the form
        /// hides Continue, shows the failed process as "Failure", and a Cancel click leaves
        /// bContinue false.
        /// </summary>
        [Fact]
        public void ServerProcessDetailsShowFailuresWithoutContinueAndCancelStopsTheProcess()
        {
            cUtilities oUtil = New(out Tools oTools);
            DataSet oDsInput = Input(1, 2);
            oDsInput.Tables[0].Columns.Add("_PROCESS_STATUS_", typeof(int));
            // Only the second row is marked failed; the first row's status stays DBNull.
            oDsInput.Tables[0].Rows[1]["_PROCESS_STATUS_"] = -1;
            DataTable oDt = oDsInput.Tables.Add("PROCESS_DETAILS");
            foreach (string s in new[] { "PROCESS_ID", "PROCESS_STATUS", "OBJECT_TYPE" }) oDt.Columns.Add(s, typeof(int));
            foreach (string s in new[] { "PROCESS_DESC", "OBJECT_DESC", "NUCLEUS_ERRORS_WARNINGS" }) oDt.Columns.Add(s, typeof(string));
            // Process detail rows carry the process ID, status, object type, process description,
            // object name and error text, in the column order added above.
            oDt.Rows.Add(1, 1, 0, "Check in", "DOC-0101", "");
            oDt.Rows.Add(2, -1, 0, "Check in", "DOC-0102", "File is missing");

            // Both flags start true, so the false values asserted later can only come from the
            // dialog.
            bool bContinue = true, bContinueShown = true;
            string sStatus = null;
            HelpGridTests.OnDialog(frm =>
            {
                bContinueShown = HelpGridTests.Find<Button>(frm, "btnContinue").Visible;
                // Reads the first row of the grid's DataView. Its PROCESS_STATUS_DESC must read
                // "Failure", the text for process 2's status of -1.
                sStatus = ((DataView)HelpGridTests.Find<DevExpress.XtraGrid.GridControl>(frm, "grdHelp").DataSource)[0]["PROCESS_STATUS_DESC"].ToString();
                HelpGridTests.Find<Button>(frm, "btnCancel").PerformClick();
            }, () => oUtil.ShowHelpWindow(ref oDsInput, null, "A document failed.", true, ref bContinue, true));
            Assert.False(bContinueShown);
            Assert.Equal("Failure", sStatus);
            Assert.False(bContinue);
            Assert.True(oUtil.CancelClicked);
            // One row is left in INPUT_MAIN after the dialog closes.
            Assert.Equal(1, oDsInput.Tables["INPUT_MAIN"].Rows.Count);
        }

        [Fact]
        public void Caches()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "";
            DataSet oDs = Input(1);
            Ok(oUtil.GetSchemaCreateCache(ref oDs, ref sErr), sErr);
            Ok(oUtil.CreateCache(ref oDs, ref sErr), sErr);
            Ok(oUtil.GetSchemaDeleteCache(ref oDs, ref sErr), sErr);
            Ok(oUtil.DeleteCache(ref oDs, ref sErr), sErr);
            Ok(oUtil.GetCacheDetails(ref oDs, 1, 0, "-1", ref sErr), sErr);
            // The array overload takes several cache IDs in one call and must succeed on the same
            // DataSet.
            Ok(oUtil.GetCacheDetails(ref oDs, new[] { 1, 2 }, 0, "-1", ref sErr), sErr);
            Assert.Equal(1, oDs.Tables["INPUT_MAIN"].Rows[0]["PROCESS_ID"]);
        }

        [Fact]
        public void ViewsCreateUpdateDeleteVisibilityAndDetails()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "";
            DataSet oDs = Input(5);
            Ok(oUtil.GetSchemaCreateView(ref oDs, ref sErr), sErr);
            Ok(oUtil.CreateView(ref oDs, ref sErr), sErr);
            Ok(oUtil.GetSchemaUpdateView(ref oDs, ref sErr), sErr);
            Ok(oUtil.UpdateView(ref oDs, ref sErr), sErr);
            Ok(oUtil.GetSchemaManageViewVisibility(ref oDs, ref sErr), sErr);
            Ok(oUtil.ManageViewVisibility(ref oDs, ref sErr), sErr);
            Ok(oUtil.GetSchemaDeleteView(ref oDs, ref sErr), sErr);
            Ok(oUtil.DeleteView(ref oDs, ref sErr), sErr);
            // Runs on the DataSet left by the delete, after the full
            // create-update-visibility-delete sequence. PROCESS_ID 5 must still be in place.
            Ok(oUtil.GetViewDetails(ref oDs, 1, 0, 5, 101, 1, ref sErr), sErr);
            Assert.Equal(5, oDs.Tables["INPUT_MAIN"].Rows[0]["PROCESS_ID"]);
        }

        [Fact]
        public void AdHocQueryRunsOnTheServerDatabase()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "";
            var oDs = new DataSet();
            // Each query string becomes one table, in the order given: Tables[0] holds the task
            // rows and Tables[1] the document number. Each query is written with a leading "*,"
            // before the SELECT.
            Ok(oUtil.GetData(new[] { "*,SELECT TASK_ID,TASK_NAME FROM WBS_DETAILS ORDER BY TASK_ID", "*,SELECT DOC_NO FROM DOC_INFO WHERE IDOC_ID = 102" }, ref oDs, ref sErr), sErr);
            Assert.Equal(new object[] { "Foundation", "Framing" }, oDs.Tables[0].Rows.Cast<DataRow>().Select(r => r["TASK_NAME"]));
            Assert.Equal("DOC-0102", oDs.Tables[1].Rows[0]["DOC_NO"]);
        }

        [Fact]
        public void ExplorerSyncAsyncAndPageWise()
        {
            cUtilities oUtil = New(out Tools oTools);
            var oExplorer = new Explorer();
            oTools.oExplorer = oExplorer;
            string sErr = "";
            DataSet oDs = Input(101, 102);
            // The synchronous call fills oDs in place, and both input rows remain.
            Ok(oUtil.GetObjectExplorerDetails(1, "-1", -1, "DOC_NO", ref oDs, ref sErr), sErr);
            Assert.Equal(2, oDs.Tables["INPUT_MAIN"].Rows.Count);
            // The async form's return value is not checked. Its result reaches the test only
            // through Explorer.FillExplorer, and the Wait below blocks until that happens.
            oUtil.GetObjectExplorerDetailsAsync(1, "-1", -1, "DOC_NO", ref oDs, ref sErr);
            Assert.True(oExplorer.oFilled.Wait(30000));
            Assert.Equal(2, oExplorer.oLast.Tables["INPUT_MAIN"].Rows.Count);

            DataSet oDsPage = Input(101);
            Ok(oUtil.GetObjectExplorerDetailsPageWise(1, 1, "-1", 50, "DOC_NO", ref oDsPage, ref sErr, 0), sErr);
            Assert.Equal(101, oDsPage.Tables["INPUT_MAIN"].Rows[0]["PROCESS_ID"]);
            // Unlike the non-page-wise async call, this one's immediate return code is checked
            // before its result is awaited.
            Ok(oUtil.GetObjectExplorerDetailsPageWiseAsync(1, 1, "-1", 50, "DOC_NO", ref oDsPage, ref sErr, 0), sErr);
            Assert.True(oExplorer.oFilled.Wait(30000));
            Assert.Equal(101, oExplorer.oLast.Tables["INPUT_MAIN"].Rows[0]["PROCESS_ID"]);
        }

        /// <summary>
        /// Two rounds of two async calls must give exactly four fills. The 500 ms pause before the
        /// count lets any extra, late handover land, which would push iFills above 4.
        /// </summary>
        [Fact]
        public void AsyncExplorerResultIsHandedOverOncePerCall()
        {
            cUtilities oUtil = New(out Tools oTools);
            var oExplorer = new Explorer();
            oTools.oExplorer = oExplorer;
            string sErr = "";
            DataSet oDs = Input(101);
            for (int i = 0; i < 2; i++)
            {
                oUtil.GetObjectExplorerDetailsAsync(1, "-1", -1, "DOC_NO", ref oDs, ref sErr);
                Assert.True(oExplorer.oFilled.Wait(30000));
                oUtil.GetObjectExplorerDetailsPageWiseAsync(1, 1, "-1", 50, "DOC_NO", ref oDs, ref sErr, 0);
                Assert.True(oExplorer.oFilled.Wait(30000));
            }
            Thread.Sleep(500);
            Assert.Equal(4, oExplorer.iFills);
        }

        [Fact]
        public void PersonalFolderDetailsAndCount()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "";
            DataSet oDs = Input(9);
            Ok(oUtil.GetObjectPersonalFolderDetails(9, "-1", 50, 1, true, "DOC_NO", ref oDs, ref sErr), sErr);
            // The count call reuses the DataSet the details call filled; PROCESS_ID 9 must come
            // through both.
            Ok(oUtil.GetCustomPFCount(ref oDs, ref sErr), sErr);
            Assert.Equal(9, oDs.Tables["INPUT_MAIN"].Rows[0]["PROCESS_ID"]);
        }

        [Fact]
        public void AdminUrlNextIdMailIdsDueDateAndCalendar()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "", sEncoded = "";
            bool bAdmin = false;
            int iNextId = 0;
            DataSet oDs = Input(3);
            Ok(oUtil.IsAdmin("admin", ref bAdmin, ref sErr), sErr);
            // The URL contains a space; only the return code and an empty error are checked, not
            // the encoded text.
            Ok(oUtil.EnCodeURL("http://127.0.0.1/a b", ref sEncoded, ref sErr), sErr);
            Ok(oUtil.GetNextId(ref iNextId, 1, ref sErr), sErr);
            Ok(oUtil.GetExternalEMailIds("admin", 0, ref oDs, ref sErr, "adm"), sErr);
            Ok(oUtil.GetSchemaDueDate(ref oDs, ref sErr), sErr);
            // The due-date call runs after its schema call on the same DataSet, with false as its
            // last argument.
            Ok(oUtil.GetDueDate(ref oDs, ref sErr, false), sErr);
            Ok(oUtil.GetCalendarDetailsOfTheDay(new DateTime(2024, 1, 3), 1, ref oDs, ref sErr), sErr);
            Assert.Equal(3, oDs.Tables["INPUT_MAIN"].Rows[0]["PROCESS_ID"]);
        }

        [Fact]
        public void MessagesAndMessageInterpretation()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "";
            DataSet oDs = Input(1);
            Ok(oUtil.GetMessages(1, ref oDs, ref sErr), sErr);
            Ok(oUtil.GetSchemaMessageInterpreter(ref oDs, ref sErr), sErr);
            string[] sMsg = { "Dear user,\nplease review." };
            // MessageInterperter leaves the "\n" in the text as it is. The mail interpreter on the
            // next call is the one that changes line breaks.
            Ok(oUtil.MessageInterperter(ref sMsg, ref oDs, ref sErr), sErr);
            Assert.Equal("Dear user,\nplease review.", sMsg[0]);
            Ok(oUtil.MailMessageInterpreter(ref sMsg, 0, 101, ref sErr), sErr);
            Assert.Equal("Dear user,\r\nplease review.", sMsg[0]);   // line breaks made "\r\n" for text boxes
        }

        [Fact]
        public void MailMapping()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "";
            DataSet oDs = Input(4);
            Ok(oUtil.GetSchemaMailMapping(ref oDs, ref sErr), sErr);
            Ok(oUtil.AddMailMappingDetails(ref oDs, ref sErr), sErr);
            // Passes the mapping ID and filter numbers positionally after the error reference;
            // only success and the surviving PROCESS_ID 4 are checked.
            Ok(oUtil.GetMailMappingDetails(ref oDs, 1, 0, 1, ref sErr, 1, 2, 1), sErr);
            Assert.Equal(4, oDs.Tables["INPUT_MAIN"].Rows[0]["PROCESS_ID"]);
        }

        [Fact]
        public void LinksSchemaValidateManageDetailsAndList()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "";
            DataSet oDs = Input(6), oDsList = new DataSet();
            Ok(oUtil.GetSchemaManageLink((U.LinkOperations)1, ref oDs, ref sErr), sErr);
            Ok(oUtil.ValidateManageLink((U.LinkOperations)1, ref oDs, ref sErr), sErr);
            Ok(oUtil.ManageLink((U.LinkOperations)1, ref oDs, ref sErr), sErr);
            Ok(oUtil.GetLinkDetails(6, new List<U.LinkProperties> { (U.LinkProperties)1 }, ref oDs, ref sErr), sErr);
            // The list call writes its result into the separate oDsList, so oDs keeps PROCESS_ID 6
            // for the final assertion.
            Ok(oUtil.GetLinkList(new[] { "LINK_ID" }, ref oDs, true, ref oDsList, ref sErr), sErr);
            Assert.Equal(6, oDs.Tables["INPUT_MAIN"].Rows[0]["PROCESS_ID"]);
        }

        [Fact]
        public void CustomUIViews()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "";
            DataSet oDs = Input(8);
            var eUI = (U.UserInterface)1;
            // Operation, UI and object codes are cast from 1 because the tests pass the server's
            // codes as numbers.
            Ok(oUtil.GetSchema_ManageCustomUIView((U.CustomUIViewOperation)1, ref oDs, ref sErr), sErr);
            Ok(oUtil.ManageCustomUIView((U.CustomUIViewOperation)1, ref oDs, ref sErr), sErr);
            Ok(oUtil.GetDefaultUICustomizationView(1, 1, eUI, ref oDs, ref sErr), sErr);
            Ok(oUtil.GetUICustomizationView(8, ref oDs, ref sErr), sErr);
            Ok(oUtil.GetUICustomizationViewList(1, 1, eUI, 1, ref oDs, ref sErr), sErr);
            Ok(oUtil.GetUICustomizationPropertySetDetails(1, 8, ref oDs, ref sErr), sErr);
            Ok(oUtil.GetPropertyGroupDetails(NucleusEnumerators.Nucleus_Objects.DOCUMENT, ref oDs, ref sErr), sErr);
            Ok(oUtil.GetUICustomizationGenealogyOrderLinkDetails(1, 8, ref oDs, ref sErr), sErr);
            Assert.Equal(8, oDs.Tables["INPUT_MAIN"].Rows[0]["PROCESS_ID"]);
        }

        [Fact]
        public void PropertyValueChanges()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "";
            DataSet oDs = Input(2);
            Ok(oUtil.GetSchemaManagePropertyValueChanges(ref oDs, ref sErr), sErr);
            // Runs between the schema call and the change call, with 0 as its object argument.
            Ok(oUtil.GetObjectProperties(ref oDs, 0, ref sErr), sErr);
            Ok(oUtil.ManagePropertyValueChanges(ref oDs, ref sErr), sErr);
            Assert.Equal(2, oDs.Tables["INPUT_MAIN"].Rows[0]["PROCESS_ID"]);
        }

        [Fact]
        public void BulkMailSubjectNamesTheBatchObjects()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "", sDocs = "", sTasks = "", sTimelogs = "";
            // The return values are ignored; only the error text and the three subjects are
            // checked. Batch 7 lists document numbers, batch 8 lists task names, and batch 9 gives
            // a timelog subject with the week number and the sender's login name.
            oUtil.GetBulkSendSubject(7, ref sDocs, ref sErr);
            oUtil.GetBulkSendSubject(8, ref sTasks, ref sErr);
            oUtil.GetBulkSendSubject(9, ref sTimelogs, ref sErr);
            Assert.Equal("", sErr);
            Assert.Equal("Multiple documents have been sent to you. Please check your Workspace. (DOC-0101, DOC-0102............)", sDocs);
            Assert.Equal("Multiple tasks have been sent to you. Please check your Workspace. (Foundation............)", sTasks);
            Assert.Equal("Timelog(s) of week 1 have been sent to you for approval by clerk", sTimelogs);
        }

        [Fact]
        public void DriveFoldersCheckOutXmlAndWindowsSecurity()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "";
            DataSet oDs = Input(7);
            Ok(oUtil.GetSchemaWrenchDriveCreateFolder(ref oDs, ref sErr), sErr);
            Ok(oUtil.CreateWrenchDriveFolder(ref oDs, ref sErr), sErr);
            DataSet oXml = new DataSet();
            // This schema call has no error parameter. On a new DataSet it must add INPUT_MAIN
            // with a CHECK_OUT_XML column.
            oUtil.GetSchemaManageWrenchDriveCheckOutXml(ref oXml);
            Assert.True(oXml.Tables["INPUT_MAIN"].Columns.Contains("CHECK_OUT_XML"));
            // Started and not awaited; the test moves on without checking its outcome.
            oUtil.ManageWrenchDriveCheckOutXmlAsync(oXml);
            Ok(oUtil.GetSchemaApplyWindowsSecurity(ref oDs, ref sErr), sErr);
            Ok(oUtil.ApplyWindowsSecurityToDirectory(ref oDs, ref sErr), sErr);
            Assert.Equal(7, oDs.Tables["INPUT_MAIN"].Rows[0]["PROCESS_ID"]);
        }

        /// <summary>
        /// With no spreadsheet application available, StartExcel returns Failure with a message and
        /// leaves moExcelApp null. BetaDistribution and QuitExcel then fail with their own
        /// messages, and dResult keeps the -1 it started with.
        /// </summary>
        [Fact]
        public void ExcelBetaDistributionEndsInItsOwnErrorPathUnderMono()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sStart = "", sBeta = "", sQuit = "";
            double dResult = -1;
            Assert.Equal(RC.Failure, oUtil.StartExcel(cUtilities.ShowMode.Invisible, ref sStart));
            Assert.NotEqual("", sStart);
            Assert.Null(oUtil.moExcelApp);
            Assert.Equal(RC.Failure, oUtil.BetaDistribution(10, 2, 5, 30, ref dResult, ref sBeta));
            // Compared against the message looked up by key from MsgManager, so the test follows
            // whatever text that key holds.
            Assert.Equal(MsgManager.GetMessage("M_6406"), sBeta);
            Assert.Equal(-1, dResult);
            Assert.Equal(RC.Failure, oUtil.QuitExcel(ref sQuit));
            Assert.Equal(MsgManager.GetMessage("M_6453"), sQuit);
        }

        /// <summary>
        /// With FakeExcel placed in moExcelApp, the arguments 10, 2, 5, 30 reach BetaDist as 10, 2,
        /// 5, 0, 30. The call inserts 0 as the fourth argument before the last value, and the 0.25
        /// result is passed back unchanged.
        /// </summary>
        [Fact]
        public void BetaDistributionAsksTheWorksheetFunctionObject()
        {
            cUtilities oUtil = New(out Tools oTools);
            var oExcel = new FakeExcel();
            oUtil.moExcelApp = oExcel;
            string sErr = "";
            double dResult = 0;
            Assert.Equal(RC.Success, oUtil.BetaDistribution(10, 2, 5, 30, ref dResult, ref sErr));
            Assert.Equal(0.25, dResult);
            Assert.Equal(new object[] { 10d, 2d, 5d, 0d, 30d }, oExcel.WorksheetFunction.oArgs);
            // QuitExcel must call Quit on the same object BetaDistribution used, which bQuit
            // confirms.
            Assert.Equal(RC.Success, oUtil.QuitExcel(ref sErr));
            Assert.True(oExcel.bQuit);
        }

        [Fact]
        public void ResolveUserNamesAsynchronously()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "";
            // Only the immediate return code and error are checked; no resolved names are awaited.
            Ok(oUtil.ResolveUserNamesAsync("adm", ref sErr), sErr);
        }

        /// <summary>
        /// The utilities wrapper's version of the relogin path. After the logout, GetData still
        /// returns clerk's login name for USER_ID 2, and oTools ends with a new token.
        /// </summary>
        [Fact]
        public void ExpiredSessionLogsInAgainAndRetries()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "", sOld = oTools.sToken;
            new cAccessControl(ref oTools).Logout(sOld, ref sErr);
            var oDs = new DataSet();
            Ok(oUtil.GetData(new[] { "*,SELECT LOGIN_NAME FROM USER_MSTR WHERE USER_ID = 2" }, ref oDs, ref sErr), sErr);
            Assert.Equal("clerk", oDs.Tables[0].Rows[0][0]);
            Assert.NotEqual(sOld, oTools.sToken);
        }

        [Fact]
        public void ServerErrorTextAndEmptyInputComeBackAsFailures()
        {
            cUtilities oUtil = New(out Tools oTools);
            string sErr = "";
            var oDs = new DataSet();
            // Unlike Tools.GetData, which returns -1, the cUtilities form reports Failure. The
            // server's error text, naming the unknown table, is passed back in sErr.
            Assert.Equal(RC.Failure, oUtil.GetData(new[] { "*,SELECT X FROM NO_SUCH_TABLE" }, ref oDs, ref sErr));
            Assert.Contains("NO_SUCH_TABLE", sErr);
            var oDsEmpty = new DataSet();
            // A DataSet with no tables makes CreateErrorTable return -1 and set the message that
            // MsgManager holds under M_5577.
            Assert.Equal(-1, oUtil.CreateErrorTable(ref oDsEmpty, ref sErr));
            Assert.Equal(MsgManager.GetMessage("M_5577"), sErr);
        }
    }
}
