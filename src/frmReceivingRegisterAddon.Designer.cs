namespace Addon.BatchScanner
{
    partial class frmReceivingRegisterAddon
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceivingRegisterAddon));
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableappearanceobject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxSalesH_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grbStatus = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.dtcPurchaseBill = new Retail.Component.Base.UMonthCalender(this.components);
            this.rtbMemo = new Retail.Component.Base.URichTextBox(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.ucQuickFindWarehouse1 = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBar();
            this.commandBarLayout = new Retail.Component.Base.ULayoutTable(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.ucCurrency1 = new Retail.Component.Extend.ucCurrency();
            this.currencyLayout1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.currencyLayout2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.nudTotal = new Retail.Component.Base.ULabel(this.components);
            this.nudShipCost = new Retail.Component.Base.UNumericUpDown(this.components);
            this.nudAmount = new Retail.Component.Base.ULabel(this.components);
            this.nudTax = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.nudCurrencyAmt = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).BeginInit();
            this.grbStatus.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).BeginInit();
            this.ucCommandBarExt1.SuspendLayout();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            this.ucCurrency1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudShipCost.Properties)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 3);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(804, 562);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Row;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 159);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.gridList.Name = "gridList";
            this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemSpinEdit1});
            this.gridList.Size = new System.Drawing.Size(804, 340);
            this.gridList.TabIndex = 1;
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
            this.colStandard,
            this.colBarcode,
            this.colUnitCodeName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colInQty,
            this.colPrice,
            this.colCurrencyAmt,
            this.colTaxSalesH_CODE,
            this.colRate,
            this.colAmount,
            this.colTax,
            this.colTotalAmount,
            this.colNote});
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(2976, 648, 215, 278);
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
            this.gridBand1.Columns.Add(this.colUnitCodeName);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colInQty);
            this.gridBand1.Columns.Add(this.colCurrencyAmt);
            this.gridBand1.Columns.Add(this.colPrice);
            this.gridBand1.Columns.Add(this.colTaxSalesH_CODE);
            this.gridBand1.Columns.Add(this.colRate);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colTotalAmount);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 844;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 117;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.Caption = "재고단위";
            this.colUnitCodeName.FieldName = "UnitName";
            this.colUnitCodeName.ImageIndex = 2648;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colUnitCodeName.OptionsColumn.AllowFocus = false;
            this.colUnitCodeName.Visible = true;
            this.colUnitCodeName.Width = 71;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.Width = 66;
            // 
            // colInQty
            // 
            this.colInQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInQty.Caption = "매입량";
            this.colInQty.FieldName = "InQty";
            this.colInQty.ImageIndex = 3805;
            this.colInQty.Name = "colInQty";
            this.colInQty.OptionsColumn.AllowEdit = false;
            this.colInQty.OptionsColumn.AllowFocus = false;
            this.colInQty.OptionsColumn.AllowSize = false;
            this.colInQty.Visible = true;
            this.colInQty.Width = 68;
            // 
            // colCurrencyAmt
            // 
            this.colCurrencyAmt.Caption = "화폐가액";
            this.colCurrencyAmt.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colCurrencyAmt.FieldName = "CurrencyAmt";
            this.colCurrencyAmt.ImageIndex = 3766;
            this.colCurrencyAmt.Name = "colCurrencyAmt";
            this.colCurrencyAmt.OptionsColumn.AllowSize = false;
            this.colCurrencyAmt.Visible = true;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableappearanceobject1, "", null, null, true)});
            this.repositoryItemSpinEdit1.IsHideZero = false;
            this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit1.Mask.EditMask = "n2";
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.Point1;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrice.Caption = "매입단가";
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 3162;
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.AllowSize = false;
            this.colPrice.Visible = true;
            this.colPrice.Width = 90;
            // 
            // colTaxSalesH_CODE
            // 
            this.colTaxSalesH_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxSalesH_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxSalesH_CODE.Caption = "세율묶음";
            this.colTaxSalesH_CODE.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colTaxSalesH_CODE.FieldName = "TaxSalesH_CODE";
            this.colTaxSalesH_CODE.ImageIndex = 5042;
            this.colTaxSalesH_CODE.Name = "colTaxSalesH_CODE";
            this.colTaxSalesH_CODE.OptionsColumn.AllowSize = false;
            this.colTaxSalesH_CODE.Visible = true;
            this.colTaxSalesH_CODE.Width = 78;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colRate
            // 
            this.colRate.AppearanceCell.Options.UseTextOptions = true;
            this.colRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRate.Caption = "세율(%)";
            this.colRate.FieldName = "Rate";
            this.colRate.ImageIndex = 1704;
            this.colRate.Name = "colRate";
            this.colRate.OptionsColumn.AllowSize = false;
            this.colRate.Width = 90;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.OptionsColumn.AllowSize = false;
            this.colAmount.Visible = true;
            this.colAmount.Width = 90;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.OptionsColumn.AllowSize = false;
            this.colTax.Visible = true;
            this.colTax.Width = 90;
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
            this.colItem_CODE.Width = 76;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.Caption = "합계금액";
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.ImageIndex = 4064;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            this.colTotalAmount.OptionsColumn.AllowSize = false;
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.Width = 90;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.Width = 51;
            // 
            // colDESC1
            // 
            this.colDESC1.Caption = "추가정보1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // colDESC2
            // 
            this.colDESC2.Caption = "추가정보2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            this.colDESC3.Caption = "추가정보3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            // 
            // grbStatus
            // 
            this.grbStatus.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.grbStatus.AppearanceCaption.Options.UseFont = true;
            this.grbStatus.AppearanceCaption.Options.UseForeColor = true;
            this.grbStatus.AppearanceCaption.Options.UseTextOptions = true;
            this.grbStatus.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grbStatus.Controls.Add(this.uLayoutTable4);
            this.grbStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbStatus.IsInitiate = true;
            this.grbStatus.LanguageCode = null;
            this.grbStatus.Location = new System.Drawing.Point(3, 39);
            this.grbStatus.Name = "grbStatus";
            this.grbStatus.Size = new System.Drawing.Size(798, 114);
            this.grbStatus.TabIndex = 0;
            this.grbStatus.TagExtend = null;
            this.grbStatus.TagInfomation1 = null;
            this.grbStatus.TagInfomation2 = null;
            this.grbStatus.Text = "매장명";
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 4;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 0);
            this.uLayoutTable4.Controls.Add(this.dtcPurchaseBill, 1, 0);
            this.uLayoutTable4.Controls.Add(this.rtbMemo, 3, 0);
            this.uLayoutTable4.Controls.Add(this.ucCustomerSearch1, 0, 2);
            this.uLayoutTable4.Controls.Add(this.ucQuickFindWarehouse1, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 2, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 28);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.Size = new System.Drawing.Size(794, 84);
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
            this.uLabel7.Size = new System.Drawing.Size(94, 21);
            this.uLabel7.TabIndex = 0;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "작성일자";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtcPurchaseBill
            // 
            this.dtcPurchaseBill.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtcPurchaseBill.AutoWidth = true;
            this.dtcPurchaseBill.Dash = false;
            this.dtcPurchaseBill.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Date;
            this.dtcPurchaseBill.EditValue = null;
            this.dtcPurchaseBill.EnterMoveNextControl = true;
            this.dtcPurchaseBill.EnterNextFocus = true;
            this.dtcPurchaseBill.FocusColor = System.Drawing.Color.Empty;
            this.dtcPurchaseBill.IsInitiate = true;
            this.dtcPurchaseBill.IsNoUseFocusBorder = false;
            this.dtcPurchaseBill.IsPOSStyle = false;
            this.dtcPurchaseBill.LanguageCode = null;
            this.dtcPurchaseBill.Location = new System.Drawing.Point(103, 3);
            this.dtcPurchaseBill.Name = "dtcPurchaseBill";
            this.dtcPurchaseBill.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtcPurchaseBill.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtcPurchaseBill.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtcPurchaseBill.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcPurchaseBill.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcPurchaseBill.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcPurchaseBill.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcPurchaseBill.Size = new System.Drawing.Size(141, 21);
            this.dtcPurchaseBill.TabIndex = 1;
            this.dtcPurchaseBill.TagExtend = null;
            this.dtcPurchaseBill.TagInfomation1 = null;
            this.dtcPurchaseBill.TagInfomation2 = null;
            // 
            // rtbMemo
            // 
            this.rtbMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbMemo.EnterNextFocus = false;
            this.rtbMemo.FocusColor = System.Drawing.Color.Empty;
            this.rtbMemo.IsInitiate = true;
            this.rtbMemo.LanguageCode = null;
            this.rtbMemo.Location = new System.Drawing.Point(403, 3);
            this.rtbMemo.Name = "rtbMemo";
            this.uLayoutTable4.SetRowSpan(this.rtbMemo, 3);
            this.rtbMemo.Size = new System.Drawing.Size(388, 78);
            this.rtbMemo.TabIndex = 7;
            this.rtbMemo.TagExtend = null;
            this.rtbMemo.TagInfomation1 = null;
            this.rtbMemo.TagInfomation2 = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucCustomerSearch1, 2);
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.All;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Font;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "5218";
            this.ucCustomerSearch1.LabelText = "매입처명";
            this.ucCustomerSearch1.LabelWidth = 100F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(3, 56);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(294, 28);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 3;
            this.ucCustomerSearch1.TextEnabled = true;
            // 
            // ucQuickFindWarehouse1
            // 
            this.ucQuickFindWarehouse1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindWarehouse1.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucQuickFindWarehouse1, 2);
            this.ucQuickFindWarehouse1.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.All;
            this.ucQuickFindWarehouse1.Count = 0;
            this.ucQuickFindWarehouse1.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Font;
            this.ucQuickFindWarehouse1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindWarehouse1.ExcludeWarehouseCode = null;
            this.ucQuickFindWarehouse1.IAccessLayer = null;
            this.ucQuickFindWarehouse1.IsContainAll = false;
            this.ucQuickFindWarehouse1.IsContainBlank = false;
            this.ucQuickFindWarehouse1.IsInitiate = true;
            this.ucQuickFindWarehouse1.IsLabelString = true;
            this.ucQuickFindWarehouse1.LabelLanguageCode = "1991";
            this.ucQuickFindWarehouse1.LabelString = "창고";
            this.ucQuickFindWarehouse1.LabelWidth = "100";
            this.ucQuickFindWarehouse1.LanguageCode = null;
            this.ucQuickFindWarehouse1.Location = new System.Drawing.Point(0, 28);
            this.ucQuickFindWarehouse1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindWarehouse1.Name = "ucQuickFindWarehouse1";
            this.ucQuickFindWarehouse1.Size = new System.Drawing.Size(300, 28);
            this.ucQuickFindWarehouse1.StoreCode = null;
            this.ucQuickFindWarehouse1.TabIndex = 2;
            this.ucQuickFindWarehouse1.WarehouseCode = "";
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "1719";
            this.uLabel3.Location = new System.Drawing.Point(303, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(94, 21);
            this.uLabel3.TabIndex = 6;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "메모";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.commandBarLayout);
            this.ucCommandBarExt1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.DeleteButtonImage")));
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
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
            this.ucCommandBarExt1.SaveButtonLanguageCode = "3718";
            this.ucCommandBarExt1.SaveButtonText = "편집";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SearchButtonImage")));
            this.ucCommandBarExt1.SearchButtonLanguageCode = "";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(804, 36);
            this.ucCommandBarExt1.TabIndex = 2;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "";
            this.ucCommandBarExt1.UserButton1Text = "바코드 스캐너";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = "";
            this.ucCommandBarExt1.UserButton2Text = "바코드 스캐너";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.UserButton3Image")));
            this.ucCommandBarExt1.UserButton3LanguageCode = "3719";
            this.ucCommandBarExt1.UserButton3Text = "확정";
            this.ucCommandBarExt1.UserButton3Visible = true;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // commandBarLayout
            // 
            this.commandBarLayout.CausesValidation = false;
            this.commandBarLayout.ColumnCount = 1;
            this.commandBarLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.commandBarLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commandBarLayout.IsDock = false;
            this.commandBarLayout.IsInitiate = true;
            this.commandBarLayout.Location = new System.Drawing.Point(0, 0);
            this.commandBarLayout.Margin = new System.Windows.Forms.Padding(0);
            this.commandBarLayout.Name = "commandBarLayout";
            this.commandBarLayout.RowCount = 1;
            this.commandBarLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.commandBarLayout.Size = new System.Drawing.Size(804, 36);
            this.commandBarLayout.TabIndex = 0;
            this.commandBarLayout.TagExtend = null;
            this.commandBarLayout.TagInfomation1 = null;
            this.commandBarLayout.TagInfomation2 = null;
            // 
            // uPanel1
            // 
            this.uPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uPanel1.Controls.Add(this.uLayoutTable8);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 502);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(804, 60);
            this.uPanel1.TabIndex = 11;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 7;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30.59786F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.551043F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.57022F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.57022F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.57022F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.57022F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.57022F));
            this.uLayoutTable8.Controls.Add(this.uLabel6, 2, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel10, 3, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel11, 4, 0);
            this.uLayoutTable8.Controls.Add(this.ucCurrency1, 0, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel18, 5, 0);
            this.uLayoutTable8.Controls.Add(this.nudShipCost, 4, 1);
            this.uLayoutTable8.Controls.Add(this.nudAmount, 2, 1);
            this.uLayoutTable8.Controls.Add(this.nudTax, 3, 1);
            this.uLayoutTable8.Controls.Add(this.nudTotal, 5, 1);
            this.uLayoutTable8.Controls.Add(this.uLabel5, 6, 0);
            this.uLayoutTable8.Controls.Add(this.nudCurrencyAmt, 6, 1);
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = true;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable8.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 2;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.Size = new System.Drawing.Size(802, 58);
            this.uLayoutTable8.TabIndex = 11;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.Options.UseTextOptions = true;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2468";
            this.uLabel6.Location = new System.Drawing.Point(260, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.Size = new System.Drawing.Size(102, 23);
            this.uLabel6.TabIndex = 2;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "공급가액";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.Options.UseTextOptions = true;
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "3272";
            this.uLabel10.Location = new System.Drawing.Point(368, 3);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.Size = new System.Drawing.Size(102, 23);
            this.uLabel10.TabIndex = 4;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "세액";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.Options.UseTextOptions = true;
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "4664";
            this.uLabel11.Location = new System.Drawing.Point(476, 3);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.Size = new System.Drawing.Size(102, 23);
            this.uLabel11.TabIndex = 6;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "배송비";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // ucCurrency1
            // 
            this.ucCurrency1.ControlEnabled = true;
            this.ucCurrency1.Controls.Add(this.currencyLayout1);
            this.ucCurrency1.Controls.Add(this.currencyLayout2);
            this.ucCurrency1.Controls.Add(this.uLayoutTable2);
            this.ucCurrency1.CurrencyCode = "";
            this.ucCurrency1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCurrency1.ExchangeRate = new decimal(new int[] {
            1000000,
            0,
            0,
            393216});
            this.ucCurrency1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ucCurrency1.Location = new System.Drawing.Point(0, 0);
            this.ucCurrency1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCurrency1.Name = "ucCurrency1";
            this.uLayoutTable8.SetRowSpan(this.ucCurrency1, 2);
            this.ucCurrency1.Size = new System.Drawing.Size(245, 58);
            this.ucCurrency1.TabIndex = 8;
            // 
            // currencyLayout1
            // 
            this.currencyLayout1.CausesValidation = false;
            this.currencyLayout1.ColumnCount = 2;
            this.currencyLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.currencyLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.currencyLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.currencyLayout1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.currencyLayout1.IsDock = true;
            this.currencyLayout1.IsInitiate = true;
            this.currencyLayout1.Location = new System.Drawing.Point(0, 0);
            this.currencyLayout1.Margin = new System.Windows.Forms.Padding(0);
            this.currencyLayout1.Name = "currencyLayout1";
            this.currencyLayout1.RowCount = 2;
            this.currencyLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.currencyLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.currencyLayout1.Size = new System.Drawing.Size(245, 58);
            this.currencyLayout1.TabIndex = 0;
            this.currencyLayout1.TagExtend = null;
            this.currencyLayout1.TagInfomation1 = null;
            this.currencyLayout1.TagInfomation2 = null;
            // 
            // currencyLayout2
            // 
            this.currencyLayout2.CausesValidation = false;
            this.currencyLayout2.ColumnCount = 2;
            this.currencyLayout2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.currencyLayout2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.currencyLayout2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.currencyLayout2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.currencyLayout2.IsDock = true;
            this.currencyLayout2.IsInitiate = true;
            this.currencyLayout2.Location = new System.Drawing.Point(0, 0);
            this.currencyLayout2.Margin = new System.Windows.Forms.Padding(0);
            this.currencyLayout2.Name = "currencyLayout2";
            this.currencyLayout2.RowCount = 2;
            this.currencyLayout2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.currencyLayout2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.currencyLayout2.Size = new System.Drawing.Size(245, 58);
            this.currencyLayout2.TabIndex = 0;
            this.currencyLayout2.TagExtend = null;
            this.currencyLayout2.TagInfomation1 = null;
            this.currencyLayout2.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable2.Size = new System.Drawing.Size(245, 58);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.Options.UseTextOptions = true;
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "3732";
            this.uLabel18.Location = new System.Drawing.Point(584, 3);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.Size = new System.Drawing.Size(102, 23);
            this.uLabel18.TabIndex = 8;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "합계";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // nudShipCost
            // 
            this.nudShipCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudShipCost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudShipCost.EnterMoveNextControl = true;
            this.nudShipCost.EnterNextFocus = true;
            this.nudShipCost.FocusColor = System.Drawing.Color.Empty;
            this.nudShipCost.IsInitiate = true;
            this.nudShipCost.IsNoUseFocusBorder = false;
            this.nudShipCost.IsUseSpinButton = false;
            this.nudShipCost.LanguageCode = null;
            this.nudShipCost.Location = new System.Drawing.Point(476, 33);
            this.nudShipCost.Name = "nudShipCost";
            this.nudShipCost.NumericPoint = Retail.Object.E_NumericPoint.Cost;
            this.nudShipCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.nudShipCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudShipCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableappearanceobject2, "", null, null, true)});
            this.nudShipCost.Properties.Mask.BeepOnError = true;
            this.nudShipCost.Properties.Mask.EditMask = null;
            this.nudShipCost.Properties.Mask.SaveLiteral = false;
            this.nudShipCost.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudShipCost.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.nudShipCost.Size = new System.Drawing.Size(102, 21);
            this.nudShipCost.TabIndex = 7;
            this.nudShipCost.TagExtend = null;
            this.nudShipCost.TagInfomation1 = null;
            this.nudShipCost.TagInfomation2 = null;
            // 
            // nudAmount
            // 
            this.nudAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudAmount.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudAmount.Appearance.Options.UseBorderColor = true;
            this.nudAmount.Appearance.Options.UseTextOptions = true;
            this.nudAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.nudAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudAmount.IsInitiate = false;
            this.nudAmount.LanguageCode = null;
            this.nudAmount.Location = new System.Drawing.Point(260, 33);
            this.nudAmount.Name = "nudAmount";
            this.nudAmount.Size = new System.Drawing.Size(102, 20);
            this.nudAmount.TabIndex = 3;
            this.nudAmount.TagExtend = null;
            this.nudAmount.TagInfomation1 = null;
            this.nudAmount.TagInfomation2 = null;
            this.nudAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudTax
            // 
            this.nudTax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudTax.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudTax.Appearance.Options.UseBorderColor = true;
            this.nudTax.Appearance.Options.UseTextOptions = true;
            this.nudTax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudTax.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudTax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.nudTax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudTax.IsInitiate = false;
            this.nudTax.LanguageCode = null;
            this.nudTax.Location = new System.Drawing.Point(368, 33);
            this.nudTax.Name = "nudTax";
            this.nudTax.Size = new System.Drawing.Size(102, 20);
            this.nudTax.TabIndex = 5;
            this.nudTax.TagExtend = null;
            this.nudTax.TagInfomation1 = null;
            this.nudTax.TagInfomation2 = null;
            this.nudTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudTotal
            // 
            this.nudTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudTotal.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudTotal.Appearance.Options.UseBorderColor = true;
            this.nudTotal.Appearance.Options.UseTextOptions = true;
            this.nudTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.nudTotal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudTotal.IsInitiate = false;
            this.nudTotal.LanguageCode = null;
            this.nudTotal.Location = new System.Drawing.Point(584, 33);
            this.nudTotal.Name = "nudTotal";
            this.nudTotal.Size = new System.Drawing.Size(102, 20);
            this.nudTotal.TabIndex = 9;
            this.nudTotal.TagExtend = null;
            this.nudTotal.TagInfomation1 = null;
            this.nudTotal.TagInfomation2 = null;
            this.nudTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.Options.UseTextOptions = true;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "3766";
            this.uLabel5.Location = new System.Drawing.Point(692, 3);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.Size = new System.Drawing.Size(107, 23);
            this.uLabel5.TabIndex = 0;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "화폐가액";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel5.Visible = false;
            // 
            // nudCurrencyAmt
            // 
            this.nudCurrencyAmt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudCurrencyAmt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudCurrencyAmt.Appearance.Options.UseBorderColor = true;
            this.nudCurrencyAmt.Appearance.Options.UseTextOptions = true;
            this.nudCurrencyAmt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudCurrencyAmt.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudCurrencyAmt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.nudCurrencyAmt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudCurrencyAmt.IsInitiate = false;
            this.nudCurrencyAmt.LanguageCode = null;
            this.nudCurrencyAmt.Location = new System.Drawing.Point(692, 33);
            this.nudCurrencyAmt.Name = "nudCurrencyAmt";
            this.nudCurrencyAmt.Size = new System.Drawing.Size(107, 20);
            this.nudCurrencyAmt.TabIndex = 1;
            this.nudCurrencyAmt.TagExtend = null;
            this.nudCurrencyAmt.TagInfomation1 = null;
            this.nudCurrencyAmt.TagInfomation2 = null;
            this.nudCurrencyAmt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudCurrencyAmt.Visible = false;
            // 
            // frmReceivingRegisterAddon
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(804, 562);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.CenterMdiClient;
            this.IsLoadInitiate = true;
            this.IsTaskBarVisible = true;
            this.LanguageCode = "4011";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(812, 596);
            this.Name = "frmReceivingRegisterAddon";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;  
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).EndInit();
            this.grbStatus.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).EndInit();
            this.ucCommandBarExt1.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable8.ResumeLayout(false);
            this.ucCurrency1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudShipCost.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBar ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable commandBarLayout;
        private Retail.Component.Base.UGroupBox grbStatus;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UMonthCalender dtcPurchaseBill;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.URichTextBox rtbMemo;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxSalesH_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private Retail.Component.Extend.ucQuickFindWarehouse ucQuickFindWarehouse1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCodeName;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.ULayoutTable uLayoutTable8;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.ULabel uLabel10;
        private Retail.Component.Base.ULabel uLabel11;
        private Retail.Component.Extend.ucCurrency ucCurrency1;
        private Retail.Component.Base.ULayoutTable currencyLayout1;
        private Retail.Component.Base.ULayoutTable currencyLayout2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel18;
        private Retail.Component.Base.UNumericUpDown nudShipCost;
        private Retail.Component.Base.ULabel nudCurrencyAmt;
        private Retail.Component.Base.ULabel nudAmount;
        private Retail.Component.Base.ULabel nudTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmt;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit1;
        private Retail.Component.Base.ULabel nudTotal;
    }
}
