/*
 * Lets the user replace either the sale or the purchase unit price of scanned items for one store,
 * then saves every change in one database call. The constructor only stores the store and the
 * rows. OnLoad then wires the save button, formats the price columns, shows the store name and
 * binds the rows to the grid. Saving walks the same row objects the grid edits, so prices typed
 * into the grid are the ones written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Addon.BatchScanner
{
    /// <summary>
    /// 가격변경: 스캔한 가격을 새 가격으로 하여 매장의 매출단가 또는 매입단가를 바꾼다.
    /// </summary>
    public partial class frmChangePriceAddon : UForm
    {
        /// <summary>
        /// These rows are shared with the caller. The grid and SaveData both read and change these
        /// same objects.
        /// </summary>
        readonly List<BatchTerminalExtend> m_BatchTerminalExtendList;
        string m_StoreCode = string.Empty;
        string m_StoreName = string.Empty;

        #region Init

        /// <summary>
        /// Callers cannot use this constructor directly. The public constructor chains here first
        /// so the controls are built before the fields are filled.
        /// </summary>
        frmChangePriceAddon()
        {
            try { InitializeComponent(); }
            catch { throw; }
        }

        public frmChangePriceAddon(string storecode, string storename, List<BatchTerminalExtend> batchterminalextendlist) : this()
        {
            try
            {
                m_StoreCode = storecode;
                m_StoreName = storename;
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
                // 기본은 매출단가 변경
                optOutPrice.Checked = true;
                txtStore.Text = m_StoreName;
                // BindingList wraps the given list without copying it. Edits made in the grid
                // therefore land on the objects SaveData iterates.
                gridList.DataBinding(new BindingList<BatchTerminalExtend>(m_BatchTerminalExtendList));
            }
            catch { throw; }
        }

        void SetColumnFormat()
        {
            try
            {
                colStoreInPrice.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Price, false, false);
                // All three price columns share the single numeric editor created for the
                // purchase-price column.
                colStoreOutPrice.ColumnEdit = colStoreInPrice.ColumnEdit;
                colPrice.ColumnEdit = colStoreInPrice.ColumnEdit;
            }
            catch { throw; }
        }

        #endregion

        #region Save

        void SaveData()
        {
            try
            {
                // Checks the grid's row count rather than the list. The thrown exception reaches
                // the save handler, which shows it as an error.
                if (gvList.RowCount == 0)
                    throw new UTongException(Retail.Object.LanguageCode.LANGUAGE_EMPTY_BILLDATA);

                // 새 가격이 0 이하인 행은 바꾸지 않는다. 고른 쪽 단가만 새 가격으로, 다른 쪽은 지금 단가 그대로.
                DLItem dlItem = new DLItem();
                List<CommandParameter> commandcollection = new List<CommandParameter>();
                m_BatchTerminalExtendList.ForEach(p =>
                {
                    if (p.Price <= 0) return;
                    // Example: Price 1200, StoreInPrice 800, StoreOutPrice 1000 with only the sale
                    // option checked gives purchase 800 and sale 1200. With both options checked,
                    // both prices become 1200.
                    commandcollection.Add(dlItem.SaveStorePriceParam(m_StoreCode, p.Item_CODE,
                        optInPrice.Checked ? p.Price : p.StoreInPrice,
                        optOutPrice.Checked ? p.Price : p.StoreOutPrice));
                });

                // Every parameter goes into this one ExecProc call. The success message, the OK
                // result and closing run only if the call returns without throwing.
                new CDataLayerBase(IAccessLayer).ExecProc(ref commandcollection);

                UMessageBox.SaveOKMessage();
                // Setting OK before closing lets the caller tell a saved close apart from an ESC
                // or other cancel.
                DialogResult = DialogResult.OK;
                Close();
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
                // Initialisation is skipped in the designer. Any error raised here is shown to the
                // user instead of being rethrown.
                if (!DesignMode) Control_Init();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        #endregion

        #region Control Event

        void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                SaveData();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        #endregion
    }
}
