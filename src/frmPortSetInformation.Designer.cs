namespace Addon.BatchScanner
{
    partial class frmPortSetInformation
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lblPort = new Retail.Component.Base.ULabel(this.components);
            this.txtPort = new Retail.Component.Base.UTextBox(this.components);
            this.lblBaudRate = new Retail.Component.Base.ULabel(this.components);
            this.cboBaudRate = new Retail.Component.Base.UComboBox(this.components);
            this.lblDataBits = new Retail.Component.Base.ULabel(this.components);
            this.cboDataBits = new Retail.Component.Base.UComboBox(this.components);
            this.lblParity = new Retail.Component.Base.ULabel(this.components);
            this.cboParity = new Retail.Component.Base.UComboBox(this.components);
            this.lblStopBits = new Retail.Component.Base.ULabel(this.components);
            this.cboStopBits = new Retail.Component.Base.UComboBox(this.components);
            this.lblFlowControl = new Retail.Component.Base.ULabel(this.components);
            this.cboFlowControl = new Retail.Component.Base.UComboBox(this.components);
            this.btnOK = new Retail.Component.Base.UButton(this.components);
            this.btnCancel = new Retail.Component.Base.UButton(this.components);
            this.uLayoutTable1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.lblPort, 0, 0);
            this.uLayoutTable1.Controls.Add(this.txtPort, 1, 0);
            this.uLayoutTable1.Controls.Add(this.lblBaudRate, 0, 1);
            this.uLayoutTable1.Controls.Add(this.cboBaudRate, 1, 1);
            this.uLayoutTable1.Controls.Add(this.lblDataBits, 0, 2);
            this.uLayoutTable1.Controls.Add(this.cboDataBits, 1, 2);
            this.uLayoutTable1.Controls.Add(this.lblParity, 0, 3);
            this.uLayoutTable1.Controls.Add(this.cboParity, 1, 3);
            this.uLayoutTable1.Controls.Add(this.lblStopBits, 0, 4);
            this.uLayoutTable1.Controls.Add(this.cboStopBits, 1, 4);
            this.uLayoutTable1.Controls.Add(this.lblFlowControl, 0, 5);
            this.uLayoutTable1.Controls.Add(this.cboFlowControl, 1, 5);
            this.uLayoutTable1.Controls.Add(this.btnOK, 0, 6);
            this.uLayoutTable1.Controls.Add(this.btnCancel, 1, 6);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 7;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.Size = new System.Drawing.Size(320, 214);
            this.uLayoutTable1.TabIndex = 0;
            // 
            // lblPort
            // 
            this.lblPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPort.Name = "lblPort";
            this.lblPort.Text = "포트";
            // 
            // txtPort
            // 
            this.txtPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPort.Name = "txtPort";
            this.txtPort.TabIndex = 0;
            // 
            // lblBaudRate
            // 
            this.lblBaudRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBaudRate.Name = "lblBaudRate";
            this.lblBaudRate.Text = "속도";
            // 
            // cboBaudRate
            // 
            this.cboBaudRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboBaudRate.Name = "cboBaudRate";
            this.cboBaudRate.TabIndex = 1;
            // 
            // lblDataBits
            // 
            this.lblDataBits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataBits.Name = "lblDataBits";
            this.lblDataBits.Text = "데이터비트";
            // 
            // cboDataBits
            // 
            this.cboDataBits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDataBits.Name = "cboDataBits";
            this.cboDataBits.TabIndex = 2;
            // 
            // lblParity
            // 
            this.lblParity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblParity.Name = "lblParity";
            this.lblParity.Text = "패리티";
            // 
            // cboParity
            // 
            this.cboParity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboParity.Name = "cboParity";
            this.cboParity.TabIndex = 3;
            // 
            // lblStopBits
            // 
            this.lblStopBits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStopBits.Name = "lblStopBits";
            this.lblStopBits.Text = "정지비트";
            // 
            // cboStopBits
            // 
            this.cboStopBits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboStopBits.Name = "cboStopBits";
            this.cboStopBits.TabIndex = 4;
            // 
            // lblFlowControl
            // 
            this.lblFlowControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFlowControl.Name = "lblFlowControl";
            this.lblFlowControl.Text = "흐름제어";
            // 
            // cboFlowControl
            // 
            this.cboFlowControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboFlowControl.Name = "cboFlowControl";
            this.cboFlowControl.TabIndex = 5;
            // 
            // btnOK
            // 
            this.btnOK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "확인";
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "취소";
            // 
            // frmPortSetInformation
            // 
            this.ClientSize = new System.Drawing.Size(320, 214);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.CenterParentForm;
            this.IsLoadInitiate = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPortSetInformation";
            this.ShowInTaskbar = false;
            this.Text = "포트설정";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel lblPort;
        private Retail.Component.Base.UTextBox txtPort;
        private Retail.Component.Base.ULabel lblBaudRate;
        private Retail.Component.Base.UComboBox cboBaudRate;
        private Retail.Component.Base.ULabel lblDataBits;
        private Retail.Component.Base.UComboBox cboDataBits;
        private Retail.Component.Base.ULabel lblParity;
        private Retail.Component.Base.UComboBox cboParity;
        private Retail.Component.Base.ULabel lblStopBits;
        private Retail.Component.Base.UComboBox cboStopBits;
        private Retail.Component.Base.ULabel lblFlowControl;
        private Retail.Component.Base.UComboBox cboFlowControl;
        private Retail.Component.Base.UButton btnOK;
        private Retail.Component.Base.UButton btnCancel;
    }
}
