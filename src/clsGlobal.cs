/*
 * Holds application-wide state in one static class: constants for registry paths, database, login
 * and service names, installer paths and arguments, and HTML font tags for the log, plus mutable
 * static fields for detection results and shared controls. SetProductType rewrites the
 * product-specific static fields, such as registry keys, executable and config names, product ID
 * and version, for the product chosen. ProductList supplies those choices as a two-column table.
 * strAppErrorContent is the HTML error log that other classes, such as the FTP client, append to.
 */
using System;
using System.Resources;
using System.ServiceProcess;
using System.Data;
using System.Windows.Forms;

namespace DetectRepairUtil
{
    public static class clsGlobal
    {
        #region Global Constant

        /// <summary>
        /// In WinForms text shown with mnemonics, "&amp;&amp;" displays as a single "&amp;".
        /// </summary>
        public const string cn_UtlHeader = "Detect && Repair Error - SureTDS Enterprise";
        public const string cn_AppTitle = "Detect && Repair Error";
        public const string cn_UtlMessage = "This Utility detect and repair error of your system for SureTDS Enterprise Require to run";
        /// <summary>
        /// Connects to the master database of a local named instance with Windows integrated
        /// security, so no user name or password is held in this string.
        /// </summary>
        public const string cn_ConnectionStr = @"Data Source = .\CYNOSUREDBS; Initial Catalog=Master; Integrated Security=SSPI; Persist Security Info=False";
        /// <summary>
        /// Registry path of the Windows uninstall entries, which list installed programs.
        /// </summary>
        public const string cn_SoftwareKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
        public const string cn_SQLCMDKey = @"SOFTWARE\Microsoft\Microsoft SQL Server\90\Tools\ClientSetup";
        public const string cn_NativeClientKey = @"SOFTWARE\Microsoft\Microsoft SQL Native Client\MSIRefCount";
        public const string cn_NativeClientKey_1 = @"SOFTWARE\Microsoft\MSSQLServer\Client\SNI9.0\np";

        public const string cn_TaxStudioSoftware = "TaxStudio Enterprise 2009";
        public const string cn_TimeLabsSoftware = "TimelabsExpress";
        public const string cn_SureTDSDbName = "SureTDSEnt";
        public const string cn_SureTDSDbInstance = @"\CYNOSUREDBS";
        public const string cn_TaxStudioDBName = "TaxStudioEnt";
        public const string cn_TimeLabsDBName = "TimeLabs";

        public const string cn_SureTDSDBDataFile = "SureTDSEnt.mdf";
        public const string cn_SureTDSDBLogFile = "SureTDSEnt_log.LDF";
        public const string cn_SQLExpressServiceName = @"MSSQL$NORRILIADBS";
        public const string cn_SQLBrowserServiceName = "SQLBrowser";

        public const string cn_TaxStudioDBDataFile = "TaxStudio.mdf";
        public const string cn_TaxStudioDBLogFile = "TaxStudio_log.LDF";
        public const string cn_TimeLabsDBDataFile = "TimeLabs.mdf";
        public const string cn_TimeLabsDBLogFile = "TimeLabs_log.LDF";

        public const string cn_SureTDSUser = "STDSEnt";
        public const string cn_TaxStudioUser = "TXSEnt";
        public const string cn_TimeLabsUser = "TLabs";
        public const string cn_SureTDSPwd = "<SURETDS_DB_PASSWORD>";
        public const string cn_TaxStudioPwd = "<TAXSTUDIO_DB_PASSWORD>";
        public const string cn_TimelabsPwd = "<TIMELABS_DB_PASSWORD>";

        public const string cn_TaxStudioConfigFileName = "TaxStudioEnt.exe.config";
        public const string cn_TimeLabsConfigFileName = "web.config";

        /// <summary>
        /// Wrap log text so the HTML log shows it in blue or red; the FTP client writes the same
        /// red tag inline.
        /// </summary>
        public const string cn_BlueFontStart = "<font color='Blue'>";
        public const string cn_RedFontStart = "<font color='Red'>";
        public const string cn_FontEnd = "</font>";
        public const string cn_MessageCaption = "Error Detection & Correction Utility";

        public const string cn_LogFileName = "UtilityLogs.html";
        public const string cn_LogFileName1 = "UtilityLog.html";

