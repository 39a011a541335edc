/*
 * Drives the main form the way a user would: pick a product, press Check Updates, then read the
 * grid, the log list and the error text box. Application.DoEvents after Show and after the click
 * lets queued window messages run before the asserts.
 */
using System.Windows.Forms;
using Xunit;

namespace DetectRepairUtil.Tests
{
    public class frmMainTests
    {
        /// <summary>
        /// Searches nested containers too and takes the first match. No match throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static T Find<T>(Form pForm, string pName) where T : Control
        {
            return (T)pForm.Controls.Find(pName, true)[0];
        }

        [Fact]
        public void CheckUpdates_ShowsTheUpdatesAndDownloadsThem()
        {
            frmMain frmUtility = new frmMain();
            frmUtility.Show();
            Application.DoEvents();

            // Index 1 selects the second product, whose version is 21.
            Find<ComboBox>(frmUtility, "cboProduct").SelectedIndex = 1;
            Assert.Equal(21, clsGlobal.intProductVersion);
            Find<Button>(frmUtility, "btnCheckUpdates").PerformClick();
            Application.DoEvents();

            // The grid must show three rows once the check finishes.
            Assert.Equal(3, Find<DataGridView>(frmUtility, "dgvUpdates").Rows.Count);
            ListViewItem lviLast = clsGlobal.lstLogs.Items[clsGlobal.lstLogs.Items.Count - 1];
            Assert.Equal("downloading updates..... Completed", lviLast.Text + " " + lviLast.SubItems[1].Text);
            // The error text box must mirror strAppErrorContent.
            Assert.Equal(clsGlobal.strAppErrorContent, Find<TextBox>(frmUtility, "txtAppErrors").Text);
            frmUtility.Hide();
        }
    }
}
