namespace Addon.BatchScanner
{
    partial class frmInventoryMoveDetailInAddon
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
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtStore = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.ucWarehouse = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCheckInventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 1);
            this.uLayoutTable1.Controls.Add(this.gridList, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(844, 562);
            this.uLayoutTable1.TabIndex = 0;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.SaveButtonText = "입고";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.TabIndex = 0;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.txtStore, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable2.Controls.Add(this.ucWarehouse, 3, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.TabIndex = 1;
            // 
            // uLabel1
            // 
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Text = "입고매장";
            // 
            // txtStore
            // 
            this.txtStore.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStore.Name = "txtStore";
            // 
            // uLabel2
            // 
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Text = "입고창고";
            // 
            // ucWarehouse
            // 
            this.ucWarehouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucWarehouse.IsContainAll = false;
            this.ucWarehouse.IsContainBlank = false;
            this.ucWarehouse.IsInitiate = true;
            this.ucWarehouse.LabelHide = true;
            this.ucWarehouse.Name = "ucWarehouse";
            this.ucWarehouse.TabIndex = 0;
            this.ucWarehouse.WarehouseCode = "";
            // 
            // gridList
            // 
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.IsInitiate = true;
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.TabIndex = 2;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE,
            this.colItem_CODE,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colUnitName,
            this.colCheckInventory,
            this.colApplyQty});
            this.gvList.GridControl = this.gridList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colUnitName);
            this.gridBand1.Columns.Add(this.colCheckInventory);
            this.gridBand1.Columns.Add(this.colApplyQty);
            this.gridBand1.Name = "gridBand1";
            // 
            // colHDATE
            // 
            this.colHDATE.Caption = "출고일자";
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.Width = 80;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.Caption = "아이템코드";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.Width = 80;
            // 
            // colItemName
            // 
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 200;
            // 
            // colBarcode
            // 
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 120;
            // 
            // colStandard
            // 
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Standard";
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.Visible = true;
            this.colStandard.Width = 80;
            // 
            // colUnitName
            // 
            this.colUnitName.Caption = "단위";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.Visible = true;
            this.colUnitName.Width = 60;
            // 
            // colCheckInventory
            // 
            this.colCheckInventory.AppearanceCell.Options.UseTextOptions = true;
            this.colCheckInventory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCheckInventory.Caption = "출고수량";
            this.colCheckInventory.FieldName = "CheckInventory";
            this.colCheckInventory.Name = "colCheckInventory";
            this.colCheckInventory.OptionsColumn.AllowEdit = false;
            this.colCheckInventory.Visible = true;
            this.colCheckInventory.Width = 80;
            // 
            // colApplyQty
            // 
            this.colApplyQty.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colApplyQty.Caption = "입고수량";
            this.colApplyQty.FieldName = "ApplyQty";
            this.colApplyQty.Name = "colApplyQty";
            this.colApplyQty.Visible = true;
            this.colApplyQty.Width = 80;
            // 
            // frmInventoryMoveDetailInAddon
            // 
            this.ClientSize = new System.Drawing.Size(844, 562);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.CenterParentForm;
            this.IsLoadInitiate = true;
            this.MinimizeBox = false;
            this.Name = "frmInventoryMoveDetailInAddon";
            this.ShowInTaskbar = false;
            this.Text = "이동입고등록";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBar ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel txtStore;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Extend.ucQuickFindWarehouse ucWarehouse;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckInventory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyQty;
    }
}
