using System;
using System.Data;
using Xunit;
using RC = Shared.NucleusEnumerators.ReturnCode_Nucleus;
using MailOps = Shared.NucleusEnumerators.Mail.Operations;

namespace PellaVia.Tests
{
    // cTimesheet against the server stand-in: timesheet operations, the mails submit and reject queue, queries.
    [Collection("Server")]
    public class TimesheetTests
    {
        private readonly ServerFixture f;
        public TimesheetTests(ServerFixture fixture) { f = fixture; }

        private delegate RC Call(ref DataSet oDs, ref string sError);

        // One timesheet table with one time log; sColumns are further text columns, sValues their values.
        private static DataSet Input(string sTable, string[] sColumns, params object[] oValues)
        {
            var oDs = new DataSet();
            DataTable oDt = oDs.Tables.Add(sTable);
            oDt.Columns.Add("TL_ID", typeof(int));
            foreach (string sColumn in sColumns) oDt.Columns.Add(sColumn, typeof(string));
            oDt.Rows.Add(oValues);
            return oDs;
        }

        [Fact]
        public void CreateUpdateDeleteResubmitApprove()
        {
            var oTools = f.NewTools();
            string sError = null;
            // The session has ended: the first call logs in again and retries.
            new cAccessControl(ref oTools).Logout(oTools.sToken, ref sError);
            var o = new cTimesheet(ref oTools);
            foreach (Call oCall in new Call[] { o.GetSchemaCreateTimesheet, o.CreateTimesheet, o.GetSchemaUpdateTimeSheet, o.UpdateTimesheet,
                o.GetSchemaDeleteTimesheet, o.DeleteTimesheet, o.GetSchemaReSubmitTimeSheet, o.ReSubmitTimesheet,
                o.GetSchemaApproveTimesheet, o.ApproveTimesheet })
            {
                DataSet oDs = Input("INPUT_MAIN", new string[0], 401);
                Assert.Equal(RC.Success, oCall(ref oDs, ref sError));
                Assert.Equal("", sError);
                Assert.Equal(401, oDs.Tables["INPUT_MAIN"].Rows[0]["TL_ID"]);
            }
        }

        // Each call queues both kinds of mail on one wrapper: both reach the Mail service.
        [Fact]
        public void SubmitAndRejectQueueTheirMails()
        {
            var oTools = f.NewTools();
            var o = new cTimesheet(ref oTools);
            string sError = null;

            // Submit: a row's MAIL_IDS become single mails; a row's BATCH_MAIL_ID is one batch mail,
            // with the subject made from the batch. PROCESS_ID counts on across both.
            DataSet oDs = Input("SUBMIT_DTL", new[] { "MAIL_IDS", "BATCH_MAIL_ID" }, 401, "9101,9102", null);
            oDs.Tables["SUBMIT_DTL"].Rows.Add(402, null, "8");
            Assert.Equal(RC.Success, o.GetSchemaSubmitTimesheet(ref oDs, ref sError));
            Assert.Equal(RC.Success, o.SubmitTimesheet(ref oDs, ref sError));
            DataTable oMails = MailOutbox.Find(f, MailOps.CreateMailAndSend, "MAIL_ID = 9101");
            Assert.Equal(new object[] { 1, 9101, 1, 1 }, oMails.Rows[0].ItemArray);
            Assert.Equal(new object[] { 2, 9102, 1, 1 }, oMails.Rows[1].ItemArray);
            DataRow oBatch = MailOutbox.Find(f, MailOps.RecreateBatchMailAndSend, "BATCH_MAIL_ID = 8").Rows[0];
            Assert.Equal(3, oBatch["PROCESS_ID"]);
            Assert.StartsWith("Multiple tasks have been sent to you.", (string)oBatch["SUBJECT"]);

            // Reject: the mails are found through MAIL_IDS, as on submit.
            oDs = Input("INPUT_MAIN", new[] { "MAIL_IDS" }, 401, "9103,9104");
            Assert.Equal(RC.Success, o.GetSchemaRejectTimesheet(ref oDs, ref sError));
            Assert.Equal(RC.Success, o.RejectTimesheet(ref oDs, ref sError));
            Assert.Equal(2, MailOutbox.Find(f, MailOps.CreateMailAndSend, "MAIL_ID = 9103").Select("MAIL_ID IN (9103, 9104)").Length);
            // With BATCH_MAIL_IDS the first row's batches go out first, then its mails.
            oDs = Input("INPUT_MAIN", new[] { "MAIL_IDS", "BATCH_MAIL_IDS" }, 401, "9105", "9106,9107");
            Assert.Equal(RC.Success, o.RejectTimesheet(ref oDs, ref sError));
            Assert.Equal(2, MailOutbox.Find(f, MailOps.RecreateBatchMailAndSend, "BATCH_MAIL_ID = 9107 AND PROCESS_ID = 2").Rows.Count);
            Assert.NotNull(MailOutbox.Find(f, MailOps.CreateMailAndSend, "MAIL_ID = 9105 AND PROCESS_ID = 3"));
            Assert.Equal("", sError);
        }

        [Fact]
        public void TimesheetQueries()
        {
            var oTools = f.NewTools();
            var o = new cTimesheet(ref oTools);
            DataSet oDs = null;
            string sError = null;
            Assert.Equal(RC.Success, o.GetTimeSheetDetails("admin", 10, "TL_ID = 401", ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetTimeSheetApprovalDetails("admin", "", ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetAdministerTimeLogs("", "", ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetMaxAcceptableHrsForTheDay(new DateTime(2024, 1, 3), 1, 401, ref oDs, ref sError));
            Assert.Equal("", sError);

            // The admin time logs and the day's maximum do not log in again; the details do.
            new cAccessControl(ref oTools).Logout(oTools.sToken, ref sError);
            Assert.Equal(RC.SessionInvalid, o.GetAdministerTimeLogs("", "", ref oDs, ref sError));
            Assert.Equal(RC.SessionInvalid, o.GetMaxAcceptableHrsForTheDay(new DateTime(2024, 1, 3), 1, 401, ref oDs, ref sError));
            Assert.Equal(RC.Success, o.GetTimeSheetDetails("admin", 10, "", ref oDs, ref sError));
        }
    }
}
