using System;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Addon.BatchScanner
{
	public partial class frmMakeBillDataBrief : UForm
	{
		/// <summary>
		/// Matches the focused scanned barcode to a catalogue item chosen by the user and copies
		/// that item's details onto the lines. An unknown business type leaves the new, empty row
		/// in place, which then passes the null check.
		/// </summary>
		private void SearchItem()
		{
			try
			{
				BatchTerminalExtend batchTerminalExtend = new BatchTerminalExtend();
				List<Item> list;
				switch (ConvertUtil.Instance.ToString(cboBussinessType.Value))
				{
				case "I":
					if (gvList.RowCount == 0)
					{
						return;
					}
					batchTerminalExtend = (gvList.GetFocusedRow() as BatchTerminalExtend);
					break;
				case "T":
					if (gvList1.RowCount == 0)
					{
						return;
					}
					batchTerminalExtend = (gvList1.GetFocusedRow() as BatchTerminalExtend);
					break;
				case "T1":
					if (gvList2.RowCount == 0)
					{
						return;
					}
					batchTerminalExtend = (gvList2.GetFocusedRow() as BatchTerminalExtend);
					break;
				case "S":
					if (gvList3.RowCount == 0)
					{
						return;
					}
					batchTerminalExtend = (gvList3.GetFocusedRow() as BatchTerminalExtend);
					break;
				case "P":
					if (gvList4.RowCount == 0)
					{
						return;
					}
					batchTerminalExtend = (gvList4.GetFocusedRow() as BatchTerminalExtend);
					break;
				}
				// The focused row can be null even when the grid has rows, and a blank barcode has
				// nothing to search for, so both cases leave the rows untouched.
				if (batchTerminalExtend == null || !(batchTerminalExtend.Barcode.Trim() != string.Empty))
				{
					return;
				}
				using (frmHelpItemSelect frmHelpItemSelect = new frmHelpItemSelect(false, false))
				{
					frmHelpItemSelect.Owner = this;
					// An exact single match opens the item picker with no prefilled text; zero or
					// several matches prefill it with the barcode so the user picks from the
					// candidates.
					string controlTextReal = (batchTerminalExtend.MatchCount != 1) ? batchTerminalExtend.Barcode : string.Empty;
					list = (frmHelpItemSelect.SearchObject(this.ucCommandBarExt1.StoreCode, false, controlTextReal) as List<Item>);
					if (list == null || list.Count == 0)
					{
						return;
					}
				}
				// Only the first returned item is applied, even if the picker returns several.
				Item item = list[0];
				// Every line carrying the same barcode is updated, not just the focused one, so
				// duplicate scans of one barcode all resolve to the same item in one step.
				foreach (BatchTerminalExtend current in this.m_BatchTerminalExtendList)
				{
					if (!(batchTerminalExtend.Barcode != current.Barcode))
					{
						current.LargeCategoryName = item.LargeCategoryName;
						current.Item_CODE = item.Item_CODE;
						current.ItemName = item.ItemName;
						current.Standard = item.Standard;
						current.UnitName = item.UnitCodeName;
						current.DESC1 = item.DESC1;
						current.DESC2 = item.DESC2;
						current.DESC3 = item.DESC3;
						// Setting MatchCount to 1 is what lets these lines pass the per-row match
						// check in SaveValidate.
						current.MatchCount = 1;
						current.ErrorMessage = string.Empty;
						current.StoreManufacture = item.Manufacture;
						current.StoreOutPrice = ConvertUtil.Instance.ToDecimal(item.OutPrice);
						current.StoreOutRateBracket = item.OutRateBracket;
						current.StoreInPrice = ConvertUtil.Instance.ToDecimal(item.InPrice);
						current.StoreInRateBracket = item.InRateBracket;
						current.MSRP = ConvertUtil.Instance.ToDecimal(item.MSRP);
					}
				}
				// The list is updated in place, so only the grid of the current business type is
				// refreshed to show the new values.
				switch (ConvertUtil.Instance.ToString(this.cboBussinessType.Value))
				{
				case "I":
					this.gvList.RefreshData();
					break;
				case "T":
					this.gvList1.RefreshData();
					break;
				case "T1":
					this.gvList2.RefreshData();
					break;
				case "S":
					this.gvList3.RefreshData();
					break;
				case "P":
					this.gvList4.RefreshData();
					break;
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Deletes all checked lines in one stored procedure call, passing their serial numbers as
		/// a comma-separated string with a trailing comma, e.g. "12,15,". Nothing happens when no
		/// line is checked. With ismessage false there is no confirmation and no success message.
		/// </summary>
		private void DeleteData(bool ismessage)
		{
			try
			{
				string text = string.Empty;
				foreach (BatchTerminalExtend current in this.m_BatchTerminalExtendList)
				{
					if (current.CheckRow)
					{
						text += string.Format("{0},", current.SerialNo);
					}
				}
				if (!(text == string.Empty))
				{
					if (!ismessage || UMessageBox.QuestionMessage("6075", "1540"))
					{
						CommandParameter commandParameter = new DLBatchTerminal().sp_BatchTerminal_DeleteParam(text);
						new CDataLayerBase(this.IAccessLayer).ExecProc(ref commandParameter);
						if (ismessage)
						{
							UMessageBox.SaveOKMessage();
						}
						// Reloads from the database after the delete so the grids no longer show
						// the removed lines.
						this.RefreshData(ConvertUtil.Instance.ToString(this.ucCommandBarExt1.StoreCode), ConvertUtil.Instance.ToString(this.cboBussinessType.Value), "");
					}
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Throws JalvaNiaException at the first failed rule, so the user sees one problem at a
		/// time. General rules run first, then the rules for the current business type. An unknown
		/// business type passes.
		/// </summary>
		private void SaveValidate()
		{
			try
			{
				int checkCount = 0;
				// Counts checked lines across the whole list, not only the current grid.
				this.m_BatchTerminalExtendList.ForEach(delegate(BatchTerminalExtend p)
				{
					if (p.CheckRow)
					{
						int num = checkCount;
						checkCount = num + 1;
					}
				});
				if (checkCount == 0)
				{
					throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3780"));
				}
				if (this.ucCustomerSearch1.CustomerCode == "")
				{
					throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6947"));
				}
				string a;
				if ((a = ConvertUtil.Instance.ToString(this.cboBussinessType.Value)) != null)
				{
					if (a == "I")
					{
						if (this.gvList.RowCount == 0)
						{
							throw new JalvaNiaException("");
						}
						// The vendor check runs over every line before the match check, so a
						// missing vendor is reported ahead of an unmatched item.
						this.m_BatchTerminalExtendList.ForEach(delegate(BatchTerminalExtend p)
						{
							if (p.CheckRow && p.Vendor_Name == "")
							{
								// Reloads the grid at the failing row before throwing, so the user
								// is shown which line is at fault.
								this.gvList.ReLoadData(p);
								throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6946"));
							}
						});
						this.m_BatchTerminalExtendList.ForEach(delegate(BatchTerminalExtend p)
						{
							if (p.CheckRow && p.MatchCount != 1)
							{
								this.gvList.ReLoadData(p);
								throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6565"));
							}
						});
						return;
					}
					if (a == "T")
					{
						if (this.gvList1.RowCount == 0)
						{
							throw new JalvaNiaException("");
						}
						if (this.ucWarehouse.WarehouseCode == string.Empty)
						{
							this.ucWarehouse.Focus();
							throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3950"));
						}
						// For a transfer, the target store is checked only when the store option
						// is selected, and the target warehouse only when the warehouse option is
						// selected. The source and target may not be the same.
						if (this.optStore.Checked && this.ucAfterStore.CustomerCode == string.Empty)
						{
							this.ucAfterStore.Focus();
							throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6435"));
						}
						if (this.optStore.Checked && this.ucAfterStore.CustomerCode == this.m_StoreCode)
						{
							this.ucAfterStore.Focus();
							throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6586"));
						}
						if (this.optWareHouse.Checked && this.ucAfterWarehouse.WarehouseCode == string.Empty)
						{
							this.ucAfterWarehouse.Focus();
							throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3950"));
						}
						if (this.optWareHouse.Checked && this.ucWarehouse.WarehouseCode == this.ucAfterWarehouse.WarehouseCode)
						{
							this.ucWarehouse.Focus();
							throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6585"));
						}
						this.m_BatchTerminalExtendList.ForEach(delegate(BatchTerminalExtend p)
						{
							if (p.CheckRow && p.MatchCount != 1)
							{
								this.gvList1.ReLoadData(p);
								throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6565"));
							}
						});
						return;
					}
					if (a == "T1")
					{
						if (this.gvList2.RowCount == 0)
						{
							throw new JalvaNiaException("");
						}
						this.m_BatchTerminalExtendList.ForEach(delegate(BatchTerminalExtend p)
						{
							if (p.CheckRow && p.MatchCount != 1)
							{
								this.gvList2.ReLoadData(p);
								throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6565"));
							}
						});
						return;
					}
					if (a == "S")
					{
						if (this.gvList3.RowCount == 0)
						{
							throw new JalvaNiaException("");
						}
						if (this.ucQuickFindWarehouse1.WarehouseCode == string.Empty)
						{
							this.ucQuickFindWarehouse1.Focus();
							throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3950"));
						}
						if (ConvertUtil.Instance.ToString(this.cboReason.EditValue) == string.Empty)
						{
							this.cboReason.Focus();
							throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3779"));
						}
						this.m_BatchTerminalExtendList.ForEach(delegate(BatchTerminalExtend p)
						{
							if (p.CheckRow && p.MatchCount != 1)
							{
								this.gvList3.ReLoadData(p);
								throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6565"));
							}
						});
						return;
					}
					if (a == "P")
					{
						if (this.gvList4.RowCount == 0)
						{
							throw new JalvaNiaException("");
						}
						this.m_BatchTerminalExtendList.ForEach(delegate (BatchTerminalExtend p)
						{
							if (p.CheckRow && p.MatchCount != 1)
							{
								this.gvList4.ReLoadData(p);
								throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6565"));
							}
						});
						return;
					}
				}
			}
			catch
			{
				throw;
			}
		}
	}
}
