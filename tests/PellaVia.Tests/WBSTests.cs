/*
 * Drives cWorkBreakdownStructure against the shared server fixture. Each test builds a wrapper
 * over fresh Tools, then asserts the return code, the error text and the data that comes back.
 * Most wrapper methods share one shape, a ref DataSet and a ref error string returning a code, so
 * RunAll feeds batches of them through a single delegate type, each call getting its own one-row
 * task-11 input and a check that the row survives the round trip. Async forms are observed through
 * Tools.Notification or a recording ITaskWorkSpaceScreen, with semaphores used to wait for each
 * callback. Mail side effects are read back through MailOutbox.Find on the fixture.
 */
using System.Collections.Generic;
using System.Data;
using System.Threading;
using Shared;
using Xunit;
using RC = Shared.NucleusEnumerators.ReturnCode_Nucleus;
using MailOps = Shared.NucleusEnumerators.Mail.Operations;
using WBS = Shared.NucleusEnumerators.WorkbreakdownStructure;
using TaskEnums = Shared.NucleusEnumerators.Task;

namespace PellaVia.Tests
{
    // cWorkBreakdownStructure against the server stand-in: structures, tasks, links, schedules, rules,
    // notifications, the beta distribution and the task workspace.
    [Collection("Server")]
    public class WBSTests
    {
        /// <summary>
        /// xUnit supplies this through the "Server" collection; tests take new Tools from it per
        /// test rather than sharing one Tools object.
        /// </summary>
        private readonly ServerFixture f;
        public WBSTests(ServerFixture fixture) { f = fixture; }

        /// <summary>
        /// Any wrapper method taking just (ref DataSet, ref string) and returning the code converts
        /// to this, which lets RunAll take method groups such as o.BulkUpdate side by side.
        /// </summary>
        private delegate RC Call(ref DataSet oDs, ref string sError);

        // One task row, as callers fill the schemas the stand-in hands back.
        private static DataSet Input(int iTaskId)
        {
            var oDs = new DataSet();
            DataTable oDt = oDs.Tables.Add("INPUT_MAIN");
            oDt.Columns.Add("PROCESS_ID", typeof(int));
            oDt.Columns.Add("TASK_ID", typeof(int));
            // Values go in column order, so the row is PROCESS_ID 1 and TASK_ID iTaskId; callers
            // later read TASK_ID back to tell which input a reply carries.
            oDt.Rows.Add(1, iTaskId);
            return oDs;
        }

        // Each call must succeed with no message, and the task row must come back.
        private static void RunAll(params Call[] oCalls)
        {
            foreach (Call oCall in oCalls)
            {
                // A fresh DataSet per call keeps one call's changes to the ref argument from
                // leaking into the next call's checks.
                DataSet oDs = Input(11);
                // Starting from null means the empty-string assertion below shows the wrapper
                // writes "" on success instead of leaving the text alone.
                string sError = null;
                Assert.Equal(RC.Success, oCall(ref oDs, ref sError));
                Assert.Equal("", sError);
                // Reading 11 back shows the ref DataSet after the call still holds the sent task
                // row, whether the wrapper kept it or replaced it with the reply.
                Assert.Equal(11, oDs.Tables["INPUT_MAIN"].Rows[0]["TASK_ID"]);
            }
        }

        /// <summary>
        /// The Tools goes out as well, because tests hook Notification or set oTaskWKSpace on the
        /// same object the wrapper was built with.
        /// </summary>
        private cWorkBreakdownStructure NewWBS(out Tools oTools)
        {
            oTools = f.NewTools();
            return new cWorkBreakdownStructure(ref oTools);
        }

        /// <summary>
        /// Fills is locked because FillTaskWorkSpace may run on a thread other than the test's;
        /// Filled is released once per fill so the test can wait for each one.
        /// </summary>
        private class WorkspaceScreen : ITaskWorkSpaceScreen
        {
            public readonly List<DataSet> Fills = new List<DataSet>();
            public readonly SemaphoreSlim Filled = new SemaphoreSlim(0);
            public void FillTaskWorkSpace(DataSet oDsWorkspace) { lock (Fills) Fills.Add(oDsWorkspace); Filled.Release(); }
        }

