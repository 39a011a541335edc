using System;
using System.Configuration;
using System.IO;
using Xunit;

// The classes under test share static state (clsGlobal, clsLiveUpdator), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DetectRepairUtil.Tests
{
    /// <summary>
    /// Where stubs/start put the stand-ins' folders, and the program's service address settings.
    /// </summary>
    static class TestSupport
    {
        public const string cn_ClosedUrl = "http://127.0.0.1:1/service.asmx";

        public static string StubsRun
        {
            get
            {
                string strFolder = AppDomain.CurrentDomain.BaseDirectory;
                while (!Directory.Exists(Path.Combine(strFolder, "stubs")))
                {
                    strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
                }
                return Path.Combine(strFolder, "stubs", "run");
            }
        }

        public static string FtpFolder
        {
            get { return Path.Combine(StubsRun, "ftp", "updates"); }
        }

        public static string InstallFolder
        {
            get { return Path.Combine(StubsRun, "install"); }
        }

        /// <summary>
        /// Points one of the program's web-service settings at pUrl for this process and answers
        /// the address it held.
        /// </summary>
        public static string SetServiceUrl(string pSetting, string pUrl)
        {
            ApplicationSettingsBase objSettings = (ApplicationSettingsBase)typeof(clsGlobal).Assembly
                .GetType("DetectRepairUtil.Properties.Settings").GetProperty("Default").GetValue(null, null);
            string strOldUrl = (string)objSettings[pSetting];
            objSettings[pSetting] = pUrl;
            return strOldUrl;
        }
    }
}
