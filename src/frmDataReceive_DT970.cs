/*
 * Reads hand-terminal scan records from text files that an external program writes into a fixed
 * folder, shows them in a grid, and saves them as batch terminal rows. OnLoad runs Control_Init,
 * which wires the command bar events, creates m_BatchTerminalList, fills the voucher-type combo,
 * formats the grid, adds the Excel menu items and presets the employee. User button 2 only starts
 * the external program. Search (ExportData) takes the first data file it finds, parses it through
 * OpenFile and binds the result to the grid, and the Excel menu can fill the same list from a
 * spreadsheet instead. Save validates the store, type and employee, stamps those values onto every
 * list entry, passes the list to DLBatchTerminal for a stored-procedure call, and then clears the
 * list and the grid. m_BatchTerminalList is the state that every step shares, and the grid is
 * bound to it.
 */
using System;
using System.Diagnostics;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Text;

using Retail;
using Retail.DataLayer;
using Retail.Component;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.Resource;

namespace Addon.BatchScanner
{
    /// <summary>
    /// 
    /// </summary>
    public partial class frmDataReceive_DT970 : Retail.Component.Base.UForm
    {
        #region PRIVATE MEMBER
        /// <summary>
        /// ExcelSave Directory
        /// </summary>
        private readonly string m_XlsSaveDirectory = "\\BatchSannerExcel";

        /// <summary>
        /// 핸드단말기수신문자열 리스트
        /// </summary>
        private List<BatchTerminal> m_BatchTerminalList;

        /// <summary>
        /// PORT 설정 Property
        /// </summary>
        private PortProperty m_PortProperty;
        #endregion //PRIVATE MEMBER

        #region CONSTRUCTOR
        /// <summary>
        /// Constructor
        /// </summary>
        public frmDataReceive_DT970()
        {
            // Only the designer controls exist after construction. The list, combo and handlers
            // are set up in OnLoad through Control_Init, so m_BatchTerminalList is null until the
            // form has loaded.
            try
            {
                // Window Component Initialize
                InitializeComponent();
            }
            catch
            {
                // A bare throw rethrows with the original stack trace intact. The same try/rethrow
                // shape recurs in every private method, so exceptions surface in the event
                // handlers, which report them with NotifyErrorStatus.
                throw;
            }
        }
        #endregion //CONSTRUCTOR