        [Fact]
        public void CreateOrChangeWBS()
        {
            var o = NewWBS(out Tools oTools);
            DataSet oDs = Input(11);
            string sError = null;
            // The same operation value runs through schema, validation and the manage call in that
            // order, all on one DataSet.
            Assert.Equal(RC.Success, o.GetSchema_WBS((WBS.Operations)1, ref oDs, ref sError));
            Assert.Equal(RC.Success, o.ValidateManageWBS((WBS.Operations)1, ref oDs, ref sError));
            Assert.Equal(RC.Success, o.ManageWBS((WBS.Operations)1, ref oDs, ref sError));
            Assert.Equal("", sError);

            // Each completed async call gives one notification, its user state as the text.
            var oTexts = new List<string>();
            var oArrived = new SemaphoreSlim(0);
            oTools.Notification += (s, d) => { lock (oTexts) oTexts.Add(s); oArrived.Release(); };
            // The async form takes its error holder as a one-element array, not a string.
            string[] saError = new string[1];
            o.ManageWBSAsync((WBS.Operations)1, ref oDs, ref saError, "WBS saved.");
            // The 30 second bound keeps a lost callback from hanging the run; Wait then returns
            // false and the assert fails.
            Assert.True(oArrived.Wait(30000));
            // Without a message of the caller's, the wrapper's own text is shown.
            o.ManageWBSAsync((WBS.Operations)1, ref oDs, ref saError);
            Assert.True(oArrived.Wait(30000));
            // The pause lets any extra notification land before the list is compared, so a
            // duplicate would show up as a third entry.
            Thread.Sleep(500);
            // The order also checks that the two calls are reported in the order they were issued.
            Assert.Equal(new[] { "WBS saved.", "Operation completed." }, oTexts);
        }

        [Fact]
        public void CloseReopenReviseAndPercentages()
        {
            var oTools = f.NewTools();
            // The token is saved before logout so the test can show it was replaced.
            string sError = null, sOldToken = oTools.sToken;
            // The session has ended: the first call logs in again and retries.
            new cAccessControl(ref oTools).Logout(sOldToken, ref sError);
            // The wrapper is built after logout, holding Tools whose token is no longer valid.
            var o = new cWorkBreakdownStructure(ref oTools);
            Assert.Equal(RC.Success, o.CompleteWBS(1, ref sError));
            // A different token on the same Tools shows the re-login wrote back to the shared
            // object.
            Assert.NotEqual(sOldToken, oTools.sToken);
            Assert.Equal(RC.Success, o.ReopenWBS(1, ref sError));
            // The service answers no error table, so the caller's stays.
            var oDtErrors = new DataTable("ERRORS");
            DataTable oDtMine = oDtErrors;
            Assert.Equal(RC.Success, o.ReviseWBS(1, "Scope change", ref oDtErrors, ref sError));
            // Assert.Same checks reference identity, so a new empty table put in place of the
            // caller's would fail here.
            Assert.Same(oDtMine, oDtErrors);
            Assert.Equal(RC.Success, o.UpdateWBSPercentage(1, ref sError));
            // Nothing is checked on this call; it only has to start without throwing.
            o.UpdateWBSPercentageAsync(1);
            Assert.Equal(RC.Success, o.UpdateWBSActualPercentage(1, ref sError));
            Assert.Equal(RC.Success, o.CalculateCustomerWeightage(1, ref sError));
            Assert.Equal("", sError);
        }

