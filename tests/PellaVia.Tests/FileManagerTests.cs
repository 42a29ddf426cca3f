using System;
using System.Data;
using System.IO;
using Xunit;

namespace PellaVia.Tests
{
    // cFileManager against the stand-in's file storage. The document level GENO_KEY 2 and the file
    // FILE_ID 2 of the seed ask for encryption; GENO_KEY 1 and FILE_ID 1 do not.
    [Collection("Server")]
    public class FileManagerTests
    {
        readonly ServerFixture f;
        public FileManagerTests(ServerFixture f)
        {
            this.f = f;
            // The uploads first copy the file into TEMP, which mono leaves unset: a plain folder path.
            Directory.CreateDirectory(Path.Combine(f.DataDir, "client"));
            Environment.SetEnvironmentVariable("TEMP", Path.Combine(f.DataDir, "client"));
        }

        // The file-transfer code reads the SERVER_MST row of oTools.ServerID.
        Shared.Tools NewTools()
        {
            var oTools = f.NewTools();
            oTools.ServerID = 1;
            return oTools;
        }

        // A local file of random bytes, large enough for several 64,000-byte chunks.
        string LocalFile(out byte[] bBytes)
        {
            bBytes = new byte[150000];
            new Random().NextBytes(bBytes);
            string sPath = Path.Combine(f.DataDir, "client", Guid.NewGuid().ToString("N") + ".bin");
            File.WriteAllBytes(sPath, bBytes);
            return sPath;
        }

        // The stand-in's copy of an uploaded file (sFileURL is .../TEMP/<name>).
        string ServerCopy(string sFileURL) => Path.Combine(f.DataDir, "TEMP", Path.GetFileName(new Uri(sFileURL).LocalPath));

        // CONFIG_TRANSPORT.FILE_TRANSPORT: 1 web-service chunks, 2 HTTP PUT/GET, 3 the upload page.
        static void SetTransport(Shared.Tools oTools, int iMode)
        {
            DataSet oDs = new DataSet();
            string sErr = "";
            Assert.Equal(1, oTools.GetData(oTools.Native, new[] { "*, UPDATE CONFIG_TRANSPORT SET FILE_TRANSPORT = " + iMode }, ref oDs, ref sErr));
        }

        [Fact]
        public void GetDetailsForFileTransferReadsTheTransferSettings()
        {
            var oTools = NewTools();
            DataSet oDs = new DataSet();
            string sErr = "";

            Assert.Equal(1, new cFileManager(ref oTools).GetDetailsForFileTransfer(1, 1, 2, 2, ref oDs, ref sErr));

            Assert.Equal(1, Convert.ToInt32(oDs.Tables["TRANSPORT_DET"].Rows[0]["FILE_TRANSPORT"]));
            Assert.Equal(1, Convert.ToInt32(oDs.Tables["FILE_UPLOAD_DET"].Rows[0]["FILE_UPLOAD_MODE"]));
            Assert.Equal(64, Convert.ToInt32(oDs.Tables["CONFIG_DET"].Rows[0]["FILE_CHUNK_SIZE"]));
            Assert.Equal(f.ServerURL, oDs.Tables["SERVER_DET"].Rows[0]["SERVER_URL"]);
            Assert.Equal(1, Convert.ToInt32(oDs.Tables["DOC_GENO_SETTINGS"].Rows[0]["DOC_ENCRYPTION"]));
            Assert.Equal(1, Convert.ToInt32(oDs.Tables["FILE_INDEX"].Rows[0]["IS_ENCRYPTED"]));
        }