        public const string cn_LoginModeKey = @"SOFTWARE\Microsoft\Microsoft SQL Server\MSSQL.1\MSSQLServer";
        public const string cn_NetFrameworkKey = @"SOFTWARE\Microsoft\NET Framework Setup\NDP";
        public const string cn_SQLServerKey = @"SOFTWARE\Microsoft\Microsoft SQL Server";

        public const string cn_ResourceBaseName = "DetectRepairUtil.Properties";
        public const string cn_MasterDBName = "Master";
        public const string cn_MasterDBZip = "MasterDB.zip";
        public const string cn_MasterDBDataFile = "master.mdf";
        public const string cn_MasterDBLogFile = "mastlog.ldf";

        //Licence Keys
        public static string cn_SureTDSKey = @"SOFTWARE\Norrilia Technologies\SureTDS2013";
        /// <summary>
        /// Static rather than const, like the key above, because SetProductType rewrites these per
        /// product; the starting values equal what product 1 sets.
        /// </summary>
        public static string cn_SureTDSInstanceKye = @"SOFTWARE\Norrilia Technologies\SureTDS2013\SQLInstance";
        public static string cn_SureTDSSoftware = "SureTDS Enterprise 2013";
        public static string cn_SureTDSExeName = "SureTDSEnt13.exe";
        public static string cn_SureTDSConfigFileName = "SureTDSEnt13.exe.config";
        public static string cn_FVUExeName = "SureTDSEnt13.exe.config";

        //Setup Files
        public const string cn_JRESetupPath = @"\ISSetupPrerequisites\JRE 1.5.0_05\sun java version 5.0.exe";
        /// <summary>
        /// Each path begins with a backslash, so it is appended straight to a folder path with no
        /// separator.
        /// </summary>
        public const string cn_NativeClientSetupPath = @"\ISSetupPrerequisites\SQL Server Native Client\SQLNativeClient.msi";
        public const string cn_SQLCMDSetupPath = @"\ISSetupPrerequisites\SQL Command Line Tools For Client\SQLCMD.msi";

        // Other Keys
        public const string cn_JRECommandLine = " /S /v/qn";
        /// <summary>
        /// Arguments begin with a space so they can follow the installer path directly; for Windows
        /// Installer, /q runs without a user interface and REINSTALL=ALL reinstalls every feature.
        /// </summary>
        public const string cn_NCCommandLine = " /q REINSTALL=ALL";
        public const string cn_SQLCMDCommandLine = " /q REINSTALL=ALL";
        public const string cn_CTNetName = @"CT.Net.dll";
        public static String cn_ProductList = "PRODUCTLST~1|8|^3|9|^#PROMPT~0";     
      
        #endregion

        #region Global Varibales      

        /// <summary>
        /// Stays 0 or empty until SetProductType fills the product fields.
        /// </summary>
        public static int intProductID = 0;
        public static int intProductVersion = 0;
        public static string strProductName = string.Empty;
        public static int intProductlicence = 0;
        public static string strCDKey = string.Empty;
        public static string strActivationCode = string.Empty;

        // Split Code and Config File

        public static string strDatabaseName = String.Empty;
        public static string strDatabaseUser = String.Empty;
        public static string strDatabasePwd = String.Empty;
        public static string strSoftwareToSearch = String.Empty;
        public static string strLogFileContent = String.Empty;
        /// <summary>
        /// HTML error text that methods in both classes append to instead of throwing.
        /// </summary>
        public static string strAppErrorContent = String.Empty;
        public static string strInstalledLocation = String.Empty;
        public static string strConfigFileName = String.Empty;
        /// <summary>
        /// A one-character string holding a double quote.
        /// </summary>
        public static string strDblQuotes = Convert.ToString('"');
        public static string strMasterFileRootPath = string.Empty;
        public static string strSQLCMDRoothPath = string.Empty;
        public static string strUnzipExeRoothPath = string.Empty;
        public static String strMissingPreReq = String.Empty;
        public static String strCDDrive = String.Empty;
        
        public static Boolean boolDatabaseConnected = false;
        public static Boolean needAppTermination = false;
        public static Boolean boolMasterDBCopied = false;

        /// <summary>
        /// Static initializers create these controls when the class is first used, so the fields
        /// are never null.
        /// </summary>
        public static Label lblUpdateStatus = new Label();
        public static ToolStripProgressBar pbUpdateStatus = new ToolStripProgressBar();
        public static ToolStripLabel lblPerc = new ToolStripLabel();

