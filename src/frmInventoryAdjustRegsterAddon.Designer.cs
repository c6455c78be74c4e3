namespace Addon.BatchScanner
{
    partial class frmInventoryAdjustRegsterAddon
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryAdjustRegsterAddon));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSystemInventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCheckInventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grbStatus = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.dtcInventoryTrans = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.ucWarehouse = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.warehouseLayout = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.cboReason = new Retail.Component.Base.UComboBox(this.components);
            this.rtbMemo = new Retail.Component.Base.URichTextBox(this.components);
            this.chkApplyAll = new Retail.Component.Base.UCheckBox(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).BeginInit();
            this.grbStatus.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties)).BeginInit();
            this.ucWarehouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApplyAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.btnKeyboard.TabIndex = 0;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridList, 0, 2);
            this.uLayoutTable1.Controls.Add(this.grbStatus, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(844, 562);
            this.uLayoutTable1.TabIndex = 58;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.OnlyOneRow;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 123);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.Size = new System.Drawing.Size(844, 436);
            this.gridList.TabIndex = 2;
            this.gridList.TagExtend = null;
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 20;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem_CODE,
            this.colItemName,
            this.colItemType,
            this.colStandard,
            this.colBarcode,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colSystemInventory,
            this.colCheckInventory,
            this.colApplyQty,
            this.colNote});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.FooterPanelHeight = 25;
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = false;
            this.gvList.IsColumnAutoWidth = true;
            this.gvList.IsGroupDelete = false;
            this.gvList.IsImportExport = true;
            this.gvList.IsNoUseAutoFilterMenu = false;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = false;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Row;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowDetailButtons = false;
            this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = null;
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colUnitName);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colSystemInventory);
            this.gridBand1.Columns.Add(this.colCheckInventory);
            this.gridBand1.Columns.Add(this.colApplyQty);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colItemType);
            this.gridBand1.Columns.Add(this.colDESC1);
            this.gridBand1.Columns.Add(this.colDESC2);
            this.gridBand1.Columns.Add(this.colDESC3);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 840;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 174;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 120;
            // 
            // colUnitName
            // 
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "재고단위";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 2648;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.OptionsColumn.AllowFocus = false;
            this.colUnitName.Visible = true;
            this.colUnitName.Width = 76;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "아이템코드";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 2642;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colSystemInventory
            // 
            this.colSystemInventory.AppearanceCell.Options.UseTextOptions = true;
            this.colSystemInventory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSystemInventory.AppearanceHeader.Options.UseTextOptions = true;
            this.colSystemInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSystemInventory.Caption = "전산재고";
            this.colSystemInventory.FieldName = "SystemInventory";
            this.colSystemInventory.ImageIndex = 3785;
            this.colSystemInventory.Name = "colSystemInventory";
            this.colSystemInventory.OptionsColumn.AllowEdit = false;
            this.colSystemInventory.OptionsColumn.AllowFocus = false;
            this.colSystemInventory.Visible = true;
            this.colSystemInventory.Width = 87;
            // 
            // colCheckInventory
            // 
            this.colCheckInventory.AppearanceCell.Options.UseTextOptions = true;
            this.colCheckInventory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCheckInventory.AppearanceHeader.Options.UseTextOptions = true;
            this.colCheckInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCheckInventory.Caption = "실사재고";
            this.colCheckInventory.FieldName = "CheckInventory";
            this.colCheckInventory.ImageIndex = 3786;
            this.colCheckInventory.Name = "colCheckInventory";
            this.colCheckInventory.OptionsColumn.AllowEdit = false;
            this.colCheckInventory.OptionsColumn.AllowFocus = false;
            this.colCheckInventory.Visible = true;
            this.colCheckInventory.Width = 86;
            // 
            // colApplyQty
            // 
            this.colApplyQty.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colApplyQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyQty.Caption = "적용수량";
            this.colApplyQty.FieldName = "ApplyQty";
            this.colApplyQty.ImageIndex = 3491;
            this.colApplyQty.Name = "colApplyQty";
            this.colApplyQty.OptionsColumn.AllowEdit = false;
            this.colApplyQty.OptionsColumn.AllowFocus = false;
            this.colApplyQty.Visible = true;
            this.colApplyQty.Width = 81;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "비고";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1842;
            this.colNote.Name = "colNote";
            this.colNote.Visible = true;
            this.colNote.Width = 216;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            // 
            // colItemType
            // 
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.Caption = "아이템타입";
            this.colItemType.FieldName = "ItemType";
            this.colItemType.ImageIndex = 2646;
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.OptionsColumn.AllowFocus = false;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "추가정보1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "추가정보2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "추가정보3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            // 
            // grbStatus
            // 
            this.grbStatus.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.grbStatus.AppearanceCaption.Options.UseFont = true;
            this.grbStatus.AppearanceCaption.Options.UseForeColor = true;
            this.grbStatus.AppearanceCaption.Options.UseTextOptions = true;
            this.grbStatus.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grbStatus.Controls.Add(this.uLayoutTable4);
            this.grbStatus.CurrentColor = System.Drawing.Color.Empty;
            this.grbStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbStatus.IsInitiate = true;
            this.grbStatus.LanguageCode = null;
            this.grbStatus.Location = new System.Drawing.Point(0, 36);
            this.grbStatus.Margin = new System.Windows.Forms.Padding(0);
            this.grbStatus.Name = "grbStatus";
            this.grbStatus.NoUseUserDefineChange = false;
            this.grbStatus.Size = new System.Drawing.Size(844, 84);
            this.grbStatus.TabIndex = 1;
            this.grbStatus.TagExtend = null;
            this.grbStatus.TagInfomation1 = null;
            this.grbStatus.TagInfomation2 = null;
            this.grbStatus.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 6;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 181F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 256F));
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 0);
            this.uLayoutTable4.Controls.Add(this.dtcInventoryTrans, 1, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 4, 0);
            this.uLayoutTable4.Controls.Add(this.ucWarehouse, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel2, 2, 1);
            this.uLayoutTable4.Controls.Add(this.cboReason, 3, 1);
            this.uLayoutTable4.Controls.Add(this.rtbMemo, 5, 0);
            this.uLayoutTable4.Controls.Add(this.chkApplyAll, 3, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 28);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Size = new System.Drawing.Size(840, 54);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.Options.UseTextOptions = true;
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "3733";
            this.uLabel7.Location = new System.Drawing.Point(3, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.NoUse;
            this.uLabel7.Size = new System.Drawing.Size(74, 21);
            this.uLabel7.TabIndex = 0;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "작성일자";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // dtcInventoryTrans
            // 
            this.dtcInventoryTrans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtcInventoryTrans.AutoWidth = true;
            this.dtcInventoryTrans.Dash = false;
            this.dtcInventoryTrans.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonthDay;
            this.dtcInventoryTrans.EditValue = null;
            this.dtcInventoryTrans.EnterMoveNextControl = true;
            this.dtcInventoryTrans.EnterNextFocus = true;
            this.dtcInventoryTrans.FocusColor = System.Drawing.Color.Empty;
            this.dtcInventoryTrans.IsInitiate = true;
            this.dtcInventoryTrans.IsNoUseFocusBorder = false;
            this.dtcInventoryTrans.IsPOSStyle = false;
            this.dtcInventoryTrans.LanguageCode = null;
            this.dtcInventoryTrans.Location = new System.Drawing.Point(83, 3);
            this.dtcInventoryTrans.Name = "dtcInventoryTrans";
            this.dtcInventoryTrans.POSEditable = Retail.Object.E_POSEditable.NoUse;
            this.dtcInventoryTrans.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtcInventoryTrans.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtcInventoryTrans.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.dtcInventoryTrans.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtcInventoryTrans.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtcInventoryTrans.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcInventoryTrans.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcInventoryTrans.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcInventoryTrans.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcInventoryTrans.Size = new System.Drawing.Size(144, 21);
            this.dtcInventoryTrans.TabIndex = 1;
            this.dtcInventoryTrans.TagExtend = null;
            this.dtcInventoryTrans.TagInfomation1 = null;
            this.dtcInventoryTrans.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "1842";
            this.uLabel3.Location = new System.Drawing.Point(494, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.NoUse;
            this.uLabel3.Size = new System.Drawing.Size(89, 21);
            this.uLabel3.TabIndex = 6;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "비고";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // ucWarehouse
            // 
            this.ucWarehouse.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucWarehouse.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucWarehouse, 2);
            this.ucWarehouse.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.NonConnect;
            this.ucWarehouse.Controls.Add(this.warehouseLayout);
            this.ucWarehouse.Count = 0;
            this.ucWarehouse.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Original;
            this.ucWarehouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucWarehouse.ExcludeWarehouseCode = null;
            this.ucWarehouse.IAccessLayer = null;
            this.ucWarehouse.IsContainAll = false;
            this.ucWarehouse.IsContainBlank = false;
            this.ucWarehouse.IsInitiate = true;
            this.ucWarehouse.IsLabelString = true;
            this.ucWarehouse.LabelHide = true;
            this.ucWarehouse.LabelLanguageCode = "1991";
            this.ucWarehouse.LabelString = "창고";
            this.ucWarehouse.LabelWidth = "80";
            this.ucWarehouse.LanguageCode = null;
            this.ucWarehouse.Location = new System.Drawing.Point(0, 27);
            this.ucWarehouse.Margin = new System.Windows.Forms.Padding(0);
            this.ucWarehouse.Name = "ucWarehouse";
            this.ucWarehouse.Size = new System.Drawing.Size(230, 27);
            this.ucWarehouse.StoreCode = null;
            this.ucWarehouse.TabIndex = 2;
            this.ucWarehouse.WarehouseCode = "";
            // 
            // warehouseLayout
            // 
            this.warehouseLayout.CausesValidation = false;
            this.warehouseLayout.ColumnCount = 2;
            this.warehouseLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.warehouseLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.warehouseLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.warehouseLayout.IsDock = true;
            this.warehouseLayout.IsInitiate = true;
            this.warehouseLayout.Location = new System.Drawing.Point(0, 0);
            this.warehouseLayout.Margin = new System.Windows.Forms.Padding(0);
            this.warehouseLayout.Name = "warehouseLayout";
            this.warehouseLayout.RowCount = 1;
            this.warehouseLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.warehouseLayout.Size = new System.Drawing.Size(230, 27);
            this.warehouseLayout.TabIndex = 0;
            this.warehouseLayout.TagExtend = null;
            this.warehouseLayout.TagInfomation1 = null;
            this.warehouseLayout.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3769";
            this.uLabel2.Location = new System.Drawing.Point(233, 30);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.NoUse;
            this.uLabel2.Size = new System.Drawing.Size(74, 21);
            this.uLabel2.TabIndex = 4;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "조정 사유";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // cboReason
            // 
            this.cboReason.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboReason.EnterMoveNextControl = true;
            this.cboReason.EnterNextFocus = true;
            this.cboReason.FocusColor = System.Drawing.Color.Empty;
            this.cboReason.FontSize = 9F;
            this.cboReason.IsInitiate = true;
            this.cboReason.IsNoUseFocusBorder = false;
            this.cboReason.IsPOSStyle = false;
            this.cboReason.LanguageCode = null;
            this.cboReason.Location = new System.Drawing.Point(313, 30);
            this.cboReason.Name = "cboReason";
            this.cboReason.POSEditable = Retail.Object.E_POSEditable.NoUse;
            this.cboReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboReason.Size = new System.Drawing.Size(175, 21);
            this.cboReason.TabIndex = 3;
            this.cboReason.TagExtend = null;
            this.cboReason.TagInfomation1 = null;
            this.cboReason.TagInfomation2 = null;
            // 
            // rtbMemo
            // 
            this.rtbMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbMemo.EnterNextFocus = false;
            this.rtbMemo.FocusColor = System.Drawing.Color.Empty;
            this.rtbMemo.IsInitiate = true;
            this.rtbMemo.IsNoUseFocusBorder = false;
            this.rtbMemo.LanguageCode = null;
            this.rtbMemo.Location = new System.Drawing.Point(589, 3);
            this.rtbMemo.Name = "rtbMemo";
            this.rtbMemo.POSEditable = Retail.Object.E_POSEditable.NoUse;
            this.uLayoutTable4.SetRowSpan(this.rtbMemo, 2);
            this.rtbMemo.Size = new System.Drawing.Size(250, 48);
            this.rtbMemo.TabIndex = 4;
            this.rtbMemo.TagExtend = null;
            this.rtbMemo.TagInfomation1 = null;
            this.rtbMemo.TagInfomation2 = null;
            // 
            // chkApplyAll
            // 
            this.chkApplyAll.CurrentColor = System.Drawing.Color.Empty;
            this.chkApplyAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkApplyAll.EnterNextFocus = true;
            this.chkApplyAll.IsInitiate = true;
            this.chkApplyAll.LanguageCode = "6566";
            this.chkApplyAll.Location = new System.Drawing.Point(313, 3);
            this.chkApplyAll.Name = "chkApplyAll";
            this.chkApplyAll.NoUseUserDefineChange = false;
            this.chkApplyAll.POSEditable = Retail.Object.E_POSEditable.NoUse;
            this.chkApplyAll.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkApplyAll.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.chkApplyAll.Properties.Appearance.Options.UseFont = true;
            this.chkApplyAll.Properties.Appearance.Options.UseForeColor = true;
            this.chkApplyAll.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkApplyAll.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkApplyAll.Properties.AutoWidth = true;
            this.chkApplyAll.Properties.Caption = "미조사수량 [0]처리";
            this.chkApplyAll.Size = new System.Drawing.Size(136, 19);
            this.chkApplyAll.TabIndex = 8;
            this.chkApplyAll.TabStop = false;
            this.chkApplyAll.TagExtend = null;
            this.chkApplyAll.TagInfomation1 = null;
            this.chkApplyAll.TagInfomation2 = null;
            this.chkApplyAll.UserDefineChangeable = false;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "재고조정";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = "3279";
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(844, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 300;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "";
            this.ucCommandBarExt1.UserButton1Text = "바코드 입력";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // frmInventoryAdjustRegsterAddon
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(844, 562);
            this.Controls.Add(this.uLayoutTable1);
            this.FormLocation = Retail.Util.SystemUtil.E_Location.CenterScreen;
            this.IsLoadInitiate = true;
            this.LanguageCode = "5527";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(852, 596);
            this.Name = "frmInventoryAdjustRegsterAddon";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "재고조정등록";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).EndInit();
            this.grbStatus.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties)).EndInit();
            this.ucWarehouse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApplyAll.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSystemInventory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckInventory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private Retail.Component.Base.UGroupBox grbStatus;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UMonthCalender dtcInventoryTrans;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Extend.ucQuickFindWarehouse ucWarehouse;
        private Retail.Component.Base.ULayoutTable warehouseLayout;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UComboBox cboReason;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.URichTextBox rtbMemo;
        private Retail.Component.Base.UCheckBox chkApplyAll;
    }
}
