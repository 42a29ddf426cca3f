/*
 * Tests search, mail and object-code helpers against the shared server fixture. Each server test
 * takes a fresh Tools from the fixture, wraps it in cSearch or cMail, and checks both the return
 * codes and the DataSets handed back through ref parameters. For the asynchronous document search,
 * the test plugs a screen object into Tools; the search reports through the screen's callback, and
 * an event lets the test wait for each report. Recipients builds recipient tables with duplicate
 * rows so the mail test can check that duplicates are removed. The last test calls only static
 * helpers and needs no server.
 */
using System.Collections.Generic;
using System.Data;
using System.Threading;
using Shared;
using Xunit;
using static Shared.NucleusEnumerators;
using RC = Shared.NucleusEnumerators.ReturnCode_Nucleus;

namespace PellaVia.Tests
{
    // Search (cSearch), mail (cMail), object codes and messages (CNucleusTools).
    [Collection("Server")]
    public class SearchMailTests
    {
        /// <summary>
        /// The fixture is shared by every class in the "Server" collection, so each test takes its
        /// own Tools from NewTools instead of keeping one here.
        /// </summary>
        private readonly ServerFixture f;
        public SearchMailTests(ServerFixture fixture) { f = fixture; }

        // The host's document search screen: receives what ObjectSearchAsync found.
        private class DocSearchScreen : IDocSearchScreen
        {
            public DataSet oDs;
            public string sMessage;
            public Document.SearchType eSearchType;
            public int iShows;
            /// <summary>
            /// The event starts unsignaled, and each Set releases one WaitOne, so the test can wait
            /// for each report in turn.
            /// </summary>
            public readonly AutoResetEvent oShown = new AutoResetEvent(false);
            public void ShowSearchResultsNuclues(DataSet oDsResults, string sMsg, Document.SearchType eType)
            {
                // The callback may run on a worker thread, so the count uses Interlocked. Set
                // comes last so that every field is written before the waiting test reads it.
                oDs = oDsResults; sMessage = sMsg; eSearchType = eType; Interlocked.Increment(ref iShows); oShown.Set();
            }
        }

        [Fact]
        public void SearchDocumentsAndUnpackTheResults()
        {
            Tools oTools = f.NewTools();
            var oSearch = new cSearch(ref oTools);
            string sError = "";
            var oDs = new DataSet();
            // The schema, criteria and display details are all fetched into the same oDs.
            Assert.Equal(RC.Success, oSearch.GetSchemaSearch(ref oDs, Search.SearchableObject.Document, ref sError));
            Assert.Equal(RC.Success, oSearch.GetSearchCriteria(ref oDs, Search.SearchableObject.Document, ref sError));
            Assert.Equal(RC.Success, oSearch.GetSearchDisplayDetails(ref oDs, Search.SearchableObject.Document, ref sError));

            var oInput = new DataSet();
            // The criteria carry only the FIELD_NAME column, with a single row.
            oInput.Tables.Add("INPUT_CRITERIA_DETAILS").Columns.Add("FIELD_NAME", typeof(string));
            oInput.Tables[0].Rows.Add("ASSOCIATION_TYPE");
            DataSet oResults = null;
            Assert.Equal(RC.Success, oSearch.ObjectSearch(ref oInput, Search.SearchableObject.Document, default(Search.SearchResultMode), "", ref oResults, ref sError));
            // The result set comes back holding the input criteria table as it was sent.
            Assert.Equal("ASSOCIATION_TYPE", oResults.Tables["INPUT_CRITERIA_DETAILS"].Rows[0]["FIELD_NAME"]);

            // Two asynchronous searches: each result reaches the screen once; an attachment field in the
            // criteria makes the screen show attachments.
            var oScreen = new DocSearchScreen();
            // The asynchronous search reports to oTools.oDocSearch, so the screen must be set
            // before the calls.
            oTools.oDocSearch = oScreen;
            for (int i = 0; i < 2; i++)
            {
                oSearch.ObjectSearchAsync(ref oInput, ref oResults, Search.SearchableObject.Document, "", default(Search.SearchResultMode), ref sError);
                // Each search gets up to 30 seconds. Waiting inside the loop matters: two Sets
                // before one wait would count as a single signal on the auto-reset event.
                Assert.True(oScreen.oShown.WaitOne(30000));
            }
            // The pause lets any late extra callback arrive, so a count of exactly 2 shows that no
            // result was delivered twice.
            Thread.Sleep(500);
            Assert.Equal(2, oScreen.iShows);
            Assert.Equal(Document.SearchType.AttachmentType, oScreen.eSearchType);
            Assert.Equal("ASSOCIATION_TYPE", oScreen.oDs.Tables["INPUT_CRITERIA_DETAILS"].Rows[0]["FIELD_NAME"]);
            Assert.Equal("", oScreen.sMessage);

            // A search that cannot reach the server shows the error's text with no results.
            oTools.ServerURL = "http://127.0.0.1:1/Nucleus/Service.asmx";
            // This is a new cSearch on the same Tools, whose ServerURL now points at a port where
            // nothing listens.
            new cSearch(ref oTools).ObjectSearchAsync(ref oInput, ref oResults, Search.SearchableObject.Document, "", default(Search.SearchResultMode), ref sError);
            Assert.True(oScreen.oShown.WaitOne(30000));
            // On failure, the screen gets a DataSet with no tables rather than null.
            Assert.Empty(oScreen.oDs.Tables);
            Assert.NotEqual("", oScreen.sMessage);
        }

