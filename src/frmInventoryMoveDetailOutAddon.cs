/*
 * Turns a list of scanned terminal rows into one stock-out transfer bill, shows it in a grid where
 * only the out quantity and note can be edited, and saves it as a move either to another store or
 * to another warehouse of the same store. The public constructor stores the source store and the
 * scanned list. OnLoad then runs Control_Init, which wires the handlers, formats the grid, builds
 * m_InventoryTrans and binds its detail list. The two option boxes choose which destination
 * pickers are enabled. SaveData reads the same choice to fill the header and every row before
 * handing the bill to DLInventoryTrans.
 */
using DevExpress.XtraGrid.Columns;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Addon.BatchScanner
{
    public partial class frmInventoryMoveDetailOutAddon : UForm
    {
        /// <summary>
        /// Read only by CreateValueObject. A null list makes the ForEach there throw during load.
        /// </summary>
        readonly List<BatchTerminalExtend> m_BatchTerminalExtendList;
        /// <summary>
        /// Built fresh on load; its detail list is both the grid's data source and what SaveData
        /// sends.
        /// </summary>
        InventoryTrans m_InventoryTrans;
        string m_StoreCode = string.Empty;
        string m_StoreName = string.Empty;

        #region Init

        /// <summary>
        /// Private, so every instance goes through the public constructor, which chains here so the
        /// controls exist before the fields are set.
        /// </summary>
        frmInventoryMoveDetailOutAddon()
        {
            try { InitializeComponent(); }
            catch { throw; }
        }

        /// <summary>
        /// The store code and name become the source store of the bill, and also the fixed
        /// destination store in warehouse mode.
        /// </summary>
        public frmInventoryMoveDetailOutAddon(string storecode, string storename, List<BatchTerminalExtend> batchterminalextendlist) : this()
        {
            try
            {
                m_StoreCode = storecode;
                m_StoreName = storename;
                m_BatchTerminalExtendList = batchterminalextendlist;
            }
            catch { throw; }
        }

        /// <summary>
        /// Called once from Control_Init; a second call would subscribe each handler twice.
        /// </summary>
        void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                optStore.CheckedChanged += new EventHandler(optStore_CheckedChanged);
                optWareHouse.CheckedChanged += new EventHandler(optWareHouse_CheckedChanged);
                ucAfterStore.OnTextValueChanged += new EventHandler(ucAfterStore_OnTextValueChanged);
            }
            catch { throw; }
        }

        /// <summary>
        /// Events are wired before optStore.Checked is set, so that assignment runs
        /// optStore_CheckedChanged, which prepares the destination controls and the group caption
        /// for store mode.
        /// </summary>
        void Control_Init()
        {
            try
            {
                Create_Events();
                SetColumnFormat();
                CreateValueObject();
                ucWarehouse.StoreCode = m_StoreCode;
                optStore.Checked = true;
                txtStore.Text = m_StoreName;
            }
            catch
            {
                throw;
            }
        }

        void SetColumnFormat()
        {
            try
            {
                //합계 표시
                colCheckInventory.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Item, false, false);
                // The doubled braces escape to literal braces, so a QuantityPoint of "N2" gives
                // the footer format "{0:N2}".
                gvList.ShowGrandTotal(colCheckInventory, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.OptionsView.ShowFooter = true;
            }
            catch { throw; }
        }

        void CreateValueObject()
        {
            try
            {
                //NewBill
                m_InventoryTrans = new InventoryTrans();

                //상세
                m_BatchTerminalExtendList.ForEach(p =>
                {
                    // Quantity is kept as text in CheckInventory, the grid's out-quantity column;
                    // every row is marked for insert.
                    InventoryTransDetail dataval = new InventoryTransDetail
                    {
                        Item_CODE = p.Item_CODE,
                        ItemName = p.ItemName,
                        Standard = p.Standard,
                        Barcode = p.Barcode,
                        DESC1 = p.DESC1,
                        DESC2 = p.DESC2,
                        DESC3 = p.DESC3,
                        UnitName = p.UnitName,
                        CheckInventory = p.Quantity.ToString(),
                        RowState = E_RowState.Insert
                    };

                    m_InventoryTrans.InventoryTransDetailList.Add(dataval);
                });
                // BindingList wraps the list instead of copying it, so edits in the grid change
                // the same detail objects that are later saved.
                gridList.DataBinding(new BindingList<InventoryTransDetail>(m_InventoryTrans.InventoryTransDetailList));
            }
            catch { throw; }
        }

        /// <summary>
        /// Checks run in order and the first failure throws after focusing the control at fault;
        /// the message reaches the user through the save handler. Store mode needs a destination
        /// store other than the own store, and warehouse mode needs a destination warehouse other
        /// than the source warehouse.
        /// </summary>
        void SaveValidate()
        {
            try
            {
                // The zero-quantity rows are removed during the save, so rows that all have no
                // quantity leave nothing to send, the same as an empty grid.
                if (gvList.RowCount == 0 || m_InventoryTrans.InventoryTransDetailList.TrueForAll(p => ConvertUtil.Instance.ToDecimal(p.CheckInventory) == 0))
                    throw new UTongException(Retail.Object.LanguageCode.LANGUAGE_EMPTY_BILLDATA);

                if (ucWarehouse.WarehouseCode == string.Empty)
                {
                    ucWarehouse.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("3950"));
                }

                if (optStore.Checked && ucAfterStore.CustomerCode == string.Empty)
                {
                    ucAfterStore.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("6435"));
                }

                if (optStore.Checked && ucAfterStore.CustomerCode == m_StoreCode)
                {
                    ucAfterStore.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("6586"));
                }

                if (optWareHouse.Checked && ucAfterWarehouse.WarehouseCode == string.Empty)
                {
                    ucAfterWarehouse.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("3950"));
                }

                if (optWareHouse.Checked && ucWarehouse.WarehouseCode == ucAfterWarehouse.WarehouseCode)
                {
                    ucWarehouse.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("6585"));
                }
            }
            catch { throw; }
        }

        void SaveData()
        {
            try
            {
                #region 저장 유효검사

                // Runs before anything on m_InventoryTrans is changed, so a failed check leaves
                // the bill and the grid as they were.
                SaveValidate();

                #endregion

                m_InventoryTrans.Store_CODE = m_StoreCode;
                m_InventoryTrans.HDATE = dtcInventoryTrans.ConvertBillDate();
                // A move to a store is saved with state Wait, while a move between warehouses is
                // saved as Completed.
                m_InventoryTrans.BillSection = optStore.Checked ?
                    InventoryTrans.UnitCodeBillSection.InventoryMoveStore.Value : InventoryTrans.UnitCodeBillSection.InventoryMoveWarehouse.Value;
                m_InventoryTrans.State = optStore.Checked ?
                    InventoryTrans.UnitCodeMoveStatusValue.Wait.Value : InventoryTrans.UnitCodeMoveStatusValue.Completed.Value;

                m_InventoryTrans.Warehouse_CODE = ucWarehouse.WarehouseCode;
                m_InventoryTrans.AfterStore_CODE = ucAfterStore.CustomerCode;
                m_InventoryTrans.AfterWarehouse_CODE = ucAfterWarehouse.WarehouseCode;
                m_InventoryTrans.Note = rtbMemo.Text.Trim();

                m_InventoryTrans.RowState = E_RowState.Insert;

                //출고수량이 0 인 Row는 제거
                m_InventoryTrans.InventoryTransDetailList.RemoveAll(p => ConvertUtil.Instance.ToDecimal(p.CheckInventory) == 0);

                // Numbering starts after the zero rows are removed, so serial numbers have no
                // gaps: quantities 5, 0, 2 give rows with SNO "1" and "2".
                int sno = 0;
                m_InventoryTrans.InventoryTransDetailList.ForEach(p =>
                {
                    // Captured before CheckInventory is overwritten below.
                    String quantity = p.CheckInventory;

                    p.Store_CODE = m_InventoryTrans.Store_CODE;
                    p.HDATE = m_InventoryTrans.HDATE;
                    p.SNO = (++sno).ToString();
                    p.BillSection = m_InventoryTrans.BillSection;
                    p.State = m_InventoryTrans.State;
                    p.Warehouse_CODE = m_InventoryTrans.Warehouse_CODE;
                    p.AfterStore_CODE = m_InventoryTrans.AfterStore_CODE;
                    p.AfterWarehouse_CODE = m_InventoryTrans.AfterWarehouse_CODE;
                    p.IOType = "O";
                    p.SystemInventory = "0";

                    // Store mode keeps the quantity in CheckInventory and sets ApplyQty to "0".
                    // Warehouse mode does the reverse, so a quantity of 5 becomes CheckInventory
                    // "0" and ApplyQty "5".
                    p.CheckInventory = optStore.Checked ? quantity : "0";
                    p.ApplyQty = optWareHouse.Checked ? quantity : "0";

                    p.RowState = E_RowState.Insert;
                });

                try
                {
                    new DLInventoryTrans().SaveData(m_InventoryTrans);
                }
                catch
                {
                    // A warehouse transfer moved the quantities to ApplyQty above; they go back
                    // to the grid's column so that the next save sends them again. The grid is
                    // bound again because the zero-quantity rows have left the list under it.
                    if (optWareHouse.Checked) m_InventoryTrans.InventoryTransDetailList.ForEach(p => p.CheckInventory = p.ApplyQty);
                    gridList.DataBinding(new BindingList<InventoryTransDetail>(m_InventoryTrans.InventoryTransDetailList));
                    throw;
                }
                // Reached only when SaveData returned without throwing.
                UMessageBox.SaveOKMessage();

                // Lets the caller tell a saved bill from a form that was closed by ESC.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch { throw; }
        }

        #endregion

        #region Override Event

        /// <summary>
        /// Control_Init is skipped in the designer, and any load error is shown instead of being
        /// thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!DesignMode) Control_Init();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                dtcInventoryTrans.Focus();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        #endregion

        #region Control Event

        /// <summary>
        /// Any validation or save error is shown here and the form stays open, so the user can
        /// correct the input and save again.
        /// </summary>
        void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                SaveData();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// CheckedChanged fires on both the box being cleared and the box being checked, and the
        /// early return leaves the work to the newly checked one. Store mode clears and enables the
        /// destination store, disables the destination warehouse picker and clears its store, and
        /// copies the option's text and colour to the group caption.
        /// </summary>
        void optStore_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!optStore.Checked) return; 

                ucAfterStore.SetObjectValue(string.Empty, string.Empty);
                ucAfterStore.Enabled = true;
                ucAfterWarehouse.StoreCode = string.Empty;
                ucAfterWarehouse.Enabled = false;

                grbStatus.Text = optStore.Text;
                grbStatus.AppearanceCaption.ForeColor = optStore.ForeColor;

            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        void optWareHouse_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!optWareHouse.Checked) return; 

                // In warehouse mode the destination store is fixed to the own store, and the
                // destination warehouse list is limited to that store's warehouses.
                ucAfterStore.SetObjectValue(m_StoreCode, m_StoreName);
                ucAfterStore.Enabled = false;
                ucAfterWarehouse.StoreCode = m_StoreCode;
                ucAfterWarehouse.Enabled = true;

                grbStatus.Text = optWareHouse.Text;
                grbStatus.AppearanceCaption.ForeColor = optWareHouse.ForeColor;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void ucAfterStore_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the destination warehouse list tied to whichever destination store was
                // picked.
                ucAfterWarehouse.StoreCode = ucAfterStore.StoreCode;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        #endregion
    }
}
