namespace Addon.BatchScanner
{
    public partial class frmMakeBillDataBrief : Retail.Component.Base.UForm
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponentPanels()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMakeBillDataBrief));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel3.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.uLabel3.Appearance.Options.UseFont = true;
            this.uLabel3.Appearance.Options.UseForeColor = true;
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "4985";
            this.uLabel3.Location = new System.Drawing.Point(652, 69);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel3.Size = new System.Drawing.Size(330, 27);
            this.uLabel3.TabIndex = 21;
            this.uLabel3.Tag = "2";
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "*** F4키 입력시 일괄적용 ***";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 5;
            this.uLayoutTable1.SetColumnSpan(this.uLayoutTable3, 5);
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.optInPrice, 0, 0);
            this.uLayoutTable3.Controls.Add(this.optOutPrice, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel5, 4, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 99);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(985, 33);
            this.uLayoutTable3.TabIndex = 24;
            this.uLayoutTable3.Tag = "3";
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // optInPrice
            // 
            this.optInPrice.AutoSize = true;
            this.optInPrice.BackColor = System.Drawing.Color.Transparent;
            this.optInPrice.CurrentColor = System.Drawing.Color.Empty;
            this.optInPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optInPrice.EnterNextFocus = true;
            this.optInPrice.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optInPrice.ForeColor = System.Drawing.Color.Red;
            this.optInPrice.IsInitiate = true;
            this.optInPrice.LanguageCode = "2653";
            this.optInPrice.Location = new System.Drawing.Point(153, 3);
            this.optInPrice.Name = "optInPrice";
            this.optInPrice.NoUseUserDefineChange = false;
            this.optInPrice.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.optInPrice.Size = new System.Drawing.Size(144, 27);
            this.optInPrice.TabIndex = 2;
            this.optInPrice.TabStop = true;
            this.optInPrice.Tag = "3";
            this.optInPrice.TagExtend = null;
            this.optInPrice.TagInfomation1 = null;
            this.optInPrice.TagInfomation2 = null;
            this.optInPrice.Text = "매입단가";
            this.optInPrice.UserDefineChangeable = false;
            this.optInPrice.UseVisualStyleBackColor = true;
            // 
            // optOutPrice
            // 
            this.optOutPrice.AutoSize = true;
            this.optOutPrice.BackColor = System.Drawing.Color.Transparent;
            this.optOutPrice.Checked = true;
            this.optOutPrice.CurrentColor = System.Drawing.Color.Empty;
            this.optOutPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optOutPrice.EnterNextFocus = true;
            this.optOutPrice.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optOutPrice.ForeColor = System.Drawing.Color.Blue;
            this.optOutPrice.IsInitiate = true;
            this.optOutPrice.LanguageCode = "2655";
            this.optOutPrice.Location = new System.Drawing.Point(3, 3);
            this.optOutPrice.Name = "optOutPrice";
            this.optOutPrice.NoUseUserDefineChange = false;
            this.optOutPrice.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.optOutPrice.Size = new System.Drawing.Size(144, 27);
            this.optOutPrice.TabIndex = 1;
            this.optOutPrice.TabStop = true;
            this.optOutPrice.Tag = "3";
            this.optOutPrice.TagExtend = null;
            this.optOutPrice.TagInfomation1 = null;
            this.optOutPrice.TagInfomation2 = null;
            this.optOutPrice.Text = "매출단가";
            this.optOutPrice.UserDefineChangeable = false;
            this.optOutPrice.UseVisualStyleBackColor = true;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel5.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.uLabel5.Appearance.Options.UseFont = true;
            this.uLabel5.Appearance.Options.UseForeColor = true;
            this.uLabel5.Appearance.Options.UseTextOptions = true;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "4985";
            this.uLabel5.Location = new System.Drawing.Point(453, 3);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel5.Size = new System.Drawing.Size(529, 27);
            this.uLabel5.TabIndex = 22;
            this.uLabel5.Tag = "3";
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "*** F4키 입력시 일괄적용 ***";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // grbStatus
            // 
            this.grbStatus.AppearanceCaption.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grbStatus.AppearanceCaption.Options.UseFont = true;
            this.grbStatus.AppearanceCaption.Options.UseTextOptions = true;
            this.grbStatus.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLayoutTable1.SetColumnSpan(this.grbStatus, 5);
            this.grbStatus.Controls.Add(this.uLayoutTable4);
            this.grbStatus.CurrentColor = System.Drawing.Color.Empty;
            this.grbStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbStatus.IsInitiate = true;
            this.grbStatus.LanguageCode = null;
            this.grbStatus.Location = new System.Drawing.Point(0, 132);
            this.grbStatus.Margin = new System.Windows.Forms.Padding(0);
            this.grbStatus.Name = "grbStatus";
            this.grbStatus.NoUseUserDefineChange = false;
            this.grbStatus.Size = new System.Drawing.Size(985, 132);
            this.grbStatus.TabIndex = 25;
            this.grbStatus.Tag = "4";
            this.grbStatus.TagExtend = null;
            this.grbStatus.TagInfomation1 = null;
            this.grbStatus.TagInfomation2 = null;
            this.grbStatus.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 7;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.ucWarehouse, 0, 2);
            this.uLayoutTable4.Controls.Add(this.optStore, 0, 0);
            this.uLayoutTable4.Controls.Add(this.optWareHouse, 1, 0);
            this.uLayoutTable4.Controls.Add(this.ucAfterStore, 2, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel9, 4, 1);
            this.uLayoutTable4.Controls.Add(this.rtbMemo1, 5, 1);
            this.uLayoutTable4.Controls.Add(this.ucAfterWarehouse, 2, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel8, 4, 0);
            this.uLayoutTable4.Controls.Add(this.ucStore, 0, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 30);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Size = new System.Drawing.Size(981, 100);
            this.uLayoutTable4.TabIndex = 26;
            this.uLayoutTable4.Tag = "4";
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // ucWarehouse
            // 
            this.ucWarehouse.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucWarehouse.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucWarehouse, 2);
            this.ucWarehouse.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.UPDATE_OK;
            this.ucWarehouse.Controls.Add(this.uLayoutTable6);
            this.ucWarehouse.Count = 0;
            this.ucWarehouse.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.ALL;
            this.ucWarehouse.ExcludeWarehouseCode = null;
            this.ucWarehouse.IAccessLayer = null;
            this.ucWarehouse.IsContainAll = false;
            this.ucWarehouse.IsContainBlank = false;
            this.ucWarehouse.IsInitiate = true;
            this.ucWarehouse.IsLabelString = true;
            this.ucWarehouse.LabelHide = true;
            this.ucWarehouse.LabelLanguageCode = "5281";
            this.ucWarehouse.LabelString = "출고 창고";
            this.ucWarehouse.LabelWidth = "150";
            this.ucWarehouse.LanguageCode = null;
            this.ucWarehouse.Location = new System.Drawing.Point(0, 66);
            this.ucWarehouse.Margin = new System.Windows.Forms.Padding(0);
            this.ucWarehouse.Name = "ucWarehouse";
            this.ucWarehouse.Size = new System.Drawing.Size(300, 33);
            this.ucWarehouse.StoreCode = null;
            this.ucWarehouse.TabIndex = 104;
            this.ucWarehouse.Tag = "4";
            this.ucWarehouse.WarehouseCode = "";
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = true;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 1;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(300, 33);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // optStore
            // 
            this.optStore.AutoSize = true;
            this.optStore.BackColor = System.Drawing.Color.Transparent;
            this.optStore.Checked = true;
            this.optStore.CurrentColor = System.Drawing.Color.Empty;
            this.optStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optStore.EnterNextFocus = true;
            this.optStore.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optStore.ForeColor = System.Drawing.Color.Red;
            this.optStore.IsInitiate = true;
            this.optStore.LanguageCode = "5267";
            this.optStore.Location = new System.Drawing.Point(3, 3);
            this.optStore.Name = "optStore";
            this.optStore.NoUseUserDefineChange = false;
            this.optStore.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.optStore.Size = new System.Drawing.Size(144, 27);
            this.optStore.TabIndex = 100;
            this.optStore.TabStop = true;
            this.optStore.Tag = "4";
            this.optStore.TagExtend = null;
            this.optStore.TagInfomation1 = null;
            this.optStore.TagInfomation2 = null;
            this.optStore.Text = "매장";
            this.optStore.UserDefineChangeable = false;
            this.optStore.UseVisualStyleBackColor = true;
            // 
            // optWareHouse
            // 
            this.optWareHouse.AutoSize = true;
            this.optWareHouse.BackColor = System.Drawing.Color.Transparent;
            this.optWareHouse.CurrentColor = System.Drawing.Color.Empty;
            this.optWareHouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optWareHouse.EnterNextFocus = true;
            this.optWareHouse.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optWareHouse.ForeColor = System.Drawing.Color.Blue;
            this.optWareHouse.IsInitiate = true;
            this.optWareHouse.LanguageCode = "3884";
            this.optWareHouse.Location = new System.Drawing.Point(153, 3);
            this.optWareHouse.Name = "optWareHouse";
            this.optWareHouse.NoUseUserDefineChange = false;
            this.optWareHouse.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.optWareHouse.Size = new System.Drawing.Size(144, 27);
            this.optWareHouse.TabIndex = 101;
            this.optWareHouse.Tag = "4";
            this.optWareHouse.TagExtend = null;
            this.optWareHouse.TagInfomation1 = null;
            this.optWareHouse.TagInfomation2 = null;
            this.optWareHouse.Text = "창고";
            this.optWareHouse.UserDefineChangeable = false;
            this.optWareHouse.UseVisualStyleBackColor = true;
            // 
            // ucAfterStore
            // 
            this.ucAfterStore.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAfterStore.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucAfterStore, 2);
            this.ucAfterStore.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.UPDATE_OK;
            this.ucAfterStore.Controls.Add(this.uLayoutTable7);
            this.ucAfterStore.Customer = null;
            this.ucAfterStore.CustomerCode = "";
            this.ucAfterStore.CustomerName = "";
            this.ucAfterStore.CustomerType = Retail.Object.E_CustomerType.NONE;
            this.ucAfterStore.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.ALL;
            this.ucAfterStore.IAccessLayer = null;
            this.ucAfterStore.IsInitiate = true;
            this.ucAfterStore.IsLabelShow = true;
            this.ucAfterStore.IsUseEmployee = false;
            this.ucAfterStore.IsUseMember = false;
            this.ucAfterStore.IsUseStore = true;
            this.ucAfterStore.IsUseVendor = false;
            this.ucAfterStore.LabelLanguage = "5284";
            this.ucAfterStore.LabelText = "입고 매장";
            this.ucAfterStore.LabelWidth = 150F;
            this.ucAfterStore.LanguageCode = null;
            this.ucAfterStore.Location = new System.Drawing.Point(303, 33);
            this.ucAfterStore.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucAfterStore.Name = "ucAfterStore";
            this.ucAfterStore.ReadOnly = false;
            this.ucAfterStore.Size = new System.Drawing.Size(294, 33);
            this.ucAfterStore.StoreCode = null;
            this.ucAfterStore.TabIndex = 105;
            this.ucAfterStore.Tag = "4";
            this.ucAfterStore.TextEnabled = true;
            this.ucAfterStore.UserGroup = null;
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 2;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = true;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable7.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 1;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Size = new System.Drawing.Size(294, 33);
            this.uLayoutTable7.TabIndex = 2;
            this.uLayoutTable7.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("object_53df94fa_4afd_4df4_bfa4_f3dd45beae41.TagExtend")));
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.Options.UseTextOptions = true;
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "1719";
            this.uLabel9.Location = new System.Drawing.Point(603, 36);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel9.Size = new System.Drawing.Size(144, 27);
            this.uLabel9.TabIndex = 108;
            this.uLabel9.Tag = "4";
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "메모";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // rtbMemo1
            // 
            this.uLayoutTable4.SetColumnSpan(this.rtbMemo1, 2);
            this.rtbMemo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbMemo1.EnterNextFocus = false;
            this.rtbMemo1.FocusColor = System.Drawing.Color.Empty;
            this.rtbMemo1.IsInitiate = true;
            this.rtbMemo1.IsNoUseFocusBorder = false;
            this.rtbMemo1.LanguageCode = null;
            this.rtbMemo1.Location = new System.Drawing.Point(753, 36);
            this.rtbMemo1.Name = "rtbMemo1";
            this.rtbMemo1.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLayoutTable4.SetRowSpan(this.rtbMemo1, 2);
            this.rtbMemo1.Size = new System.Drawing.Size(225, 61);
            this.rtbMemo1.TabIndex = 109;
            this.rtbMemo1.Tag = "4";
            this.rtbMemo1.TagExtend = null;
            this.rtbMemo1.TagInfomation1 = null;
            this.rtbMemo1.TagInfomation2 = null;
            // 
            // ucAfterWarehouse
            // 
            this.ucAfterWarehouse.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAfterWarehouse.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucAfterWarehouse, 2);
            this.ucAfterWarehouse.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.UPDATE_OK;
            this.ucAfterWarehouse.Controls.Add(this.uLayoutTable8);
            this.ucAfterWarehouse.Controls.Add(this.uLayoutTable5);
            this.ucAfterWarehouse.Count = 0;
            this.ucAfterWarehouse.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.ALL;
            this.ucAfterWarehouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAfterWarehouse.ExcludeWarehouseCode = null;
            this.ucAfterWarehouse.IAccessLayer = null;
            this.ucAfterWarehouse.IsContainAll = false;
            this.ucAfterWarehouse.IsContainBlank = false;
            this.ucAfterWarehouse.IsInitiate = true;
            this.ucAfterWarehouse.IsLabelString = true;
            this.ucAfterWarehouse.LabelHide = true;
            this.ucAfterWarehouse.LabelLanguageCode = "5283";
            this.ucAfterWarehouse.LabelString = "입고 창고";
            this.ucAfterWarehouse.LabelWidth = "150";
            this.ucAfterWarehouse.LanguageCode = null;
            this.ucAfterWarehouse.Location = new System.Drawing.Point(300, 66);
            this.ucAfterWarehouse.Margin = new System.Windows.Forms.Padding(0);
            this.ucAfterWarehouse.Name = "ucAfterWarehouse";
            this.ucAfterWarehouse.Size = new System.Drawing.Size(300, 34);
            this.ucAfterWarehouse.StoreCode = null;
            this.ucAfterWarehouse.TabIndex = 110;
            this.ucAfterWarehouse.Tag = "4";
            this.ucAfterWarehouse.WarehouseCode = "";
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 2;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = true;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable8.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 1;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.Size = new System.Drawing.Size(300, 34);
            this.uLayoutTable8.TabIndex = 0;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = true;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(300, 34);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel8.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.uLabel8.Appearance.Options.UseFont = true;
            this.uLabel8.Appearance.Options.UseForeColor = true;
            this.uLabel8.Appearance.Options.UseTextOptions = true;
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable4.SetColumnSpan(this.uLabel8, 3);
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "4985";
            this.uLabel8.Location = new System.Drawing.Point(603, 3);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel8.Size = new System.Drawing.Size(375, 27);
            this.uLabel8.TabIndex = 111;
            this.uLabel8.Tag = "3";
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "*** F4키 입력시 일괄적용 ***";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // ucStore
            // 
            this.ucStore.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucStore.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucStore, 2);
            this.ucStore.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.UPDATE_OK;
            this.ucStore.Controls.Add(this.uLayoutTable9);
            this.ucStore.Customer = null;
            this.ucStore.CustomerCode = "";
            this.ucStore.CustomerName = "";
            this.ucStore.CustomerType = Retail.Object.E_CustomerType.NONE;
            this.ucStore.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.ALL;
            this.ucStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucStore.Enabled = false;
            this.ucStore.IAccessLayer = null;
            this.ucStore.IsInitiate = true;
            this.ucStore.IsLabelShow = true;
            this.ucStore.IsUseEmployee = false;
            this.ucStore.IsUseMember = false;
            this.ucStore.IsUseStore = true;
            this.ucStore.IsUseVendor = false;
            this.ucStore.LabelLanguage = "6002";
            this.ucStore.LabelText = "출고 매장";
            this.ucStore.LabelWidth = 150F;
            this.ucStore.LanguageCode = null;
            this.ucStore.Location = new System.Drawing.Point(3, 33);
            this.ucStore.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucStore.Name = "ucStore";
            this.ucStore.ReadOnly = false;
            this.ucStore.Size = new System.Drawing.Size(294, 33);
            this.ucStore.StoreCode = null;
            this.ucStore.TabIndex = 106;
            this.ucStore.Tag = "4";
            this.ucStore.TextEnabled = true;
            this.ucStore.UserGroup = null;
            // 
            // uLayoutTable9
            // 
            this.uLayoutTable9.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable9.CausesValidation = false;
            this.uLayoutTable9.ColumnCount = 2;
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable9.IsDock = true;
            this.uLayoutTable9.IsInitiate = true;
            this.uLayoutTable9.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable9.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable9.Name = "uLayoutTable9";
            this.uLayoutTable9.RowCount = 1;
            this.uLayoutTable9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable9.Size = new System.Drawing.Size(294, 33);
            this.uLayoutTable9.TabIndex = 2;
            this.uLayoutTable9.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("object_be5213a7_1274_4b6a_adc0_df811237c5a2.TagExtend")));
            this.uLayoutTable9.TagInfomation1 = null;
            this.uLayoutTable9.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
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
            this.ucCommandBarExt1.ProgramTitle = "uLabel1";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "6556";
            this.ucCommandBarExt1.SaveButtonText = "전표생성(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1016, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "6943";
            this.ucCommandBarExt1.UserButton1Text = "계약단가적용";
            this.ucCommandBarExt1.UserButton1Visible = true;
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
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 310);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.Size = new System.Drawing.Size(1016, 424);
            this.uTabControl1.TabIndex = 2;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            this.uTabControl1.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridList);
            this.xtraTabPage1.ImageIndex = 6550;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1009, 417);
            this.xtraTabPage1.Text = "입고";
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.VER;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = "2780";
            this.gridList.Location = new System.Drawing.Point(0, 0);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemImageComboBox1});
            this.gridList.Size = new System.Drawing.Size(1009, 417);
            this.gridList.TabIndex = 4;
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
            this.colCheckRow,
            this.colINO,
            this.colVendor_CODE,
            this.colVendor_Name,
            this.colLargeCategoryName,
            this.colItem_CODE,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colQuantity,
            this.colPrice,
            this.colCurrencyAmt,
            this.colStoreInRateBracket,
            this.colRate,
            this.colAmount,
            this.colTax,
            this.colTotalAmount,
            this.colNote,
            this.colMatchCount,
            this.colErrorMessage,
            this.colReg_EmployeeName,
            this.colReg_Date});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(962, 365, 215, 278);
            this.gvList.FooterPanelHeight = 25;
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout))));
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colMatchCount;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition1.Value1 = 1;
            this.gvList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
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
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.ROW;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
        }

        #endregion
    }
}