        // Two internal and two external recipients, each pair the same recipient twice.
        private static DataSet Recipients()
        {
            var oDs = new DataSet();
            DataTable oInternal = oDs.Tables.Add("INPUT_MAIL_RECIPIENTS_INTERNAL");
            DataTable oExternal = oDs.Tables.Add("INPUT_MAIL_RECIPIENTS_EXTERNAL");
            // Both tables share these three int columns, so each row is written in the same order:
            // PROCESS_ID, MAIL_MODE, SL_NO, then the address column.
            foreach (string sColumn in new[] { "PROCESS_ID", "MAIL_MODE", "SL_NO" })
            {
                oInternal.Columns.Add(sColumn, typeof(int));
                oExternal.Columns.Add(sColumn, typeof(int));
            }
            oInternal.Columns.Add("LOGIN_NAME", typeof(string));
            oExternal.Columns.Add("EXTERNAL_MAIL_ID", typeof(string));
            for (int i = 0; i < 2; i++)
            {
                // The two rows are identical, so GenerateMail has a duplicate to remove.
                oInternal.Rows.Add(1, 1, 1, "clerk");
                oExternal.Rows.Add(1, 1, 1, "someone@example.org");
            }
            return oDs;
        }

        [Fact]
        public void MailSchemasFetchDeleteOperationsConsolidatedDetailsAndMessage()
        {
            Tools oTools = f.NewTools();
            var oMail = new cMail(ref oTools);
            string sError = "", sMessage = "";
            // These methods report errors through a one-element string array.
            string[] saError = new string[1];
            DataSet oDs = new DataSet(), oDetails = new DataSet();

            Assert.Equal(RC.Success, oMail.GetSchema(Mail.Operations.CreateMailAndSend, ref oDs, ref saError));
            Assert.True(oDs.Tables["INPUT_MAIN"].Columns.Contains("MAIL_ID"));
            Assert.Equal(RC.Success, oMail.GetSchemaFetchMail(ref oDs, ref sError));
            Assert.Equal(RC.Success, oMail.FetchMail(ref oDs, ref oDetails, ref sError));
            Assert.Equal(RC.Success, oMail.GetSchemaDeleteMailFromMailServer(ref oDs, ref sError));
            Assert.Equal(RC.Success, oMail.DeleteMailFromMailServer(ref oDs, ref sError));
            Assert.Equal(RC.Success, oMail.GetSchemaSendConsolidatedMail(default(Enumerators.Mail.ExternalMailList), ref oDs, ref saError));
            Assert.Equal(RC.Success, oMail.SendConsolidatedMail(default(Enumerators.Mail.ExternalMailList), ref oDs, ref saError));
            // These two calls are checked against RC.OK rather than RC.Success.
            Assert.Equal(RC.OK, oMail.GetMailDetails(101, (int)Nucleus_Objects.DOCUMENT, 1, ref oDetails, ref sError));
            Assert.Equal(RC.OK, oMail.GetMailMessage(1, ref sMessage, ref sError));

            // GenerateMail sends each recipient once.
            DataSet oMailDs = Recipients();
            // The ref DataSet is reduced in place, from two rows to one in each table.
            Assert.Equal(RC.Success, oMail.MailOperations(Mail.Operations.GenerateMail, ref oMailDs, ref saError));
            Assert.Equal(1, oMailDs.Tables["INPUT_MAIL_RECIPIENTS_INTERNAL"].Rows.Count);
            Assert.Equal(1, oMailDs.Tables["INPUT_MAIL_RECIPIENTS_EXTERNAL"].Rows.Count);
            oMailDs = Recipients();
            // Duplicates are already gone when the asynchronous call returns, and saError[0] must
            // be an empty string, not null.
            oMail.MailOperationsAsync(Mail.Operations.GenerateMail, ref oMailDs, ref saError);
            Assert.Equal(1, oMailDs.Tables["INPUT_MAIL_RECIPIENTS_INTERNAL"].Rows.Count);
            Assert.Equal("", saError[0]);
        }

        [Fact]
        public void ObjectCodesBothWaysMessageTagsAndAlignedText()
        {
            // The code depends on the module: DMM gives the short code, and MPM gives the display
            // name.
            Assert.Equal("DOC", CNucleusTools.GetObjectTypeCode(Nucleus_Objects.Document, Nucleus_Modules.DMM));
            Assert.Equal("Change Request", CNucleusTools.GetObjectTypeCode(Nucleus_Objects.ChangeRequest, Nucleus_Modules.MPM));
            Assert.Equal((int)Nucleus_Objects.ChangeRequest, CNucleusTools.GetObjectTypeCode("Change Request"));
            // A round trip for ChangeNote: its PPM code is read back to the same number.
            Assert.Equal((int)Nucleus_Objects.ChangeNote, CNucleusTools.GetObjectTypeCode(CNucleusTools.GetObjectTypeCode(Nucleus_Objects.ChangeNote, Nucleus_Modules.PPM)));
            // The lower-case short code "trans" is also recognized.
            Assert.Equal((int)Nucleus_Objects.Transmittal, CNucleusTools.GetObjectTypeCode("trans"));

            // The "<ID n>" tags are stripped, identical texts are merged into one, and the null
            // entry is skipped.
            Assert.Equal("Save failed", CNucleusTools.RemoveMessageTag(new[] { "<ID 12>Save failed", "<ID 40>Save failed", null }));
            // Labels and values are upper-cased and padded into fixed columns, and lines are
            // joined by "\n" with no trailing newline.
            Assert.Equal("NAME  :     X              \nID    :     7              ",
                CNucleusTools.AlignText(new List<string> { "Name : x", "Id : 7" }));
        }
    }
}
