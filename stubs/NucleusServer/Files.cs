// Stand-in for the enterprise server: the FileManager service, /TEMP/ and Upload.aspx on real files under the data folder.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace NucleusServer
{
    class Files
    {
        readonly string sData;
        readonly string sTemp;

        public Files(string sDataFolder)
        {
            sData = sDataFolder;
            sTemp = Path.Combine(sData, "TEMP");
            Directory.CreateDirectory(sTemp);
        }

        // Server paths may come with '\' separators; relative ones lie under the data folder.
        string Local(string sPath)
        {
            return Path.Combine(sData, (sPath ?? "").Replace('\\', '/'));
        }

        // The FileManager operations (null when the request is none of them); results as the proxy reads them.
        public string Handle(string sOperation, XmlElement oReply)
        {
            if (sOperation != "GetTempFilePath" && Soap.Param(oReply, "sFilePath") == null && Soap.Param(oReply, "sSourcePath") == null)
                return null;
            string sFile = Local(Soap.Text(oReply, "sFilePath") ?? Soap.Text(oReply, "sSourcePath"));
            try
            {
                switch (sOperation)
                {
                    case "GetTempFilePath":
                        return sTemp + "/";
                    case "GetFileInfo":
                        if (!File.Exists(sFile)) return Soap.Fail(oReply, "The file " + sFile + " is not on the server.");
                        var oInfo = new FileInfo(sFile);
                        Soap.Set(oReply, "sServerName", Environment.MachineName);
                        Soap.Set(oReply, "sFileDateTime", oInfo.LastWriteTime.ToString("yyyy-MM-dd HH:mm:ss"));
                        Soap.Set(oReply, "iFileLength", oInfo.Length.ToString());
                        return "1";
                    case "PutFile":
                        byte[] oChunk = Convert.FromBase64String(Soap.Text(oReply, "oByte") ?? "");
                        Directory.CreateDirectory(Path.GetDirectoryName(sFile));
                        using (var oStream = new FileStream(sFile, FileMode.Append))
                            oStream.Write(oChunk, 0, oChunk.Length);
                        return "1";
                    case "GetFileChunks":
                        if (!File.Exists(sFile)) return Soap.Fail(oReply, "The file " + sFile + " is not on the server.");
                        using (FileStream oStream = File.OpenRead(sFile))
                        {
                            // The byte count the client sends back is where the next chunk starts.
                            long iOffset = long.Parse(Soap.Text(oReply, "iBytesRead") ?? "0");
                            var oBuffer = new byte[Math.Max(0, Math.Min(int.Parse(Soap.Text(oReply, "iChunkSize") ?? "0"), oStream.Length - iOffset))];
                            oStream.Position = iOffset;
                            int iRead = 0;
                            for (int n; iRead < oBuffer.Length && (n = oStream.Read(oBuffer, iRead, oBuffer.Length - iRead)) > 0; )
                                iRead += n;
                            Soap.Set(oReply, "oByte", Convert.ToBase64String(oBuffer, 0, iRead));
                            Soap.Set(oReply, "iBytesRead", (iOffset + iRead).ToString());
                            Soap.Set(oReply, "iTotalLength", oStream.Length.ToString());
                            Soap.Set(oReply, "bIsLastChunk", iOffset + iRead >= oStream.Length ? "true" : "false");
                        }
                        return "1";
                    case "DeleteFile":
                        if (!File.Exists(sFile)) return Soap.Fail(oReply, "The file " + sFile + " is not on the server.");
                        File.Delete(sFile);
                        return "1";
                    case "CopyFile":
                        string sTarget = Local(Soap.Text(oReply, "sTargetPath"));
                        Directory.CreateDirectory(Path.GetDirectoryName(sTarget));
                        File.Copy(sFile, sTarget, true);
                        return "1";
                    case "CopyFile1":
                        // Copies the file into the temp folder and answers its /TEMP/ address beside sServerURL.
                        File.Copy(sFile, Path.Combine(sTemp, Path.GetFileName(sFile)), true);
                        string sServerURL = Soap.Text(oReply, "sServerURL") ?? "";
                        Soap.Set(oReply, "sFileURL", sServerURL.Substring(0, sServerURL.Length - Path.GetFileName(sServerURL).Length) + "TEMP/" + Path.GetFileName(sFile));
                        return "1";
                }
            }
            catch (Exception oEx) when (oEx is IOException || oEx is UnauthorizedAccessException)
            {
                return Soap.Fail(oReply, oEx.Message);
            }
            return null;
        }

        // HTTP PUT /.../TEMP/<name>: the body is the file.
        public void Put(string sName, Stream oBody)
        {
            string sFile = Path.Combine(sTemp, sName);
            Directory.CreateDirectory(Path.GetDirectoryName(sFile));
            using (FileStream oStream = File.Create(sFile))
                oBody.CopyTo(oStream);
        }

        // HTTP GET /.../TEMP/<name>; false when there is no such file.
        public bool Get(string sName, HttpListenerResponse oResponse)
        {
            string sFile = Path.Combine(sTemp, sName);
            if (!File.Exists(sFile)) return false;
            using (FileStream oStream = File.OpenRead(sFile))
            {
                oResponse.ContentType = "application/octet-stream";
                oResponse.ContentLength64 = oStream.Length;
                oStream.CopyTo(oResponse.OutputStream);
            }
            return true;
        }

        // POST /.../Upload.aspx, multipart/form-data: each part with a file name is saved in the temp folder.
        public void Upload(string sContentType, byte[] oBody)
        {
            // With CR LF in front of the body every boundary reads "\r\n--<boundary>".
            byte[] oBoundary = Encoding.ASCII.GetBytes("\r\n--" + Regex.Match(sContentType ?? "", "boundary=\"?([^\";]+)").Groups[1].Value);
            byte[] oAll = new byte[oBody.Length + 2];
            oAll[0] = (byte)'\r';
            oAll[1] = (byte)'\n';
            oBody.CopyTo(oAll, 2);
            for (int iPart = IndexOf(oAll, oBoundary, 0); iPart >= 0; )
            {
                int iHead = iPart + oBoundary.Length;
                int iData = IndexOf(oAll, Encoding.ASCII.GetBytes("\r\n\r\n"), iHead);
                int iEnd = iData < 0 ? -1 : IndexOf(oAll, oBoundary, iData + 4);
                if (iEnd < 0) break;
                Match oName = Regex.Match(Encoding.UTF8.GetString(oAll, iHead, iData - iHead), "filename=\"([^\"]+)\"");
                if (oName.Success)
                {
                    using (FileStream oStream = File.Create(Path.Combine(sTemp, Path.GetFileName(oName.Groups[1].Value.Replace('\\', '/')))))
                        oStream.Write(oAll, iData + 4, iEnd - iData - 4);
                }
                iPart = iEnd;
            }
        }

        static int IndexOf(byte[] oIn, byte[] oFind, int iFrom)
        {
            for (int i = iFrom; i + oFind.Length <= oIn.Length; i++)
            {
                int j = 0;
                while (j < oFind.Length && oIn[i + j] == oFind[j]) j++;
                if (j == oFind.Length) return i;
            }
            return -1;
        }
    }
}
