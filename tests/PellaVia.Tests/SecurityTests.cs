using System;
using System.Data;
using System.Threading;
using Shared;
using Xunit;
using static Shared.NucleusEnumerators;
using RC = Shared.NucleusEnumerators.ReturnCode_Nucleus;

namespace PellaVia.Tests
{
    // Rights on objects and security settings (cSecurity).
    [Collection("Server")]
    public class SecurityTests
    {
        private readonly ServerFixture f;
        public SecurityTests(ServerFixture fixture) { f = fixture; }

        // The host's WBS screen: receives what CheckSecurityAsync checked.
        private class WbsScreen : IWBSScreen
        {
            /// <summary>
            /// Incremented with Interlocked because FillWBSDetails can run on a thread other than
            /// the test's. The auto-reset event clears after each wait, so each WaitOne needs a
            /// fill of its own.
            /// </summary>
            public int iFills;
            public DataSet oDs;
            public readonly AutoResetEvent oFilled = new AutoResetEvent(false);
            public void FillWBSDetails(DataSet oDsDetails) { oDs = oDsDetails; Interlocked.Increment(ref iFills); oFilled.Set(); }
        }

        [Fact]
        public void CheckRightsOnEachObjectKindInBulkAndAsync()
        {
            Tools oTools = f.NewTools();
            var oSecurity = new cSecurity(ref oTools);
            // Receives the access result of each check by ref. Only the return code is asserted.
            var eAccess = default(SecurityAccess);
            string sError = "";
            // Each kind with the Security enum of its class; FUNCTION takes the kind from the enum's class.
            object[,] oChecks =
            {
                { Nucleus_Objects.DOCUMENT, default(Document.Security) }, { Nucleus_Objects.TASK, default(Task.Security) },
                { Nucleus_Objects.WBS, default(WorkbreakdownStructure.Security) }, { Nucleus_Objects.PART, default(Part.Security) },
                { Nucleus_Objects.CHANGENOTE, default(ChangeNote.Security) }, { Nucleus_Objects.CHANGEREQUEST, default(ChangeRequest.Security) },
                { Nucleus_Objects.MOM, default(MinutesOfMeeting.Security) }, { Nucleus_Objects.PROJECT, default(Project.Security) },
                { Nucleus_Objects.PRODUCTSTRUCTURE, default(ProductStructure.Security) }, { Nucleus_Objects.WORKFLOW, default(WorkFlow.Security) },
                { Nucleus_Objects.TRANSMITTAL, default(Transmittal.Security) }, { Nucleus_Objects.TIMESHEET, default(TimeSheet.Security) },
                { Nucleus_Objects.SUBMITTAL, default(Submittal.Security) }, { Nucleus_Objects.PACKAGE, default(Package.Security) },
                { Nucleus_Objects.COST, default(Cost.Security) }, { Nucleus_Objects.FUNCTION, default(Project.Security) },
            };
            // Each row pairs an object kind with a boxed Security enum, cast back here. The test
            // expects SessionValid as the return code rather than Success.
            for (int i = 0; i < oChecks.GetLength(0); i++)
                Assert.Equal(RC.SessionValid, oSecurity.CheckSecurity(101, (Nucleus_Objects)oChecks[i, 0], (Enum)oChecks[i, 1], "admin", ref eAccess, ref sError));

            var oDs = new DataSet();
            DataTable oTable = oDs.Tables.Add("SECURITY");
            oTable.Columns.Add("OBJECT_ID", typeof(int));
            oTable.Rows.Add(101);
            // The DataSet form of the check takes a SECURITY table with one OBJECT_ID row, the
            // same id 101 used above.
            Assert.Equal(RC.SessionValid, oSecurity.CheckSecurity(ref oDs));

            // Two asynchronous checks on one wrapper: each result reaches the screen once.
            var oScreen = new WbsScreen();
            // The screen is attached to Tools before the checks start so their results have
            // somewhere to go.
            oTools.oWBS = oScreen;
            for (int i = 0; i < 2; i++)
            {
                oSecurity.CheckSecurityAsync(ref oDs);
                Assert.True(oScreen.oFilled.WaitOne(30000));
            }
            // A check that cannot reach the server leaves the screen as it was.
            oTools.ServerURL = "http://127.0.0.1:1/Nucleus/Service.asmx";
            new cSecurity(ref oTools).CheckSecurityAsync(ref oDs);
            // The pause gives the failed check time to deliver if it were going to. The count must
            // stay at 2, with the DataSet from an earlier delivery.
            Thread.Sleep(500);
            Assert.Equal(2, oScreen.iFills);
            Assert.Equal(101, oScreen.oDs.Tables["SECURITY"].Rows[0]["OBJECT_ID"]);
        }

        [Fact]
        public void ReadAndSaveSecuritySettings()
        {
            Tools oTools = f.NewTools();
            var oSecurity = new cSecurity(ref oTools);
            string sError = "";
            // The List level is passed to every settings call below.
            int iList = (int)SecurityLevel.List;
            DataSet oDs = new DataSet(), oDetails = new DataSet();

            Assert.Equal(RC.Success, oSecurity.GetSchemaCheckSecurity(ref oDs, ref sError));
            Assert.Equal(RC.Success, oSecurity.GetSchemaForFetchSecurityDetails(ref oDs, true, iList, ref sError));
            Assert.Equal(RC.Success, oSecurity.GetSecurityDetails(ref oDs, ref oDetails, iList, ref sError));
            Assert.Equal(RC.Success, oSecurity.GetSchemaManageSecurity(iList, ref oDs, ref sError));
            Assert.Equal(RC.Success, oSecurity.ManageSecurity(iList, ref oDs, ref sError));
            // The test expects field id 7 for this level, object kind and field name.
            Assert.Equal(7, oSecurity.GetSecurityAccessFieldID(iList, (int)Nucleus_Objects.PRODUCTSTRUCTURE, "CAN_RAISE_CHANGE"));

            // The rights definition row (GENO_KEY -2) comes from the server's database through Tools.GetData.
            DataSet oRights = null;
            string[] saMsg = new string[1];
            // oRights goes in null and must come back created. A true return and the table asserts
            // below check that.
            Assert.True(oSecurity.GenerateSecDataSet(ref oRights, (int)Nucleus_Objects.DOCUMENT, (int)Nucleus_ResourceType.USER, ref saMsg));
            Assert.Equal(10, oRights.Tables["SEC_RES_PROPERTY"].Columns.Count);
            DataTable oDefinition = oRights.Tables["SEC_RIGHTS_DEF_PROP"];
            // CAN_EDIT is a long column: the boxed value equals 3L, while an int 3 would not
            // compare equal.
            Assert.Equal(3L, oDefinition.Rows[0]["CAN_EDIT"]);
            Assert.False(oDefinition.Columns.Contains("CAN_CONVERTTO_PDF"));
        }
    }
}
