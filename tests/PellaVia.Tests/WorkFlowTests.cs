using System.Data;
using System.Linq;
using System.Threading;
using Shared;
using Xunit;
using RC = Shared.NucleusEnumerators.ReturnCode_Nucleus;
using Op = Shared.NucleusEnumerators.WorkFlow.Operations;
using MailOps = Shared.NucleusEnumerators.Mail.Operations;

namespace PellaVia.Tests
{
    // cWorkFlow against the server stand-in: workflow operations with their mails, gates and queries.
    [Collection("Server")]
    public class WorkFlowTests
    {
        private readonly ServerFixture f;
        public WorkFlowTests(ServerFixture fixture) { f = fixture; }

        // INPUT_MAIN with one row per object; MAIL_IDS (and BATCH_MAIL_IDS) name the mails the operation made.
        private static DataSet Input(int iRows, string sMailIds, string sBatchMailIds = null)
        {
            var oDs = new DataSet();
            DataTable oDt = oDs.Tables.Add("INPUT_MAIN");
            oDt.Columns.Add("OBJECT_ID", typeof(int));
            oDt.Columns.Add("MAIL_IDS", typeof(string));
            if (sBatchMailIds != null) oDt.Columns.Add("BATCH_MAIL_IDS", typeof(string));
            for (int i = 0; i < iRows; i++)
                oDt.Rows.Add(sBatchMailIds == null ? new object[] { 101 + i, sMailIds } : new object[] { 101 + i, sMailIds, sBatchMailIds });
            return oDs;
        }

        [Fact]
        public void RunWorkflowOperationAndQueueItsMails()
        {
            var oTools = f.NewTools();
            var o = new cWorkFlow(ref oTools);
            DataSet oDs = Input(2, "9401,9402");
            string[] sError = new string[1];

            Assert.Equal(RC.Success, o.GetSchema(Op.Reassign, ref oDs, ref sError));
            Assert.Equal(RC.Success, o.ValidateWFProcess(Op.Reassign, ref oDs, ref sError));
            Assert.Equal(RC.Success, o.WFProcess(Op.Reassign, ref oDs, ref sError));
            Assert.Equal(2, oDs.Tables["INPUT_MAIN"].Rows.Count);
            // Both mails of each row are picked for processing: four rows, numbered on across the rows.
            DataTable oMails = MailOutbox.Find(f, MailOps.PickForProcessing, "MAIL_ID = 9402");
            Assert.Equal(new[] { 1, 2, 3, 4 }, oMails.Select("", "PROCESS_ID").Select(r => (int)r["PROCESS_ID"]));

            // A batch mail goes through the bulk pick, then the row's mails through the pick, numbered on.
            oDs = Input(1, "9403", "9407");
            oDs.Tables["INPUT_MAIN"].Rows.Add(102, "", "9407");
            Assert.Equal(RC.Success, o.WFProcess(Op.SetDecision, ref oDs, ref sError));
            Assert.NotNull(MailOutbox.Find(f, MailOps.MailOpBulk_PickForProcessing, "BATCH_MAIL_ID = 9407 AND PROCESS_ID = 1"));
            Assert.NotNull(MailOutbox.Find(f, MailOps.PickForProcessing, "MAIL_ID = 9403 AND PROCESS_ID = 2"));
            Assert.Equal(new string[] { null }, sError);
        }

        // More than 10 rows go packed through WFProcessBulk; the unpacked reply replaces the input.
        [Fact]
        public void MoreThanTenRowsGoThroughWFProcessBulk()
        {
            var oTools = f.NewTools();
            DataSet oSent = Input(11, "9421"), oDs = oSent;
            string[] sError = new string[1];

            Assert.Equal(RC.Success, new cWorkFlow(ref oTools).WFProcess(Op.Reassign, ref oDs, ref sError));
            // Packing set the sent DataSet to binary remoting; what came back is a new, unpacked one.
            Assert.Equal(SerializationFormat.Binary, oSent.RemotingFormat);
            Assert.NotSame(oSent, oDs);
            Assert.Equal(11, oDs.Tables["INPUT_MAIN"].Rows.Count);
        }

