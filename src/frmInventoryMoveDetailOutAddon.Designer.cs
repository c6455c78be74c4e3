namespace Addon.BatchScanner
{
    partial class frmInventoryMoveDetailOutAddon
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryMoveDetailOutAddon));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCheckInventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grbStatus = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.dtcInventoryTrans = new Retail.Component.Base.UMonthCalender(this.components);
            this.rtbMemo = new Retail.Component.Base.URichTextBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtStore = new Retail.Component.Base.ULabel(this.components);
            this.ucWarehouse = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.ucAfterStore = new Retail.Component.Extend.ucCustomerSearch();
            this.ucAfterWarehouse = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBar();
            this.commandBarLayout1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.commandBarLayout2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.optWareHouse = new Retail.Component.Base.UOptionBox(this.components);
            this.optStore = new Retail.Component.Base.UOptionBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).BeginInit();
            this.grbStatus.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).BeginInit();
            this.uLayoutTable6.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.btnKeyboard.Location = new System.Drawing.Point(771, -1);
            this.btnKeyboard.Size = new System.Drawing.Size(10, 10);
            this.btnKeyboard.TabIndex = 0;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridList, 0, 2);
            this.uLayoutTable1.Controls.Add(this.grbStatus, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(844, 562);
            this.uLayoutTable1.TabIndex = 57;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 159);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.gridList.Name = "gridList";
            this.gridList.Size = new System.Drawing.Size(844, 400);
            this.gridList.TabIndex = 3;
            this.gridList.TagExtend = null;
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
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
            this.colBarcode,
            this.colStandard,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colUnitName,
            this.colCheckInventory,
            this.colNote});
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(1329, 419, 223, 286);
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
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsView.ColumnAutoWidth = true;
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
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colUnitName);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colCheckInventory);
            this.gridBand1.Columns.Add(this.colNote);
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
            this.colItemName.Width = 201;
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
            this.colBarcode.Width = 119;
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
            this.colStandard.Visible = true;
            this.colStandard.Width = 86;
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
            this.colUnitName.Width = 81;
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
            // colCheckInventory
            // 
            this.colCheckInventory.AppearanceCell.Options.UseTextOptions = true;
            this.colCheckInventory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCheckInventory.AppearanceHeader.Options.UseTextOptions = true;
            this.colCheckInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCheckInventory.Caption = "출고수량";
            this.colCheckInventory.FieldName = "CheckInventory";
            this.colCheckInventory.ImageIndex = 3955;
            this.colCheckInventory.Name = "colCheckInventory";
            this.colCheckInventory.Visible = true;
            this.colCheckInventory.Width = 98;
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
            this.colNote.Width = 255;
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
            this.colDESC2.ImageIndex = 2630;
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
            this.colDESC3.ImageIndex = 2630;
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
            this.grbStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbStatus.IsInitiate = true;
            this.grbStatus.LanguageCode = null;
            this.grbStatus.Location = new System.Drawing.Point(0, 36);
            this.grbStatus.Margin = new System.Windows.Forms.Padding(0);
            this.grbStatus.Name = "grbStatus";
            this.grbStatus.Size = new System.Drawing.Size(844, 120);
            this.grbStatus.TabIndex = 0;
            this.grbStatus.TagExtend = null;
            this.grbStatus.TagInfomation1 = null;
            this.grbStatus.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 6;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 234F));
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 0);
            this.uLayoutTable4.Controls.Add(this.dtcInventoryTrans, 1, 0);
            this.uLayoutTable4.Controls.Add(this.rtbMemo, 5, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 4, 0);
            this.uLayoutTable4.Controls.Add(this.uLayoutTable6, 0, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 28);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.Size = new System.Drawing.Size(840, 90);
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
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "3733";
            this.uLabel7.Location = new System.Drawing.Point(3, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.Size = new System.Drawing.Size(74, 21);
            this.uLabel7.TabIndex = 0;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "작성일자";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtcInventoryTrans
            // 
            this.dtcInventoryTrans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtcInventoryTrans.AutoWidth = true;
            this.dtcInventoryTrans.Dash = false;
            this.dtcInventoryTrans.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.ShortDate;
            this.dtcInventoryTrans.EditValue = null;
            this.dtcInventoryTrans.EnterMoveNextControl = true;
            this.dtcInventoryTrans.EnterNextFocus = true;
            this.dtcInventoryTrans.FocusColor = System.Drawing.Color.Empty;
            this.dtcInventoryTrans.IsInitiate = true;
            this.dtcInventoryTrans.IsNoUseFocusBorder = false;
            this.dtcInventoryTrans.IsPOSStyle = false;
            this.dtcInventoryTrans.LanguageCode = null;
            this.dtcInventoryTrans.Location = new System.Drawing.Point(83, 4);
            this.dtcInventoryTrans.Name = "dtcInventoryTrans";
            this.dtcInventoryTrans.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtcInventoryTrans.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtcInventoryTrans.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtcInventoryTrans.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcInventoryTrans.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcInventoryTrans.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcInventoryTrans.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcInventoryTrans.Size = new System.Drawing.Size(72, 21);
            this.dtcInventoryTrans.TabIndex = 0;
            this.dtcInventoryTrans.TagExtend = null;
            this.dtcInventoryTrans.TagInfomation1 = null;
            this.dtcInventoryTrans.TagInfomation2 = null;
            // 
            // rtbMemo
            // 
            this.rtbMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbMemo.EnterNextFocus = false;
            this.rtbMemo.FocusColor = System.Drawing.Color.Empty;
            this.rtbMemo.IsInitiate = true;
            this.rtbMemo.LanguageCode = null;
            this.rtbMemo.Location = new System.Drawing.Point(543, 3);
            this.rtbMemo.Name = "rtbMemo";
            this.rtbMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.rtbMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uLayoutTable4.SetRowSpan(this.rtbMemo, 3);
            this.rtbMemo.Size = new System.Drawing.Size(294, 84);
            this.rtbMemo.TabIndex = 2;
            this.rtbMemo.TagExtend = null;
            this.rtbMemo.TagInfomation1 = null;
            this.rtbMemo.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "1842";
            this.uLabel3.Location = new System.Drawing.Point(463, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(74, 24);
            this.uLabel3.TabIndex = 2;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "비고";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable4.SetColumnSpan(this.uLayoutTable6, 4);
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.Controls.Add(this.uLayoutTable3, 0, 0);
            this.uLayoutTable6.Controls.Add(this.uLayoutTable5, 1, 0);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 30);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 1;
            this.uLayoutTable4.SetRowSpan(this.uLayoutTable6, 2);
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable6.Size = new System.Drawing.Size(460, 60);
            this.uLayoutTable6.TabIndex = 1;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.txtStore, 1, 0);
            this.uLayoutTable3.Controls.Add(this.ucWarehouse, 0, 1);
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(1, 1);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Size = new System.Drawing.Size(228, 54);
            this.uLayoutTable3.TabIndex = 1;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5282";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(74, 21);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "출고 매장";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStore
            // 
            this.txtStore.Appearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtStore.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtStore.Appearance.Options.UseBorderColor = true;
            this.txtStore.Appearance.Options.UseForeColor = true;
            this.txtStore.Appearance.Options.UseTextOptions = true;
            this.txtStore.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStore.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtStore.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtStore.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStore.IsInitiate = false;
            this.txtStore.LanguageCode = null;
            this.txtStore.Location = new System.Drawing.Point(83, 3);
            this.txtStore.Name = "txtStore";
            this.txtStore.Size = new System.Drawing.Size(142, 21);
            this.txtStore.TabIndex = 1;
            this.txtStore.TagExtend = null;
            this.txtStore.TagInfomation1 = null;
            this.txtStore.TagInfomation2 = null;
            this.txtStore.Text = "샘플매장";
            this.txtStore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucWarehouse
            // 
            this.ucWarehouse.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucWarehouse.Appearance.Options.UseFont = true;
            this.uLayoutTable3.SetColumnSpan(this.ucWarehouse, 2);
            this.ucWarehouse.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.Direct;
            this.ucWarehouse.Count = 0;
            this.ucWarehouse.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Normal;
            this.ucWarehouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucWarehouse.ExcludeWarehouseCode = null;
            this.ucWarehouse.IAccessLayer = null;
            this.ucWarehouse.IsContainAll = false;
            this.ucWarehouse.IsContainBlank = false;
            this.ucWarehouse.IsInitiate = true;
            this.ucWarehouse.IsLabelString = true;
            this.ucWarehouse.LabelHide = true;
            this.ucWarehouse.LabelLanguageCode = "5281";
            this.ucWarehouse.LabelString = "출고 창고";
            this.ucWarehouse.LabelWidth = "80";
            this.ucWarehouse.LanguageCode = null;
            this.ucWarehouse.Location = new System.Drawing.Point(0, 27);
            this.ucWarehouse.Margin = new System.Windows.Forms.Padding(0);
            this.ucWarehouse.Name = "ucWarehouse";
            this.ucWarehouse.Size = new System.Drawing.Size(228, 27);
            this.ucWarehouse.StoreCode = null;
            this.ucWarehouse.TabIndex = 0;
            this.ucWarehouse.WarehouseCode = "";
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable5.Controls.Add(this.ucAfterStore, 0, 0);
            this.uLayoutTable5.Controls.Add(this.ucAfterWarehouse, 1, 1);
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(230, 1);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 2;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Size = new System.Drawing.Size(228, 54);
            this.uLayoutTable5.TabIndex = 2;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5283";
            this.uLabel2.Location = new System.Drawing.Point(3, 30);
            this.uLabel2.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(77, 21);
            this.uLabel2.TabIndex = 15;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "입고창고";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucAfterStore
            // 
            this.ucAfterStore.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAfterStore.Appearance.Options.UseFont = true;
            this.uLayoutTable5.SetColumnSpan(this.ucAfterStore, 2);
            this.ucAfterStore.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Direct;
            this.ucAfterStore.Customer = null;
            this.ucAfterStore.CustomerCode = "";
            this.ucAfterStore.CustomerName = "";
            this.ucAfterStore.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Normal;
            this.ucAfterStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAfterStore.IAccessLayer = null;
            this.ucAfterStore.IsInitiate = true;
            this.ucAfterStore.IsLabelShow = true;
            this.ucAfterStore.IsUseEmployee = false;
            this.ucAfterStore.IsUseMember = false;
            this.ucAfterStore.IsUseStore = true;
            this.ucAfterStore.IsUseVendor = false;
            this.ucAfterStore.LabelLanguage = "5284";
            this.ucAfterStore.LabelText = "입고 매장";
            this.ucAfterStore.LabelWidth = 81F;
            this.ucAfterStore.LanguageCode = null;
            this.ucAfterStore.Location = new System.Drawing.Point(3, 0);
            this.ucAfterStore.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucAfterStore.Name = "ucAfterStore";
            this.ucAfterStore.ReadOnly = false;
            this.ucAfterStore.Size = new System.Drawing.Size(222, 27);
            this.ucAfterStore.StoreCode = null;
            this.ucAfterStore.TabIndex = 0;
            this.ucAfterStore.TextEnabled = true;
            // 
            // ucAfterWarehouse
            // 
            this.ucAfterWarehouse.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAfterWarehouse.Appearance.Options.UseFont = true;
            this.ucAfterWarehouse.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.Direct;
            this.ucAfterWarehouse.Count = 0;
            this.ucAfterWarehouse.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Normal;
            this.ucAfterWarehouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAfterWarehouse.ExcludeWarehouseCode = null;
            this.ucAfterWarehouse.IAccessLayer = null;
            this.ucAfterWarehouse.IsContainAll = false;
            this.ucAfterWarehouse.IsContainBlank = false;
            this.ucAfterWarehouse.IsInitiate = true;
            this.ucAfterWarehouse.IsLabelString = true;
            this.ucAfterWarehouse.LabelHide = false;
            this.ucAfterWarehouse.LabelLanguageCode = "";
            this.ucAfterWarehouse.LabelString = "";
            this.ucAfterWarehouse.LabelWidth = "0";
            this.ucAfterWarehouse.LanguageCode = null;
            this.ucAfterWarehouse.Location = new System.Drawing.Point(81, 27);
            this.ucAfterWarehouse.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.ucAfterWarehouse.Name = "ucAfterWarehouse";
            this.ucAfterWarehouse.Size = new System.Drawing.Size(147, 27);
            this.ucAfterWarehouse.StoreCode = null;
            this.ucAfterWarehouse.TabIndex = 1;
            this.ucAfterWarehouse.WarehouseCode = "";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 234F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.ucCommandBarExt1, 2, 0);
            this.uLayoutTable2.Controls.Add(this.optWareHouse, 1, 0);
            this.uLayoutTable2.Controls.Add(this.optStore, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(844, 36);
            this.uLayoutTable2.TabIndex = 2;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.commandBarLayout1);
            this.ucCommandBarExt1.Controls.Add(this.commandBarLayout2);
            this.ucCommandBarExt1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.DeleteButtonImage")));
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(384, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.NewButtonImage")));
            this.ucCommandBarExt1.NewButtonLanguageCode = "";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.PrintButtonImage")));
            this.ucCommandBarExt1.PrintButtonLanguageCode = "";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.RefreshButtonImage")));
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SaveButtonImage")));
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "출고";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SearchButtonImage")));
            this.ucCommandBarExt1.SearchButtonLanguageCode = "";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(460, 36);
            this.ucCommandBarExt1.TabIndex = 2;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "";
            this.ucCommandBarExt1.UserButton1Text = "바코드 입력";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = "";
            this.ucCommandBarExt1.UserButton2Text = "입고 처리";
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
            // commandBarLayout1
            // 
            this.commandBarLayout1.CausesValidation = false;
            this.commandBarLayout1.ColumnCount = 1;
            this.commandBarLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.commandBarLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commandBarLayout1.IsDock = false;
            this.commandBarLayout1.IsInitiate = true;
            this.commandBarLayout1.Location = new System.Drawing.Point(0, 0);
            this.commandBarLayout1.Margin = new System.Windows.Forms.Padding(0);
            this.commandBarLayout1.Name = "commandBarLayout1";
            this.commandBarLayout1.RowCount = 1;
            this.commandBarLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.commandBarLayout1.Size = new System.Drawing.Size(460, 36);
            this.commandBarLayout1.TabIndex = 0;
            this.commandBarLayout1.TagExtend = null;
            this.commandBarLayout1.TagInfomation1 = null;
            this.commandBarLayout1.TagInfomation2 = null;
            // 
            // commandBarLayout2
            // 
            this.commandBarLayout2.CausesValidation = false;
            this.commandBarLayout2.ColumnCount = 1;
            this.commandBarLayout2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.commandBarLayout2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commandBarLayout2.IsDock = false;
            this.commandBarLayout2.IsInitiate = true;
            this.commandBarLayout2.Location = new System.Drawing.Point(0, 0);
            this.commandBarLayout2.Margin = new System.Windows.Forms.Padding(0);
            this.commandBarLayout2.Name = "commandBarLayout2";
            this.commandBarLayout2.RowCount = 1;
            this.commandBarLayout2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.commandBarLayout2.Size = new System.Drawing.Size(460, 36);
            this.commandBarLayout2.TabIndex = 0;
            this.commandBarLayout2.TagExtend = null;
            this.commandBarLayout2.TagInfomation1 = null;
            this.commandBarLayout2.TagInfomation2 = null;
            // 
            // optWareHouse
            // 
            this.optWareHouse.AutoSize = true;
            this.optWareHouse.BackColor = System.Drawing.Color.Transparent;
            this.optWareHouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optWareHouse.EnterNextFocus = true;
            this.optWareHouse.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optWareHouse.ForeColor = System.Drawing.Color.Blue;
            this.optWareHouse.IsInitiate = true;
            this.optWareHouse.LanguageCode = "3884";
            this.optWareHouse.Location = new System.Drawing.Point(153, 3);
            this.optWareHouse.Name = "optWareHouse";
            this.optWareHouse.Size = new System.Drawing.Size(228, 30);
            this.optWareHouse.TabIndex = 99;
            this.optWareHouse.TagExtend = null;
            this.optWareHouse.TagInfomation1 = null;
            this.optWareHouse.TagInfomation2 = null;
            this.optWareHouse.Text = "창고";
            this.optWareHouse.UseVisualStyleBackColor = true;
            // 
            // optStore
            // 
            this.optStore.AutoSize = true;
            this.optStore.BackColor = System.Drawing.Color.Transparent;
            this.optStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optStore.EnterNextFocus = true;
            this.optStore.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optStore.ForeColor = System.Drawing.Color.Red;
            this.optStore.IsInitiate = true;
            this.optStore.LanguageCode = "5267";
            this.optStore.Location = new System.Drawing.Point(3, 3);
            this.optStore.Name = "optStore";
            this.optStore.Size = new System.Drawing.Size(144, 30);
            this.optStore.TabIndex = 99;
            this.optStore.TagExtend = null;
            this.optStore.TagInfomation1 = null;
            this.optStore.TagInfomation2 = null;
            this.optStore.Text = "매장";
            this.optStore.UseVisualStyleBackColor = true;
            // 
            // frmInventoryMoveDetailOutAddon
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(844, 562);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
            this.IsLoadInitiate = true;
            this.KeyboardLocation = new System.Drawing.Point(771, -1);
            this.LanguageCode = "3040";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(852, 596);
            this.Name = "frmInventoryMoveDetailOutAddon";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "재고이동등록";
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
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).EndInit();
            this.uLayoutTable6.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.uLayoutTable2.PerformLayout();
            this.ucCommandBarExt1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        private Retail.Component.Base.UGroupBox grbStatus;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UMonthCalender dtcInventoryTrans;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.URichTextBox rtbMemo;
        private Retail.Component.Extend.ucCommandBar ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable commandBarLayout1;
        private Retail.Component.Base.ULayoutTable commandBarLayout2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel txtStore;
        private Retail.Component.Extend.ucQuickFindWarehouse ucWarehouse;
        private Retail.Component.Extend.ucCustomerSearch ucAfterStore;
        private Retail.Component.Extend.ucQuickFindWarehouse ucAfterWarehouse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckInventory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.UOptionBox optWareHouse;
        private Retail.Component.Base.UOptionBox optStore;
        private Retail.Component.Base.ULabel uLabel2;
    }
}
