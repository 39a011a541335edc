/*
 * Checks that GetLicInfo reports licence state as rows in clsGlobal.lstSureTDS. A refusal from the
 * server and an unreachable service both answer false. A refusal shows a "not exist" detail, while
 * a service that is down shows "Error" and also logs an entry naming the method.
 */
using System.Windows.Forms;
using Xunit;

namespace DetectRepairUtil.Tests
{
    /// <summary>
    /// Licence details through the licmgr proxy; the licence server stand-in always refuses.
    /// </summary>
    public class clsWebSrvTests
    {
        /// <summary>
        /// Joins the last list row's text with its first subitem, as "Text: detail".
        /// </summary>
        private static string LastDetail()
        {
            ListViewItem lviLast = clsGlobal.lstSureTDS.Items[clsGlobal.lstSureTDS.Items.Count - 1];
            return lviLast.Text + ": " + lviLast.SubItems[1].Text;
        }

        [Fact]
        public void GetLicInfo_RefusedByTheServer_ShowsNoLicence()
        {
            // The list is cleared so that Items[0] is the heading row this call adds.
            clsGlobal.lstSureTDS.Items.Clear();

            Assert.False(clsWebSrv.GetLicInfo(1, 19, "ACT-1", "CDK-1"));
            Assert.Equal("Product License", clsGlobal.lstSureTDS.Items[0].Text);
            Assert.Equal("Product License: User licence not exist on server", LastDetail());
        }

        [Fact]
        public void GetLicInfo_WithTheServiceDown_ShowsErrorAndLogs()
        {
            clsGlobal.lstSureTDS.Items.Clear();
            clsGlobal.strAppErrorContent = string.Empty;
            // The licmgr setting is pointed at a closed port for this test only, and it is
            // restored in finally.
            string strUrl = TestSupport.SetServiceUrl("DetectRepairUtil_LicManager_licmgr", TestSupport.cn_ClosedUrl);
            try
            {
                Assert.False(clsWebSrv.GetLicInfo(1, 19, "ACT-1", "CDK-1"));
                Assert.Equal("Product License: Error", LastDetail());
                Assert.Contains("<font color='Red'>Method : GetLicInfo();", clsGlobal.strAppErrorContent);
            }
            finally
            {
                TestSupport.SetServiceUrl("DetectRepairUtil_LicManager_licmgr", strUrl);
            }
        }
    }
}