        // The async forms hand their outcome to the host as notifications.
        [Fact]
        public void AsyncWorkflowOperationsNotify()
        {
            var oTools = f.NewTools();
            var o = new cWorkFlow(ref oTools);
            string sMessage = null;
            DataSet oDetails = null;
            var oArrived = new AutoResetEvent(false);
            oTools.Notification += (s, d) => { sMessage = s; oDetails = d; oArrived.Set(); };

            DataSet oDs = Input(1, "9411");
            string[] sError = new string[1];
            // The caller's user state is the message shown when the reassignment is done; then the mail is picked.
            o.WFProcessAsync(Op.Reassign, ref oDs, ref sError, "Reassigned to clerk.");
            Assert.True(oArrived.WaitOne(30000));
            Assert.Equal("Reassigned to clerk.", sMessage);
            Assert.NotNull(MailOutbox.Find(f, MailOps.PickForProcessing, "MAIL_ID = 9411"));

            // The bulk form answers -1 at once; when done it notifies, then picks each batch mail.
            int iOperation = (int)Op.Reassign;
            oDs = Input(12, "9412", "9417,9418");
            Assert.Equal(-1, o.WFProcessBulkAsync(ref iOperation, ref oDs, ref sError));
            Assert.True(oArrived.WaitOne(30000));
            Assert.Equal("Workflow started Successfully", sMessage);
            Assert.Equal(12, oDetails.Tables["INPUT_MAIN"].Rows.Count);
            Assert.NotNull(MailOutbox.Find(f, MailOps.MailOpBulk_PickForProcessing, "BATCH_MAIL_ID = 9417 AND PROCESS_ID = 1 AND MESSAGE = ''"));
            Assert.NotNull(MailOutbox.Find(f, MailOps.MailOpBulk_PickForProcessing, "BATCH_MAIL_ID = 9418 AND PROCESS_ID = 2"));
        }

        [Fact]
        public void WorkflowGatesAndQueries()
        {
            var oTools = f.NewTools();
            var o = new cWorkFlow(ref oTools);
            string[] sErrors = new string[1];
            string sError = "";
            int[] iRobos = { 5 };
            var oDs = new DataSet();
            Assert.Equal(RC.Success, o.IsRobosAvailable(1, 2, 3, (NucleusEnumerators.WorkFlow.RobosActivateOn)1, ref iRobos, ref sErrors));
            Assert.Equal(new[] { 5 }, iRobos);
            Assert.Equal(RC.Success, o.IsRobosAvailable(ref oDs, ref sErrors));
            Assert.True(o.CanLeaveExternalStage(101, 0));
            Assert.True(o.IsActiveUser(101, 0, "admin", ref oDs, ref sErrors));

            int iRunId = 4, iLinkedTaskId = 11;
            Assert.Equal(1, o.GetObjectLinkedWF(0, 101, ref iRunId, ref iLinkedTaskId, ref sError));
            Assert.Equal(4, iRunId);
            Assert.Equal(RC.Success, o.GetUserWiseStageInfo("admin", ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetSentItems("admin", 10, "OBJECT_ID", ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetObjectWiseRoutingDetails((Enumerators.Objects)0, new[] { 101, 102 }, "", ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetWFresources(101, 0, 1, ref oDs, true, ref sError));
            Assert.Equal(RC.Success, o.GetWFresources(7, 1, 1, 1, 1, ref oDs, false, ref sError));
            Assert.Equal(RC.Success, o.GetWFProperties(101, 1, ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetSchemaRoutingMessages(ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetRoutingMessages(ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetSchemaRoutingMessagesBulk(ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetRoutingMessagesBulk(ref oDs, ref sError));
            Assert.Equal("", sError);
            // SYS_CONFIG.VALIDATE_WF_OPERATION is 1 in the seed.
            Assert.Equal(1, o.ValidateWFBeforeExecution());
        }

        // GetObjectLinkedWF on an expired session: its own result decides the re-login and the retry.
        [Fact]
        public void LinkedWorkflowOnExpiredSessionLogsInAgainAndRetries()
        {
            var oTools = f.NewTools();
            string sOldToken = oTools.sToken, sError = "";
            new cAccessControl(ref oTools).Logout(sOldToken, ref sError);

            int iRunId = 4, iLinkedTaskId = 11;
            Assert.Equal(1, new cWorkFlow(ref oTools).GetObjectLinkedWF(0, 101, ref iRunId, ref iLinkedTaskId, ref sError));
            Assert.NotEqual(sOldToken, oTools.sToken);
            Assert.Equal("", sError);
        }
    }
}
