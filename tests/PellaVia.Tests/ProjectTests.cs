using System.Collections.Generic;
using System.Data;
using System.Threading;
using Shared;
using Xunit;
using RC = Shared.NucleusEnumerators.ReturnCode_Nucleus;
using Props = Shared.NucleusEnumerators.Project.ProjectProperties;

namespace PellaVia.Tests
{
    // cProject against the server stand-in: lifecycle, copy, details, areas, workflow refresh, group settings.
    [Collection("Server")]
    public class ProjectTests
    {
        private readonly ServerFixture f;
        public ProjectTests(ServerFixture fixture) { f = fixture; }

        /// <summary>
        /// Matches the signature of the schema and operation methods so they can be passed as
        /// method groups. Methods with extra parameters, such as GetSchemaUpdateProject or
        /// BulkImportArea, cannot be passed this way and are called directly.
        /// </summary>
        private delegate RC Call(ref DataSet oDs, ref string sError);

        // The schema the stand-in hands back is the DataSet sent; the caller fills one row for the project.
        private static DataSet Input(int iOrderId)
        {
            var oDs = new DataSet();
            // ORDER_ID is typed int, so a value read back boxes as int and equals the literal 7 in
            // the asserts.
            oDs.Tables.Add("INPUT_MAIN").Columns.Add("ORDER_ID", typeof(int));
            oDs.Tables["INPUT_MAIN"].Rows.Add(iOrderId);
            return oDs;
        }

        // Each call must succeed with no message, and the project row must come back.
        private static void RunAll(params Call[] oCalls)
        {
            foreach (Call oCall in oCalls)
            {
                // Each call gets its own fresh DataSet. Unlike the number generator tests, one
                // call's output never feeds the next.
                DataSet oDs = Input(7);
                // Starting from null means the assert below only passes if the wrapper itself
                // writes the empty string.
                string sError = null;
                Assert.Equal(RC.Success, oCall(ref oDs, ref sError));
                Assert.Equal("", sError);
                Assert.Equal(7, oDs.Tables["INPUT_MAIN"].Rows[0]["ORDER_ID"]);
            }
        }

        [Fact]
        public void ProjectLifecycle()
        {
            var oTools = f.NewTools();
            var o = new cProject(ref oTools);
            RunAll(o.GetSchemaCreateProject, o.CreateProject, o.UpdateProject, o.GetSchemaCompleteProject, o.CompleteProject,
                o.GetSchemaReopenProject, o.ReopenProject, o.GetSchemaReleaseProject, o.ReleaseProject,
                o.GetSchemaRemoveProject, o.RemoveProject);
            DataSet oDs = Input(7);
            string sError = "";
            // The int array makes this signature unfit for Call, so it is checked here without the
            // row assert.
            Assert.Equal(RC.Success, o.GetSchemaUpdateProject(ref oDs, new[] { 1, 2 }, ref sError));
            Assert.Equal(RC.Success, o.ArchiveProject(7, ref sError));
            Assert.Equal("", sError);
        }

        [Fact]
        public void CopyProject()
        {
            var oTools = f.NewTools();
            var o = new cProject(ref oTools);
            RunAll(o.GetSchemaCopyPasteProject);
            DataSet oDs = Input(8);
            string sError = "";
            // Copies from project 7 into a DataSet built with ORDER_ID 8. The assert below expects
            // 8 to come back in that row.
            Assert.Equal(RC.Success, o.CopyPasteProject(7, ref oDs, new List<Props> { (Props)1, (Props)3 }, ref sError));
            Assert.Equal(8, oDs.Tables["INPUT_MAIN"].Rows[0]["ORDER_ID"]);
            Assert.Equal("", sError);
        }

        [Fact]
        public void ReadProjectDetails()
        {
            var oTools = f.NewTools();
            DataSet oDs = Input(7);
            string sError = "";
            Assert.Equal(RC.Success, new cProject(ref oTools).GetProjectDetails(7, "admin", ref oDs, new List<Props> { (Props)1 }, ref sError));
            // The caller's DataSet is replaced by the one the service fills.
            Assert.Empty(oDs.Tables);
            Assert.Equal("", sError);
        }

        [Fact]
        public void AreasAndResources()
        {
            var oTools = f.NewTools();
            var o = new cProject(ref oTools);
            // BulkImportArea is left out of RunAll because it takes its DataSet by value. It is
            // called below with a fresh Input(7).
            RunAll(o.GetSchemaManageArea, o.ManageArea, o.GetSchemaBulkImportArea, o.GetSchemaManageResource, o.ManageResource);
            string sError = "";
            Assert.Equal(RC.Success, o.BulkImportArea(Input(7), ref sError));
            Assert.Equal(RC.Success, o.ReleaseArea(7, ref sError));
            Assert.Equal(RC.Success, o.RevokeArea(7, ref sError));
            DataSet oDs = Input(7);
            Assert.Equal(RC.Success, o.GetAreaResources(7, new[] { 1, 2 }, ref oDs, ref sError));
            Assert.Equal("", sError);
        }

