namespace Addon.BatchScanner
{
    partial class frmMasterSend
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMasterSend));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMonthStockQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucQuickFindWarehouse1 = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.chkUseDate = new Retail.Component.Base.UCheckBox(this.components);
            this.uRadioButton1 = new Retail.Component.Base.URadioButton(this.components);
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRadioButton1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.gridList, 0, 2);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1008, 662);
            this.lytBase.TabIndex = 56;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 102);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.Size = new System.Drawing.Size(1008, 560);
            this.gridList.TabIndex = 5;
            this.gridList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridList.TagExtend")));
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
            this.colLargeCategoryName,
            this.colMiddleCategoryName,
            this.colSmallCategoryName,
            this.colItemGroupName,
            this.colItem_CODE,
            this.colItemTypeName,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colUnitCodeName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colManufactureName,
            this.colInPrice,
            this.colOutPrice,
            this.colMonthStockQty,
            this.colInventoryQty,
            this.colMemo});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(816, 422, 208, 238);
            this.gvList.FooterPanelHeight = 25;
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", this.colItemName, "")});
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
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsPrint.PrintBandHeader = false;
            this.gvList.OptionsSelection.EnableAppearanceFocusedCell = false;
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
            this.gvList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvList.TagExtend")));
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colUnitCodeName);
            this.gridBand1.Columns.Add(this.colInventoryQty);
            this.gridBand1.Columns.Add(this.colMemo);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1747;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "대분류";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.Visible = true;
            this.colLargeCategoryName.Width = 200;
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
            this.colItemName.Visible = true;
            this.colItemName.Width = 263;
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
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 154;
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
            this.colStandard.Visible = true;
            this.colStandard.Width = 156;
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCodeName.Caption = "재고단위";
            this.colUnitCodeName.FieldName = "UnitCodeName";
            this.colUnitCodeName.ImageIndex = 2648;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colUnitCodeName.OptionsColumn.ReadOnly = true;
            this.colUnitCodeName.Visible = true;
            this.colUnitCodeName.Width = 127;
            // 
            // colInventoryQty
            // 
            this.colInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryQty.Caption = "현재고";
            this.colInventoryQty.FieldName = "InventoryQty";
            this.colInventoryQty.ImageIndex = 2651;
            this.colInventoryQty.Name = "colInventoryQty";
            this.colInventoryQty.Visible = true;
            this.colInventoryQty.Width = 107;
            // 
            // colMemo
            // 
            this.colMemo.Caption = "메모";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.Visible = true;
            this.colMemo.Width = 740;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "아이템코드";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 4066;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.Caption = "중분류";
            this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName.ImageIndex = 2550;
            this.colMiddleCategoryName.Name = "colMiddleCategoryName";
            this.colMiddleCategoryName.Visible = true;
            // 
            // colSmallCategoryName
            // 
            this.colSmallCategoryName.Caption = "소분류";
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            this.colSmallCategoryName.Visible = true;
            // 
            // colItemGroupName
            // 
            this.colItemGroupName.Caption = "사용자정의 그룹";
            this.colItemGroupName.FieldName = "ItemGroupName";
            this.colItemGroupName.ImageIndex = 4038;
            this.colItemGroupName.Name = "colItemGroupName";
            this.colItemGroupName.Visible = true;
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypeName.Caption = "아이템타입";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "추가정보1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "추가정보2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "추가정보3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            // 
            // colManufactureName
            // 
            this.colManufactureName.Caption = "주매입처";
            this.colManufactureName.FieldName = "ManufactureName";
            this.colManufactureName.ImageIndex = 6218;
            this.colManufactureName.Name = "colManufactureName";
            this.colManufactureName.Visible = true;
            // 
            // colInPrice
            // 
            this.colInPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colInPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInPrice.Caption = "매입단가";
            this.colInPrice.FieldName = "InPrice";
            this.colInPrice.ImageIndex = 2653;
            this.colInPrice.Name = "colInPrice";
            this.colInPrice.Visible = true;
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice.Caption = "매출단가";
            this.colOutPrice.FieldName = "OutPrice";
            this.colOutPrice.ImageIndex = 2655;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.Visible = true;
            // 
            // colMonthStockQty
            // 
            this.colMonthStockQty.AppearanceCell.Options.UseTextOptions = true;
            this.colMonthStockQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMonthStockQty.Caption = "적정재고";
            this.colMonthStockQty.FieldName = "MonthStockQty";
            this.colMonthStockQty.ImageIndex = 3867;
            this.colMonthStockQty.Name = "colMonthStockQty";
            this.colMonthStockQty.Visible = true;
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
            this.ucCommandBarExt1.IsStoreHide = true;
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
            this.ucCommandBarExt1.ProgramTitle = "uLabel11";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 1;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.UserButton3Image")));
            this.ucCommandBarExt1.UserButton3LanguageCode = "6589";
            this.ucCommandBarExt1.UserButton3Text = "자료전송(&S)";
            this.ucCommandBarExt1.UserButton3Visible = true;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 39);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1002, 60);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 308F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.ucItemCategorySearch1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucDateBetween1, 1, 0);
            this.uLayoutTable1.Controls.Add(this.ucQuickFindWarehouse1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.chkUseDate, 2, 0);
            this.uLayoutTable1.Controls.Add(this.uRadioButton1, 2, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(977, 56);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucItemCategorySearch1
            // 
            this.ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
            this.ucItemCategorySearch1.Caption = "";
            this.ucItemCategorySearch1.CategoryText = "";
            this.uLayoutTable1.SetColumnSpan(this.ucItemCategorySearch1, 2);
            this.ucItemCategorySearch1.CustomerCode = "";
            this.ucItemCategorySearch1.CustomerName = "";
            this.ucItemCategorySearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategorySearch1.IAccessLayer = null;
            this.ucItemCategorySearch1.IsInitiate = true;
            this.ucItemCategorySearch1.IsUseAll = true;
            this.ucItemCategorySearch1.IsUseBarCode = false;
            this.ucItemCategorySearch1.IsUseExcept = false;
            this.ucItemCategorySearch1.IsUseGroupSearch = true;
            this.ucItemCategorySearch1.IsUseItemSearch = false;
            this.ucItemCategorySearch1.IsUseVendorSearch = true;
            this.ucItemCategorySearch1.ItemGroup = "";
            this.ucItemCategorySearch1.ItemGroupName = "";
            this.ucItemCategorySearch1.ItemGroupSelectIndex = 0;
            this.ucItemCategorySearch1.ItemText = "";
            this.ucItemCategorySearch1.ItemType = null;
            this.ucItemCategorySearch1.LabelWidth = "150";
            this.ucItemCategorySearch1.LanguageCode = null;
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(3, 28);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = true;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.ItemGroup;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1200, 28);
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = true;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TabIndex = 2;
            this.ucItemCategorySearch1.TagExtend = null;
            this.ucItemCategorySearch1.TagInfomation1 = null;
            this.ucItemCategorySearch1.TagInfomation2 = null;
            this.ucItemCategorySearch1.TextWidth = "150";
            this.ucItemCategorySearch1.WarehouseCode = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Period;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(308, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 28);
            this.ucDateBetween1.TabIndex = 1;
            // 
            // ucQuickFindWarehouse1
            // 
            this.ucQuickFindWarehouse1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindWarehouse1.Appearance.Options.UseFont = true;
            this.ucQuickFindWarehouse1.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.Default;
            this.ucQuickFindWarehouse1.Count = 0;
            this.ucQuickFindWarehouse1.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Normal;
            this.ucQuickFindWarehouse1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindWarehouse1.ExcludeWarehouseCode = null;
            this.ucQuickFindWarehouse1.IAccessLayer = null;
            this.ucQuickFindWarehouse1.IsContainAll = true;
            this.ucQuickFindWarehouse1.IsContainBlank = false;
            this.ucQuickFindWarehouse1.IsInitiate = true;
            this.ucQuickFindWarehouse1.IsLabelString = true;
            this.ucQuickFindWarehouse1.LabelHide = true;
            this.ucQuickFindWarehouse1.LabelLanguageCode = "1991";
            this.ucQuickFindWarehouse1.LabelString = "창고";
            this.ucQuickFindWarehouse1.LabelWidth = "153";
            this.ucQuickFindWarehouse1.LanguageCode = null;
            this.ucQuickFindWarehouse1.Location = new System.Drawing.Point(0, 0);
            this.ucQuickFindWarehouse1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindWarehouse1.Name = "ucQuickFindWarehouse1";
            this.ucQuickFindWarehouse1.Size = new System.Drawing.Size(308, 28);
            this.ucQuickFindWarehouse1.StoreCode = null;
            this.ucQuickFindWarehouse1.TabIndex = 0;
            this.ucQuickFindWarehouse1.WarehouseCode = "";
            // 
            // chkUseDate
            // 
            this.chkUseDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkUseDate.CurrentColor = System.Drawing.Color.Empty;
            this.chkUseDate.EnterNextFocus = true;
            this.chkUseDate.IsInitiate = true;
            this.chkUseDate.LanguageCode = "6588";
            this.chkUseDate.Location = new System.Drawing.Point(1209, 4);
            this.chkUseDate.Name = "chkUseDate";
            this.chkUseDate.NoUseUserDefineChange = false;
            this.chkUseDate.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkUseDate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.chkUseDate.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.chkUseDate.Properties.Appearance.Options.UseFont = true;
            this.chkUseDate.Properties.Appearance.Options.UseForeColor = true;
            this.chkUseDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUseDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUseDate.Properties.Caption = "기간동안 전산재고변동 자료만 처리";
            this.chkUseDate.Size = new System.Drawing.Size(1, 20);
            this.chkUseDate.TabIndex = 4;
            this.chkUseDate.TagExtend = null;
            this.chkUseDate.TagInfomation1 = null;
            this.chkUseDate.TagInfomation2 = null;
            this.chkUseDate.UserDefineChangeable = false;
            // 
            // uRadioButton1
            // 
            this.uRadioButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uRadioButton1.CurrentColor = System.Drawing.Color.Empty;
            this.uRadioButton1.EnterNextFocus = false;
            this.uRadioButton1.FocusColor = System.Drawing.Color.Empty;
            this.uRadioButton1.IsInitiate = true;
            this.uRadioButton1.LanguageCode = null;
            this.uRadioButton1.Location = new System.Drawing.Point(1206, 28);
            this.uRadioButton1.Margin = new System.Windows.Forms.Padding(0);
            this.uRadioButton1.Name = "uRadioButton1";
            this.uRadioButton1.NoUseUserDefineChange = false;
            this.uRadioButton1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uRadioButton1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uRadioButton1.Properties.Appearance.Options.UseBackColor = true;
            this.uRadioButton1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "DT-900/930"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "DT-970")});
            this.uRadioButton1.Size = new System.Drawing.Size(1, 28);
            this.uRadioButton1.TabIndex = 5;
            this.uRadioButton1.TagExtend = null;
            this.uRadioButton1.TagInfomation1 = null;
            this.uRadioButton1.TagInfomation2 = null;
            this.uRadioButton1.UserDefineChangeable = false;
            // 
            // frmMasterSend
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 662);
            this.Controls.Add(this.lytBase);
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
            this.IsLoadInitiate = true;
            this.LanguageCode = "6546";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimumSize = new System.Drawing.Size(1016, 696);
            this.Name = "frmMasterSend";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "wJ";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUseDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRadioButton1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufactureName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMonthStockQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucQuickFindWarehouse ucQuickFindWarehouse1;
        private Retail.Component.Base.UCheckBox chkUseDate;
        private Retail.Component.Base.URadioButton uRadioButton1;
    }
}
