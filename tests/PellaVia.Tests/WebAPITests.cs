/*
 * Checks cWebAPI's generic Post against the fixture's echo endpoint, plus two helpers that turn
 * reply shapes into DataSets. Each test builds its own Tools carrying only WebAPIURL; tests that
 * never post pass "", as the URL is needed only to reach the endpoint. Post is checked by
 * round-tripping request objects and reading their nested lists back, and the blank-URL test shows
 * Post throws before any request is made. ConvertDataListToDataSet and MapErrors get hand-built
 * inputs, including a null cell value and an object with no errors.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PellaVia.CheckList;
using PellaVia.Masters;
using PellaVia.PersonalFolder;
using PellaVia.Utilities;
using Xunit;

namespace PellaVia.Tests
{
    // cWebAPI against the server stand-in, whose POST /api/<endpoint> answers with the JSON it was sent.
    [Collection("Server")]
    public class WebAPITests
    {
        private readonly ServerFixture f;
        public WebAPITests(ServerFixture fixture) { f = fixture; }

        /// <summary>
        /// Tools here is new rather than taken from the fixture, so it carries no session token,
        /// only the address.
        /// </summary>
        private cWebAPI NewWebAPI(string sWebAPIURL)
        {
            var oTools = new Shared.Tools { WebAPIURL = sWebAPIURL };
            return new cWebAPI(ref oTools);
        }

        [Fact]
        public void PostSendsRequestsAndReadsTypedReplies()
        {
            // Loopback with the fixture's port, so requests reach the local echo endpoint.
            cWebAPI oApi = NewWebAPI($"http://127.0.0.1:{f.Port}");

            // Request and reply types are the same because the endpoint sends back the JSON it
            // received.
            var oCostCodes = oApi.Post<CostCodeMasterRequest, CostCodeMasterRequest>("CostCodeMaster", new CostCodeMasterRequest
            { BULK_OPERATION_ID = 1, costCodeMasters = new List<CostCodeMaster> { new CostCodeMaster { OPERATION_ID = 1, COST_CODE = "CC-01", SL_NO = 1 } } });
            Assert.Equal(1, oCostCodes.BULK_OPERATION_ID);
            Assert.Equal("CC-01", oCostCodes.costCodeMasters[0].COST_CODE);

            var oChecklists = oApi.Post<ChecklistRequest, ChecklistRequest>("Checklist", new ChecklistRequest
            {
                checklist = new List<Checklist> { new Checklist {
                    checklistHeader = new ChecklistHeader { OPERATION_ID = 1, CHECKLIST_HEADER = "Site visit" },
                    checklistItemDetails = new List<ChecklistItemDetail> { new ChecklistItemDetail { ITEM_DESCRIPTION = "Gate locked", SL_NO = 1 } } } }
            });
            Assert.Equal("Site visit", oChecklists.checklist[0].checklistHeader.CHECKLIST_HEADER);
            Assert.Equal("Gate locked", oChecklists.checklist[0].checklistItemDetails[0].ITEM_DESCRIPTION);

            // The endpoint name can hold a sub-path, joined after /api/ like any other name.
            var oHidden = oApi.Post<PersonalFolderHideRequest, PersonalFolderHideRequest>("PersonalFolder/Hide", new PersonalFolderHideRequest
            { personalfolder = new List<PersonalFolder.PersonalFolder> { new PersonalFolder.PersonalFolder { FOLDER_ID = 61 } } });
            Assert.Equal(61, oHidden.personalfolder[0].FOLDER_ID);
        }

        // cWebAPI builds <WebAPIURL>/api/<endpoint>: without a Web API address it refuses with its message.
        [Fact]
        public void BlankWebAPIURLGivesItsMessage()
        {
            // Assert.Throws<Exception> needs exactly Exception, not a subclass, so a derived
            // exception type would fail the test.
            var oEx = Assert.Throws<Exception>(() => NewWebAPI("").Post<GetPersonalFolder, PersonalFolderReponse>("PersonalFolder", new GetPersonalFolder()));
            Assert.Contains("WebAPI URL", oEx.Message);
        }

        [Fact]
        public void ConvertDataListToDataSet()
        {
            // The key becomes the table name, each inner list a row, and each cell names its
            // field, its type and its value.
            var oData = new Dictionary<string, List<List<BaseDataType>>>
            {
                ["COST_CODES"] = new List<List<BaseDataType>>
                {
                    new List<BaseDataType> { Cell("COST_CODE_ID", DataType.Int32, 7), Cell("COST_CODE", DataType.String, "CC-07") },
                    new List<BaseDataType> { Cell("COST_CODE_ID", DataType.Int32, 8), Cell("COST_CODE", DataType.String, null) }
                }
            };

            // No URL is given; the conversion works on the data alone.
            DataSet oDs = NewWebAPI("").ConvertDataListToDataSet(oData);

            DataTable oDt = oDs.Tables["COST_CODES"];
            // The Int32 type code gives the column a CLR int type, not object.
            Assert.Equal(typeof(int), oDt.Columns["COST_CODE_ID"].DataType);
            Assert.Equal(2, oDt.Rows.Count);
            Assert.Equal("CC-07", oDt.Rows[0]["COST_CODE"]);
            Assert.Equal(8, oDt.Rows[1]["COST_CODE_ID"]);
            // A null value comes out as DBNull.Value, as DataTable stores missing values.
            Assert.Equal(DBNull.Value, oDt.Rows[1]["COST_CODE"]);
        }

        /// <summary>
        /// ValueType holds the enum as its int value.
        /// </summary>
        private static BaseDataType Cell(string sField, DataType eType, object oValue) =>
            new BaseDataType { FieldName = sField, ValueType = (int)eType, Value = oValue };

        [Fact]
        public void MapErrorsIntoCombinedAndDetailedTables()
        {
            // One object with two errors and one with an empty error list.
            var oReply = new PersonalFolderReponse
            {
                ProcessDetails = new List<ProcessDetail>
                {
                    new ProcessDetail { ProcessId = 1, ObjectId = 61, ObjectDesc = "Drawings", ErrorDetails = new List<ErrorDetail>
                        { new ErrorDetail { ErrorMsg = "Folder is locked", ErrorCode = 11 }, new ErrorDetail { ErrorMsg = "No rights", ErrorCode = 12 } } },
                    new ProcessDetail { ProcessId = 2, ObjectId = 62, ObjectDesc = "Letters", ErrorDetails = new List<ErrorDetail>() }
                }
            };

            DataSet oDs = NewWebAPI("").MapErrors(oReply);

            DataTable oCombined = oDs.Tables["OBJECTS_COMBAINED_ERRORS"], oDetailed = oDs.Tables["OBJECTS_DETAILED_ERRORS"];
            // The error-free object adds no combined row, leaving just the one.
            Assert.Equal(1, oCombined.Rows.Count);
            // Messages are joined with "\n" and codes with ",", in list order: 11 then 12.
            Assert.Equal("Folder is locked\nNo rights", oCombined.Rows[0]["ERROR"]);
            Assert.Equal("11,12", oCombined.Rows[0]["ERROR_CODE"]);
            // The detailed table has one row per error, each repeating its object's name.
            Assert.Equal(2, oDetailed.Rows.Count);
            Assert.Equal("Drawings", oDetailed.Rows[1]["OBJECT_NAME"]);
            Assert.Equal("No rights", oDetailed.Rows[1]["ERROR"]);
        }
    }
}
