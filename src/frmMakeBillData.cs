/*
 * Loads scanned batch-terminal records into a grid, filtered by store, date range, document type,
 * vendor code and employee. The user can fix rows whose barcode did not resolve to one item, tick
 * rows, and turn them into a document through a type-specific entry form. After that form closes
 * with OK, the ticked records are deleted and the list reloads. OnLoad runs Control_Init, which
 * wires the toolbar, filter and grid events to RefreshData, DeleteData, SaveData and SearchItem.
 * Those methods share m_BatchTerminalExtendList, and changing the store, type or employee empties
 * it. Data methods throw, and the event handlers report the exception through
 * UMessageBox.NotifyErrorStatus.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid;
using DevExpress.Data;
using DevExpress.XtraBars;
using Retail.Resource;
using Retail.Object;
using Retail.Util;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Component.Extend;
using Retail.Component.Base;

namespace Addon.BatchScanner
{
    public partial class frmMakeBillData : UForm
    {
        #region ----- Private Variables -----
        /// <summary>
        /// Value that SelectAll writes on the next F4 press. Only SelectAll reads or flips it; the
        /// header checkbox handler leaves it unchanged.
        /// </summary>
        private bool m_CheckedAll = true;
        private ULayoutTable lytBase;
        private UGridControl gridList;
        private UGridView gvList;
        private GridBand gridBand1;
        private UGroupBox uGroupBox1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private ULayoutTable uLayoutTable1;
        private ULabel uLabel1;
        private UComboBox cboBussinessType;
        private BandedGridColumn colINO;
        private BandedGridColumn colLargeCategoryName;
        private BandedGridColumn colItem_CODE;
        private BandedGridColumn colItemName;
        private BandedGridColumn colBarcode;
        private BandedGridColumn colStandard;
        private BandedGridColumn colUnitName;
        private BandedGridColumn colDESC1;
        private BandedGridColumn colDESC2;
        private BandedGridColumn colDESC3;
        private BandedGridColumn colQuantity;
        private BandedGridColumn colPrice;
        private BandedGridColumn colErrorMessage;
        private BandedGridColumn colReg_EmployeeName;
        private BandedGridColumn colReg_Date;
        private ULabel uLabel3;
        private BandedGridColumn colCheckRow;
        private BandedGridColumn colMatchCount;
        private ucCommandBarExt ucCommandBarExt1;
        private ucDateBetween ucDateBetween1;
        /// <summary>
        /// Rows of the last query. RefreshData replaces the whole list, and DeleteData,
        /// SaveValidate and SaveData read CheckRow and MatchCount from these objects rather than
        /// from grid rows.
        /// </summary>
        private List<BatchTerminalExtend> m_BatchTerminalExtendList = new List<BatchTerminalExtend>();
        private ucCustomerSearch ucCustomerSearch1;
        private ULabel uLabel2;
        private UTextBox txtVendorCode;
        private BandedGridColumn colVendor_CODE;
        #endregion ----- Private Variables -----

        #region ----- Constructor -----
        /// <summary>
        /// Only builds the designer controls; events and grid setup wait for OnLoad.
        /// </summary>
        public frmMakeBillData()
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
        #endregion ----- Constructor -----

        #region ----- Private Method ----

        /// <summary>
        /// Subscribes each handler once. It is called only from Control_Init, and a second call
        /// would add the handlers again, so every event would run twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBarExt1_onDeleteEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucCustomerSearch1.OnTextValueChanged += new EventHandler(ucCustomerSearch1_OnTextValueChanged);
                cboBussinessType.SelectedIndexChanged += new EventHandler(cboBussinessType_SelectedIndexChanged);
                gvList.DoubleClick += new EventHandler(gvList_DoubleClick);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs once from OnLoad outside design mode. The final step gives the employee search the
        /// toolbar's store so lookups start in the same store as the data query.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                //Event Init
                Create_Events();
                //Grid Format
                SetColumnFormat();
                //ComboBox 초기화
                CreateCombo();
                //SubMenu
                CreateGridSubMenu();
                //Check
                CreateCheckHeader();
                //사원컨트롤 매장코드 초기화
                ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clears first so a repeated call does not duplicate entries, then removes the NoTypeData
        /// entry so that value cannot be picked as a document type.
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                cboBussinessType.ClearItems();
                cboBussinessType.AddItems<BatchTerminal.UnitCodeBussinessTypeExtend>();
                cboBussinessType.RemoveItem(BatchTerminal.UnitCodeBussinessTypeExtend.NoTypeData.Value);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sets up editors and summaries. The doubled braces in each format string survive
        /// string.Format as single braces, so "[{{0:{0}}}]" with "N0" becomes "[{0:N0}]", and a
        /// group of 12 rows shows "[12]". The quantity sums use QuantityPoint as their format
        /// specifier.
        /// </summary>
        private void SetColumnFormat()
        {
            try
            {
                colQuantity.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Basic, true, false);
                colPrice.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Cost, true, false);

                gvList.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, string.Format("[{{0:{0}}}]", "N0")));
                gvList.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("Sum : {{0:{0}}}", LoginSystem.Instance.QuantityPoint));                
                gvList.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                gvList.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                // "{{0:{0}}}" with 0 yields "{0:0}", so 37 barcodes show as "Count : 37".
                gvList.ShowGrandTotal(colBarcode, DevExpress.Data.SummaryItemType.Count, string.Format("Count : {{0:{0}}}", 0));
                gvList.OptionsView.ShowFooter = true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds a grid menu entry whose caption comes from a language key. Its click runs the same
        /// SearchItem as a double-click.
        /// </summary>
        private void CreateGridSubMenu()
        {
            try
            {
                var btnSearchItem = gvList.AddUserDefineMenu(LoginLanguage.Instance.GetValue("3228"), ImageMenu.Find_Icon);
                btnSearchItem.Click += new EventHandler(subSearchItem_Click);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// With AutoCheck off, the header does not tick rows by itself; CheckHeader_OnCheckChanged
        /// writes its state into every row.
        /// </summary>
        private void CreateCheckHeader()
        {
            try
            {
                UGridViewCheckHeader checkHeader = new UGridViewCheckHeader(this.gvList, this.colCheckRow);
                checkHeader.AutoCheck = false;
                checkHeader.OnCheckChanged += new EventHandler(CheckHeader_OnCheckChanged);
            }
            catch
            {
                throw;
            }
        }

        #endregion ----- Private Method ----

        #region ----- Data Process -----
        /// <summary>
        /// Queries the database with the current filters and rebinds the grid. Any ticks or item
        /// fixes on the old rows are discarded.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                string StoreCode = ucCommandBarExt1.StoreCode.Trim();
                string BussinessType = ConvertUtil.Instance.ToString(cboBussinessType.EditValue);
                string Employee = ucCustomerSearch1.CustomerCode.Trim();
                string VendorCode = txtVendorCode.Text.Trim();
                // Only the first character is sent as the type filter, e.g. a value "XY" is sent
                // as "X". CreateBillData still compares the full combo value.
                if (BussinessType.Length > 1)
                {
                    BussinessType = BussinessType.Substring(0, 1);
                }
                if (StoreCode == string.Empty)
                {
                    // A store is required. The exception stops the refresh, and the grid keeps its
                    // previous rows.
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6435"));
                }
                if (BussinessType == string.Empty)
                {
                    // With no type selected, the refresh stops with an empty message.
                    throw new JalvaNiaException(string.Empty);
                }
                
                DLBatchTerminal DL = new DLBatchTerminal();
                // Vendor code and employee are passed even when empty. The dates come straight
                // from the range control.
                CommandParameter sqlDML = DL.sp_BatchTerminal_GetList(StoreCode, ucDateBetween1.StartDate, ucDateBetween1.EndDate, BussinessType, VendorCode, Employee);
                CDataLayerBase Base = new CDataLayerBase(this.IAccessLayer);
                Base.GetDataSetProc(ref sqlDML);
                // FillData's result is cast and becomes the shared list that later delete and save
                // steps read.
                m_BatchTerminalExtendList = (List<BatchTerminalExtend>)DL.FillData(sqlDML);
                gridList.DataBinding(m_BatchTerminalExtendList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 리스트 데이터를 초기화 한다.
        /// </summary>
        private void ClearData()
        {
            try
            {
                // Both the list and the grid are emptied so a later delete or save finds no ticked
                // rows left over from old filters.
                m_BatchTerminalExtendList.Clear();
                gridList.DataClear();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 전체선택
        /// </summary>
        private void SelectAll()
        {
            try
            {
                // F4 writes the current flag to every visible row, then inverts it, so the first
                // press ticks every row and the next clears them.
                for (int i = 0; i < gvList.RowCount; i++)
                {
                    // Writes through the grid to visible row handles 0 to RowCount-1.
                    gvList.SetRowCellValue(i, colCheckRow, m_CheckedAll);
                }
                m_CheckedAll = !m_CheckedAll;
                gvList.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 아이템 검색
        /// </summary>
        private void SearchItem()
        {
            try
            {
                // An empty grid has no focused row to fix.
                if (gvList.RowCount == 0)
                {
                    return;
                }
                BatchTerminalExtend batchData = gvList.GetFocusedRow() as BatchTerminalExtend;
                // A row with a blank barcode cannot be matched, so nothing happens.
                if (batchData == null || batchData.Barcode.Trim() == string.Empty)
                {
                    return;
                }

                List<Item> itemList = null;
                using (frmHelpItemSelect hItem = new frmHelpItemSelect(false, false))
                {
                    hItem.Owner = this;
                    // A row already matched to one item opens the picker with no search text, so
                    // any item can be chosen. An unmatched row opens prefilled with its barcode.
                    string searchText = batchData.MatchCount == 1 ? string.Empty : batchData.Barcode;
                    itemList = (List<Item>)hItem.SearchObject(ucCommandBarExt1.StoreCode, false, searchText);
                    // If the picker returns null or no items, every row is left unchanged.
                    if (itemList == null || itemList.Count == 0)
                    {
                        return;
                    }
                }

                // Only the first returned item is applied.
                Item itemData = itemList[0];

                // Every row with the focused row's barcode gets the item, so three scans of one
                // unknown barcode are fixed by a single pick.
                foreach (BatchTerminalExtend temData in m_BatchTerminalExtendList)
                {
                    if (batchData.Barcode != temData.Barcode)
                    {
                        continue;
                    }
                    
                    temData.LargeCategoryName = itemData.LargeCategoryName;
                    temData.Item_CODE = itemData.Item_CODE;
                    temData.ItemName = itemData.ItemName;
                    temData.Standard = itemData.Standard;
                    temData.UnitName = itemData.UnitCodeName;
                    temData.DESC1 = itemData.DESC1;
                    temData.DESC2 = itemData.DESC2;
                    temData.DESC3 = itemData.DESC3;

                    // MatchCount 1 marks the row as resolved. That clears the designer's red
                    // strikeout style, which applies when MatchCount is not 1, and lets
                    // SaveValidate accept the row.
                    temData.MatchCount = 1;
                    temData.ErrorMessage = string.Empty;

                    // Item prices go through ToDecimal before being stored on the row.
                    temData.StoreManufacture = itemData.Manufacture;
                    temData.StoreOutPrice = ConvertUtil.Instance.ToDecimal(itemData.OutPrice);
                    temData.StoreOutRateBracket = itemData.OutRateBracket;
                    temData.StoreInPrice = ConvertUtil.Instance.ToDecimal(itemData.InPrice);
                    temData.StoreInRateBracket = itemData.InRateBracket;
                    temData.MSRP = ConvertUtil.Instance.ToDecimal(itemData.MSRP);
                }
                // Redraws the grid so the new item columns and styling show.
                gvList.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 선택한 데이터를 삭제 한다.
        /// </summary>
        private void DeleteData(bool ismessage)
        {
            try
            {
                // Builds a comma-terminated key list, e.g. serials 5 and 9 give "5,9,".
                string delKeys = string.Empty;
                foreach (BatchTerminalExtend temData in m_BatchTerminalExtendList)
                {
                    if (temData.CheckRow == false)
                    {
                        continue;
                    }
                    delKeys += string.Format("{0},", temData.SerialNo);
                }
                // With no ticked rows, the method returns before any question or database call.
                if (delKeys == string.Empty)
                {
                    return;
                }

                // true comes from the toolbar and asks for confirmation. false comes from
                // SaveData, which deletes without asking or announcing.
                if (ismessage)
                {
                    if (!UMessageBox.QuestionMessage("6075", "1540"))
                    {
                        return;
                    }
                }

                DLBatchTerminal DL = new DLBatchTerminal();
                CommandParameter sqlDML = DL.sp_BatchTerminal_DeleteParam(delKeys);
                CDataLayerBase Base = new CDataLayerBase(this.IAccessLayer);
                // One procedure call removes all ticked serials.
                Base.ExecProc(ref sqlDML);
                if (ismessage)
                {
                    UMessageBox.SaveOKMessage();
                }
                // Reloads with the current filters. If the store or type is now empty, this throws
                // after the delete has already run.
                RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 저장 전 데이터를 검증 한다.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // An empty grid stops the save with an empty message.
                if (gvList.RowCount == 0)
                {
                    throw new JalvaNiaException(string.Empty);
                }

                // At least one row must be ticked.
                int checkCount = 0;
                m_BatchTerminalExtendList.ForEach(p =>
                {
                    if (p.CheckRow)
                    {
                        checkCount++;
                    }
                });
                if (checkCount == 0)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3780"));
                }
                // The first ticked row that is not matched to exactly one item is passed to
                // ReLoadData. The exception then leaves the ForEach, so later rows are not
                // checked.
                m_BatchTerminalExtendList.ForEach(p =>
                {
                    if (p.CheckRow && p.MatchCount != 1)
                    {
                        gvList.ReLoadData(p);
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6565"));
                    }
                });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Validates, merges ticked rows per item, opens the entry form for the current type, then
        /// deletes the used records.
        /// </summary>
        private void SaveData()
        {
            try
            {
                // A validation failure throws before anything is built or deleted.
                SaveValidate();

                List<BatchTerminalExtend> savebatchDataList = new List<BatchTerminalExtend>();

                // Merges ticked rows by Item_CODE. Rows (X, 2), (X, 3) and (Y, 1) become two
                // entries, X with 5 and Y with 1. All other fields come from the first row for
                // each item.
                foreach (BatchTerminalExtend datum in m_BatchTerminalExtendList)
                {
                    if (datum.CheckRow)
                    {
                        BatchTerminalExtend addBatchData = savebatchDataList.Find(p1 => p1.Item_CODE == datum.Item_CODE);
                        if (addBatchData == null)
                        {
                            // The first row for an item goes through CopyObject, and later
                            // quantities are added to that result.
                            addBatchData = (BatchTerminalExtend)ObjectUtil.Instance.CopyObject(datum);
                            savebatchDataList.Add(addBatchData);
                        }
                        else
                        {
                            addBatchData.Quantity += datum.Quantity;
                        }
                    }
                }
                // CreateBillData returns only after the entry form closes with OK. Otherwise it
                // throws, and DeleteData is skipped so the scans stay.
                CreateBillData(savebatchDataList);
                // Deletes every ticked row in the list, which is the same set that was merged.
                DeleteData(false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Chooses the entry form by comparing the full combo value with each type value, and
        /// passes the store and merged rows to it. A form closed with OK returns normally; a type
        /// that matches no branch, or a form closed without OK, ends at the closing throw.
        /// </summary>
        private void CreateBillData(List<BatchTerminalExtend> batchTerminalExtendList)
        {
            try
            {
                string storeCode = ucCommandBarExt1.StoreCode;
                string storeName = ucCommandBarExt1.StoreName;
                string bussinessType = ConvertUtil.Instance.ToString(cboBussinessType.EditValue);

                //1.	입고처리                    ---> 구매전표
                if (bussinessType == BatchTerminal.UnitCodeBussinessTypeExtend.InData.Value)
                {
                    // The form is shown modally with this form as owner and is disposed when the
                    // using block ends.
                    using (frmReceivingRegisterAddon _frmORG = new frmReceivingRegisterAddon(storeCode, storeName, batchTerminalExtendList))
                    {
                        if (_frmORG.ShowDialog(this) == DialogResult.OK)
                        {
                            return;
                        }
                    }
                }
                //2.	재고조사처리                     ---> 재고실사전표
                if (bussinessType == BatchTerminal.UnitCodeBussinessTypeExtend.InventoryData.Value)
                {
                    using (frmInventoryAdjustRegsterAddon _frmORG = new frmInventoryAdjustRegsterAddon(storeCode, storeName, batchTerminalExtendList))
                    {
                        if (_frmORG.ShowDialog(this) == DialogResult.OK)
                        {
                            return;
                        }
                    }
                }
                //3.	이동출고처리                   ---> 매장간이동전표
                if (bussinessType == BatchTerminal.UnitCodeBussinessTypeExtend.MoveData.Value)
                {
                    using (frmInventoryMoveDetailOutAddon _frmORG = new frmInventoryMoveDetailOutAddon(storeCode, storeName, batchTerminalExtendList))
                    {
                        if (_frmORG.ShowDialog(this) == DialogResult.OK)
                        {
                            return;
                        }
                    }
                }
                //4.	이동입고처리                   ---> 매장간이동전표
                if (bussinessType == BatchTerminal.UnitCodeBussinessTypeExtend.MoveDataIn.Value)
                {
                    // Receiving a transfer first needs a pick from the transfer list. Cancelling
                    // that list throws, so the second form never opens.
                    List<InventoryTrans> itList = null;
                    using (frmTransferInListAddon _frmORG = new frmTransferInListAddon(storeCode))
                    {
                        if (_frmORG.ShowDialog(this) != DialogResult.OK)
                        {
                            throw new JalvaNiaException(string.Empty);
                        }
                        itList = _frmORG.InventoryTransList;
                    }
                   
                    // The selected transfers and the merged rows are passed together.
                    using(frmInventoryMoveDetailInAddon _frmORG = new frmInventoryMoveDetailInAddon(storeCode,storeName,itList,batchTerminalExtendList))
                    {
                        if (_frmORG.ShowDialog(this) == DialogResult.OK)
                        {
                            return;
                        }
                    }
                }
                //5.	가격표변환                     ---> 아이템 FORM에서 처리
                if (bussinessType == BatchTerminal.UnitCodeBussinessTypeExtend.PriceData.Value)
                {
                    using (frmChangePriceAddon _frmORG = new frmChangePriceAddon(storeCode, storeName, batchTerminalExtendList))
                    {
                        if (_frmORG.ShowDialog(this) == DialogResult.OK)
                        {
                            return;
                        }
                    }
                }

                // The empty message makes SaveData skip the delete.
                throw new JalvaNiaException(string.Empty);

            }
            catch
            {
                throw;
            }
        }
        #endregion ----- Data Process -----

        #region ----- Override Method ----

        /// <summary>
        /// base.OnLoad runs first. The design-mode check keeps the designer host from running
        /// database-bound setup.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode)
                {
                    //control 초기화
                    Control_Init();
                }
            }
            catch (Exception exception)
            {
                // Load errors are reported, not rethrown, so the form still opens.
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                // Puts focus on the date range once the form is visible, since it is the first
                // filter.
                ucDateBetween1.Focus();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                base.OnKeyDown(e);
                // F4 applies the ticking described in SelectAll.
                if (e.KeyCode == Keys.F4)
                {
                    SelectAll();
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        #endregion ---- Override Method ----

        #region ----- Event ----
        /// <summary>
        /// Each toolbar and control handler below wraps one data call and reports failures instead
        /// of letting them escape the event.
        /// </summary>
        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void ucCommandBarExt1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // true asks for confirmation before deleting.
                DeleteData(true);
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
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

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // The new store goes to the employee search before the list is cleared.
                ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                ClearData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void cboBussinessType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The loaded rows were filtered by the old type, but CreateBillData routes by the
                // current type, so the list is cleared to keep old rows out of the new type's
                // form.
                ClearData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion ----- Event ----

        #region ---- 각종 Event -----
        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A changed employee filter makes the loaded rows stale, so they are cleared.
                ClearData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void CheckHeader_OnCheckChanged(object sender, EventArgs e)
        {
            try
            {
                // A sender of any other type is ignored.
                UGridViewCheckHeader checkHeader = sender as UGridViewCheckHeader;
                if (checkHeader == null)
                {
                    return;
                }
                if (gvList.RowCount == 0)
                {
                    return;
                }
                for (int i = 0; i < gvList.RowCount; i++)
                {
                    // Copies the header's state to each visible row.
                    gvList.SetRowCellValue(i, colCheckRow, checkHeader.Checked);
                }
                gvList.RefreshData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion ---- 각종 Event -----
        /// <summary>
        /// Acts on the focused row, like the double-click handler below.
        /// </summary>
        private void subSearchItem_Click(object sender, EventArgs e)
        {
            try
            {
                SearchItem();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }


        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // SearchItem uses the focused row, not a hit test at the pointer.
                SearchItem();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }       
    }
}