        public static FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
        public static Label label1 = new Label();
        public static Boolean SureTDSEntExists = false;
        public static Boolean TaxStudioEntExists = false;
       
        //SureTDS Entprise
        public static Boolean boolSoftwareInstalled = false;
        public static Boolean boolUpdatesExists = false;
        public static Boolean boolUpdatesDownloadedSuccess = false;
        public static Boolean boolSQLExprsService = false;
        public static Boolean boolSQLBrowsrService = false;

        public static Boolean boolSQLBrowsrAuto = false;
        public static Boolean boolSQLExprsAuto = false;

        public static Boolean boolSQLDataSourceInConfig = false;
        public static Boolean boolDBUserExistance = false;
        public static Boolean boolDBLoginMode = false;
        public static Boolean boolDBExist = false;

        public static Boolean boolDataFileCompress = false;
        public static Boolean boolSoftRegistration = false;

        #endregion

        #region Common Class References

        /// <summary>
        /// Created by static initializers like the controls above, so these lists exist before any
        /// form uses them.
        /// </summary>
        public static System.Windows.Forms.ListView lstLogs = new System.Windows.Forms.ListView();
        public static System.Windows.Forms.ListView lstSysInfo = new System.Windows.Forms.ListView();
        public static System.Windows.Forms.ListView lstSoftInfo = new System.Windows.Forms.ListView();
        public static System.Windows.Forms.ListView lstErroLogs = new System.Windows.Forms.ListView();
        public static System.Windows.Forms.ListView lstSureTDS = new System.Windows.Forms.ListView();

        #endregion

        #region "General Methods"

        /// <summary>
        /// Only IDs 1 and 2 are recognized; any other value leaves every product field as it was.
        /// </summary>
        public static void SetProductType(int pProductID)
        {
            try
            {
                if (pProductID == 1)
                {
                    strSoftwareToSearch = "SureTDS Enterprise 2013";
                    cn_SureTDSKey = @"SOFTWARE\Norrilia Technologies\SureTDS2013";
                    cn_SureTDSInstanceKye = @"SOFTWARE\Norrilia Technologies\SureTDS2013\SQLInstance";
                    cn_SureTDSSoftware = "SureTDS Enterprise 2013";
                    cn_SureTDSExeName = "SureTDSEnt13.exe";
                    cn_SureTDSConfigFileName = "SureTDSEnt13.exe.config";
                    intProductID = 1;
                    intProductVersion = 19;
                    strProductName = "SureTDS2013";
                    intProductlicence = 1;
                }
                else if (pProductID == 2)
                {
                    strSoftwareToSearch = "SureTDS Enterprise 2014";
                    cn_SureTDSKey = @"SOFTWARE\Norrilia Technologies\SureTDS2014";
                    cn_SureTDSInstanceKye = @"SOFTWARE\Norrilia Technologies\SureTDS2014\SQLInstance";
                    cn_SureTDSSoftware = "SureTDS Enterprise 2014";
                    cn_SureTDSExeName = "SureTDSEnt14.exe";
                    cn_SureTDSConfigFileName = "SureTDSEnt14.exe.config";
                    // Both branches set intProductID and intProductlicence to 1, so only the
                    // version, names and keys tell the two products apart.
                    intProductID = 1;
                    intProductVersion = 21;
                    strProductName = "SureTDS2014";
                    intProductlicence = 1;
                }
               
            }
            catch (Exception ex)
            {
                // This entry is plain text without font tags, and the error is also written
                // through clsCommon.s_WriteErrorLogs.
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent + "Method: SetProductType(): "
                    + ex.Message + Environment.NewLine + ex.Message + Environment.NewLine + Environment.NewLine;

                clsCommon.s_WriteErrorLogs("Method: SetProductType(): " + ex.Message, clsCommon.ErrorType.Error);
            }
        }


        /// <summary>
        /// Builds a new table on each call; its IDs are the ones SetProductType accepts, so a row's
        /// ProductID can be passed to it directly.
        /// </summary>
        public static DataTable ProductList()
        {
            DataTable tblProduct = new DataTable();
            tblProduct.Columns.Add("ProductID", typeof(System.Int32));
            tblProduct.Columns.Add("ProductName", typeof(System.String));
            tblProduct.Rows.Add(1, "SureTDS Enterprise 2013");
            tblProduct.Rows.Add(2, "SureTDS Enterprise 2014");
            return tblProduct;
        }

        #endregion

    }

}
