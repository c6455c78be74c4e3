#pragma warning disable 1591

namespace Addon.BatchScanner
{
	partial class frmMakeBillDataBrief
	{
		private void InitializeComponentStockCountPriceTabs()
		{
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout))));
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colMatchCount2;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition1.Value1 = 1;
            this.gvList2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvList2.GridControl = this.gridList2;
            this.gvList2.GridViewName = "gvList2";
            this.gvList2.GroupRowHeight = 25;
            this.gvList2.IsAddColumn = true;
            this.gvList2.IsBandPreview = false;
            this.gvList2.IsBandShow = false;
            this.gvList2.IsColumnAutoWidth = true;
            this.gvList2.IsGroupDelete = false;
            this.gvList2.IsImportExport = true;
            this.gvList2.IsNoUseAutoFilterMenu = false;
            this.gvList2.IsRefreshRowStop = false;
            this.gvList2.IsRestoreHide = false;
            this.gvList2.IsShowIndicator = false;
            this.gvList2.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvList2.IsUseExcelExportMenu = true;
            this.gvList2.IsUsePreview = true;
            this.gvList2.IsUserDefineCustomFilter = false;
            this.gvList2.IsUseSearchMenu = true;
            this.gvList2.IsUseSpinButton = false;
            this.gvList2.LanguageCode = null;
            this.gvList2.Name = "gvList2";
            this.gvList2.NoUseUserDefineChange = false;
            this.gvList2.OptionsLayout.StoreAllOptions = true;
            this.gvList2.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList2.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList2.OptionsNavigation.UseTabKey = false;
            this.gvList2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList2.OptionsView.EnableAppearanceOddRow = true;
            this.gvList2.OptionsView.ShowBands = false;
            this.gvList2.OptionsView.ShowDetailButtons = false;
            this.gvList2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList2.OptionsView.ShowGroupPanel = false;
            this.gvList2.OptionsView.ShowIndicator = false;
            this.gvList2.PreviewFooterLeft = null;
            this.gvList2.PreviewFooterMiddle = null;
            this.gvList2.PreviewFooterRight = null;
            this.gvList2.PreviewHeaderLeft = null;
            this.gvList2.PreviewHeaderMiddle = null;
            this.gvList2.PreviewHeaderRight = null;
            this.gvList2.RowHeight = 25;
            this.gvList2.SelectObject = null;
            this.gvList2.TagExtend = null;
            this.gvList2.TagInfomation1 = null;
            this.gvList2.TagInfomation2 = null;
            this.gvList2.UserDefineChangeable = false;
            //
            // gridBand3
            //
            this.gridBand3.Caption = "gridBand1";
            this.gridBand3.Columns.Add(this.colCheckRow2);
            this.gridBand3.Columns.Add(this.colINO2);
            this.gridBand3.Columns.Add(this.colLargeCategoryName2);
            this.gridBand3.Columns.Add(this.colItem_CODE2);
            this.gridBand3.Columns.Add(this.colVendor_CODE2);
            this.gridBand3.Columns.Add(this.colVendor_Name2);
            this.gridBand3.Columns.Add(this.colItemName2);
            this.gridBand3.Columns.Add(this.colBarcode2);
            this.gridBand3.Columns.Add(this.colStandard2);
            this.gridBand3.Columns.Add(this.colUnitName2);
            this.gridBand3.Columns.Add(this.colDESC12);
            this.gridBand3.Columns.Add(this.colDESC22);
            this.gridBand3.Columns.Add(this.colDESC32);
            this.gridBand3.Columns.Add(this.colQuantity2);
            this.gridBand3.Columns.Add(this.colPrice2);
            this.gridBand3.Columns.Add(this.colNote2);
            this.gridBand3.Columns.Add(this.colErrorMessage2);
            this.gridBand3.Columns.Add(this.colReg_EmployeeName2);
            this.gridBand3.Columns.Add(this.colReg_Date2);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 915;
            //
            // colCheckRow2
            //
            this.colCheckRow2.Caption = " ";
            this.colCheckRow2.ColumnEdit = this.repositoryItemCheckEdit3;
            this.colCheckRow2.FieldName = "CheckRow";
            this.colCheckRow2.Name = "colCheckRow2";
            this.colCheckRow2.OptionsColumn.AllowMove = false;
            this.colCheckRow2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCheckRow2.Visible = true;
            this.colCheckRow2.Width = 31;
            //
            // repositoryItemCheckEdit3
            //
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            this.repositoryItemCheckEdit3.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            //
            // colINO2
            //
            this.colINO2.Caption = "일련번호";
            this.colINO2.FieldName = "INO";
            this.colINO2.ImageIndex = 2543;
            this.colINO2.Name = "colINO2";
            this.colINO2.OptionsColumn.AllowEdit = false;
            this.colINO2.OptionsColumn.AllowFocus = false;
            this.colINO2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colINO2.Visible = true;
            this.colINO2.Width = 39;
            //
            // colLargeCategoryName2
            //
            this.colLargeCategoryName2.Caption = "대분류";
            this.colLargeCategoryName2.FieldName = "LargeCategoryName";
            this.colLargeCategoryName2.ImageIndex = 2549;
            this.colLargeCategoryName2.Name = "colLargeCategoryName2";
            this.colLargeCategoryName2.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName2.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colLargeCategoryName2.Width = 85;
            //
            // colItem_CODE2
            //
            this.colItem_CODE2.Caption = "아이템코드";
            this.colItem_CODE2.FieldName = "Item_CODE";
            this.colItem_CODE2.ImageIndex = 4066;
            this.colItem_CODE2.Name = "colItem_CODE2";
            this.colItem_CODE2.OptionsColumn.AllowEdit = false;
            this.colItem_CODE2.OptionsColumn.AllowFocus = false;
            this.colItem_CODE2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // colVendor_CODE2
            //
            this.colVendor_CODE2.Caption = "인명코드";
            this.colVendor_CODE2.FieldName = "Vendor_CODE";
            this.colVendor_CODE2.ImageIndex = 5407;
            this.colVendor_CODE2.Name = "colVendor_CODE2";
            this.colVendor_CODE2.OptionsColumn.AllowEdit = false;
            this.colVendor_CODE2.OptionsColumn.AllowFocus = false;
            this.colVendor_CODE2.Visible = true;
            this.colVendor_CODE2.Width = 68;
            //
            // colVendor_Name2
            //
            this.colVendor_Name2.AppearanceCell.Options.UseTextOptions = true;
            this.colVendor_Name2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVendor_Name2.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendor_Name2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendor_Name2.Caption = "인명 명칭";
            this.colVendor_Name2.FieldName = "Vendor_Name";
            this.colVendor_Name2.ImageIndex = 4581;
            this.colVendor_Name2.Name = "colVendor_Name2";
            this.colVendor_Name2.OptionsColumn.AllowEdit = false;
            this.colVendor_Name2.OptionsColumn.AllowFocus = false;
            this.colVendor_Name2.Visible = true;
            //
            // colItemName2
            //
            this.colItemName2.Caption = "아이템명";
            this.colItemName2.FieldName = "ItemName";
            this.colItemName2.ImageIndex = 2643;
            this.colItemName2.Name = "colItemName2";
            this.colItemName2.OptionsColumn.AllowEdit = false;
            this.colItemName2.OptionsColumn.AllowFocus = false;
            this.colItemName2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colItemName2.Visible = true;
            this.colItemName2.Width = 154;
            //
            // colBarcode2
            //
            this.colBarcode2.Caption = "바코드";
            this.colBarcode2.FieldName = "Barcode";
            this.colBarcode2.ImageIndex = 2645;
            this.colBarcode2.Name = "colBarcode2";
            this.colBarcode2.OptionsColumn.AllowEdit = false;
            this.colBarcode2.OptionsColumn.AllowFocus = false;
            this.colBarcode2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBarcode2.Visible = true;
            this.colBarcode2.Width = 99;
            //
            // colStandard2
            //
            this.colStandard2.Caption = "규격";
            this.colStandard2.FieldName = "Standard";
            this.colStandard2.ImageIndex = 2644;
            this.colStandard2.Name = "colStandard2";
            this.colStandard2.OptionsColumn.AllowEdit = false;
            this.colStandard2.OptionsColumn.AllowFocus = false;
            this.colStandard2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard2.Visible = true;
            this.colStandard2.Width = 80;
            //
            // colUnitName2
            //
            this.colUnitName2.Caption = "재고단위";
            this.colUnitName2.FieldName = "UnitName";
            this.colUnitName2.ImageIndex = 2648;
            this.colUnitName2.Name = "colUnitName2";
            this.colUnitName2.OptionsColumn.AllowEdit = false;
            this.colUnitName2.OptionsColumn.AllowFocus = false;
            this.colUnitName2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitName2.Visible = true;
            this.colUnitName2.Width = 62;
            //
            // colDESC12
            //
            this.colDESC12.Caption = "추가정보1";
            this.colDESC12.FieldName = "DESC1";
            this.colDESC12.ImageIndex = 2630;
            this.colDESC12.Name = "colDESC12";
            this.colDESC12.OptionsColumn.AllowEdit = false;
            this.colDESC12.OptionsColumn.AllowFocus = false;
            this.colDESC12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // colDESC22
            //
            this.colDESC22.Caption = "추가정보2";
            this.colDESC22.FieldName = "DESC2";
            this.colDESC22.ImageIndex = 2631;
            this.colDESC22.Name = "colDESC22";
            this.colDESC22.OptionsColumn.AllowEdit = false;
            this.colDESC22.OptionsColumn.AllowFocus = false;
            this.colDESC22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // colDESC32
            //
            this.colDESC32.Caption = "추가정보3";
            this.colDESC32.FieldName = "DESC3";
            this.colDESC32.ImageIndex = 2632;
            this.colDESC32.Name = "colDESC32";
            this.colDESC32.OptionsColumn.AllowEdit = false;
            this.colDESC32.OptionsColumn.AllowFocus = false;
            this.colDESC32.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // colQuantity2
            //
            this.colQuantity2.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity2.Caption = "수량";
            this.colQuantity2.FieldName = "Quantity";
            this.colQuantity2.ImageIndex = 2449;
            this.colQuantity2.Name = "colQuantity2";
            this.colQuantity2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantity2.Visible = true;
            this.colQuantity2.Width = 60;
            //
            // colPrice2
            //
            this.colPrice2.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice2.Caption = "단가";
            this.colPrice2.FieldName = "Price";
            this.colPrice2.ImageIndex = 4068;
            this.colPrice2.Name = "colPrice2";
            this.colPrice2.OptionsColumn.AllowEdit = false;
            this.colPrice2.OptionsColumn.AllowFocus = false;
            this.colPrice2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPrice2.Visible = true;
            this.colPrice2.Width = 61;
            //
            // colNote2
            //
            this.colNote2.AppearanceCell.Options.UseTextOptions = true;
            this.colNote2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote2.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote2.Caption = "메모";
            this.colNote2.FieldName = "Note";
            this.colNote2.ImageIndex = 1719;
            this.colNote2.Name = "colNote2";
            this.colNote2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNote2.Visible = true;
            //
            // colErrorMessage2
            //
            this.colErrorMessage2.Caption = "처리오류";
            this.colErrorMessage2.FieldName = "ErrorMessage";
            this.colErrorMessage2.ImageIndex = 2724;
            this.colErrorMessage2.Name = "colErrorMessage2";
            this.colErrorMessage2.OptionsColumn.AllowEdit = false;
            this.colErrorMessage2.OptionsColumn.AllowFocus = false;
            this.colErrorMessage2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colErrorMessage2.Visible = true;
            this.colErrorMessage2.Width = 111;
            //
            // colReg_EmployeeName2
            //
            this.colReg_EmployeeName2.Caption = "처리사원";
            this.colReg_EmployeeName2.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName2.ImageIndex = 1839;
            this.colReg_EmployeeName2.Name = "colReg_EmployeeName2";
            this.colReg_EmployeeName2.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName2.OptionsColumn.AllowFocus = false;
            this.colReg_EmployeeName2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // colReg_Date2
            //
            this.colReg_Date2.Caption = "처리일시";
            this.colReg_Date2.FieldName = "Reg_Date";
            this.colReg_Date2.ImageIndex = 1840;
            this.colReg_Date2.Name = "colReg_Date2";
            this.colReg_Date2.OptionsColumn.AllowEdit = false;
            this.colReg_Date2.OptionsColumn.AllowFocus = false;
            this.colReg_Date2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // repositoryItemImageComboBox3
            //
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            //
            // xtraTabPage4
            //
            this.xtraTabPage4.Controls.Add(this.gridList3);
            this.xtraTabPage4.ImageIndex = 6554;
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1009, 417);
            this.xtraTabPage4.Text = "재고실사";
            //
            // gridList3
            //
            this.gridList3.AllowFocus = true;
            this.gridList3.CurrentColor = global::System.Drawing.Color.Empty;
            this.gridList3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList3.GridBackColor = global::System.Drawing.SystemColors.Control;
            this.gridList3.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.CellFocus;
            this.gridList3.IsInitiate = true;
            this.gridList3.LanguageCode = "2780";
            this.gridList3.Location = new System.Drawing.Point(0, 0);
            this.gridList3.MainView = this.gvList3;
            this.gridList3.Margin = new System.Windows.Forms.Padding(0);
            this.gridList3.Name = "gridList3";
            this.gridList3.NoUseUserDefineChange = false;
            this.gridList3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit4,
            this.repositoryItemImageComboBox4});
            this.gridList3.Size = new System.Drawing.Size(1009, 417);
            this.gridList3.TabIndex = 4;
            this.gridList3.TagExtend = null;
            this.gridList3.TagInfomation1 = null;
            this.gridList3.TagInfomation2 = null;
            this.gridList3.UserDefineChangeable = false;
            this.gridList3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList3});
            //
            // gvList3
            //
            this.gvList3.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList3.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList3.BandPanelRowHeight = 20;
            this.gvList3.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gvList3.ColumnPanelRowHeight = 30;
            this.gvList3.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheckRow3,
            this.colINO3,
            this.colLargeCategoryName3,
            this.colcolItem_CODE3,
            this.colcolItemName3,
            this.colBarcode3,
            this.colStandard3,
            this.colUnitName3,
            this.colDESC13,
            this.colDESC23,
            this.colDESC33,
            this.colSystemInventory,
            this.colQuantity3,
            this.colApplyQty,
            this.colNote3,
            this.colMatchCount3,
            this.colErrorMessage3,
            this.colReg_EmployeeName3,
            this.colReg_Date3});
            this.gvList3.CurrentColor = global::System.Drawing.Color.Empty;
            this.gvList3.CustomizationFormBounds = new System.Drawing.Rectangle(962, 365, 215, 278);
            this.gvList3.FooterPanelHeight = 25;
            styleFormatCondition2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout))));
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseFont = true;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colMatchCount3;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition2.Value1 = 1;
            this.gvList3.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gvList3.GridControl = this.gridList3;
            this.gvList3.GridViewName = "gvList3";
            this.gvList3.GroupRowHeight = 25;
            this.gvList3.IsAddColumn = true;
            this.gvList3.IsBandPreview = false;
            this.gvList3.IsBandShow = false;
            this.gvList3.IsColumnAutoWidth = true;
            this.gvList3.IsGroupDelete = false;
            this.gvList3.IsImportExport = true;
            this.gvList3.IsNoUseAutoFilterMenu = false;
            this.gvList3.IsRefreshRowStop = false;
            this.gvList3.IsRestoreHide = false;
            this.gvList3.IsShowIndicator = false;
            this.gvList3.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvList3.IsUseExcelExportMenu = true;
            this.gvList3.IsUsePreview = true;
            this.gvList3.IsUserDefineCustomFilter = false;
            this.gvList3.IsUseSearchMenu = true;
            this.gvList3.IsUseSpinButton = false;
            this.gvList3.LanguageCode = null;
            this.gvList3.Name = "gvList3";
            this.gvList3.NoUseUserDefineChange = false;
            this.gvList3.OptionsLayout.StoreAllOptions = true;
            this.gvList3.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList3.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList3.OptionsNavigation.UseTabKey = false;
            this.gvList3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList3.OptionsView.EnableAppearanceOddRow = true;
            this.gvList3.OptionsView.ShowBands = false;
            this.gvList3.OptionsView.ShowDetailButtons = false;
            this.gvList3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList3.OptionsView.ShowGroupPanel = false;
            this.gvList3.OptionsView.ShowIndicator = false;
            this.gvList3.PreviewFooterLeft = null;
            this.gvList3.PreviewFooterMiddle = null;
            this.gvList3.PreviewFooterRight = null;
            this.gvList3.PreviewHeaderLeft = null;
            this.gvList3.PreviewHeaderMiddle = null;
            this.gvList3.PreviewHeaderRight = null;
            this.gvList3.RowHeight = 25;
            this.gvList3.SelectObject = null;
            this.gvList3.TagExtend = null;
            this.gvList3.TagInfomation1 = null;
            this.gvList3.TagInfomation2 = null;
            this.gvList3.UserDefineChangeable = false;
            //
            // gridBand4
            //
            this.gridBand4.Caption = "gridBand1";
            this.gridBand4.Columns.Add(this.colCheckRow3);
            this.gridBand4.Columns.Add(this.colINO3);
            this.gridBand4.Columns.Add(this.colLargeCategoryName3);
            this.gridBand4.Columns.Add(this.colcolItem_CODE3);
            this.gridBand4.Columns.Add(this.colcolItemName3);
            this.gridBand4.Columns.Add(this.colBarcode3);
            this.gridBand4.Columns.Add(this.colStandard3);
            this.gridBand4.Columns.Add(this.colUnitName3);
            this.gridBand4.Columns.Add(this.colDESC13);
            this.gridBand4.Columns.Add(this.colDESC23);
            this.gridBand4.Columns.Add(this.colDESC33);
            this.gridBand4.Columns.Add(this.colSystemInventory);
            this.gridBand4.Columns.Add(this.colQuantity3);
            this.gridBand4.Columns.Add(this.colApplyQty);
            this.gridBand4.Columns.Add(this.colNote3);
            this.gridBand4.Columns.Add(this.colErrorMessage3);
            this.gridBand4.Columns.Add(this.colReg_EmployeeName3);
            this.gridBand4.Columns.Add(this.colReg_Date3);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 1005;
            //
            // colCheckRow3
            //
            this.colCheckRow3.Caption = " ";
            this.colCheckRow3.ColumnEdit = this.repositoryItemCheckEdit4;
            this.colCheckRow3.FieldName = "CheckRow";
            this.colCheckRow3.Name = "colCheckRow3";
            this.colCheckRow3.OptionsColumn.AllowMove = false;
            this.colCheckRow3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCheckRow3.Visible = true;
            this.colCheckRow3.Width = 36;
            //
            // repositoryItemCheckEdit4
            //
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            this.repositoryItemCheckEdit4.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            //
            // colINO3
            //
            this.colINO3.Caption = "일련번호";
            this.colINO3.FieldName = "INO";
            this.colINO3.ImageIndex = 2543;
            this.colINO3.Name = "colINO3";
            this.colINO3.OptionsColumn.AllowEdit = false;
            this.colINO3.OptionsColumn.AllowFocus = false;
            this.colINO3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colINO3.Visible = true;
            this.colINO3.Width = 45;
            //
            // colLargeCategoryName3
            //
            this.colLargeCategoryName3.Caption = "대분류";
            this.colLargeCategoryName3.FieldName = "LargeCategoryName";
            this.colLargeCategoryName3.ImageIndex = 2549;
            this.colLargeCategoryName3.Name = "colLargeCategoryName3";
            this.colLargeCategoryName3.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName3.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colLargeCategoryName3.Width = 85;
            //
            // colcolItem_CODE3
            //
            this.colcolItem_CODE3.Caption = "아이템코드";
            this.colcolItem_CODE3.FieldName = "Item_CODE";
            this.colcolItem_CODE3.ImageIndex = 4066;
            this.colcolItem_CODE3.Name = "colcolItem_CODE3";
            this.colcolItem_CODE3.OptionsColumn.AllowEdit = false;
            this.colcolItem_CODE3.OptionsColumn.AllowFocus = false;
            //
            // colcolItemName3
            //
            this.colcolItemName3.Caption = "아이템명";
            this.colcolItemName3.FieldName = "ItemName";
            this.colcolItemName3.ImageIndex = 2643;
            this.colcolItemName3.Name = "colcolItemName3";
            this.colcolItemName3.OptionsColumn.AllowEdit = false;
            this.colcolItemName3.OptionsColumn.AllowFocus = false;
            this.colcolItemName3.Visible = true;
            this.colcolItemName3.Width = 60;
            //
            // colBarcode3
            //
            this.colBarcode3.Caption = "바코드";
            this.colBarcode3.FieldName = "Barcode";
            this.colBarcode3.ImageIndex = 2645;
            this.colBarcode3.Name = "colBarcode3";
            this.colBarcode3.OptionsColumn.AllowEdit = false;
            this.colBarcode3.OptionsColumn.AllowFocus = false;
            this.colBarcode3.Visible = true;
            this.colBarcode3.Width = 133;
            //
            // colStandard3
            //
            this.colStandard3.Caption = "규격";
            this.colStandard3.FieldName = "Standard";
            this.colStandard3.ImageIndex = 2644;
            this.colStandard3.Name = "colStandard3";
            this.colStandard3.OptionsColumn.AllowEdit = false;
            this.colStandard3.OptionsColumn.AllowFocus = false;
            this.colStandard3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard3.Visible = true;
            this.colStandard3.Width = 107;
            //
            // colUnitName3
            //
            this.colUnitName3.Caption = "재고단위";
            this.colUnitName3.FieldName = "UnitName";
            this.colUnitName3.ImageIndex = 2648;
            this.colUnitName3.Name = "colUnitName3";
            this.colUnitName3.OptionsColumn.AllowEdit = false;
            this.colUnitName3.OptionsColumn.AllowFocus = false;
            this.colUnitName3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitName3.Visible = true;
            this.colUnitName3.Width = 83;
            //
            // colDESC13
            //
            this.colDESC13.Caption = "추가정보1";
            this.colDESC13.FieldName = "DESC1";
            this.colDESC13.ImageIndex = 2630;
            this.colDESC13.Name = "colDESC13";
            this.colDESC13.OptionsColumn.AllowEdit = false;
            this.colDESC13.OptionsColumn.AllowFocus = false;
            this.colDESC13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // colDESC23
            //
            this.colDESC23.Caption = "추가정보2";
            this.colDESC23.FieldName = "DESC2";
            this.colDESC23.ImageIndex = 2631;
            this.colDESC23.Name = "colDESC23";
            this.colDESC23.OptionsColumn.AllowEdit = false;
            this.colDESC23.OptionsColumn.AllowFocus = false;
            this.colDESC23.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // colDESC33
            //
            this.colDESC33.Caption = "추가정보3";
            this.colDESC33.FieldName = "DESC3";
            this.colDESC33.ImageIndex = 2632;
            this.colDESC33.Name = "colDESC33";
            this.colDESC33.OptionsColumn.AllowEdit = false;
            this.colDESC33.OptionsColumn.AllowFocus = false;
            this.colDESC33.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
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
            this.colSystemInventory.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSystemInventory.Visible = true;
            this.colSystemInventory.Width = 100;
            //
            // colQuantity3
            //
            this.colQuantity3.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity3.Caption = "실물재고";
            this.colQuantity3.FieldName = "Quantity";
            this.colQuantity3.ImageIndex = 3786;
            this.colQuantity3.Name = "colQuantity3";
            this.colQuantity3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantity3.Visible = true;
            this.colQuantity3.Width = 81;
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
            this.colApplyQty.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colApplyQty.Visible = true;
            this.colApplyQty.Width = 100;
            //
            // colNote3
            //
            this.colNote3.AppearanceCell.Options.UseTextOptions = true;
            this.colNote3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote3.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote3.Caption = "메모";
            this.colNote3.FieldName = "Note";
            this.colNote3.ImageIndex = 1719;
            this.colNote3.Name = "colNote3";
            this.colNote3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNote3.Visible = true;
            this.colNote3.Width = 100;
            //
            // colErrorMessage3
            //
            this.colErrorMessage3.Caption = "처리오류";
            this.colErrorMessage3.FieldName = "ErrorMessage";
            this.colErrorMessage3.ImageIndex = 2724;
            this.colErrorMessage3.Name = "colErrorMessage3";
            this.colErrorMessage3.OptionsColumn.AllowEdit = false;
            this.colErrorMessage3.OptionsColumn.AllowFocus = false;
            this.colErrorMessage3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colErrorMessage3.Visible = true;
            this.colErrorMessage3.Width = 160;
            //
            // colReg_EmployeeName3
            //
            this.colReg_EmployeeName3.Caption = "처리사원";
            this.colReg_EmployeeName3.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName3.ImageIndex = 1839;
            this.colReg_EmployeeName3.Name = "colReg_EmployeeName3";
            this.colReg_EmployeeName3.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName3.OptionsColumn.AllowFocus = false;
            this.colReg_EmployeeName3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // colReg_Date3
            //
            this.colReg_Date3.Caption = "처리일시";
            this.colReg_Date3.FieldName = "Reg_Date";
            this.colReg_Date3.ImageIndex = 1840;
            this.colReg_Date3.Name = "colReg_Date3";
            this.colReg_Date3.OptionsColumn.AllowEdit = false;
            this.colReg_Date3.OptionsColumn.AllowFocus = false;
            this.colReg_Date3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            //
            // repositoryItemImageComboBox4
            //
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            //
            // xtraTabPage5
            //
            this.xtraTabPage5.Controls.Add(this.gridList4);
            this.xtraTabPage5.ImageIndex = 6555;
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1009, 417);
            this.xtraTabPage5.Text = "단가변경";
            //
            // gridList4
            //
            this.gridList4.AllowFocus = true;
            this.gridList4.CurrentColor = global::System.Drawing.Color.Empty;
            this.gridList4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList4.GridBackColor = global::System.Drawing.SystemColors.Control;
            this.gridList4.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.CellFocus;
            this.gridList4.IsInitiate = true;
            this.gridList4.LanguageCode = "2780";
            this.gridList4.Location = new System.Drawing.Point(0, 0);
            this.gridList4.MainView = this.gvList4;
            this.gridList4.Margin = new System.Windows.Forms.Padding(0);
            this.gridList4.Name = "gridList4";
            this.gridList4.NoUseUserDefineChange = false;
            this.gridList4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit5,
            this.repositoryItemImageComboBox5});
            this.gridList4.Size = new System.Drawing.Size(1009, 417);
            this.gridList4.TabIndex = 4;
            this.gridList4.TagExtend = null;
            this.gridList4.TagInfomation1 = null;
            this.gridList4.TagInfomation2 = null;
            this.gridList4.UserDefineChangeable = false;
            this.gridList4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList4});
            //
            // gvList4
            //
            this.gvList4.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList4.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList4.BandPanelRowHeight = 20;
            this.gvList4.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5});
            this.gvList4.ColumnPanelRowHeight = 30;
            this.gvList4.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheckRow4,
            this.colINO4,
            this.colLargeCategoryName4,
            this.colItem_CODE4,
            this.colItemName4,
            this.colBarcode4,
            this.colStandard4,
            this.colUnitName4,
            this.colDESC14,
            this.colDESC24,
            this.colDESC34,
            this.colStoreInPrice,
            this.colStoreOutPrice,
            this.colPrice4,
            this.colNote4,
            this.colMatchCount4,
            this.colErrorMessage4,
            this.colReg_EmployeeName4,
            this.colReg_Date4});
            this.gvList4.CurrentColor = global::System.Drawing.Color.Empty;
            this.gvList4.CustomizationFormBounds = new System.Drawing.Rectangle(962, 365, 215, 278);
            this.gvList4.FooterPanelHeight = 25;
            styleFormatCondition3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout))));
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition3.Appearance.Options.UseFont = true;
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.ApplyToRow = true;
            styleFormatCondition3.Column = this.colMatchCount4;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition3.Value1 = 1;
            this.gvList4.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition3});
            this.gvList4.GridControl = this.gridList4;
            this.gvList4.GridViewName = "gvList4";
            this.gvList4.GroupRowHeight = 25;
            this.gvList4.IsAddColumn = true;
            this.gvList4.IsBandPreview = false;
            this.gvList4.IsBandShow = false;
            this.gvList4.IsColumnAutoWidth = true;
            this.gvList4.IsGroupDelete = false;
            this.gvList4.IsImportExport = true;
            this.gvList4.IsNoUseAutoFilterMenu = false;
            this.gvList4.IsRefreshRowStop = false;
            this.gvList4.IsRestoreHide = false;
            this.gvList4.IsShowIndicator = false;
            this.gvList4.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvList4.IsUseExcelExportMenu = true;
            this.gvList4.IsUsePreview = true;
            this.gvList4.IsUserDefineCustomFilter = false;
            this.gvList4.IsUseSearchMenu = true;
            this.gvList4.IsUseSpinButton = false;
            this.gvList4.LanguageCode = null;
            this.gvList4.Name = "gvList4";
            this.gvList4.NoUseUserDefineChange = false;
            this.gvList4.OptionsLayout.StoreAllOptions = true;
            this.gvList4.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList4.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList4.OptionsNavigation.UseTabKey = false;
            this.gvList4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList4.OptionsView.EnableAppearanceOddRow = true;
            this.gvList4.OptionsView.ShowBands = false;
            this.gvList4.OptionsView.ShowDetailButtons = false;
            this.gvList4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList4.OptionsView.ShowGroupPanel = false;
            this.gvList4.OptionsView.ShowIndicator = false;
            this.gvList4.PreviewFooterLeft = null;
            this.gvList4.PreviewFooterMiddle = null;
            this.gvList4.PreviewFooterRight = null;
            this.gvList4.PreviewHeaderLeft = null;
            this.gvList4.PreviewHeaderMiddle = null;
            this.gvList4.PreviewHeaderRight = null;
            this.gvList4.RowHeight = 25;
            this.gvList4.SelectObject = null;
            this.gvList4.TagExtend = null;
            this.gvList4.TagInfomation1 = null;
            this.gvList4.TagInfomation2 = null;
            this.gvList4.UserDefineChangeable = false;
            //
            // gridBand5
            //
            this.gridBand5.Caption = "gridBand1";
            this.gridBand5.Columns.Add(this.colCheckRow4);
            this.gridBand5.Columns.Add(this.colINO4);
            this.gridBand5.Columns.Add(this.colLargeCategoryName4);
            this.gridBand5.Columns.Add(this.colItem_CODE4);
            this.gridBand5.Columns.Add(this.colItemName4);
            this.gridBand5.Columns.Add(this.colBarcode4);
            this.gridBand5.Columns.Add(this.colStandard4);
            this.gridBand5.Columns.Add(this.colUnitName4);
            this.gridBand5.Columns.Add(this.colDESC14);
            this.gridBand5.Columns.Add(this.colDESC24);
            this.gridBand5.Columns.Add(this.colDESC34);
            this.gridBand5.Columns.Add(this.colStoreOutPrice);
            this.gridBand5.Columns.Add(this.colStoreInPrice);
            this.gridBand5.Columns.Add(this.colPrice4);
            this.gridBand5.Columns.Add(this.colNote4);
            this.gridBand5.Columns.Add(this.colErrorMessage4);
            this.gridBand5.Columns.Add(this.colReg_EmployeeName4);
        }
	}
}

#pragma warning restore 1591
