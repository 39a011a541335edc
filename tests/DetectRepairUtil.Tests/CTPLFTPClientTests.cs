using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace DetectRepairUtil.Tests
{
    /// <summary>
    /// CTPLFTPClient against the vsftpd stand-in (127.0.0.1:2121, folder updates).
    /// </summary>
    public class CTPLFTPClientTests
    {
        private static CTPLFTPClient NewClient(int pPort)
        {
            // Every client logs in as anonymous in the updates folder; only the port varies, and
            // port 1, where nothing listens, drives the login failure.
            return new CTPLFTPClient("127.0.0.1", "updates", "anonymous", "guest", pPort);
        }

        [Fact]
        public void GetFileList_getFileSize_and_deleteRemoteFile_WorkOnTheServer()
        {
            string strServedFile = Path.Combine(TestSupport.FtpFolder, "Obsolete.dat");
            // The file is written straight into the served folder so the delete has a target and
            // its removal can be checked on disk.
            File.WriteAllText(strServedFile, "obsolete");
            CTPLFTPClient objFTPClient = NewClient(2121);

            string[] strFiles = objFTPClient.GetFileList("*");
            // A listing that ends in a line break must not yield an empty name.
            Assert.DoesNotContain("", strFiles);
            Assert.Contains("Reports.dat", strFiles);
            Assert.Contains("Obsolete.dat", strFiles);
            Assert.Equal(new FileInfo(Path.Combine(TestSupport.FtpFolder, "Reports.dat")).Length,
                objFTPClient.getFileSize("Reports.dat"));

            objFTPClient.deleteRemoteFile("Obsolete.dat");
            objFTPClient.close();

            Assert.False(File.Exists(strServedFile));
        }

        [Fact]
        public void download_FetchesWholeAgainResumedAndEmpty_AndFailsForAMissingFile()
        {
            byte[] bytServed = File.ReadAllBytes(Path.Combine(TestSupport.FtpFolder, "SureTDSEnt13.exe"));
            string strWhole = Path.GetTempFileName();
            string strResumed = Path.GetTempFileName();
            string strServedEmpty = Path.Combine(TestSupport.FtpFolder, "Empty.dat");
            // The file is deleted so the first download has to create it.
            File.Delete(strWhole);
            // The resumed target already holds the first 700 served bytes, so a resume has to
            // fetch only the rest to end up equal to the served file.
            File.WriteAllBytes(strResumed, bytServed.Take(700).ToArray());
            File.WriteAllText(strServedEmpty, "");
            CTPLFTPClient objFTPClient = NewClient(2121);

            Assert.True(objFTPClient.download("SureTDSEnt13.exe", strWhole, false));
            // The download writes its progress into the updater's shared label, which reads 100 %
            // once a file is complete.
            Assert.Equal("Downloading SureTDSEnt13.exe -> 100 % Completed", clsLiveUpdator.lblUpdate.Text);
            File.AppendAllText(strWhole, "stale tail");
            // The stale tail appended above must be gone after a non-resumed download, so such a
            // download has to truncate the file, not just overwrite it from the start.
            Assert.True(objFTPClient.download("SureTDSEnt13.exe", strWhole, false));
            Assert.True(objFTPClient.download("SureTDSEnt13.exe", strResumed, true));
            Assert.True(objFTPClient.download("Empty.dat", Path.GetTempFileName(), false));
            // A missing remote file answers false instead of throwing.
            Assert.False(objFTPClient.download("Missing.dat", Path.GetTempFileName(), false));
            objFTPClient.close();
            // Removed again so the served folder lists as before for the other tests.
            File.Delete(strServedEmpty);

            Assert.Equal(bytServed, File.ReadAllBytes(strWhole));
            Assert.Equal(bytServed, File.ReadAllBytes(strResumed));
        }

        [Fact]
        public void GetFileList_WithNoServerOnThePort_AnswersNullAndLogs()
        {
            // Reset so the check below sees only what this call logs.
            clsGlobal.strAppErrorContent = string.Empty;

            // The refused connection gives null rather than an exception, and the log names Login.
            Assert.Null(NewClient(1).GetFileList("*"));
            Assert.Contains("<font color='Red'>Method : Login();", clsGlobal.strAppErrorContent);
        }

        [Fact]
        public void download_and_GetFileList_ReadWhatTheServerSendsInOneReadOrInChunks()
        {
            // A scripted server that writes the 150 and the 226 of RETR at once, as a fast server
            // can for a short file, and the NLST listing in two chunks, as a slow one can; it hangs
            // up when no command comes for 10 s.
            TcpListener tlControl = new TcpListener(IPAddress.Loopback, 0);
            TcpListener tlData = new TcpListener(IPAddress.Loopback, 0);
            tlControl.Start();
            tlData.Start();
            // The data port is fixed before the thread starts because the PASV reply encodes it as
            // two numbers: port 50000 gives 195 and 80, since 195 × 256 + 80 = 50000.
            int iDataPort = ((IPEndPoint)tlData.LocalEndpoint).Port;
            Thread thServer = new Thread(() =>
            {
                using (TcpClient tcControl = tlControl.AcceptTcpClient())
                {
                    tcControl.ReceiveTimeout = 10000;
                    StreamReader srCommands = new StreamReader(tcControl.GetStream());
                    StreamWriter swReplies = new StreamWriter(tcControl.GetStream()) { AutoFlush = true };
                    swReplies.Write("220 ready\r\n");
                    try
                    {
                        // When the client hangs up, ReadLine gives null and StartsWith throws;
                        // that, or the 10 s receive timeout, lands in the empty catch and ends the
                        // thread.
                        for (string strCommand = srCommands.ReadLine(); !strCommand.StartsWith("QUIT"); strCommand = srCommands.ReadLine())
                        {
                            if (strCommand.StartsWith("RETR"))
                            {
                                using (TcpClient tcData = tlData.AcceptTcpClient())
                                {
                                    tcData.GetStream().Write(new byte[] { 65, 66, 67 }, 0, 3);
                                }
                                // The data is sent and its connection closed before both replies
                                // go out in one write, so the client must take 150 and 226 from a
                                // single read.
                                swReplies.Write("150 opening\r\n226 done\r\n");
                            }
                            else if (strCommand.StartsWith("NLST"))
                            {
                                swReplies.Write("150 opening\r\n");
                                using (TcpClient tcData = tlData.AcceptTcpClient())
                                {
                                    tcData.GetStream().Write(Encoding.ASCII.GetBytes("a.dat\r\n"), 0, 7);
                                    // The pause splits the listing across two reads of the data
                                    // connection.
                                    Thread.Sleep(500);
                                    tcData.GetStream().Write(Encoding.ASCII.GetBytes("b.dat\r\n"), 0, 7);
                                }
                                swReplies.Write("226 done\r\n");
                            }
                            else
                            {
                                // USER gets 230 at once, any other command such as PASS or CWD
                                // gets 250, and SIZE claims 3 bytes to match what RETR sends.
                                swReplies.Write(strCommand.StartsWith("USER") ? "230 in\r\n" : strCommand.StartsWith("SIZE") ? "213 3\r\n"
                                    : strCommand.StartsWith("PASV") ? "227 passive (127,0,0,1," + (iDataPort >> 8) + "," + (iDataPort & 255) + ")\r\n"
                                    : strCommand.StartsWith("TYPE") ? "200 ok\r\n" : "250 ok\r\n");
                            }
                        }
                        swReplies.Write("221 bye\r\n");
                    }
                    catch (Exception)
                    {
                    }
                }
            });
            thServer.Start();
            string strLocal = Path.GetTempFileName();
            // Both listeners bound port 0, so the system chose free ports; the control port is
            // handed to the client.
            CTPLFTPClient objFTPClient = new CTPLFTPClient("127.0.0.1", "updates", "anonymous", "guest", ((IPEndPoint)tlControl.LocalEndpoint).Port);

            Assert.True(objFTPClient.download("Short.dat", strLocal, false));
            Assert.Equal(new[] { "a.dat", "b.dat" }, objFTPClient.GetFileList("*"));
            objFTPClient.close();
            // Join returns once the server sees QUIT, or at the latest after its 10 s receive
            // timeout.
            thServer.Join();
            tlControl.Stop();
            tlData.Stop();

            // The local file must hold exactly the three bytes the RETR branch writes.
            Assert.Equal("ABC", File.ReadAllText(strLocal));
        }
    }
}
