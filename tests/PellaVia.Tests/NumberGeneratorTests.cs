using System.Data;
using Shared;
using Xunit;
using RC = Shared.NucleusEnumerators.ReturnCode_Nucleus;

namespace PellaVia.Tests
{
    // cNumberGenerator against the server stand-in: one test per job, then the session paths.
    [Collection("Server")]
    public class NumberGeneratorTests
    {
        /// <summary>
        /// xUnit injects the single ServerFixture of the "Server" collection, so every class in
        /// that collection talks to one server process and none of them runs in parallel with
        /// another.
        /// </summary>
        private readonly ServerFixture f;
        public NumberGeneratorTests(ServerFixture fixture) { f = fixture; }

        /// <summary>
        /// The Tools instance is handed back through out so a test can read or change the session
        /// the generator was built on, such as its token or password.
        /// </summary>
        private cNumberGenerator New(out Tools oTools) { oTools = f.NewTools(); return new cNumberGenerator(ref oTools); }

        /// <summary>
        /// Builds a DataSet named INPUT with one INPUT_MAIN row holding TEMPLATE_ID 1 and the given
        /// name. The tests read that name back at the end to check the row survived the round
        /// trips.
        /// </summary>
        private static DataSet Template(string sName)
        {
            var oDs = new DataSet("INPUT");
            DataTable oDt = oDs.Tables.Add("INPUT_MAIN");
            oDt.Columns.Add("TEMPLATE_ID", typeof(int));
            oDt.Columns.Add("TEMPLATE_NAME", typeof(string));
            oDt.Rows.Add(1, sName);
            return oDs;
        }

        /// <summary>
        /// The error text must equal the empty string exactly, so a null left in sError would also
        /// fail the test.
        /// </summary>
        private static void Ok(RC eResult, string sError) { Assert.Equal(RC.Success, eResult); Assert.Equal("", sError); }

        [Fact]
        public void NumberingTemplatesFetchSaveAsUpdateDelete()
        {
            cNumberGenerator oGen = New(out Tools oTools);
            string sErr = "";
            DataSet oDs = Template("DOC-{SERIAL}");
            Ok(oGen.GetSchemaManageNumberingTemplate(2, ref oDs, ref sErr), sErr);
            // Runs operation codes 0, 1, 2 and 3 in turn on one DataSet, so each operation works
            // on the DataSet the one before it returned.
            for (int iOperation = 0; iOperation <= 3; iOperation++)
                Ok(oGen.ManageNumberingTemplate(iOperation, ref oDs, ref sErr), sErr);
            Assert.Equal("DOC-{SERIAL}", oDs.Tables["INPUT_MAIN"].Rows[0]["TEMPLATE_NAME"]);
        }

        [Fact]
        public void ListsOfValues()
        {
            cNumberGenerator oGen = New(out Tools oTools);
            string sErr = "";
            DataSet oDs = Template("Disciplines"), oDsDetails = new DataSet();
            Ok(oGen.GetSchemaManageLOV(1, ref oDs, ref sErr), sErr);
            Ok(oGen.ManageLOV(1, ref oDs, ref sErr), sErr);
            Ok(oGen.GetSchemaGetLOVDetails(ref oDs, ref sErr), sErr);
            Ok(oGen.GetLOVDetails(ref oDs, ref oDsDetails, ref sErr), sErr);
            Assert.Equal("Disciplines", oDs.Tables["INPUT_MAIN"].Rows[0]["TEMPLATE_NAME"]);
        }

        [Fact]
        public void GenerateSingleBulkAndPreviewNextAutoNumber()
        {
            cNumberGenerator oGen = New(out Tools oTools);
            string sErr = "";
            DataSet oDs = Template("DOC-{SERIAL}");
            Ok(oGen.GetSchemaGenerateNumber(ref oDs, ref sErr), sErr);
            Ok(oGen.GenerateNumber(ref oDs, ref sErr), sErr);
            Ok(oGen.GenerateNumberBulk(ref oDs, 5, ref sErr, 100), sErr);
            Ok(oGen.GetSchemaNextAutoNumber(ref oDs, ref sErr), sErr);
            Ok(oGen.GetNextAutoNumber(ref oDs, ref sErr, 2), sErr);
            // The column is typed int, so the boxed value equals the int literal 1; a long in that
            // column would make this assert fail.
            Assert.Equal(1, oDs.Tables["INPUT_MAIN"].Rows[0]["TEMPLATE_ID"]);
        }

        [Fact]
        public void VariableValues()
        {
            cNumberGenerator oGen = New(out Tools oTools);
            string sErr = "";
            DataSet oDs = Template("{PROJECT}"), oDsValues = new DataSet();
            Ok(oGen.GetSchemaWrenchValues(ref oDs, ref sErr), sErr);
            Ok(oGen.GetWrenchValues(ref oDs, ref oDsValues, ref sErr), sErr);
            Assert.Equal("{PROJECT}", oDs.Tables["INPUT_MAIN"].Rows[0]["TEMPLATE_NAME"]);
        }

        [Fact]
        public void NumberUsageStatusDeletedNumbersAndMarkDeleted()
        {
            cNumberGenerator oGen = New(out Tools oTools);
            string sErr = "";
            DataSet oDs = Template("DOC-0101");
            Ok(oGen.UpdateNumberGenerationStatus("DOC-0101", 0, 101, ref sErr), sErr);
            Ok(oGen.GetDeletedNumbers(1, ref oDs, ref sErr), sErr);
            Ok(oGen.MarkDeletedNumbers("DOC-0101", 0, ref sErr), sErr);
            Assert.Equal("DOC-0101", oDs.Tables["INPUT_MAIN"].Rows[0]["TEMPLATE_NAME"]);
        }

        [Fact]
        public void ExpiredSessionLogsInAgainAndRetries()
        {
            cNumberGenerator oGen = New(out Tools oTools);
            string sErr = "", sOld = oTools.sToken;
            // A second wrapper on the same Tools ends the session on the server, which leaves the
            // generator holding a token the server no longer accepts.
            new cAccessControl(ref oTools).Logout(sOld, ref sErr);
            DataSet oDs = Template("DOC-{SERIAL}");
            Ok(oGen.GenerateNumber(ref oDs, ref sErr), sErr);
            // A different token on the shared Tools shows that the generator logged in again and
            // stored the new session there before retrying.
            Assert.NotEqual(sOld, oTools.sToken);
        }

        [Fact]
        public void FailedReloginReturnsUnexpectedError()
        {
            cNumberGenerator oGen = New(out Tools oTools);
            string sErr = "";
            new cAccessControl(ref oTools).Logout(oTools.sToken, ref sErr);
            // After the logout the stored password no longer matches, so the login again is
            // refused and the call must report Unexpected_Error_.
            oTools.Password = "changed";
            DataSet oDs = Template("DOC-{SERIAL}");
            Assert.Equal(RC.Unexpected_Error_, oGen.GenerateNumber(ref oDs, ref sErr));
        }
    }
}
