/*
 * Turns scanned batch-terminal rows into store documents. SaveValidate checks the ticked rows of
 * the shared list m_BatchTerminalExtendList. GetSaveList merges them into copies, and one of five
 * save methods, chosen by the business type in cboBussinessType, writes the document; the used
 * scans are then deleted and the grid reloaded. SearchItem and SetCustomerPrice instead edit the
 * shared rows in place, so their changes show in the grids and feed the next save. Failures are
 * thrown as exceptions, and SaveData relies on that to stop before the delete.
 */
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
		/// Matches the focused scan to an item picked in frmHelpItemSelect and writes that item
		/// into the scanned rows.
		/// </summary>
		private void SearchItem()
		{
			try
			{
				BatchTerminalExtend batchTerminalExtend = new BatchTerminalExtend();
				List<Item> list;
				// The business type picks which grid's focused row to use. An empty grid returns
				// at once, and a focused row that is not a BatchTerminalExtend becomes null and
				// returns below, so nothing changes.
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
				// A row with a blank barcode has nothing to match, so no picker opens.
				if (batchTerminalExtend == null || batchTerminalExtend.Barcode.Trim() == string.Empty)
				{
					return;
				}
				using (frmHelpItemSelect frmHelpItemSelect = new frmHelpItemSelect(false, false))
				{
					frmHelpItemSelect.Owner = this;
					// A row already matched (MatchCount 1) opens the picker with no filter, so the
					// user can pick a different item; a row with no match or several matches
					// searches by its barcode.
					string searchText = (batchTerminalExtend.MatchCount != 1) ? batchTerminalExtend.Barcode : string.Empty;
					list = (frmHelpItemSelect.SearchObject(this.ucCommandBarExt1.StoreCode, false, searchText) as List<Item>);
					if (list == null || list.Count == 0)
					{
						return;
					}
				}
				// Only the first returned item is used. The using block has closed the picker by
				// now, but the list it returned is still held here.
				Item item = list[0];
				// Every row with the same barcode gets the item, not only the focused one, so
				// repeated scans of one code are fixed in one step. MatchCount 1 and the cleared
				// error let these rows pass the match rule in SaveValidate. The store prices
				// copied here are what SaveChangePrice sends for the price that is not chosen.
				foreach (BatchTerminalExtend current in this.m_BatchTerminalExtendList)
				{
					if (batchTerminalExtend.Barcode == current.Barcode)
					{
						current.LargeCategoryName = item.LargeCategoryName;
						current.Item_CODE = item.Item_CODE;
						current.ItemName = item.ItemName;
						current.Standard = item.Standard;
						current.UnitName = item.UnitCodeName;
						current.DESC1 = item.DESC1;
						current.DESC2 = item.DESC2;
						current.DESC3 = item.DESC3;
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
				// Only the grid of the current type is refreshed to show the new values.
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
		/// Deletes the ticked scans and reloads the rows; SaveData also calls it after a save.
		/// </summary>
		private void DeleteData(bool ismessage)
		{
			try
			{
				// Serial numbers of the ticked rows are joined with a trailing comma: rows 5 and 7
				// give "5,7,", the string passed to sp_BatchTerminal_DeleteParam.
				string serialNoParam = string.Empty;
				foreach (BatchTerminalExtend current in this.m_BatchTerminalExtendList)
				{
					if (current.CheckRow)
					{
						serialNoParam += string.Format("{0},", current.SerialNo);
					}
				}
				// With nothing ticked, nothing is asked or deleted.
				if (serialNoParam != string.Empty)
				{
					// ismessage true asks first and reports success; SaveData passes false, so the
					// delete after a save is silent.
					if (!ismessage || UMessageBox.QuestionMessage("6075", "1540"))
					{
						CommandParameter commandParameter = new DLBatchTerminal().sp_BatchTerminal_DeleteParam(serialNoParam);
						new CDataLayerBase(this.IAccessLayer).ExecProc(ref commandParameter);
						if (ismessage)
						{
							UMessageBox.SaveOKMessage();
						}
						// Reloads the rows for the same store and type, so the deleted scans drop
						// out of the grids.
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
				this.m_BatchTerminalExtendList.ForEach(delegate(BatchTerminalExtend p)
				{
					if (p.CheckRow)
					{
						checkCount++;
					}
				});
				// With no ticked row, no other rule is checked.
				if (checkCount == 0)
				{
					throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3780"));
				}
				if (this.ucCustomerSearch1.CustomerCode == "")
				{
					throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6947"));
				}
				string bussinessType;
				// Each branch returns after its last rule. A type that matches no branch falls
				// through with no error, and SaveData then rejects it in its default case.
				if ((bussinessType = ConvertUtil.Instance.ToString(this.cboBussinessType.Value)) != null)
				{
					if (bussinessType == "I")
					{
						if (this.gvList.RowCount == 0)
						{
							throw new JalvaNiaException("");
						}
						// An exception thrown inside the ForEach delegate leaves ForEach at once,
						// so only the first offending row is passed to ReLoadData and reported.
						// The vendor rule runs over all ticked rows before the match rule starts.
						this.m_BatchTerminalExtendList.ForEach(delegate(BatchTerminalExtend p)
						{
							if (p.CheckRow && p.Vendor_Name == "")
							{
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
					if (bussinessType == "T")
					{
						if (this.gvList1.RowCount == 0)
						{
							throw new JalvaNiaException("");
						}
						// The source warehouse is needed in both transfer modes. The target
						// depends on which option is on and may not equal the source: the other
						// store must differ from the current store, and the other warehouse must
						// differ from ucWarehouse. Each failing field gets focus before the throw.
						if (this.ucWarehouse.WarehouseCode == string.Empty)
						{
							this.ucWarehouse.Focus();
							throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3950"));
						}
						if (this.optStore.Checked && this.ucAfterStore.CustomerCode == string.Empty)
						{
							this.ucAfterStore.Focus();
							throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6435"));
						}
						if (this.optStore.Checked && this.ucAfterStore.CustomerCode == this.ucCommandBarExt1.StoreCode)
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
					if (bussinessType == "T1")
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
					if (bussinessType == "S")
					{
						if (this.gvList3.RowCount == 0)
						{
							throw new JalvaNiaException("");
						}
						// A stock adjustment needs the warehouse from ucQuickFindWarehouse1, the
						// same control the purchase bill uses, and a reason from cboReason.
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
					if (bussinessType == "P")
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
		/// <summary>
		/// The ticked rows merged by item code (and, for a purchase, by vendor): quantities are
		/// summed onto a copy of the first row, so the rows bound to the grid stay as they are.
		/// </summary>
		private List<BatchTerminalExtend> GetSaveList()
		{
			try
			{
				// Example: ticked rows item A qty 2, item A qty 3 and item B qty 1 give two
				// entries, A with 5 and B with 1. For type I, A from vendor V1 and A from V2 stay
				// apart, so each goes to its own bill. Fields other than Quantity come from the
				// first row of each group.
				bool byVendor = ConvertUtil.Instance.ToString(this.cboBussinessType.Value) == "I";
				List<BatchTerminalExtend> list = new List<BatchTerminalExtend>();
				foreach (BatchTerminalExtend current in this.m_BatchTerminalExtendList)
				{
					if (!current.CheckRow)
					{
						continue;
					}
					BatchTerminalExtend same = list.Find(p => p.Item_CODE == current.Item_CODE && (!byVendor || p.Vendor_CODE == current.Vendor_CODE));
					if (same == null)
					{
						list.Add((BatchTerminalExtend)ObjectUtil.Instance.CopyObject(current));
					}
					else
					{
						same.Quantity += current.Quantity;
					}
				}
				return list;
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// The rows' vendors, each once, in the order they first appear.
		/// </summary>
		private List<string> GetVendors(List<BatchTerminalExtend> list)
		{
			try
			{
				List<string> vendors = new List<string>();
				// Contains keeps each vendor once: V1, V2, V1 gives V1, V2. This is the order in
				// which bills are built and contract prices are read.
				list.ForEach(p => { if (!vendors.Contains(p.Vendor_CODE)) vendors.Add(p.Vendor_CODE); });
				return vendors;
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// Saves the slip of the current business type from the ticked rows, shows the save
		/// message, then deletes the used scans. A failed save throws before the delete, so the
		/// scans stay.
		/// </summary>
		private void SaveData()
		{
			try
			{
				// Validation runs before anything is built, so a failed rule leaves the rows and
				// the database as they were.
				this.SaveValidate();
				List<BatchTerminalExtend> list = this.GetSaveList();
				switch (ConvertUtil.Instance.ToString(this.cboBussinessType.Value))
				{
				case "I":
					this.SavePurchaseBill(list);
					break;
				case "T":
					this.SaveInventoryMoveOut(list);
					break;
				case "T1":
					this.SaveInventoryMoveIn(list);
					break;
				case "S":
					this.SaveInventoryAdjust(list);
					break;
				case "P":
					this.SaveChangePrice(list);
					break;
				// An unknown business type throws with an empty message, which also skips the save
				// message and the delete.
				default:
					throw new JalvaNiaException(string.Empty);
				}
				UMessageBox.SaveOKMessage();
				// The delete runs without a question and removes the scans that were ticked.
				this.DeleteData(false);
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// One purchase bill per vendor, closed, with the amounts of its lines, as
		/// frmReceivingRegisterAddon saves one; all bills in one transaction.
		/// </summary>
		private void SavePurchaseBill(List<BatchTerminalExtend> list)
		{
			try
			{
				// The rate and default currency are read once and used for every vendor's bill.
				decimal rate = this.GetCurrencyRate();
				BASD currency = this.GetDefaultCurrency();
				List<CommandParameter> commandcollection = new List<CommandParameter>();
				foreach (string vendor in this.GetVendors(list))
				{
					PurchaseBill purchaseBill = new PurchaseBill();
					purchaseBill.Store_CODE = this.ucCommandBarExt1.StoreCode;
					purchaseBill.HDATE = this.dtcPurchaseBill.ConvertBillDate();
					purchaseBill.Warehouse_CODE = this.ucQuickFindWarehouse1.WarehouseCode;
					purchaseBill.Customer_CODE = vendor;
					purchaseBill.Status = PurchaseBill.UnitCodeStatus.CLOSE.Value;
					purchaseBill.CurrencyUnit = currency == null ? string.Empty : currency.BAS_CODE;
					purchaseBill.ApplyCurrencyRate = rate.ToString();
					purchaseBill.Note = this.rtbMemo.Text.Trim();
					purchaseBill.RowState = E_RowState.Insert;
					decimal amount = decimal.Zero;
					decimal tax = decimal.Zero;
					// INO starts again at 1 for each bill.
					int ino = 0;
					foreach (BatchTerminalExtend p in list.FindAll(p1 => p1.Vendor_CODE == vendor))
					{
						// The merged quantity needs its amount and tax again.
						this.CalAmountTax(p);
						amount += p.Amount;
						tax += p.Tax;
						purchaseBill.PurchaseBillDetailList.Add(new PurchaseBillDetail
						{
							Store_CODE = purchaseBill.Store_CODE,
							HDATE = purchaseBill.HDATE,
							INO = (++ino).ToString(),
							Warehouse_CODE = purchaseBill.Warehouse_CODE,
							Status = purchaseBill.Status,
							Item_CODE = p.Item_CODE,
							ItemName = p.ItemName,
							Barcode = p.Barcode,
							Standard = p.Standard,
							UnitName = p.UnitName,
							DESC1 = p.DESC1,
							DESC2 = p.DESC2,
							DESC3 = p.DESC3,
							InQty = p.Quantity.ToString(),
							Price = p.Price.ToString(),
							CurrencyAmt = p.CurrencyAmt.ToString(),
							TaxSalesH_CODE = p.StoreInRateBracket,
							Rate = p.Rate.ToString(),
							Amount = p.Amount.ToString(),
							Tax = p.Tax.ToString(),
							TotalAmount = p.TotalAmount.ToString(),
							RowState = E_RowState.Insert
						});
					}
					// The sums are kept unrounded line by line and rounded once to
					// AmountPointCount places. The foreign amount is the total divided by the
					// rate, rounded to 2 places: amount 100 and tax 10 at rate 2 give CurrencyAmt
					// 55.
					purchaseBill.Amount = ConvertUtil.Instance.RoundAmount(amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
					purchaseBill.Tax = ConvertUtil.Instance.RoundAmount(tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
					purchaseBill.TotalAmount = ConvertUtil.Instance.RoundAmount(amount + tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
					purchaseBill.CurrencyAmt = ConvertUtil.Instance.RoundAmount((amount + tax) / rate, 2, LoginSystem.Instance.RountType1);
					purchaseBill.ShipCost = "0";
					// Each bill only adds its commands to the collection; the single ExecProc
					// below runs them all.
					commandcollection.AddRange(new DLPurchaseBill().SaveDataParam(purchaseBill));
				}
				new CDataLayerBase(this.IAccessLayer).ExecProc(ref commandcollection);
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// A transfer out, as frmInventoryMoveDetailOutAddon saves one: to another store it waits
		/// for receipt with the quantity kept as CheckInventory; between warehouses it is completed
		/// with the quantity as ApplyQty. Lines with no quantity are left out.
		/// </summary>
		private void SaveInventoryMoveOut(List<BatchTerminalExtend> list)
		{
			try
			{
				InventoryTrans inventoryTrans = new InventoryTrans();
				inventoryTrans.Store_CODE = this.ucCommandBarExt1.StoreCode;
				inventoryTrans.HDATE = this.dtcPurchaseBill.ConvertBillDate();
				// optStore decides both the bill section and the state. The other store and the
				// other warehouse are both copied whichever option is on.
				inventoryTrans.BillSection = this.optStore.Checked ? InventoryTrans.UnitCodeBillSection.InventoryMoveStore.Value : InventoryTrans.UnitCodeBillSection.InventoryMoveWarehouse.Value;
				inventoryTrans.State = this.optStore.Checked ? InventoryTrans.UnitCodeMoveStatusValue.Wait.Value : InventoryTrans.UnitCodeMoveStatusValue.Completed.Value;
				inventoryTrans.Warehouse_CODE = this.ucWarehouse.WarehouseCode;
				inventoryTrans.AfterStore_CODE = this.ucAfterStore.CustomerCode;
				inventoryTrans.AfterWarehouse_CODE = this.ucAfterWarehouse.WarehouseCode;
				inventoryTrans.Note = this.rtbMemo1.Text.Trim();
				inventoryTrans.RowState = E_RowState.Insert;
				int sno = 0;
				foreach (BatchTerminalExtend p in list)
				{
					if (p.Quantity == decimal.Zero)
					{
						continue;
					}
					InventoryTransDetail detail = this.NewInventoryTransDetail(inventoryTrans, p, ++sno);
					detail.AfterStore_CODE = inventoryTrans.AfterStore_CODE;
					detail.AfterWarehouse_CODE = inventoryTrans.AfterWarehouse_CODE;
					detail.SystemInventory = "0";
					detail.CheckInventory = this.optStore.Checked ? p.Quantity.ToString() : "0";
					detail.ApplyQty = this.optWareHouse.Checked ? p.Quantity.ToString() : "0";
					inventoryTrans.InventoryTransDetailList.Add(detail);
				}
				// The header and its lines go to DLInventoryTrans.SaveData in one call, not
				// through a command list.
				new DLInventoryTrans().SaveData(inventoryTrans);
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// A transfer in: the waiting transfers sent to this store are picked with
		/// frmTransferInListAddon, then received into ucWarehouse with the ticked rows' quantities
		/// shared over each item's lines, as frmInventoryMoveDetailInAddon receives them.
		/// Cancelling the picker saves nothing.
		/// </summary>
		private void SaveInventoryMoveIn(List<BatchTerminalExtend> list)
		{
			try
			{
				List<InventoryTrans> inventoryTransList;
				using (frmTransferInListAddon frmTransferInList = new frmTransferInListAddon(this.ucCommandBarExt1.StoreCode))
				{
					// Cancelling throws with an empty message, so SaveData shows no save message
					// and does not delete the scans.
					if (frmTransferInList.ShowDialog(this) != DialogResult.OK)
					{
						throw new JalvaNiaException(string.Empty);
					}
					inventoryTransList = frmTransferInList.InventoryTransList;
				}
				List<InventoryTransDetail> details = new List<InventoryTransDetail>();
				// The lines of all picked transfers are pooled, so SetApplyQty can share one
				// item's quantity across lines from different transfers.
				inventoryTransList.ForEach(p => details.AddRange(p.InventoryTransDetailList));
				frmInventoryMoveDetailInAddon.SetApplyQty(details, list);
				frmInventoryMoveDetailInAddon.SaveReceived(inventoryTransList, this.ucWarehouse.WarehouseCode);
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// A stock adjustment, as frmInventoryAdjustRegsterAddon saves one: counted less system
		/// stock with the chosen reason; lines whose difference is 0 are left out.
		/// </summary>
		private void SaveInventoryAdjust(List<BatchTerminalExtend> list)
		{
			try
			{
				InventoryTrans inventoryTrans = new InventoryTrans();
				inventoryTrans.Store_CODE = this.ucCommandBarExt1.StoreCode;
				inventoryTrans.HDATE = this.dtcPurchaseBill.ConvertBillDate();
				inventoryTrans.BillSection = InventoryTrans.UnitCodeBillSection.InventoryAdjustment.Value;
				inventoryTrans.State = InventoryTrans.UnitCodeMoveStatusValue.Completed.Value;
				inventoryTrans.Warehouse_CODE = this.ucQuickFindWarehouse1.WarehouseCode;
				inventoryTrans.ReasonCode = ConvertUtil.Instance.ToString(this.cboReason.EditValue);
				inventoryTrans.Note = this.rtbMemo.Text.Trim();
				inventoryTrans.RowState = E_RowState.Insert;
				int sno = 0;
				foreach (BatchTerminalExtend p in list)
				{
					// The merged count against the system stock.
					p.ApplyQty = p.Quantity - p.SystemInventory;
					// Example: a count of 8 against system stock 10 gives ApplyQty -2 and IOType
					// O; a count of 12 gives +2 and I; a count of 10 is skipped. The value is
					// written to the merged copy, not to the grid row.
					if (p.ApplyQty == decimal.Zero)
					{
						continue;
					}
					InventoryTransDetail detail = this.NewInventoryTransDetail(inventoryTrans, p, ++sno);
					detail.SystemInventory = p.SystemInventory.ToString();
					detail.CarryOverInventoryQty = p.SystemInventory.ToString();
					detail.CheckInventory = p.Quantity.ToString();
					detail.ApplyQty = p.ApplyQty.ToString();
					detail.IOType = p.ApplyQty > decimal.Zero ? "I" : "O";
					inventoryTrans.InventoryTransDetailList.Add(detail);
				}
				new DLInventoryTrans().SaveData(inventoryTrans);
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// Fills a line with the header's store, date, section, state and warehouse, so each line
		/// matches its header, and with the item fields of p. IOType starts as O; the adjustment
		/// sets it from the sign of the difference, and the transfer out keeps it.
		/// </summary>
		private InventoryTransDetail NewInventoryTransDetail(InventoryTrans inventoryTrans, BatchTerminalExtend p, int sno)
		{
			try
			{
				return new InventoryTransDetail
				{
					Store_CODE = inventoryTrans.Store_CODE,
					HDATE = inventoryTrans.HDATE,
					SNO = sno.ToString(),
					BillSection = inventoryTrans.BillSection,
					State = inventoryTrans.State,
					Warehouse_CODE = inventoryTrans.Warehouse_CODE,
					Item_CODE = p.Item_CODE,
					ItemName = p.ItemName,
					Barcode = p.Barcode,
					Standard = p.Standard,
					UnitName = p.UnitName,
					DESC1 = p.DESC1,
					DESC2 = p.DESC2,
					DESC3 = p.DESC3,
					IOType = "O",
					RowState = E_RowState.Insert
				};
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// The chosen price (optOutPrice or optInPrice) set to the scanned price, as
		/// frmChangePriceAddon does; a row whose price is 0 or less stays as it is.
		/// </summary>
		private void SaveChangePrice(List<BatchTerminalExtend> list)
		{
			try
			{
				DLItem dlItem = new DLItem();
				List<CommandParameter> commandcollection = new List<CommandParameter>();
				foreach (BatchTerminalExtend p in list)
				{
					// A price of 0 or less is treated as no scanned price.
					if (p.Price <= decimal.Zero)
					{
						continue;
					}
					// Both prices are sent for each kept row, and the one not chosen keeps the
					// store price held on the row. With optOutPrice on, Price 12.5 and
					// StoreInPrice 8 save an in-price of 8 and an out-price of 12.5.
					commandcollection.Add(dlItem.SaveStorePriceParam(this.ucCommandBarExt1.StoreCode, p.Item_CODE,
						this.optInPrice.Checked ? p.Price : p.StoreInPrice,
						this.optOutPrice.Checked ? p.Price : p.StoreOutPrice));
				}
				// All the price changes run in one ExecProc call.
				new CDataLayerBase(this.IAccessLayer).ExecProc(ref commandcollection);
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// The vendors' contract prices, tax brackets and rates for the ticked purchase rows, as
		/// frmReceivingRegisterAddon.SetCustomerPrice takes them; then the amounts again.
		/// </summary>
		private void SetCustomerPrice()
		{
			try
			{
				// FindAll returns the grid's own row objects, not copies, so the prices set below
				// show in the grid and are used by the next save.
				List<BatchTerminalExtend> list = this.m_BatchTerminalExtendList.FindAll(p => p.CheckRow);
				DLCustomerPrice dlCustomerPrice = new DLCustomerPrice();
				foreach (string vendor in this.GetVendors(list))
				{
					string itemCodeParam = string.Empty;
					// The vendor's item codes are joined with a trailing comma, for example
					// "A,B,", so there is one query per vendor.
					list.FindAll(p => p.Vendor_CODE == vendor).ForEach(p => itemCodeParam += string.Format("{0},", p.Item_CODE));
					CommandParameter commandParameter = dlCustomerPrice.spView_CustomerPrice_ItemCodeParam(this.ucCommandBarExt1.StoreCode, vendor, itemCodeParam);
					new CDataLayerBase(this.IAccessLayer).GetDataSetProc(ref commandParameter);
					foreach (CustomerPrice customerPrice in dlCustomerPrice.FillData(commandParameter))
					{
						// Only the ticked rows of this vendor and item change. A row with no
						// contract price keeps its price, tax bracket and rate.
						foreach (BatchTerminalExtend p in list.FindAll(p1 => p1.Vendor_CODE == vendor && p1.Item_CODE == customerPrice.Item_CODE))
						{
							p.Price = ConvertUtil.Instance.ToDecimal(customerPrice.Price);
							p.StoreInRateBracket = customerPrice.RateBracket;
							p.Rate = ConvertUtil.Instance.ToDecimal(customerPrice.Rate);
						}
					}
				}
				// Every ticked row is worked out again, whether or not it got a contract price, so
				// its amounts match its current price and rate.
				foreach (BatchTerminalExtend p in list)
				{
					this.ChangePrice(p);
					this.CalAmountTax(p);
				}
			}
			catch
			{
				throw;
			}
		}
	}
}