        [Fact]
        public void RefreshWorkflowAndRulesets()
        {
            var oTools = f.NewTools();
            var o = new cProject(ref oTools);
            RunAll(o.GetSchemaRefreshWorkflow, o.RefreshWorkflow, o.GetSchemaManageRuleCriteria, o.ManageRuleCriteria,
                o.GetSchemaProcessOrderRuleDateCriteria, o.ProcessOrderRuleDateCriteria);
            string sError = "";
            Assert.Equal(RC.Success, o.RefreshRuleset(7, 1, 1, 0, 1, 0, ref sError));
            DataSet oDs = Input(7);
            Assert.Equal(RC.Success, o.GetRuleDateCriteriaDetails(3, ref oDs, ref sError));
            Assert.Equal("", sError);
        }

        // The async refresh answers at once (-1); the outcome comes as a notification, once per call
        // however often it is started on the same wrapper.
        [Fact]
        public void RefreshWorkflowAsyncNotifiesOncePerCall()
        {
            var oTools = f.NewTools();
            var o = new cProject(ref oTools);
            var oMessages = new List<string>();
            // The count starts at 0 and each notification releases one. With a maximum of 10, an
            // eleventh release without a wait would throw inside the handler.
            var oArrived = new Semaphore(0, 10);
            // The handler can run on another thread, so adding to the list is locked. The
            // semaphore wakes the waiting test.
            oTools.Notification += (s, d) => { lock (oMessages) oMessages.Add(s); oArrived.Release(); };
            for (int i = 0; i < 2; i++)
            {
                DataSet oDs = Input(7);
                string sError = "";
                Assert.Equal(RC.Failure, o.RefreshWorkflowAsync(ref oDs, ref sError));
                Assert.True(oArrived.WaitOne(30000));
            }
            // The pause gives any duplicate notification time to arrive. The list must then hold
            // exactly two messages, one per call.
            Thread.Sleep(500);
            Assert.Equal(new[] { "Refresh workflow completed.", "Refresh workflow completed." }, oMessages);
        }

        [Fact]
        public void GroupWiseSettingsUserGroupAndBookingCode()
        {
            var oTools = f.NewTools();
            var o = new cProject(ref oTools);
            RunAll(o.GetSchemaManageGroupWiseTransTypeForProject, o.ManageGroupWiseTransTypeForProject,
                o.GetSchemaManageGroupWiseLCSForProject, o.ManageGroupWiseLCSForProject,
                o.GetSchemaManageGroupWiseTransmittalTypeForProject, o.ManageGroupWiseTransmittalTypeForProject,
                o.GetSchemaManageGroupWiseSubmittalTypeForProject, o.ManageGroupWiseSubmittalTypeForProject);
            DataSet oDs = Input(7);
            string sError = "";
            Assert.Equal(RC.Success, o.GetGroupWiseTransTypeForProject(7, "admin", ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetGroupWiseLCSForProject(7, "admin", ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetGroupWiseTransmittalTypeForProject(7, "admin", ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetGroupWiseSubmittalTypeForProject(7, "admin", ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetGroupWiseTransmittalTypeLCSForProject(7, "admin", ref oDs, ref sError));
            Assert.Equal(RC.Success, o.ManageProjectUserGroup("admin", ref sError));
            Assert.Equal("", sError);

            // The token goes in empty by ref, and the assert expects the wrapper to fill it with
            // the session's current token.
            string sToken = "";
            // GetBookingCode reports messages through a string array rather than a string. One
            // slot is enough, and it must come back as "".
            string[] sErrors = new string[1];
            Assert.Equal(RC.Success, o.GetBookingCode(ref sToken, 7, 11, 1, 2, ref oDs, ref sErrors));
            Assert.Equal(oTools.sToken, sToken);
            Assert.Equal("", sErrors[0]);
        }

        // An expired session: the wrapper logs in again and retries once.
        [Fact]
        public void ExpiredSessionLogsInAgainAndRetries()
        {
            var oTools = f.NewTools();
            string sOldToken = oTools.sToken, sError = "";
            // Ends the session on the server so that the CreateProject below starts with a token
            // the server no longer accepts.
            new cAccessControl(ref oTools).Logout(sOldToken, ref sError);

            DataSet oDs = Input(7);
            Assert.Equal(RC.Success, new cProject(ref oTools).CreateProject(ref oDs, ref sError));
            // A different token on the shared Tools proves that the login again happened before
            // the retry.
            Assert.NotEqual(sOldToken, oTools.sToken);
            Assert.Equal(7, oDs.Tables["INPUT_MAIN"].Rows[0]["ORDER_ID"]);
        }

        // The async refresh does not log in again: an expired session ends in the failure notification.
        [Fact]
        public void RefreshWorkflowAsyncOnExpiredSessionNotifiesFailure()
        {
            var oTools = f.NewTools();
            string sError = "", sMessage = null;
            new cAccessControl(ref oTools).Logout(oTools.sToken, ref sError);
            // A manual reset event stays signalled once set, so the wait below succeeds even if
            // the notification arrives before the test starts waiting.
            var oArrived = new ManualResetEvent(false);
            oTools.Notification += (s, d) => { sMessage = s; oArrived.Set(); };

            DataSet oDs = Input(7);
            // The return value is ignored. The outcome is judged only by the notification text.
            new cProject(ref oTools).RefreshWorkflowAsync(ref oDs, ref sError);
            Assert.True(oArrived.WaitOne(30000));
            Assert.Equal("Failed to refresh workflow", sMessage);
        }
    }
}
