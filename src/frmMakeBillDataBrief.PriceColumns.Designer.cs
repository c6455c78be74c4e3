using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Retail.DataAccess;
using Retail.Util;
using Retail.Object;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Resource;

namespace Addon.BatchScanner
{
    public partial class frmMakeBillDataBrief : UForm
    {
        /// <summary>
        /// Configures the fifth results grid's columns, then ends initialization and resumes layout
        /// for the form's controls.
        /// </summary>
        private void InitializeComponentPriceColumns()
        {
            //
            // gridBand5
            // 
            this.gridBand5.Columns.Add(this.colReg_Date4);
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 1005;
            // 
            // colCheckRow4
            // 
            this.colCheckRow4.Caption = " ";
            this.colCheckRow4.ColumnEdit = this.repositoryItemCheckEdit5;
            this.colCheckRow4.FieldName = "CheckRow";
            this.colCheckRow4.Name = "colCheckRow4";
            this.colCheckRow4.OptionsColumn.AllowMove = false;
            this.colCheckRow4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colCheckRow4.Visible = true;
            this.colCheckRow4.Width = 36;
            // 
            // repositoryItemCheckEdit5
            // 
            this.repositoryItemCheckEdit5.AutoHeight = false;
            this.repositoryItemCheckEdit5.Name = "repositoryItemCheckEdit5";
            this.repositoryItemCheckEdit5.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // colINO4
            // 
            this.colINO4.Caption = "일련번호";
            this.colINO4.FieldName = "INO";
            this.colINO4.ImageIndex = 2543;
            this.colINO4.Name = "colINO4";
            this.colINO4.OptionsColumn.AllowEdit = false;
            this.colINO4.OptionsColumn.AllowFocus = false;
            this.colINO4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colINO4.Visible = true;
            this.colINO4.Width = 44;
            // 
            // colLargeCategoryName4
            // 
            this.colLargeCategoryName4.Caption = "대분류";
            this.colLargeCategoryName4.FieldName = "LargeCategoryName";
            this.colLargeCategoryName4.ImageIndex = 2549;
            this.colLargeCategoryName4.Name = "colLargeCategoryName4";
            this.colLargeCategoryName4.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName4.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colLargeCategoryName4.Width = 85;
            // 
            // colItem_CODE4
            // 
            this.colItem_CODE4.Caption = "아이템코드";
            this.colItem_CODE4.FieldName = "Item_CODE";
            this.colItem_CODE4.ImageIndex = 4066;
            this.colItem_CODE4.Name = "colItem_CODE4";
            this.colItem_CODE4.OptionsColumn.AllowEdit = false;
            this.colItem_CODE4.OptionsColumn.AllowFocus = false;
            // 
            // colItemName4
            // 
            this.colItemName4.Caption = "아이템명";
            this.colItemName4.FieldName = "ItemName";
            this.colItemName4.ImageIndex = 2643;
            this.colItemName4.Name = "colItemName4";
            this.colItemName4.OptionsColumn.AllowEdit = false;
            this.colItemName4.OptionsColumn.AllowFocus = false;
            this.colItemName4.Visible = true;
            this.colItemName4.Width = 60;
            // 
            // colBarcode4
            // 
            this.colBarcode4.Caption = "바코드";
            this.colBarcode4.FieldName = "Barcode";
            this.colBarcode4.ImageIndex = 2645;
            this.colBarcode4.Name = "colBarcode4";
            this.colBarcode4.OptionsColumn.AllowEdit = false;
            this.colBarcode4.OptionsColumn.AllowFocus = false;
            this.colBarcode4.Visible = true;
            this.colBarcode4.Width = 132;
            // 
            // colStandard4
            // 
            this.colStandard4.Caption = "규격";
            this.colStandard4.FieldName = "Standard";
            this.colStandard4.ImageIndex = 2644;
            this.colStandard4.Name = "colStandard4";
            this.colStandard4.OptionsColumn.AllowEdit = false;
            this.colStandard4.OptionsColumn.AllowFocus = false;
            this.colStandard4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colStandard4.Visible = true;
            this.colStandard4.Width = 106;
            // 
            // colUnitName4
            // 
            this.colUnitName4.Caption = "재고단위";
            this.colUnitName4.FieldName = "UnitName";
            this.colUnitName4.ImageIndex = 2648;
            this.colUnitName4.Name = "colUnitName4";
            this.colUnitName4.OptionsColumn.AllowEdit = false;
            this.colUnitName4.OptionsColumn.AllowFocus = false;
            this.colUnitName4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colUnitName4.Visible = true;
            this.colUnitName4.Width = 83;
            // 
            // colDESC14
            // 
            this.colDESC14.Caption = "추가정보1";
            this.colDESC14.FieldName = "DESC1";
            this.colDESC14.ImageIndex = 2630;
            this.colDESC14.Name = "colDESC14";
            this.colDESC14.OptionsColumn.AllowEdit = false;
            this.colDESC14.OptionsColumn.AllowFocus = false;
            this.colDESC14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colDESC24
            // 
            this.colDESC24.Caption = "추가정보2";
            this.colDESC24.FieldName = "DESC2";
            this.colDESC24.ImageIndex = 2631;
            this.colDESC24.Name = "colDESC24";
            this.colDESC24.OptionsColumn.AllowEdit = false;
            this.colDESC24.OptionsColumn.AllowFocus = false;
            this.colDESC24.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colDESC34
            // 
            this.colDESC34.Caption = "추가정보3";
            this.colDESC34.FieldName = "DESC3";
            this.colDESC34.ImageIndex = 2632;
            this.colDESC34.Name = "colDESC34";
            this.colDESC34.OptionsColumn.AllowEdit = false;
            this.colDESC34.OptionsColumn.AllowFocus = false;
            this.colDESC34.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colStoreOutPrice
            // 
            this.colStoreOutPrice.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colStoreOutPrice.AppearanceCell.Options.UseForeColor = true;
            this.colStoreOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStoreOutPrice.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.colStoreOutPrice.AppearanceHeader.Options.UseForeColor = true;
            this.colStoreOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreOutPrice.Caption = "매출단가";
            this.colStoreOutPrice.FieldName = "StoreOutPrice";
            this.colStoreOutPrice.ImageIndex = 2655;
            this.colStoreOutPrice.Name = "colStoreOutPrice";
            this.colStoreOutPrice.OptionsColumn.AllowEdit = false;
            this.colStoreOutPrice.OptionsColumn.AllowFocus = false;
            this.colStoreOutPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colStoreOutPrice.Visible = true;
            this.colStoreOutPrice.Width = 94;
            // 
            // colStoreInPrice
            // 
            this.colStoreInPrice.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colStoreInPrice.AppearanceCell.Options.UseForeColor = true;
            this.colStoreInPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreInPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStoreInPrice.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.colStoreInPrice.AppearanceHeader.Options.UseForeColor = true;
            this.colStoreInPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreInPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreInPrice.Caption = "매입단가";
            this.colStoreInPrice.FieldName = "StoreInPrice";
            this.colStoreInPrice.ImageIndex = 2653;
            this.colStoreInPrice.Name = "colStoreInPrice";
            this.colStoreInPrice.OptionsColumn.AllowEdit = false;
            this.colStoreInPrice.OptionsColumn.AllowFocus = false;
            this.colStoreInPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colStoreInPrice.Visible = true;
            this.colStoreInPrice.Width = 94;
            // 
            // colPrice4
            // 
            this.colPrice4.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice4.Caption = "변경후단가";
            this.colPrice4.FieldName = "Price";
            this.colPrice4.ImageIndex = 5310;
            this.colPrice4.Name = "colPrice4";
            this.colPrice4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colPrice4.Visible = true;
            this.colPrice4.Width = 76;
            // 
            // colNote4
            // 
            this.colNote4.AppearanceCell.Options.UseTextOptions = true;
            this.colNote4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote4.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote4.Caption = "메모";
            this.colNote4.FieldName = "Note";
            this.colNote4.ImageIndex = 1719;
            this.colNote4.Name = "colNote4";
            this.colNote4.OptionsColumn.AllowEdit = false;
            this.colNote4.OptionsColumn.AllowFocus = false;
            this.colNote4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colNote4.Visible = true;
            this.colNote4.Width = 94;
            // 
            // colErrorMessage4
            // 
            this.colErrorMessage4.Caption = "처리오류";
            this.colErrorMessage4.FieldName = "ErrorMessage";
            this.colErrorMessage4.ImageIndex = 2724;
            this.colErrorMessage4.Name = "colErrorMessage4";
            this.colErrorMessage4.OptionsColumn.AllowEdit = false;
            this.colErrorMessage4.OptionsColumn.AllowFocus = false;
            this.colErrorMessage4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colErrorMessage4.Visible = true;
            this.colErrorMessage4.Width = 186;
            // 
            // colReg_EmployeeName4
            // 
            this.colReg_EmployeeName4.Caption = "처리사원";
            this.colReg_EmployeeName4.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName4.ImageIndex = 1839;
            this.colReg_EmployeeName4.Name = "colReg_EmployeeName4";
            this.colReg_EmployeeName4.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName4.OptionsColumn.AllowFocus = false;
            this.colReg_EmployeeName4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colReg_Date4
            // 
            this.colReg_Date4.Caption = "처리일시";
            this.colReg_Date4.FieldName = "Reg_Date";
            this.colReg_Date4.ImageIndex = 1840;
            this.colReg_Date4.Name = "colReg_Date4";
            this.colReg_Date4.OptionsColumn.AllowEdit = false;
            this.colReg_Date4.OptionsColumn.AllowFocus = false;
            this.colReg_Date4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            // 
            // repositoryItemImageComboBox5
            // 
            this.repositoryItemImageComboBox5.AutoHeight = false;
            this.repositoryItemImageComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox5.Name = "repositoryItemImageComboBox5";
            // 
            // ucQuickFindWarehouse3
            // 
            this.ucQuickFindWarehouse3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindWarehouse3.Appearance.Options.UseFont = true;
            this.ucQuickFindWarehouse3.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.Local;
            this.ucQuickFindWarehouse3.Controls.Add(this.uLayoutTable6);
            this.ucQuickFindWarehouse3.Count = 0;
            this.ucQuickFindWarehouse3.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Main;
            this.ucQuickFindWarehouse3.ExcludeWarehouseCode = null;
            this.ucQuickFindWarehouse3.IAccessLayer = null;
            this.ucQuickFindWarehouse3.IsContainAll = false;
            this.ucQuickFindWarehouse3.IsContainBlank = false;
            this.ucQuickFindWarehouse3.IsInitiate = true;
            this.ucQuickFindWarehouse3.IsLabelString = true;
            this.ucQuickFindWarehouse3.LabelHide = true;
            this.ucQuickFindWarehouse3.LabelLanguageCode = "1991";
            this.ucQuickFindWarehouse3.LabelString = "창고";
            this.ucQuickFindWarehouse3.LabelWidth = "120";
            this.ucQuickFindWarehouse3.LanguageCode = null;
            this.ucQuickFindWarehouse3.Location = new System.Drawing.Point(0, 0);
            this.ucQuickFindWarehouse3.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindWarehouse3.Name = "ucQuickFindWarehouse3";
            this.ucQuickFindWarehouse3.Size = new System.Drawing.Size(240, 30);
            this.ucQuickFindWarehouse3.StoreCode = null;
            this.ucQuickFindWarehouse3.TabIndex = 0;
            this.ucQuickFindWarehouse3.WarehouseCode = "";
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
            this.uLayoutTable6.Size = new System.Drawing.Size(240, 30);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 2;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 1;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable7.TabIndex = 0;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // ucCustomerSearch2
            // 
            this.ucCustomerSearch2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch2.Appearance.Options.UseFont = true;
            this.ucCustomerSearch2.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Local;
            this.ucCustomerSearch2.Customer = null;
            this.ucCustomerSearch2.CustomerCode = "";
            this.ucCustomerSearch2.CustomerName = "";
            this.ucCustomerSearch2.CustomerType = Retail.Object.E_CustomerType.준회원;
            this.ucCustomerSearch2.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Main;
            this.ucCustomerSearch2.IAccessLayer = null;
            this.ucCustomerSearch2.IsInitiate = true;
            this.ucCustomerSearch2.IsLabelShow = true;
            this.ucCustomerSearch2.IsUseEmployee = false;
            this.ucCustomerSearch2.IsUseMember = false;
            this.ucCustomerSearch2.IsUseStore = false;
            this.ucCustomerSearch2.IsUseVendor = false;
            this.ucCustomerSearch2.LabelLanguage = "";
            this.ucCustomerSearch2.LabelText = "인명검색";
            this.ucCustomerSearch2.LabelWidth = 120F;
            this.ucCustomerSearch2.LanguageCode = null;
            this.ucCustomerSearch2.Location = new System.Drawing.Point(0, 0);
            this.ucCustomerSearch2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch2.Name = "ucCustomerSearch2";
            this.ucCustomerSearch2.ReadOnly = false;
            this.ucCustomerSearch2.Size = new System.Drawing.Size(297, 56);
            this.ucCustomerSearch2.StoreCode = null;
            this.ucCustomerSearch2.TabIndex = 0;
            this.ucCustomerSearch2.TextEnabled = true;
            this.ucCustomerSearch2.UserGroup = null;
            // 
            // ucCustomerSearch3
            // 
            this.ucCustomerSearch3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch3.Appearance.Options.UseFont = true;
            this.ucCustomerSearch3.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Local;
            this.ucCustomerSearch3.Customer = null;
            this.ucCustomerSearch3.CustomerCode = "";
            this.ucCustomerSearch3.CustomerName = "";
            this.ucCustomerSearch3.CustomerType = Retail.Object.E_CustomerType.준회원;
            this.ucCustomerSearch3.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Main;
            this.ucCustomerSearch3.IAccessLayer = null;
            this.ucCustomerSearch3.IsInitiate = true;
            this.ucCustomerSearch3.IsLabelShow = true;
            this.ucCustomerSearch3.IsUseEmployee = false;
            this.ucCustomerSearch3.IsUseMember = false;
            this.ucCustomerSearch3.IsUseStore = false;
            this.ucCustomerSearch3.IsUseVendor = false;
            this.ucCustomerSearch3.LabelLanguage = "";
            this.ucCustomerSearch3.LabelText = "인명검색";
            this.ucCustomerSearch3.LabelWidth = 120F;
            this.ucCustomerSearch3.LanguageCode = null;
            this.ucCustomerSearch3.Location = new System.Drawing.Point(0, 0);
            this.ucCustomerSearch3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch3.Name = "ucCustomerSearch3";
            this.ucCustomerSearch3.ReadOnly = false;
            this.ucCustomerSearch3.Size = new System.Drawing.Size(297, 56);
            this.ucCustomerSearch3.StoreCode = null;
            this.ucCustomerSearch3.TabIndex = 0;
            this.ucCustomerSearch3.TextEnabled = true;
            this.ucCustomerSearch3.UserGroup = null;
            // 
            // frmMakeBillDataBrief
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.lytBase);
            this.FormLocation = Retail.Util.SystemUtil.E_Location.CenterScreen;
            this.IsLoadInitiate = true;
            this.LanguageCode = "6548";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "frmMakeBillDataBrief";
            this.Opacity = 1;
            this.ShowInTaskbar = false;
            this.Text = "수신데이타 전표구성";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBussinessType.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApplyAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReason.Properties)).EndInit();
            this.uLayoutTable3.ResumeLayout(false);
            this.uLayoutTable3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).EndInit();
            this.grbStatus.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            this.uLayoutTable4.PerformLayout();
            this.ucWarehouse.ResumeLayout(false);
            this.ucAfterStore.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo1.Properties)).EndInit();
            this.ucAfterWarehouse.ResumeLayout(false);
            this.ucStore.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList1)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).EndInit();
            this.ucQuickFindWarehouse3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