        #region INITIALIZE
        /// <summary>
        /// 이벤트 선언
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Create_Events is called only from Control_Init, which OnLoad runs, so each
                // handler is attached once per load.
                ucCommandBarExt1.onbtnUser2Event += new EventHandler(ucCommandBarExt1_onbtnUser2Event);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                // A store change rescopes the employee search and clears its selection, so an
                // employee picked for the old store is not carried over.
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control Object Setting
        /// </summary>
        private void Control_Init()
        {
            // The list is created before the combo and grid are configured, and before any handler
            // can fire on user input.
            try
            {
                // Event 선언
                Create_Events();
                // 리스트 생성
                m_BatchTerminalList = new List<BatchTerminal>();
                // 콤보박스 설정
                CreateCombo();
                //컬럼 포맷 패팅
                SetColumnFormat();
                // Grid Menu 설정
                CreateGridSubMenu();

                // The processing employee defaults to the logged-in employee, so SaveValidate's
                // employee check passes unless the user clears it or changes the store.
                ucCustomerSearch1.SetObjectValue(LoginEmployee.Instance.Employee_CODE, LoginEmployee.Instance.Name);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드 서브매뉴 생성
        /// </summary>
        private void CreateGridSubMenu()
        {
            try
            {
                // Menu captions are looked up by language code, and the Click of the returned menu
                // item is wired directly to its handler.
                gvList.AddUserDefineMenu(LoginLanguage.Instance.GetValue("2157"), ImageMenu.Excel_Icon).Click += new EventHandler(subSaveExcel_Click);     // 2157 엑셀저장
                // Reading an Excel file replaces whatever the grid currently holds, because
                // LoadExcelFile clears the list first.
                gvList.AddUserDefineMenu(LoginLanguage.Instance.GetValue("6558"), ImageMenu.Excel_Icon).Click += new EventHandler(subLoadExcel_Click);     // 6558 엑셀읽기                
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// PORT 환경설정 로딩
        /// </summary>
        private void GetPortConfig()
        {
            // The configuration is a single comma-separated value stored under this form's name
            // and the key PORTConfig. For example, "COM1,9600,8,None,1,None" gives PORT "COM1",
            // BaudRate "9600", DataBits "8", Parity "None", StopBits "1" and FlowControl "None".
            // All six are kept as strings.
            try
            {
                //환경설정 데이터 취득
                string s = FileUtil.Instance.ReadIniFile(this.Name, "PORTConfig", LoginSystem.Instance.ConfigFile);
                // When the value is empty the method returns and leaves m_PortProperty as it was,
                // which is null if it was never set.
                if (s == string.Empty)
                {
                    return;
                }

                // 쉼표로 파싱하여 문자열 배열 생성
                string[] ss = s.Split(',');
                // Fewer than six fields also return without change. Fields after the sixth are
                // ignored.
                if (ss.Length < 6)
                {
                    return;
                }

                //Process 리스타트를 위해 PortProperty Create
                m_PortProperty = new PortProperty();
                m_PortProperty.PORT = ConvertUtil.Instance.ToString(ss[0]);
                m_PortProperty.BaudRate = ConvertUtil.Instance.ToString(ss[1]);
                m_PortProperty.DataBits = ConvertUtil.Instance.ToString(ss[2]);
                m_PortProperty.Parity = ConvertUtil.Instance.ToString(ss[3]);
                m_PortProperty.StopBits = ConvertUtil.Instance.ToString(ss[4]);
                m_PortProperty.FlowControl = ConvertUtil.Instance.ToString(ss[5]);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 전표구분코드콤보 설정
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                //전표구분코드
                cboBussinessType.ClearItems();
                // The items come from the BatchTerminal.UnitCodeBussinessType definitions. The
                // combo is cleared first so that a repeated call does not duplicate entries.
                cboBussinessType.AddItems<BatchTerminal.UnitCodeBussinessType>();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컬럼 포멧 설정
        /// </summary>
        private void SetColumnFormat()
        {
            try
            {
                // Quantity and price cells get numeric editors whose decimal places come from the
                // QUANTITY_POINT and PRICE_POINT settings.
                colQuantity.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.QUANTITY_POINT, true);
                colPrice.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.PRICE_POINT, true);
                // Group rows show their row count in brackets with N0 formatting, so 1234 rows
                // display as "[1,234]" with a culture-dependent separator.
                gvList.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                // The doubled braces survive string.Format as a literal placeholder. If
                // QuantityPoint formats as N2, the result is "Sum : {0:N2}".
                gvList.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("Sum : {{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

                // The grand total uses the same quantity format without the "Sum :" prefix.
                gvList.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                // Formatting 0 into the pattern gives "Count : {0:0}", a whole-number count of
                // barcode cells, for example "Count : 57".
                gvList.ShowGrandTotal(colBarcode, DevExpress.Data.SummaryItemType.Count, string.Format("Count : {{0:{0}}}", 0));
                gvList.OptionsView.ShowFooter = true;
            }
            catch
            {
                throw;
            }
        }
        #endregion //INITIALIZE

        #region ReceiveData
        /// <summary>
        /// ReceiveData
        /// </summary>
        private void ReceiveData()
        {
            try
            {
                // This is the fixed install folder of the external terminal program. The trailing
                // backslash is required because file names are appended directly to it.
                string filepath = @"C:\Program Files\Milliontech\MT MULTIDROP\";

                // If the executable is missing, a JalvaNiaException with a localized message is
                // thrown, and the button handler shows it.
                if (!System.IO.File.Exists(string.Format("{0}MULTIDROP.exe", filepath)))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6591"));
                }

                // Setting the working directory lets the program resolve its own files relative to
                // its folder.
                ProcessStartInfo processStartInfo = new ProcessStartInfo(string.Format(@"{0}MULTIDROP.exe", filepath));
                processStartInfo.WorkingDirectory = filepath;
                // Process.Start returns without waiting. The files the program writes are read
                // later, only when the user presses Search.
                Process.Start(processStartInfo);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 단말기 송신자료 읽기
        /// </summary>
        private void ExportData()
        {
            // Data files are checked in a fixed order: IDATA, ODATA, TDATA, MDATA, PDATA, then
            // SDATA. Only the first one found is processed per call. When several are present,
            // each further Search picks up the next one, because each processed file is deleted.
            try
            {
                //핸드단말기루틴(4929)은 다음 자료수신폴더에 있는  IDATA.TXT, ODATA.TXT, TDATA.TXT, MDATA.TXT 파일을 수신처리한다.
                string filepath = @"C:\Program Files\Milliontech\MT MULTIDROP\MASTER\";
                // Processed files are archived here before they are removed from the MASTER
                // folder.
                string copypath = @"C:\Program Files\Milliontech\MT MULTIDROP\Copy\";
                //입고/반품,가입고/반품 자료가 있으면
                if (System.IO.File.Exists(string.Format("{0}IDATA.TXT", filepath)))
                {
                    //전 자료 제거
                    m_BatchTerminalList.Clear();
                    // Clearing before parsing makes the grid show only this file's records.
                    gridList.DataClear();

                    // The file is parsed before it is copied and deleted. If OpenFile throws, the
                    // copy and delete never run and the source file stays in place to be read
                    // again.
                    OpenFile(string.Format("{0}IDATA.TXT", filepath));
                    System.IO.FileInfo flInfo = new System.IO.FileInfo(string.Format("{0}IDATA.TXT", filepath));

                    // The archive folder is created on first use.
                    System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(copypath);
                    if (!dirInfo.Exists)
                    {
                        dirInfo.Create();
                    }

                    // The archive name is IDATA plus the current date as yyyyMMdd. Because
                    // overwrite is true, a second IDATA file archived on the same day replaces the
                    // earlier copy.
                    flInfo.CopyTo(string.Format("{0}IDATA" + DateTime.Now.ToString("yyyyMMdd") + ".TXT", copypath), true);

                    // Deleting the source keeps the next Search from reading the same data again.
                    flInfo.Delete();


                    //입고전표
                    cboBussinessType.MovebyValue("I");
                }

                //출고/반품,가출고/반품 자료가 있으면
                else if (System.IO.File.Exists(string.Format("{0}ODATA.TXT", filepath)))
                {
                    //전 자료 제거
                    m_BatchTerminalList.Clear();
                    // Each remaining branch repeats the IDATA sequence (clear, parse, archive
                    // under a dated name, delete), then selects the branch's voucher type in the
                    // combo.
                    gridList.DataClear();

                    // Parsing happens before archiving here as well, so a parse failure leaves
                    // ODATA.TXT untouched.
                    OpenFile(string.Format("{0}ODATA.TXT", filepath));
                    System.IO.FileInfo flInfo = new System.IO.FileInfo(string.Format("{0}ODATA.TXT", filepath));

                    System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(copypath);
                    if (!dirInfo.Exists)
                    {
                        dirInfo.Create();
                    }

                    flInfo.CopyTo(string.Format("{0}ODATA" + DateTime.Now.ToString("yyyyMMdd") + ".TXT", copypath), true);

                    flInfo.Delete();

                    //출고전표
                    cboBussinessType.MovebyValue("M");
                }

                //재고조사 자료가 있으면
                else if (System.IO.File.Exists(string.Format("{0}TDATA.TXT", filepath)))
                {
                    //전 자료 제거
                    m_BatchTerminalList.Clear();
                    gridList.DataClear();

                    // The stock-count file goes through the same clear, parse, archive and delete
                    // steps.
                    OpenFile(string.Format("{0}TDATA.TXT", filepath));
                    System.IO.FileInfo flInfo = new System.IO.FileInfo(string.Format("{0}TDATA.TXT", filepath));

                    System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(copypath);
                    if (!dirInfo.Exists)
                    {
                        dirInfo.Create();
                    }

                    flInfo.CopyTo(string.Format("{0}TDATA" + DateTime.Now.ToString("yyyyMMdd") + ".TXT", copypath), true);

                    flInfo.Delete();

                    //재고조사전표
                    cboBussinessType.MovebyValue("T");
                }

                //매장간이동조사 자료가 있으면
                else if (System.IO.File.Exists(string.Format("{0}MDATA.TXT", filepath)))
                {
                    //전 자료 제거
                    m_BatchTerminalList.Clear();
                    gridList.DataClear();

                    // The inter-store movement file is handled the same way.
                    OpenFile(string.Format("{0}MDATA.TXT", filepath));
                    System.IO.FileInfo flInfo = new System.IO.FileInfo(string.Format("{0}MDATA.TXT", filepath));

                    System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(copypath);
                    if (!dirInfo.Exists)
                    {
                        dirInfo.Create();
                    }

                    flInfo.CopyTo(string.Format("{0}MDATA" + DateTime.Now.ToString("yyyyMMdd") + ".TXT", copypath), true);

                    flInfo.Delete();

                    //매장간이동조사전표
                    cboBussinessType.MovebyValue("M");
                }

                else if (System.IO.File.Exists(string.Format("{0}PDATA.TXT", filepath)))
                {
                    //전 자료 제거
                    m_BatchTerminalList.Clear();
                    gridList.DataClear();

                    // The PDATA file is handled the same way and selects type "P".
                    OpenFile(string.Format("{0}PDATA.TXT", filepath));
                    System.IO.FileInfo flInfo = new System.IO.FileInfo(string.Format("{0}PDATA.TXT", filepath));

                    System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(copypath);
                    if (!dirInfo.Exists)
                    {
                        dirInfo.Create();
                    }

                    flInfo.CopyTo(string.Format("{0}PDATA" + DateTime.Now.ToString("yyyyMMdd") + ".TXT", copypath), true);

                    flInfo.Delete();

                    //자재출고전표
                    cboBussinessType.MovebyValue("P");
                }
                else if (System.IO.File.Exists(string.Format("{0}SDATA.TXT", filepath)))
                {
                    //전 자료 제거
                    m_BatchTerminalList.Clear();
                    gridList.DataClear();

                    // SDATA is the last file checked. If none of the six exists, a localized "no
                    // data" exception is thrown.
                    OpenFile(string.Format("{0}SDATA.TXT", filepath));
                    System.IO.FileInfo flInfo = new System.IO.FileInfo(string.Format("{0}SDATA.TXT", filepath));

                    System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(copypath);
                    if (!dirInfo.Exists)
                    {
                        dirInfo.Create();
                    }

                    flInfo.CopyTo(string.Format("{0}SDATA" + DateTime.Now.ToString("yyyyMMdd") + ".TXT", copypath), true);

                    flInfo.Delete();

                    //매출전표
                    cboBussinessType.MovebyValue("S");
                }

                //자료가 없으면
                else
                {
                    //자료수신 읽기할 자료가 없습니다.
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3780"));
                }
            }
            catch
            {
                // Errors from file access or parsing propagate to the Search handler, which
                // displays them.
                throw;
            }
        }

        /// <summary>
        /// 에스스캐너 수신 파일 읽기
        /// </summary>
        /// <param name="Filepath"></param>
        private void OpenFile(string Filepath)
        {
            try
            {
                #region OpenFile
                //입력처리

                //1. 행단위로 등록한다.
                //STX + BCR1 + WGT1 + CR1(Carrige Return) + BCR2 + WGT2 + CR2(Carrige Return)+ ETX

                //STX	Vendor1    BARCODE1             20 141215 002            20         CR1     Vendor2      	  BARCODE2             	 20          141215 002            15          CR2
                //02H	4210010    620007960674101234  	 20   150822 002	      000000001  0D     	   4210011	    300009920174101234	 20	         150709 001            000000008   0D

                //이때 WGT(Weight), CR, STX, ETX 는 무시하시고 다음과 같이 저장하시면됩니다.

                //Vendor1      BARCODE1              20  141022 002         000000001          
                //Vendor2      BARCODE2              20  141022 002         000000001          

                //BCR1 - 바코드(16ASCII문자25자리 / 그중에 맨앞에 1이 붙은 13자리를 표현한것입니다.)
                //WGT1 - 계량값(7DIGIT)
                //STX - Start Offset(2H)
                //BCR2 - 바코드(16ASCII문자25자리 / 그중에 맨앞에 1이 붙은 13자리를 표현한것입니다.)
                //WGT2 - 계량값(7DIGIT)
                //CR - CarrigeRturn(0DH)
                //ETX - End offset(2H)

                string s = System.IO.File.ReadAllText(Filepath, System.Text.Encoding.Default);
                // Only CRLF separates records. StringSplitOptions.None keeps empty entries, such
                // as the empty string after a trailing CRLF, and the blank check below skips them.
                string[] ss = { "\r\n" };
                string[] lines = s.Split(ss, StringSplitOptions.None);

                // OpenFile clears the list itself, so it always replaces the list contents
                // regardless of what the caller did.
                m_BatchTerminalList.Clear();

                for (int i = 0; i < lines.Length; i++)
                {
                    // Whitespace-only lines are skipped. A non-blank line shorter than 33
                    // characters makes Substring(17, 16) throw, which abandons the whole file
                    // before binding.
                    if (lines[i].Trim().Length > 0)
                    {
                        // The barcode is the 16 characters starting at offset 17 (positions 17 to
                        // 32), trimmed. It is looked up in the logged-in store.
                        List<Item> listItem = new Retail.DataLayer.DLItem().GetDataByBarcode(LoginStore.Instance.Store_CODE, lines[i].Substring(17, 16).Trim()) as List<Retail.Object.Item>;

                        BatchTerminal batchTerminal = new BatchTerminal();

                        batchTerminal.INO = i;
                        batchTerminal.Barcode = lines[i].Substring(17, 16).Trim();
                        // When several items share a barcode, the first match wins. An unknown
                        // barcode still becomes a row named "New Item" with an empty Item_CODE and
                        // a zero price, so no scanned line is dropped.
                        if (listItem.Count > 0)
                        {
                            batchTerminal.Item_CODE = listItem[0].Item_CODE;
                            batchTerminal.ItemName = listItem[0].ItemName;
                            // The unit price shown and saved is the item's OutPrice.
                            batchTerminal.Price = ConvertUtil.Instance.ToDecimal(listItem[0].OutPrice);
                        }
                        else
                        {
                            batchTerminal.Item_CODE = string.Empty;
                            batchTerminal.ItemName = "New Item";
                            batchTerminal.Price = decimal.Zero;
                        }

                        // The vendor code is the 16 characters at offset 1. Offset 0 holds the
                        // single-character business type read below.
                        batchTerminal.Vendor_CODE = lines[i].Substring(1, 16).Trim();
                        batchTerminal.ProcessString = lines[i];
                        // Quantity is 7 characters starting 14 characters before the end of the
                        // line. On a 60-character line it reads positions 46 to 52, and the last 7
                        // characters are not read.
                        batchTerminal.Quantity = ConvertUtil.Instance.ToDecimal(lines[i].Substring(lines[i].Length - 14, 7).Trim());
                        batchTerminal.BussinessType = lines[i].Substring(0, 1).Trim();

                        //2. 수신문자열 리스트에 추가한다.
                        m_BatchTerminalList.Add(batchTerminal);
                    }
                }

                //3. 그리드에 바인딩한다.
                gridList.DataBinding(m_BatchTerminalList);
                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 수신자료 출력
        /// </summary>
        /// <param name="receivedatalist"></param>
        private void LoadReceiveData(List<string> receivedatalist)
        {
            // This method appends to the existing list without clearing it, then re-parses every
            // entry, including entries that were already present.
            try
            {
                // An empty input returns before binding, so the grid and combo are left unchanged.
                if (receivedatalist.Count == 0)
                {
                    return;
                }

                receivedatalist.ForEach(p =>
                {
                    m_BatchTerminalList.Add(new BatchTerminal() { ProcessString = p });
                });

                // ParseData overwrites each entry's fields from fixed byte offsets in its
                // ProcessString.
                m_BatchTerminalList.ForEach(ParseData);
                gridList.DataBinding(m_BatchTerminalList);
                // The combo follows the first record's business type.
                cboBussinessType.MovebyValue(m_BatchTerminalList[0].BussinessType);
                // The combo stays editable only when that type equals NoTypeData, meaning the data
                // did not fix a type.
                cboBussinessType.Enabled = ConvertUtil.Instance.ToString(cboBussinessType.EditValue) == BatchTerminal.UnitCodeBussinessType.NoTypeData.Value;

                #region 2017.08.24 자료수신 후 엑셀파일 자동저장
                // After receipt, the grid is also written automatically to a dated Excel file
                // through ExportExcel.
                ExportExcel();
                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 수신문자열 파싱
        /// </summary>
        /// <param name="batchterminal"></param>
        private void ParseData(BatchTerminal batchterminal)
        {
            try
            {
                //1. 수신문자열이 없으면 리턴
                string receiveString = batchterminal.ProcessString;
                // A blank string returns and leaves the entry's other fields at whatever they
                // already held.
                if (receiveString.Trim() == string.Empty)
                {
                    return;
                }

                //2. 수신문자열의 바이트 배열을 구한다.
                byte[] bytesString = Encoding.Default.GetBytes(receiveString);

                //3.배열에 수신자료를 String으로 변환하여 담는다.
                //4.입력 수신문자열 구조체에 바이트배열을 String으로 변환하여 값을 할당한다.
                batchterminal.INO = ConvertUtil.Instance.ToInt32(Encoding.Default.GetString(bytesString, 0, 4));
                // The offsets are byte positions in Encoding.Default, not character positions. The
                // layout is INO 0–3, type 4, vendor 5–20, barcode 21–36, name 37–56, quantity
                // 57–63 and price 64–70, so a record needs at least 71 bytes or GetString throws.
                batchterminal.BussinessType = ConvertUtil.Instance.ToString(Encoding.Default.GetString(bytesString, 4, 1));
                batchterminal.Vendor_CODE = ConvertUtil.Instance.ToString(Encoding.Default.GetString(bytesString, 5, 16));
                batchterminal.Barcode = ConvertUtil.Instance.ToString(Encoding.Default.GetString(bytesString, 21, 16));
                // A multi-byte name is cut at 20 bytes, which may be fewer than 20 characters.
                batchterminal.ItemName = ConvertUtil.Instance.ToString(Encoding.Default.GetString(bytesString, 37, 20));
                batchterminal.Quantity = ConvertUtil.Instance.ToDecimal(Encoding.Default.GetString(bytesString, 57, 7));
                batchterminal.Price = ConvertUtil.Instance.ToDecimal(Encoding.Default.GetString(bytesString, 64, 7));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// get excel for file
        /// </summary>
        private void ExportExcel()
        {
            // Export is skipped when the list is null or empty, so no empty file is created.
            try
            {
                //그리드에 자료가 없으면 리턴한다.
                if (m_BatchTerminalList == null || m_BatchTerminalList.Count == 0)
                {
                    return;
                }

                //디렉토리가 없으면 생성
                string sXlsDirectory = LoginSystem.Instance.AppPath + m_XlsSaveDirectory;
                // The export folder is AppPath with "\BatchSannerExcel" appended, and it is
                // created if missing.
                if (!System.IO.Directory.Exists(sXlsDirectory))
                {
                    System.IO.Directory.CreateDirectory(sXlsDirectory);
                }
                //엑셀저장
                string sFilename = string.Format("\\[{0}]{1}.xls", m_BatchTerminalList[0].BussinessType, DateUtil.Instance.GetFormatString(DateTime.Now, DateUtil.DateTimeFormat.YYYYMMDD, false));
                // The path becomes "[type]date.xls" in that folder, using the first record's type.
                // For type "I", for example, it is "[I]" followed by the formatted current date,
                // so receipts of the same type on the same day target the same path.
                sXlsDirectory = (sXlsDirectory + sFilename);
                // The grid view, not the list, receives the path, so the file reflects the view's
                // columns.
                gvList.ExportExcel(sXlsDirectory);
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 엑셀파일 읽기
        /// </summary>
        private void LoadExcelFile()
        {
            // The list and grid are cleared before the dialog opens, so cancelling leaves an empty
            // grid.
            try
            {
                //전 자료 제거
                m_BatchTerminalList.Clear();
                gridList.DataClear();

                string s = string.Empty;
                // The filter offers .xls files first, with an all-files fallback.
                using (OpenFileDialog openFileDialog = new OpenFileDialog() {  FileName = "*.xls", Filter = "Excel File (*.xls) | *.xls|All files (*.*)|*.*" })
                {
                    if (openFileDialog.ShowDialog() != DialogResult.OK)
                    {
                        // The finally block still calls Close on this early return, even though
                        // the wait box was not shown yet.
                        return;
                    }
                    
                    s = openFileDialog.FileName;
                }
                // The wait box is shown only once a file has been chosen and covers the import.
                // The finally block closes it on every path.
                UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("5127"), false, false);

                DataTable dataTable = FileUtil.Instance.ImportExcel(s);

                // If the table is null or has no rows, the method returns with the grid already
                // cleared.
                if ((dataTable == null) || (dataTable.Rows.Count == 0)) return;
 
                //엑셀에서 빈 공백 필터 처리 
                foreach (DataRow dr in dataTable.Rows)
                {
                    // Rows with a blank column 0 (INO) or column 2 (barcode) are skipped. Columns
                    // 0 to 6 are read as INO, vendor, barcode, name, quantity, price and received
                    // string, which matches the grid's column order.
                    if ((ConvertUtil.Instance.ToString(dr[2])) == string.Empty || (ConvertUtil.Instance.ToString(dr[0])) == string.Empty)
                    {
                        continue;
                    }

                    // Every imported row gets the NoTypeData type, so the combo stays enabled and
                    // SaveValidate rejects the data until a real type is chosen.
                    BatchTerminal batchTerminal = new BatchTerminal()
                    {
                        INO = ConvertUtil.Instance.ToInt32(dr[0]),
                        BussinessType = BatchTerminal.UnitCodeBussinessType.NoTypeData.Value,
                        Vendor_CODE = ConvertUtil.Instance.ToString(dr[1]),
                        Barcode = ConvertUtil.Instance.ToString(dr[2]),
                        ItemName = ConvertUtil.Instance.ToString(dr[3]),
                        Quantity = ConvertUtil.Instance.ToDecimal(dr[4]),
                        Price = ConvertUtil.Instance.ToDecimal(dr[5]),
                        ProcessString = ConvertUtil.Instance.ToString(dr[6])
                    };
                    m_BatchTerminalList.Add(batchTerminal);
                }

                gridList.DataBinding(m_BatchTerminalList);

                // If no row survived the filter, the combo is left as it was.
                if (m_BatchTerminalList.Count == 0) return;

                cboBussinessType.MovebyValue(m_BatchTerminalList[0].BussinessType);
                // Since every row has NoTypeData, this enables the combo after an import.
                cboBussinessType.Enabled = ConvertUtil.Instance.ToString(cboBussinessType.EditValue) == BatchTerminal.UnitCodeBussinessType.NoTypeData.Value;
            }
            catch
            {
                throw;
            }
            finally
            {
                // Close runs on success, on an early return and on an exception alike.
                UWaitMessageBoxThread.Close(false);
            }
        }
        #endregion //ReceiveData

        #region SAVE DATA
        /// <summary>
        /// 입력 검증
        /// </summary>
        private void SaveValidate()
        {
            // Checks run in order: rows, store, type, employee. The first failure throws, and for
            // the last three the offending control gets focus first.
            try
            {
                //1. 데이터행이 없으면 메시지 리턴
                if (this.gvList.RowCount == 0)
                {
                    // With no rows, the exception carries an empty message.
                    throw new JalvaNiaException("");
                }

                //2. 매장코드가 없으면 Focus 설정 리턴
                if (this.ucCommandBarExt1.StoreCode == string.Empty)
                {
                    this.ucCommandBarExt1.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6435"));  // 정보가 부족합니다.
                }

                //3. 전표구분코드가 없으면 Focus 설정 리턴
                string bType = ConvertUtil.Instance.ToString(cboBussinessType.EditValue);
                // An empty type and the NoTypeData placeholder are both rejected, so Excel-loaded
                // or untyped data requires an explicit choice.
                if (bType == string.Empty || bType == BatchTerminal.UnitCodeBussinessType.NoTypeData.Value)
                {
                    cboBussinessType.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6433"));  // 전표구분
                }

                //U5. 거래처코드가 없으면 Focus 설정 리턴
                if (this.ucCustomerSearch1.CustomerCode == string.Empty)
                {
                    this.ucCustomerSearch1.Focus();
                    // The employee comes from ucCustomerSearch1, which is reset to empty whenever
                    // the store changes.
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923")); //  1923 처리사원
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 저장
        /// </summary>
        private void SaveData()
        {
            try
            {
                #region 입력자료세팅
                // The type and store are read once before the loop, so every record gets the same
                // values.
                string bType = ConvertUtil.Instance.ToString(cboBussinessType.EditValue);
                string storeCode = ConvertUtil.Instance.ToString(ucCommandBarExt1.StoreCode);

                // Every record's store, type and employee are overwritten, and each record is
                // marked Insert. Any per-line type parsed from the file is replaced by the combo
                // value.
                m_BatchTerminalList.ForEach(p =>
                {
                    //매장코드
                    p.Store_CODE = storeCode;
                    //전표구분코드
                    p.BussinessType = bType;
                    //등록사원코드
                    p.Reg_Employee = ucCustomerSearch1.CustomerCode;
                    //저장
                    p.RowState = E_RowState.Insert;
                });
                #endregion

                #region DataSave
                DLBatchTerminal dlBatchTerminal = new DLBatchTerminal();
                // Parameters are built from the whole list and passed by ref to ExecProc.
                // SetSaveParam runs after execution and before the list is cleared, because it is
                // given the same list.
                List<Retail.DataAccess.CommandParameter> parms = dlBatchTerminal.GetSaveParam(m_BatchTerminalList);
                new CDataLayerBase(this.IAccessLayer).ExecProc(ref parms);
                dlBatchTerminal.SetSaveParam(m_BatchTerminalList);
                #endregion

                //자료 Clear
                gridList.DataClear();
                // The list is cleared only after a successful save. If the save throws, the list
                // and grid stay as they were so the user can try again.
                m_BatchTerminalList.Clear();
            }
            catch
            {
                throw;
            }
        }
        #endregion //SAVE DATA

        #region WindowsForm Event
        /// <summary>
        /// WindowsForm Event - OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                //Designer Mode가 아니면 Control_Init 실행
                base.OnLoad(e);
                // The DesignMode check keeps initialization from running inside the designer.
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Initialization errors are displayed, and the form still opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// WindowsForm Event - OnShow
        /// </summary>
        /// <param name="e"></param>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                // Focus goes to the command bar once the form is visible.
                base.OnShown(e);
                //필터 포커스 설정
                this.ucCommandBarExt1.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion //WindowsForm Event

        #region COMMAND BUTTON EVENT
        /// <summary>
        /// Command Événement Serveur HandTerminal Reçus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onbtnUser2Event(object sender, EventArgs e)
        {
            try
            {
                // This handler only starts the external program. Loading its output is a separate
                // Search action.
                ReceiveData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Command Événement Sauvegarder
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Validation runs first, and its exception stops the handler before anything is
                // saved.
                SaveValidate();
                SaveData();
                // When basic-info A0178 Field3 is "0", a follow-up form opens with the store, the
                // type still selected in the combo, and the employee. After that form's dialog
                // returns, this form closes. Any other value shows a saved message instead.
                if (ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0178").Field3) == "0")
                {
                    using (Addon.BatchScanner.frmMakeBillDataBrief frmMakeBillDataBrief = new Addon.BatchScanner.frmMakeBillDataBrief(ConvertUtil.Instance.ToString(ucCommandBarExt1.StoreCode), ConvertUtil.Instance.ToString(cboBussinessType.EditValue), ucCustomerSearch1.CustomerCode, ucCustomerSearch1.CustomerName))
                    {
                        frmMakeBillDataBrief.ShowDialog();
                        // This form closes once the follow-up dialog returns, and the using block
                        // then disposes the dialog.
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

        /// <summary>
        /// Command Événement Rechercher
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            // Search reads the next terminal data file, as described for ExportData.
            try
            {
                //에스스캐너
                ExportData();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Event de sous-menu pour enregistrer Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void subSaveExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // No path is passed here, unlike the automatic export in ExportExcel, which passes
                // a fixed path.
                gvList.ExportExcel();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// This handler belongs to the Excel-read menu item. Errors from the dialog or the import
        /// are displayed rather than propagated.
        /// </summary>
        private void subLoadExcel_Click(object sender, EventArgs e)
        {
            try
            {
                LoadExcelFile();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 매장변경 되었을 시
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // The employee search is limited to the store now selected on the command bar.
                ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                // Clearing the employee makes SaveValidate fail until an employee is chosen again
                // for the new store.
                ucCustomerSearch1.CustomerCode = string.Empty;
                ucCustomerSearch1.CustomerName = string.Empty;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
