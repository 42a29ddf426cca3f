/*
 * Drives cCustomProperties through a Tools object from the shared "Server" fixture and checks the
 * return codes and that the sent values come back unchanged. Values builds the input for the save
 * and revise calls. The read test passes null or empty DataSets and expects the wrapper to hand
 * back a DataSet each time. The last test logs the fixture's session out through cAccessControl
 * and shows that a later call still succeeds on a fresh token.
 */
using System.Data;
using Xunit;
using static Shared.NucleusEnumerators;

namespace PellaVia.Tests
{
    // cCustomProperties against the server stand-in: save, revise, read and resolve custom properties.
    [Collection("Server")]
    public class CustomPropertiesTests
    {
        private readonly ServerFixture f;
        public CustomPropertiesTests(ServerFixture fixture) { f = fixture; }

        /// <summary>
        /// One INPUT_MAIN row: CHAR_ID 7 with the given text as CHAR_VALUE; for example,
        /// Values("Blue") gives the row (7, "Blue").
        /// </summary>
        private static DataSet Values(string sValue)
        {
            var oDs = new DataSet();
            DataTable oDt = oDs.Tables.Add("INPUT_MAIN");
            oDt.Columns.Add("CHAR_ID", typeof(int));
            oDt.Columns.Add("CHAR_VALUE", typeof(string));
            oDt.Rows.Add(7, sValue);
            return oDs;
        }

        [Fact]
        public void SaveAndReviseValues()
        {
            var oTools = f.NewTools();
            var o = new cCustomProperties(ref oTools);
            DataSet oDs = Values("Blue");
            string sError = "";

            // Unlike the change-request tests, the table exists before the schema call, so that
            // call must hand back a DataSet that still holds the row for the later checks to find
            // it.
            Assert.Equal(ReturnCode_Nucleus.Success, o.GetSchemaSaveCustomProperties(ref oDs, ref sError));
            Assert.Equal(ReturnCode_Nucleus.Success, o.ValidateSaveCustomProperties(ref oDs, ref sError));
            Assert.Equal(ReturnCode_Nucleus.Success, o.SaveCustomProperties(ref oDs, ref sError));
            Assert.Equal("Blue", oDs.Tables["INPUT_MAIN"].Rows[0]["CHAR_VALUE"]);

            // A new DataSet for the revision, so the "Red" check cannot pass on the row saved
            // above.
            oDs = Values("Red");
            Assert.Equal(ReturnCode_Nucleus.Success, o.GetSchemaReviseCustomProperties(ref oDs, ref sError));
            Assert.Equal(ReturnCode_Nucleus.Success, o.ReviseCustomProperties(ref oDs, ref sError));
            Assert.Equal("Red", oDs.Tables["INPUT_MAIN"].Rows[0]["CHAR_VALUE"]);
            Assert.Equal("", sError);
        }

        [Fact]
        public void ReadProperties()
        {
            var oTools = f.NewTools();
            var o = new cCustomProperties(ref oTools);
            // Starting from null means the NotNull check passes only if the wrapper creates the
            // DataSet it returns.
            DataSet oDs = null;
            string sError = "";

            Assert.Equal(ReturnCode_Nucleus.Success, o.GetCustomProperties((int)Nucleus_Objects.DOCUMENT, 101, 1, ref oDs, ref sError));
            Assert.NotNull(oDs);
            oDs = null;
            Assert.Equal(ReturnCode_Nucleus.Success, o.GetWFCustomProperties(1, new[] { 2, 3 }, ref oDs, ref sError));
            Assert.NotNull(oDs);
            oDs = new DataSet();
            Assert.Equal(ReturnCode_Nucleus.Success, o.GetCustomPropertyStructure((int)Nucleus_Objects.DOCUMENT, 101, ref oDs, ref sError));
            Assert.NotNull(oDs);
            Assert.Equal("", sError);
        }

        [Fact]
        public void ResolveLovValues()
        {
            var oTools = f.NewTools();
            string sError = "";

            Assert.Equal(ReturnCode_Nucleus.Success, new cCustomProperties(ref oTools).ResolveCustomLovValues(7, ref sError));
            Assert.Equal("", sError);
        }

        // The token expired: the call comes back with the token emptied, the wrapper logs in again,
        // retries once with the new token and the session keeps it.
        [Fact]
        public void ExpiredSessionLogsInAgainAndRetries()
        {
            var oTools = f.NewTools();
            string sOldToken = oTools.sToken, sError = "";
            Assert.Equal(ReturnCode_Nucleus.Success, new cAccessControl(ref oTools).Logout(sOldToken, ref sError));
            var o = new cCustomProperties(ref oTools);
            DataSet oDs = Values("Green");

            Assert.Equal(ReturnCode_Nucleus.Success, o.SaveCustomProperties(ref oDs, ref sError));
            Assert.Equal("Green", oDs.Tables["INPUT_MAIN"].Rows[0]["CHAR_VALUE"]);
            Assert.NotEqual(sOldToken, oTools.sToken);
            Assert.NotEqual("", oTools.sToken);
        }
    }
}
