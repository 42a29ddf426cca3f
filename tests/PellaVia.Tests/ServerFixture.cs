using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace PellaVia.Tests
{
    // Starts the server stand-in once per test run on a free port of this machine.
    public class ServerFixture : IDisposable
    {
        public const string User = "admin";
        public const string Password = "secret";

        public readonly int Port;
        public readonly string DataDir;
        private readonly Process oServer;

        public ServerFixture()
        {
            // Binding to port 0 lets the OS pick a free port. The listener is stopped at once so
            // the server process can bind that port itself.
            var oListener = new TcpListener(IPAddress.Loopback, 0);
            oListener.Start();
            Port = ((IPEndPoint)oListener.LocalEndpoint).Port;
            oListener.Stop();
            // The "N" format gives 32 hex digits without hyphens, so each run gets a folder of its
            // own.
            DataDir = Path.Combine(Path.GetTempPath(), "nucleus-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DataDir);
            string sExe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NucleusServer.exe");
            // Two accounts are registered: the test user with its password, and a second user
            // named clerk.
            oServer = Process.Start(new ProcessStartInfo("mono",
                $"\"{sExe}\" --port {Port} --user {User}:{Password} --user clerk:clerk1 --data \"{DataDir}\"")
            { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory });
            // Up to 200 tries 100 ms apart, about 20 seconds. The first accepted connection ends
            // the constructor.
            for (int i = 0; i < 200; i++)
            {
                try { using (var c = new TcpClient("127.0.0.1", Port)) return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            throw new InvalidOperationException("the server stand-in did not start");
        }

        public string ServerURL => $"http://127.0.0.1:{Port}/Nucleus/Service.asmx";

        // A session opened on the stand-in as a caller opens one: Tools with the server and the
        // credentials (Relogin uses them again), cAccessControl.Login, then the token and login id.
        public Shared.Tools NewTools(string sUser = User, string sPassword = Password)
        {
            var oTools = new Shared.Tools { ServerURL = ServerURL, LoginName = sUser, Password = sPassword };
            string sToken = "", sLoginId = "", sLanguage = "", sError = "";
            int iActionFlag = 0;
            var eStatus = new cAccessControl(ref oTools).Login(oTools.ServerID, sUser, sPassword, "WS", "WS",
                ref sToken, ref sLoginId, ref iActionFlag, ref sLanguage, ref sError);
            // A failed login throws here, so any test that builds a session fails at once rather
            // than running with an empty token.
            if (eStatus != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success)
                throw new InvalidOperationException("log-in on the stand-in failed: " + sError);
            oTools.sToken = sToken;
            oTools.sLogin_ID = sLoginId;
            return oTools;
        }

        public void Dispose()
        {
            // Kill throws InvalidOperationException if the process has already exited, and Delete
            // can throw IOException. Both are ignored so disposal always finishes.
            try { oServer.Kill(); } catch (InvalidOperationException) { }
            try { Directory.Delete(DataDir, true); } catch (IOException) { }
        }
    }

    /// <summary>
    /// Ties the name "Server" to the fixture, so xUnit creates one ServerFixture for every class
    /// marked [Collection("Server")] and disposes it after the last of them.
    /// </summary>
    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> { }
}
