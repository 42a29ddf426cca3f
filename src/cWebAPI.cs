/*
 * Sends JSON requests to a web API and turns API results into DataSets. Post builds the address
 * with FrameUrl from the configured base URL, serialises the request with Json.NET, posts it and
 * deserialises the reply into the requested type. For an HTTP error, it appends the response body
 * to a dated diagnostic file and then rethrows. ConvertDataListToDataSet turns a dictionary of row
 * lists into one table per key. MapErrors flattens the error details of a ProcessResponse into a
 * combined table and a detailed table.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PellaVia.Utilities;
using Shared;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace PellaVia
{
    public class cWebAPI
    {
        /// <summary>
        /// Shared settings object; it supplies WebAPIURL for FrameUrl and ApplicationName for the
        /// error message box title.
        /// </summary>
        private Tools oTools;
        /// <summary>
        /// Initializes a new instance of the <see cref="cWebAPI"/> class.
        /// </summary>
        /// <param name="roTools">The ro tools.</param>
        public cWebAPI(ref Tools roTools)
        {
            oTools = roTools;
            try
            {
                string domainName = IPGlobalProperties.GetIPGlobalProperties().DomainName.ToUpper();
                string macID = oTools.GetMAC_ID();
                macID = macID.ToUpper();
                if (domainName == "CORP.EXAMPLE")
                {
                }
            }
            catch
            {
            }
        }

        /// <summary>
        ///  This function is used for communication with NUCLEUS by posting the request and receiving response
        /// </summary>
        /// <typeparam name="TRequest">The type of the t request.( The Input Object)</typeparam>
        /// <typeparam name="TResponse">The type of the t response:(The output type)</typeparam>
        /// <param name="endPoint">The end point.</param>
        /// <param name="RequestData">The request data.</param>
        /// <returns>TResponse.</returns>
        public TResponse Post<TRequest, TResponse>(string endPoint, TRequest RequestData)
        {
            TResponse response;
            // Stays default only when the body deserialises to nothing, such as the JSON literal
            // null; every failure below is rethrown rather than returned as default.
            response = default(TResponse);
            try
            {
                try
                {
                    string domainName = IPGlobalProperties.GetIPGlobalProperties().DomainName.ToUpper();
                    string macID = oTools.GetMAC_ID();
                    macID = macID.ToUpper();
                    if (domainName == "CORP.EXAMPLE")
                    {
                    }
                }
                catch
                {
                }
                // FrameUrl throws when no base URL is configured, before any request is made; that
                // exception passes through the general catch unchanged.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(FrameUrl(endPoint));
                request.ContentType = "application/json";
                request.Method = "POST";
                request.Timeout = 1800000; //30 minutes timeout
                // The serialised body is fully written and the stream closed before GetResponse is
                // called.
                using (var writer = new System.IO.StreamWriter(request.GetRequestStream()))
                {
                    var serializedJsonData = JsonConvert.SerializeObject(RequestData);
                    writer.Write(serializedJsonData);
                    writer.Flush();
                    writer.Close();
                }
                // GetResponse throws WebException for HTTP error statuses, so only successful
                // bodies reach the deserialiser.
                HttpWebResponse httpResponse = (HttpWebResponse)request.GetResponse();
                using (var reader = new System.IO.StreamReader(httpResponse.GetResponseStream()))
                {
                    var result = reader.ReadToEnd();
                    // A body that does not fit TResponse makes Json.NET throw, and that exception
                    // is rethrown to the caller.
                    response = JsonConvert.DeserializeObject<TResponse>(result);
                }

            }
            catch (WebException webEx)
            {
                // Response is set when the server answered with an error status. It is null for
                // failures such as timeouts or unreachable hosts, which are rethrown without
                // logging.
                if (webEx.Response != null)
                {
                    using (var errorResponse = (HttpWebResponse)webEx.Response)
                    {
                        Console.WriteLine("Error code: {0}", errorResponse.StatusCode);
                        using (var content = errorResponse.GetResponseStream())
                        {
                            using (var reader = new System.IO.StreamReader(content))
                            {
                                var errorResult = reader.ReadToEnd();
                                // Diagnostics go to a DiagResult folder under the application base
                                // directory, which is created the first time it is needed.
                                string diagDirPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DiagResult");
                                if (!System.IO.Directory.Exists(diagDirPath))
                                {
                                    System.IO.Directory.CreateDirectory(diagDirPath);
                                }
                                // The file name carries day, month and year, so all errors from
                                // one day are appended to the same file.
                                string diagFilePath = System.IO.Path.Combine(diagDirPath, "DiagResult_" + System.DateTime.Now.ToString("dd-MM-yyyy") + ".txt");
                                // Each entry is a line of asterisks, then a timestamp down to
                                // ten-thousandths of a second, then the raw error body.
                                string contentToWrite = "\r\n" + "************************************";
                                contentToWrite = contentToWrite + "\r\n" + System.DateTime.Now.ToString("dd-MMM-yyyy h:mm:ss:ffff tt");
                                contentToWrite = contentToWrite + "\r\n" + errorResult;
                                // If writing the file fails, that IO exception leaves the catch
                                // block in place of the WebException.
                                System.IO.File.AppendAllText(diagFilePath, contentToWrite);
                                Debug.Print(errorResult);
                            }
                        }
                    }
                    // A bare throw rethrows the original WebException with its stack trace, after
                    // the error body has been read and the response disposed.
                    throw;
                }
                else
                    throw;
            }
            catch (Exception)
            {
                throw;
            }
            return response;
        }

        /// <summary>
        /// This function is used to frame the url for documnet ,Project and customer management.
        /// </summary>
        /// <param name="endUrl">The end URL.</param>
        /// <returns>System.String.</returns>
        private string FrameUrl(string endUrl)
        {
            string baseUrl = oTools.WebAPIURL;
            if (string.IsNullOrEmpty(baseUrl))
            {
                throw new Exception("Please configure the Wrench WebAPI URL.");
            }
            // Adds a trailing slash when it is missing, then appends api/ and the endpoint. A base
            // of root or root/ with endpoint Items both give root/api/Items; an endpoint with a
            // leading slash would produce a double slash.
            if (!baseUrl.EndsWith("/"))
            {
                baseUrl = baseUrl + "/";
            }
            return string.Format("{0}api/{1}", baseUrl, endUrl);
        }

        /// <summary>
        /// This function is used to convert the content of dictionary to the Dataset
        /// </summary>
        /// <param name="oDataList">The o data list.</param>
        /// <returns>System.Data.DataSet.</returns>
        public System.Data.DataSet ConvertDataListToDataSet(Dictionary<string, List<List<BaseDataType>>> oDataList)
        {
            // Stays null when oDataList is null, so callers get null rather than an empty DataSet.
            DataSet oDsWebAPIData = null;
            System.Data.DataTable oDataTable = null;
            System.Data.DataColumn oDataColumn = null;
            System.Data.DataRow oDrNewRow = null;
            try
            {
                // Convert the Derived List to DataSet
                if (oDataList != null)
                {
                    oDsWebAPIData = new DataSet();
                    KeyValuePair<string, List<List<BaseDataType>>> obj;
                    List<BaseDataType> cells;
                    for (int i = 0; i < oDataList.Count; i++)
                    {
                        // Tables are added in the dictionary's enumeration order, and each table
                        // is named after its key.
                        obj = oDataList.ElementAt(i);
                        oDataTable = new DataTable();
                        oDataTable.TableName = obj.Key;
                        for (int j = 0; j < obj.Value.Count; j++)
                        {
                            cells = obj.Value[j];
                            // Columns come only from the first row of each list. Later rows must
                            // use the same field names, because a cell whose name has no column
                            // throws and ends the conversion.
                            if (oDataTable.Columns.Count == 0)
                            {
                                for (int k = 0; k < cells.Count; k++)
                                {
                                    oDataColumn = new DataColumn();
                                    oDataColumn.ColumnName = cells[k].FieldName;
                                    // The cell's ValueType is cast to the DataType enum and its
                                    // name is prefixed with "System.", so a member named Int32
                                    // maps to System.Int32. The name must match a type in the
                                    // System namespace.
                                    oDataColumn.DataType = System.Type.GetType("System." + ((DataType)cells[k].ValueType).ToString());
                                    oDataTable.Columns.Add(oDataColumn);
                                }
                                oDataTable.AcceptChanges();
                            }
                            oDrNewRow = oDataTable.NewRow();
                            for (int l = 0; l < cells.Count; l++)
                            {
                                // Null cell values are stored as DBNull.Value, the DataSet marker
                                // for a missing value.
                                oDrNewRow[cells[l].FieldName] = cells[l].Value == null ? DBNull.Value : cells[l].Value;
                            }

                            oDataTable.Rows.Add(oDrNewRow);
                        }
                        // A key whose list is empty still yields a table, with no columns and no
                        // rows.
                        oDsWebAPIData.Tables.Add(oDataTable);
                        oDsWebAPIData.AcceptChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown in a message box titled with the application name and are not
                // rethrown. The method then returns the DataSet with the tables finished before
                // the failure; the table being built is dropped.
                if (ex.Message.ToString().Trim().Length > 0)
                    System.Windows.Forms.MessageBox.Show(ex.Message, oTools.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            return oDsWebAPIData;
        }

        /// <summary>
        /// This function is used to map the process errors of a response to a DataSet
        /// </summary>
        /// <param name="Reponse">The response.</param>
        /// <returns></returns>
        public DataSet MapErrors(ProcessResponse Reponse)
        {
            System.Data.DataTable oDtErrorMsgFinal = new System.Data.DataTable();
            System.Data.DataTable oDtErrorMsg = new System.Data.DataTable();
            System.Data.DataSet oDSError = new System.Data.DataSet();

            oDtErrorMsg.Columns.Add("PROCESS_ID", typeof(int));
            oDtErrorMsg.Columns.Add("OBJECT_ID", typeof(int));
            oDtErrorMsg.Columns.Add("OBJECT_NAME", typeof(string));
            oDtErrorMsg.Columns.Add("ERROR", typeof(string));
            oDtErrorMsg.Columns.Add("ERROR_CODE", typeof(string));
            oDtErrorMsg.AcceptChanges();

            // Copy is taken before any rows exist, so it duplicates only the schema; the two
            // tables are then filled separately.
            oDtErrorMsgFinal = oDtErrorMsg.Copy();

            // The combined table gets one row per process detail that has errors; the detailed
            // table gets one row per error message.
            oDtErrorMsgFinal.TableName = "OBJECTS_COMBAINED_ERRORS";
            oDtErrorMsg.TableName = "OBJECTS_DETAILED_ERRORS";


            System.Data.DataRow oDrNewFinal = null;
            System.Data.DataRow oDrNew = null;
            try
            {
                if (Reponse.ProcessDetails != null && Reponse.ProcessDetails.Count > 0)
                {
                    List<ProcessDetail> ProcessDetails = Reponse.ProcessDetails;
                    if (ProcessDetails != null)
                    {
                        ProcessDetails.ForEach(x =>
                        {
                            if (x.ErrorDetails != null && x.ErrorDetails.Count > 0)
                            {
                                // The combined row is added only after all of its errors are
                                // visited. An exception part-way through keeps that process's
                                // detailed rows but drops its combined row.
                                oDrNewFinal = oDtErrorMsgFinal.NewRow();
                                oDrNewFinal["PROCESS_ID"] = x.ProcessId;
                                oDrNewFinal["OBJECT_ID"] = x.ObjectId;
                                oDrNewFinal["OBJECT_NAME"] = x.ObjectDesc;
                                x.ErrorDetails.ForEach(y =>
                                {
                                    if (x.ObjectId.ToString().Length > 0)
                                    {
                                        // Errors with an empty message are skipped in both tables.
                                        // A process whose errors all have empty messages still
                                        // gets a combined row with blank ERROR and ERROR_CODE.
                                        if (y.ErrorMsg.Length > 0)
                                        {
                                            // ERROR starts as DBNull, whose text is empty, so the
                                            // first message gets no separator. For example, errors
                                            // A/E1 then B/E2 give ERROR "A\nB" and ERROR_CODE
                                            // "E1,E2".
                                            if (oDrNewFinal["ERROR"].ToString().Trim().Length > 0)
                                                oDrNewFinal["ERROR"] = oDrNewFinal["ERROR"]?.ToString() + "\n";

                                            if (oDrNewFinal["ERROR_CODE"].ToString().Trim().Length > 0)
                                                oDrNewFinal["ERROR_CODE"] = oDrNewFinal["ERROR_CODE"]?.ToString() + ",";

                                            oDrNewFinal["ERROR"] = oDrNewFinal["ERROR"].ToString() + y.ErrorMsg;
                                            oDrNewFinal["ERROR_CODE"] = oDrNewFinal["ERROR_CODE"].ToString() + y.ErrorCode;

                                            oDrNew = oDtErrorMsg.NewRow();
                                            oDrNew["PROCESS_ID"] = x.ProcessId;
                                            oDrNew["OBJECT_ID"] = x.ObjectId;
                                            oDrNew["OBJECT_NAME"] = x.ObjectDesc;
                                            oDrNew["ERROR"] = y.ErrorMsg;
                                            oDrNew["ERROR_CODE"] = y.ErrorCode;

                                            oDtErrorMsg.Rows.Add(oDrNew);
                                        }
                                    }

                                });
                                oDtErrorMsgFinal.Rows.Add(oDrNewFinal);
                            }
                        });
                    }
                }
            }
            catch (Exception)
            {
            }
            // Exceptions in the loop are swallowed, including one from a null Reponse. Both tables
            // are always returned, combined first and detailed second, possibly partly filled or
            // empty.
            if (oDtErrorMsgFinal != null)
                oDSError.Tables.Add(oDtErrorMsgFinal);
            if (oDtErrorMsg != null)
                oDSError.Tables.Add(oDtErrorMsg);


            return oDSError;
        }
    }
}
