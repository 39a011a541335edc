/*
 * Checks a web service for product updates, keeps only those newer than what the local registry
 * records, and fetches the rest over FTP into their install folders. UpdatesAvailable parses a
 * '#'/'~' parameter string into the static product list and prompt flag. It fills the static DS
 * from the service and prunes its first table in place, adding a DestFolder column.
 * DownloadUpdates then reads that same static DS, so UpdatesAvailable must run first. Caught
 * exceptions are appended as red HTML lines to clsGlobal.strAppErrorContent, and the methods
 * return a fallback value instead of throwing.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Web.Services.Protocols;

namespace DetectRepairUtil
{
    public class clsLiveUpdator
    {
        /// <summary>
        /// Values match the numeric Type column of the update rows. A row whose Type is neither 1
        /// nor 2 matches no case, so it stays in the table with no DestFolder, and DownloadUpdates
        /// skips it.
        /// </summary>
        private enum enumUpdateType
        {
            MainExe = 1,
            Others = 2
        };

        #region Variables

        /// <summary>
        /// Set only from the PRODUCTLST argument and passed unchanged to GetUpdatesList. Being
        /// static, it keeps the last parsed value across calls and stays empty if the argument
        /// never appears.
        /// </summary>
        static string strProductList = String.Empty;

        /// <summary>
        /// Read by DownloadUpdates to decide whether to ask the user first. Only a PROMPT value of
        /// exactly 1 keeps it true once the argument is parsed.
        /// </summary>
        public static bool gb_blnPrompt = true;
        public  static string gb_strAppTitle = "Live Updator";
        public  static string gb_strAppPath = String.Empty;
        public  static string gb_strErrorMsgTitle = "Live Updator Error";
        public  static string gb_strErrorLogPath = "Logs";
        public static string gb_strErrorLogFile = "LiveUpdaterErrorLog.txt";
        public  static string gb_strTempDownloadFolder = "TempDownlods";
        /// <summary>
        /// Empty until DownloadUpdates builds it from the startup path; s_ClearTemparyDownlaodPath
        /// works on whatever it holds.
        /// </summary>
        public  static string gb_strTempDownloadPath = String.Empty;
        /// <summary>
        /// Shared hand-off between the two public steps: UpdatesAvailable fills and prunes it, and
        /// DownloadUpdates walks its first table.
        /// </summary>
        public  static DataSet DS;
        public static DataSet DSFTPServer;
        public static ToolStripProgressBar pbUpdates = new ToolStripProgressBar();
        public static Label lblUpdate = new Label();
        public static clsWebSrv objWebSrv;
        public static TELNOLIORegistry objRegistry;
        #endregion Variables

        #region Code For Get Commad Line Arguments

        /// <summary>
        /// Expects segments such as "PRODUCTLST~abc#PROMPT~0", which set strProductList to "abc"
        /// and gb_blnPrompt to false; unknown keys are ignored. A known key with no '~' part makes
        /// arg[1] throw, and the outer catch then stops all later segments.
        /// </summary>
        private static void GetCommandLineArg(string sCommandLineArgs)
        {
            try
            {
                string[] strArgsSets = null ;
                strArgsSets = sCommandLineArgs.Split('#');
                // A string with no '#' gives one segment and is skipped entirely, so a lone
                // "PROMPT~0" has no effect while "PROMPT~0#" is applied.
                if (strArgsSets.Length > 1)
                {
                foreach (String strArgsSet in strArgsSets)
                {

                        string[] arg =  strArgsSet.Split('~');
                        string strtemp = "";
                        try
                        {
                            strtemp = arg[0];
                        }
                        catch
                        {
                            strtemp = "";
                        }
                        switch (strtemp)
                        {
                            case "PRODUCTLST":

                                strProductList = arg[1].Trim();
                                break;

                            case "PROMPT":

                                // A non-numeric value throws FormatException into the outer catch;
                                // any number other than 1 gives false.
                                gb_blnPrompt = System.Convert.ToInt32(arg [1]) == 1;
                              break;
                        }
                     
                    }
                }
            }
            catch (Exception Exc)
            {
               
                clsGlobal.strAppErrorContent += "<font color='Red'>" + "Method : GetCommandLineArg();" + Exc.Message + "</font>" +  Environment.NewLine;

            }
        }

        #endregion Code For Get Commad Line Arguments

        #region Code For To check Internet Connectivity

        /// <summary>
        /// Answers only whether ping reached the host. If ping cannot be started, the exception is
        /// logged and false is returned.
        /// </summary>
        public static bool IsInternetConnected()
        {
            Boolean blnResult = false;

            try
            {
                // Runs ping hidden and waits up to 10000 ms; only ping's exit code 0 counts as
                // connected, and a ping that has not ended by then counts as not connected.
                System.Diagnostics.Process prcPing = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("ping", "-n 5 -w 3000 www.google.com") { WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden, CreateNoWindow = true, UseShellExecute = false });
                int PingExitCode = prcPing.WaitForExit(10000) ? prcPing.ExitCode : -1;
                if (PingExitCode == 0)
                {
                    blnResult= true ;
                }
                else
                {
                    blnResult = false ;
                }

            }
            catch(Exception Exc)
            {

                blnResult= false ;
                
                clsGlobal.strAppErrorContent += "<font color='Red'>" + "Method : IsInternetConnected();" + Exc.Message + "</font>" +  Environment.NewLine;

            }
            return blnResult;
        }

        #endregion Code For To check Internet Connectivity

        #region Code For To get Information whether updates are available or not

        /// <summary>
        /// Takes the same '#'/'~' string as GetCommandLineArg and parses it before calling the
        /// service. Each returned row is matched to a registry subkey named by its RegLocation, and
        /// rows the machine already has are dropped. Rows it still needs get the registered
        /// ExeLocation as DestFolder. Returns true when at least one row remains.
        /// </summary>
        public static bool UpdatesAvailable(string sParameters)
        {
            // Starts true and is cleared on the paths shown; after an exception it is false, as
            // the rows may not have been filtered.
            Boolean blnResult = true;
            try
            {
                GetCommandLineArg(sParameters);
                int iIndex;
                DataRow drUpdates;
                // Declared once outside the loop, so these holders keep their values from one row
                // to the next.
                object strProductCode = 0;
                object strProductVersion = 0;
                object strExeVersion = string.Empty;
                object strExeLocation = string.Empty;
                object strRegistryValue = string.Empty;

                objWebSrv = new clsWebSrv();
                DS = objWebSrv.GetUpdatesList(strProductList);
                objWebSrv = null;                                     
                // A null result, or the empty DataSet clsWebSrv gives when the service can't be
                // reached, sets false; DS.Tables[0] below then throws, the catch logs it and the
                // method returns false.
                if(DS == null || DS.Tables.Count == 0) 
                {
                    blnResult = false;
                }

                objRegistry = new TELNOLIORegistry();

                Microsoft.Win32.RegistryKey blRegKey = objRegistry.HKeyLocalMachine;
                // Rows never given a folder keep DBNull here, which ToString turns into the empty
                // string that DownloadUpdates skips.
                DS.Tables[0].Columns.Add("DestFolder");
                if (DS.Tables[0].Rows.Count == 0)              
                {
                    blnResult = false;
                }
                else
                {

                    // Walks from the last row down because RemoveAt shifts later rows; with three
                    // rows, removing index 2 and then index 1 leaves index 0 where the loop
                    // expects it.
                    for (iIndex = DS.Tables[0].Rows.Count - 1; iIndex >= 0; iIndex--)
                    {
                        drUpdates = DS.Tables[0].Rows[iIndex];
                        string strReg = drUpdates["RegLocation"].ToString();
                        // A row whose subkey is missing, or whose ProductID and VersionID differ
                        // from the registry, is neither removed nor given a folder. It still
                        // counts toward the final row check, so it alone keeps the result true.
                        if (objRegistry.IsExistSubKey(blRegKey, strReg) == true)
                        {
                          
                            objRegistry.ReadValue(blRegKey, strReg, "ProductCode", ref strProductCode);
                            objRegistry.ReadValue(blRegKey, strReg, "ProductVersion", ref strProductVersion);
                            objRegistry.ReadValue(blRegKey, strReg, "ExeVersion", ref strExeVersion);
                            objRegistry.ReadValue(blRegKey, strReg, "ExeLocation", ref strExeLocation);
                            

                            // The non-short-circuit & converts all four values. A non-numeric
                            // value in either the row or the registry throws, and the whole method
                            // returns false.
                            if ((System.Convert.ToInt32(drUpdates["ProductID"]) == System.Convert.ToInt32(strProductCode)) & (System.Convert.ToInt32(drUpdates["VersionID"]) == System.Convert.ToInt32(strProductVersion)))
                            {
                                // The unboxing cast needs the Type column to hold Int32 values;
                                // any other stored type throws InvalidCastException.
                                switch ((enumUpdateType)drUpdates["Type"])
                                {
                                    case enumUpdateType.MainExe:
                                        
                                        if (CompareVersion(drUpdates["ExeVersion"].ToString(), strExeVersion.ToString()) <= 0)
                                        {
                                            DS.Tables[0].Rows.RemoveAt(iIndex);
                                            
                                        }
                                        else
                                        {
                                            DS.Tables[0].Rows[iIndex]["DestFolder"] = strExeLocation;
                                        }
                                        break;

                                    case enumUpdateType.Others:


                                        // The row names its own registry value and the integer it
                                        // must reach. With a registry value of 3 and a
                                        // RegistryKeyValue of 4, the row is kept; a value of 4 or
                                        // more removes it. A missing or empty value keeps it.
                                        if (objRegistry.ReadValue(blRegKey, strReg, drUpdates["RegistryKeyName"].ToString(), ref  strRegistryValue) == true)
                                        {
                                            if (System.Convert.ToString(strRegistryValue) != "")
                                            {
                                                if (System.Convert.ToInt32(strRegistryValue) >= System.Convert.ToInt32(drUpdates["RegistryKeyValue"]))
                                                {
                                                    DS.Tables[0].Rows.RemoveAt(iIndex);
                                                }
                                                else
                                                {
                                                    DS.Tables[0].Rows[iIndex]["DestFolder"] = strExeLocation;
                                                }
                                            }
                                            else
                                            {
                                                DS.Tables[0].Rows[iIndex]["DestFolder"] = strExeLocation;
                                            }
                                        }
                                        else
                                        {
                                            DS.Tables[0].Rows[iIndex]["DestFolder"] = strExeLocation;
                                        }


                                        break;
                                }
                            }
                    }
                  }
                    // Runs after pruning, so true means at least one row survived, though not
                    // necessarily one with a DestFolder.
                    if (DS.Tables[0].Rows.Count == 0)
                    {
                        blnResult = false;
                    } 
                }
                objRegistry=null ;

            }
            catch (Exception Exc)
            {
                blnResult = false;
                clsGlobal.strAppErrorContent += "<font color='Red'>" + "Method : UpdatesAvailable();" + Exc.Message + "</font>" +  Environment.NewLine;

            }
            return blnResult;
        }
           
        #endregion Code For To get Information whether updates are available or not

        #region Code For To compare the Version.

        public static int CompareVersion(string v1, string v2)
        {
            int iResult = 0;
            
            try
            {
                string[] version1;
                string[] version2;
                version1 = v1.Split('.');
                version2 = v2.Split('.');

                if (System.Convert.ToInt32(version1[0]) > System.Convert.ToInt32(version2[0]))
                {
                    iResult = 1;
                }
                else if (System.Convert.ToInt32(version1[0]) < System.Convert.ToInt32(version2[0]))
                {
                    iResult = -1;
                }
                else if (System.Convert.ToInt32(version1[1]) > System.Convert.ToInt32(version2[1]))
                {
                    iResult = 1;
                }
                else if (System.Convert.ToInt32(version1[1]) < System.Convert.ToInt32(version2[1]))
                {
                    iResult = -1;
                }
                else if (System.Convert.ToInt32(version1[2]) > System.Convert.ToInt32(version2[2]))
                {
                    iResult = 1;
                }
                else if (System.Convert.ToInt32(version1[2]) < System.Convert.ToInt32(version2[2]))
                {
                    iResult = -1;
                }
                else if (System.Convert.ToInt32(version1[3]) > System.Convert.ToInt32(version2[3]))
                {
                    iResult = 1;
                }
                else if (System.Convert.ToInt32(version1[3]) < System.Convert.ToInt32(version2[3]))
                {
                    iResult = -1;
                }
                else
                {
                    iResult = 0;
                }
            }
            catch (System.Exception Exc)
            {
                
                clsGlobal.strAppErrorContent += "<font color='Red'>" + "Method : CompareVersion();" + Exc.Message + "</font>" +  Environment.NewLine;

            }
            return iResult;
        }

        #endregion Code For To compare the Version.

        #region Code for To Clear The Temporary Folder

        /// <summary>
        /// Deletes only files directly in the temporary folder, not subfolders. A file that cannot
        /// be deleted ends the loop and leaves the rest. An empty gb_strTempDownloadPath makes
        /// GetFiles throw, and the error is logged.
        /// </summary>
        private void s_ClearTemparyDownlaodPath()
        {
             try
            {
                int iIndex;
                string[] flstFiles = Directory.GetFiles(gb_strTempDownloadPath);
                // For an empty folder, GetUpperBound(0) is -1 and the loop does not run.
                for (iIndex = flstFiles.GetLowerBound(0); iIndex <= flstFiles.GetUpperBound(0); iIndex++)
                {
                    File.Delete(flstFiles[iIndex]);
                }
            }
            catch (Exception Exc)
            {
               
                clsGlobal.strAppErrorContent += "<font color='Red'>" + "Method : s_ClearTemparyDownlaodPath();" + Exc.Message + "</font>" +  Environment.NewLine;

            }
          
        }

        #endregion Code for To Clear The Temporary Folder

        #region Code For To Download the Updates

        /// <summary>
        /// Downloads the FileName of each row left in DS.Tables[0] that has a DestFolder from the
        /// first FTP server of the service into the temporary folder, and copies it into
        /// DestFolder. Answers true when every file arrived.
        /// </summary>
        public bool DownloadUpdates()
        {
            Boolean blnResult = false;
            CTPLFTPClient objFTPClient = null;
            try
            {
                if (gb_blnPrompt == true)
                {
                    // Declining returns before any folder or connection is touched.
                    if (MessageBox.Show("Updates are available. Do you want to download them now?", gb_strAppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return false;
                    }
                }

                gb_strAppPath = Application.StartupPath;
                gb_strTempDownloadPath = Path.Combine(gb_strAppPath, gb_strTempDownloadFolder);
                // CreateDirectory does nothing if the folder exists, so stale files from an
                // earlier run are removed by the clear that follows.
                Directory.CreateDirectory(gb_strTempDownloadPath);
                s_ClearTemparyDownlaodPath();

                objWebSrv = new clsWebSrv();
                DSFTPServer = objWebSrv.GetFTPServerList();
                objWebSrv = null;

                // Only the first server row is used. An empty server table throws here, and the
                // method returns false with nothing downloaded.
                DataRow drServer = DSFTPServer.Tables[0].Rows[0];
                objFTPClient = new CTPLFTPClient(drServer["ServerName"].ToString(), drServer["ServerPath"].ToString(), drServer["UserName"].ToString(), drServer["Password"].ToString(), System.Convert.ToInt32(drServer["Port"]));

                // Set true before the loop, so a failed download clears it while the loop goes on
                // with the remaining rows. An exception from File.Copy jumps to the catch instead,
                // skipping later rows and the final clear.
                blnResult = true;
                foreach (DataRow drUpdates in DS.Tables[0].Rows)
                {
                    string strDestFolder = drUpdates["DestFolder"].ToString();
                    if (strDestFolder != "")
                    {
                        string strFileName = drUpdates["FileName"].ToString();
                        string strTempFile = Path.Combine(gb_strTempDownloadPath, strFileName);
                        if (objFTPClient.download(strFileName, strTempFile, false) == true)
                        {
                            // The overwrite flag replaces an existing file of the same name in
                            // DestFolder.
                            File.Copy(strTempFile, Path.Combine(strDestFolder, strFileName), true);
                        }
                        else
                        {
                            blnResult = false;
                        }
                    }
                }
                s_ClearTemparyDownlaodPath();
            }
            catch (Exception Exc)
            {
                blnResult = false;
                clsGlobal.strAppErrorContent += "<font color='Red'>" + "Method : DownloadUpdates();" + Exc.Message + "</font>" +  Environment.NewLine;

            }
            // Placed after the catch so the FTP connection is closed on both the normal and the
            // caught-error paths.
            if (objFTPClient != null)
            {
                objFTPClient.close();
            }
            return blnResult;
        }

        #endregion Code For To Download the Updates
    }
}
