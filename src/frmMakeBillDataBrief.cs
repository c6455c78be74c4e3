/*
 * Defines a WinForms form that shows batch-terminal bill data on five tab pages, each holding its
 * own banded grid, with filters for store, business type, employee, dates and warehouse. When the
 * form loads, OnLoad runs Control_Init unless the form is in design mode. Control_Init wires the
 * command bar, combo, check box, grid and option-box events. It then formats the grid columns,
 * fills the combos and builds the grid context menu, and restores the "apply all" check box from
 * the user's ini file. If setting A0178 has Field3 equal to "0" and the constructor received a
 * store code, it presets store, business type and employee and runs RefreshData at once.
 * ShowObject and HideObject expand or collapse one row of the filter layout, and F4 calls
 * SelectAll.
 */
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Object.ExtendObject.Rpts;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using Retail.Resource;


namespace Addon.BatchScanner
{
    public partial class frmMakeBillDataBrief : Retail.Component.Base.UForm
    {
        #region ======全局声明======

        # region 属性 增加原因:用于初始化数据
        /// <summary>
        /// 门店代码
        /// </summary>
        public string m_StoreCode { get; set; }
        /// <summary>
        /// 营业类别代码
        /// </summary>
        public string m_BussinessType { get; set; }
        /// <summary>
        /// 员工代码
        /// </summary>
        public string m_EmployeeCode { get; set; }
        /// <summary>
        /// 员工名称
        /// </summary>
        public string m_EmployeeName { get; set; }
        #endregion
        // 全局变量
        private Boolean m_CheckedAll = true;

        /// <summary>
        /// Created with the form, so it is not null before anything else assigns it.
        /// </summary>
        private BatchTerminalExtend m_BatchTerminalExtend = new BatchTerminalExtend();
        /// <summary>
        /// Starts as an empty list, not null, so code can add to it or count it without a null
        /// check.
        /// </summary>
        private List<BatchTerminalExtend> m_BatchTerminalExtendList = new List<BatchTerminalExtend>();
        
        #endregion ======全局声明======

        #region ======界面控件======
        /// <summary>
        /// Designer container for the form's components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboBussinessType;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucQuickFindWarehouse ucQuickFindWarehouse1;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UMonthCalender dtcPurchaseBill;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.URichTextBox rtbMemo;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UCheckBox chkApplyAll;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UComboBox cboReason;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UOptionBox optOutPrice;
        private Retail.Component.Base.UOptionBox optInPrice;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        /// <summary>
        /// The five grids gridList to gridList4 each pair with one view (gvList to gvList4), one
        /// per tab page; Create_Events attaches the same CellValueChanged and DoubleClick handlers
        /// to all five views.
        /// </summary>
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendor_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendor_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreInRateBracket;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colErrorMessage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMatchCount;
        private Retail.Component.Base.UGridControl gridList1;
        private Retail.Component.Base.UGridView gvList1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckRow1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendor_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendor_Name1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colErrorMessage1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMatchCount1;
        private Retail.Component.Base.UGridControl gridList2;
        private Retail.Component.Base.UGridView gvList2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckRow2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendor_CODE2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendor_Name2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC32;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice2;
        /// <summary>
        /// Each grid that shows a tax-bracket style column has its own image-combo repository item;
        /// CreateCombo fills only repositoryItemImageComboBox1.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colErrorMessage2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMatchCount2;
        private Retail.Component.Base.UGridControl gridList3;
        private Retail.Component.Base.UGridView gvList3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckRow3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcolItem_CODE3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcolItemName3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC33;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSystemInventory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyQty;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colErrorMessage3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMatchCount3;
        private Retail.Component.Base.UGridControl gridList4;
        private Retail.Component.Base.UGridView gvList4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckRow4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC34;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreInPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice4;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colErrorMessage4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMatchCount4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private Retail.Component.Extend.ucQuickFindWarehouse ucQuickFindWarehouse3;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.ULayoutTable uLayoutTable7;
        private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch2;
        private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch3;
        private Retail.Component.Base.UGroupBox grbStatus;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Extend.ucQuickFindWarehouse ucWarehouse;
        private Retail.Component.Base.ULayoutTable uLayoutTable8;
        private Retail.Component.Base.UOptionBox optStore;
        private Retail.Component.Base.UOptionBox optWareHouse;
        private Retail.Component.Extend.ucCustomerSearch ucAfterStore;
        private Retail.Component.Base.ULayoutTable uLayoutTable9;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.URichTextBox rtbMemo1;
        private Retail.Component.Extend.ucQuickFindWarehouse ucAfterWarehouse;
        private Retail.Component.Base.ULayoutTable uLayoutTable10;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Extend.ucCustomerSearch ucStore;
        private Retail.Component.Base.ULayoutTable uLayoutTable11;
        /// <summary>
        /// Layout tables from the designer; they hold group-box content and are only created and
        /// placed in InitializeComponent.
        /// </summary>
        private Retail.Component.Base.ULayoutTable TempUgroupBoxGUID_caa0cd65_cfae_4e99_b162_d61ac2f72480;
        private Retail.Component.Base.ULayoutTable TempUgroupBoxGUID_53df94fa_4afd_4df4_bfa4_f3dd45beae41;
        private Retail.Component.Base.ULayoutTable TempUgroupBoxGUID_466fa0f5_18e8_40fb_b0ce_a0374d8101e5;
        private Retail.Component.Base.ULayoutTable TempUgroupBoxGUID_be5213a7_1274_4b6a_adc0_df811237c5a2;
        #endregion ======界面控件======
        
