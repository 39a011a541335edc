using System.Data;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using Xunit;

namespace DetectRepairUtil.Tests
{
    /// <summary>
    /// The update check and the download, against the stand-ins that stubs/start brings up.
    /// </summary>
    public class UpdatesTests
    {
        [Fact]
        public void UpdatesAvailable_KeepsTheNewerRowsAndGivesThemTheInstallFolder()
        {
            Assert.True(clsLiveUpdator.UpdatesAvailable(clsGlobal.cn_ProductList));

            string[] strRows = clsLiveUpdator.DS.Tables[0].Rows.Cast<DataRow>()
                .Select(drUpdate => drUpdate["FileName"] + " -> " + drUpdate["DestFolder"]).ToArray();
            // Three update rows are kept. The first two get the install folder as DestFolder, and
            // the third gets an empty DestFolder.
            Assert.Equal(new[] {
                "SureTDSEnt13.exe -> " + TestSupport.InstallFolder,
                "Reports.dat -> " + TestSupport.InstallFolder,
                "TaxStudioEnt.exe -> " }, strRows);
        }

        [Fact]
        public void UpdatesAvailable_WithTheServiceDownOrANonNumericRegistryValue_AnswersFalse()
        {
            clsGlobal.strAppErrorContent = string.Empty;
            // Port 1 on loopback refuses connections, so the service call fails. The old address
            // is kept so that finally can restore it.
            string strUrl = TestSupport.SetServiceUrl("DetectRepairUtil_TDSRegSrv_TDSRegSrv", TestSupport.cn_ClosedUrl);
            try
            {
                Assert.False(clsLiveUpdator.UpdatesAvailable(clsGlobal.cn_ProductList));
                Assert.Contains("<font color='Red'>Method : GetUpdatesList();", clsGlobal.strAppErrorContent);
            }
            finally
            {
                TestSupport.SetServiceUrl("DetectRepairUtil_TDSRegSrv_TDSRegSrv", strUrl);
            }

            // With the service reachable again, a non-numeric version value in the registry makes
            // UpdatesAvailable fail and log its own entry. Writing under LocalMachine needs rights
            // to that hive.
            RegistryKey regProduct = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Norrilia Technologies\SureTDS2013");
            regProduct.SetValue("ReportsVersion", "five");
            try
            {
                Assert.False(clsLiveUpdator.UpdatesAvailable(clsGlobal.cn_ProductList));
                Assert.Contains("<font color='Red'>Method : UpdatesAvailable();", clsGlobal.strAppErrorContent);
            }
            finally
            {
                // Stored as an int, so the value is numeric again for later tests.
                regProduct.SetValue("ReportsVersion", 5);
                regProduct.Close();
            }
        }

        [Fact]
        public void DownloadUpdates_PutsEachFileInItsDestFolder()
        {
            // The install folder is emptied so the file check below only sees what this download
            // wrote.
            foreach (string strFile in Directory.GetFiles(TestSupport.InstallFolder))
            {
                File.Delete(strFile);
            }
            Assert.True(clsLiveUpdator.UpdatesAvailable(clsGlobal.cn_ProductList));

            // DownloadUpdates works on the rows that the check above left in the static DS.
            Assert.True(new clsLiveUpdator().DownloadUpdates());

            // Only the two rows that carry the install folder as DestFolder land there; the row
            // with an empty DestFolder does not.
            Assert.Equal(new[] { "Reports.dat", "SureTDSEnt13.exe" },
                Directory.GetFiles(TestSupport.InstallFolder).Select(Path.GetFileName).OrderBy(strName => strName).ToArray());
            // The installed file must match the FTP copy byte for byte.
            Assert.Equal(File.ReadAllBytes(Path.Combine(TestSupport.FtpFolder, "SureTDSEnt13.exe")),
                File.ReadAllBytes(Path.Combine(TestSupport.InstallFolder, "SureTDSEnt13.exe")));
            // The temporary download folder must be left empty afterwards.
            Assert.Empty(Directory.GetFiles(clsLiveUpdator.gb_strTempDownloadPath));
        }
    }
}
