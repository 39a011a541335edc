namespace DetectRepairUtil
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblProduct = new System.Windows.Forms.Label();
            this.cboProduct = new System.Windows.Forms.ComboBox();
            this.lblActivationCode = new System.Windows.Forms.Label();
            this.txtActivationCode = new System.Windows.Forms.TextBox();
            this.lblCDKey = new System.Windows.Forms.Label();
            this.txtCDKey = new System.Windows.Forms.TextBox();
            this.btnLicDetails = new System.Windows.Forms.Button();
            this.btnCheckUpdates = new System.Windows.Forms.Button();
            this.dgvUpdates = new System.Windows.Forms.DataGridView();
            this.txtAppErrors = new System.Windows.Forms.TextBox();
            this.stsUpdates = new System.Windows.Forms.StatusStrip();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpdates)).BeginInit();
            this.SuspendLayout();
            // 
            // lblProduct
            // 
            this.lblProduct.Location = new System.Drawing.Point(12, 15);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new System.Drawing.Size(95, 20);
            this.lblProduct.Text = "Product";
            // 
            // cboProduct
            // 
            this.cboProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProduct.Location = new System.Drawing.Point(110, 12);
            this.cboProduct.Name = "cboProduct";
            this.cboProduct.Size = new System.Drawing.Size(250, 21);
            // 
            // lblActivationCode
            // 
            this.lblActivationCode.Location = new System.Drawing.Point(12, 45);
            this.lblActivationCode.Name = "lblActivationCode";
            this.lblActivationCode.Size = new System.Drawing.Size(95, 20);
            this.lblActivationCode.Text = "Activation Code";
            // 
            // txtActivationCode
            // 
            this.txtActivationCode.Location = new System.Drawing.Point(110, 42);
            this.txtActivationCode.Name = "txtActivationCode";
            this.txtActivationCode.Size = new System.Drawing.Size(250, 20);
            // 
            // lblCDKey
            // 
            this.lblCDKey.Location = new System.Drawing.Point(12, 75);
            this.lblCDKey.Name = "lblCDKey";
            this.lblCDKey.Size = new System.Drawing.Size(95, 20);
            this.lblCDKey.Text = "CD Key";
            // 
            // txtCDKey
            // 
            this.txtCDKey.Location = new System.Drawing.Point(110, 72);
            this.txtCDKey.Name = "txtCDKey";
            this.txtCDKey.Size = new System.Drawing.Size(250, 20);
            // 
            // btnLicDetails
            // 
            this.btnLicDetails.Location = new System.Drawing.Point(110, 105);
            this.btnLicDetails.Name = "btnLicDetails";
            this.btnLicDetails.Size = new System.Drawing.Size(120, 28);
            this.btnLicDetails.Text = "Licence Details";
            this.btnLicDetails.Click += new System.EventHandler(this.btnLicDetails_Click);
            // 
            // btnCheckUpdates
            // 
            this.btnCheckUpdates.Location = new System.Drawing.Point(240, 105);
            this.btnCheckUpdates.Name = "btnCheckUpdates";
            this.btnCheckUpdates.Size = new System.Drawing.Size(120, 28);
            this.btnCheckUpdates.Text = "Check Updates";
            this.btnCheckUpdates.Click += new System.EventHandler(this.btnCheckUpdates_Click);
            // 
            // dgvUpdates
            // 
            this.dgvUpdates.AllowUserToAddRows = false;
            this.dgvUpdates.Location = new System.Drawing.Point(12, 360);
            this.dgvUpdates.Name = "dgvUpdates";
            this.dgvUpdates.ReadOnly = true;
            this.dgvUpdates.Size = new System.Drawing.Size(730, 130);
            // 
            // txtAppErrors
            // 
            this.txtAppErrors.Location = new System.Drawing.Point(12, 525);
            this.txtAppErrors.Multiline = true;
            this.txtAppErrors.Name = "txtAppErrors";
            this.txtAppErrors.ReadOnly = true;
            this.txtAppErrors.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAppErrors.Size = new System.Drawing.Size(730, 70);
            // 
            // stsUpdates
            // 
            this.stsUpdates.Location = new System.Drawing.Point(0, 603);
            this.stsUpdates.Name = "stsUpdates";
            this.stsUpdates.Size = new System.Drawing.Size(754, 22);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(754, 625);
            this.Controls.Add(this.lblProduct);
            this.Controls.Add(this.cboProduct);
            this.Controls.Add(this.lblActivationCode);
            this.Controls.Add(this.txtActivationCode);
            this.Controls.Add(this.lblCDKey);
            this.Controls.Add(this.txtCDKey);
            this.Controls.Add(this.btnLicDetails);
            this.Controls.Add(this.btnCheckUpdates);
            this.Controls.Add(this.dgvUpdates);
            this.Controls.Add(this.txtAppErrors);
            this.Controls.Add(this.stsUpdates);
            this.Name = "frmMain";
            this.Text = clsGlobal.cn_UtlHeader;
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpdates)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblProduct;
        private System.Windows.Forms.ComboBox cboProduct;
        private System.Windows.Forms.Label lblActivationCode;
        private System.Windows.Forms.TextBox txtActivationCode;
        private System.Windows.Forms.Label lblCDKey;
        private System.Windows.Forms.TextBox txtCDKey;
        private System.Windows.Forms.Button btnLicDetails;
        private System.Windows.Forms.Button btnCheckUpdates;
        private System.Windows.Forms.DataGridView dgvUpdates;
        private System.Windows.Forms.TextBox txtAppErrors;
        private System.Windows.Forms.StatusStrip stsUpdates;
    }
}