        #region ======构造函数======

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public frmMakeBillDataBrief()
        {
            // The bare throw rethrows the same exception with its original stack, so a failure in
            // InitializeComponent reaches the code that creates the form unchanged.
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 带参数的构造函数
        /// </summary>
        /// <param name="storecode"></param>
        /// <param name="bussinesstype"></param>
        /// <param name="employeecode"></param>
        public frmMakeBillDataBrief(string storecode,string bussinesstype,string employeecode,string employeename)
        {
            try
            {
                InitializeComponent();
                // These values are only stored here. Control_Init reads them later from OnLoad, so
                // they must be set before the form is shown to have any effect.
                m_StoreCode = storecode;
                m_BussinessType = bussinesstype;
                m_EmployeeCode = employeecode;
                m_EmployeeName = employeename;
            }
            catch
            {
                throw;
            }
        }
        #endregion ======构造函数======
        
        #region ======创建相关事件======
        /// <summary>
        /// 创建相关事件
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Every handler is attached with +=. Create_Events is reached only through
                // Control_Init from OnLoad, so each handler is attached once; a second call would
                // attach it again and run it twice per event.
                ucCommandBarExt1.onbtnUser1Event += ucCommandBarExt1_onbtnUser1Event;

                ucCommandBarExt1.onRefreshEvent += ucCommandBarExt1_onRefreshEvent;                
                ucCommandBarExt1.onDeleteEvent += ucCommandBarExt1_onDeleteEvent;
                ucCommandBarExt1.onSaveEvent += ucCommandBarExt1_onSaveEvent;

                // Store changes on the command bar and the target store search both go to their
                // own handlers.
                ucCommandBarExt1.OnStoreChanged += ucCommandBarExt1_OnStoreChanged;
                ucAfterStore.OnTextValueChanged += ucAfterStore_OnTextValueChanged;

                // This handler is already attached when CreateCombo refills cboBussinessType and
                // when Control_Init assigns its Value, so those steps can raise it.
                cboBussinessType.SelectedIndexChanged += cboBussinessType_SelectedIndexChanged;
                chkApplyAll.CheckedChanged += chkApplyAll_CheckedChanged;
                //快速查找仓库
                ucQuickFindWarehouse1.onChangeEvent += ucQuickFindWarehouse1_onChangeEvent;

                // One handler serves all five views, so it must work out from its sender which
                // grid raised the change.
                this.gvList.CellValueChanged += gvList_CellValueChanged;
                this.gvList1.CellValueChanged += gvList_CellValueChanged;
                this.gvList2.CellValueChanged += gvList_CellValueChanged;
                this.gvList3.CellValueChanged += gvList_CellValueChanged;
                this.gvList4.CellValueChanged += gvList_CellValueChanged;

                // Double-click also uses one handler for all five views.
                this.gvList.DoubleClick += gvList_DoubleClick;
                this.gvList1.DoubleClick += gvList_DoubleClick;
                this.gvList2.DoubleClick += gvList_DoubleClick;
                this.gvList3.DoubleClick += gvList_DoubleClick;
                this.gvList4.DoubleClick += gvList_DoubleClick;
                

                // Both price options share one handler, which runs on every checked change of
                // either box.
                this.optOutPrice.CheckedChanged += optPrice_CheckedChanged;
                this.optInPrice.CheckedChanged += optPrice_CheckedChanged;

                // The store and warehouse options each have their own handler.
                this.optStore.CheckedChanged += optStore_CheckedChanged;
                this.optWareHouse.CheckedChanged += optWareHouse_CheckedChanged;
            }
            catch
            {
                throw;
            }
        }

        


