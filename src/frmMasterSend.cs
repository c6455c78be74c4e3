/*
 * Loads item master rows for the selected store and warehouse, shows them in a grid, and writes
 * them out as fixed-width text lines for one of two external transfer programs, which it then
 * starts. OnLoad runs Control_Init, which wires the handlers, formats the grid columns and
 * restores the saved check box and radio settings from the config ini file. The refresh button
 * fills m_BatchTerminalMasterList and binds it to the grid. User button 3 sends that same list, so
 * a send reflects the last refresh, not the current search fields. Errors thrown by the inner
 * methods rise to the event handlers, which report them with UMessageBox.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Addon.BatchScanner
{
    public partial class frmMasterSend : UForm
    {
        /// <summary>
        /// Rows from the last refresh, bound to gridList; starts empty in Control_Init, is replaced
        /// by RefreshData and is copied and read by SendMaster.
        /// </summary>
        private List<BatchTerminalMaster> m_BatchTerminalMasterList;


        public frmMasterSend()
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


        #region Etc Event

        /// <summary>
        /// Called once from Control_Init; calling it again would attach every handler a second
        /// time, so each event would run twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                this.ucCommandBarExt1.onbtnUser3Event += new EventHandler(ucCommandBarExt1_onbtnUser3Event);
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                this.chkUseDate.CheckedChanged += new EventHandler(chkUseDate_CheckedChanged);
                this.uRadioButton1.SelectedIndexChanged += new EventHandler(uRadioButton1_SelectedIndexChanged);
            }
            catch
            {
                throw;
            }
        }

        #endregion


        #region Control

        /// <summary>
        /// Handlers are attached before the saved values are assigned, so restoring a value that
        /// differs from the control's default raises its change handler, which writes the same
        /// value back to the ini file.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();
                this.SetColumnFormat();
                this.chkUseDate.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, chkUseDate.Name, LoginSystem.Instance.ConfigFile));
                // The saved index selects which program folder SendMaster uses: 0 or 1. A missing
                // or unparsable entry goes through ConvertUtil.ToInt32 unchanged by this code.
                this.uRadioButton1.SelectedIndex = ConvertUtil.Instance.ToInt32(FileUtil.Instance.ReadIniFile("HT-Type", "value", LoginSystem.Instance.ConfigFile));
                // Scopes the warehouse lookup to the store currently chosen in the command bar;
                // OnStoreChanged keeps the two in step afterwards.
                this.ucQuickFindWarehouse1.StoreCode = this.ucCommandBarExt1.StoreCode;
                this.m_BatchTerminalMasterList = new List<BatchTerminalMaster>();
            }
            catch
            {
                throw;
            }
        }

        private void SetColumnFormat()
        {
            try
            {
                // One numeric editor is created and shared by all four price and quantity columns,
                // so changing it changes all four.
                this.colInPrice.ColumnEdit   = this.gvList.CreateNumericPoint(E_NumericPoint.단가, true, false);
                this.colOutPrice.ColumnEdit  = colInPrice.ColumnEdit;
                this.colMonthStockQty.ColumnEdit = colInPrice.ColumnEdit;
                this.colInventoryQty.ColumnEdit   = colInPrice.ColumnEdit;

                this.gvList.GroupSummary.Add(new GridGroupSummaryItem(SummaryItemType.Count, "", null, "[{0:N0}]"));

                // The doubled braces survive string.Format as literal braces, so with
                // AmountPointCount 2 the summary format becomes "Sum : {0:N2}".
                this.gvList.ShowSubTotal(this.colInPrice, SummaryItemType.Sum, string.Format("Sum : {{0:N{0}}}", LoginSystem.Instance.AmountPointCount));
                this.gvList.ShowSubTotal(this.colOutPrice, SummaryItemType.Sum, string.Format("Sum : {{0:N{0}}}", LoginSystem.Instance.AmountPointCount));
                this.gvList.ShowSubTotal(this.colMonthStockQty, SummaryItemType.Sum, string.Format("Sum : {{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowSubTotal(this.colInventoryQty, SummaryItemType.Sum, string.Format("Sum : {{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                this.gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

                // Only the two quantity columns get a grand total in the footer; the price columns
                // get group subtotals only.
                this.gvList.ShowGrandTotal(this.colInventoryQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                this.gvList.ShowGrandTotal(this.colMonthStockQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                this.gvList.OptionsView.ShowFooter = true;
            }
            catch
            {
                throw;
            }
        }

        #endregion


        #region Query
        #region Connection

        /// <summary>
        /// Control_Init reads the ini file and the login settings, so it is skipped in the
        /// designer; any failure is shown rather than stopping the form from loading.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        private void RefreshData()
        {
            try
            {
                // 매장
                string storeCode = this.ucCommandBarExt1.StoreCode.Trim();
                // A blank or all-space store code stops the refresh with a localized message,
                // which the refresh handler displays.
                if (storeCode == string.Empty)
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6435")); //매장을 선택하십시오.              

                // 창고
                string warehouseCode = this.ucQuickFindWarehouse1.WarehouseCode;

                // 검색조건
                string itemGroup            = this.ucItemCategorySearch1.ItemGroup;
                string vendorCode           = this.ucItemCategorySearch1.CustomerCode;
                string largeCategoryCode    = this.ucItemCategorySearch1.LargeCategoryCode;
                string middleCategoryCode   = this.ucItemCategorySearch1.MiddleCategoryCode;
                string smallCategoryCode    = this.ucItemCategorySearch1.SmallCategoryCode;
                // The check box state is sent as a string flag; beginDate and endDate are passed
                // whether it is checked or not.
                string isUseDate            = ConvertUtil.Instance.ToBoolString(this.chkUseDate.Checked);
               
                string beginDate = ucDateBetween1.StartDate;
                string endDate = ucDateBetween1.EndDate;

                DLBatchTerminal dLBatchTerminal = new DLBatchTerminal();
                // The data layer builds the stored procedure command, the access layer executes it
                // into the same command object, and FillData maps the result to the list that the
                // grid is then bound to.
                CommandParameter commandParamer = dLBatchTerminal.spView_BatchTerminal_Master(storeCode, warehouseCode, itemGroup, vendorCode, largeCategoryCode, middleCategoryCode, smallCategoryCode, isUseDate, beginDate, endDate);
                new CDataLayerBase(this.IAccessLayer).GetDataSetProc(ref commandParamer);
                this.m_BatchTerminalMasterList = (List<BatchTerminalMaster>)dLBatchTerminal.FillData(commandParamer);
                this.gridList.DataBinding(this.m_BatchTerminalMasterList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds one record as barcode (16), item name (20 or 40) and four right-aligned 7-wide
        /// numbers: in price, out price, current stock and month stock, so a line is 64 or 84 bytes
        /// long.
        /// </summary>
        private string GetMasterString(BatchTerminalMaster valueobject)
        {
            try
            {
                string sendString = string.Empty;
                string format = string.Empty;

                sendString = sendString + MakeStringLength(valueobject.Barcode, 16, false);

                // The name field is 20 wide only when the national setting is Korean and 40 wide
                // otherwise.
                if (LoginSystem.Instance.National.ToString() == "Korean")
                    sendString = sendString + MakeStringLength(valueobject.ItemName, 20, false);
                else
                    sendString = sendString + MakeStringLength(valueobject.ItemName, 40, false);

                // With AmountPointCount 2 the format is "{0:F2}", so an InPrice of 1500 becomes
                // "1500.00", exactly 7 characters; a longer result is cut to 7 bytes by
                // MakeStringLength.
                format = string.Format("{{0:F{0}}}", LoginSystem.Instance.AmountPointCount);
                sendString = sendString + MakeStringLength(string.Format(format, valueobject.InPrice), 7, true);

                format = string.Format("{{0:F{0}}}", LoginSystem.Instance.AmountPointCount);
                sendString = sendString + MakeStringLength(string.Format(format, valueobject.OutPrice), 7, true);

                format = string.Format("{{0:F{0}}}", LoginSystem.Instance.QuantityPointCount);
                sendString = sendString + MakeStringLength(string.Format(format, valueobject.InventoryQty), 7, true);

                format = string.Format("{{0:F{0}}}", LoginSystem.Instance.QuantityPointCount);
                sendString = sendString + MakeStringLength(string.Format(format, valueobject.MonthStockQty), 7, true);

                return sendString;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 고정폭에 맞는 String를 반환하여 준다.
        /// </summary>
        /// <param name="value">대상 String</param>
        /// <param name="length">고정폭</param>
        /// <param name="addfront">True:앞에 문자를 추가, False:뒤에 문자를 추가</param>
        /// <returns>string</returns>
        private string MakeStringLength(string value, int length, bool addfront)
        {
            try
            {
                // Tabs, CRLF pairs and lone CR or LF become spaces so a value cannot break the
                // record or shift later fields. A null value throws here.
                value = value.Replace("\t", " ");
                value = value.Replace("\r\n", " ");
                value = value.Replace("\r", " ");
                value = value.Replace("\n", " ");
                // Padding counts characters, but the cut below counts bytes in the system code
                // page.
                if (value.Length < length)
                {
                    if (addfront)
                    {
                        value = value.PadLeft(length, ' ');
                    }

                    if (addfront == false)
                    {
                        value = value.PadRight(length, ' ');
                    }
                }

                // The padded value is encoded and only the first length bytes are decoded, so a
                // longer value is cut from the right. Example: "ABC" with length 7 and addfront
                // true becomes "    ABC".
                Encoding defaultEncoding = Encoding.Default;
                byte[] kBytes = defaultEncoding.GetBytes(value);
                // Where a character takes two bytes in the system code page, a 20-byte field holds
                // at most 10 such characters, and padding added by character count is cut back
                // off.
                return (defaultEncoding.GetString(kBytes, 0, length));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Checks that the chosen program exists, recreates its MASTER folder, writes Master.txt
        /// sorted by barcode, then starts the program without waiting for it to finish.
        /// </summary>
        private void SendMaster()
        {
            try
            {
                // Clearing the grid on a store change makes this zero, so nothing is sent until
                // the next refresh.
                if (this.gvList.RowCount == 0) return;
                string multiPath = string.Empty;
                
                // If the index is neither 0 nor 1, multiPath stays empty, MASTER\ resolves against
                // the process working directory and no program is started.
                if (this.uRadioButton1.SelectedIndex == 0)
                {
                    multiPath = @"C:\Program Files\MULTIDROP\";
                    if (System.IO.File.Exists(string.Format(@"{0}multi32e.exe", multiPath)) == false)
                    {
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6591"));
                    }
                }
                else if (this.uRadioButton1.SelectedIndex == 1)
                {
                    multiPath = @"C:\Program Files\Milliontech\MT MULTIDROP\";
                    if (System.IO.File.Exists(string.Format(@"{0}MULTIDROP.exe", multiPath)) == false)
                    {
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6591"));
                    }
                }

                // The whole folder is deleted with its contents and recreated, so only the new
                // Master.txt remains in it.
                string masterPath = string.Format(@"{0}MASTER\", multiPath);

                // 기존에 있었으면 Delete
                if (System.IO.Directory.Exists(masterPath))
                    System.IO.Directory.Delete(masterPath, true);

                // 다시 생성하여 준다.
                System.IO.Directory.CreateDirectory(masterPath);

                // The file uses Encoding.Default, the same encoding MakeStringLength counts bytes
                // in, so the field widths hold in the written file.
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(masterPath + "Master.txt", false, System.Text.Encoding.Default))
                {
                    // Sorting a copy leaves the grid-bound list and its row order untouched.
                    List<BatchTerminalMaster> tempBatchTerminalMasterList = (List<BatchTerminalMaster>)ObjectUtil.Instance.CopyObject(this.m_BatchTerminalMasterList);

                    // The sort calls CompareTo on each Barcode, so a null barcode throws here
                    // before any line is written.
                    tempBatchTerminalMasterList.Sort(delegate(BatchTerminalMaster p1, BatchTerminalMaster p2){
                        return p1.Barcode.CompareTo(p2.Barcode);
                        });

                    foreach (BatchTerminalMaster valueobject in tempBatchTerminalMasterList)
                    {
                        // Rows with a blank barcode are left out of the file.
                        if (valueobject.Barcode.Trim() == string.Empty)
                            continue;

                        sw.WriteLine(GetMasterString(valueobject));
                    }
                }

                // The started program runs in its own folder so it can find MASTER\Master.txt by
                // relative path.
                if (this.uRadioButton1.SelectedIndex == 0)
                {
                    System.Diagnostics.ProcessStartInfo processStartInfo = new System.Diagnostics.ProcessStartInfo(string.Format(@"{0}multi32e.exe", multiPath));
                    processStartInfo.WorkingDirectory = multiPath;
                    System.Diagnostics.Process.Start(processStartInfo);
                }
                else if (this.uRadioButton1.SelectedIndex == 1)
                {
                    System.Diagnostics.ProcessStartInfo processStartInfo = new System.Diagnostics.ProcessStartInfo(string.Format(@"{0}MULTIDROP.exe", multiPath));
                    processStartInfo.WorkingDirectory = multiPath;
                    System.Diagnostics.Process.Start(processStartInfo);
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        
        #region Event

        /// <summary>
        /// Puts the cursor on the warehouse lookup once the form is visible.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                this.ucQuickFindWarehouse1.Focus();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Errors from the refresh, including the missing-store message, are shown here instead of
        /// propagating.
        /// </summary>
        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                this.SendMaster();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Clears the grid so rows from the previous store cannot be sent; the stored list itself
        /// is kept until the next refresh.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                this.ucQuickFindWarehouse1.StoreCode = this.ucCommandBarExt1.StoreCode;
                gridList.DataClear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Saved under the form name and check box name, the same keys Control_Init reads on load.
        /// </summary>
        private void chkUseDate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                FileUtil.Instance.WriteIniFile(this.Name, chkUseDate.Name, ConvertUtil.Instance.ToBoolString(this.chkUseDate.Checked), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Saved under the "HT-Type" section, the same key Control_Init reads on load.
        /// </summary>
        private void uRadioButton1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                FileUtil.Instance.WriteIniFile("HT-Type", "value", ConvertUtil.Instance.ToString(this.uRadioButton1.SelectedIndex), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
