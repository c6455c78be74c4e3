/*
 * Turns the chosen inter-store move slips into a receipt. On load it gathers every slip's details
 * into one list, fills each detail's received quantity from the scanned quantities and binds that
 * list to the grid. Saving checks that there are rows and a chosen warehouse, then marks each slip
 * and its details completed at that warehouse. It stores each slip separately and closes the form
 * with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Addon.BatchScanner
{
    /// <summary>
    /// 이동입고 등록: 고른 매장간이동 전표의 상세에 스캔한 수량을 입고수량으로 넣고, 입고창고로 입고를 완료한다.
    /// </summary>
    public partial class frmInventoryMoveDetailInAddon : UForm
    {
        /// <summary>
        /// Scan rows; SetApplyQty reads only their Item_CODE and Quantity.
        /// </summary>
        readonly List<BatchTerminalExtend> m_BatchTerminalExtendList;
        /// <summary>
        /// The slips being received; SaveReceived changes and saves these same objects, so the
        /// caller's list sees the completed state afterwards.
        /// </summary>
        readonly List<InventoryTrans> m_InventoryTransList;
        /// <summary>
        /// Every detail of every slip in one list, built in CreateValueObject; null until the form
        /// loads.
        /// </summary>
        List<InventoryTransDetail> m_InventoryTransDetailList;
        string m_StoreCode = string.Empty;
        string m_StoreName = string.Empty;

        #region Init

        frmInventoryMoveDetailInAddon()
        {
            try { InitializeComponent(); }
            catch { throw; }
        }

        /// <summary>
        /// The arguments are only stored here and used on load, so the lists must stay filled until
        /// then.
        /// </summary>
        public frmInventoryMoveDetailInAddon(string storecode, string storename, List<InventoryTrans> inventorytranslist, List<BatchTerminalExtend> batchterminalextendlist) : this()
        {
            try
            {
                m_StoreCode = storecode;
                m_StoreName = storename;
                m_InventoryTransList = inventorytranslist;
                m_BatchTerminalExtendList = batchterminalextendlist;
            }
            catch { throw; }
        }

        void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
            }
            catch { throw; }
        }

        void Control_Init()
        {
            try
            {
                Create_Events();
                SetColumnFormat();
                CreateValueObject();
                ucWarehouse.StoreCode = m_StoreCode;
                txtStore.Text = m_StoreName;
            }
            catch { throw; }
        }

        void SetColumnFormat()
        {
            try
            {
                colCheckInventory.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity, false, false);
                colApplyQty.ColumnEdit = colCheckInventory.ColumnEdit;
                // The doubled braces become literal ones, so a QuantityPoint of N2 gives the
                // summary format {0:N2}.
                gvList.ShowGrandTotal(colCheckInventory, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colApplyQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.OptionsView.ShowFooter = true;
            }
            catch { throw; }
        }

        void CreateValueObject()
        {
            try
            {
                // 상세: 고른 전표들의 상세를 한 목록으로.
                m_InventoryTransDetailList = new List<InventoryTransDetail>();
                // Details keep slip order, then their order within each slip; SetApplyQty uses
                // this order to decide which detail of an item is the last one.
                m_InventoryTransList.ForEach(p => m_InventoryTransDetailList.AddRange(p.InventoryTransDetailList));
                SetApplyQty(m_InventoryTransDetailList, m_BatchTerminalExtendList);
                // The grid is bound over the same detail objects, so the edited received quantities
                // are the ones SaveData sends.
                gridList.DataBinding(new BindingList<InventoryTransDetail>(m_InventoryTransDetailList));
            }
            catch { throw; }
        }

        /// <summary>
        /// 입고수량: 아이템의 스캔 수량을 그 아이템의 상세에 순서대로 한 번만 나눈다. 각 상세는 보낸 수량까지,
        /// 남는 수량은 그 아이템의 마지막 상세에. 스캔이 없는 아이템은 0.
        /// </summary>
        internal static void SetApplyQty(List<InventoryTransDetail> details, List<BatchTerminalExtend> scans)
        {
            try
            {
                Dictionary<string, decimal> left = new Dictionary<string, decimal>();
                // Only the first scan row of each item code counts; a later row with the same code
                // is ignored, not added to it.
                scans.ForEach(p => { if (!left.ContainsKey(p.Item_CODE)) left[p.Item_CODE] = p.Quantity; });
                for (int i = 0; i < details.Count; i++)
                {
                    InventoryTransDetail detail = details[i];
                    decimal qty;
                    // An item with no scan leaves qty at 0, because TryGetValue sets the default
                    // when the key is missing.
                    left.TryGetValue(detail.Item_CODE, out qty);
                    // Each detail except the last one of its item is capped at its sent quantity,
                    // and the last takes whatever is left, even above its own. Example: a scan of
                    // A=10 over three A details sending 4, 3 and 5 gives 4, 3 and 3; a scan of A=3
                    // gives 3, 0 and 0.
                    if (details.FindLastIndex(p => p.Item_CODE == detail.Item_CODE) != i)
                        qty = Math.Min(qty, ConvertUtil.Instance.ToDecimal(detail.CheckInventory));
                    detail.ApplyQty = qty.ToString();
                    if (left.ContainsKey(detail.Item_CODE))
                        left[detail.Item_CODE] -= qty;
                }
            }
            catch { throw; }
        }

        #endregion

        #region Save

        void SaveValidate()
        {
            try
            {
                // Both checks throw, so the save stops before any slip is touched.
                if (gvList.RowCount == 0)
                    throw new UTongException(Retail.Object.LanguageCode.LANGUAGE_EMPTY_BILLDATA);
                if (ucWarehouse.WarehouseCode == string.Empty)
                {
                    ucWarehouse.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("3950"));
                }
            }
            catch { throw; }
        }

        void SaveData()
        {
            try
            {
                SaveValidate();

                // Runs before the message and the close, so a failing save leaves the form open.
                SaveReceived(m_InventoryTransList, ucWarehouse.WarehouseCode);

                UMessageBox.SaveOKMessage();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch { throw; }
        }

        /// <summary>
        /// 전표마다 입고완료: 받는 창고와 입고수량을 저장하면 재고가 이 매장의 그 창고로 들어온다.
        /// </summary>
        internal static void SaveReceived(List<InventoryTrans> inventoryTransList, string warehouseCode)
        {
            try
            {
                // Each slip goes to DLInventoryTrans.SaveData in its own call; if one throws, the
                // slips before it were already sent and the rest are not.
                inventoryTransList.ForEach(p =>
                {
                    p.State = InventoryTrans.UnitCodeMoveStatusValue.Completed.Value;
                    p.AfterWarehouse_CODE = warehouseCode;
                    p.RowState = E_RowState.Update;
                    p.InventoryTransDetailList.ForEach(p1 =>
                    {
                        // Details take the header's state and warehouse, so the header and its
                        // lines agree.
                        p1.State = p.State;
                        p1.AfterWarehouse_CODE = p.AfterWarehouse_CODE;
                        // Parses the grid's text through ConvertUtil and formats it again as a
                        // decimal string before saving.
                        p1.ApplyQty = ConvertUtil.Instance.ToDecimal(p1.ApplyQty).ToString();
                        p1.RowState = E_RowState.Update;
                    });
                    new DLInventoryTrans().SaveData(p);
                });
            }
            catch { throw; }
        }

        #endregion

        #region Override Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Init is skipped in the designer, and an error from it is shown as a notice
                // instead of failing the load.
                if (!DesignMode) Control_Init();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                // Focus starts on the warehouse, the field SaveValidate requires the user to set.
                ucWarehouse.Focus();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        #endregion

        #region Control Event

        void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Errors from validation or saving, including the UTongException messages, are
                // shown here, and the form stays open.
                SaveData();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        #endregion
    }
}
