/*
 * Moves files between the local machine and a remote file service. Uploads go through a local
 * temporary copy, which is encrypted when the document settings ask for it, and downloads decrypt
 * the received file when the file index marks it as encrypted. Public methods read transfer
 * settings through GetDetailsForFileTransfer or take them from the caller, point the shared
 * service proxy at a URL derived from a server URL, and then hand off to a private chunked worker
 * or a web-request worker. Every service call shares the sToken field. When a call leaves that
 * token empty, the code calls Relogin and repeats the call once. Most methods return 1 on success
 * and -1 on failure, with the message in a ref string, and report progress through an optional
 * BackgroundWorker.
 */
using System;
using System.IO;
using System.Net;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;


namespace PellaVia
{
    /// <summary>
    /// One service proxy serves every call on an instance. Each method overwrites the proxy's Url,
    /// so whatever server a method last targeted is still set when the next method starts.
    /// </summary>
    public class cFileManager
    {
        /// <summary>
        /// Supplies the credentials, session token, login name, proxy settings, database access,
        /// server date and Relogin that every method here depends on.
        /// </summary>
        private Shared.Tools oTools;
        /// <summary>
        /// Created with the instance and configured in the constructor, then repointed by each
        /// transfer method before its service calls.
        /// </summary>
        private PellaVia.Nucleus_FileManager.FileManager oNucleusFileManager = new PellaVia.Nucleus_FileManager.FileManager();
        /// <summary>
        /// Passed by ref into each service call. An empty value after a failed call is what
        /// triggers Relogin and a single retry throughout the class. Most methods reload it from
        /// oTools at their start.
        /// </summary>
        private string sToken = string.Empty;

        /// <summary>
        /// Any failure while configuring the proxy is rethrown as a plain Exception carrying a
        /// fixed prefix plus the original message, so construction either fully succeeds or throws.
        /// </summary>
        public cFileManager(ref Shared.Tools roTools)
        {
            try
            {
                oTools = roTools;
                sToken = roTools.sToken;
                // This long timeout is kept for the life of the instance. No method changes it.
                oNucleusFileManager.Timeout = 5000000;
                oNucleusFileManager.Credentials = oTools.oCredentials;
                // The file service endpoint is derived from the main server URL by a
                // case-insensitive swap of the endpoint file name. A URL ending in
                // WrenchENTService.asmx ends in FileManager.asmx instead, and a URL without that
                // name is used unchanged.
                oNucleusFileManager.Url = System.Text.RegularExpressions.Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "FileManager.asmx", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                // Trim treats a whitespace-only proxy address as no proxy. In that case the
                // service uses its default connection settings.
                if (oTools.ProxyURL.Trim().Length > 0)
                {

                    // The second argument is WebProxy's bypass-on-local flag, so local addresses
                    // skip the proxy.
                    System.Net.WebProxy myProxy = new System.Net.WebProxy(oTools.ProxyURL, true);
                    // Credentials are attached only when both user name and password are
                    // non-blank. Otherwise the proxy is used without credentials.
                    if (oTools.ProxyUserName.Trim().Length > 0 && oTools.ProxyPassword.Trim().Length > 0)
                    {
                        System.Net.NetworkCredential ProxyCred = new System.Net.NetworkCredential(
                                       oTools.ProxyUserName,
                                       oTools.ProxyPassword);
                        myProxy.Credentials = ProxyCred;
                    }
                    oNucleusFileManager.Proxy = myProxy;
                }
            }
            catch (Exception Ex)
            {
                throw new Exception("Unable to access the File Manager Service\r\n" + Ex.Message);
            }
        }


        /// <summary>
        /// Gets the necessary details for file tranfer such as transfer method to be used and file upload details.
        /// </summary>
        /// <param name="iMode">0 - Zip mode. 1 - Transfer mode used for file transfer.</param>
        /// <returns>1 - On Success. -1 - On failure</returns>
        public int GetDetailsForFileTransfer(int iMode, int iServerID, int iGenoKey, int iFileID, ref DataSet oDsDetails, ref string rsErr)
        {
            string[] sIds;
            string sConfigTransportField = string.Empty;
            List<string> oQues = new List<string>();
            try
            {
                // Only mode 0 reads the DATA_ZIP column. Mode 1 and every other value read
                // FILE_TRANSPORT, which is the column the callers in this class parse as the
                // transport mode.
                if (iMode == 0)
                    sConfigTransportField = "DATA_ZIP";
                else if (iMode == 1)
                    sConfigTransportField = "FILE_TRANSPORT";
                else
                    sConfigTransportField = "FILE_TRANSPORT";

                // The order in which queries are added fixes the table order in the returned
                // DataSet. The renaming at the end of the method and every Tables[n] index used by
                // callers depend on this order.
                oQues.Add("*,SELECT " + sConfigTransportField + " FROM CONFIG_TRANSPORT");
                // The login name is passed through CompileSQL before it is placed inside the N''
                // literal.
                oQues.Add("*, SELECT FILE_UPLOAD_MODE FROM USER_MSTR WHERE LOGIN_NAME = N'" + oTools.CompileSQL(oTools.LoginName) + "'");
                oQues.Add("*, SELECT FILE_CHUNK_SIZE FROM SYS_CONFIG");
                // The ID values are concatenated straight into the SQL. Callers pass -1 when they
                // have no document key or file. Later code reads DOC_GENO_SETTINGS and FILE_INDEX
                // only after checking Rows.Count, so those two tables may be empty.
                oQues.Add("*, SELECT SERVER_DESC, SERVER_URL, SERVER_VAULT_PATH,EXT_SERVER_URL FROM SERVER_MST WHERE SERVER_ID = " + iServerID);
                oQues.Add("*, SELECT DOC_ENCRYPTION FROM DP_LEVEL_DOC WHERE GENO_KEY = " + iGenoKey);
                oQues.Add(@"*, SELECT FI.SERVER_ID,SM.SERVER_URL,FI.IS_ENCRYPTED FROM FILE_INDEX FI 
                                            INNER JOIN SERVER_MST SM
                                            ON FI.SERVER_ID=SM.SERVER_ID WHERE FILE_ID=" + iFileID);

                // GetData takes a string array, so the list is copied into one of exactly the same
                // length and order.
                sIds = new string[oQues.Count];

                oQues.CopyTo(sIds);
                // A GetData result below 1 is treated as failure. rsErr is left as GetData set it.
                if (oTools.GetData(oTools.Native, sIds, ref oDsDetails, ref rsErr) < 1)
                {
                    return -1;
                }

                // Only the transport, upload-mode and system-config tables must contain a row. The
                // server, document-setting and file-index tables may come back empty at this
                // point.
                if (oDsDetails == null || oDsDetails.Tables.Count < 6 || oDsDetails.Tables[0].Rows.Count == 0 || oDsDetails.Tables[1].Rows.Count == 0 || oDsDetails.Tables[2].Rows.Count == 0)
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_5969");
                    return -1;

                }

                // The names let callers look tables up by name. UploadFile, BulkUploadFile and
                // DownloadFile use DOC_GENO_SETTINGS and FILE_INDEX by name, while other tables
                // are read by index.
                oDsDetails.Tables[0].TableName = "TRANSPORT_DET";
                oDsDetails.Tables[1].TableName = "FILE_UPLOAD_DET";
                oDsDetails.Tables[2].TableName = "CONFIG_DET";
                oDsDetails.Tables[3].TableName = "SERVER_DET";
                oDsDetails.Tables[4].TableName = "DOC_GENO_SETTINGS";
                oDsDetails.Tables[5].TableName = "FILE_INDEX";
            }
            catch (Exception Ex)
            {
                rsErr = Ex.Message;
                return -1;
            }
            finally
            {
                // These resets run on every exit, including the early -1 returns inside the try.
                sIds = null;
                oQues = null;
            }
            return 1;
        }


        /// <summary>
        /// Gets the size of the file in bytes
        /// </summary>
        /// <param name="sFilePath">Physical path of the file</param>
        /// <param name="iFileSize">Output file size</param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        private int GetFileSize(string sFilePath, ref double iFileSize, ref string sErr)
        {
            // Returns 1 and writes the byte length into the double when the file exists. Otherwise
            // it returns -1 with a message, and it never throws, because exceptions such as one
            // from a null path become the message. In this class it is used only by the upload
            // exception handler for its size check.
            int iRet = -1;
            try
            {
                if (sFilePath.Length > 0 && File.Exists(sFilePath))
                {
                    FileInfo fInfo = new FileInfo(sFilePath);
                    iFileSize = fInfo.Length;
                    iRet = 1;
                }
                else
                    sErr = WMsg.MsgManager.GetMessage("M_6949");
            }
            catch (Exception Ex)
            {
                sErr = Ex.Message;
            }
            return iRet;
        }


        /// <summary>
        /// Checks inputs in a fixed order: both paths non-empty, source present, then target folder
        /// present. It deletes any existing target and then delegates to
        /// Shared.Cryptography.Encrypt_File. A result of 0 or less from that call fails with the
        /// rsErr it set, and exceptions get a message prefix.
        /// </summary>
        private int FileEncrypt(string sSourceFilePath, string sTargetFilePath, ref string rsErr)
        {
            try
            {
                if (sSourceFilePath.Length == 0 || sTargetFilePath.Length == 0)
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6742");
                    return -1;
                }

                if (!File.Exists(sSourceFilePath))
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6227");
                    return -1;
                }

                // Path.GetDirectoryName returns an empty string for a bare file name, and
                // Directory.Exists of an empty string is false, so a target without a folder part
                // is rejected here.
                if (!Directory.Exists(Path.GetDirectoryName(sTargetFilePath)))
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_7006");
                    return -1;
                }

                // The old target is removed first so the encrypted output is written to a fresh
                // file rather than mixed with earlier contents.
                if (File.Exists(sTargetFilePath))
                {
                    File.Delete(sTargetFilePath);
                }