        [Fact]
        public void ReadWBSAndTasks()
        {
            var o = NewWBS(out Tools oTools);
            // The filter is a task-11 input, and oDs starts null so the wrapper has to produce the
            // result DataSet itself.
            DataSet oFilter = Input(11), oDs = null;
            string sError = null;
            Assert.Equal(RC.Success, o.GetSchemaWBSFilter(ref oFilter, ref sError));
            // Byte forms: the stand-in packs the DataSet it was sent (the filter), the wrapper unpacks it;
            // a null error text comes back empty.
            sError = null;
            // The column list carries padded and repeated names, and the call still succeeds with
            // them.
            Assert.Equal(RC.Success, o.GetWBSDetails(1, new[] { " TASK_ID", "TASK_NAME ", "TASK_ID" }, false, ref oDs, ref sError, oFilter));
            Assert.Equal("", sError);
            // TASK_ID 11 can only come from the filter, since that is the DataSet packed into the
            // reply.
            Assert.Equal(11, oDs.Tables["INPUT_MAIN"].Rows[0]["TASK_ID"]);
            // Reset so GetTaskList's result can't be mistaken for what GetWBSDetails left behind.
            oDs = null;
            Assert.Equal(RC.Success, o.GetTaskList(1, new[] { "TASK_ID" }, true, ref oDs, ref oFilter, ref sError));
            Assert.Equal(11, oDs.Tables["INPUT_MAIN"].Rows[0]["TASK_ID"]);
            Assert.Equal(RC.Success, o.GetTaskDetails(11, 0, new List<TaskEnums.TaskProperties> { (TaskEnums.TaskProperties)1 }, ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetDeletedTasks(1, ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetWBSRevisionDetails(1, 0, true, ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetSchemaMatchingtasks(ref oFilter, ref sError));
            Assert.Equal(RC.Success, o.GetMatchingTasks(oFilter, ref oDs, ref sError));
            Assert.Equal("", sError);

            // Nothing to unpack (no filter sent) or an empty task table counts as failure, though the service succeeded.
            Assert.Equal(RC.Failure, o.GetWBSDetails(1, null, false, ref oDs, ref sError));
            // Clear drops the rows but keeps the table and its columns, so the packed reply has an
            // INPUT_MAIN with no task rows.
            oFilter.Tables["INPUT_MAIN"].Clear();
            sError = null;
            // Same return code for a different cause: the reply unpacks, but its task table is
            // empty.
            Assert.Equal(RC.Failure, o.GetTaskList(1, null, false, ref oDs, ref oFilter, ref sError));
        }

        [Fact]
        public void EditTasks()
        {
            var o = NewWBS(out Tools oTools);
            DataSet oDs = null;
            string sError = null;
            // oDs goes in null; the schema call supplies INPUT_MAIN for the caller to fill.
            Assert.Equal(RC.Success, o.GetSchema_Task(TaskEnums.Operations.ManageTask, ref oDs, ref sError));
            oDs.Tables["INPUT_MAIN"].Rows.Add(1, 11);
            Assert.Equal(RC.Success, o.ManageTask(TaskEnums.Operations.ManageTask, ref oDs, ref sError));
            Assert.Equal(11, oDs.Tables["INPUT_MAIN"].Rows[0]["TASK_ID"]);
            // Eight calls in schema-then-action pairs, each run by RunAll on its own fresh task-11
            // input.
            RunAll(o.ManageChangeTaskPosition, o.ManageChangeTaskLevel, o.GetSchemaPastTask, o.ProcessPastTask,
                o.GetSchemaBulkOperation, o.BulkUpdate, o.GetSchemaUpdateDistributionPropertyToChild, o.UpdateDistributionPropertyToChild);
            oDs = Input(12);
            // BulkImport takes its input with process 1 and task 11 as separate arguments, here
            // alongside a task-12 DataSet.
            Assert.Equal(RC.Success, o.BulkImport(ref oDs, 1, 11, ref sError));
            Assert.Equal(RC.Success, o.UpdateRelatedTaskDetails(101, NucleusEnumerators.Nucleus_Objects.DOCUMENT, ref sError));
            Assert.Equal(RC.Success, o.GenerateWBSCode(1, 11, 2, ref oDs, ref sError));
            bool bIgnore = true;
            Assert.Equal(RC.Success, o.CheckIgnoreChildSummaryWeightage(11, ref bIgnore, ref sError));
            Assert.True(bIgnore);
            Assert.Equal("", sError);
        }

        [Fact]
        public void LinksAndConstraints()
        {
            var o = NewWBS(out Tools oTools);
            RunAll(o.GetSchemaManageConstraints, o.ManageConstraints, o.GetSchemaAutoTaskLinking, o.AutoTaskLinking);
            DataSet oDs = null;
            string sError = null;
            // The DataSet goes in null; only the return code and error text are checked.
            Assert.Equal(RC.Success, o.ValidateTaskLinkingConstraints(12, (TaskEnums.Start_Complete)1, ref oDs, ref sError));
            Assert.Equal("", sError);
        }

        [Fact]
        public void ScheduleAndBaseline()
        {
            var o = NewWBS(out Tools oTools);
            RunAll(o.GetSchemaPrevalidateScheduleDates, o.GetSchemaTaskScheduleAndStartWorkflow, o.GetSchemaBaselineWBS, o.BaselineWBS);
            // Input and output are separate task-11 and task-12 DataSets so the output can be told
            // apart from the input.
            DataSet oDs = Input(11), oOut = Input(12);
            DataTable oDtErrors = new DataTable("ERRORS");
            string sError = null;
            Assert.Equal(RC.Success, o.PrevalidateScheduleDates(oDs, ref oOut, ref sError));
            // oOut still carries task 12, so the call did not fill it from oDs.
            Assert.Equal(12, oOut.Tables["INPUT_MAIN"].Rows[0]["TASK_ID"]);
            Assert.Equal(RC.Success, o.TaskScheduleAndStartWorkflow(true, ref oDs, ref sError));
            Assert.Equal(RC.Success, o.WBSScheduleAndBaseline(1, true, ref oDtErrors, ref sError));
            Assert.Equal(RC.Success, o.GetBaselineList(1, ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetBaselineDetails(1, ref oDs, ref sError));
            Assert.Equal("", sError);
        }

        [Fact]
        public void TaskStartWorkFlowQueuesMails()
        {
            var o = NewWBS(out Tools oTools);
            DataSet oDs = Input(11);
            oDs.Tables["INPUT_MAIN"].Columns.Add("MAIL_IDS", typeof(string));
            // Two mail ids as one comma-separated text in the task row.
            oDs.Tables["INPUT_MAIN"].Rows[0]["MAIL_IDS"] = "9181,9182";
            string sError = null;
            Assert.Equal(RC.Success, o.GetSchemaStartWorkFlow(ref oDs, ref sError));
            Assert.Equal(RC.Success, o.TaskStartWorkFlow(ref oDs, ref sError));
            // Finds the queue request that held mail 9181; both ids are expected in that one
            // table.
            DataTable oMails = MailOutbox.Find(f, MailOps.QueueMails, "MAIL_ID = 9181");
            // Each listed id becomes its own row, numbered 1 and 2 in list order.
            Assert.Equal(new object[] { 1, 9181, 1, 0 }, oMails.Rows[0].ItemArray);
            Assert.Equal(new object[] { 2, 9182, 1, 0 }, oMails.Rows[1].ItemArray);

            // With BATCH_MAIL_IDS the first row's batch is queued instead.
            oDs.Tables["INPUT_MAIN"].Columns.Add("BATCH_MAIL_IDS", typeof(string));
            oDs.Tables["INPUT_MAIN"].Rows[0]["BATCH_MAIL_IDS"] = "9183";
            Assert.Equal(RC.Success, o.TaskStartWorkFlow(ref oDs, ref sError));
            // The batch id goes through the batch queue operation, numbered from 1 like the single
            // mails.
            Assert.Equal(1, MailOutbox.Find(f, MailOps.QueueBatchEmails, "BATCH_MAIL_ID = 9183").Rows[0]["PROCESS_ID"]);
            Assert.Equal("", sError);
        }

        [Fact]
        public void CompleteOrReviseTasks()
        {
            var o = NewWBS(out Tools oTools);
            // Schema, validate and complete for task completion, then schema and revise, each on
            // its own input.
            RunAll(o.GetSchemaCompleteTask, o.ValidateCompleteTask, o.CompleteTask, o.GetSchemaReviseTask, o.ReviseTask);
        }

        [Fact]
        public void TaskRulesAndEarnedValue()
        {
            var o = NewWBS(out Tools oTools);
            // Four schema-then-action pairs covering rule processing, creation, criteria and date
            // criteria.
            RunAll(o.GetSchemaProcessTaskRule, o.ProcessTaskRule, o.GetSchemaCreateTaskRule, o.CreateTaskRule,
                o.GetSchemaManageRuleCriteria, o.ManageRuleCriteria, o.GetSchemaProcessTaskRuleDateCriteria, o.ProcessTaskRuleDateCriteria);
            DataSet oDs = null;
            string sError = null;
            Assert.Equal(RC.Success, o.InheritRulesetToTask(1, ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetTaskRuleDateCriteriaDetails(11, ref oDs, ref sError));

            // Earned value on rule 1 of task 11: a child rule, then the rule itself (ManageTask on the GetSchema_Task tables).
            var oRule = new DataTable("RULES");
            oRule.Columns.Add("TASK_ID", typeof(int));
            oRule.Columns.Add("RULE_ID", typeof(int));
            oRule.Columns.Add("RULE_DESCRIPTION", typeof(string));
            // Rows.Add returns the new row, which is passed straight to UpdateEarnedPercentage
            // with task 11, rule 1.
            DataRow oDr = oRule.Rows.Add(11, 1, "Pour");
            Assert.Equal(RC.Success, o.UpdateEarnedPercentage(false, oDr, ref sError));
            Assert.Equal(RC.Success, o.UpdateEarnedPercentage(true, oDr, ref sError));
            Assert.Equal("", sError);
        }

        [Fact]
        public void Notifications()
        {
            var o = NewWBS(out Tools oTools);
            // Eight calls, each on a fresh task-11 input through RunAll.
            RunAll(o.GetSchemaManageNotificationForTaskGenealogy, o.ManageNotificationForTaskgenealogy,
                o.GetSchemaInheritNotificationsFromTaskGenealogy, o.GetSchemaManageNotification, o.ManageNotification,
                o.GetSchemaInheritNotificationsFromTaskGenealogyExtendToChild, o.GetSchemaManageNotificationExtensToChild,
                o.ManageNotificationExtendToChild);
            DataSet oDs = Input(11);
            string sError = null;
            Assert.Equal(RC.Success, o.InheritNotificationsFromTaskGenealogy(ref oDs, 1, ref sError));
            // The extend-to-child form is called with 0 where the plain inheritance call above
            // gets 1.
            Assert.Equal(RC.Success, o.InheritNotificationsFromTaskGenealogyExtendToChild(ref oDs, 0, ref sError));
            Assert.Equal(RC.Success, o.GetNotificationForTaskGenealogy(1, ref oDs, ref sError));
            Assert.Equal(RC.Success, o.ProcessWBSNotification("admin", (WBS.NotificationEvent)1, ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetTaskNotification(new[] { 11, 12 }, ref oDs, ref sError));
            Assert.Equal("", sError);
        }

        [Fact]
        public void BetaDistributionEndsInItsOwnErrorPath()
        {
            var o = NewWBS(out Tools oTools);
            var oUtilities = new cUtilities(ref oTools);
            DataSet oDs = Input(12), oSchema = null;
            string sError = "";
            // The server-side distribution.
            Assert.Equal(RC.Success, o.GetSchemaBetaDistributeTask(ref oDs, ref sError));
            Assert.Equal(RC.Success, o.BetaDistributeTask(1, true, ref oDs, ref sError));

            // Task 12 may be distributed; task 11 is percentage based and has a project rule set.
            Assert.Equal(RC.Success, o.ValidateBetaDistribution(12, ref sError));
            Assert.Equal(RC.Failure, o.ValidateBetaDistribution(11, ref sError));
            // Both reasons for task 11 are reported together, joined by "; " in the order shown.
            Assert.Equal("Beta distribution cannot be done for percentage based tasks.; Beta distribution can be done only in tasks without project ruleset.", sError);

            // Excel can't be started under mono: the distribution stops there, and closing Excel reports none running.
            Assert.Equal(RC.Failure, o.BetaDistribution(oDs, ref sError));
            Assert.Equal(WMsg.MsgManager.GetMessage("M_6453"), sError);
            // Starting Excel directly fails the same way, which is why each Excel-based step
            // stops.
            Assert.Equal(RC.Failure, oUtilities.StartExcel(cUtilities.ShowMode.Invisible, ref sError));
            // Plan (task 12) and forecast (task 11, which has an actual finish) both stop at the first Excel value.
            Assert.Equal(RC.Failure, o.PlanDistribution(12, ref oUtilities, ref oSchema, ref sError));
            Assert.Equal(WMsg.MsgManager.GetMessage("M_6406"), sError);
            // Reset so the forecast assertion reflects only that call's message.
            sError = "";
            Assert.Equal(RC.Failure, o.ForecastDistribution(11, ref oUtilities, ref oSchema, ref sError));
            Assert.Equal(WMsg.MsgManager.GetMessage("M_6406"), sError);
        }

        [Fact]
        public void TaskWorkspaceSyncAndAsync()
        {
            var o = NewWBS(out Tools oTools);
            DataSet oDs = null;
            string sError = null;
            // The synchronous form takes the user, a number, a sort column and a filter condition,
            // and answers into oDs.
            Assert.Equal(RC.Success, o.GetTaskWorkspace("admin", 10, "TASK_ID", "WFRH.STATUS = 1", ref oDs, ref sError));
            Assert.Equal("", sError);

            // Each async call hands its workspace to the screen once.
            var oScreen = new WorkspaceScreen();
            // The screen is set on Tools before the async calls, since the wrapper reaches it
            // through Tools.
            oTools.oTaskWKSpace = oScreen;
            // Each call gets different input, task 11 then task 12, so the second fill can be
            // identified.
            o.GetTaskWorkspaceAsync("admin", 10, "TASK_ID", "", Input(11), "");
            Assert.True(oScreen.Filled.Wait(30000));
            o.GetTaskWorkspaceAsync("admin", 10, "TASK_ID", "", Input(12), "");
            Assert.True(oScreen.Filled.Wait(30000));
            Thread.Sleep(500);
            Assert.Equal(2, oScreen.Fills.Count);
            // The second fill holds task 12, showing each screen fill matches the call that
            // produced it.
            Assert.Equal(12, oScreen.Fills[1].Tables["INPUT_MAIN"].Rows[0]["TASK_ID"]);
        }
    }
}