        [Fact]
        public void UploadFileInEachTransportModeAndBulkUpload()
        {
            var oTools = NewTools();
            var oFileManager = new cFileManager(ref oTools);
            string sLocal = LocalFile(out byte[] bPlain), sFileURL = "", sErr = "";
            int iEncrypted = -1;
            try
            {
                foreach (int iMode in new[] { 1, 2, 3 })
                {
                    SetTransport(oTools, iMode);
                    Assert.Equal(1, oFileManager.UploadFile(sLocal, ref sFileURL, ref iEncrypted, ref sErr, 2));
                    // Stored encrypted: salt and IV ahead of the padded cipher text make the server copy longer.
                    Assert.Equal(1, iEncrypted);
                    byte[] bStored = File.ReadAllBytes(ServerCopy(sFileURL));
                    Assert.True(bStored.Length > bPlain.Length, "mode " + iMode + ": " + sErr);
                }
            }
            finally
            {
                SetTransport(oTools, 1);
            }

            // The bulk form takes the transfer details and the server temp path from the caller.
            DataSet oDs = new DataSet();
            string sServerTempPath = oFileManager.GetTempFilePath(ref sErr);
            Assert.Equal(1, oFileManager.GetDetailsForFileTransfer(1, 1, 1, -1, ref oDs, ref sErr));
            // Without a chunk size the chunks keep their default size.
            oDs.Tables["CONFIG_DET"].Rows[0]["FILE_CHUNK_SIZE"] = DBNull.Value;
            Assert.Equal(1, oFileManager.BulkUploadFile(sLocal, ref sFileURL, ref iEncrypted, ref oDs, ref sServerTempPath, ref sErr, 1));
            Assert.Equal(0, iEncrypted);
            Assert.Equal(bPlain, File.ReadAllBytes(ServerCopy(sFileURL)));
        }

        [Fact]
        public void DownloadFileGivesBackTheUploadedBytesDecrypted()
        {
            var oTools = NewTools();
            var oFileManager = new cFileManager(ref oTools);
            string sLocal = LocalFile(out byte[] bPlain), sTarget = sLocal + ".down";
            try
            {
                foreach (int iMode in new[] { 1, 2 })
                {
                    SetTransport(oTools, iMode);
                    string sFileURL = "", sErr = "";
                    int iEncrypted = 0;
                    Assert.Equal(1, oFileManager.UploadFile(sLocal, ref sFileURL, ref iEncrypted, ref sErr, 2));

                    Assert.Equal(1, oFileManager.DownloadFile(sFileURL, sTarget, ref sErr, 2));

                    Assert.Equal(bPlain, File.ReadAllBytes(sTarget));
                    // A complete download removes the server's temp copy.
                    Assert.False(File.Exists(ServerCopy(sFileURL)), "mode " + iMode);
                }
            }
            finally
            {
                SetTransport(oTools, 1);
            }
        }

        [Fact]
        public void MoveFileToVaultCopyFileAndTempPath()
        {
            var oTools = NewTools();
            var oFileManager = new cFileManager(ref oTools);
            string sLocal = LocalFile(out byte[] bPlain), sFileURL = "", sErr = "";
            int iEncrypted = 0;
            Assert.Equal(1, oFileManager.UploadFile(sLocal, ref sFileURL, ref iEncrypted, ref sErr));

            Assert.Equal(1, oFileManager.MoveFileToVault(sFileURL, 1, @"VAULT\1\doc.bin", ref sErr));
            Assert.Equal(bPlain, File.ReadAllBytes(Path.Combine(f.DataDir, "VAULT", "1", "doc.bin")));
            // A file id without a FILE_INDEX row names no server to move it on.
            Assert.Equal(-1, oFileManager.MoveFileToVault(sFileURL, 99, @"VAULT\1\none.bin", ref sErr));

            Assert.Equal(1, oFileManager.CopyFile(@"VAULT\1\doc.bin", @"VAULT\1\copy.bin", ref sErr));
            Assert.Equal(bPlain, File.ReadAllBytes(Path.Combine(f.DataDir, "VAULT", "1", "copy.bin")));

            string sCopyURL = "";
            Assert.Equal(1, oFileManager.CopyFile(@"VAULT\1\copy.bin", f.ServerURL, ref sCopyURL, ref sErr));
            Assert.Equal($"http://127.0.0.1:{f.Port}/Nucleus/TEMP/copy.bin", sCopyURL);
            Assert.Equal(bPlain, File.ReadAllBytes(ServerCopy(sCopyURL)));

            Assert.Equal(Path.Combine(f.DataDir, "TEMP") + "/", oFileManager.GetTempFilePath(ref sErr));
        }

        [Fact]
        public void UploadFileOfAMissingLocalFileFails()
        {
            var oTools = NewTools();
            string sFileURL = "", sErr = "";
            int iEncrypted = 0;

            Assert.Equal(-1, new cFileManager(ref oTools).UploadFile(Path.Combine(f.DataDir, "client", "none.bin"), ref sFileURL, ref iEncrypted, ref sErr));

            Assert.Equal(WMsg.MsgManager.GetMessage("M_6227"), sErr);
        }
    }
}
