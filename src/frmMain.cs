/*
 * Drives the main window. On load it places the list views, label and progress bar kept as statics
 * on clsGlobal and clsLiveUpdator, binds the product list and applies the first product; the
 * buttons then run a licence lookup through clsWebSrv and an update check and download through
 * clsLiveUpdator. Each handler catches its own exceptions, appends them as red HTML to
 * clsGlobal.strAppErrorContent and then copies that whole string into txtAppErrors, so the box
 * shows every error gathered so far, not just the latest.
 */
using System;
using System.Windows.Forms;

namespace DetectRepairUtil
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        #region Form Events

        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                // Both shared list views are 360 wide and 200 high at top 150: licence rows span x
                // 12 to 372 and logs 380 to 740, and both end at y 350, above the grid at 360.
                s_SetListView(clsGlobal.lstSureTDS, 12, 150, "Licence", "Details");
                s_SetListView(clsGlobal.lstLogs, 380, 150, "Log", "Status");
                // The updater's label fills the gap between the grid, which ends at y 490, and the
                // error box at 525.
                clsLiveUpdator.lblUpdate.SetBounds(12, 500, 730, 20);
                this.Controls.Add(clsLiveUpdator.lblUpdate);
                this.stsUpdates.Items.Add(clsLiveUpdator.pbUpdates);

                cboProduct.DisplayMember = "ProductName";
                cboProduct.ValueMember = "ProductID";
                cboProduct.DataSource = clsGlobal.ProductList();
                // On an empty product list this throws, so the catch logs it and the handler below
                // is never attached.
                cboProduct.SelectedIndex = 0;
                // The handler is attached only after binding and the first selection, so those
                // steps don't fire it; this explicit call applies the first product exactly once.
                cboProduct_SelectedIndexChanged(cboProduct, EventArgs.Empty);
                cboProduct.SelectedIndexChanged += new EventHandler(cboProduct_SelectedIndexChanged);
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent
                    + "<font color='Red'>Method : frmMain_Load();"
                    + ex.Message + "</font>"
                    + System.Environment.NewLine;
            }
            txtAppErrors.Text = clsGlobal.strAppErrorContent;
        }

        private void cboProduct_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SelectedValue is the ProductID of the chosen row because ValueMember is set;
                // with nothing selected it is null, and Convert.ToInt32 turns that into 0.
                clsGlobal.SetProductType(System.Convert.ToInt32(cboProduct.SelectedValue));
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent
                    + "<font color='Red'>Method : cboProduct_SelectedIndexChanged();"
                    + ex.Message + "</font>"
                    + System.Environment.NewLine;
            }
            txtAppErrors.Text = clsGlobal.strAppErrorContent;
        }

        private void btnLicDetails_Click(object sender, EventArgs e)
        {
            try
            {
                clsGlobal.strActivationCode = txtActivationCode.Text;
                clsGlobal.strCDKey = txtCDKey.Text;
                // The list is cleared before the lookup, so if the call throws it stays empty
                // rather than showing the previous result.
                clsGlobal.lstSureTDS.Items.Clear();
                clsWebSrv.GetLicInfo(clsGlobal.intProductID, clsGlobal.intProductVersion, clsGlobal.strActivationCode, clsGlobal.strCDKey);
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent
                    + "<font color='Red'>Method : btnLicDetails_Click();"
                    + ex.Message + "</font>"
                    + System.Environment.NewLine;
            }
            txtAppErrors.Text = clsGlobal.strAppErrorContent;
        }

        private void btnCheckUpdates_Click(object sender, EventArgs e)
        {
            try
            {
                // The service address is a setting and may be on this machine, so the check goes
                // on whatever the answer.
                clsCommon.s_WriteErrorLogs("Internet connected: " + clsLiveUpdator.IsInternetConnected(), clsCommon.ErrorType.Checking);
                clsCommon.s_WriteErrorLogs("checking updates.....", clsCommon.ErrorType.Checking);
                if (clsLiveUpdator.UpdatesAvailable(clsGlobal.cn_ProductList) == true)
                {
                    // The grid shows the first table of the static clsLiveUpdator.DS, read right
                    // after UpdatesAvailable answers true.
                    dgvUpdates.DataSource = clsLiveUpdator.DS.Tables[0];
                    clsCommon.s_WriteErrorLogs("downloading updates.....", clsCommon.ErrorType.Checking);
                    if (new clsLiveUpdator().DownloadUpdates() == true)
                    {
                        // The same text is logged again with a Completed or Error status, so the
                        // log shows two rows for one download.
                        clsCommon.s_WriteErrorLogs("downloading updates.....", clsCommon.ErrorType.Completed);
                    }
                    else
                    {
                        clsCommon.s_WriteErrorLogs("downloading updates.....", clsCommon.ErrorType.Error);
                    }
                }
                else
                {
                    // Unbinding keeps rows from an earlier check off the grid.
                    dgvUpdates.DataSource = null;
                    clsCommon.s_WriteErrorLogs("No updates are available", clsCommon.ErrorType.Completed);
                }
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent
                    + "<font color='Red'>Method : btnCheckUpdates_Click();"
                    + ex.Message + "</font>"
                    + System.Environment.NewLine;
            }
            txtAppErrors.Text = clsGlobal.strAppErrorContent;
        }

        #endregion

        #region Private Methods

        private void s_SetListView(ListView pListView, int pLeft, int pTop, string pCaption, string pValue)
        {
            pListView.SetBounds(pLeft, pTop, 360, 200);
            pListView.View = View.Details;
            pListView.FullRowSelect = true;
            // Columns are cleared first so a second call doesn't add a second pair; the widths 150
            // plus 200 fit within the 360 width.
            pListView.Columns.Clear();
            pListView.Columns.Add(pCaption, 150);
            pListView.Columns.Add(pValue, 200);
            this.Controls.Add(pListView);
        }

        #endregion
    }
}
