/*
 * Lists the inter-store transfer slips waiting at one store in gridList and returns the rows the
 * user ticks to the caller. The public constructor sets the store code. OnLoad, outside design
 * mode, wires the save button and loads the list. Saving keeps the rows whose CheckRow is set,
 * loads each one's detail lines by bill number, stores the result in InventoryTransList and closes
 * with DialogResult.OK. UMessageBox reports errors from loading and saving, so they never escape
 * the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;

namespace Addon.BatchScanner
{
    /// <summary>
    /// 이동입고 대상 선택: 이 매장으로 보내져 입고를 기다리는 매장간이동 전표 중 입고할 전표를 고른다.
    /// </summary>
    public partial class frmTransferInListAddon : UForm
    {
        /// <summary>
        /// These are the same objects bound to gridList, and SaveData picks from this list by
        /// CheckRow.
        /// </summary>
        List<InventoryTrans> m_InventoryTransList;
        string m_StoreCode = string.Empty;

        #region Init

        /// <summary>
        /// This constructor is private, so callers must pass a store code; it only builds the
        /// designer's controls.
        /// </summary>
        frmTransferInListAddon()
        {
            try { InitializeComponent(); }
            catch { throw; }
        }

        public frmTransferInListAddon(string storecode) : this()
        {
            try
            {
                m_StoreCode = storecode;
            }
            catch { throw; }
        }

        /// <summary>
        /// 선택한 전표와 그 상세. 저장(확인)으로 닫힌 뒤에만 채워진다.
        /// </summary>
        public List<InventoryTrans> InventoryTransList { get; private set; }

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
                CreateValueObject();
            }
            catch { throw; }
        }

        void CreateValueObject()
        {
            try
            {
                // 입고대기 중인 매장간이동 전표 (받는 매장 = 이 매장)
                m_InventoryTransList = new DLInventoryTrans().GetWaitList(m_StoreCode);
                gridList.DataBinding(m_InventoryTransList);
            }
            catch { throw; }
        }

        #endregion

        #region Save

        void SaveData()
        {
            try
            {
                List<InventoryTrans> checkedList = m_InventoryTransList.FindAll(p => p.CheckRow);
                // With no row ticked, the language text keyed "3780" is thrown. The save handler
                // shows it, the form stays open and InventoryTransList stays unset.
                if (checkedList.Count == 0)
                    throw new UTongException(LoginLanguage.Instance.GetValue("3780"));

                DLInventoryTrans dlInventoryTrans = new DLInventoryTrans();
                // Each selected slip gets one detail query before the form closes. If any query
                // fails, InventoryTransList stays unset and the form stays open.
                checkedList.ForEach(p => p.InventoryTransDetailList = dlInventoryTrans.GetDetailList(p.BillNo));

                InventoryTransList = checkedList;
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
                // In design mode this is skipped, so the designer neither queries the data layer
                // nor wires the save event.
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
