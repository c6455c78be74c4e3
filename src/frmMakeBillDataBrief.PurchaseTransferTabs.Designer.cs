namespace Addon.BatchScanner
{
    public partial class frmMakeBillDataBrief : Retail.Component.Base.UForm
    {
        private void InitializeComponentPurchaseTransferTabs()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();

            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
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
            this.gvList.TagExtend = null;
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(colCheckRow);
            this.gridBand1.Columns.Add(colINO);
            this.gridBand1.Columns.Add(colLargeCategoryName);
            this.gridBand1.Columns.Add(colItem_CODE);
            this.gridBand1.Columns.Add(colVendor_CODE);
            this.gridBand1.Columns.Add(colVendor_Name);
            this.gridBand1.Columns.Add(colItemName);
            this.gridBand1.Columns.Add(colBarcode);
            this.gridBand1.Columns.Add(colStandard);
            this.gridBand1.Columns.Add(colUnitName);
            this.gridBand1.Columns.Add(colDESC1);
            this.gridBand1.Columns.Add(colDESC2);
            this.gridBand1.Columns.Add(colDESC3);
            this.gridBand1.Columns.Add(colQuantity);
            this.gridBand1.Columns.Add(colCurrencyAmt);
            this.gridBand1.Columns.Add(colPrice);
            this.gridBand1.Columns.Add(colStoreInRateBracket);
            this.gridBand1.Columns.Add(colRate);
            this.gridBand1.Columns.Add(colAmount);
            this.gridBand1.Columns.Add(colTax);
            this.gridBand1.Columns.Add(colTotalAmount);
            this.gridBand1.Columns.Add(colNote);
            this.gridBand1.Columns.Add(colErrorMessage);
            this.gridBand1.Columns.Add(colReg_EmployeeName);
            this.gridBand1.Columns.Add(colReg_Date);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1005;

            //
            // colCheckRow
            //
            this.colCheckRow.Caption = " ";
            this.colCheckRow.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCheckRow.FieldName = "CheckRow";
            this.colCheckRow.Name = "colCheckRow";
            this.colCheckRow.OptionsColumn.AllowMove = false;
            this.colCheckRow.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCheckRow.Visible = true;
            this.colCheckRow.Width = 24;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            //
            // colINO
            //
            this.colINO.Caption = "일련번호";
            this.colINO.FieldName = "INO";
            this.colINO.ImageIndex = 2543;
            this.colINO.Name = "colINO";
            this.colINO.OptionsColumn.AllowEdit = false;
            this.colINO.OptionsColumn.AllowFocus = false;
            this.colINO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colINO.Visible = true;
            this.colINO.Width = 58;
            //
            // colLargeCategoryName
            //
            this.colLargeCategoryName.Caption = "대분류";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colLargeCategoryName.Width = 85;
            //
            // colItem_CODE
            //
            this.colItem_CODE.Caption = "아이템코드";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 4066;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // colVendor_CODE
            //
            this.colVendor_CODE.Caption = "인명코드";
            this.colVendor_CODE.FieldName = "Vendor_CODE";
            this.colVendor_CODE.ImageIndex = 5407;
            this.colVendor_CODE.Name = "colVendor_CODE";
            this.colVendor_CODE.OptionsColumn.AllowEdit = false;
            this.colVendor_CODE.Visible = true;
            this.colVendor_CODE.Width = 74;
            //
            // colVendor_Name
            //
            this.colVendor_Name.AppearanceCell.Options.UseTextOptions = true;
            this.colVendor_Name.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVendor_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendor_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendor_Name.Caption = "인명 명칭";
            this.colVendor_Name.FieldName = "Vendor_Name";
            this.colVendor_Name.ImageIndex = 4581;
            this.colVendor_Name.Name = "colVendor_Name";
            this.colVendor_Name.OptionsColumn.AllowEdit = false;
            this.colVendor_Name.Visible = true;
            this.colVendor_Name.Width = 79;
            //
            // colItemName
            //
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colItemName.Visible = true;
            this.colItemName.Width = 60;
            //
            // colBarcode
            //
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 74;
            //
            // colStandard
            //
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.Visible = true;
            this.colStandard.Width = 58;
            //
            // colUnitName
            //
            this.colUnitName.Caption = "재고단위";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 2648;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.OptionsColumn.AllowFocus = false;
            this.colUnitName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitName.Visible = true;
            this.colUnitName.Width = 52;
            //
            // colDESC1
            //
            this.colDESC1.Caption = "추가정보1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            this.colDESC1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // colDESC2
            //
            this.colDESC2.Caption = "추가정보2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            this.colDESC2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // colDESC3
            //
            this.colDESC3.Caption = "추가정보3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            this.colDESC3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // colQuantity
            //
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.Caption = "수량";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 2449;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantity.Visible = true;
            this.colQuantity.Width = 42;
            //
            // colCurrencyAmt
            //
            this.colCurrencyAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrencyAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrencyAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrencyAmt.Caption = "화폐가액";
            this.colCurrencyAmt.FieldName = "CurrencyAmt";
            this.colCurrencyAmt.ImageIndex = 3766;
            this.colCurrencyAmt.Name = "colCurrencyAmt";
            this.colCurrencyAmt.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyAmt.Visible = true;
            this.colCurrencyAmt.Width = 77;
            //
            // colPrice
            //
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.Caption = "단가";
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 4068;
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPrice.Visible = true;
            this.colPrice.Width = 42;
            //
            // colStoreInRateBracket
            //
            this.colStoreInRateBracket.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreInRateBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreInRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreInRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreInRateBracket.Caption = "세율묶음";
            this.colStoreInRateBracket.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colStoreInRateBracket.FieldName = "StoreInRateBracket";
            this.colStoreInRateBracket.Name = "colStoreInRateBracket";
            this.colStoreInRateBracket.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStoreInRateBracket.Visible = true;
            this.colStoreInRateBracket.Width = 68;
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
            this.colRate.Name = "colRate";
            this.colRate.OptionsColumn.AllowEdit = false;
            this.colRate.OptionsColumn.AllowFocus = false;
            this.colRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRate.Width = 32;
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
            this.colAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAmount.Visible = true;
            this.colAmount.Width = 51;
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
            this.colTax.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTax.Visible = true;
            this.colTax.Width = 39;
            //
            // colTotalAmount
            //
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.Caption = "합계금액";
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.ImageIndex = 4064;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            this.colTotalAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.Width = 38;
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
            this.colNote.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNote.Visible = true;
            this.colNote.Width = 49;
            //
            // colErrorMessage
            //
            this.colErrorMessage.Caption = "처리오류";
            this.colErrorMessage.FieldName = "ErrorMessage";
            this.colErrorMessage.ImageIndex = 2724;
            this.colErrorMessage.Name = "colErrorMessage";
            this.colErrorMessage.OptionsColumn.AllowEdit = false;
            this.colErrorMessage.OptionsColumn.AllowFocus = false;
            this.colErrorMessage.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colErrorMessage.Visible = true;
            this.colErrorMessage.Width = 120;
            //
            // colReg_EmployeeName
            //
            this.colReg_EmployeeName.Caption = "처리사원";
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 1839;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName.OptionsColumn.AllowFocus = false;
            this.colReg_EmployeeName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // colReg_Date
            //
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            this.colReg_Date.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridList1);
            this.xtraTabPage2.ImageIndex = 3960;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1009, 417);
            this.xtraTabPage2.Text = "재고이동";
            // 
            // gridList1
            // 
            this.gridList1.AllowFocus = true;
            this.gridList1.CurrentColor = System.Drawing.Color.Empty;
            this.gridList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList1.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList1.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Edit;
            this.gridList1.IsInitiate = true;
            this.gridList1.LanguageCode = "2780";
            this.gridList1.Location = new System.Drawing.Point(0, 0);
            this.gridList1.MainView = this.gvList1;
            this.gridList1.Margin = new System.Windows.Forms.Padding(0);
            this.gridList1.Name = "gridList1";
            this.gridList1.NoUseUserDefineChange = false;
            this.gridList1.Size = new System.Drawing.Size(1009, 417);
            this.gridList1.TabIndex = 4;
            this.gridList1.TagExtend = null;
            this.gridList1.TagInfomation1 = null;
            this.gridList1.TagInfomation2 = null;
            this.gridList1.UserDefineChangeable = false;
            this.gridList1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList1});

            // 
            // gvList1
            // 
            this.gvList1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList1.BandPanelRowHeight = 20;
            this.gvList1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvList1.ColumnPanelRowHeight = 30;
            this.gvList1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheckRow1,
            this.colINO1,
            this.colVendor_CODE1,
            this.colVendor_Name1,
            this.colLargeCategoryName1,
            this.colItem_CODE1,
            this.colItemName1,
            this.colBarcode1,
            this.colStandard1,
            this.colUnitName1,
            this.colDESC11,
            this.colDESC21,
            this.colDESC31,
            this.colQuantity1,
            this.colPrice1,
            this.colNote1,
            this.colMatchCount1,
            this.colErrorMessage1,
            this.colReg_EmployeeName1,
            this.colReg_Date1});
            this.gvList1.CurrentColor = System.Drawing.Color.Empty;
            this.gvList1.CustomizationFormBounds = new System.Drawing.Rectangle(962, 365, 215, 278);
            this.gvList1.FooterPanelHeight = 25;
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout))));
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colMatchCount1;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition1.Value1 = 1;
            this.gvList1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvList1.GridControl = this.gridList1;
            this.gvList1.GridViewName = "gvList1";
            this.gvList1.GroupRowHeight = 25;
            this.gvList1.IsAddColumn = true;
            this.gvList1.IsBandPreview = false;
            this.gvList1.IsBandShow = false;
            this.gvList1.IsColumnAutoWidth = true;
            this.gvList1.IsGroupDelete = false;
            this.gvList1.IsImportExport = true;
            this.gvList1.IsNoUseAutoFilterMenu = false;
            this.gvList1.IsRefreshRowStop = false;
            this.gvList1.IsRestoreHide = false;
            this.gvList1.IsShowIndicator = false;
            this.gvList1.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Inc1;
            this.gvList1.IsUseExcelExportMenu = true;
            this.gvList1.IsUsePreview = true;
            this.gvList1.IsUserDefineCustomFilter = false;
            this.gvList1.IsUseSearchMenu = true;
            this.gvList1.IsUseSpinButton = false;
            this.gvList1.LanguageCode = null;
            this.gvList1.Name = "gvList1";
            this.gvList1.NoUseUserDefineChange = false;
            this.gvList1.OptionsLayout.StoreAllOptions = true;
            this.gvList1.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList1.OptionsNavigation.UseTabKey = false;
            this.gvList1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList1.OptionsView.EnableAppearanceOddRow = true;
            this.gvList1.OptionsView.ShowBands = false;
            this.gvList1.OptionsView.ShowDetailButtons = false;
            this.gvList1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList1.OptionsView.ShowGroupPanel = false;
            this.gvList1.OptionsView.ShowIndicator = false;
            this.gvList1.PreviewFooterLeft = null;
            this.gvList1.PreviewFooterMiddle = null;
            this.gvList1.PreviewFooterRight = null;
            this.gvList1.PreviewHeaderLeft = null;
            this.gvList1.PreviewHeaderMiddle = null;
            this.gvList1.PreviewHeaderRight = null;
            this.gvList1.RowHeight = 25;
            this.gvList1.SelectObject = null;
            this.gvList1.TagExtend = null;
            this.gvList1.TagInfomation1 = null;
            this.gvList1.TagInfomation2 = null;
            this.gvList1.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colCheckRow1);
            this.gridBand2.Columns.Add(this.colINO1);
            this.gridBand2.Columns.Add(this.colLargeCategoryName1);
            this.gridBand2.Columns.Add(this.colItem_CODE1);
            this.gridBand2.Columns.Add(this.colVendor_CODE1);
            this.gridBand2.Columns.Add(this.colVendor_Name1);
            this.gridBand2.Columns.Add(this.colItemName1);
            this.gridBand2.Columns.Add(this.colBarcode1);
            this.gridBand2.Columns.Add(this.colStandard1);
            this.gridBand2.Columns.Add(this.colUnitName1);
            this.gridBand2.Columns.Add(this.colDESC11);
            this.gridBand2.Columns.Add(this.colDESC21);
            this.gridBand2.Columns.Add(this.colDESC31);
            this.gridBand2.Columns.Add(this.colQuantity1);
            this.gridBand2.Columns.Add(this.colPrice1);
            this.gridBand2.Columns.Add(this.colNote1);
            this.gridBand2.Columns.Add(this.colErrorMessage1);
            this.gridBand2.Columns.Add(this.colReg_EmployeeName1);
            this.gridBand2.Columns.Add(this.colReg_Date1);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 915;
            // 
            // colCheckRow1
            // 
            this.colCheckRow1.Caption = " ";
            this.colCheckRow1.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colCheckRow1.FieldName = "CheckRow";
            this.colCheckRow1.Name = "colCheckRow1";
            this.colCheckRow1.OptionsColumn.AllowEdit = false;
            this.colCheckRow1.OptionsColumn.AllowFocus = false;
            this.colCheckRow1.OptionsColumn.AllowMove = false;
            this.colCheckRow1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCheckRow1.Visible = true;
            this.colCheckRow1.Width = 31;
            // 
            // colINO1
            // 
            this.colINO1.Caption = "일련번호";
            this.colINO1.FieldName = "INO";
            this.colINO1.ImageIndex = 2543;
            this.colINO1.Name = "colINO1";
            this.colINO1.OptionsColumn.AllowEdit = false;
            this.colINO1.OptionsColumn.AllowFocus = false;
            this.colINO1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colINO1.Visible = true;
            this.colINO1.Width = 39;
            // 
            // colLargeCategoryName1
            // 
            this.colLargeCategoryName1.Caption = "대분류";
            this.colLargeCategoryName1.FieldName = "LargeCategoryName";
            this.colLargeCategoryName1.ImageIndex = 2549;
            this.colLargeCategoryName1.Name = "colLargeCategoryName1";
            this.colLargeCategoryName1.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName1.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colLargeCategoryName1.Width = 85;
            // 
            // colItem_CODE1
            // 
            this.colItem_CODE1.Caption = "아이템코드";
            this.colItem_CODE1.FieldName = "Item_CODE";
            this.colItem_CODE1.ImageIndex = 4066;
            this.colItem_CODE1.Name = "colItem_CODE1";
            this.colItem_CODE1.OptionsColumn.AllowEdit = false;
            this.colItem_CODE1.OptionsColumn.AllowFocus = false;
            this.colItem_CODE1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colVendor_CODE1
            // 
            this.colVendor_CODE1.Caption = "인명코드";
            this.colVendor_CODE1.FieldName = "Vendor_CODE";
            this.colVendor_CODE1.ImageIndex = 5407;
            this.colVendor_CODE1.Name = "colVendor_CODE1";
            this.colVendor_CODE1.OptionsColumn.AllowEdit = false;
            this.colVendor_CODE1.OptionsColumn.AllowFocus = false;
            this.colVendor_CODE1.Visible = true;
            this.colVendor_CODE1.Width = 68;
            // 
            // colVendor_Name1
            // 
            this.colVendor_Name1.AppearanceCell.Options.UseTextOptions = true;
            this.colVendor_Name1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVendor_Name1.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendor_Name1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendor_Name1.Caption = "인명 명칭";
            this.colVendor_Name1.FieldName = "Vendor_Name";
            this.colVendor_Name1.ImageIndex = 4581;
            this.colVendor_Name1.Name = "colVendor_Name1";
            this.colVendor_Name1.OptionsColumn.AllowEdit = false;
            this.colVendor_Name1.OptionsColumn.AllowFocus = false;
            this.colVendor_Name1.Visible = true;
            // 
            // colItemName1
            // 
            this.colItemName1.Caption = "아이템명";
            this.colItemName1.FieldName = "ItemName";
            this.colItemName1.ImageIndex = 2643;
            this.colItemName1.Name = "colItemName1";
            this.colItemName1.OptionsColumn.AllowEdit = false;
            this.colItemName1.OptionsColumn.AllowFocus = false;
            this.colItemName1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colItemName1.Visible = true;
            this.colItemName1.Width = 154;
            // 
            // colBarcode1
            // 
            this.colBarcode1.Caption = "바코드";
            this.colBarcode1.FieldName = "Barcode";
            this.colBarcode1.ImageIndex = 2645;
            this.colBarcode1.Name = "colBarcode1";
            this.colBarcode1.OptionsColumn.AllowEdit = false;
            this.colBarcode1.OptionsColumn.AllowFocus = false;
            this.colBarcode1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBarcode1.Visible = true;
            this.colBarcode1.Width = 99;
            // 
            // colStandard1
            // 
            this.colStandard1.Caption = "규격";
            this.colStandard1.FieldName = "Standard";
            this.colStandard1.ImageIndex = 2644;
            this.colStandard1.Name = "colStandard1";
            this.colStandard1.OptionsColumn.AllowEdit = false;
            this.colStandard1.OptionsColumn.AllowFocus = false;
            this.colStandard1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard1.Visible = true;
            this.colStandard1.Width = 80;
            // 
            // colUnitName1
            // 
            this.colUnitName1.Caption = "재고단위";
            this.colUnitName1.FieldName = "UnitName";
            this.colUnitName1.ImageIndex = 2648;
            this.colUnitName1.Name = "colUnitName1";
            this.colUnitName1.OptionsColumn.AllowEdit = false;
            this.colUnitName1.OptionsColumn.AllowFocus = false;
            this.colUnitName1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitName1.Visible = true;
            this.colUnitName1.Width = 62;
            // 
            // colDESC11
            // 
            this.colDESC11.Caption = "추가정보1";
            this.colDESC11.FieldName = "DESC1";
            this.colDESC11.ImageIndex = 2630;
            this.colDESC11.Name = "colDESC11";
            this.colDESC11.OptionsColumn.AllowEdit = false;
            this.colDESC11.OptionsColumn.AllowFocus = false;
            this.colDESC11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colDESC21
            // 
            this.colDESC21.Caption = "추가정보2";
            this.colDESC21.FieldName = "DESC2";
            this.colDESC21.ImageIndex = 2631;
            this.colDESC21.Name = "colDESC21";
            this.colDESC21.OptionsColumn.AllowEdit = false;
            this.colDESC21.OptionsColumn.AllowFocus = false;
            this.colDESC21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colDESC31
            // 
            this.colDESC31.Caption = "추가정보3";
            this.colDESC31.FieldName = "DESC3";
            this.colDESC31.ImageIndex = 2632;
            this.colDESC31.Name = "colDESC31";
            this.colDESC31.OptionsColumn.AllowEdit = false;
            this.colDESC31.OptionsColumn.AllowFocus = false;
            this.colDESC31.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colQuantity1
            // 
            this.colQuantity1.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity1.Caption = "출고수량";
            this.colQuantity1.FieldName = "Quantity";
            this.colQuantity1.ImageIndex = 3955;
            this.colQuantity1.Name = "colQuantity1";
            this.colQuantity1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantity1.Visible = true;
            this.colQuantity1.Width = 60;
            // 
            // colPrice1
            // 
            this.colPrice1.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice1.Caption = "단가";
            this.colPrice1.FieldName = "Price";
            this.colPrice1.ImageIndex = 4068;
            this.colPrice1.Name = "colPrice1";
            this.colPrice1.OptionsColumn.AllowEdit = false;
            this.colPrice1.OptionsColumn.AllowFocus = false;
            this.colPrice1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPrice1.Visible = true;
            this.colPrice1.Width = 61;
            // 
            // colNote1
            // 
            this.colNote1.AppearanceCell.Options.UseTextOptions = true;
            this.colNote1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote1.Caption = "메모";
            this.colNote1.FieldName = "Note";
            this.colNote1.ImageIndex = 1719;
            this.colNote1.Name = "colNote1";
            this.colNote1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNote1.Visible = true;
            // 
            // colErrorMessage1
            // 
            this.colErrorMessage1.Caption = "처리오류";
            this.colErrorMessage1.FieldName = "ErrorMessage";
            this.colErrorMessage1.ImageIndex = 2724;
            this.colErrorMessage1.Name = "colErrorMessage1";
            this.colErrorMessage1.OptionsColumn.AllowEdit = false;
            this.colErrorMessage1.OptionsColumn.AllowFocus = false;
            this.colErrorMessage1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colErrorMessage1.Visible = true;
            this.colErrorMessage1.Width = 111;
            // 
            // colReg_EmployeeName1
            // 
            this.colReg_EmployeeName1.Caption = "처리사원";
            this.colReg_EmployeeName1.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName1.ImageIndex = 1839;
            this.colReg_EmployeeName1.Name = "colReg_EmployeeName1";
            this.colReg_EmployeeName1.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName1.OptionsColumn.AllowFocus = false;
            this.colReg_EmployeeName1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colReg_Date1
            // 
            this.colReg_Date1.Caption = "처리일시";
            this.colReg_Date1.FieldName = "Reg_Date";
            this.colReg_Date1.ImageIndex = 1840;
            this.colReg_Date1.Name = "colReg_Date1";
            this.colReg_Date1.OptionsColumn.AllowEdit = false;
            this.colReg_Date1.OptionsColumn.AllowFocus = false;
            this.colReg_Date1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridList2);
            this.xtraTabPage3.ImageIndex = 6557;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1009, 417);
            this.xtraTabPage3.Text = "재고이동(입고)";
            // 
            // gridList2
            // 
            this.gridList2.AllowFocus = true;
            this.gridList2.CurrentColor = System.Drawing.Color.Empty;
            this.gridList2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList2.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList2.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Edit;
            this.gridList2.IsInitiate = true;
            this.gridList2.LanguageCode = "2780";
            this.gridList2.Location = new System.Drawing.Point(0, 0);
            this.gridList2.MainView = this.gvList2;
            this.gridList2.Margin = new System.Windows.Forms.Padding(0);
            this.gridList2.Name = "gridList2";
            this.gridList2.NoUseUserDefineChange = false;
            this.gridList2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit3,
            this.repositoryItemImageComboBox3});
            this.gridList2.Size = new System.Drawing.Size(1009, 417);
            this.gridList2.TabIndex = 4;
            this.gridList2.TagExtend = null;
            this.gridList2.TagInfomation1 = null;
            this.gridList2.TagInfomation2 = null;
            this.gridList2.UserDefineChangeable = false;
            this.gridList2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList2});

            // 
            // gvList2
            // 
            this.gvList2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList2.BandPanelRowHeight = 20;
            this.gvList2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvList2.ColumnPanelRowHeight = 30;
            this.gvList2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheckRow2,
            this.colINO2,
            this.colVendor_CODE2,
            this.colVendor_Name2,
            this.colLargeCategoryName2,
            this.colItem_CODE2,
            this.colItemName2,
            this.colBarcode2,
            this.colStandard2,
            this.colUnitName2,
            this.colDESC12,
            this.colDESC22,
            this.colDESC32,
            this.colQuantity2,
            this.colPrice2,
            this.colNote2,
            this.colMatchCount2,
            this.colErrorMessage2,
            this.colReg_EmployeeName2,
            this.colReg_Date2});
            this.gvList2.CurrentColor = System.Drawing.Color.Empty;
            this.gvList2.CustomizationFormBounds = new System.Drawing.Rectangle(962, 365, 215, 278);
            this.gvList2.FooterPanelHeight = 25;
        }
    }
}
