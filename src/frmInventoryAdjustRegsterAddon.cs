/*
 * Builds a single inventory adjustment for one store from the item codes and quantities in the
 * given BatchTerminalExtend list. OnLoad runs Control_Init, which wires events, formats the grid,
 * fills the reason combo, creates the header object and restores the checkbox from the config
 * file. Changing the warehouse or the checkbox runs GetInventoryQty, which queries stock for the
 * listed items and fills m_InventoryTrans's detail list, the list bound to the grid. Saving
 * validates, drops rows with nothing to adjust, stamps and numbers the remaining details, saves
 * them, stores the checkbox state and closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;
using Retail.DataLayer;
using Retail.DataAccess;

namespace Addon.BatchScanner
{
	public partial class frmInventoryAdjustRegsterAddon : UForm
	{
		/// <summary>
		/// Set only by the public constructor and must not be null: GetInventoryQty calls ForEach
		/// on it.
		/// </summary>
		List<BatchTerminalExtend> m_BatchTerminalExtendList = null;
		/// <summary>
		/// Header object whose detail list GetInventoryQty replaces on each query and SaveData
		/// trims and stamps before saving.
		/// </summary>
		InventoryTrans m_InventoryTrans = null;
		string m_StoreCode = string.Empty;
		string m_StoreName = string.Empty;

		/// <summary>
		/// 현재 클래스 디폴트 생성자
		/// </summary>
		private frmInventoryAdjustRegsterAddon()
		{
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
		/// Chains to the private constructor so the controls exist first; it only stores the
		/// arguments, and nothing is queried until OnLoad.
		/// </summary>
		public frmInventoryAdjustRegsterAddon(string storecode, string storename, List<BatchTerminalExtend> batchterminalextendlist)
			: this()
		{
			try
			{
				m_StoreCode = storecode;
				m_StoreName = storename;
				m_BatchTerminalExtendList = batchterminalextendlist;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Event를 생성한다
		/// </summary>
		void Create_Events()
		{
			try
			{
				ucWarehouse.onChangeEvent += new EventHandler(ucWarehouse_onChangeEvent);
				chkApplyAll.CheckedChanged += new EventHandler(chkApplyAll_CheckedChanged);
				ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Control을 초기화한다
		/// </summary>
		void Control_Init()
		{
			try
			{
				Create_Events();
				SetColumnFormat();
				CreateCombo();
				// Must run before the checkbox is restored below: a changed Checked value fires
				// CheckedChanged, and GetInventoryQty then clears m_InventoryTrans's detail list.
				CreateValueObject();

				// Config파일로부터 Control값을 설정한다
				chkApplyAll.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(Name, chkApplyAll.Name, LoginSystem.Instance.ConfigFile));

				ucWarehouse.StoreCode = m_StoreCode;

				grbStatus.Text = m_StoreName;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 전표관련 Value Object을 생성한다
		/// </summary>
		void CreateValueObject()
		{
			try
			{
				m_InventoryTrans = new InventoryTrans();
				m_InventoryTrans.Store_CODE = m_StoreCode;
				// SaveData sets BillSection and State again, so these values only matter before
				// the first save.
				m_InventoryTrans.BillSection = InventoryTrans.UnitCodeBillSection.InventoryAdjustment.Value;
				m_InventoryTrans.State = InventoryTrans.UnitCodeMoveStatusValue.Completed.Value;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Grid의 Column에 대한 Format을 설정한다
		/// </summary>
		void SetColumnFormat()
		{
			try
			{
				// One numeric editor is shared by all three quantity columns so they display with
				// the same precision.
				colSystemInventory.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity, false, false);
				colCheckInventory.ColumnEdit = colSystemInventory.ColumnEdit;
				colApplyQty.ColumnEdit = colSystemInventory.ColumnEdit;

				// Subtotal Format을 처리한다
				gvList.ShowSubTotal(colSystemInventory, DevExpress.Data.SummaryItemType.Sum, "Sum : {0:" + LoginSystem.Instance.QuantityPoint + "}");
				gvList.ShowSubTotal(colCheckInventory, DevExpress.Data.SummaryItemType.Sum, "Sum : {0:" + LoginSystem.Instance.QuantityPoint + "}");
				gvList.ShowSubTotal(colApplyQty, DevExpress.Data.SummaryItemType.Sum, "Sum : {0:" + LoginSystem.Instance.QuantityPoint + "}");
				gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

				// GrandTotal Format 처리
				gvList.ShowGrandTotal(colSystemInventory, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
				gvList.ShowGrandTotal(colCheckInventory, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
				gvList.ShowGrandTotal(colApplyQty, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");

				// Without the footer, the grand totals set up above are not shown.
				gvList.OptionsView.ShowFooter = true;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Combo Control를 구성한다
		/// </summary>
		void CreateCombo()
		{
			try
			{
				cboReason.ClearItems();

                List<ReasonCodeManage> reasonCodeManageList = new DLReasonCodeManage().GetData("E");
                foreach (ReasonCodeManage reasonCodeManage in reasonCodeManageList)
                {
                    // Only reason codes whose HIDE is "0" are offered; every other value is
                    // skipped.
                    if (reasonCodeManage.HIDE != "0") continue;
                    cboReason.Properties.Items.Add(new ImageComboBoxItem(reasonCodeManage.CodeName, reasonCodeManage.ReasonCode));
                }

				// A blank item keeps SelectedIndex = 0 below valid when no reason is listed;
				// SaveValidate then rejects the empty value.
				if (cboReason.Properties.Items.Count == 0)
				{
                    cboReason.Properties.Items.Add(new ImageComboBoxItem("", ""));
				}

                cboReason.SelectedIndex = 0;
			}
			catch
			{
				throw;
			}
		}

        /// <summary>
        /// Clears the current rows, asks the stored procedure for stock of the listed items in the
        /// chosen warehouse, then overlays the given quantities and their differences on the
        /// returned rows.
        /// </summary>
        void GetInventoryQty()
        {
            try
            {
                m_InventoryTrans.InventoryTransDetailList.Clear();
                gridList.DataClear();

                String wareString = ucWarehouse.WarehouseCode;
                string getOption = ConvertUtil.Instance.ToBoolString(chkApplyAll.Checked);
                string itemCodeParam = string.Empty;

                // Builds a comma list with a trailing comma, e.g. codes A and B give "A,B,".
                m_BatchTerminalExtendList.ForEach(p =>
                    {
                        itemCodeParam += string.Format("{0},", p.Item_CODE);
                    }
                );

                // The grid and details are already cleared, so with no warehouse the form shows an
                // empty list.
                if (wareString.Trim() == string.Empty)
                {
                    return;
                }

                DLBatchTerminal dlBatchTerminal = new DLBatchTerminal();
                // The checkbox is passed as a bool string and the date editor's value as the bill
                // date.
                CommandParameter parameter = dlBatchTerminal.spView_BatchTerminal_InventoryAdjust(m_StoreCode, wareString, getOption, itemCodeParam, BizUtil.Instance.MakeBillDate(dtcInventoryTrans.DateTime));
                new CDataLayerBase(this.IAccessLayer).GetDataSetProc(ref parameter);
                m_InventoryTrans.InventoryTransDetailList = dlBatchTerminal.FillData(parameter) as List<InventoryTransDetail>;

                // ApplyQty is the count minus CarryOverInventoryQty, e.g. count 8 against 10
                // carried over gives -2. Returned rows with no matching item keep what the query
                // gave; a repeated item code overwrites the earlier count instead of adding to it.
                m_BatchTerminalExtendList.ForEach(p =>
                {
                    // 상품의 수량을 계산한다.
                    InventoryTransDetail detail = m_InventoryTrans.InventoryTransDetailList.Find(p1 => p1.Item_CODE == p.Item_CODE);
                    if (detail != null)
                    {
                        detail.CheckInventory = p.Quantity.ToString();
                        detail.ApplyQty = (ConvertUtil.Instance.ToDecimal(detail.CheckInventory) - ConvertUtil.Instance.ToDecimal(detail.CarryOverInventoryQty)).ToString();
                    }
                });

                gridList.DataBinding(m_InventoryTrans.InventoryTransDetailList);
            }
            catch
            {
                throw;
            }
        }

		/// <summary>
		/// Save하기 전 Validation Check
		/// </summary>
		void SaveValidate()
		{
			try
			{
				// An empty grid aborts the save with an empty message.
				if (gvList.RowCount == 0)
				{
					throw new UTongException("");
				}

				if (ucWarehouse.WarehouseCode == string.Empty)
				{
					ucWarehouse.Focus();
					throw new UTongException(LoginLanguage.Instance.GetValue("3950"));
				}

				if (ConvertUtil.Instance.ToString(cboReason.EditValue) == string.Empty)
				{
					cboReason.Focus();
					throw new UTongException(LoginLanguage.Instance.GetValue("3779"));
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Grid의 내역을 총괄적으로 Save한다
		/// </summary>
		void SaveData()
		{
			try
			{
				// A failed check throws before any header field is changed.
				SaveValidate();

                m_InventoryTrans.Store_CODE = m_StoreCode;
                m_InventoryTrans.HDATE = dtcInventoryTrans.ConvertBillDate();
                m_InventoryTrans.BillSection = InventoryTrans.UnitCodeBillSection.InventoryAdjustment.Value;
                m_InventoryTrans.State = InventoryTrans.UnitCodeMoveStatusValue.Completed.Value;
                m_InventoryTrans.Warehouse_CODE = ucWarehouse.WarehouseCode;
                m_InventoryTrans.ReasonCode = ConvertUtil.Instance.ToString(cboReason.EditValue);
                m_InventoryTrans.Note = rtbMemo.Text.Trim();
                m_InventoryTrans.RowState = E_RowState.Insert;

                // Rows whose ApplyQty is 0 are dropped, so only items with a difference are saved.
                m_InventoryTrans.InventoryTransDetailList.RemoveAll(p => ConvertUtil.Instance.ToDecimal(p.ApplyQty) == 0);

                // Detail numbers start at 1 and follow list order after the zero rows are removed.
                int sno = 0;
                m_InventoryTrans.InventoryTransDetailList.ForEach(p =>
                {
                    p.Store_CODE = m_InventoryTrans.Store_CODE;
                    p.HDATE = m_InventoryTrans.HDATE;
                    p.SNO = (++sno).ToString();
                    p.BillSection = m_InventoryTrans.BillSection;
                    p.State = m_InventoryTrans.State;
                    p.Warehouse_CODE = m_InventoryTrans.Warehouse_CODE;
                    // A count above the carried-over stock comes in ("I"), one below goes out ("O").
                    p.IOType = ConvertUtil.Instance.ToDecimal(p.ApplyQty) > 0 ? "I" : "O";
                    p.RowState = E_RowState.Insert;
                }
                );

                // If this throws, the message, config write and close are skipped, and the zero
                // rows removed above stay removed.
                new DLInventoryTrans().SaveData(m_InventoryTrans);
                UMessageBox.SaveOKMessage();

				// 체크박스 상태를 저장한다
				FileUtil.Instance.WriteIniFile(Name, chkApplyAll.Name, ConvertUtil.Instance.ToBoolString(chkApplyAll.Checked), LoginSystem.Instance.ConfigFile);

				// Tells the caller that a save completed.
				DialogResult = DialogResult.OK;
				Close();
			}
			catch
			{
				throw;
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			try
			{
				base.OnLoad(e);

				// Keeps the designer from running queries and reading the config file.
				if (!DesignMode)
				{
					Control_Init();
				}
			}
			catch (Exception exception)
			{
				// Init errors are shown to the user and the form stays open.
				UMessageBox.NotifyErrorStatus(exception);
			}
		}

		protected override void OnShown(EventArgs e)
		{
			try
			{
				base.OnShown(e);

				// Starts input at the date, which GetInventoryQty and SaveData both read.
				dtcInventoryTrans.Focus();
			}
			catch (Exception exception)
			{
				UMessageBox.NotifyErrorStatus(exception);
			}
		}

		/// <summary>
		/// Each event handler reports exceptions, including validation messages from SaveValidate,
		/// through NotifyErrorStatus instead of letting them escape.
		/// </summary>
		void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
		{
			try
			{
				SaveData();
			}
			catch (Exception exception)
			{
				UMessageBox.NotifyErrorStatus(exception);
			}
		}

		void ucWarehouse_onChangeEvent(object sender, EventArgs e)
		{
			try
			{
				GetInventoryQty();
			}
			catch (Exception exception)
			{
				UMessageBox.NotifyErrorStatus(exception);
			}
		}

		void chkApplyAll_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				GetInventoryQty();
			}
			catch (Exception exception)
			{
				UMessageBox.NotifyErrorStatus(exception);
			}
		}
	}
}
