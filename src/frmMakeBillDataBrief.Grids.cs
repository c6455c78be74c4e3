using System;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Resource;
using Retail.DataLayer;
namespace Addon.BatchScanner
{
    public partial class frmMakeBillDataBrief : UForm
    {
        #region Khởi tạo

        #region Thiết lập dạng hiển thị của Grid
        /// <summary>
        /// Thiết lập dạng hiển thị của Grid
        /// </summary>
        private void SetColumnFormat()
        {
            // Every method here wraps its body in catch { throw; }, which rethrows unchanged, so
            // callers see each error with its original stack. Each view creates its own numeric
            // editor for its quantity and price columns.
            try
            {         
                colQuantity.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity, true);
                colQuantity1.ColumnEdit = gvList1.CreateNumericPoint(E_NumericPoint.Quantity, true);
                colQuantity2.ColumnEdit = gvList2.CreateNumericPoint(E_NumericPoint.Quantity, true);
                colQuantity3.ColumnEdit = gvList3.CreateNumericPoint(E_NumericPoint.Quantity, true);
                // Assigning another column's ColumnEdit shares that editor instance, so
                // colSystemInventory and colApplyQty use the quantity editor created for gvList3.
                colSystemInventory.ColumnEdit = colQuantity3.ColumnEdit;
                colApplyQty.ColumnEdit = colQuantity3.ColumnEdit;
                    
                colPrice.ColumnEdit =gvList.CreateNumericPoint(E_NumericPoint.Price, true);
                colPrice1.ColumnEdit = gvList1.CreateNumericPoint(E_NumericPoint.Price, true);
                colPrice2.ColumnEdit = gvList2.CreateNumericPoint(E_NumericPoint.Price, true);
                colPrice4.ColumnEdit = gvList4.CreateNumericPoint(E_NumericPoint.Price, true);

                // The currency, amount, tax and total columns share the price editor created for
                // gvList.
                colCurrencyAmt.ColumnEdit = colPrice.ColumnEdit;
                colAmount.ColumnEdit = colPrice.ColumnEdit;
                colTax.ColumnEdit = colPrice.ColumnEdit;
                colTotalAmount.ColumnEdit = colPrice.ColumnEdit;

                // Both store price columns share the price editor created for gvList4.
                colStoreInPrice.ColumnEdit = colPrice4.ColumnEdit;
                colStoreOutPrice.ColumnEdit = colPrice4.ColumnEdit;

                // Each group row shows its row count in brackets, e.g. a group of twelve rows
                // shows [12].
                gvList.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                // The doubled braces survive string.Format, so the subtotal format wraps
                // LoginSystem's QuantityPoint; a QuantityPoint of N2 would give "Sum : {0:N2}".
                gvList.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("Sum : {{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colSystemInventory, DevExpress.Data.SummaryItemType.Sum, string.Format("Sum : {{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colApplyQty, DevExpress.Data.SummaryItemType.Sum, string.Format("Sum : {{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                // Group footers with these subtotals appear only for expanded groups.
                gvList.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;

                gvList1.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvList1.ShowSubTotal(colQuantity1, DevExpress.Data.SummaryItemType.Sum, string.Format("Sum : {{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList1.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;

                gvList2.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvList2.ShowSubTotal(colQuantity2, DevExpress.Data.SummaryItemType.Sum, string.Format("Sum : {{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList2.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;

                gvList3.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvList3.ShowSubTotal(colQuantity3, DevExpress.Data.SummaryItemType.Sum, string.Format("Sum : {{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList3.ShowSubTotal(colSystemInventory, DevExpress.Data.SummaryItemType.Sum, string.Format("Sum : {{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList3.ShowSubTotal(colApplyQty, DevExpress.Data.SummaryItemType.Sum, string.Format("Sum : {{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList3.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;

                // Grand totals go to the footer. The amount formats put AmountPointCount after N,
                // so a count of 2 gives "{0:N2}".
                gvList.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                // Formatting with 0 gives "Count : {0:0}", so the barcode column shows the row
                // count as a whole number.
                gvList.ShowGrandTotal(colBarcode, DevExpress.Data.SummaryItemType.Count, string.Format("Count : {{0:{0}}}", 0));
                gvList.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:N{0}}}", Retail.Object.LoginSystem.Instance.AmountPointCount));
                gvList.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:N{0}}}", Retail.Object.LoginSystem.Instance.AmountPointCount));
                gvList.ShowGrandTotal(colTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:N{0}}}", Retail.Object.LoginSystem.Instance.AmountPointCount));
                // The footer must be switched on for the grand totals added above to show.
                gvList.OptionsView.ShowFooter = true;


                gvList1.ShowGrandTotal(colQuantity1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList1.ShowGrandTotal(colBarcode1, DevExpress.Data.SummaryItemType.Count, string.Format("Count : {{0:{0}}}", 0));
                gvList1.OptionsView.ShowFooter = true;

                gvList2.ShowGrandTotal(colQuantity2, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList2.ShowGrandTotal(colBarcode2, DevExpress.Data.SummaryItemType.Count, string.Format("Count : {{0:{0}}}", 0));
                gvList2.OptionsView.ShowFooter = true;

                gvList3.ShowGrandTotal(colQuantity3, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList3.ShowGrandTotal(colSystemInventory, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList3.ShowGrandTotal(colApplyQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList3.ShowGrandTotal(colBarcode3, DevExpress.Data.SummaryItemType.Count, string.Format("Count : {{0:{0}}}", 0));
                gvList3.OptionsView.ShowFooter = true;

                gvList4.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList4.ShowGrandTotal(colBarcode4, DevExpress.Data.SummaryItemType.Count, string.Format("Count : {{0:{0}}}", 0));
                gvList4.OptionsView.ShowFooter = true;
                
            }
            catch { throw; }
        }
        #endregion

        #region Create Menu context
        /// <summary>
        /// Tạo Menu Right Click
        /// </summary>
        private void CreateGridSubMenu()
        {
            try
            {
                // When the type matches none of the cases, the Click handler is attached to this
                // fresh item, which no grid menu holds.
                ToolStripMenuItem menuSearchItem = new ToolStripMenuItem();
                // Only the grid of the selected business type gets the search entry, labelled with
                // the text under language key 3228.
                switch (ConvertUtil.Instance.ToString(cboBussinessType.Value))
                {
                    case "I":
                        menuSearchItem = gvList.AddUserDefineMenu(LoginLanguage.Instance.GetValue("3228"), ImageMenu.Find_Icon);
                        break;
                    case "T":
                        menuSearchItem = gvList1.AddUserDefineMenu(LoginLanguage.Instance.GetValue("3228"), ImageMenu.Find_Icon);
                        break;
                    case "T1":
                        menuSearchItem = gvList2.AddUserDefineMenu(LoginLanguage.Instance.GetValue("3228"), ImageMenu.Find_Icon);
                        break;
                    case "S":
                        menuSearchItem = gvList3.AddUserDefineMenu(LoginLanguage.Instance.GetValue("3228"), ImageMenu.Find_Icon);
                        break;
                    case "P":
                        menuSearchItem = gvList4.AddUserDefineMenu(LoginLanguage.Instance.GetValue("3228"), ImageMenu.Find_Icon);
                        break;
                }
                menuSearchItem.Click += subSearchItem_Click;
            }
            catch { throw; }
        }
        #endregion

        #region Tạo Check List (CheckHeader)
        /// <summary>
        /// Tạo CheckHeader cho Grid
        /// </summary>
        private void CreateCheckHeader()
        {
            try
            {
                // For an unmatched type this header on gvList stays in place with its default
                // AutoCheck. Each case replaces it with a header on its own grid and check column.
                UGridViewCheckHeader chkHeader = new UGridViewCheckHeader(gvList, colCheckRow);
                switch (ConvertUtil.Instance.ToString(cboBussinessType.Value))
                {
                    case "I":
                        chkHeader = new UGridViewCheckHeader(gvList, colCheckRow) { AutoCheck = false };
                        break;
                    case "T":
                        chkHeader = new UGridViewCheckHeader(gvList1, colCheckRow1) { AutoCheck = false };
                        break;
                    case "T1":
                        chkHeader = new UGridViewCheckHeader(gvList2, colCheckRow2) { AutoCheck = false };
                        break;
                    case "S":
                        chkHeader = new UGridViewCheckHeader(gvList3, colCheckRow3) { AutoCheck = false };
                        break;
                    case "P":
                        chkHeader = new UGridViewCheckHeader(gvList4, colCheckRow4) { AutoCheck = false };
                        break;                    
                }
                // Only the header left in chkHeader after the switch gets the handler.
                chkHeader.OnCheckChanged += CheckHeader_OnCheckChanged;
            }
            catch { throw; }
        }
        #endregion

        #region Refresh Data (Nạp dữ liệu)
        /// <summary>
        /// Hàm nạp dữ liệu cho Grid
        /// </summary>
        private void RefreshData(string storeCode, string bussinessType, string employeeCode)
        {
            try
            {
                CommandParameter cmdParam = new CommandParameter();
                // Only the first character is passed to the procedure, so "T1" is sent as "T". The
                // grid choice further down reads cboBussinessType again and still tells T1 apart.
                if (bussinessType.Length > 1)
                {
                    bussinessType = bussinessType.Substring(0, 1);
                }
                //BussinessType: I: Kiểm kê= "Item_Check"
                ///T: Xác nhận nhập kho từ bên khác= "Reg_IsConfirm"
                ///T1: Xác nhận xuất kho cho bên khác= "Reg_IsConfirm3"
                ///S: Kiểm hàng thực tế= "Reg_IsConfirm2"
                ///P: Phân phối= "Item_Export"
                if (storeCode == string.Empty)
                {
                    // An empty store code stops the load with the message under key 6435.
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6435"));
                }
                if (bussinessType == string.Empty)
                {
                    // An empty type also stops the load, with an empty message. After the
                    // Substring step the type can only be empty if the argument itself was empty.
                    throw new JalvaNiaException(string.Empty);
                }
                var dlBatchTerminal = new DLBatchTerminal();
                // Rows are filtered by store, the ucDateBetween1 range, the one-letter type and
                // the employee; the fifth argument is passed as an empty string.
                cmdParam = dlBatchTerminal.sp_BatchTerminal_GetList(storeCode, ucDateBetween1.StartDate, ucDateBetween1.EndDate
                    , bussinessType, "", employeeCode);
                // GetDataSetProc fills cmdParam by reference. FillData then turns that result into
                // the typed list, which replaces m_BatchTerminalExtendList.
                new CDataLayerBase(IAccessLayer).GetDataSetProc(ref cmdParam);
                m_BatchTerminalExtendList = (List<BatchTerminalExtend>)dlBatchTerminal.FillData(cmdParam);

                // The grid is picked from the combo's full value, not from the shortened
                // bussinessType.
                string bs = ConvertUtil.Instance.ToString(cboBussinessType.Value);
                switch (bs)
                {
                    case "I": //Kiểm kê
                        // Only the purchase type gets amount and tax computed per row before
                        // binding. The other types bind the rows as loaded.
                        foreach (BatchTerminalExtend btExtend in m_BatchTerminalExtendList)
                        {
                            // CalAmountTax refreshes gvList once for each row it handles.
                            CalAmountTax(btExtend);
                        }    
                        gridList.DataBinding(m_BatchTerminalExtendList);
                        break;
                    case "T": //Xác nhận nhập kho từ bên khác
                        gridList1.DataBinding(m_BatchTerminalExtendList);
                        break;
                    case "T1":
                        gridList2.DataBinding(m_BatchTerminalExtendList);
                        break;

                    case "S": //Kiểm tồn thực tế
                        {
                            // isAllTrans is chkApplyAll converted to a string; the step that adds
                            // missing items runs only when it equals "1".
                            string isAllTrans = ConvertUtil.Instance.ToBoolString(chkApplyAll.Checked);
                            string itemCodeParam = string.Empty;
                            // Item codes are joined with a trailing comma, so codes A01 and B02
                            // give "A01,B02,".
                            m_BatchTerminalExtendList.ForEach(p => itemCodeParam += string.Format("{0},", p.Item_CODE));
                            // With no warehouse chosen the method returns here, before gridList3
                            // is bound, so that grid keeps its current contents.
                            if (ucQuickFindWarehouse1.WarehouseCode.Trim() == string.Empty) return;
                            // The store comes from the command bar rather than the storeCode
                            // argument. The date is dtcPurchaseBill's value turned into a bill
                            // date.
                            cmdParam = dlBatchTerminal.spView_BatchTerminal_InventoryAdjust(ucCommandBarExt1.StoreCode,
                                ucQuickFindWarehouse1.WarehouseCode, isAllTrans, itemCodeParam,
                                BizUtil.Instance.MakeBillDate(dtcPurchaseBill.DateTime));
                            new CDataLayerBase(IAccessLayer).GetDataSetProc(ref cmdParam);
                            List<InventoryTransDetail> invList = (List<InventoryTransDetail>)dlBatchTerminal.FillData(cmdParam);
                            if (isAllTrans == "1")
                            {
                                //Lấy tất cả được trả về
                                {
                                    //Lấy những sản phẩm không có trong máy scan
                                    if (m_BatchTerminalExtendList.FindAll(p => p.Item_CODE == p.Item_CODE).Count != 0)
                                    {
                                        // In the test above each element compares its code with
                                        // itself, so it holds for every row. Missing items are
                                        // therefore added only when the scanned list is not empty,
                                        // and count starts at that list's length.
                                        int count = m_BatchTerminalExtendList.FindAll(p => p.Item_CODE == p.Item_CODE).Count;
                                        foreach (InventoryTransDetail p in invList)
                                        {
                                            //Nếu không tìm thấy mới thực hiện thêm vào danh sách
                                            if (m_BatchTerminalExtendList.FindAll(b => b.Item_CODE == p.Item_CODE).Count == 0)
                                            {
                                                // The lookup also sees rows added earlier in this
                                                // loop, so an item code repeated in invList is added
                                                // only once.
                                                BatchTerminalExtend tmp = new BatchTerminalExtend();
                                                // New rows continue the INO numbering: with 3
                                                // scanned rows, the first added row gets INO 4 and
                                                // the next gets 5.
                                                count++;
                                                tmp.INO = count;
                                                tmp.Item_CODE = p.Item_CODE;
                                                tmp.ItemName = p.ItemName;
                                                tmp.Barcode = p.Barcode;
                                                tmp.Standard = p.Standard;
                                                tmp.UnitName = p.UnitName;
                                                tmp.DESC1 = p.DESC1;
                                                tmp.DESC2 = p.DESC2;
                                                tmp.DESC3 = p.DESC3;
                                                tmp.MatchCount = 1;
                                                // Added rows take the employee name from
                                                // ucCustomerSearch1, and their two quantities from
                                                // the inventory result.
                                                tmp.Reg_EmployeeName = ucCustomerSearch1.CustomerName;
                                                tmp.SystemInventory = ConvertUtil.Instance.ToDecimal((p.CarryOverInventoryQty));
                                                tmp.ApplyQty = ConvertUtil.Instance.ToDecimal(p.ApplyQty);
                                                m_BatchTerminalExtendList.Add(tmp);
                                            }
                                        }
                                    }
                                }
                            }
                            
                            // Every row whose code appears in invList gets the system stock and
                            // ApplyQty = Quantity - SystemInventory; e.g. 8 scanned against 10 in
                            // stock gives -2. Rows added above match here too, so the ApplyQty
                            // copied for them is replaced.
                            foreach (InventoryTransDetail p1 in invList)
                            {
                                foreach (BatchTerminalExtend p2 in m_BatchTerminalExtendList)
                                {
                                    if (p1.Item_CODE == p2.Item_CODE)
                                    {
                                        p2.SystemInventory = ConvertUtil.Instance.ToDecimal((p1.CarryOverInventoryQty));
                                        p2.ApplyQty = p2.Quantity - p2.SystemInventory;
                                    }
                                }
                            }
                            // Rows end up ordered by Item_CODE using string.CompareTo, which needs
                            // a non-null code on each row it is called on.
                            m_BatchTerminalExtendList.Sort((p1, p2) => (p1.Item_CODE.CompareTo(p2.Item_CODE)));    
                        }
                        // Type S binds only after the merge and sort, and the early return on an
                        // empty warehouse skips this binding.
                        gridList3.DataBinding(m_BatchTerminalExtendList);
                        break;
                    case "P": //Phân phối
                        gridList4.DataBinding(m_BatchTerminalExtendList);
                        break;
                }
            }
            catch { throw; }
        }
        #endregion

        #region Clear Data (Xóa dữ liệu)
        /// <summary>
        /// Xóa dữ liệu trên Grid
        /// </summary>
        private void ClearData()
        {
            try
            {              
                // The shared list, the command bar button, the check header and the customer
                // fields are reset for every type before the layout for that type is applied.
                m_BatchTerminalExtendList.Clear();
                ucCommandBarExt1.UserButton1.Visible = false;
                // CreateCheckHeader reads the combo itself, so the new header lands on the grid of
                // the newly selected type.
                CreateCheckHeader();
                ucCustomerSearch1.CustomerCode = "";
                ucCustomerSearch1.CustomerName = "";
                switch (ConvertUtil.Instance.ToString(cboBussinessType.Value))
                {
                    //BussinessType: I: Kiểm kê= "Item_Check"
                    ///T: Xác nhận nhập kho từ bên khác= "Reg_IsConfirm"
                    ///T1: Xác nhận xuất kho cho bên khác= "Reg_IsConfirm3"
                    ///S: Kiểm hàng thực tế= "Reg_IsConfirm2"
                    ///P: Phân phối= "Item_Export"
                    case "I": //Kiểm kê
                        // Each full case clears its grid and shows or hides the numbered panels
                        // through ShowObject and HideObject. It then sets the height of lytBase's
                        // second row (108, 207, 108 or 75) and selects the tab whose index matches
                        // the type.
                        gridList.DataClear();
                        ShowObject(1);
                        ShowObject(2);
                        HideObject(3);
                        HideObject(4);
                        lytBase.RowStyles[1].Height = 108;
                        chkApplyAll.Visible = false;
                        uLabel4.Visible = false;
                        cboReason.Visible = false;
                        // Visibility is reset to false at the start of ClearData, so this button
                        // is shown only for the purchase type.
                        ucCommandBarExt1.UserButton1.Visible = true;
                        colCurrencyAmt.Visible = false;
                        uTabControl1.SelectedTabPageIndex = 0;
                        break;
                    case "T": //Xác nhận nhập kho từ bên khác
                        gridList1.DataClear();
                        ShowObject(1);
                        HideObject(2);
                        HideObject(3);
                        ShowObject(4);
                        // Type T opens with optStore checked. ucStore and ucWarehouse start on the
                        // command bar's store.
                        lytBase.RowStyles[1].Height = 207;
                        chkApplyAll.Visible = false;
                        uLabel4.Visible = false;
                        cboReason.Visible = false;
                        uLabel2.Visible = false;
                        rtbMemo.Visible = false;
                        optStore.Checked = true;
                        ucStore.CustomerCode = ucCommandBarExt1.StoreCode;
                        ucStore.CustomerName = ucCommandBarExt1.StoreName;                   
                        ucWarehouse.StoreCode = ucStore.CustomerCode;
                        uTabControl1.SelectedTabPageIndex = 1;
                        break;
                    case "T1": //Xuất kho cho bên khác
                        // Type T1 only points ucStore and ucWarehouse at the logged-in store and
                        // selects its tab; its grid, panels and row height are left as they were.
                        ucStore.CustomerCode = LoginStore.Instance.Store_CODE;
                        ucStore.CustomerName = LoginStore.Instance.Name;
                        ucWarehouse.StoreCode = LoginStore.Instance.Store_CODE;
                        uTabControl1.SelectedTabPageIndex = 2;
                        break;
                    case "S": //Kiểm tồn thực tế
                        gridList3.DataClear();
                        ShowObject(1);
                        ShowObject(2);
                        HideObject(3);
                        HideObject(4);
                        lytBase.RowStyles[1].Height = 108;
                        // The apply-all check, uLabel4 and cboReason are made visible only in this
                        // case.
                        chkApplyAll.Visible = true;
                        uLabel4.Visible = true;
                        cboReason.Visible = true;
                        uTabControl1.SelectedTabPageIndex = 3;
                        break;
                    case "P": //Phân phối
                        gridList4.DataClear();
                        HideObject(1);
                        HideObject(2);
                        ShowObject(3);
                        HideObject(4);
                        // Type P shows only panel 3 in the shortest top row, and optOutPrice
                        // starts checked.
                        lytBase.RowStyles[1].Height = 75;
                        optOutPrice.Checked = true;
                        uTabControl1.SelectedTabPageIndex = 4;
                        break;
                }
            }
            catch { throw; }
        }
        #endregion

        #region Check, UnCheck All
        /// <summary>
        /// Chọn tất cả các dòng
        /// </summary>
        private void SelectAll()
        {
            try
            {
                string bs = ConvertUtil.Instance.ToString(cboBussinessType.Value);
                switch (bs)
                {
                    case "I":
                        // RefreshData runs first so that RowCount matches the current rows. Each
                        // row handle from 0 to RowCount - 1 gets m_CheckedAll, and then the flag
                        // flips, so calls alternate: if the flag is true, this call checks every
                        // row and the next one unchecks them.
                        gvList.RefreshData();
                        for (int i = 0; i < gvList.RowCount; i++)
                        {
                            gvList.SetRowCellValue(i, colCheckRow, m_CheckedAll);
                        }
                        m_CheckedAll = !m_CheckedAll;
                        break;
                    case "T":
                        gvList1.RefreshData();
                        for (int i = 0; i < gvList1.RowCount; i++)
                        {
                            gvList1.SetRowCellValue(i, colCheckRow1, m_CheckedAll);
                        }
                        m_CheckedAll = !m_CheckedAll;
                        break;
                    case "T1":
                        gvList2.RefreshData();
                        for (int i = 0; i < gvList2.RowCount; i++)
                        {
                            gvList2.SetRowCellValue(i, colCheckRow2, m_CheckedAll);
                        }
                        m_CheckedAll = !m_CheckedAll;
                        break;
                    case "S":
                        gvList3.RefreshData();
                        for (int i = 0; i < gvList3.RowCount; i++)
                        {
                            gvList3.SetRowCellValue(i, colCheckRow3, m_CheckedAll);
                        }
                        m_CheckedAll = !m_CheckedAll;
                        break;
                    case "P":
                        gvList4.RefreshData();
                        for (int i = 0; i < gvList4.RowCount; i++)
                        {
                            gvList4.SetRowCellValue(i, colCheckRow4, m_CheckedAll);
                        }
                        m_CheckedAll = !m_CheckedAll;
                        break;
                    // Any other value leaves both the rows and m_CheckedAll unchanged.
                    default:
                        break;
                }
            }
            catch { throw; }
        }
        #endregion
        #endregion

        #region Tính tiền, thuế
        /// <summary>
        /// The purchase lines are kept in the default currency: its exchange rate, from the
        /// currency list ("CA", the one marked Field1 "Y", rate in Field3). A missing or zero rate
        /// counts as 1.
        /// </summary>
        private decimal GetCurrencyRate()
        {
            try
            {
                // With no matching currency entry the rate starts at zero; otherwise Field3 is
                // converted with ConvertUtil.
                BASD basd = GetDefaultCurrency();
                decimal rate = basd == null ? decimal.Zero : ConvertUtil.Instance.ToDecimal(basd.Field3);
                // A rate of 25 is returned as it is, while 0 becomes 1, so the division in
                // ChangePrice never divides by zero.
                return rate == decimal.Zero ? decimal.One : rate;
            }
            catch { throw; }
        }

        private BASD GetDefaultCurrency()
        {
            try
            {
                // List.Find returns the first entry whose Field1 is "Y", or null if no entry
                // matches.
                return VarObject.g_BasInfo.GetBASDList("CA").Find(p => p.Field1 == "Y");
            }
            catch { throw; }
        }

        /// <summary>
        /// Amount is quantity x price; with no tax bracket the row's own Rate gives the tax,
        /// otherwise the bracket at the store's tax location does, as frmReceivingRegisterAddon
        /// computes its lines.
        /// </summary>
        private void CalAmountTax(BatchTerminalExtend batchterminalextend)
        {
            try
            {
                decimal amt = decimal.Zero;
                decimal tax = decimal.Zero;
                // The trimmed StoreInRateBracket picks the tax path; an empty value means the
                // row's own Rate is used.
                string taxsaleshcode = ConvertUtil.Instance.ToString(batchterminalextend.StoreInRateBracket).Trim();
                if (taxsaleshcode == string.Empty)
                {
                    StoreTax.Instance.GetTax(batchterminalextend.Quantity, batchterminalextend.Price, batchterminalextend.Rate, ref amt, ref tax);
                }
                else
                {
                    // The command bar's store code must be in g_StoreInfo's store list; otherwise
                    // store is null and reading TaxLocation_CODE throws.
                    Store store = VarObject.g_StoreInfo.m_StoreList.Find(p => p.Store_CODE == ucCommandBarExt1.StoreCode);
                    StoreTax.Instance.GetTax(batchterminalextend.Quantity, batchterminalextend.Price, taxsaleshcode, store.TaxLocation_CODE, ref amt, ref tax, "0");
                }
                // Amount and Tax come back through the ref arguments, and TotalAmount is their
                // sum, e.g. 100 plus 10 gives 110.
                batchterminalextend.Amount = amt;
                batchterminalextend.Tax = tax;
                batchterminalextend.TotalAmount = amt + tax;
                gvList.RefreshData();
            }
            catch { throw; }
        }

        /// <summary>
        /// The currency amount follows the price: price / rate, to two decimals.
        /// </summary>
        private void ChangePrice(BatchTerminalExtend batchterminalextend)
        {
            try
            {
                // The price is divided by the rate and rounded to two decimals with RountType1;
                // e.g. price 100 at rate 3 is 33.333..., which gives 33.33. Amount and tax are not
                // recomputed here because the price itself does not change.
                batchterminalextend.CurrencyAmt = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.RoundAmount(
                    batchterminalextend.Price / GetCurrencyRate(), 2, LoginSystem.Instance.RountType1));
                gvList.RefreshData();
            }
            catch { throw; }
        }

        /// <summary>
        /// The price follows the currency amount: amount x rate, then amount and tax again.
        /// </summary>
        private void ChangeCurrency(BatchTerminalExtend batchterminalextend)
        {
            try
            {
                // The currency amount times the rate is rounded to AmountPointCount decimals, so a
                // round trip can move the price: 33.33 at rate 3 comes back as 99.99, not 100.
                // CalAmountTax then updates Amount, Tax and TotalAmount from the new price.
                batchterminalextend.Price = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.RoundAmount(
                    batchterminalextend.CurrencyAmt * GetCurrencyRate(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1));
                CalAmountTax(batchterminalextend);
            }
            catch { throw; }
        }
        #endregion
    }
}