                if (Shared.Cryptography.Encrypt_File(sSourceFilePath, sTargetFilePath, ref rsErr) <= 0)
                    return -1;

            }
            catch (Exception Ex)
            {
                rsErr = WMsg.MsgManager.GetMessage("M_7321") + Ex.Message;
                return -1;
            }
            finally
            {

            }
            return 1;
        }

        /// <summary>
        /// Mirrors FileEncrypt step for step, but calls Decrypt_File and uses its own exception
        /// prefix. DownloadFile uses it to write a decrypted copy beside the downloaded file.
        /// </summary>
        private int FileDecrypt(string sSourceFilePath, string sTargetFilePath, ref string rsErr)
        {
            try
            {
                if (sSourceFilePath.Length == 0 || sTargetFilePath.Length == 0)
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6742");
                    return -1;
                }

                if (!File.Exists(sSourceFilePath))
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6227");
                    return -1;
                }

                if (!Directory.Exists(Path.GetDirectoryName(sTargetFilePath)))
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_7006");
                    return -1;
                }

                if (File.Exists(sTargetFilePath))
                {
                    File.Delete(sTargetFilePath);
                }

                if (Shared.Cryptography.Decrypt_File(sSourceFilePath, sTargetFilePath, ref rsErr) <= 0)
                    return -1;

            }
            catch (Exception Ex)
            {
                rsErr = WMsg.MsgManager.GetMessage("M_7320") + Ex.Message;
                return -1;
            }
            finally
            {

            }
            return 1;
        }


        /// <summary>
        /// Uploads a file to the specified server using web request or put method (IIS Deployment)
        /// </summary>
        /// <param name="sLocalPath">The physical path of the file in the local machine</param>
        /// <param name="sServerURL">The URL of the server to where the file to be uploaded</param>
        /// <param name="iChunkSize">The chunk size to be used for data transfer.</param>
        /// <param name="rsErr">Error message</param>
        /// <returns>1 == Success, -1 == failure</returns>
        private int UploadFile_Webrequest(string sLocalPath, string sServerURL, int iTransportMode, int iChunkSize, ref string rsErr, BackgroundWorker oWorker = null)
        {
            // Modes 2 and 3 send the staged file by HTTP, and both then confirm the upload the
            // same way. The file service is asked for the size of the copy in its temp folder, and
            // that size must equal the local size. This method is called only after UploadFile or
            // BulkUploadFile have named the staged copy, and that name becomes the server-side
            // file name.
            string sReplaceURL = string.Empty;
            Uri oReplaceURI = null;
            HttpWebRequest oReq = null;
            string boundary;
            long FileSize = 0;
            FileStream fs = null;
            Stream strm = null;
            byte[] buffer = null;
            DateTime dtStart = default(DateTime);
            string SetDate = string.Empty;
            int count = 0;
            long iFileRead = 0;
            TimeSpan timeDiff = TimeSpan.Zero;
            int iKb = 0;
            string sTransferSpeed = string.Empty;
            DateTime dtNow = default(DateTime);
            DateTime dtNow1 = System.DateTime.Now;
            double dSpeed = 0.0;
            TimeSpan timeDiff1 = TimeSpan.Zero;
            double dMaxTimeEpt = 0.0;
            string sEAT = string.Empty;
            int iProg = 0;
            WebResponse wRes = null;
            Stream myResponseStream = null;
            StreamReader streamReader = null;
            double dFileSize = 0;
            long iTargetFileSize = 0;
            string sTargetPath = string.Empty;
            string sServerName = string.Empty;
            string sDateTime = string.Empty;
            string[] vRet = null;
            int iret_check = -1;
            try
            {
                // The token is reloaded here so that the later temp-path and file-info calls use
                // the session token held by oTools.
                sToken = oTools.sToken;

                if (sLocalPath.Length == 0 || sServerURL.Length == 0)
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6742");
                    return -1;
                }

                if (!File.Exists(sLocalPath))
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6227");
                    return -1;
                }

                // The file is opened before the mode branch so FileSize is known to both modes.
                // Mode 3 never reads from this stream, but it stays open until the finally block
                // closes it.
                fs = File.OpenRead(sLocalPath);
                FileSize = fs.Length;

                // In mode 3 the whole file goes to an Upload.aspx page in the same folder as the
                // server URL, through one Shared.UploadFile call. Cancellation is checked only
                // after that call returns, so a pending cancel cannot interrupt it.
                if (iTransportMode == 3)
                {
                    // Removing the last path segment keeps the trailing slash. A server URL ending
                    // in /WrenchENTService.asmx becomes its folder, and then Upload.aspx is
                    // appended.
                    sReplaceURL = sServerURL.Substring(0, sServerURL.Length - Path.GetFileName(sServerURL).Length);
                    sReplaceURL += "Upload.aspx";
                    Shared.UploadFile oUp = new Shared.UploadFile();
                    oUp.Credentials = oTools.oCredentials;
                    oUp.UploadFile(sReplaceURL, sLocalPath);
                    oUp = null;
                    if (oWorker != null && oWorker.CancellationPending)
                    {
                        rsErr = WMsg.MsgManager.GetMessage("M_6606");
                        return -1;
                    }
                }
                else if (iTransportMode == 2)
                {
                    // In mode 2 the target is TEMP/<local file name> under that same folder.
                    // Because the local copy is named by the caller, the server copy gets that
                    // exact name.
                    sReplaceURL = sServerURL.Substring(0, sServerURL.Length - Path.GetFileName(sServerURL).Length);

                    sReplaceURL = Path.Combine(sReplaceURL, "TEMP/" + Path.GetFileName(sLocalPath));

                    oReplaceURI = new Uri(sReplaceURL);

                    // The boundary is built from the current tick count in hexadecimal and appears
                    // only in the Content-Type header. The loop below writes the file bytes
                    // directly.
                    boundary = "----------" + DateTime.Now.Ticks.ToString("x");

                    oReq = (HttpWebRequest)WebRequest.Create(oReplaceURI);
                    oReq.ContentType = "multipart/form-data; boundary=" + boundary;
                    oReq.Method = "PUT";
                    oReq.Credentials = oTools.oCredentials;
                    // With write buffering off, bytes go to the network as they are written.
                    // ContentLength must therefore be set before GetRequestStream, and exactly
                    // FileSize bytes must follow.
                    oReq.AllowWriteStreamBuffering = false;
                    oReq.ContentLength = FileSize;
                    oReq.KeepAlive = false;
                    // HttpWebRequest.Timeout is in milliseconds, so 14,400,000 allows four hours.
                    oReq.Timeout = 14400000;

                    // Get Stream
                    strm = oReq.GetRequestStream();

                    // Store the file in byte array
                    buffer = new byte[iChunkSize];

                    // The division is done on the long before the result becomes a double, so the
                    // size is truncated to whole KB. For example, 1,500 bytes gives 1. The
                    // progress text divides by 1024 again to show MB.
                    dFileSize = FileSize / 1024;

                    // The server's date is taken as the start time for speed figures. If it cannot
                    // be read, the upload is abandoned before any data is sent.
                    if (oTools.GetDate(ref SetDate, ref rsErr) != 1)
                    {
                        rsErr = WMsg.MsgManager.GetMessage("M_5994");
                        return -1;
                    }

                    dtStart = Convert.ToDateTime(SetDate);

                    // Transfer by looping
                    //----------------------------
                    while ((count = fs.Read(buffer, 0, buffer.Length)) != 0)
                    {
                        // Only the count actually read is written, so the last, shorter read sends
                        // just its real bytes.
                        strm.Write(buffer, 0, count);
                        iFileRead += count;

                        timeDiff = DateTime.Now - dtStart;

                        // Whole thousands of bytes in this chunk are divided by the seconds
                        // elapsed since dtStart. For example, count 64,000 after 2,000 ms gives 64
                        // / 2 = 32, shown as 32 KB/s. A zero elapsed time is replaced by 1 ms
                        // because dividing by zero gives Infinity, and Convert.ToInt32 throws on
                        // that.
                        iKb = Convert.ToInt32((count / 1000) / ((timeDiff.TotalMilliseconds == 0 ? 1 : timeDiff.TotalMilliseconds) / 1000));
                        // Speeds over 1024 are shown in MB/s using integer division, so 2,500
                        // gives 2 MB/s.
                        if (iKb > 1024)
                        {
                            sTransferSpeed = (iKb / 1024).ToString() + " MB/s ";
                        }
                        else
                        {
                            sTransferSpeed = iKb.ToString() + " KB/s ";
                        }

                        if (oWorker != null)
                        {
                            // Cancelling sets the message and leaves the loop. Execution then
                            // continues to the response read and size check below, and those
                            // decide the return value.
                            if (oWorker.CancellationPending)
                            {
                                rsErr = WMsg.MsgManager.GetMessage("M_6606");
                                break;
                            }
                            // The percentage is computed in doubles before rounding. For example,
                            // 32,000 of 128,000 bytes gives 25.
                            iProg = Convert.ToInt32(((double)iFileRead / (double)FileSize) * 100);

                            dtNow = Convert.ToDateTime(SetDate);

                            // The estimate is refreshed only when the seconds components of dtNow
                            // and dtNow1 differ. Until then sEAT stays empty and the message
                            // starts with " remaining".
                            if ((dtNow.Second - dtNow1.Second) != 0)
                            {
                                timeDiff1 = dtNow - dtNow1;
                                // Speed is the bytes sent so far, counted in hundreds, divided by
                                // the Seconds component of the elapsed span. For example, 400,000
                                // bytes over 4 seconds gives 4,000 / 4 = 1,000. With 600,000 bytes
                                // left, (600,000 / 100) / 1,000 = 6, shown as 6 Seconds.
                                dSpeed = ((double)(iFileRead / 100)) / (double)timeDiff1.Seconds;
                                dMaxTimeEpt = ((FileSize - iFileRead) / 100) / dSpeed;
                                // Estimates over 60 seconds are shown in minutes with two
                                // decimals. Shorter ones are shown in whole seconds.
                                if (dMaxTimeEpt > 60)
                                {
                                    sEAT = Math.Round((dMaxTimeEpt / 60), 2).ToString() + " Minutes";
                                }
                                else
                                {
                                    sEAT = Math.Round(dMaxTimeEpt, 0).ToString() + " Seconds";
                                }
                            }
                            // The worker receives the percentage plus text showing the remaining
                            // time, MB sent, total MB, percentage and current speed.
                            oWorker.ReportProgress(iProg, sEAT + " remaining: " + Math.Round((double)iFileRead / 1024 / 1024, 2).ToString() + " of " + Math.Round((double)dFileSize / 1024, 2).ToString() + " MB Total " + iProg.ToString() + " % (" + sTransferSpeed + " )");
                        }
                    }

                    //--------------------------------------------
                    // Check the file written to the server
                    //--------------------------------------------
                    wRes = oReq.GetResponse();
                    // Reading the response completes the PUT. Its body is stored in rsErr, and any
                    // later failure branch overwrites it.
                    myResponseStream = wRes.GetResponseStream();
                    streamReader = new System.IO.StreamReader(myResponseStream);
                    rsErr = streamReader.ReadToEnd();
                    streamReader = null;

                }

                // Both modes end here. The proxy is pointed at the file service for sServerURL so
                // the uploaded copy can be checked in the server's temp folder.
                oNucleusFileManager.Credentials = oTools.oCredentials;
                oNucleusFileManager.Url = System.Text.RegularExpressions.Regex.Replace(sServerURL.ToString(), "WrenchENTService.asmx", "FileManager.asmx", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                // When the call leaves the token empty, Relogin is tried and the call repeated
                // once. If Relogin fails, the method returns -1 without setting a new message.
                sTargetPath = oNucleusFileManager.GetTempFilePath(ref sToken, ref vRet);
                if (sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        sTargetPath = oNucleusFileManager.GetTempFilePath(ref sToken, ref vRet);
                    else
                        return -1;
                }
                // The file name is appended with no separator. UploadFile inserts a backslash
                // between the temp folder and the name when it builds its own path.
                sTargetPath += Path.GetFileName(sLocalPath);
                // GetFileInfo reports the server copy's size through iTargetFileSize. A retry
                // happens only when the call failed and the token was also cleared.
                iret_check = oNucleusFileManager.GetFileInfo(ref sToken, sTargetPath, ref sServerName, ref sDateTime, ref iTargetFileSize, ref vRet);
                if (iret_check != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iret_check = oNucleusFileManager.GetFileInfo(ref sToken, sTargetPath, ref sServerName, ref sDateTime, ref iTargetFileSize, ref vRet);
                    else
                        return -1;
                }

                if (iret_check == 1)
                {
                    // Any size difference counts as a failed upload. For example, 10,000 bytes
                    // locally against 8,192 on the server returns -1.
                    if (iTargetFileSize != FileSize)
                    {
                        rsErr = WMsg.MsgManager.GetMessage("M_5569");
                        return -1;
                    }
                }
                else
                {
                    // The service's first message is copied into rsErr and then placed behind a
                    // fixed prefix. This failure path reads vRet.Length directly.
                    if (vRet.Length != 0)
                        rsErr = vRet[0];
                    rsErr = WMsg.MsgManager.GetMessage("M_5787") + rsErr;
                    return -1;
                }
            }
            catch (Exception Ex)
            {
                // A broken-connection error is recognised by its exception text and given a
                // specific message. Other errors get a general message.
                if (Ex.Message.ToString().Contains("Unable to write data to the transport connection: An existing connection was forcibly closed by the remote host."))
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6241");
                }
                else
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6246");
                    try
                    {
                        // The general message is upgraded to the broken-connection one when the
                        // local file is over 1,073,741,824 bytes (1 GiB). Errors during that size
                        // check are ignored.
                        if (GetFileSize(sLocalPath, ref dFileSize, ref rsErr) == 1)
                            if (dFileSize > 1073741824)
                                rsErr = WMsg.MsgManager.GetMessage("M_6241");
                    }
                    catch { }

                }

                return -1;
            }
            finally
            {

                // Each resource is null-checked because an exception can occur before any of them
                // is opened. The request stream is flushed before it is closed.
                if (myResponseStream != null)
                {
                    myResponseStream.Close();
                    myResponseStream = null;
                }

                if (strm != null)
                {
                    strm.Flush();
                    strm.Close();
                    strm = null;
                }

                if (fs != null)
                {
                    fs.Close();
                    fs = null;
                }

                oReq = null;
                oReplaceURI = null;
                buffer = null;
                wRes = null;
                streamReader = null;

            }

            return 1;
        }


        /// <summary>
        /// Uploads the file to the specified server url in chunks of iChunkSize in KB (Ex. if iChunkSize is 64, the data to be transmitted at once is 64 KB) using webservice
        /// </summary>
        /// <param name="sLocalPath">The physical path of the file in the local machine</param>
        /// <param name="sTargetPath">The target physical path of the file to be uploaded</param>
        /// <param name="sServerURL">The URL of the server to where the file to be uploaded</param>
        /// <param name="iChunkSize">THe chunk size to be used for data transfer (In KB)</param>
        /// <param name="rsErr">Error message</param>
        /// <returns>1 == Success, -1 == failure</returns>
        private int UploadFile_InChunks(string sLocalPath, string sTargetPath, string sServerURL, int iChunkSize, ref string rsErr, BackgroundWorker oWorker = null)
        {
            // Unless a positive chunk size is configured, 20,000,000 bytes go to each PutFile
            // call. The file is sent to sTargetPath on the file service as a series of PutFile
            // calls, and the last one is flagged.
            long iChunkSizeMulti = 20000000;   // Hard coded ..mlti by 1000 is done below.
            long iFileLength = 0, iFileProgress = 0;
            int bytesRead = 1;
            long lDataLength = 0;
            double dFileSize = 0;
            long iBytesRead = 0;
            int iProgress = 0;
            TimeSpan timeDiff = TimeSpan.Zero;
            bool bIsLastChunk;
            FileStream fStream = null;
            byte[] oByte = null;
            DateTime StartTime = System.DateTime.Now;
            int iKb = 0;
            DateTime dtStart = default(DateTime);
            string sTransferSpeed = string.Empty;
            DateTime dtNow = default(DateTime);
            double dSpeed = 0.0;
            TimeSpan timeDiff1 = TimeSpan.Zero;
            double dMaxTimeEpt = 0.0;
            string sEAT = string.Empty;
            string[] vRet = null;
            int iret = -1;
            try
            {
                sToken = oTools.sToken;

                // A null path would throw NullReferenceException here. The catch below turns that
                // into a prefixed error message.
                if (sLocalPath.Length == 0 || sServerURL.Length == 0)
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6742");
                    return -1;
                }

                if (!File.Exists(sLocalPath))
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6227");
                    return -1;
                }

                // The configured chunk size is in thousands of bytes, not 1024-byte units. For
                // example, FILE_CHUNK_SIZE 64 gives 64,000 bytes per PutFile call, and a positive
                // value replaces the initial default.
                if (iChunkSize > 0)
                    iChunkSizeMulti = iChunkSize * 1000;

                // The proxy is repointed on every call because the same instance may have been
                // aimed at another server by an earlier method.
                oNucleusFileManager.Credentials = oTools.oCredentials;
                oNucleusFileManager.Url = System.Text.RegularExpressions.Regex.Replace(sServerURL.ToString(), "WrenchENTService.asmx", "FileManager.asmx", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                // The stream is closed by the using block. The finally block closes it again when
                // it is non-null.
                using (fStream = File.OpenRead(sLocalPath))
                {
                    iFileLength = fStream.Length;
                    // The size is truncated to whole KB before it becomes a double, and is used
                    // only for the total-MB part of the progress text.
                    dFileSize = iFileLength / 1024;

                    // bytesRead starts at 1 so the loop runs at least once. The loop ends only
                    // after a pass whose read returns 0. An empty file makes no PutFile call and
                    // the method returns 1.
                    while (bytesRead > 0)
                    {
                        lDataLength = iFileLength - iFileProgress;
                        lDataLength = lDataLength > iChunkSizeMulti ? iChunkSizeMulti : lDataLength;

                        // This if/else fixes the chunk length. A full chunk is sent while one
                        // fits, and the remainder is sent after that. The two lines above compute
                        // the same value.
                        if (iFileProgress + iChunkSizeMulti <= iFileLength)
                            lDataLength = iChunkSizeMulti;
                        else
                            lDataLength = iFileLength - iFileProgress;

                        // A new array of the exact chunk length is allocated on each pass, and
                        // PutFile sends the whole array.
                        oByte = null;
                        oByte = new byte[lDataLength];

                        // if the left data will not complete after chunk for next chunk,then we are the last chunck.
                        if (lDataLength < iChunkSizeMulti || (iFileLength - (iFileProgress + iChunkSizeMulti)) == 0)
                        {
                            // The flag is set when this chunk is short or ends exactly at the file
                            // length. For 45,000,000 bytes with 20,000,000-byte chunks, the 20M,
                            // 20M and 5M chunks are flagged false, false, true. For exactly
                            // 40,000,000 bytes the second chunk is flagged true.
                            bIsLastChunk = true;
                        }
                        else
                        {
                            bIsLastChunk = false;
                        }

                        // The timer restarts before each read, so the speed shown covers only the
                        // chunk just sent.
                        dtStart = System.DateTime.Now;
                        //read data in chunks and store in byte array.
                        bytesRead = fStream.Read(oByte, 0, (int)lDataLength);

                        // After the last data chunk, one more pass reads 0 bytes. That pass skips
                        // the service call, and the loop ends.
                        if (bytesRead != 0)
                        {
                            // Each call carries the full target path, the chunk, the last-chunk
                            // flag and the total length, so the server receives the same target
                            // path and total length on every chunk.
                            iret = oNucleusFileManager.PutFile(ref sToken, sTargetPath, oByte, bIsLastChunk, iFileLength, ref vRet);
                            // Retried once after Relogin only when the call failed and the token
                            // was cleared. If Relogin fails, the method returns -1 with no new
                            // message.
                            if (iret != 1 && sToken.Length == 0)
                            {
                                if (oTools.Relogin(ref sToken) == 1)
                                    iret = oNucleusFileManager.PutFile(ref sToken, sTargetPath, oByte, bIsLastChunk, iFileLength, ref vRet);
                                else
                                    return -1;
                            }

                            // Only -1 stops the upload. The service's first message is used when
                            // there is one, and a fixed message otherwise.
                            if (iret == -1)
                            {
                                if (vRet != null && vRet.Length != 0)
                                    rsErr = vRet[0];
                                else
                                    rsErr = WMsg.MsgManager.GetMessage("M_6210");
                                return -1;
                            }
                        }

                        // Both counters advance by the bytes actually read. iFileProgress drives
                        // chunk sizing and iBytesRead drives progress.
                        iFileProgress += bytesRead;
                        iBytesRead += bytesRead;

                        timeDiff = DateTime.Now - dtStart;

                        // For example, a 20,000,000-byte chunk sent in 4,000 ms gives 20,000 / 4 =
                        // 5,000. That is over 1024, so 5,000 / 1024 = 4 is shown as 4 MB/s.
                        iKb = Convert.ToInt32((bytesRead / 1000) / ((timeDiff.TotalMilliseconds == 0 ? 1 : timeDiff.TotalMilliseconds) / 1000));
                        if (iKb > 1024)
                        {
                            sTransferSpeed = (iKb / 1024).ToString() + " MB/s ";
                        }
                        else
                        {
                            sTransferSpeed = iKb.ToString() + " KB/s ";
                        }
                        //----------------------------
                        // Progress
                        //----------------------------
                        if (oWorker != null)
                        {
                            // Cancelling returns at once, after the chunk just sent and without
                            // sending any last-chunk call.
                            if (oWorker.CancellationPending)
                            {
                                rsErr = WMsg.MsgManager.GetMessage("M_6606");
                                return -1;
                            }

                            iProgress = Convert.ToInt32(((double)iBytesRead / (double)iFileLength) * 100);
                            dtNow = System.DateTime.Now;

                            // StartTime is the local time when the method began. The estimate is
                            // recomputed only when its seconds component differs from the current
                            // one.
                            if ((dtNow.Second - StartTime.Second) != 0)
                            {
                                timeDiff1 = dtNow - StartTime;
                                // For example, 4,000,000 bytes sent after 8 seconds gives 40,000 /
                                // 8 = 5,000 per second in hundreds of bytes. With 6,000,000 bytes
                                // left in a 10,000,000-byte file, 60,000 / 5,000 = 12, shown as 12
                                // Seconds.
                                dSpeed = (double)(iBytesRead / 100) / (double)timeDiff1.Seconds;
                                dMaxTimeEpt = ((iFileLength - iBytesRead) / 100) / dSpeed;
                                if (dMaxTimeEpt > 60)
                                {
                                    sEAT = Math.Round((dMaxTimeEpt / 60), 2).ToString() + " Minutes";
                                }
                                else
                                {
                                    sEAT = Math.Round(dMaxTimeEpt, 0).ToString() + " Seconds";
                                }

                            }
                            oWorker.ReportProgress(iProgress, sEAT + " remaining: " + Math.Round((double)iBytesRead / 1024 / 1024, 2).ToString() + " of " + Math.Round((double)dFileSize / 1024, 2).ToString() + " MB Total " + iProgress.ToString() + " % (" + sTransferSpeed + " )");

                        }

                    }

                }

            }
            catch (Exception Ex)
            {
                // Exception text containing Arithmetic gets a specific message. An example is the
                // overflow that Convert.ToInt32 throws for a non-finite double. Other exceptions
                // get a prefixed message with the original text.
                if (Ex.Message.ToString().Contains("Arithmetic"))
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6241");
                }
                else
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_7361") + Ex.Message;
                }
                return -1;

            }
            finally
            {
                if (fStream != null)
                    fStream.Close();
                fStream = null;
                oByte = null;
            }

            return 1;
        }

        /// <summary>
        /// Downloads the file from the specified server url in chunks of viChunkSize in KB (Ex. if viChunkSize is 64, the data to be transmitted at once is 64 KB) using webservice
        /// </summary>
        /// <param name="sSourceFileURL">The URL of the source file to be downloaded</param>
        /// <param name="sTargetPath">The physical path of the file to be saved</param>
        /// <param name="sServerURL">The URL of the server from where the file to be downloaded</param>
        /// <param name="viChunkSize">THe chunk size to be used for data transfer (In KB)</param>
        /// <param name="rsErr">Error message</param>
        /// <returns>1 == Success, -1 == failure</returns>
        private int DownloadFile_InChunks(string sSourceFileURL, string sTargetPath, string sServerURL, int viChunkSize, ref string rsErr, BackgroundWorker worker = null, int iVaultType = 0)
        {
            // The initial one-byte array is a placeholder. GetFileChunks replaces it through ref
            // on every call.
            byte[] oByte = new byte[1];
            int bytesRead = 0;
            int result = 2;
            int chunksize = 10000000;   // Hard coded ..mlti by 1000 is done below.;
            string SetDate = string.Empty;
            string time_dif = string.Empty;
            string sFileDateTime = string.Empty;
            long iFileLength = 0;
            long lTargetPathLen = 0;
            long totalLength = 0;
            int iKb = 0;
            int iProgress = 0;
            DateTime dtStart = DateTime.Now;
            DateTime dtNow = default(DateTime);
            DateTime dtStart1 = default(DateTime);
            string sTransferSpeed = string.Empty;
            string sEAT = string.Empty;
            TimeSpan timeDiff = TimeSpan.Zero;
            double iSpeed = 0;
            double iMaxTimeEpt = 0;
            bool bIsLastChunk = false;
            string sSourceFile = string.Empty;
            string[] vRet = null;
            FileInfo oTargetFileInfo;
            int iret = -1;
            bool bMsgFlag = false;
            Shared.frmTransportStatus frmTransStatus = null;
            double dFileSize;
            int result1;
            try
            {
                // Get the date from the server to calculate estimated time
                //--------------------------------------------
                sToken = oTools.sToken;
                // A date failure is thrown rather than returned, so the catch below attaches the
                // prefixed message.
                if (oTools.GetDate(ref SetDate, ref rsErr) != 1)
                    throw new Exception("Failed to get server date.");

                dtStart = Convert.ToDateTime(SetDate);
                // chunksize is replaced by viChunkSize * 1000 in every case, so the starting value
                // is never used. FILE_CHUNK_SIZE 64 requests 64,000 bytes per call.
                chunksize = viChunkSize * 1000;

                oNucleusFileManager.Credentials = oTools.oCredentials;

                // With vault type 0 the source is read from the server's temp folder under the
                // file name taken from sSourceFileURL. Any other vault type uses sSourceFileURL
                // itself as the service-side path.
                if (iVaultType == 0)
                {
                    oNucleusFileManager.Url = Regex.Replace(sServerURL.ToString(), "WrenchENTService.asmx", "FileManager.asmx", RegexOptions.IgnoreCase);
                    sSourceFile = oNucleusFileManager.GetTempFilePath(ref sToken, ref vRet);
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            sSourceFile = oNucleusFileManager.GetTempFilePath(ref sToken, ref vRet);
                        else
                            return -1;
                    }
                    sSourceFile += Path.GetFileName(sSourceFileURL);
                }
                else
                {
                    sSourceFile = sSourceFileURL;
                }
                // GetFileInfo gives the expected length used for progress and for the final
                // cleanup check.
                iret = oNucleusFileManager.GetFileInfo(ref sToken, sSourceFile, ref time_dif, ref sFileDateTime, ref iFileLength, ref vRet);
                if (iret != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iret = oNucleusFileManager.GetFileInfo(ref sToken, sSourceFile, ref time_dif, ref sFileDateTime, ref iFileLength, ref vRet);
                    else
                        return -1;
                }

                // If the length cannot be read, 1,024,000 bytes is assumed so the progress divisor
                // is non-zero, and the error is cleared so the download goes on.
                if (iret != 1)
                {
                    iFileLength = 1024000;
                    rsErr = "";
                }

                dFileSize = iFileLength / 1024;
                //--------------------------------------------
                // Checks the target path and deletes the file                
                //--------------------------------------------

                if (File.Exists(sTargetPath))
                {
                    // An Excel window whose title starts with the target file name can keep the
                    // file locked. The user is asked once per matching process, and only OK kills
                    // it.
                    IEnumerable<Process> iepProcess = from p in Process.GetProcessesByName("EXCEL") select p;
                    foreach (Process proc in iepProcess)
                    {
                        if (proc.MainWindowTitle.ToString().StartsWith(Path.GetFileName(sTargetPath)))
                        {
                            if (MessageBox.Show("The File is opened in the back end, we are forcefully closing the file. Do you want to continue? \n Note: Unexpected error will happened if you click cancel.", oTools.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                            {
                                proc.Kill();
                            }
                        }
                    }
                    // Attributes are reset first so that a read-only target can still be deleted.
                    // If the user cancels and the file stays locked, the delete throws and the
                    // catch returns -1.
                    File.SetAttributes(sTargetPath, FileAttributes.Normal);
                    File.Delete(sTargetPath);
                }

                //--------------------------------------------
                // Loop till we have the source file available in the application server..
                // Files will be downloaded in chunks ( defined in sys config )
                //--------------------------------------------

                while (bIsLastChunk == false)
                {
                    // The server date read at the start is used here as each chunk's start time.
                    dtStart1 = Convert.ToDateTime(SetDate);

                    // Each call returns the next chunk, its length, the total length and the
                    // last-chunk flag through ref arguments. The loop ends only when the service
                    // sets that flag.
                    result = oNucleusFileManager.GetFileChunks(ref sToken, sSourceFile, ref oByte, ref bytesRead, chunksize, ref totalLength, ref bIsLastChunk, ref vRet);
                    if (result != 1 && sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            result = oNucleusFileManager.GetFileChunks(ref sToken, sSourceFile, ref oByte, ref bytesRead, chunksize, ref totalLength, ref bIsLastChunk, ref vRet);
                        else
                            return -1;
                    }

                    // Only -1 is treated as failure. Here the last service message is used, not
                    // the first.
                    if (result == -1)
                    {
                        if (vRet != null && vRet.Length != 0)
                            rsErr = vRet[vRet.Length - 1];    // return error msg..
                        else
                            rsErr = WMsg.MsgManager.GetMessage("M_5929");
                        return -1;
                    }

                    // Create a fileStream object to write a stream to a file
                    using (FileStream fileStream = new FileStream(sTargetPath, FileMode.Append))
                    {
                        // Save the stream to a file
                        fileStream.Write(oByte, 0, oByte.Length);
                        fileStream.Close();
                    }

                    // Counts the bytes written locally. This count is compared with the expected
                    // length for progress and for cleanup.
                    lTargetPathLen = lTargetPathLen + oByte.Length;

                    //--------------------------------------------
                    // Calculate the transfer rate..
                    //--------------------------------------------
                    timeDiff = DateTime.Now - dtStart1;

                    // For example, 64,000 bytes in 500 ms gives 64 / 0.5 = 128, shown as 128 KB/s.
                    // The same zero-time guard applies as in the uploads.
                    iKb = Convert.ToInt32((oByte.Length / 1000) / ((timeDiff.TotalMilliseconds == 0 ? 1 : timeDiff.TotalMilliseconds) / 1000));
                    if (iKb > 1024)
                    {
                        sTransferSpeed = (iKb / 1024).ToString() + " MB/s ";
                    }
                    else
                    {
                        sTransferSpeed = iKb.ToString() + " KB/s ";
                    }

                    //----------------------------
                    // Progress
                    //----------------------------
                    if (worker != null)
                    {
                        if (worker.CancellationPending)
                        {
                            rsErr = WMsg.MsgManager.GetMessage("M_6606");
                            return -1;
                        }

                        iProgress = Convert.ToInt32(((double)lTargetPathLen / (double)iFileLength) * 100);
                        dtNow = Convert.ToDateTime(SetDate);

                        // This variant uses TotalSeconds of the elapsed span and rounds minutes to
                        // whole numbers.
                        if ((dtNow.Second - dtStart.Second) != 0)
                        {
                            timeDiff = dtNow - dtStart;
                            iSpeed = ((double)(lTargetPathLen / 100) / timeDiff.TotalSeconds);
                            iMaxTimeEpt = ((iFileLength - lTargetPathLen) / 100) / iSpeed;
                            if (iMaxTimeEpt > 60)
                            {
                                sEAT = Math.Round((iMaxTimeEpt / 60), 0).ToString() + " Minutes";
                            }
                            else
                            {
                                sEAT = Math.Round(iMaxTimeEpt, 0).ToString() + " Seconds";
                            }

                        }
                        worker.ReportProgress(iProgress, sEAT + " remaining: " + Math.Round((double)lTargetPathLen / 1024 / 1024, 2).ToString() + " of " + Math.Round((double)dFileSize / 1024, 2).ToString() + " MB Total " + iProgress.ToString() + " % (" + sTransferSpeed + " )");

                    }
                    else
                    {
                        // Without a worker, a status form is shown once. That happens after the
                        // seconds component has moved on by at least 2 while no more than a
                        // quarter of the file has arrived, and the form is then refreshed after
                        // each chunk.
                        dtNow = System.DateTime.Now;
                        if (dtNow.Second - dtStart.Second >= 2 && !bMsgFlag)
                        {
                            if (((float)lTargetPathLen / (float)iFileLength) <= 0.25)
                            {
                                if (frmTransStatus == null)
                                    frmTransStatus = new Shared.frmTransportStatus();
                                frmTransStatus.Text = "Transferring Data.";
                                frmTransStatus.Show();
                                bMsgFlag = true;
                            }
                        }
                        if (bMsgFlag)
                        {
                            frmTransStatus.ShowTransportStatus(iFileLength, lTargetPathLen);
                        }
                    }
                }
                //--------------------------------------------
                // Remove the file from the temp location..
                //--------------------------------------------

                try
                {
                    // The server copy is deleted only when the local file's size equals the
                    // reported length and the vault type is not 1. The empty catch keeps a cleanup
                    // failure from failing a finished download, but a failed Relogin still returns
                    // -1.
                    if (File.Exists(sTargetPath))
                    {
                        oTargetFileInfo = new FileInfo(sTargetPath);
                        long iTargetFileSize = oTargetFileInfo.Length;
                        if (iFileLength == iTargetFileSize)
                        {
                            if (!(iVaultType == 1))
                            {
                                iret = oNucleusFileManager.DeleteFile(ref sToken, sSourceFile, ref vRet);
                                if (iret != 1 && sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == 1)
                                        iret = oNucleusFileManager.DeleteFile(ref sToken, sSourceFile, ref vRet);
                                    else
                                        return -1;
                                }
                            }
                        }

                    }
                }
                catch { }
            }
            catch (Exception Ex)
            {
                rsErr = WMsg.MsgManager.GetMessage("M_7339") + Ex.Message;
                return -1;
            }
            finally
            {
                oByte = null;
                vRet = null;
                oTargetFileInfo = null;
                // The status form is closed on every exit, including cancellation and errors.
                if (frmTransStatus != null)
                    frmTransStatus.Close();
                frmTransStatus = null;
            }

            result1 = 1;
            return result1;
        }


        /// <summary>
        /// Downloads the file from the specified server url using web request
        /// </summary>
        /// <param name="sSourceFileURL">The URL of the source file to be downloaded</param>
        /// <param name="sTargetPath">The physical path of the file to be saved</param>
        /// <param name="sServerURL">The URL of the server from where the file to be downloaded</param>        
        /// <param name="rsErr">Error message</param>
        /// <returns>1 == Success, -1 == failure</returns>
        private int DownloadFile_WebRequest(string sSourceFileURL, string sTargetPath, string sServerURL, int viChunkSize, ref string rsErr, BackgroundWorker worker = null, int iVaultType = 0)
        {
            // Reads use 4,096-byte buffers unless a positive chunk size is configured, which is
            // then multiplied by 1000.
            int chunksize = 4096;
            int bytesRead = 0;
            long iFileLength = 0;
            long lTargetPathLen = 0;
            string time_dif = string.Empty;
            string sFileDateTime = string.Empty;
            string SetDate = string.Empty;
            string rsSourceFile = string.Empty;
            Stream strmTarget = null;
            Stream strmSource = null;
            WebRequest req = null;
            WebResponse res = null;
            byte[] buffer = null;
            DateTime dtStart1 = System.DateTime.Now;
            DateTime dtNow = default(DateTime);
            int iKb = 0;
            int iProgress = 0;
            double iSpeed = 0;
            TimeSpan timeDiff;
            double iMaxTimeEpt = 0;
            DateTime dtStart = System.DateTime.Now;
            string sTransferSpeed = string.Empty;
            string sEAT = string.Empty;
            string[] vRet = null;
            Shared.frmTransportStatus frmTransStatus = null;
            bool bMsgFlag = false;
            FileInfo oTargetFileInfo;
            long iTargetFileSize;
            int iret = -1;
            int functionReturnValue;
            double dFileSize;
            TimeSpan timeDiff1;

            try
            {
                //--------------------------------------------
                // Get the date from the server to calculate estimated time
                //--------------------------------------------
                sToken = oTools.sToken;

                // The date failure message is the fixed prefix followed by whatever GetDate put
                // into rsErr.
                if (oTools.GetDate(ref SetDate, ref rsErr) != 1)
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_5994") + rsErr;
                    return -1;
                }

                dtStart = Convert.ToDateTime(SetDate);
                dtStart1 = Convert.ToDateTime(SetDate);
                if (viChunkSize > 0)
                    chunksize = viChunkSize * 1000;

                //--------------------------------------------
                // Checks the source file availability in the server...
                //If not return failed.
                //--------------------------------------------
                if (iVaultType == 0)
                {
                    // Credentials and URL are set only for vault type 0. For other vault types the
                    // proxy keeps the settings the caller last gave it, which DownloadFile sets
                    // before calling.
                    oNucleusFileManager.Credentials = oTools.oCredentials;
                    oNucleusFileManager.Url = Regex.Replace(sServerURL.ToString(), "WrenchENTService.asmx", "FileManager.asmx", RegexOptions.IgnoreCase);
                    rsSourceFile = oNucleusFileManager.GetTempFilePath(ref sToken, ref vRet);
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            rsSourceFile = oNucleusFileManager.GetTempFilePath(ref sToken, ref vRet);
                        else
                            return -1;
                    }
                    rsSourceFile += Path.GetFileName(sSourceFileURL);
                }
                else
                {
                    rsSourceFile = sSourceFileURL;
                }

                // The service is used only for the expected size and for later cleanup. The bytes
                // themselves are read from sSourceFileURL over HTTP below.
                iret = oNucleusFileManager.GetFileInfo(ref sToken, rsSourceFile, ref time_dif, ref sFileDateTime, ref iFileLength, ref vRet);
                if (iret != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iret = oNucleusFileManager.GetFileInfo(ref sToken, rsSourceFile, ref time_dif, ref sFileDateTime, ref iFileLength, ref vRet);
                    else
                        return -1;
                }

                // As in the chunked variant, an unknown size becomes 1,024,000 bytes and the error
                // is cleared.
                if (iret != 1)
                {
                    iFileLength = 1024000;
                    rsErr = "";
                }

                dFileSize = iFileLength / 1024;

                //--------------------------------------------
                // Checks the target path and deletes the file                
                //--------------------------------------------

                if (File.Exists(sTargetPath))
                {
                    IEnumerable<Process> iepProcess = from p in Process.GetProcessesByName("EXCEL") select p;
                    foreach (Process proc in iepProcess)
                    {
                        if (proc.MainWindowTitle.ToString().StartsWith(Path.GetFileName(sTargetPath)))
                        {
                            if (MessageBox.Show("The File is opened in the back end, we are forcefully closing the file. Do you want to continue? \nNote: Unexpected error will happen if you click cancel.", oTools.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                            {
                                proc.Kill();
                            }
                        }
                    }
                    File.SetAttributes(sTargetPath, FileAttributes.Normal);
                    File.Delete(sTargetPath);
                }

                //--------------------------------------------
                // Creates a web request and the corresponding request and response variables..
                //--------------------------------------------                
                req = WebRequest.Create(sSourceFileURL);
                // The same credentials as the service calls are used for the direct HTTP download.
                req.Credentials = oTools.oCredentials;
                if (req != null)
                {
                    // The response body is copied straight into a new file at the target path,
                    // which was deleted above if it existed.
                    res = req.GetResponse();
                    if (res != null)
                    {
                        // Gets the source file..
                        strmSource = res.GetResponseStream();

                        //--------------------------------------------
                        // Creates the file in the local machine..
                        //--------------------------------------------

                        strmTarget = File.Create(sTargetPath);

                        //--------------------------------------------
                        // Transfers the data from source to target. Until bytesread = 0
                        //--------------------------------------------
                        buffer = new byte[chunksize];

                        // The status form is created before the loop and kept on top and centred,
                        // but it is shown only in the no-worker branch.
                        if (frmTransStatus == null)
                            frmTransStatus = new Shared.frmTransportStatus();
                        frmTransStatus.TopMost = true;
                        frmTransStatus.StartPosition = FormStartPosition.CenterScreen;

                        // The loop runs until the response stream returns 0. Each pass writes only
                        // the bytes read.
                        while ((bytesRead = strmSource.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            strmTarget.Write(buffer, 0, bytesRead);
                            lTargetPathLen = lTargetPathLen + bytesRead;

                            //--------------------------------------------
                            // Calculate the transfer rate..
                            //--------------------------------------------
                            timeDiff1 = System.DateTime.Now - dtStart1;
                            // This speed divides the current buffer's thousands of bytes by the
                            // time since the start of the whole transfer, not the time for this
                            // buffer alone.
                            iKb = Convert.ToInt32((bytesRead / 1000) / ((timeDiff1.TotalMilliseconds == 0 ? 1 : timeDiff1.TotalMilliseconds) / 1000));
                            if (iKb > 1024)
                            {
                                sTransferSpeed = (iKb / 1024).ToString() + " MB/s ";
                            }
                            else
                            {
                                sTransferSpeed = iKb.ToString() + " KB/s ";
                            }
                            //----------------------------
                            // Progress
                            //----------------------------
                            if (worker != null)
                            {
                                if (worker.CancellationPending)
                                {
                                    rsErr = WMsg.MsgManager.GetMessage("M_6606");
                                    return -1;
                                }

                                iProgress = Convert.ToInt32(((double)lTargetPathLen / (double)iFileLength) * 100);
                                dtNow = System.DateTime.Now;

                                if ((dtNow.Second - dtStart1.Second) != 0)
                                {
                                    timeDiff = dtNow - dtStart1;
                                    // Uses the Seconds component of the elapsed span and shows
                                    // minutes with two decimals, as the uploads do.
                                    iSpeed = ((double)(lTargetPathLen / 100) / (double)timeDiff.Seconds);
                                    iMaxTimeEpt = ((iFileLength - lTargetPathLen) / 100) / iSpeed;
                                    if (iMaxTimeEpt > 60)
                                    {
                                        sEAT = Math.Round((iMaxTimeEpt / 60), 2).ToString() + " Minutes";
                                    }
                                    else
                                    {
                                        sEAT = Math.Round(iMaxTimeEpt, 0).ToString() + " Seconds";
                                    }
                                }
                                worker.ReportProgress(iProgress, sEAT + " remaining: " + Math.Round((double)lTargetPathLen / 1024 / 1024, 2).ToString() + " of " + Math.Round((double)dFileSize / 1024, 2).ToString() + " MB Total " + iProgress.ToString() + " % (" + sTransferSpeed + " )");
                            }
                            else
                            {
                                dtNow = System.DateTime.Now;
                                // Here the form appears once at least a quarter of the file has
                                // arrived. The chunked download uses the opposite test.
                                if (dtNow.Second - dtStart.Second >= 2 && !bMsgFlag)
                                {
                                    if (((float)lTargetPathLen / (float)iFileLength) >= 0.25)
                                    {
                                        frmTransStatus.Text = "Transferring Data.";
                                        frmTransStatus.Show();
                                        bMsgFlag = true;
                                    }
                                }
                                if (bMsgFlag)
                                {
                                    frmTransStatus.ShowTransportStatus(iFileLength, lTargetPathLen);
                                }
                            }
                        }



                    }
                    else
                    {
                        rsErr = WMsg.MsgManager.GetMessage("M_6018") + rsErr;
                        return -1;
                    }

                }
                else
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_5920") + rsErr;
                    return -1;
                }
            }
            catch (Exception Ex)
            {
                rsErr = WMsg.MsgManager.GetMessage("M_7339") + Ex.Message;
                return -1;
            }
            finally
            {
                // Streams are closed before the size check so the local length includes every
                // written byte. Because this runs in finally, the server copy is removed on any
                // exit where the sizes match.
                if (strmTarget != null)
                    strmTarget.Close();
                if (res != null)
                    res.Close();
                if (strmSource != null)
                    strmSource.Close();
                if (frmTransStatus != null)
                    frmTransStatus.Close();

                try
                {
                    if (File.Exists(sTargetPath))
                    {
                        oTargetFileInfo = new FileInfo(sTargetPath);
                        iTargetFileSize = oTargetFileInfo.Length;
                        if (iFileLength == iTargetFileSize)
                        {
                            if (!(iVaultType == 1))
                            {
                                // A failed Relogin here just skips the retry, since finally cannot
                                // return a value.
                                iret = oNucleusFileManager.DeleteFile(ref sToken, rsSourceFile, ref vRet);
                                if (iret != 1 && sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == 1)
                                        iret = oNucleusFileManager.DeleteFile(ref sToken, rsSourceFile, ref vRet);
                                }
                            }
                        }
                    }
                }
                catch { }

                strmTarget = null;
                strmSource = null;
                req = null;
                res = null;
                buffer = null;
                frmTransStatus = null;
                vRet = null;
                oTargetFileInfo = null;
            }
            functionReturnValue = 1;
            return functionReturnValue;
        }


        /// <summary>
        /// Uploads the file to the server through a temporary copy of the file.
        /// </summary>
        /// <param name="sFilePath">The physical path of the file to be uploaded.</param>
        /// <returns></returns>
        public int UploadFile(string sFilePath, ref string sFileURL, ref int iEncrypted, ref string rsErr, int iGenoKey = -1, BackgroundWorker oWrker = null)
        {
            // Stages a copy of the local file in the TEMP folder, encrypting it when the document
            // settings require it. The copy is sent with the configured transport, and sFileURL
            // receives its server URL. Call order matters: settings are read, the copy is made,
            // the server temp folder is found, and then the transfer runs.
            string sFileName = string.Empty;
            DataSet oDsDet = new DataSet();
            string sFileLoc = string.Empty;

            string sCopyFileBeforeTransfer = string.Empty;
            string sServerURL = string.Empty;
            string sServerTempFolder = string.Empty;
            string sServerTempPath = string.Empty;
            string[] vRet = null;
            int iFileChunkSize = 0;
            int iFileTransport = 0;
            bool bUploadEncrypted = false;
            try
            {
                sToken = oTools.sToken;
                if (sFilePath.Length == 0)
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6742");
                    return -1;
                }

                if (!File.Exists(sFilePath))
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6227");
                    return -1;
                }

                // Mode 1 reads FILE_TRANSPORT. No file ID is passed, so the FILE_INDEX table is
                // not used here.
                if (GetDetailsForFileTransfer(1, oTools.ServerID, iGenoKey, -1, ref oDsDet, ref rsErr) < 1)
                {
                    return -1;
                }

                if (oDsDet == null || oDsDet.Tables.Count < 4)
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_5868");
                    return -1;
                }

                //--------------------------------------------
                // Copy the file into the temp location before transfer..
                //--------------------------------------------
                sFileName = DateTime.Now.ToString("yy_MMM_dd_hhmmss_") + Path.GetRandomFileName() + ".txt";
                // The staged name is made of a timestamp prefix, a random name and a .txt
                // extension whatever the original extension. The same name becomes the server-side
                // file name and the last segment of sFileURL.
                sFileLoc = Environment.GetEnvironmentVariable("TEMP");
                sCopyFileBeforeTransfer = Path.Combine(sFileLoc, sFileName);

                // Encryption applies only for a positive document key whose DOC_ENCRYPTION value
                // is non-empty and equals 1. iEncrypted reports the choice back to the caller.
                if (iGenoKey > 0 && oDsDet.Tables.Contains("DOC_GENO_SETTINGS") && oDsDet.Tables["DOC_GENO_SETTINGS"].Rows.Count > 0)
                {
                    if (oDsDet.Tables["DOC_GENO_SETTINGS"].Rows[0]["DOC_ENCRYPTION"].ToString() != string.Empty && Convert.ToInt32(oDsDet.Tables["DOC_GENO_SETTINGS"].Rows[0]["DOC_ENCRYPTION"].ToString()) == 1)
                        bUploadEncrypted = true;
                }

                if (bUploadEncrypted)
                {
                    // The encrypted output is itself the staged copy, so the original file is only
                    // read.
                    if (FileEncrypt(sFilePath, sCopyFileBeforeTransfer, ref rsErr) <= 0)
                        return -1;
                    iEncrypted = 1;
                }
                else
                {
                    iEncrypted = 0;
                    if (File.Exists(sCopyFileBeforeTransfer))
                    {
                        File.Delete(sCopyFileBeforeTransfer);
                    }
                    // Any leftover file with the same name is deleted first because File.Copy
                    // without overwrite throws when the target exists.
                    File.Copy(sFilePath, sCopyFileBeforeTransfer);
                }

                try
                {
                    // Clearing attributes such as read-only copied from the source lets the
                    // finally block delete the staged copy. Failures here are ignored.
                    File.SetAttributes(sCopyFileBeforeTransfer, FileAttributes.Normal);
                }
                catch { }

                // SERVER_DET row 0 supplies the URL of the current server. The transfer and the
                // returned URL are both based on it.
                sServerURL = oDsDet.Tables[3].Rows[0]["SERVER_URL"].ToString();
                oNucleusFileManager.Credentials = oTools.oCredentials;
                oNucleusFileManager.Url = Regex.Replace(sServerURL.ToString(), "WrenchENTService.asmx", "FileManager.asmx", RegexOptions.IgnoreCase);
                // If fetching the temp folder throws, the external URL is used when one is
                // configured, and sServerURL switches to it for the rest of the upload. Without an
                // external URL the temp folder stays empty and the upload continues.
                try
                {
                    sServerTempFolder = oNucleusFileManager.GetTempFilePath(ref sToken, ref vRet);
                    if (sToken.Length == 0)
                    {
                        if (oTools.Relogin(ref sToken) == 1)
                            sServerTempFolder = oNucleusFileManager.GetTempFilePath(ref sToken, ref vRet);
                        else
                            return -1;
                    }
                }
                catch
                {
                    if (oDsDet.Tables[3].Columns.Contains("EXT_SERVER_URL") && oDsDet.Tables[3].Rows[0]["EXT_SERVER_URL"].ToString().Length > 0)
                    {
                        sServerURL = oDsDet.Tables[3].Rows[0]["EXT_SERVER_URL"].ToString();
                        oNucleusFileManager.Credentials = oTools.oCredentials;

                        oNucleusFileManager.Url = Regex.Replace(sServerURL.ToString(), "WrenchENTService.asmx", "FileManager.asmx", RegexOptions.IgnoreCase);
                        sServerTempFolder = oNucleusFileManager.GetTempFilePath(ref sToken, ref vRet);
                        if (sToken.Length == 0)
                        {
                            if (oTools.Relogin(ref sToken) == 1)
                                sServerTempFolder = oNucleusFileManager.GetTempFilePath(ref sToken, ref vRet);
                            else
                                return -1;
                        }
                    }
                }

                // The server path joins folder and name with a backslash. Only the chunked
                // transport uses this path.
                sServerTempPath = sServerTempFolder + "\\" + sFileName;

                // TryParse leaves 0 for bad values. A chunk size of 0 keeps the chunked upload's
                // default, while a transport of 0 ends in the unsupported-transport error.
                int.TryParse(oDsDet.Tables[2].Rows[0]["FILE_CHUNK_SIZE"].ToString(), out iFileChunkSize);
                int.TryParse(oDsDet.Tables[0].Rows[0]["FILE_TRANSPORT"].ToString(), out iFileTransport);

                if (iFileTransport == 1)
                {
                    if (UploadFile_InChunks(sCopyFileBeforeTransfer, sServerTempPath, sServerURL, iFileChunkSize, ref rsErr, oWrker) <= 0)
                    {
                        // A "not well-formed XML" reply gets one more full chunked attempt from
                        // the start. Other failures return at once.
                        if (rsErr.Contains("Response is not well-formed XML"))
                        {
                            if (UploadFile_InChunks(sCopyFileBeforeTransfer, sServerTempPath, sServerURL, iFileChunkSize, ref rsErr, oWrker) <= 0)
                            {
                                return -1;
                            }
                        }
                        else
                        {
                            return -1;
                        }
                    }
                }
                else if (iFileTransport == 2 || iFileTransport == 3)
                {

                    // The web-request transport derives its own server path from the staged file
                    // name, which matches sFileName, so it does not need sServerTempPath.
                    if (UploadFile_Webrequest(sCopyFileBeforeTransfer, sServerURL, iFileTransport, iFileChunkSize, ref rsErr, oWrker) <= 0)
                    {
                        return -1;
                    }

                }
                else
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6346");
                    return -1;
                }
                // The returned URL is the server URL's folder plus TEMP/ and the staged name. That
                // name is what MoveFileToVault later appends to the service temp folder.
                sFileURL = Path.Combine(sServerURL.Substring(0, sServerURL.Length - Path.GetFileName(sServerURL).Length), "TEMP/" + sFileName);
            }
            catch (Exception)
            {
                // Every exception maps to the same message and the original text is dropped.
                rsErr = WMsg.MsgManager.GetMessage("M_6246");
                return -1;
            }
            finally
            {
                // The staged copy is deleted on success and on failure alike, so no encrypted or
                // plain temporary file is left behind.
                if (File.Exists(sCopyFileBeforeTransfer))
                {
                    File.Delete(sCopyFileBeforeTransfer);
                }
                oDsDet = null;
                vRet = null;
            }

            return 1;
        }

        /// <summary>
        ///Downloads the file to the specified local file path
        /// </summary>
        /// <param name="sSourceFileURL">The URL of the source file to be downloaded</param>
        /// <param name="sTargetFilePath">The physical path of the file to be saved</param>
        /// <returns>Success/Failure</returns>
        public int DownloadFile(string sSourceFileURL, string sTargetFilePath, ref string rsErr, int iFileID = -1, BackgroundWorker oWrker = null)
        {
            // Downloads by the configured transport, falls back once to the external logon server
            // if the first attempt fails, then decrypts in place when FILE_INDEX marks the file as
            // encrypted.
            DataSet oDsDet = new DataSet();
            string sServerURL = string.Empty;
            int iFileChunkSize = 0;
            int iFileTransport = 0;
            int iVaultType = 0;
            bool bEncReq = false;
            string sTempServerURL = string.Empty;
            string[] vRet = null;
            string sErr = string.Empty;
            DataSet oDsTransferDet = null;
            try
            {
                if (sSourceFileURL.Length == 0 || sTargetFilePath.Length == 0)
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6742");
                    return -1;
                }

                // Passing the file ID fills FILE_INDEX with the file's encryption flag, which
                // decides decryption below.
                if (GetDetailsForFileTransfer(1, oTools.ServerID, -1, iFileID, ref oDsDet, ref rsErr) < 1)
                {
                    return -1;
                }

                if (oDsDet == null || oDsDet.Tables.Count < 4)
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_5868");
                    return -1;
                }

                // The download uses the current server's URL from SERVER_DET, not the SERVER_URL
                // column of FILE_INDEX.
                sServerURL = oDsDet.Tables[3].Rows[0]["SERVER_URL"].ToString();
                oNucleusFileManager.Credentials = oTools.oCredentials;
                oNucleusFileManager.Url = Regex.Replace(sServerURL.ToString(), "WrenchENTService.asmx", "FileManager.asmx", RegexOptions.IgnoreCase);
                // The vault type is looked up only for a positive file ID. Otherwise it stays 0,
                // which means temp-folder sources with cleanup after download.
                if (iFileID > 0)
                {
                    vRet = new string[1];
                    sErr = string.Empty;
                    oDsTransferDet = new DataSet();
                    vRet[0] = string.Format(@"*, SELECT VAULT_TYPE FROM FILE_INDEX WHERE FILE_ID = {0}", iFileID);
                    if (oTools.GetData(oTools.Native, vRet, ref oDsTransferDet, ref sErr) < 1)
                    {
                        throw new Exception(sErr);
                    }
                    // A VAULT_TYPE value that does not parse leaves iVaultType at 0.
                    int.TryParse(oDsTransferDet.Tables[0].Rows[0]["VAULT_TYPE"].ToString(), out iVaultType);
                }

                int.TryParse(oDsDet.Tables[2].Rows[0]["FILE_CHUNK_SIZE"].ToString(), out iFileChunkSize);
                int.TryParse(oDsDet.Tables[0].Rows[0]["FILE_TRANSPORT"].ToString(), out iFileTransport);

                bool bDownloaded = true;
                // Transport 1 uses service chunks, 2 and 3 use a direct HTTP read, and any other
                // value fails before any transfer.
                if (iFileTransport == 1)
                {
                    if (DownloadFile_InChunks(sSourceFileURL, sTargetFilePath, sServerURL, iFileChunkSize, ref rsErr, oWrker, iVaultType) <= 0)
                    {
                        bDownloaded = false;
                    }
                }
                else if (iFileTransport == 2 || iFileTransport == 3)
                {

                    if (DownloadFile_WebRequest(sSourceFileURL, sTargetFilePath, sServerURL, iFileChunkSize, ref rsErr, oWrker, iVaultType) <= 0)
                    {
                        bDownloaded = false;
                    }

                }
                else
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6346");
                    return -1;
                }

                // bDownloaded stays true when the first download call succeeds. It becomes false only
                // when that call fails. The second attempt is then made against the external logon
                // server URL, which has its source in that server's TEMP folder.
                if (!bDownloaded && oTools.sLogOnServerExternalURL.Length > 0)
                {
                    // The retry passes no vault type, so it defaults to 0 and the source is always
                    // taken from the external server's temp folder.
                    sServerURL = oTools.sLogOnServerExternalURL;
                    sTempServerURL = Regex.Replace(sServerURL.ToString(), "WrenchENTService.asmx", "TEMP//" + Path.GetFileName(sSourceFileURL), RegexOptions.IgnoreCase);
                    oNucleusFileManager.Credentials = oTools.oCredentials;
                    oNucleusFileManager.Url = Regex.Replace(sServerURL.ToString(), "WrenchENTService.asmx", "FileManager.asmx", RegexOptions.IgnoreCase);
                    if (iFileTransport == 1)
                    {
                        if (DownloadFile_InChunks(sTempServerURL, sTargetFilePath, sServerURL, iFileChunkSize, ref rsErr, oWrker) <= 0)
                        {
                            return -1;
                        }
                    }
                    else if (iFileTransport == 2 || iFileTransport == 3)
                    {
                        if (DownloadFile_WebRequest(sTempServerURL, sTargetFilePath, sServerURL, iFileChunkSize, ref rsErr, oWrker) <= 0)
                        {
                            return -1;
                        }
                    }
                }
                else if (!bDownloaded)
                {
                    return -1;
                }

                // A missing target after a reported success still fails the download.
                if (File.Exists(sTargetFilePath))
                {
                    // IS_ENCRYPTED is read only for a positive file ID with a FILE_INDEX row. An
                    // empty value means the file is not decrypted.
                    if (iFileID > 0 && oDsDet.Tables.Contains("FILE_INDEX") && oDsDet.Tables["FILE_INDEX"].Rows.Count > 0)
                    {
                        if (oDsDet.Tables["FILE_INDEX"].Rows[0]["IS_ENCRYPTED"].ToString() != string.Empty && Convert.ToInt32(oDsDet.Tables["FILE_INDEX"].Rows[0]["IS_ENCRYPTED"].ToString()) == 1)
                            bEncReq = true;
                    }


                    if (bEncReq)
                    {
                        // The decrypted copy is written beside the download with a "Dcr_" prefix.
                        // Only after decryption returns 1 is the encrypted file replaced. When
                        // decryption fails, the encrypted file is left at the target path and the
                        // download fails.
                        string sTempDecFilePath = Path.GetDirectoryName(sTargetFilePath) + "\\Dcr_" + Path.GetFileName(sTargetFilePath);
                        if (FileDecrypt(sTargetFilePath, sTempDecFilePath, ref rsErr) == 1)
                        {
                            if (File.Exists(sTargetFilePath))
                                File.Delete(sTargetFilePath);
                            File.Copy(sTempDecFilePath, sTargetFilePath);
                            File.Delete(sTempDecFilePath);
                        }
                        else
                        {
                            return -1;
                        }
                    }
                }
                else
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_5928");
                    return -1;
                }
            }
            catch (Exception Ex)
            {
                // Exceptions, including the one thrown when the vault-type query fails, get a
                // fixed prefix followed by the original message.
                rsErr = WMsg.MsgManager.GetMessage("M_7322") + Ex.Message;
                return -1;
            }
            finally
            {

                oDsDet = null;
            }
            return 1;
        }

        /// <summary>
        /// Copies a file from the file service's temp folder to a vault path on the server recorded
        /// for iFileID in FILE_INDEX. sFileTempURL is used only for its last path segment.
        /// </summary>
        public int MoveFileToVault(string sFileTempURL, int iFileID, string sTargetPath, ref string rsErr)
        {
            DataSet oDsDetails = new DataSet();
            string sServerURL = string.Empty;
            string sServerTempPath = string.Empty;
            string sTargetTempPath = string.Empty;
            string[] vRet = null;
            int iOpResult = -1;
            try
            {
                sToken = oTools.sToken;
                if (sFileTempURL.Length == 0)
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6742");
                    return -1;
                }

                if (GetDetailsForFileTransfer(1, oTools.ServerID, -1, iFileID, ref oDsDetails, ref rsErr) < 1)
                {
                    return -1;
                }

                if (oDsDetails == null || oDsDetails.Tables.Count < 4)
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_5868");
                    return -1;
                }

                // When the file ID is not positive or has no FILE_INDEX row, sServerURL stays
                // empty and so does the service URL set below.
                if (iFileID > 0 && oDsDetails.Tables.Contains("FILE_INDEX") && oDsDetails.Tables["FILE_INDEX"].Rows.Count > 0)
                {
                    sServerURL = oDsDetails.Tables["FILE_INDEX"].Rows[0]["SERVER_URL"].ToString();
                }

                oNucleusFileManager.Credentials = oTools.oCredentials;
                oNucleusFileManager.Url = Regex.Replace(sServerURL, "WrenchENTService.asmx", "FileManager.asmx", RegexOptions.IgnoreCase);
                sServerTempPath = oNucleusFileManager.GetTempFilePath(ref sToken, ref vRet);
                if (sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        sServerTempPath = oNucleusFileManager.GetTempFilePath(ref sToken, ref vRet);
                    else
                        return -1;
                }
                // An empty temp path counts as failure. The service message is used when there is
                // one, and a fixed message otherwise.
                if (sServerTempPath.Length == 0)
                {
                    if (vRet.Length != 0)
                        rsErr = vRet[0];
                    else
                        rsErr = WMsg.MsgManager.GetMessage("M_7279");
                    return -1;
                }
                // For example, a URL ending in TEMP/<name> from UploadFile resolves to the temp
                // folder, a backslash and <name>.
                sTargetTempPath = sServerTempPath + "\\" + Path.GetFileName(sFileTempURL);
                // The service copies the file from its temp folder to sTargetPath, and the result
                // is checked below after one Relogin retry.
                iOpResult = oNucleusFileManager.CopyFile(ref sToken, sTargetTempPath, sTargetPath, ref vRet);
                if (iOpResult != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iOpResult = oNucleusFileManager.CopyFile(ref sToken, sTargetTempPath, sTargetPath, ref vRet);
                    else
                        return -1;
                }
                // Any result of 0 or less is failure, reported with the service's first message
                // when present.
                if (iOpResult <= 0)
                {
                    if (vRet.Length != 0)
                        rsErr = vRet[0];
                    else
                        rsErr = WMsg.MsgManager.GetMessage("M_7323");
                    return -1;
                }
            }
            catch (Exception Ex)
            {
                rsErr = WMsg.MsgManager.GetMessage("M_7324") + Ex.Message;
                return -1;
            }
            finally
            {
                oDsDetails = null;
                vRet = null;
            }
            return 1;
        }

        /// <summary>
        /// Forwards a copy request using the proxy URL left by the last method that set it, since
        /// none is set here. The service result is returned unchanged, and sFileURL comes back
        /// through ref.
        /// </summary>
        public int CopyFile(string sSourcePath, string sServerURL, ref string sFileURL, ref string rsError)
        {
            int iRetVal = -1;
            string[] sRetMsg = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusFileManager.CopyFile(ref sToken, sSourcePath, sServerURL, ref sFileURL, ref sRetMsg);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusFileManager.CopyFile(ref sToken, sSourcePath, sServerURL, ref sFileURL, ref sRetMsg);
                    else
                        return -1;
                }
            }
            catch (Exception Ex)
            {
                // An exception leaves the result at -1 and puts its message into the array so the
                // finally block can report it.
                if (sRetMsg == null || sRetMsg.Length == 0)
                    sRetMsg = new string[1];

                sRetMsg[0] = Ex.Message;
            }
            finally
            {
                // This runs on every exit, including success and a failed Relogin. rsError is
                // always replaced by the tag-stripped service messages.
                rsError = CNucleusTools.RemoveMessageTag(sRetMsg);
                sRetMsg = null;
            }

            return iRetVal;
        }

        /// <summary>
        /// Same flow as the overload above, without the server URL or returned file URL.
        /// </summary>
        public int CopyFile(string sSourcePath, string sTargetPath, ref string rsError)
        {
            int iRetVal = -1;
            string[] sRetMsg = new string[1];
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusFileManager.CopyFile(ref sToken, sSourcePath, sTargetPath, ref sRetMsg);
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusFileManager.CopyFile(ref sToken, sSourcePath, sTargetPath, ref sRetMsg);
                    else
                        return -1;
                }
            }
            catch (Exception Ex)
            {
                if (sRetMsg == null || sRetMsg.Length == 0)
                    sRetMsg = new string[1];

                sRetMsg[0] = Ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sRetMsg);
                sRetMsg = null;
            }

            return iRetVal;
        }

        /// <summary>
        /// Returns the service's temp folder path, or an empty string when the call fails. Messages
        /// come back through rsError as in CopyFile.
        /// </summary>
        public string GetTempFilePath(ref string rsError)
        {
            int iRetVal = -1;
            string[] sRetMsg = new string[1];
            string sServerTempPath = string.Empty;
            try
            {
                sToken = oTools.sToken;
                sServerTempPath = oNucleusFileManager.GetTempFilePath(ref sToken, ref sRetMsg);
                // iRetVal is never changed from -1, so the retry depends only on whether the token
                // was cleared.
                if (iRetVal != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        sServerTempPath = oNucleusFileManager.GetTempFilePath(ref sToken, ref sRetMsg);
                    else
                        return sServerTempPath;
                }
            }
            catch (Exception Ex)
            {
                if (sRetMsg == null || sRetMsg.Length == 0)
                    sRetMsg = new string[1];

                sRetMsg[0] = Ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sRetMsg);
                sRetMsg = null;
            }

            return sServerTempPath;
        }

        /// <summary>
        /// Uploads the file to the server through a temporary copy of the file, using the given transfer details.
        /// </summary>
        /// <param name="sFilePath">The physical path of the file to be uploaded.</param>
        /// <returns></returns>
        public int BulkUploadFile(string sFilePath, ref string sFileURL, ref int iEncrypted, ref DataSet oDsTransferDet, ref string sServerTempPath, ref string rsErr, int iGenoKey = -1, BackgroundWorker oWrker = null)
        {
            // Follows UploadFile's staging, encryption and transport steps, but takes the settings
            // DataSet and server temp path from the caller instead of querying them. These lookups
            // can therefore be done once and reused across calls.
            string sFileName = string.Empty;
            string sFileLoc = string.Empty;
            string sCopyFileBeforeTransfer = string.Empty;
            string sServerURL = string.Empty;
            string sReturnPath = string.Empty;
            string[] vRet = null;
            int iFileChunkSize = 0;
            int iFileTransport = 0;
            bool bUploadEncrypted = false;
            try
            {
                sToken = oTools.sToken;
                if (sFilePath.Length == 0)
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6742");
                    return -1;
                }

                if (!File.Exists(sFilePath))
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6227");
                    return -1;
                }

                // The DataSet must keep the table order from GetDetailsForFileTransfer: index 0 is
                // read for FILE_TRANSPORT, 2 for FILE_CHUNK_SIZE and 3 for SERVER_URL.
                // DOC_GENO_SETTINGS is looked up by name.
                if (oDsTransferDet == null || oDsTransferDet.Tables.Count < 4)
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_5868");
                    return -1;
                }

                //--------------------------------------------
                // Copy the file into the temp location before transfer..
                //--------------------------------------------
                sFileName = DateTime.Now.ToString("yy_MMM_dd_hhmmss_") + Path.GetRandomFileName() + ".txt";
                sFileLoc = Environment.GetEnvironmentVariable("TEMP");
                sCopyFileBeforeTransfer = Path.Combine(sFileLoc, sFileName);

                // Only a positive key with DOC_ENCRYPTION equal to 1 triggers encryption, as in
                // UploadFile.
                if (iGenoKey > 0 && oDsTransferDet.Tables.Contains("DOC_GENO_SETTINGS") && oDsTransferDet.Tables["DOC_GENO_SETTINGS"].Rows.Count > 0)
                {
                    if (oDsTransferDet.Tables["DOC_GENO_SETTINGS"].Rows[0]["DOC_ENCRYPTION"].ToString() != string.Empty && Convert.ToInt32(oDsTransferDet.Tables["DOC_GENO_SETTINGS"].Rows[0]["DOC_ENCRYPTION"].ToString()) == 1)
                        bUploadEncrypted = true;
                }

                if (bUploadEncrypted)
                {
                    if (FileEncrypt(sFilePath, sCopyFileBeforeTransfer, ref rsErr) <= 0)
                        return -1;
                    iEncrypted = 1;
                }
                else
                {
                    iEncrypted = 0;
                    if (File.Exists(sCopyFileBeforeTransfer))
                    {
                        File.Delete(sCopyFileBeforeTransfer);
                    }
                    File.Copy(sFilePath, sCopyFileBeforeTransfer);
                }

                try
                {
                    File.SetAttributes(sCopyFileBeforeTransfer, FileAttributes.Normal);
                }
                catch { }

                // No temp-folder lookup or external-URL fallback happens here. The caller's
                // sServerTempPath is used as given.
                oNucleusFileManager.Credentials = oTools.oCredentials;
                sServerURL = oDsTransferDet.Tables[3].Rows[0]["SERVER_URL"].ToString();
                oNucleusFileManager.Url = Regex.Replace(sServerURL.ToString(), "WrenchENTService.asmx", "FileManager.asmx", RegexOptions.IgnoreCase);

                // sServerTempPath is read but not modified, although it is passed by ref.
                sReturnPath = sServerTempPath + "\\" + sFileName;

                // Bad or empty values parse to 0, with the same effects as in UploadFile.
                int.TryParse(oDsTransferDet.Tables[2].Rows[0]["FILE_CHUNK_SIZE"].ToString(), out iFileChunkSize);
                int.TryParse(oDsTransferDet.Tables[0].Rows[0]["FILE_TRANSPORT"].ToString(), out iFileTransport);

                if (iFileTransport == 1)
                {
                    if (UploadFile_InChunks(sCopyFileBeforeTransfer, sReturnPath, sServerURL, iFileChunkSize, ref rsErr, oWrker) <= 0)
                    {
                        // A "not well-formed XML" reply gets one more full chunked attempt. Other
                        // failures return at once.
                        if (rsErr.Contains("Response is not well-formed XML"))
                        {
                            if (UploadFile_InChunks(sCopyFileBeforeTransfer, sReturnPath, sServerURL, iFileChunkSize, ref rsErr, oWrker) <= 0)
                            {
                                return -1;
                            }
                        }
                        else
                        {
                            return -1;
                        }
                    }
                }
                else if (iFileTransport == 2 || iFileTransport == 3)
                {

                    if (UploadFile_Webrequest(sCopyFileBeforeTransfer, sServerURL, iFileTransport, iFileChunkSize, ref rsErr, oWrker) <= 0)
                    {
                        return -1;
                    }

                }
                else
                {
                    rsErr = WMsg.MsgManager.GetMessage("M_6346");
                    return -1;
                }
                // The returned URL has the same form as UploadFile's: server folder, TEMP/ and the
                // staged name.
                sFileURL = Path.Combine(sServerURL.Substring(0, sServerURL.Length - Path.GetFileName(sServerURL).Length), "TEMP/" + sFileName);
            }
            catch (Exception)
            {
                rsErr = WMsg.MsgManager.GetMessage("M_6246");
                return -1;
            }
            finally
            {
                // The staged copy is removed on every exit.
                if (File.Exists(sCopyFileBeforeTransfer))
                {
                    File.Delete(sCopyFileBeforeTransfer);
                }
                vRet = null;
            }

            return 1;
        }
        public delegate void ShowNotifications(string sMessage);

        private struct UploadDetails
        {
            public int FileUploadMode;
            public int ChunkSize;
        }
    }
}
