/*
 * Checks the update rules that run without a server: version ordering, product selection, reading
 * the prompt flag from an option string and the internet check. The classes under test keep their
 * results in static fields of clsGlobal and clsLiveUpdator, so each test reads its outcome from
 * those fields. Tests that assert on the error log first clear strAppErrorContent, so that the
 * Contains checks only see entries from their own calls.
 */
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace DetectRepairUtil.Tests
{
    /// <summary>
    /// The rules the update check rests on, which need no server.
    /// </summary>
    public class RulesTests
    {
        [Theory]
        [InlineData("2.0.0.0", "1.9.9.9", 1)]
        [InlineData("1.9.9.9", "2.0.0.0", -1)]
        [InlineData("1.3.0.0", "1.2.9.9", 1)]
        [InlineData("1.2.9.9", "1.3.0.0", -1)]
        [InlineData("1.2.4.0", "1.2.3.9", 1)]
        [InlineData("1.2.3.9", "1.2.4.0", -1)]
        [InlineData("1.2.3.5", "1.2.3.4", 1)]
        [InlineData("1.2.3.4", "1.2.3.5", -1)]
        [InlineData("1.2.3.4", "1.2.3.4", 0)]
        public void CompareVersion_OrdersByEachOfTheFourParts(string v1, string v2, int iExpected)
        {
            Assert.Equal(iExpected, clsLiveUpdator.CompareVersion(v1, v2));
        }

        [Fact]
        public void CompareVersion_WithFewerParts_AnswersZeroAndLogs()
        {
            clsGlobal.strAppErrorContent = string.Empty;

            // A version with only two parts is not compared. The call answers 0, the same as equal
            // versions, and logs an entry naming CompareVersion.
            Assert.Equal(0, clsLiveUpdator.CompareVersion("1.2", "1.2"));
            Assert.Contains("<font color='Red'>Method : CompareVersion();", clsGlobal.strAppErrorContent);
        }

        [Fact]
        public void SetProductType_SetsEachProductOfTheList()
        {
            // Expected version and exe name are keyed by ProductID. A product ID in ProductList
            // other than 1 or 2 would make the lookups below throw KeyNotFoundException.
            Dictionary<int, int> dicVersions = new Dictionary<int, int> { { 1, 19 }, { 2, 21 } };
            Dictionary<int, string> dicExeNames = new Dictionary<int, string> { { 1, "SureTDSEnt13.exe" }, { 2, "SureTDSEnt14.exe" } };
            foreach (DataRow drProduct in clsGlobal.ProductList().Rows)
            {
                int iProductID = (int)drProduct["ProductID"];
                clsGlobal.SetProductType(iProductID);

                Assert.Equal(drProduct["ProductName"], clsGlobal.strSoftwareToSearch);
                Assert.Equal(drProduct["ProductName"], clsGlobal.cn_SureTDSSoftware);
                // intProductID is expected to be 1 for every product, whatever the row's
                // ProductID.
                Assert.Equal(1, clsGlobal.intProductID);
                Assert.Equal(dicVersions[iProductID], clsGlobal.intProductVersion);
                Assert.Equal(dicExeNames[iProductID], clsGlobal.cn_SureTDSExeName);
            }
        }

        [Fact]
        public void UpdatesAvailable_ReadsPromptFromTheOptionString()
        {
            // The flag is set to true first. A string with only a PROMPT entry is then shown to
            // leave it unchanged, while the same entry after a PRODUCTLST entry sets it from its
            // value.
            clsLiveUpdator.gb_blnPrompt = true;
            clsLiveUpdator.UpdatesAvailable("PROMPT~0");
            Assert.True(clsLiveUpdator.gb_blnPrompt);

            clsLiveUpdator.UpdatesAvailable("PRODUCTLST~1|8|^#PROMPT~0");
            Assert.False(clsLiveUpdator.gb_blnPrompt);

            clsLiveUpdator.UpdatesAvailable("PRODUCTLST~1|8|^#PROMPT~1");
            Assert.True(clsLiveUpdator.gb_blnPrompt);
        }

        [Fact]
        public void UpdatesAvailable_WithNonNumericPrompt_Logs()
        {
            clsGlobal.strAppErrorContent = string.Empty;

            // The value "yes" is not a number, so the prompt entry fails to parse.
            clsLiveUpdator.UpdatesAvailable("PRODUCTLST~1|8|^#PROMPT~yes");

            // The failure is logged under GetCommandLineArg, not under UpdatesAvailable.
            Assert.Contains("<font color='Red'>Method : GetCommandLineArg();", clsGlobal.strAppErrorContent);
        }

        [Fact]
        public void IsInternetConnected_WithoutInternet_AnswersFalseAndLogsNothing()
        {
            clsGlobal.strAppErrorContent = string.Empty;

            // The test host is expected to have no connection, and a failed check is not logged as
            // an error.
            Assert.False(clsLiveUpdator.IsInternetConnected());
            Assert.Equal(string.Empty, clsGlobal.strAppErrorContent);
        }
    }
}
