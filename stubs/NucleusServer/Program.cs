// Stand-in for the enterprise server: a plain HTTP listener on 127.0.0.1 that answers what the library calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace NucleusServer
{
    // mono NucleusServer.exe --port 8080 --user admin:secret [--user name:pw ...] [--data DIR]
    static class Program
    {
        static int Main(string[] args)
        {
            int iPort = 8080;
            var oUsers = new Dictionary<string, string>();
            string sData = null;
            for (int i = 0; i < args.Length; i += 2)
            {
                string sValue = i + 1 < args.Length ? args[i + 1] : null;
                if (args[i] == "--port" && int.TryParse(sValue, out iPort)) continue;
                if (args[i] == "--user" && sValue != null && sValue.IndexOf(':') > 0)
                {
                    oUsers[sValue.Substring(0, sValue.IndexOf(':'))] = sValue.Substring(sValue.IndexOf(':') + 1);
                    continue;
                }
                if (args[i] == "--data" && sValue != null)
                {
                    sData = sValue;
                    continue;
                }
                Console.Error.WriteLine("usage: mono NucleusServer.exe --port 8080 --user admin:secret [--user name:pw ...] [--data DIR]");
                return 2;
            }
            sData = Path.GetFullPath(sData ?? Path.Combine(Path.GetTempPath(), "NucleusServer-" + Guid.NewGuid().ToString("N")));

            string sDir = AppDomain.CurrentDomain.BaseDirectory;
            var oFiles = new Files(sData);
            var oSoap = new Soap(oUsers, new Database(Path.Combine(sDir, "seed.sql"), iPort), oFiles, new Outbox(sData), Path.Combine(sDir, "schema.txt"));

            var oListener = new HttpListener();
            oListener.Prefixes.Add("http://127.0.0.1:" + iPort + "/");
            oListener.Start();
            Console.WriteLine("listening on http://127.0.0.1:" + iPort + "/, data folder " + sData);
            while (true)
            {
                HttpListenerContext oContext = oListener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Serve(oContext, oSoap, oFiles));
            }
        }

        // /.../TEMP/<file> PUT and GET, POST /.../Upload.aspx, POST /.../api/<endpoint>, any other POST is SOAP.
        static void Serve(HttpListenerContext oContext, Soap oSoap, Files oFiles)
        {
            HttpListenerRequest oRequest = oContext.Request;
            HttpListenerResponse oResponse = oContext.Response;
            string sPath = oRequest.Url.AbsolutePath;
            int iTemp = sPath.IndexOf("/TEMP/", StringComparison.OrdinalIgnoreCase);
            try
            {
                if (iTemp >= 0 && (oRequest.HttpMethod == "PUT" || oRequest.HttpMethod == "GET"))
                {
                    string sName = Uri.UnescapeDataString(sPath.Substring(iTemp + 6).TrimStart('/'));
                    if (oRequest.HttpMethod == "PUT")
                        oFiles.Put(sName, oRequest.InputStream);
                    else if (!oFiles.Get(sName, oResponse))
                        oResponse.StatusCode = 404;
                }
                else if (oRequest.HttpMethod == "POST" && sPath.EndsWith("/Upload.aspx", StringComparison.OrdinalIgnoreCase))
                    oFiles.Upload(oRequest.ContentType, ReadAll(oRequest.InputStream));
                else if (oRequest.HttpMethod == "POST" && sPath.IndexOf("/api/", StringComparison.OrdinalIgnoreCase) >= 0)
                    Write(oResponse, "application/json; charset=utf-8", ReadAll(oRequest.InputStream));
                else if (oRequest.HttpMethod == "POST")
                    Write(oResponse, "text/xml; charset=utf-8", oSoap.Answer(ReadAll(oRequest.InputStream)));
                else
                    oResponse.StatusCode = 404;
            }
            catch (Exception oEx)
            {
                Console.Error.WriteLine(oRequest.HttpMethod + " " + sPath + ": " + oEx);
                try
                {
                    oResponse.StatusCode = 500;
                    Write(oResponse, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(Soap.Fault(oEx.Message)));
                }
                catch (Exception) { }
            }
            finally
            {
                try { oResponse.Close(); } catch (Exception) { }
            }
        }

        static byte[] ReadAll(Stream oStream)
        {
            var oBuffer = new MemoryStream();
            oStream.CopyTo(oBuffer);
            return oBuffer.ToArray();
        }

        static void Write(HttpListenerResponse oResponse, string sContentType, byte[] oBody)
        {
            oResponse.ContentType = sContentType;
            oResponse.ContentLength64 = oBody.Length;
            oResponse.OutputStream.Write(oBody, 0, oBody.Length);
        }
    }
}