        /// <summary>
        /// 控件初始化
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are wired before the columns and combos are set up. Any change made later
                // in this method, such as the store, business type or check-box assignments,
                // reaches its handler.
                Create_Events();//加载界面事件
                SetColumnFormat();//表格格式初始化
                CreateCombo();            //下拉框的创建
                CreateGridSubMenu();//创建右键菜单

                ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                ucQuickFindWarehouse1.StoreCode = ucCommandBarExt1.StoreCode;
                
                // Auto-loading needs two things: Field3 of the BASD entry "A0178" must equal "0",
                // and a store code must have come in through the four-argument constructor. With
                // the default constructor m_StoreCode is null, the whole block is skipped and no
                // query runs. For example, store "S01" with a null business type and null employee
                // sets the command bar to S01, keeps the current business type, fills the employee
                // from the logged-in user, and then refreshes.
                if (ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0178").Field3) == "0" && m_StoreCode != null)
                {
                    //单据跳转打开后，以下信息初始化
                    if (m_StoreCode != null)
                    {
                        ucCommandBarExt1.StoreCode = m_StoreCode;
                    }
                    // A null business type leaves the combo on whatever CreateCombo and the
                    // designer left selected.
                    if (m_BussinessType != null)
                    {
                        cboBussinessType.Value = m_BussinessType;
                    }
                    if (m_EmployeeCode != null)
                    {
                        // The code and the display name are set together, so the search box shows
                        // the name passed to the constructor rather than looking it up.
                        ucCustomerSearch1.SetObjectValue(m_EmployeeCode, m_EmployeeName);
                    }
                    else
                    {
                        // With no employee passed in, the logged-in employee becomes the filter,
                        // so the automatic query is limited to that person.
                        ucCustomerSearch1.SetObjectValue(LoginEmployee.Instance.Customer_CODE, LoginEmployee.Instance.Name);
                    }


                    //执行自动执行查询    
                    RefreshData(ConvertUtil.Instance.ToString(ucCommandBarExt1.StoreCode), ConvertUtil.Instance.ToString(cboBussinessType.Value), ConvertUtil.Instance.ToString(ucCustomerSearch1.CustomerCode));                    
                }

                // The saved state is read from the ini file: the section is the form's Name, the
                // key is the check box's Name, and the file is the login system's config file. It
                // runs after Create_Events, so chkApplyAll_CheckedChanged can fire if the stored
                // value differs from the current state.
                chkApplyAll.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, chkApplyAll.Name, LoginSystem.Instance.ConfigFile));
            }
            catch
            {
                throw;
            }
        }
        #endregion ======创建相关事件======

        #region ======隐藏与显示列======

        /// <summary>
        /// 显示列
        /// </summary>
        /// <param name="index"></param>
        private void ShowObject(int index)
        {
            try
            {
                // index is a row of uLayoutTable1. For example, ShowObject(2) sets row 2 to 33
                // pixels and makes visible every control whose Tag text is "2". An index with no
                // row style fails at the RowStyles indexer, and the exception is rethrown.
                this.uLayoutTable1.RowStyles[index].Height = 33;
                foreach (Control control in uLayoutTable1.Controls)
                {
                    // Tags are compared as text with the index's decimal string. Controls whose
                    // Tag text differs from it keep their current visibility.
                    if (ConvertUtil.Instance.ToString(control.Tag).Equals(index.ToString()))
                    {
                        control.Visible = true;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 隐藏单列
        /// </summary>
        /// <param name="index"></param>
        private void HideObject(int index)
        {
            try
            {
                // Both steps are needed. A zero-height row removes the row's space from the
                // layout, and setting Visible to false hides the controls tagged for that row.
                this.uLayoutTable1.RowStyles[index].Height = 0;
                foreach (Control control in uLayoutTable1.Controls)
                {
                    if (ConvertUtil.Instance.ToString(control.Tag).Equals(index.ToString()))
                    {
                        control.Visible = false;
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        # region======窗口加载 ====

        /// <summary>
        /// 创建下拉
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                // Clearing first means a repeated call rebuilds the list instead of appending
                // duplicate business types.
                this.cboBussinessType.ClearItems();
                this.cboBussinessType.AddItems<BatchTerminal.UnitCodeBussinessTypeExtend>();
                // All values of the business-type type are added, then the no-type entry and the
                // entry with value 2 are taken out, so neither can be chosen as a filter.
                this.cboBussinessType.RemoveItem(BatchTerminal.UnitCodeBussinessTypeExtend.NoTypeData.Value);
                this.cboBussinessType.RemoveItem(2); // 去除条码报价标签

                //税位排序
                List<TaxSalesH> l_taxsales = StoreTax.Instance.TaxSalesHList;
                // List.Sort works in place on the list held in l_taxsales and orders it by
                // TaxSalesH_CODE ascending. The tax dropdown below then lists brackets in code
                // order; the sort is not stable, so entries with equal codes can appear in any
                // order.
                l_taxsales.Sort((p1, p2) => p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE));

                // Only the first grid's tax-bracket editor is rebuilt here. Clearing it keeps
                // repeated calls from adding the brackets twice.
                repositoryItemImageComboBox1.Items.Clear();
                // A blank entry with value "" comes first, so a cell can show or select no tax
                // bracket.
                repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem("", ""));
                foreach (TaxSalesH l_taxsalesH in l_taxsales)
                {
                    // Only brackets whose HIDE is "0" are offered. HIDE.Equals is an instance
                    // call, so a null HIDE throws here and the exception is rethrown to OnLoad.
                    if (l_taxsalesH.HIDE.Equals("0"))
                    {
                        // The display text is the bracket name and the stored value is the bracket
                        // code, so grid cells hold the code.
                        repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(l_taxsalesH.TaxSalesHName, l_taxsalesH.TaxSalesH_CODE));
                    }
                }

                #region 原因代码
                // Clearing avoids duplicate reasons if this method runs again.
                cboReason.ClearItems();
                Retail.DataLayer.DLReasonCodeManage dlreason = new Retail.DataLayer.DLReasonCodeManage();
                //只取录入出库的原因代码
                foreach (Retail.Object.ReasonCodeManage item in dlreason.GetData("E"))
                {
                    // Unlike the tax loop above, this uses ==, so a null HIDE simply does not
                    // match and the reason is skipped without an exception.
                    if (item.HIDE == "0")
                    {
                        // The reason name is shown and the reason code is the stored value.
                        this.cboReason.Properties.Items.Add(new ImageComboBoxItem(item.CodeName, item.ReasonCode));
                    }
                }
                //如果没有原因代码
                if (cboReason.Properties.Items.Count == 0)
                {
                    // A blank placeholder is added when every reason is hidden or none exist, so
                    // the combo always has at least one item for SelectedIndex = 0 on the next
                    // line to select.
                    cboReason.Properties.Items.Add(new ImageComboBoxItem("", ""));
                }
                // Index 0 is the first visible reason from GetData, or the blank placeholder when
                // there is none.
                this.cboReason.SelectedIndex = 0;
                #endregion

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ======窗口事件======

        /// <summary>
        /// Load-time setup runs here rather than in the constructor, so the constructor's values,
        /// such as the store and employee, are already assigned when Control_Init reads them.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base class runs first so that any Load handlers run before this form's own
                // initialization.
                base.OnLoad(e);
                // In the designer the form only needs to draw. Skipping Control_Init there avoids
                // reading settings, ini files and reason codes at design time.
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // The exceptions rethrown by Control_Init, CreateCombo, Create_Events and the
                // other methods end up here. They are reported through UMessageBox instead of
                // stopping the form from loading, so a failed step can leave the form partly set
                // up.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                // Focus is set after the form is first displayed, when a Focus call can take
                // effect, so the user can type the date range straight away.
                ucDateBetween1.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                // This override sees keys aimed at a focused child control only when the form's
                // KeyPreview is enabled.
                base.OnKeyDown(e);
                // F4키 입력시 일괄적용
                if (e.KeyCode == Keys.F4)
                {
                    // F4 runs SelectAll on every press. e.Handled is not set, so the key still
                    // continues through normal processing.
                    SelectAll();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
