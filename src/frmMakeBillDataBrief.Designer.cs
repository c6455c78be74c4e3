using DevExpress.Utils;
namespace Addon.BatchScanner
{	
	public partial class frmMakeBillDataBrief
	{ 
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMakeBillDataBrief));
			this.colMatchCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colMatchCount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colMatchCount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colMatchCount3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colMatchCount4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
			this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucQuickFindWarehouse1 = new Retail.Component.Extend.ucQuickFindWarehouse();
			this.cboBussinessType = new Retail.Component.Base.UComboBox(this.components);
			this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
			this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
			this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
			this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
			this.dtcPurchaseBill = new Retail.Component.Base.UMonthCalender(this.components);
			this.chkApplyAll = new Retail.Component.Base.UCheckBox(this.components);
			this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
			this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
			this.rtbMemo = new Retail.Component.Base.URichTextBox(this.components);
			this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
			this.cboReason = new Retail.Component.Base.UComboBox(this.components);
			this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
			this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
			this.optInPrice = new Retail.Component.Base.UOptionBox(this.components);
			this.optOutPrice = new Retail.Component.Base.UOptionBox(this.components);
			this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
			this.grbStatus = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucWarehouse = new Retail.Component.Extend.ucQuickFindWarehouse();
			this.TempUgroupBoxGUID_caa0cd65_cfae_4e99_b162_d61ac2f72480 = new Retail.Component.Base.ULayoutTable(this.components);
			this.optStore = new Retail.Component.Base.UOptionBox(this.components);
			this.optWareHouse = new Retail.Component.Base.UOptionBox(this.components);
			this.ucAfterStore = new Retail.Component.Extend.ucCustomerSearch();
			this.TempUgroupBoxGUID_53df94fa_4afd_4df4_bfa4_f3dd45beae41 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
			this.rtbMemo1 = new Retail.Component.Base.URichTextBox(this.components);
			this.ucAfterWarehouse = new Retail.Component.Extend.ucQuickFindWarehouse();
			this.TempUgroupBoxGUID_466fa0f5_18e8_40fb_b0ce_a0374d8101e5 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
			this.ucStore = new Retail.Component.Extend.ucCustomerSearch();
			this.TempUgroupBoxGUID_be5213a7_1274_4b6a_adc0_df811237c5a2 = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
			this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.gridList = new Retail.Component.Base.UGridControl(this.components);
			this.gvList = new Retail.Component.Base.UGridView(this.components);
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colCheckRow = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colVendor_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colVendor_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCurrencyAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStoreInRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.colRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colErrorMessage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.gridList1 = new Retail.Component.Base.UGridControl(this.components);
			this.gvList1 = new Retail.Component.Base.UGridView(this.components);
			this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colCheckRow1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colINO1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colLargeCategoryName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItem_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colVendor_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colVendor_Name1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBarcode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStandard1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colUnitName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colQuantity1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colPrice1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colNote1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colErrorMessage1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_EmployeeName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_Date1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.gridList2 = new Retail.Component.Base.UGridControl(this.components);
			this.gvList2 = new Retail.Component.Base.UGridView(this.components);
			this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colCheckRow2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colINO2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colLargeCategoryName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItem_CODE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colVendor_CODE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colVendor_Name2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBarcode2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStandard2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colUnitName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colQuantity2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colPrice2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colNote2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colErrorMessage2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_EmployeeName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_Date2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
			this.gridList3 = new Retail.Component.Base.UGridControl(this.components);
			this.gvList3 = new Retail.Component.Base.UGridView(this.components);
			this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colCheckRow3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colINO3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colLargeCategoryName3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colcolItem_CODE3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colcolItemName3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBarcode3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStandard3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colUnitName3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSystemInventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colQuantity3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colApplyQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colNote3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colErrorMessage3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_EmployeeName3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_Date3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
			this.gridList4 = new Retail.Component.Base.UGridControl(this.components);
			this.gvList4 = new Retail.Component.Base.UGridView(this.components);
			this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colCheckRow4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemCheckEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colINO4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colLargeCategoryName4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItem_CODE4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemName4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBarcode4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStandard4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colUnitName4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC34 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStoreOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStoreInPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colPrice4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colNote4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colErrorMessage4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_EmployeeName4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_Date4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemImageComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.ucQuickFindWarehouse3 = new Retail.Component.Extend.ucQuickFindWarehouse();
			this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLayoutTable9 = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucCustomerSearch2 = new Retail.Component.Extend.ucCustomerSearch();
			this.ucCustomerSearch3 = new Retail.Component.Extend.ucCustomerSearch();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
			this.lytBase.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
			this.uGroupBox1.SuspendLayout();
			this.uLayoutTable1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboBussinessType.Properties)).BeginInit();
			this.uLayoutTable2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkApplyAll.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboReason.Properties)).BeginInit();
			this.uLayoutTable3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grbStatus)).BeginInit();
			this.grbStatus.SuspendLayout();
			this.uLayoutTable4.SuspendLayout();
			this.ucWarehouse.SuspendLayout();
			this.ucAfterStore.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rtbMemo1.Properties)).BeginInit();
			this.ucAfterWarehouse.SuspendLayout();
			this.ucStore.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
			this.uTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList1)).BeginInit();
			this.xtraTabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridList2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
			this.xtraTabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridList3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
			this.xtraTabPage5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridList4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).BeginInit();
			this.ucQuickFindWarehouse3.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnKeyboard
			// 
			this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
			this.btnKeyboard.Appearance.Options.UseImage = true;
			// 
			// colMatchCount
			// 
			this.colMatchCount.FieldName = "MatchCount";
			this.colMatchCount.Name = "colMatchCount";
			this.colMatchCount.OptionsColumn.AllowEdit = false;
			this.colMatchCount.OptionsColumn.AllowFocus = false;
			this.colMatchCount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colMatchCount1
			// 
			this.colMatchCount1.FieldName = "MatchCount";
			this.colMatchCount1.Name = "colMatchCount1";
			this.colMatchCount1.OptionsColumn.AllowEdit = false;
			this.colMatchCount1.OptionsColumn.AllowFocus = false;
			this.colMatchCount1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colMatchCount2
			// 
			this.colMatchCount2.FieldName = "MatchCount";
			this.colMatchCount2.Name = "colMatchCount2";
			this.colMatchCount2.OptionsColumn.AllowEdit = false;
			this.colMatchCount2.OptionsColumn.AllowFocus = false;
			this.colMatchCount2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colMatchCount3
			// 
			this.colMatchCount3.FieldName = "MatchCount";
			this.colMatchCount3.Name = "colMatchCount3";
			this.colMatchCount3.OptionsColumn.AllowEdit = false;
			this.colMatchCount3.OptionsColumn.AllowFocus = false;
			this.colMatchCount3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colMatchCount4
			// 
			this.colMatchCount4.FieldName = "MatchCount";
			this.colMatchCount4.Name = "colMatchCount4";
			this.colMatchCount4.OptionsColumn.AllowEdit = false;
			this.colMatchCount4.OptionsColumn.AllowFocus = false;
			this.colMatchCount4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// repositoryItemCheckEdit2
			// 
			this.repositoryItemCheckEdit2.AutoHeight = false;
			this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
			this.repositoryItemCheckEdit2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			// 
			// repositoryItemImageComboBox2
			// 
			this.repositoryItemImageComboBox2.AutoHeight = false;
			this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
			// 
			// lytBase
			// 
			this.lytBase.CausesValidation = false;
			this.lytBase.ColumnCount = 1;
			this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
			this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
			this.lytBase.Controls.Add(this.uTabControl1, 0, 2);
			this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lytBase.IsDock = false;
			this.lytBase.IsInitiate = true;
			this.lytBase.Location = new System.Drawing.Point(0, 0);
			this.lytBase.Margin = new System.Windows.Forms.Padding(0);
			this.lytBase.Name = "lytBase";
			this.lytBase.RowCount = 3;
			this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 274F));
			this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.lytBase.Size = new System.Drawing.Size(1016, 734);
			this.lytBase.TabIndex = 56;
			this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
			this.lytBase.TagInfomation1 = null;
			this.lytBase.TagInfomation2 = null;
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
			this.uGroupBox1.Size = new System.Drawing.Size(1010, 268);
			this.uGroupBox1.TabIndex = 1;
			this.uGroupBox1.TagExtend = null;
			this.uGroupBox1.TagInfomation1 = null;
			this.uGroupBox1.TagInfomation2 = null;
			this.uGroupBox1.UserDefineChangeable = false;
			// 
			// uLayoutTable1
			// 
			this.uLayoutTable1.CausesValidation = false;
			this.uLayoutTable1.ColumnCount = 5;
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable1.Controls.Add(this.ucQuickFindWarehouse1, 0, 2);
			this.uLayoutTable1.Controls.Add(this.cboBussinessType, 2, 0);
			this.uLayoutTable1.Controls.Add(this.uLabel1, 1, 0);
			this.uLayoutTable1.Controls.Add(this.ucDateBetween1, 0, 0);
			this.uLayoutTable1.Controls.Add(this.ucCustomerSearch1, 4, 0);
			this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 1);
			this.uLayoutTable1.Controls.Add(this.uLabel4, 1, 2);
			this.uLayoutTable1.Controls.Add(this.cboReason, 2, 2);
			this.uLayoutTable1.Controls.Add(this.uLabel3, 4, 2);
			this.uLayoutTable1.Controls.Add(this.uLayoutTable3, 0, 3);
			this.uLayoutTable1.Controls.Add(this.grbStatus, 0, 4);
			this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable1.IsDock = false;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new System.Drawing.Point(23, 2);
			this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 5;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.uLayoutTable1.Size = new System.Drawing.Size(985, 264);
			this.uLayoutTable1.TabIndex = 0;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			// 
			// ucQuickFindWarehouse1
			// 
			this.ucQuickFindWarehouse1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucQuickFindWarehouse1.Appearance.Options.UseFont = true;
			this.ucQuickFindWarehouse1.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.NORMAL;
			this.ucQuickFindWarehouse1.Count = 0;
			this.ucQuickFindWarehouse1.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.NORMAL;
			this.ucQuickFindWarehouse1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucQuickFindWarehouse1.ExcludeWarehouseCode = null;
			this.ucQuickFindWarehouse1.IAccessLayer = null;
			this.ucQuickFindWarehouse1.IsContainAll = false;
			this.ucQuickFindWarehouse1.IsContainBlank = false;
			this.ucQuickFindWarehouse1.IsInitiate = true;
			this.ucQuickFindWarehouse1.IsLabelString = true;
			this.ucQuickFindWarehouse1.LabelHide = true;
			this.ucQuickFindWarehouse1.LabelLanguageCode = "1991";
			this.ucQuickFindWarehouse1.LabelString = "창고";
			this.ucQuickFindWarehouse1.LabelWidth = "150";
			this.ucQuickFindWarehouse1.LanguageCode = null;
			this.ucQuickFindWarehouse1.Location = new System.Drawing.Point(0, 66);
			this.ucQuickFindWarehouse1.Margin = new System.Windows.Forms.Padding(0);
			this.ucQuickFindWarehouse1.Name = "ucQuickFindWarehouse1";
			this.ucQuickFindWarehouse1.Size = new System.Drawing.Size(349, 33);
			this.ucQuickFindWarehouse1.StoreCode = null;
			this.ucQuickFindWarehouse1.TabIndex = 18;
			this.ucQuickFindWarehouse1.Tag = "2";
			this.ucQuickFindWarehouse1.WarehouseCode = "";
			// 
			// cboBussinessType
			// 
			this.cboBussinessType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cboBussinessType.EnterMoveNextControl = true;
			this.cboBussinessType.EnterNextFocus = true;
			this.cboBussinessType.FocusColor = System.Drawing.Color.Empty;
			this.cboBussinessType.FontSize = 9F;
			this.cboBussinessType.IsInitiate = true;
			this.cboBussinessType.IsNoUseFocusBorder = false;
			this.cboBussinessType.IsPOSStyle = false;
			this.cboBussinessType.LanguageCode = null;
			this.cboBussinessType.Location = new System.Drawing.Point(502, 6);
			this.cboBussinessType.Name = "cboBussinessType";
			this.cboBussinessType.POSEditable = Retail.Object.E_POSEditable.ALL;
			this.cboBussinessType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboBussinessType.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboBussinessType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboBussinessType.Size = new System.Drawing.Size(144, 21);
			this.cboBussinessType.TabIndex = 1;
			this.cboBussinessType.TagExtend = null;
			this.cboBussinessType.TagInfomation1 = null;
			this.cboBussinessType.TagInfomation2 = null;
			// 
			// uLabel1
			// 
			this.uLabel1.Appearance.Options.UseTextOptions = true;
			this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel1.IsInitiate = false;
			this.uLabel1.LanguageCode = "3885";
			this.uLabel1.Location = new System.Drawing.Point(352, 3);
			this.uLabel1.Name = "uLabel1";
			this.uLabel1.NoUseUserDefineChange = false;
			this.uLabel1.POSEditable = Retail.Object.E_POSEditable.ALL;
			this.uLabel1.Size = new System.Drawing.Size(144, 27);
			this.uLabel1.TabIndex = 0;
			this.uLabel1.TagExtend = null;
			this.uLabel1.TagInfomation1 = null;
			this.uLabel1.TagInfomation2 = null;
			this.uLabel1.Text = "전표구분";
			this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel1.UserDefineChangeable = false;
			// 
			// ucDateBetween1
			// 
			this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.EXCEPT_TODAY;
			this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ucDateBetween1.IsShowLabel = true;
			this.ucDateBetween1.LabelWidth = "150";
			this.ucDateBetween1.LanguageCODE = "3358";
			this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
			this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
			this.ucDateBetween1.Name = "ucDateBetween1";
			this.ucDateBetween1.Size = new System.Drawing.Size(349, 33);
			this.ucDateBetween1.TabIndex = 0;
			// 
			// ucCustomerSearch1
			// 
			this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCustomerSearch1.Appearance.Options.UseFont = true;
			this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.NORMAL;
			this.ucCustomerSearch1.Customer = null;
			this.ucCustomerSearch1.CustomerCode = "";
			this.ucCustomerSearch1.CustomerName = "";
			this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.EMPLOYEE;
			this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.NORMAL;
			this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCustomerSearch1.IAccessLayer = null;
			this.ucCustomerSearch1.IsInitiate = true;
			this.ucCustomerSearch1.IsLabelShow = true;
			this.ucCustomerSearch1.IsUseEmployee = true;
			this.ucCustomerSearch1.IsUseMember = false;
			this.ucCustomerSearch1.IsUseStore = false;
			this.ucCustomerSearch1.IsUseVendor = false;
			this.ucCustomerSearch1.LabelLanguage = "1839";
			this.ucCustomerSearch1.LabelText = "처리사원";
			this.ucCustomerSearch1.LabelWidth = 150F;
			this.ucCustomerSearch1.LanguageCode = null;
			this.ucCustomerSearch1.Location = new System.Drawing.Point(652, 0);
			this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.ucCustomerSearch1.Name = "ucCustomerSearch1";
			this.ucCustomerSearch1.ReadOnly = false;
			this.ucCustomerSearch1.Size = new System.Drawing.Size(330, 33);
			this.ucCustomerSearch1.StoreCode = null;
			this.ucCustomerSearch1.TabIndex = 2;
			this.ucCustomerSearch1.TextEnabled = true;
			this.ucCustomerSearch1.UserGroup = null;
			// 
			// uLayoutTable2
			// 
			this.uLayoutTable2.CausesValidation = false;
			this.uLayoutTable2.ColumnCount = 6;
			this.uLayoutTable1.SetColumnSpan(this.uLayoutTable2, 5);
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 199F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.uLayoutTable2.Controls.Add(this.dtcPurchaseBill, 1, 0);
			this.uLayoutTable2.Controls.Add(this.chkApplyAll, 2, 0);
			this.uLayoutTable2.Controls.Add(this.uLabel7, 0, 0);
			this.uLayoutTable2.Controls.Add(this.uLabel2, 3, 0);
			this.uLayoutTable2.Controls.Add(this.rtbMemo, 4, 0);
			this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable2.IsDock = false;
			this.uLayoutTable2.IsInitiate = true;
			this.uLayoutTable2.Location = new System.Drawing.Point(0, 33);
			this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable2.Name = "uLayoutTable2";
			this.uLayoutTable2.RowCount = 1;
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.Size = new System.Drawing.Size(985, 33);
			this.uLayoutTable2.TabIndex = 20;
			this.uLayoutTable2.Tag = "1";
			this.uLayoutTable2.TagExtend = null;
			this.uLayoutTable2.TagInfomation1 = null;
			this.uLayoutTable2.TagInfomation2 = null;
			// 
			// dtcPurchaseBill
			// 
			this.dtcPurchaseBill.AutoWidth = true;
			this.dtcPurchaseBill.Dash = false;
			this.dtcPurchaseBill.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YYYY_MM_DD;
			this.dtcPurchaseBill.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dtcPurchaseBill.EditValue = null;
			this.dtcPurchaseBill.EnterMoveNextControl = true;
			this.dtcPurchaseBill.EnterNextFocus = true;
			this.dtcPurchaseBill.FocusColor = System.Drawing.Color.Empty;
			this.dtcPurchaseBill.IsInitiate = true;
			this.dtcPurchaseBill.IsNoUseFocusBorder = false;
			this.dtcPurchaseBill.IsPOSStyle = false;
			this.dtcPurchaseBill.LanguageCode = null;
			this.dtcPurchaseBill.Location = new System.Drawing.Point(153, 5);
			this.dtcPurchaseBill.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
			this.dtcPurchaseBill.Name = "dtcPurchaseBill";
			this.dtcPurchaseBill.POSEditable = Retail.Object.E_POSEditable.ALL;
			this.dtcPurchaseBill.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.dtcPurchaseBill.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.dtcPurchaseBill.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.dtcPurchaseBill.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtcPurchaseBill.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dtcPurchaseBill.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.dtcPurchaseBill.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtcPurchaseBill.Size = new System.Drawing.Size(193, 21);
			this.dtcPurchaseBill.TabIndex = 2;
			this.dtcPurchaseBill.Tag = "1";
			this.dtcPurchaseBill.TagExtend = null;
			this.dtcPurchaseBill.TagInfomation1 = null;
			this.dtcPurchaseBill.TagInfomation2 = null;
			// 
			// chkApplyAll
			// 
			this.chkApplyAll.CurrentColor = System.Drawing.Color.Empty;
			this.chkApplyAll.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkApplyAll.EnterNextFocus = true;
			this.chkApplyAll.IsInitiate = true;
			this.chkApplyAll.LanguageCode = "6566";
			this.chkApplyAll.Location = new System.Drawing.Point(352, 4);
			this.chkApplyAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
			this.chkApplyAll.Name = "chkApplyAll";
			this.chkApplyAll.NoUseUserDefineChange = false;
			this.chkApplyAll.POSEditable = Retail.Object.E_POSEditable.ALL;
			this.chkApplyAll.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkApplyAll.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
			this.chkApplyAll.Properties.Appearance.Options.UseFont = true;
			this.chkApplyAll.Properties.Appearance.Options.UseForeColor = true;
			this.chkApplyAll.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.chkApplyAll.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.chkApplyAll.Properties.AutoWidth = true;
			this.chkApplyAll.Properties.Caption = "미조사수량 [0]처리";
			this.chkApplyAll.Size = new System.Drawing.Size(136, 19);
			this.chkApplyAll.TabIndex = 22;
			this.chkApplyAll.TabStop = false;
			this.chkApplyAll.Tag = "1";
			this.chkApplyAll.TagExtend = null;
			this.chkApplyAll.TagInfomation1 = null;
			this.chkApplyAll.TagInfomation2 = null;
			this.chkApplyAll.UserDefineChangeable = false;
			// 
			// uLabel7
			// 
			this.uLabel7.Appearance.Options.UseTextOptions = true;
			this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel7.IsInitiate = false;
			this.uLabel7.LanguageCode = "3733";
			this.uLabel7.Location = new System.Drawing.Point(3, 3);
			this.uLabel7.Name = "uLabel7";
			this.uLabel7.NoUseUserDefineChange = false;
			this.uLabel7.POSEditable = Retail.Object.E_POSEditable.ALL;
			this.uLabel7.Size = new System.Drawing.Size(144, 27);
			this.uLabel7.TabIndex = 1;
			this.uLabel7.Tag = "1";
			this.uLabel7.TagExtend = null;
			this.uLabel7.TagInfomation1 = null;
			this.uLabel7.TagInfomation2 = null;
			this.uLabel7.Text = "작성일자";
			this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel7.UserDefineChangeable = false;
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
			this.uLabel2.LanguageCode = "1719";
			this.uLabel2.Location = new System.Drawing.Point(502, 3);
			this.uLabel2.Name = "uLabel2";
			this.uLabel2.NoUseUserDefineChange = false;
			this.uLabel2.POSEditable = Retail.Object.E_POSEditable.ALL;
			this.uLabel2.Size = new System.Drawing.Size(144, 27);
			this.uLabel2.TabIndex = 20;
			this.uLabel2.Tag = "1";
			this.uLabel2.TagExtend = null;
			this.uLabel2.TagInfomation1 = null;
			this.uLabel2.TagInfomation2 = null;
			this.uLabel2.Text = "메모";
			this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel2.UserDefineChangeable = false;
			// 
			// rtbMemo
			// 
			this.uLayoutTable2.SetColumnSpan(this.rtbMemo, 2);
			this.rtbMemo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtbMemo.EnterNextFocus = false;
			this.rtbMemo.FocusColor = System.Drawing.Color.Empty;
			this.rtbMemo.IsInitiate = true;
			this.rtbMemo.IsNoUseFocusBorder = false;
			this.rtbMemo.LanguageCode = null;
			this.rtbMemo.Location = new System.Drawing.Point(652, 3);
			this.rtbMemo.Name = "rtbMemo";
			this.rtbMemo.POSEditable = Retail.Object.E_POSEditable.ALL;
			this.rtbMemo.Size = new System.Drawing.Size(330, 27);
			this.rtbMemo.TabIndex = 19;
			this.rtbMemo.Tag = "1";
			this.rtbMemo.TagExtend = null;
			this.rtbMemo.TagInfomation1 = null;
			this.rtbMemo.TagInfomation2 = null;
			// 
			// uLabel4
			// 
			this.uLabel4.Appearance.Options.UseTextOptions = true;
			this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel4.IsInitiate = false;
			this.uLabel4.LanguageCode = "3769";
			this.uLabel4.Location = new System.Drawing.Point(352, 69);
			this.uLabel4.Name = "uLabel4";
			this.uLabel4.NoUseUserDefineChange = false;
			this.uLabel4.POSEditable = Retail.Object.E_POSEditable.ALL;
			this.uLabel4.Size = new System.Drawing.Size(144, 27);
			this.uLabel4.TabIndex = 22;
			this.uLabel4.Tag = "2";
			this.uLabel4.TagExtend = null;
			this.uLabel4.TagInfomation1 = null;
			this.uLabel4.TagInfomation2 = null;
			this.uLabel4.Text = "조정 사유";
			this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel4.UserDefineChangeable = false;
			// 
			// cboReason
			// 
			this.cboReason.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cboReason.EnterMoveNextControl = true;
			this.cboReason.EnterNextFocus = true;
			this.cboReason.FocusColor = System.Drawing.Color.Empty;
			this.cboReason.FontSize = 9F;
			this.cboReason.IsInitiate = true;
			this.cboReason.IsNoUseFocusBorder = false;
			this.cboReason.IsPOSStyle = false;
			this.cboReason.LanguageCode = null;
			this.cboReason.Location = new System.Drawing.Point(502, 72);
			this.cboReason.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
			this.cboReason.Name = "cboReason";
			this.cboReason.POSEditable = Retail.Object.E_POSEditable.ALL;
			this.cboReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboReason.Size = new System.Drawing.Size(144, 21);
			this.cboReason.TabIndex = 23;
			this.cboReason.Tag = "2";
			this.cboReason.TagExtend = null;
			this.cboReason.TagInfomation1 = null;
			this.cboReason.TagInfomation2 = null;
			this.InitializeComponentPanels();
			this.InitializeComponentPurchaseTransferTabs();
			this.InitializeComponentStockCountPriceTabs();
			this.InitializeComponentPriceColumns();
		}
	}
}
