/*
 * Event handlers for a batch-scanner bill form that keep its grids, lookups and options in step
 * with what the user does. Most handlers read the business-type code from cboBussinessType and use
 * it to pick which grid (gvList to gvList4) to act on. Row edits, check-all and vendor swaps
 * change the shared m_BatchTerminalExtendList rows or grid cells in place and then refresh the
 * grid. Store, type and radio-option changes reset lookups and clear loaded data. Command-bar
 * buttons hand off to RefreshData, SaveData, DeleteData and SetCustomerPrice. Each handler catches
 * its own exceptions and reports them through UMessageBox.NotifyErrorStatus, so no error escapes
 * into the WinForms event loop.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using Retail.DataLayer;
using Retail.Util;
using Retail.Component.Base;
using Retail.DataAccess;

namespace Addon.BatchScanner
{
    public partial class frmMakeBillDataBrief : UForm
    {
        #region 列表行勾选
        /// <summary>
        /// Copies the header checkbox state into the check column of every row in the grid that
        /// belongs to the current business type.
        /// </summary>
        private void CheckHeader_OnCheckChanged(object sender, EventArgs e)
        {
            try
            {
                UGridViewCheckHeader l_UGridViewCheckHeader = sender as UGridViewCheckHeader;
                if (l_UGridViewCheckHeader == null)
                    return;

                // An unknown business-type code matches no case, so nothing is changed.
                switch (ConvertUtil.Instance.ToString(this.cboBussinessType.Value))
                {
                    case "I"://单据汇总(采购入库单汇总)
                        // An empty grid returns early, which also skips the RefreshData call.
                        if (this.gvList.RowCount == 0)
                            return;

                        // Rows are set one at a time by index, so every row gets the header's
                        // state, including rows that were set by hand before.
                        for (int i = 0; i < this.gvList.RowCount; i++)
                        {
                            this.gvList.SetRowCellValue(i, this.colCheckRow, l_UGridViewCheckHeader.Checked);
                        }
                        // The grid is redrawn once, after the loop, rather than once per row.
                        this.gvList.RefreshData();
                        break;
                    case "T"://配货单汇总(配货单)
                        if (this.gvList1.RowCount == 0)
                            return;

                        for (int i = 0; i < this.gvList1.RowCount; i++)
                        {
                            this.gvList1.SetRowCellValue(i, this.colCheckRow, l_UGridViewCheckHeader.Checked);
                        }
                        this.gvList1.RefreshData();
                        break;
                    case "T1"://调入单汇总(调拨券)
                        if (this.gvList2.RowCount == 0)
                            return;

                        for (int i = 0; i < this.gvList2.RowCount; i++)
                        {
                            this.gvList2.SetRowCellValue(i, this.colCheckRow, l_UGridViewCheckHeader.Checked);
                        }
                        this.gvList2.RefreshData();
                        break;
                    case "S"://盘点单汇总(门店盘点单)
                        if (this.gvList3.RowCount == 0)
                            return;

                        for (int i = 0; i < this.gvList3.RowCount; i++)
                        {
                            this.gvList3.SetRowCellValue(i, this.colCheckRow, l_UGridViewCheckHeader.Checked);
                        }
                        this.gvList3.RefreshData();
                        break;
                    case "P"://损溢单汇总(门店损益单)
                        if (this.gvList4.RowCount == 0)
                            return;

                        for (int i = 0; i < this.gvList4.RowCount; i++)
                        {
                            this.gvList4.SetRowCellValue(i, this.colCheckRow, l_UGridViewCheckHeader.Checked);
                        }
                        this.gvList4.RefreshData();
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 查找商品
        /// <summary>
        /// Opens the item search from the submenu; the double-click handler also calls SearchItem
        /// when a row has no item code.
        /// </summary>
        private void subSearchItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.SearchItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 列表行改变触发
        /// <summary>
        /// Recalculates row values after a cell edit; only business types "I" and "S" react, and
        /// the other cases do nothing.
        /// </summary>
        private void gvList_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                UGridView l_UGridView = sender as UGridView;
                if (l_UGridView == null)
                    return;
                // Works on the focused row rather than on a row handle from the event args, and
                // stops if that row is not a BatchTerminalExtend.
                BatchTerminalExtend l_BatchTerminalExtend = l_UGridView.GetFocusedRow() as BatchTerminalExtend;
                if (l_BatchTerminalExtend == null)
                    return;

                switch (ConvertUtil.Instance.ToString(this.cboBussinessType.Value))
                {
                    case "I"://单据汇总(采购入库单汇总)
                        // A change to the currency amount column is passed to ChangeCurrency only.
                        if (e.Column == this.colCurrencyAmt)
                        {
                            this.ChangeCurrency(l_BatchTerminalExtend);
                        }
                        // ChangePrice runs before CalAmountTax, so the amount and tax step sees
                        // whatever ChangePrice has written to the row.
                        if (e.Column == this.colPrice || e.Column == this.colStoreInRateBracket || e.Column == this.colRate)
                        {
                            this.ChangePrice(l_BatchTerminalExtend);
                            this.CalAmountTax(l_BatchTerminalExtend);
                        }
                        break;
                    case "T"://配货单汇总(配货单)
                        break;
                    case "T1"://调入单汇总(调拨券)
                        break;
                    case "S"://盘点单汇总(门店盘点单)
                        if (e.Column == this.colQuantity3)
                        {
                            // The new value is read from the event args, not from the row, so
                            // Quantity is up to date before the difference is taken.
                            l_BatchTerminalExtend.Quantity = ConvertUtil.Instance.ToDecimal(e.Value);
                            // ApplyQty is the counted quantity minus the system stock; for example
                            // 8 counted against 10 in stock gives -2, and 12 against 10 gives 2.
                            l_BatchTerminalExtend.ApplyQty = l_BatchTerminalExtend.Quantity - l_BatchTerminalExtend.SystemInventory;
                        }
                        break;
                    case "P"://损溢单汇总(门店损益单)
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 双击
        /// <summary>
        /// On a row with an item code but no vendor name, and outside type "T", lets the user
        /// choose a customer that replaces the row's vendor.
        /// </summary>
        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView l_UGridView = sender as UGridView;
                if (l_UGridView == null)
                    return;

                // Both the item code and the vendor name are read from the focused row by field
                // name.
                string l_strItemCode = ConvertUtil.Instance.ToString(l_UGridView.GetFocusedRowCellValue("Item_CODE"));
                string l_strVendorName = ConvertUtil.Instance.ToString(l_UGridView.GetFocusedRowCellValue("Vendor_Name"));
                // A row with no item code does not open the supplier swap; the double-click
                // opens the item search instead.
                if (l_strItemCode == "")
                {
                    this.SearchItem();
                }
                else if (l_strVendorName == "" && ConvertUtil.Instance.ToString(this.cboBussinessType.Value) != "T")
                {
                    // The old vendor code is kept so that every row sharing it can be matched
                    // later.
                    string l_strVendor_CODE = ConvertUtil.Instance.ToString(l_UGridView.GetFocusedRowCellValue("Vendor_CODE"));
                    using (Retail.Component.Extend.frmHelpCustomerSearch l_frmHelpCustomerSearch = new Retail.Component.Extend.frmHelpCustomerSearch())
                    {
                        // Shown modally with this form as owner; closing it with anything but OK
                        // ends the handler without any change.
                        l_frmHelpCustomerSearch.ShowDialog(this);
                        if (l_frmHelpCustomerSearch.DialogResult != DialogResult.OK)
                            return;
                        // The confirmation text is built from the old vendor code and the chosen
                        // customer code, and any answer other than Yes cancels the swap.
                        if (UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("6944"), l_strVendor_CODE, l_frmHelpCustomerSearch.m_Customer.Customer_CODE), LoginLanguage.Instance.GetValue("6945"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) != DialogResult.Yes)
                            return;

                        // Every row in the shared list whose vendor code matches is rewritten, not
                        // only the focused row.
                        foreach (BatchTerminalExtend l_BatchTerminalExtend in this.m_BatchTerminalExtendList)
                        {
                            if (l_strVendor_CODE == l_BatchTerminalExtend.Vendor_CODE)
                            {
                                l_BatchTerminalExtend.Vendor_CODE = l_frmHelpCustomerSearch.m_Customer.Customer_CODE;
                                l_BatchTerminalExtend.Vendor_Name = l_frmHelpCustomerSearch.m_Customer.Name;
                            }
                        }
                        // The rows were changed in place, so the grid for the current business
                        // type is refreshed to show the new vendor.
                        switch (ConvertUtil.Instance.ToString(this.cboBussinessType.Value))
                        {
                            case "I"://单据汇总(采购入库单汇总)
                                this.gvList.RefreshData();
                                break;
                            case "T"://配货单汇总(配货单)
                                this.gvList1.RefreshData();
                                break;
                            case "T1"://调入单汇总(调拨券)
                                this.gvList2.RefreshData();
                                break;
                            case "S"://盘点单汇总(门店盘点单)
                                this.gvList3.RefreshData();
                                break;
                            case "P"://损溢单汇总(门店损益单)
                                this.gvList4.RefreshData();
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 命令栏
        /// <summary>
        /// Command-bar user button; it runs SetCustomerPrice on the loaded data.
        /// </summary>
        private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                // 계약단가적용
                this.SetCustomerPrice();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Reloads data for the command bar's store, the selected business type and the
                // customer code from ucCustomerSearch1.
                this.RefreshData(ConvertUtil.Instance.ToString(this.ucCommandBarExt1.StoreCode), ConvertUtil.Instance.ToString(this.cboBussinessType.Value), ConvertUtil.Instance.ToString(this.ucCustomerSearch1.CustomerCode));
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // Passes true to DeleteData; what that flag controls is decided inside DeleteData.
                this.DeleteData(true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Saving is left to SaveData; any failure is only reported here.
                this.SaveData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // The lookups follow the new store, and rows of the old store are cleared.
                this.ucCustomerSearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
                this.ucQuickFindWarehouse1.StoreCode = this.ucCommandBarExt1.StoreCode;
                // ClearData runs after the lookups are pointed at the new store.
                this.ClearData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucAfterStore_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The receiving-warehouse lookup follows the receiving-store search.
                this.ucAfterWarehouse.StoreCode = this.ucAfterStore.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Switching the business type clears loaded data, because each type uses its own grid and
        /// row layout.
        /// </summary>
        private void cboBussinessType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.ClearData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 删选条件
        private void ucQuickFindWarehouse1_onChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // Only business type "S" reloads when the warehouse filter changes; for the other
                // types the change waits for the next manual refresh.
                if (ConvertUtil.Instance.ToString(this.cboBussinessType.Value) == "S")
                {
                    this.RefreshData(ConvertUtil.Instance.ToString(this.ucCommandBarExt1.StoreCode), ConvertUtil.Instance.ToString(this.cboBussinessType.Value), ConvertUtil.Instance.ToString(this.ucCustomerSearch1.CustomerCode));
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Same rule as the warehouse filter: toggling this option reloads only for business type
        /// "S".
        /// </summary>
        private void chkApplyAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ConvertUtil.Instance.ToString(this.cboBussinessType.Value) == "S")
                {
                    this.RefreshData(ConvertUtil.Instance.ToString(this.ucCommandBarExt1.StoreCode), ConvertUtil.Instance.ToString(this.cboBussinessType.Value), ConvertUtil.Instance.ToString(this.ucCustomerSearch1.CustomerCode));
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 调价单价格类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void optPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Both fonts are built from the in-price column's current font name and size, so
                // both columns end up with the same face and size.
                string l_strFontName = this.colStoreInPrice.AppearanceCell.Font.Name;
                float l_Size = this.colStoreInPrice.AppearanceCell.Font.Size;
                Font l_FontRegular = new Font(l_strFontName, l_Size, FontStyle.Regular);
                // Both columns first get the same regular font, so the column that was bold before
                // loses its bold style.
                this.colStoreInPrice.AppearanceCell.Font = this.colStoreOutPrice.AppearanceCell.Font = l_FontRegular;
                Font l_FontBold = new Font(l_strFontName, l_Size, FontStyle.Bold);
                // Only the column of the checked option is set to bold; if neither option is
                // checked, both stay regular.
                if (this.optOutPrice.Checked)
                {
                    this.colStoreOutPrice.AppearanceCell.Font = l_FontBold;
                }
                if (this.optInPrice.Checked)
                {
                    this.colStoreInPrice.AppearanceCell.Font = l_FontBold;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Sets the form up for the store mode: the vendor columns are shown and the receiving
        /// store is left for the user to choose.
        /// </summary>
        private void optStore_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Captions come from language keys, and each column's ImageIndex is set to the
                // same number as its key.
                this.colVendor_CODE1.Caption = LoginLanguage.Instance.GetValue("5407");
                this.colVendor_CODE1.ImageIndex = 5407;
                this.colVendor_CODE1.Visible = true;
                this.colVendor_Name1.Caption = LoginLanguage.Instance.GetValue("4581");
                this.colVendor_Name1.ImageIndex = 4581;
                this.colVendor_Name1.Visible = true;


                //主仓
                this.ucStore.CustomerCode = this.ucCommandBarExt1.StoreCode;
                this.ucStore.CustomerName = this.ucCommandBarExt1.StoreName;
                // The main warehouse lookup is limited to the main store, which here is the
                // command bar's store.
                this.ucWarehouse.StoreCode = this.ucStore.CustomerCode;

                // The receiving store and warehouse, and the warehouse exclusion, are all cleared
                // so that nothing left over from warehouse mode remains.
                this.ucAfterStore.CustomerCode = string.Empty;
                this.ucAfterStore.CustomerName = string.Empty;
                this.ucAfterWarehouse.StoreCode = string.Empty;
                this.ucAfterWarehouse.ExcludeWarehouseCode = string.Empty;
                // The receiving store can be picked, while the receiving-warehouse lookup stays
                // disabled; choosing a store only sets that lookup's store code.
                this.ucAfterStore.Enabled = true;
                this.ucAfterWarehouse.Enabled = false;
                // The group box takes this option's caption and color, which marks the active
                // mode.
                this.grbStatus.Text = this.optStore.Text;
                this.grbStatus.AppearanceCaption.ForeColor = this.optStore.ForeColor;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Sets the form up for the warehouse mode: the vendor columns are hidden and cleared, and
        /// the receiving side is fixed to the main store.
        /// </summary>
        private void optWareHouse_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // An ImageIndex of -1 removes the column's header image along with its caption.
                this.colVendor_CODE1.Caption = "";
                this.colVendor_CODE1.ImageIndex = -1;
                this.colVendor_CODE1.Visible = false;
                this.colVendor_Name1.Caption = "";
                this.colVendor_Name1.ImageIndex = -1;
                this.colVendor_Name1.Visible = false;


                //主仓
                this.ucStore.CustomerCode = this.ucCommandBarExt1.StoreCode;
                this.ucStore.CustomerName = this.ucCommandBarExt1.StoreName;
                this.ucWarehouse.StoreCode = this.ucStore.CustomerCode;
                //后置共享仓库
                this.ucAfterStore.CustomerCode = this.ucStore.CustomerCode;
                this.ucAfterStore.CustomerName = this.ucStore.CustomerName;
                // The receiving warehouse is looked up in the main store, and the main warehouse
                // code is passed as its exclusion; the code is read once, when this option is
                // chosen.
                this.ucAfterWarehouse.StoreCode = this.ucStore.CustomerCode;
                this.ucAfterWarehouse.ExcludeWarehouseCode = this.ucWarehouse.WarehouseCode;
                // The receiving store is locked to the main store, and only the receiving
                // warehouse can be picked.
                this.ucAfterStore.Enabled = false;
                this.ucAfterWarehouse.Enabled = true;
                this.grbStatus.Text = this.optWareHouse.Text;
                this.grbStatus.AppearanceCaption.ForeColor = this.optWareHouse.ForeColor;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        /// <summary>
        /// Disposes the components container only on an explicit dispose (disposing is true), then
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
