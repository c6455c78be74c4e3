using System.Windows.Forms;
using System.ComponentModel;

namespace Addon.BatchScanner
{
    partial class frmReceiveDT930
    {
        private IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceiveDT930));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uMarqueeProgressBar1 = new Retail.Component.Base.UMarqueeProgressBar(this.components);
            this.btnCancel = new Retail.Component.Base.UButton(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMarqueeProgressBar1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 119F));
            this.uLayoutTable1.Controls.Add(this.uMarqueeProgressBar1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.btnCancel, 1, 0);
            this.uLayoutTable1.Dock = DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uLayoutTable1.Size = new System.Drawing.Size(448, 38);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uMarqueeProgressBar1
            // 
            this.uMarqueeProgressBar1.Dock = DockStyle.Fill;
            this.uMarqueeProgressBar1.EditValue = "";
            this.uMarqueeProgressBar1.IsInitiate = true;
            this.uMarqueeProgressBar1.LanguageCode = null;
            this.uMarqueeProgressBar1.Location = new System.Drawing.Point(3, 3);
            this.uMarqueeProgressBar1.Name = "uMarqueeProgressBar1";
            this.uMarqueeProgressBar1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uMarqueeProgressBar1.Properties.ShowTitle = true;
            this.uMarqueeProgressBar1.Size = new System.Drawing.Size(323, 32);
            this.uMarqueeProgressBar1.TabIndex = 0;
            this.uMarqueeProgressBar1.TagExtend = null;
            this.uMarqueeProgressBar1.TagInfomation1 = null;
            this.uMarqueeProgressBar1.TagInfomation2 = null;
            // 
            // btnCancel
            // 
            this.btnCancel.AllowFocus = false;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Dock = DockStyle.Fill;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageDefault = null;
            this.btnCancel.ImageDisable = null;
            this.btnCancel.ImageMouseDown = null;
            this.btnCancel.ImageMouseOver = null;
            this.btnCancel.IsInitiate = false;
            this.btnCancel.LanguageCode = "0";
            this.btnCancel.Location = new System.Drawing.Point(332, 3);
            this.btnCancel.MinSize = new System.Drawing.Size(0, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(113, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.TagExtend = null;
            this.btnCancel.TagInfomation1 = null;
            this.btnCancel.TagInfomation2 = null;
            this.btnCancel.Text = "취소(&C)";
            // 
            // frmReceiveDT930
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(448, 38);
            this.Controls.Add(this.uLayoutTable1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.CenterParentForm;
            this.IsNotRestoreLayout = true;
            this.LanguageCode = "6547";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReceiveDT930";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "핸드터미널 자료수신";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMarqueeProgressBar1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UMarqueeProgressBar uMarqueeProgressBar1;
        private Retail.Component.Base.UButton btnCancel;
    }
}
