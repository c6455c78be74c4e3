/*
 * Receives scan records from a handheld terminal over a serial port, turns each fixed-width line
 * into a BatchTerminal row for the grid, and saves the rows through a stored procedure. OnLoad
 * calls Control_Init, which wires the command-bar buttons, fills the slip-type combo, formats the
 * grid, reads the saved port settings and sets the login employee as handler. The receive button
 * runs ReceiveData, then LoadReceiveData, then ParseData for each line, binds the grid and writes
 * an automatic .xls backup, which the grid menu can reload through LoadExcelFile. Save runs
 * SaveValidate and then SaveData. All of these share m_BatchTerminalList, which is also the grid's
 * data source.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using Retail.Component.Extend;
using System.IO;
using Retail.DataAccess;
using Retail.Resource;

namespace Addon.BatchScanner
{
    public partial class frmDataReceive : UForm
    {
        /// <summary>
        /// Rows shown in gridList. It is created in Control_Init, so it is null until the form has
        /// loaded. It is cleared before each receive or Excel load and after a successful save.
        /// </summary>
        List<BatchTerminal> m_BatchTerminalList;
        /// <summary>
        /// Stays null until the ini entry has at least six comma-separated fields or the port
        /// dialog returns OK. ReceiveData refuses to run while it is null.
        /// </summary>
        PortProperty m_PortProperty;//포트설정

        //파일저장디렉토리
        readonly string m_XlsSaveDirectory = @"\BatchSannerExcel";

        /// <summary>
        /// 핸드터미널 자료수신
        /// </summary>
        public frmDataReceive()
        {
            // Only the designer layout is built here. Events, combo items and port settings wait
            // for OnLoad, so they are set up only at run time.
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Call this only once. Each call adds another subscription, and a second call would make
        /// every button run its handler twice.
        /// </summary>
        void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onbtnUser1Event += new EventHandler(ucCommandBarExt1_onbtnUser1Event);
                ucCommandBarExt1.onbtnUser2Event += new EventHandler(ucCommandBarExt1_onbtnUser2Event);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                ucCommandBarExt1.OnStoreChanged+=new EventHandler(ucCommandBarExt1_OnStoreChanged);
            }
            catch (Exception)
            {
                throw;
            }
        }

        void Control_Init()
        {
            try
            {
                //이벤트 init
                this.Create_Events();

                //데이터
                m_BatchTerminalList = new List<BatchTerminal>();

                //전표구분 Combo목록 
                CreateCombo();

                //자료수신리스트 컬럼 포맷 설정
                SetColumnFormat();

                //포트 설정 읽기
                GetPortConfig();

                //서브메뉴 생성
                CreateGridSubMenu(); 

                //처리사원셋팅
                ucCustomerSearch1.SetObjectValue
                    (LoginEmployee.Instance.Employee_CODE, LoginEmployee.Instance.Name);

            }
            catch (Exception)
            {
                throw;
            }
        }

        void CreateGridSubMenu()
        {
            try
            {
                gvList.AddUserDefineMenu(LoginLanguage.Instance.GetValue("2157"),ImageMenu.Excel_Icon).Click += new EventHandler(subSaveExcel_Click);
                gvList.AddUserDefineMenu(LoginLanguage.Instance.GetValue("6558"),ImageMenu.Excel_Icon).Click += new EventHandler(subLoadExcel_Click);
            }
            catch (Exception)
            {
                throw;
            }
        }

        void GetPortConfig()
        {
            try
            {
                // Port settings are stored per form, keyed by the form's Name under "PORTConfig"
                // in the system config file. ShowPortProperty writes the same key.
                string portInfo =FileUtil.Instance.ReadIniFile(this.Name, "PORTConfig", LoginSystem.Instance.ConfigFile);

                if (portInfo == string.Empty)
                {
                    return;
                }
                else
                {
                    string[] portArray = portInfo.Split(new char[] { ',' });
                    // ShowPortProperty saves six values, each followed by a comma, so
                    // "COM1,19200,a,b,c,d," splits into seven parts. The empty seventh part is
                    // never read. With fewer than six parts, m_PortProperty is left as it was.
                    if (portArray.Length < 6) return;

                    m_PortProperty = new PortProperty();
                    m_PortProperty.PORT = ConvertUtil.Instance.ToString(portArray[0]);
                    m_PortProperty.BaudRate = ConvertUtil.Instance.ToString(portArray[1]);
                    m_PortProperty.DataBits = ConvertUtil.Instance.ToString(portArray[2]);
                    m_PortProperty.Parity = ConvertUtil.Instance.ToString(portArray[3]);
                    m_PortProperty.StopBits = ConvertUtil.Instance.ToString(portArray[4]);
                    m_PortProperty.FlowControl = ConvertUtil.Instance.ToString(portArray[5]);
                }
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        void CreateCombo()
        {
            try
            {
                // Clearing first means repeated calls do not append the enumerated slip types
                // twice.
                cboBussinessType.ClearItems();
                cboBussinessType.AddItems<BatchTerminal.UnitCodeBussinessType>();
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        void SetColumnFormat()
        {
            try
            {
                colQuantity.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                colPrice.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Money, true, false);

                // A count appears on each group row. The format "[{0:N0}]" shows 1234 rows as
                // "[1,234]".
                gvList.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
               
                // Doubled braces are escapes, so a QuantityPoint of N2 gives the display format
                // "Sum : {0:N2}". The subtotal follows the system's quantity precision.
                gvList.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("Sum : {{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                gvList.OptionsView.GroupFooterShowMode =  DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvList.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                // The barcode column's grand total counts rows rather than summing them, and shows
                // "Count : {0:0}".
                gvList.ShowGrandTotal(colBarcode, DevExpress.Data.SummaryItemType.Count, string.Format("Count : {{0:{0}}}",0 ));
                gvList.OptionsView.ShowFooter = true;
            }
            catch (Exception)
            {
                throw;
            }
        }

        void ShowPortProperty()
        {
            try
            {
                // These defaults apply only when no config was loaded. Otherwise the dialog gets
                // the loaded m_PortProperty instance itself, not a copy.
                PortProperty portProperty = new PortProperty { PORT = "COM1", BaudRate = "19200" };
                if (m_PortProperty != null) portProperty = m_PortProperty;
                using (frmPortSetInformation frmPortSetInformation = new frmPortSetInformation(portProperty))
                {
                    //최초기동.....
                    frmPortSetInformation.IsShowPort = true;

                    frmPortSetInformation.ShowDialog(this);

                    // Cancelling leaves both m_PortProperty and the ini file unchanged.
                    if (frmPortSetInformation.DialogResult != DialogResult.OK) return;
                }

                // The object handed to the dialog is the one kept and written. Nothing else is
                // read back from the dialog.
                m_PortProperty = portProperty; string portInfomation = string.Empty;
                portInfomation += string.Format("{0},", m_PortProperty.PORT);
                portInfomation += string.Format("{0},", m_PortProperty.BaudRate);
                portInfomation += string.Format("{0},", m_PortProperty.DataBits);
                portInfomation += string.Format("{0},", m_PortProperty.Parity);
                portInfomation += string.Format("{0},", m_PortProperty.StopBits);
                portInfomation += string.Format("{0},", m_PortProperty.FlowControl);

                // Each value ends with a comma, and GetPortConfig's split and length check rely on
                // that.
                FileUtil.Instance.WriteIniFile(this.Name, "PORTConfig", portInfomation, LoginSystem.Instance.ConfigFile);
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        void ReceiveData()
        {
            try
            {
                // The old rows and grid are cleared even when the port dialog or receive dialog is
                // later cancelled.
                m_BatchTerminalList.Clear(); //초기화
                gridList.DataClear();

                if (m_PortProperty == null)
                {
                    UMessageBox.InformationMessage("1923", "3876");
                    // When no port is set, the port-settings handler is called directly. The null
                    // check that follows stops the receive if the user cancels that dialog.
                    ucCommandBarExt1_onbtnUser1Event(null,null);
                }

                if (m_PortProperty == null) return;

                using (frmReceiveDT930 frmReceiveDT930 = new frmReceiveDT930(m_PortProperty))
                {
                    //최초기동.....
                    frmReceiveDT930.ShowDialog(this);

                    // Only an OK result hands the dialog's received lines to LoadReceiveData.
                    if (frmReceiveDT930.DialogResult != DialogResult.OK) return;

                    //조회한 내용 셋팅..
                    this.LoadReceiveData(frmReceiveDT930.ReceiveData);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        void LoadReceiveData(List<string> receivedatalist)
        {
            try
            {
                // When nothing was received, the grid stays empty and no backup file is written.
                if (receivedatalist.Count == 0) return;
                receivedatalist.ForEach(p =>
                   {
                       // Each raw line is wrapped first, and ParseData then fills the row's fields
                       // in place from its ProcessString.
                       m_BatchTerminalList.Add(new BatchTerminal { ProcessString = p });
                   });

                m_BatchTerminalList.ForEach(this.ParseData);
                gridList.DataBinding(m_BatchTerminalList);
                // The slip type of the first row sets the combo. The combo stays editable only
                // when that type is NoTypeData. Otherwise it is locked to the terminal's type, and
                // SaveData writes that one type to every row.
                cboBussinessType.MovebyValue(m_BatchTerminalList[0].BussinessType);
                cboBussinessType.Enabled = ConvertUtil.Instance.ToString(cboBussinessType.EditValue) == BatchTerminal.UnitCodeBussinessType.NoTypeData.Value;
                // Each successful receive writes a backup file immediately, before any save.
                ExportExcel();
            }
            catch (Exception)
            {
                throw;
            }
        }


        void ParseData(BatchTerminal batchterminal)
        {
            try
            {
                string receiveDatum = batchterminal.ProcessString;
                // A blank line keeps its default field values but still stays in the list and the
                // grid.
                if (receiveDatum.Trim() == string.Empty) return;

                // The offsets below count bytes in the system default code page, not characters.
                // This keeps double-byte item names inside their 20-byte slot.
                byte[] bytes = Encoding.Default.GetBytes(receiveDatum); 

                //검색
                DLItem dlItem = new DLItem();
                // The barcode is bytes 21 to 36, trimmed. It is looked up for the login store, and
                // the name found there takes priority over the name in the record.
                List<Item> itemList = dlItem.GetDataByBarcode(LoginStore.Instance.Store_CODE,ConvertUtil.Instance.ToString(Encoding.Default.GetString(bytes, 21, 16)).Trim()) as List<Item>; 

                // Record layout in bytes: 0–3 serial, 4 slip type, 5–20 vendor code, 21–36
                // barcode, 37–56 item name, 57–63 quantity, 64–70 price. That makes 71 bytes. A
                // shorter non-blank line throws from GetString, and the button handler reports the
                // error.
                batchterminal.INO = ConvertUtil.Instance.ToInt32(Encoding.Default.GetString(bytes,0,4));
                batchterminal.BussinessType =ConvertUtil.Instance.ToString(Encoding.Default.GetString(bytes,4,1));
                batchterminal.Vendor_CODE = ConvertUtil.Instance.ToString(Encoding.Default.GetString(bytes, 5, 16));
                // The stored barcode keeps its padding. Only the lookup key above is trimmed.
                batchterminal.Barcode = ConvertUtil.Instance.ToString(Encoding.Default.GetString(bytes, 21, 16));
                if(itemList.Count >0)
                {
                     batchterminal.ItemName =  itemList[0].ItemName;
                }else{
                   batchterminal.ItemName = ConvertUtil.Instance.ToString(Encoding.Default.GetString(bytes, 37, 20));
                }
               
                batchterminal.Quantity = ConvertUtil.Instance.ToDecimal(Encoding.Default.GetString(bytes, 57, 7));
                batchterminal.Price = ConvertUtil.Instance.ToDecimal(Encoding.Default.GetString(bytes, 64, 7)); 

            }
            catch (System.Exception)
            {
                throw;
            }
        }



        void ExportExcel()
        {
            try
            {
                if (m_BatchTerminalList == null || m_BatchTerminalList.Count == 0) return;

                // Example: slip type "1" gives AppPath + "\BatchSannerExcel\[1]<timestamp>.xls",
                // so every receive creates a new file.
                string excelFileSavePath = LoginSystem.Instance.AppPath + m_XlsSaveDirectory;
                if (!Directory.Exists(excelFileSavePath))
                {
                    Directory.CreateDirectory(excelFileSavePath);
                }

                string savefilename = string.Format("\\[{0}]{1}.xls", m_BatchTerminalList[0].BussinessType, DateUtil.Instance.GetFormatString(DateTime.Now, DateUtil.DateTimeFormat.IsDayTimeSecondSplitString, false));
                excelFileSavePath += savefilename;

                gvList.ExportExcel(excelFileSavePath);
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        void LoadExcelFile()
        {
            DataTable importData = null;
            try
            {
                m_BatchTerminalList.Clear();
                gridList.DataClear();

                string filepath = string.Empty;
                // The filter offers .xls files first, matching the backups that ExportExcel
                // writes.
                using (OpenFileDialog dialog = new OpenFileDialog() { FileName = "*.xls", Filter = "Excel File (*.xls) | *.xls|All files (*.*)|*.*" })
                {
                    if (dialog.ShowDialog() != DialogResult.OK) return;

                    filepath = dialog.FileName; 
                }

                // The wait message is closed in the finally block, so every return or exception
                // after this point closes it.
                UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("5127"), false, false); 

                importData = FileUtil.Instance.ImportExcel(filepath);

                if (importData == null || importData.Rows.Count == 0) return;

                foreach (DataRow rowdata in importData.Rows)
                {
                    // Rows without a barcode (column 2) or serial (column 0) are skipped, for
                    // example blank or total rows.
                    if (ConvertUtil.Instance.ToString(rowdata[2]) == string.Empty) continue;
                    if (ConvertUtil.Instance.ToString(rowdata[0]) == string.Empty) continue;

                    // Columns are read by position in the grid's export order: serial, vendor
                    // code, barcode, name, quantity, price, received string. The slip type is
                    // forced to NoTypeData, so the combo unlocks and the user must choose a type
                    // before saving.
                    BatchTerminal batchTerminal = new BatchTerminal
                    {
                        INO = ConvertUtil.Instance.ToInt32(rowdata[0]),
                        BussinessType = BatchTerminal.UnitCodeBussinessType.NoTypeData.Value,
                        Vendor_CODE = ConvertUtil.Instance.ToString(rowdata[1]),
                        Barcode = ConvertUtil.Instance.ToString(rowdata[2]),
                        ItemName = ConvertUtil.Instance.ToString(rowdata[3]),
                        Quantity = ConvertUtil.Instance.ToDecimal(rowdata[4]),
                        Price = ConvertUtil.Instance.ToDecimal(rowdata[5]),
                        ProcessString = ConvertUtil.Instance.ToString(rowdata[6])
                    };
                    m_BatchTerminalList.Add(batchTerminal);
                }

                if (m_BatchTerminalList.Count == 0) return;

                gridList.DataBinding(m_BatchTerminalList);
                cboBussinessType.MovebyValue(m_BatchTerminalList[0].BussinessType);
                cboBussinessType.Enabled = ConvertUtil.Instance.ToString(cboBussinessType.EditValue) == BatchTerminal.UnitCodeBussinessType.NoTypeData.Value;

            }
            catch (System.Exception)
            {

                throw;
            }
            finally
            {
                UWaitMessageBoxThread.Close(false);
            }
        }


        void SaveValidate()
        {
            try
            {
                // An empty grid throws with an empty message, which stops the save through the
                // handler's catch.
                if (gvList.RowCount == 0) throw new UTongException(string.Empty);

                // The checks run in a fixed order: store, slip type, then employee. Focus moves to
                // the failing control before the throw, so the user lands on the field to fix.
                if (ucCommandBarExt1.StoreCode == string.Empty)
                {
                    ucCommandBarExt1.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("6435")); //매장을선택하세요.
                }

                string value = ConvertUtil.Instance.ToString(cboBussinessType.EditValue);
                // NoTypeData counts as unselected, the same as an empty value.
                if (value == string.Empty || value == BatchTerminal.UnitCodeBussinessType.NoTypeData.Value)
                {
                    cboBussinessType.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("6433")); //실사구분을선택하세요.
                }

                if (ucCustomerSearch1.CustomerCode == string.Empty)
                {
                    ucCustomerSearch1.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923")); //처리사원은"+"지정하셔야"+"합니다.
                }
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        void SaveData()
        {
            try
            {
                // The combo's slip type overrides each row's parsed type. Every row is saved with
                // one type, one store and one employee.
                string value = ConvertUtil.Instance.ToString(cboBussinessType.EditValue);
                string storeCode = ConvertUtil.Instance.ToString(ucCommandBarExt1.StoreCode);

                m_BatchTerminalList.ForEach(p=>
                {
                    p.Store_CODE =storeCode;
                    p.BussinessType =value;
                    p.Reg_Employee =ucCustomerSearch1.CustomerCode;
                    // Every row is marked Insert, so each save adds records rather than updating
                    // existing ones.
                    p.RowState = E_RowState.Insert;
                });

                //prosedure
                DLBatchTerminal dlBatchTerminal = new DLBatchTerminal();
                List<CommandParameter> commandParameters = dlBatchTerminal.GetSaveParam(m_BatchTerminalList);
                CDataLayerBase dataLayerBase = new CDataLayerBase(this.IAccessLayer);
                // The parameter list is passed by ref. SetSaveParam then runs with the same row
                // list after execution.
                dataLayerBase.ExecProc(ref commandParameters);
                dlBatchTerminal.SetSaveParam(m_BatchTerminalList);

                //UI 로드.....
                gridList.DataClear();
                // The grid and list are emptied only after ExecProc returns. An exception here
                // leaves the rows on screen so they can be saved again.
                m_BatchTerminalList.Clear();
            }
            catch (System.Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // In the designer, initialization is skipped, because it reads login state and the
                // config file.
                if (DesignMode == false)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are reported rather than rethrown, so the form still opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 폼재활성화
        /// </summary>
        /// <param name="e"></param>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                ucCommandBarExt1.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }



        void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                this.ShowPortProperty();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void ucCommandBarExt1_onbtnUser2Event(object sender, EventArgs e)
        {
            try
            {
                this.ReceiveData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                this.SaveValidate();
                this.SaveData();

                // When the basic-info setting A0178 has Field3 equal to "0", the bill-making
                // dialog opens with the current store, slip type and employee, and the form closes
                // afterwards. Any other value only shows the save confirmation. These controls are
                // not cleared by SaveData, so their values are still available here.
                if (ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0178").Field3) == "0")
                {
                    using (frmMakeBillDataBrief frmMakeBillDataBrief = new frmMakeBillDataBrief(ConvertUtil.Instance.ToString(ucCommandBarExt1.StoreCode), ConvertUtil.Instance.ToString(cboBussinessType.EditValue), ucCustomerSearch1.CustomerCode, ucCustomerSearch1.CustomerName))
                    {
                        frmMakeBillDataBrief.ShowDialog();
                        this.Close();
                    }
                }
                else
                {
                    UMessageBox.SaveOKMessage();
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void subSaveExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // No path is passed here, unlike the automatic backup in ExportExcel.
                gvList.ExportExcel();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void subLoadExcel_Click(object sender, EventArgs e)
        {
            try
            {
                this.LoadExcelFile();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // The employee picker is scoped to the new store and its selection is cleared.
                // SaveValidate then fails until an employee is picked again.
                ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                ucCustomerSearch1.CustomerCode = string.Empty;
                ucCustomerSearch1.CustomerName = string.Empty;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

    }

}
