namespace Addon.BatchScanner
{
    partial class frmTransferInListAddon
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
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBar();
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCheckRow = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.gridList, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(684, 362);
            this.uLayoutTable1.TabIndex = 0;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.SaveButtonText = "확인";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.TabIndex = 0;
            // 
            // gridList
            // 
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.IsInitiate = true;
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridList.TabIndex = 1;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheckRow,
            this.colHDATE,
            this.colStore_CODE,
            this.colStoreName,
            this.colWarehouse_CODE,
            this.colNote});
            this.gvList.GridControl = this.gridList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colCheckRow);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colWarehouse_CODE);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Name = "gridBand1";
            // 
            // colCheckRow
            // 
            this.colCheckRow.Caption = "선택";
            this.colCheckRow.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCheckRow.FieldName = "CheckRow";
            this.colCheckRow.Name = "colCheckRow";
            this.colCheckRow.Visible = true;
            this.colCheckRow.Width = 40;
            // 
            // colHDATE
            // 
            this.colHDATE.Caption = "출고일자";
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.Visible = true;
            this.colHDATE.Width = 90;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.Caption = "출고매장";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.Visible = true;
            this.colStore_CODE.Width = 80;
            // 
            // colStoreName
            // 
            this.colStoreName.Caption = "출고매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.Visible = true;
            this.colStoreName.Width = 140;
            // 
            // colWarehouse_CODE
            // 
            this.colWarehouse_CODE.Caption = "출고창고";
            this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE.Name = "colWarehouse_CODE";
            this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE.Visible = true;
            this.colWarehouse_CODE.Width = 80;
            // 
            // colNote
            // 
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.Visible = true;
            this.colNote.Width = 230;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // frmTransferInListAddon
            // 
            this.ClientSize = new System.Drawing.Size(684, 362);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.CenterParentForm;
            this.IsLoadInitiate = true;
            this.MinimizeBox = false;
            this.Name = "frmTransferInListAddon";
            this.ShowInTaskbar = false;
            this.Text = "이동입고 대상 선택";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBar ucCommandBarExt1;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckRow;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    }
}
