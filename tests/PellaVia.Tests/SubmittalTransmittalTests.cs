/*
 * Drives cSubmittal and cTransmittal through their schema, validate and operation calls and their
 * detail, workspace and queue queries. Each test expects the success code and an empty error
 * string. The two wrappers report success with different members of ReturnCode_Nucleus: cSubmittal
 * with OK, cTransmittal with SUCCESS. Operation tests pass a one-row INPUT_MAIN table and check
 * afterwards that its OBJECT_ID is still the one passed in. Detail tests start from a null DataSet
 * that the call must create.
 */
using System.Collections.Generic;
using System.Data;
using Xunit;
using static Shared.NucleusEnumerators;

namespace PellaVia.Tests
{
    // cSubmittal and cTransmittal against the server stand-in. The library names no members of their
    // operation and property enums, so the tests pass the server's codes as numbers.
    [Collection("Server")]
    public class SubmittalTransmittalTests
    {
        /// <summary>
        /// Fixture shared by the "Server" collection; every test takes a fresh Tools from it.
        /// </summary>
        private readonly ServerFixture f;
        public SubmittalTransmittalTests(ServerFixture fixture) { f = fixture; }

        /// <summary>
        /// Builds the input DataSet with a single INPUT_MAIN table of one int OBJECT_ID column. For
        /// example, Input(41) gives one row holding 41, which the tests read back at Rows[0].
        /// </summary>
        private static DataSet Input(int iObjectId)
        {
            var oDs = new DataSet();
            oDs.Tables.Add("INPUT_MAIN").Columns.Add("OBJECT_ID", typeof(int));
            oDs.Tables["INPUT_MAIN"].Rows.Add(iObjectId);
            return oDs;
        }

        [Fact]
        public void SubmittalOperations()
        {
            var oTools = f.NewTools();
            var o = new cSubmittal(ref oTools);
            // Operation code 1 is cast directly to the enum, and the same value is passed to all
            // three calls below.
            var eOperation = (Submittal.Operations)1;
            DataSet oDs = Input(41);
            string sError = "";

            // Schema, validate and operation calls run in that order on one DataSet. Each later
            // call receives whatever the earlier one left in oDs.
            Assert.Equal(ReturnCode_Nucleus.OK, o.GetSchema(eOperation, ref oDs, ref sError));
            Assert.Equal(ReturnCode_Nucleus.OK, o.ValidateSubmittalOperations(eOperation, ref oDs, ref sError));
            Assert.Equal(ReturnCode_Nucleus.OK, o.SubmittalOperations(eOperation, ref oDs, ref sError));
            // The row read back after all three calls must still hold 41. None of them may replace
            // the caller's INPUT_MAIN row.
            Assert.Equal(41, oDs.Tables["INPUT_MAIN"].Rows[0]["OBJECT_ID"]);
            Assert.Equal("", sError);
        }

        [Fact]
        public void SubmittalDetails()
        {
            var oTools = f.NewTools();
            // Starts null: GetSubmittalDetails has to supply the DataSet through the ref
            // parameter, which the NotNull check confirms.
            DataSet oDs = null;
            string sError = "";

            // Asks for two properties, cast from 1 and 2, of submittal 42.
            Assert.Equal(ReturnCode_Nucleus.OK, new cSubmittal(ref oTools).GetSubmittalDetails(42,
                new List<Submittal.SubmittalProperties> { (Submittal.SubmittalProperties)1, (Submittal.SubmittalProperties)2 }, ref oDs, ref sError));
            Assert.NotNull(oDs);
            Assert.Equal("", sError);
        }

        [Fact]
        public void SubmittalWorkspace()
        {
            var oTools = f.NewTools();
            var oDs = new DataSet();
            string sError = "";

            // Passes the fixture's user name, 50, a sort column name and an empty string. Only the
            // return code, a non-null DataSet and an empty error are checked.
            Assert.Equal(ReturnCode_Nucleus.OK, new cSubmittal(ref oTools).GetSubmittalWorkspace(ServerFixture.User, 50, "SUBMITTAL_ID", "", ref oDs, ref sError));
            Assert.NotNull(oDs);
            Assert.Equal("", sError);
        }

        [Fact]
        public void TransmittalOperations()
        {
            var oTools = f.NewTools();
            var o = new cTransmittal(ref oTools);
            var eOperation = (Transmittal.Operations)1;
            DataSet oDs = Input(51);
            string sError = "";

            // cTransmittal reports success as SUCCESS, not the OK that cSubmittal uses, so the two
            // test groups are not interchangeable.
            Assert.Equal(ReturnCode_Nucleus.SUCCESS, o.GetSchema(eOperation, ref oDs, ref sError));
            Assert.Equal(ReturnCode_Nucleus.SUCCESS, o.TransmittalOperations(eOperation, ref oDs, ref sError));
            Assert.Equal(51, oDs.Tables["INPUT_MAIN"].Rows[0]["OBJECT_ID"]);
            Assert.Equal("", sError);
        }

        [Fact]
        public void TransmittalDetails()
        {
            var oTools = f.NewTools();
            // As with submittals, the details call must create the DataSet itself.
            DataSet oDs = null;
            string sError = "";

            Assert.Equal(ReturnCode_Nucleus.SUCCESS, new cTransmittal(ref oTools).GetTransmittalDetails(52,
                new List<Transmittal.TransmittalProperties> { (Transmittal.TransmittalProperties)1 }, ref oDs, ref sError));
            Assert.NotNull(oDs);
            Assert.Equal("", sError);
        }

        [Fact]
        public void CustomerWorkspaceUpdate()
        {
            var oTools = f.NewTools();
            var o = new cTransmittal(ref oTools);
            DataSet oDs = Input(53);
            string sError = "";

            // Schema then update on the same DataSet. Row 53 must come through both calls.
            Assert.Equal(ReturnCode_Nucleus.SUCCESS, o.GetSchemaUpdateCustomerWorkSpace(ref oDs, ref sError));
            Assert.Equal(ReturnCode_Nucleus.SUCCESS, o.UpdateCustomerWorkSpace(ref oDs, ref sError));
            Assert.Equal(53, oDs.Tables["INPUT_MAIN"].Rows[0]["OBJECT_ID"]);
            Assert.Equal("", sError);
        }

        [Fact]
        public void TransmittalQueue()
        {
            var oTools = f.NewTools();
            string sError = "";

            // Takes two numeric IDs and an object type instead of a DataSet. Only the return code
            // and an empty error are checked.
            Assert.Equal(ReturnCode_Nucleus.SUCCESS, new cTransmittal(ref oTools).ManageTransmittalQueue(11, 101, Nucleus_Objects.DOCUMENT, ref sError));
            Assert.Equal("", sError);
        }

        [Fact]
        public void AccessibleDocumentTransmittalList()
        {
            var oTools = f.NewTools();
            var o = new cTransmittal(ref oTools);
            DataSet oDs = Input(101);
            string sError = "";

            // Schema then list call on the same DataSet. Object 101 must still sit in INPUT_MAIN
            // afterwards.
            Assert.Equal(ReturnCode_Nucleus.SUCCESS, o.GetSchemaDocumentTransmittalList(ref oDs, ref sError));
            Assert.Equal(ReturnCode_Nucleus.SUCCESS, o.GetDocumentTransmittalList(ref oDs, ref sError));
            Assert.Equal(101, oDs.Tables["INPUT_MAIN"].Rows[0]["OBJECT_ID"]);
            Assert.Equal("", sError);
        }
    }
}
