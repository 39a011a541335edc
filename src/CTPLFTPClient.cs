/*
 * Speaks FTP over raw sockets: commands and numeric replies travel on the control socket, while
 * listings and file contents come over passive-mode data sockets. Operations that need a session
 * call Login while Logined is false, then use sendCommand, which writes one CRLF-terminated line
 * and reads one reply into the shared Reply and retValue. Transfers call createDataSocket (PWD,
 * then PASV) before NLST or RETR. They read the data socket until it returns 0 bytes, close it,
 * and only then read the completion reply. Methods catch their own exceptions and append them as
 * HTML to clsGlobal.strAppErrorContent instead of throwing.
 */
using System;
using System.Text;
using System.Net.Sockets;
using System.Net;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DetectRepairUtil
{
    public class CTPLFTPClient
    {
        #region Fields

        private string mRemoteHost;
        private string mRemotePath;
        private string mRemoteUser;
        private string mRemotePassword;
        /// <summary>
        /// Control port; the four-argument constructor sets 21, while the parameterless constructor
        /// leaves it 0 until RemotePort is assigned.
        /// </summary>
        private int mRemotePort;
        /// <summary>
        /// download overwrites mPB and mLBL with clsLiveUpdator's shared controls before every
        /// transfer, so controls assigned through PB and LBL are replaced there.
        /// </summary>
        private ToolStripProgressBar mPB;
        private Label mLBL;

        #endregion

        #region Properties

        public string RemoteHost
        {
            get
            {
                return mRemoteHost;
            }
            set
            {
                mRemoteHost = value;
            }
        }

        public string RemotePath
        {
            get
            {
                return mRemotePath;
            }
            set
            {
                mRemotePath = value;
            }
        }

        public string RemoteUser
        {
            get
            {
                return mRemoteUser;
            }
            set
            {
                mRemoteUser = value;
            }
        }

        public string RemotePassword
        {
            get
            {
                return mRemotePassword;
            }
            set
            {
                mRemotePassword = value;
            }
        }

        public int RemotePort
        {
            get
            {
                return mRemotePort;
            }
            set
            {
                mRemotePort = value;
            }
        }

        public ToolStripProgressBar PB
        {
            get
            {
                return mPB;
            }
            set
            {
                mPB = value;
            }
        }

        public Label LBL
        {
            get
            {
                return mLBL;
            }
            set
            {
                mLBL = value;
            }
        }

        #endregion

        /// <summary>
        /// Decodes both control replies and NLST data as one byte per character.
        /// </summary>
        Encoding ASCII = Encoding.ASCII;

        /// <summary>
        /// Size of the shared Buffer; readLine keeps receiving while a single read fills all 512
        /// bytes and stops after a shorter read.
        /// </summary>
        private const int BLOCK_SIZE = 512;

        /// <summary>
        /// Control connection; Login creates it, cleanup closes it and sets it to null, and
        /// readLine returns an empty string while it is null.
        /// </summary>
        private Socket ClientSocket;
        /// <summary>
        /// Three-digit code of the last reply parsed by readReply; readReply and sendCommand set it
        /// to 0 on failure, so every caller's code comparison then fails.
        /// </summary>
        private int retValue;
        /// <summary>
        /// Count from the latest Receive, shared by readLine's loop test and download's read loop;
        /// GetFileList uses a local of the same name instead.
        /// </summary>
        private int bytes;
        /// <summary>
        /// Text of the last reply up to and including its final "code text" line; callers take
        /// Reply.Substring(4) to get the message after the code and its space.
        /// </summary>
        private string Reply;
        //One read can hold two replies (the 150 and 226 of a short transfer), so what follows
        //the reply's last line ("code text") is kept for the next readReply
        private string mPendingReply = "";
        /// <summary>
        /// Accumulator that readLine appends to; readReply and GetFileList reset it to empty before
        /// they read.
        /// </summary>
        private string mes;
        /// <summary>
        /// One buffer serves both control and data reads; readLine zeroes it before each control
        /// read.
        /// </summary>
        byte[] Buffer = new byte[BLOCK_SIZE];
        /// <summary>
        /// Set true only after the USER/PASS exchange succeeds; cleanup resets it, and operations
        /// call Login while it is false.
        /// </summary>
        bool Logined;
        /// <summary>
        /// When true, Login and download echo commands and seek positions to the console, with the
        /// password printed as xxx.
        /// </summary>
        bool Debug;

        /// <summary>
        /// Local file that download writes; close also closes it when it is still set.
        /// </summary>
        FileStream Output = null;
        /// <summary>
        /// While true, readLine sleeps 3 seconds before each receive; Login sets it for the
        /// greeting, USER and PASS replies and clears it before changing directory.
        /// </summary>
        private bool blnWait = false;

        //Constructor
        //Simple constructor
        public CTPLFTPClient()
        {
            // Host, path, user and password stay null and the port stays 0 here; set them through
            // the properties before any call that logs in.
            try
            {
                Debug = false;
                Logined = false;
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : CTPLFTPClient();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
        }

        //Constructor with all data
        public CTPLFTPClient(string pRemoteHost, string pRemotePath, string pRemoteUser, string pRemotePassword)
        {
            try
            {
                mRemoteHost = pRemoteHost;
                mRemotePath = pRemotePath;
                mRemoteUser = pRemoteUser;
                mRemotePassword = pRemotePassword;
                // Standard FTP control port.
                mRemotePort = 21;

                //Debug information is turned off
                Debug = false;

                //This flag is becomes true if login success
                Logined = false;
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : CTPLFTPClient();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
        }

        //Constructor with all data
        public CTPLFTPClient(string pRemoteHost, string pRemotePath, string pRemoteUser, string pRemotePassword, int pRemotePort)
        {
            try
            {
                mRemoteHost = pRemoteHost;
                mRemotePath = pRemotePath;
                mRemoteUser = pRemoteUser;
                mRemotePassword = pRemotePassword;
                mRemotePort = pRemotePort;

                //Debug information is turned off
                Debug = false;

                //This flag is becomes true if login success
                Logined = false;
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : CTPLFTPClient();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
        }

        //Returns null if there some errors
        public string[] GetFileList(string pMask)
        {
            // Stays null if a step fails before the listing is split; after the split the array is
            // returned even if the completion reply is not 226, and an empty listing gives an
            // empty array.
            string[] strSplitFiles = null;
            Socket cSocket = null;

            try
            {
                //If the client is not connected execute the Login procedure
                if (!Logined)
                {
                    Login();
                }
                
                //Create data connection with the server
                cSocket = createDataSocket();

                //Send the command to the server with the filename parameter
                sendCommand("NLST " + pMask);

                // 150 or 125 means the server is opening or already has the data connection; any
                // other code stops before data is read.
                if (!(retValue == 150 || retValue == 125))
                {
                    throw new IOException(Reply.Substring(4));
                }

                mes = "";
                // Reads until Receive returns 0, which happens when the server closes the data
                // connection after the last name; that 0-byte read appends nothing before the
                // break.
                while (true)
                {
                    int bytes = cSocket.Receive(Buffer, Buffer.Length, 0);
                    mes += ASCII.GetString(Buffer, 0, bytes);
                    if (bytes == 0)
                    {
                        break;
                    }
                }

                // Splitting on both CR and LF and dropping empty entries gives one entry per name,
                // e.g. "a.txt\r\nb.txt\r\n" gives ["a.txt", "b.txt"].
                strSplitFiles = mes.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);

                //After successful downloading the operation needs closing of Data sockets
                cSocket.Close();

                // The completion reply is read only after the data socket closes; it may already
                // be waiting in mPendingReply if it arrived in the same read as the 150.
                readReply();

                if (retValue != 226)
                {
                    throw new IOException(Reply.Substring(4));
                }

            }
            catch (Exception ex)
            {
                if (cSocket != null)
                {
                    cSocket.Close();
                }
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : GetFileList();" + ex.Message + "</font>" + System.Environment.NewLine;
            }

            return strSplitFiles;
        }

        //Size of the file in bytes
        public long getFileSize(string filename)
        {
            // Stays 0 when SIZE fails or its reply can't be parsed, the same value an empty file
            // returns.
            long fileSize = 0;
            
            try
            {
                
                //If the client is not connected execute the Login procedure
                if (!Logined)
                {
                    Login();
                }
                
                sendCommand("SIZE " + filename);

                if (retValue == 213)
                {
                    // A 213 reply carries the size after the code, e.g. "213 1048576\r\n" gives
                    // 1048576; long.Parse accepts the trailing CR and LF as whitespace.
                    fileSize = long.Parse(Reply.Substring(4));
                }
                else
                {
                    throw new IOException(Reply.Substring(4));
                }
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : getFileSize();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
            
          return fileSize;
        }

        //Login
        public void Login()
        {
            try
            {
                ClientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // Uses the first address the host name resolves to.
                IPEndPoint ep = new IPEndPoint(Dns.Resolve(mRemoteHost).AddressList[0], mRemotePort);

                //Connect the Socket to the remote endpoint
                try
                {
                    ClientSocket.Connect(ep);
                }
                catch (Exception ex)
                {
                    clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                    "Method : Login();" + ex.Message + "</font>" + System.Environment.NewLine;
                    // After a failed connect the session is reset and Login returns without
                    // throwing, so Logined stays false.
                    cleanup();
                    return;
                }

                // The 3-second pause in readLine applies to each reply read from here until
                // blnWait is cleared below.
                blnWait = true;
                readReply();

                // 220 is the server's ready greeting; anything else closes the session.
                if (retValue != 220)
                {
                    close();
                    throw new IOException(Reply.Substring(4));
                }
                
                if (Debug) 
                    {
                            Console.WriteLine("USER " + mRemoteUser);
                        }
                
                sendCommand("USER " + mRemoteUser);

                // 331 asks for a password; 230 means the user is logged in without one, in which
                // case PASS is skipped.
                if (!(retValue == 331 || retValue == 230))
                {
                    cleanup();
                    throw new IOException(Reply.Substring(4));
                }

                if (retValue != 230)
                {
                    if (Debug) 
                    {
                            Console.WriteLine("PASS xxx");
                        }
                    
                    sendCommand("PASS " + mRemotePassword);

                    // 230 means logged in; 202 means the server did not need the password.
                    if (!(retValue == 230 || retValue == 202))
                    {
                        cleanup();
                        throw new IOException(Reply.Substring(4));
                    }
                }

                // Must be set before chdir below, which would otherwise call Login again.
                Logined = true;

                //output message
                Console.WriteLine("Connected to " + mRemoteHost);
                // Cleared before chdir, so the CWD reply is read without the pause.
                blnWait = false;

                //Change current directory to the folder which is stored  in path variable
                //changedirectory to the path specified
                chdir(mRemotePath);
            }

            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : Login();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
        }
        
        //Set transfer mode
        public void setBinaryMode(bool mode)
        {
            try
            {
                if (mode)
                {
                    sendCommand("TYPE I");
                }
                else
                {
                    sendCommand("TYPE A");
                }

                if (retValue != 200)
                {
                    throw new IOException(Reply.Substring(4));
                }
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : setBinaryMode();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
        }

        //Downloads file from server and saves in mentioned location with same name.
        //remFileName specifies the file in remote server to be downloaded.
        public void download(string remFileName)
        {
            try
            {
                // An empty local name makes the full overload save under the remote file's own
                // name.
                download(remFileName, "", false);
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : download();" + ex.Message + "</font>" + System.Environment.NewLine;

            }
        }

        //Downloads file from server and saves in mentioned location with the same name, which is mentioned(remFileName, resume)
        public void download(string remFileName, bool resume)
        {
            try
            {
                download(remFileName, "", resume);
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : download();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
        }

        //Downloads file from server and saves in mentioned location with the mentioned name.
        public void download(string remFileName, string locFileName)
        {
            try
            {
                download(remFileName, locFileName, false);
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : download();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
            
        }

        //Downloads file from FTP server and saves it in the specified location with the specified name. 
        //remFileName – specifies the name of the file to be downloaded. locFileName – specifies the location and/or the name of the file to be saved on the local computer.  
        public bool download(string remFileName, string locFileName, bool resume)
        {
            bool retStatus;
            long offset;
            Stream st;
            Socket cSocket = null;
            
            try
            {
                long bytesPos;
                long fileSize;
                float rcvSize;
                int totalRecBytes;
                float totalFTPBytes;
                int currentProgressStatus;
                
                if (!Logined)
                {
                    Login();
                }
                
                // The size only scales the progress display; if SIZE fails it is 0 and the
                // percentage shows 100.
                fileSize = getFileSize(remFileName);
               
                //Data types descriptors are exchanged with server prior to data transmission
                setBinaryMode(true);
                
                // Path.GetFileName drops any remote directory part, e.g. "pub/app.zip" gives
                // "app.zip", which resolves against the process's current directory.
                if (locFileName.Equals(""))
                {
                    locFileName = Path.GetFileName(remFileName);
                }

                // FileMode.Open below needs an existing file, so a missing one is created empty
                // first; an existing file is opened without truncation so resume can continue it.
                if (!System.IO.File.Exists(locFileName))
                {
                    st = File.Create(locFileName);
                    st.Close();
                }

                Output = new FileStream(locFileName, FileMode.Open);
                
                //Create data connection with the server
                cSocket = createDataSocket();
                
                //If we need to start exactly from the place we stops
                offset = 0;
                // Resume restarts at the local file's length, e.g. a 4096-byte partial file sends
                // "REST 4096".
                if (resume)
                {
                    //Start from the position we stop the last time
                    offset = Output.Length;
                    if (offset > 0)
                    {
                        sendCommand("REST " + offset);
                        // 350 accepts the restart point; any other code falls back to offset 0,
                        // and the whole file is then written from the start over the existing
                        // bytes.
                        if (retValue != 350)
                        {
                            //rest command may not be supported. Starts from the beginning
                            offset = 0;
                        }
                    }

                    if (offset > 0)
                    {
                        if (Debug) 
                        {
                            Console.WriteLine("seeking to " + offset);
                        }

                        //Offset is a header position in stream.
                        bytesPos = Output.Seek(offset, SeekOrigin.Begin);
                        Console.WriteLine("new pos=" + bytesPos);
                    }
                }

                // REST has to come right before RETR; the data connection was already opened
                // through PASV above.
                sendCommand("RETR " + remFileName);

                if (!(retValue == 150 || retValue == 125))
                {
                    /*General error*/
                    throw new IOException(Reply.Substring(4));
                }

                // Progress goes to clsLiveUpdator's shared bar and label.
                mPB = clsLiveUpdator.pbUpdates;
                mLBL = clsLiveUpdator.lblUpdate;
                // The bar counts bytes; Convert.ToInt32 throws for sizes above int.MaxValue, which
                // ends the download through the catch.
                mPB.Maximum = Convert.ToInt32(fileSize);
                mPB.Minimum = 1;
                mPB.Value = 1;
                mPB.Visible = true;
                mLBL.Visible = true;
                
                // Held as a float so totalRecBytes / rcvSize divides in floating point; with two
                // ints the ratio would stay 0 until the last byte.
                rcvSize = fileSize;
                totalRecBytes = 0;
                
                do
                {
                    // Receive blocks until data arrives and returns 0 once the server closes the
                    // data connection; writing those 0 bytes changes nothing before the loop ends.
                    bytes = cSocket.Receive(Buffer, Buffer.Length, 0);
                    Output.Write(Buffer, 0, bytes);
                    
                    //Monitos the Downloading Progress
                    totalRecBytes += bytes;
                    // E.g. 256 of 1024 bytes gives 25; with a size of 0 the label shows 100 from
                    // the first read. Only bytes received in this call count, not a resumed
                    // offset.
                    totalFTPBytes = (rcvSize > 0) ? (totalRecBytes / rcvSize) * 100 : 100;
                    currentProgressStatus = Convert.ToInt32(totalFTPBytes);
                    mLBL.ResetText();
                    mLBL.Text = "Downloading " + remFileName + " -> " + currentProgressStatus + " % Completed";
                    
                    // Lets the message loop repaint the label and bar while this loop blocks.
                    Application.DoEvents();
                    // Increment adds the received count to Value and stops at Maximum.
                    mPB.Increment(bytes);

                } while (bytes > 0);

                {
                    //Drops what a longer file of the same name left beyond the downloaded bytes
                    Output.SetLength(Output.Position);
                    // The file and data socket are closed before the reply is read, matching the
                    // order the server uses to finish a transfer.
                    Output.Close();
                    
                    if (cSocket.Connected)
                    {
                        //close client socket
                        cSocket.Close();
                    }

                    // 226 or 250 confirms the transfer; the reply may already be in mPendingReply
                    // from the read that returned 150.
                    readReply();
                    
                    if (!(retValue == 226 || retValue == 250))
                    {
                        throw new IOException(Reply.Substring(4));
                    }

                    retStatus = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure returns false after closing the file and data socket; the partly
                // written local file is left on disk.
                retStatus = false;
                if (Output != null)
                {
                    Output.Close();
                }
                if (cSocket != null)
                {
                    cSocket.Close();
                }
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : download();" + ex.Message + "</font>" + System.Environment.NewLine;
            }

            return retStatus;
        }

        //Delete a file in the remote server
        //User should have proper permission 
        public void deleteRemoteFile(string fileName)
        {
            try
            {
                if (!Logined)
                {
                    Login();
                }

                sendCommand("DELE " + fileName);

                // Only 250 counts as deleted.
                if (retValue != 250)
                {
                    throw new IOException(Reply.Substring(4));
                }
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : deleteRemoteFile();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
            
        }
        
        //Change the directory in the remote server
        //NOTE:Simple Command, only one directory at a time .. no hierarchy
        public void chdir(string dirName)
        {
            try
            {
                // "." means the current directory, so no command is sent and mRemotePath keeps its
                // value.
                if (dirName.Equals("."))
                {
                    /*No Change*/
                    return;
                }
                
                // Login calls chdir after setting Logined, so this branch is not taken during
                // login.
                if (!Logined)
                {
                    Login();
                }
                
                /*Change Directory*/
                sendCommand("CWD " + dirName);
                
                if (retValue != 250)
                {
                    throw new IOException(Reply.Substring(4));
                }
                
                // Updated only after a 250, so it holds the last directory the server accepted.
                this.mRemotePath = dirName;
                
                /*Write*/
                Console.WriteLine("Current directory is " + mRemotePath);
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : chdir();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
        }

        //close connections and clean up
        public void close()
        {
            try
            {
                // With no control socket, only cleanup runs.
                if (ClientSocket != null)
                {
                    // QUIT's reply is read before the socket closes.
                    sendCommand("QUIT");
                    if (Output != null)
                    {
                        Output.Close();
                        Output = null;
                    }
                    
                    ClientSocket.Close();

                    Application.DoEvents();
                }
                
                //clean up
                cleanup();
                Console.WriteLine("Closing...");
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : close();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
            
        }
        
        //Debug setting. To see all forming information change setDebug(true) 
        public void setDebug(bool debug)
        {
            try
            {
                Debug = debug;
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : setDebug();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
        }

        //read reply byte by byte, into string
        private void readReply()
        {
            try
            {
                mes = "";
                // Text left over from the previous read is used first; only when none is pending
                // does it read from the socket.
                Reply = (mPendingReply != "") ? mPendingReply : readLine();
                // A reply ends at the first line that starts with three digits and a space
                // (continuation lines use a hyphen after the code); Multiline lets ^ match at each
                // line start.
                Match mtLastLine = Regex.Match(Reply, @"^\d{3} [^\n]*\n", RegexOptions.Multiline);
                // Text after that line is kept for the next call, e.g. "150 Opening\r\n226
                // Done\r\n" leaves Reply "150 Opening\r\n" and mPendingReply "226 Done\r\n"; with
                // no such line, nothing is kept.
                mPendingReply = mtLastLine.Success ? Reply.Substring(mtLastLine.Index + mtLastLine.Length) : "";
                Reply = Reply.Substring(0, Reply.Length - mPendingReply.Length);
                // Text shorter than three characters or not numeric throws, and the catch sets
                // retValue to 0.
                retValue = Int32.Parse(Reply.Substring(0, 3));
            }
            catch (Exception ex)
            {
                retValue = 0;
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : readReply();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
        }

        //clean up all
        private void cleanup()
        {
            try
            {
               // Dropping the control socket makes readLine return empty, and the cleared flag
               // makes the next operation log in again.
               if (ClientSocket != null)
                {
                    ClientSocket.Close();
                    ClientSocket = null;
                }

               Logined = false;
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : cleanup();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
        }

        //read line by length
        private string readLine()
        {
            try
            {
                // A read of exactly Buffer.Length bytes may have more behind it, so the loop reads
                // again; a shorter read ends the reply.
                do
                {
                    try
                    {
                        if (ClientSocket != null)
                        {
                            if (blnWait == true)
                            {
                                System.Threading.Thread.Sleep(3000);
                            }                       
                            
                            Array.Clear(Buffer, 0, Buffer.Length);                        

                            // Blocks until the server sends data.
                            bytes = ClientSocket.Receive(Buffer, Buffer.Length, 0);
                            
                            mes += ASCII.GetString(Buffer, 0, bytes);
                        }
                        else
                        {
                            // An empty reply makes readReply's parse fail and set retValue to 0.
                            return "";
                        }
                    }
                    catch (Exception ex)
                    {
                        clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                        "Method : readLine();" + ex.Message + "</font>" + System.Environment.NewLine;
                    }
                } while (bytes >= Buffer.Length);
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : readLine();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
            
            // readReply clears mes before calling, so this holds only the text read by this call.
            return mes;
            
        }
        
        //Sends command to the server
        //“USER user” or “NLST/SIZE filename” for getting list of the files in current direcotry or size of the file in bytes. 
        private void sendCommand(string command)
        {
            try
            {
                // FTP commands end with CRLF and are sent as ASCII.
                byte[] cmdBytes = System.Text.Encoding.ASCII.GetBytes(command + "\r\n");
                ClientSocket.Send(cmdBytes, cmdBytes.Length, 0);
                
                // Every command is followed by exactly one reply read, so callers only inspect
                // retValue and Reply afterwards.
                readReply();
            }
            catch (Exception ex)
            {
                // A send failure, e.g. with no control socket, sets retValue to 0 so the caller's
                // code check fails.
                retValue = 0;
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : sendCommand();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
        }
        
        //Create data connection with the server
        private Socket createDataSocket()
        {
            Socket cSocket = null;

            string remoteAddr;

            try
            {
                // PWD's reply is read and not checked; only the PASV reply is inspected.
                sendCommand("PWD");
                // A 227 reply carries six comma-separated numbers, usually in parentheses.
                sendCommand("PASV");
                
                if (retValue != 227)
                {
                    throw new IOException(Reply.Substring(4));
                }
                
                int index1 = Reply.IndexOf('(');
                int index2 = Reply.IndexOf(')');
                
                string ipData;
                // Without a closing parenthesis the numbers run to the end of the reply, less its
                // two-character CRLF.
                if (index2 == -1)
                {
                    ipData = Reply.Substring(index1 + 1, Reply.Length - index1 - 3);
                }
                else
                {
                    ipData = Reply.Substring(index1 + 1, index2 - index1 - 1);
                }

                int[] parts = new int[6];
                int len = ipData.Length;
                int partCount = 0;
                string buf = "";
                int i;
                char ch;

                // Digits build up the current number; a comma or the last character stores it, so
                // "10,0,0,2,4,1" gives parts {10,0,0,2,4,1}.
                for (i = 0; i <= len - 1; i++)
                {
                    if (partCount <= 6)
                    {                       
                        ch = Char.Parse(ipData.Substring(i, 1));

                        if (Char.IsDigit(ch))
                        {
                            buf = buf + ch;
                        }
                        else if (ch != ',')
                        {
                            // Any other character, a space for example, rejects the reply.
                            throw new IOException("Malformed PASV reply: " + Reply);
                        }

                        if (ch == ',' || i + 1 == len)
                        {
                            try
                            {
                                // partCount++ runs before Int32.Parse, so if the parse fails (e.g.
                                // two commas in a row leave buf empty) that slot stays 0 and
                                // counting moves on.
                                parts[partCount++] = Int32.Parse(buf);
                                buf = "";
                            }
                            catch (Exception ex)
                            {
                                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                                "Method : createDataSocket();" + ex.Message + "</font>" + System.Environment.NewLine;
                            }
                        }
                    }                    
                }

                // The first four numbers form the IPv4 address.
                remoteAddr = string.Format("{0}.{1}.{2}.{3}", parts[0], parts[1], parts[2], parts[3]);
                int dataPort;
                // The last two are the port's high and low bytes: 4,1 gives 4*256+1 = 1025.
                dataPort = (parts[4] << 8);
                dataPort += parts[5];
                
                
                //Creates a socket for comminications.
                cSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

                //Specifies the address for the remote host. 
                IPEndPoint ep = new IPEndPoint(Dns.Resolve(remoteAddr).AddressList[0], dataPort);

                //Connect the Socket to the remote endpoint
                try
                {
                    // A failed connect is logged and the unconnected socket is still returned.
                    cSocket.Connect(ep);
                }
                catch (Exception ex)
                {
                    clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                    "Method : createDataSocket();" + ex.Message + "</font>" + System.Environment.NewLine;

                }
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "<font color='Red'>" +
                "Method : createDataSocket();" + ex.Message + "</font>" + System.Environment.NewLine;
            }
            
            // Null when PASV fails or its reply can't be parsed before the socket is created.
            return cSocket;
        }
    }
}
