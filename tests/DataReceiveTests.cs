using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Addon.BatchScanner;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Tests
{
    /// <summary>The receive screens' common steps: their grid, the Excel menu, the scans saved.</summary>
    public static class Receive
    {
        /// <summary>
        /// Casts each grid row's DataBoundItem to BatchTerminal and keeps the grid's row order. The
        /// grid must therefore be bound to BatchTerminal objects, because any other bound type
        /// makes the cast throw.
        /// </summary>
        public static BatchTerminal[] Rows(Form form)
        {
            return Slips.Grid(form).Rows.Cast<DataGridViewRow>().Select(r => (BatchTerminal)r.DataBoundItem).ToArray();
        }

        /// <summary>
        /// Looks inside the form's gridList control for the DataGridView named "footer" and reads
        /// its first row's cell for the field. A null cell value comes back as an empty string. The
        /// tests expect "Count : 3" under Barcode and "18" (10 + 5 + 3) under Quantity.
        /// </summary>
        public static string Footer(Form form, string fieldName)
        {
            DataGridView footer = Driver.Find<DataGridView>(Driver.Field<Control>(form, "gridList"), g => g.Name == "footer");
            return Convert.ToString(footer.Rows[0].Cells[fieldName].Value);
        }

        /// <summary>The grid's right-click menu item, by its language code.</summary>
        public static void Menu(Form form, string text, string file)
        {
            // The file is handed to Driver.ChooseFile before the click, so it is in place when the
            // menu item runs.
            Driver.ChooseFile(file);
            // Single throws unless exactly one menu item has this text. The texts are language
            // codes such as "2157", which the tests use to save the grid to Excel, and "6558",
            // which they use to load it back.
            Slips.Grid(form).ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == text).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Returns the scans with SerialNo above the given one, ordered by SerialNo, which is
        /// insert order. The tests read the columns by position: 0 store, 1 type, 2 barcode, 3
        /// quantity, 4 employee.
        /// </summary>
        public static DataTable Saved(int after)
        {
            return Slips.Query("SELECT Store_CODE, BussinessType, Barcode, Quantity, Reg_Employee FROM PB_BatchTerminal WHERE SerialNo > @p0 ORDER BY SerialNo", after);
        }

        /// <summary>Removes the scans a test saved after the given one, through the plug-in's own delete.</summary>
        public static void Remove(int after)
        {
            // Joins the serials with a trailing comma: serials 5, 6 and 7 give "5,6,7,". When
            // nothing was saved the list is an empty string.
            string serials = string.Concat(Slips.Query("SELECT SerialNo FROM PB_BatchTerminal WHERE SerialNo > @p0", after).Rows.Cast<DataRow>().Select(r => r[0] + ","));
            // The delete runs through the plug-in's own DLBatchTerminal parameters and ExecProc,
            // not through a plain SQL delete.
            Retail.DataAccess.CommandParameter delete = new DLBatchTerminal().sp_BatchTerminal_DeleteParam(serials);
            new Retail.DataLayer.CDataLayerBase(Retail.DataAccess.AccessLayer.Current).ExecProc(ref delete);
        }

        public static int LastScan()
        {
            // IFNULL turns the MAX of an empty table into 0, so Saved(0) and Remove(0) then cover
            // every row.
            return Convert.ToInt32(Slips.Query("SELECT IFNULL(MAX(SerialNo), 0) FROM PB_BatchTerminal").Rows[0][0]);
        }
    }

    public class DataReceiveTests
    {
        /// <summary>
        /// The screen's buttons are found by these shown texts, so the texts must match the forms
        /// exactly.
        /// </summary>
        private const string PortSet = "포트설정";
        private const string ReceiveButton = "자료수신";
        private const string Save = "저장(&S)";

        /// <summary>One terminal record: sequence, type, vendor, barcode, name, quantity, price (71 bytes).</summary>
        private static string Record(int seq, string barcode, string name, int qty, int price)
        {
            // Builds a 71-character record from fixed widths: 4 + 1 + 16 + 16 + 20 + 7 + 7. For
            // example, Record(1, "8801000000012", "SHIN RAMYUN", 10, 700) gives "0001I", then
            // "V001" padded to 16, the barcode padded to 16, the name padded to 20, "     10" and
            // "    700". Longer values are not cut, so they shift every later field.
            return seq.ToString("0000") + "I" + "V001".PadRight(16) + barcode.PadRight(16) + name.PadRight(20) + qty.ToString().PadLeft(7) + price.ToString().PadLeft(7);
        }

        /// <summary>The DT-930 stand-in in its cradle, sending the records, on a pseudo-terminal named port.</summary>
        private static Process Terminal(string port, string[] records)
        {
            // The records go one per line into records.txt in the current directory, which each
            // call overwrites.
            string file = Path.Combine(Directory.GetCurrentDirectory(), "records.txt");
            File.WriteAllLines(file, records);
            // A link left by a terminal that was killed points nowhere: the wait below is for the new one.
            File.Delete(port);
            // The script gets the port path and the records file as quoted arguments. Its output
            // is redirected, so nothing it prints reaches the test console.
            Process terminal = Process.Start(new ProcessStartInfo("python3", string.Format("\"{0}\" \"{1}\" \"{2}\"", Path.Combine(Driver.Stubs, "dt930/dt930.py"), port, file)) { UseShellExecute = false, RedirectStandardOutput = true });
            // Waits at most 50 × 100 ms, 5 seconds in all, for the port link to appear. If it
            // never does, the process is returned anyway.
            for (int i = 0; i < 50 && !File.Exists(port); i++)
                Thread.Sleep(100);
            return terminal;
        }

        /// <summary>
        /// The first two barcodes are items the store knows, so the grid shows the store's names
        /// for them. The third is unknown and keeps the record's own name. The quantities 10 + 5 +
        /// 3 give the footer's 18.
        /// </summary>
        private static readonly string[] Three =
        {
            Record(1, "8801000000012", "SHIN RAMYUN", 10, 700),
            Record(2, "8801000000036", "SAMDASOO", 5, 1200),
            Record(3, "9999999999999", "NEW ITEM", 3, 1500)
        };

        /// <summary>Sets the port in the port dialog as the user does.</summary>
        private static void SetPort(Form form, string port)
        {
            // The handler is registered before the click that opens the dialog, so it is in place
            // when the dialog appears.
            Driver.WhenShown<frmPortSetInformation>(dialog =>
            {
                Driver.Field<UTextBox>(dialog, "txtPort").Text = port;
                Driver.Click(dialog, "확인");
            });
            Driver.Click(form, PortSet);
        }

        private static Form OpenAndReceive(string port, string[] records)
        {
            // A new run folder gives the screen fresh settings, so no port is set yet.
            Form form = Driver.Show("frmDataReceive", Driver.NewRunFolder());
            using (Process terminal = Terminal(port, records))
            {
                SetPort(form, port);
                Driver.Click(form, ReceiveButton);
                // Waits up to 5 seconds for the terminal to send everything. Leaving the using
                // block disposes the Process object but does not kill the process.
                terminal.WaitForExit(5000);
            }
            return form;
        }

        [Fact]
        public void A_receive_shows_the_records_with_the_stores_item_names_writes_its_copy_and_save_inserts_them()
        {
            // Login comes first because saving and the item-name lookup use the logged-in store,
            // employee and database.
            Driver.Login();
            int last = Receive.LastScan();
            try
            {
                Driver.Ui(() =>
                {
                    Form form = OpenAndReceive("/tmp/bs-dt930-a", Three);
                    BatchTerminal[] rows = Receive.Rows(form);
                    // The store's item names replace the terminal's names for known barcodes,
                    // while the unknown one keeps "NEW ITEM". The names are trimmed because they
                    // may keep the record's padding.
                    Assert.Equal(new[] { "신라면", "삼다수", "NEW ITEM" }, rows.Select(r => r.ItemName.Trim()));
                    Assert.Equal(new[] { 10M, 5M, 3M }, rows.Select(r => r.Quantity));
                    Assert.Equal(new[] { "Count : 3", "18" }, new[] { Receive.Footer(form, "Barcode"), Receive.Footer(form, "Quantity") });
                    // The type combo takes the record's type letter, the "I" at position 5 of each
                    // record.
                    Assert.Equal("I", Driver.Field<UComboBox>(form, "cboBussinessType").Value);
                    // A receive also writes one Excel copy whose name starts with "[I]", the
                    // received type.
                    Assert.Single(Directory.GetFiles(".", @"C:\Retail\BatchSannerExcel\[I]*.xls"));
                    Driver.Click(form, Save);
                });
                // Each saved row carries the login's store S001, type I, the barcode, the quantity
                // with no decimals and the login's employee E001, in the order received.
                Assert.Equal(new[] { "S001:I:8801000000012:10:E001", "S001:I:8801000000036:5:E001", "S001:I:9999999999999:3:E001" },
                    Receive.Saved(last).Rows.Cast<DataRow>().Select(r => string.Format("{0}:{1}:{2}:{3:0}:{4}", r[0], r[1], r[2], r[3], r[4])));
                // Messages are recorded by their text. The save confirmation is the one message
                // expected here.
                Assert.Equal(new[] { "저장되었습니다." }, UMessageBox.Shown);
            }
            finally
            {
                Receive.Remove(last);
            }
        }

        [Fact]
        public void With_A0178_at_0_save_opens_the_bill_making_screen_on_the_same_store_type_and_employee()
        {
            Driver.Login();
            int last = Receive.LastScan();
            // With basic code A0178 at '0', a save opens the bill-making screen. The finally block
            // sets it back to '1'.
            Slips.Query("UPDATE BASD SET Field3 = '0' WHERE BAS_CODE = 'A0178'");
            try
            {
                Driver.Ui(() =>
                {
                    Form form = OpenAndReceive("/tmp/bs-dt930-e", Three);
                    string opened = null;
                    // The handler reads the bill screen's store, type, customer and row count,
                    // joined with ':', and closes the screen so that the click on Save can return.
                    Driver.WhenShown<frmMakeBillDataBrief>(brief =>
                    {
                        // It opens on the batch just saved: its rows are the three scans.
                        DataGridView grid = Driver.Find<DataGridView>(Driver.Field<Control>(brief, "gridList"), g => g.Name != "footer");
                        opened = string.Join(":", Driver.Field<ucCommandBarExt>(brief, "ucCommandBarExt1").StoreCode, Driver.Field<UComboBox>(brief, "cboBussinessType").Value,
                            Driver.Field<ucCustomerSearch>(brief, "ucCustomerSearch1").CustomerCode, grid.Rows.Count);
                        brief.Close();
                    });
                    Driver.Click(form, Save);
                    Assert.Equal("S001:I:E001:3", opened);
                    // After handing over to the bill screen, the receive form is closed or hidden.
                    Assert.True(form.IsDisposed || !form.Visible);
                });
            }
            finally
            {
                Slips.Query("UPDATE BASD SET Field3 = '1' WHERE BAS_CODE = 'A0178'");
                Receive.Remove(last);
            }
        }

        [Fact]
        public void The_port_settings_are_kept_for_the_next_opening()
        {
            // The same settings folder is used for both openings, and the port is kept there
            // between them.
            string settings = Driver.NewRunFolder();
            Driver.Ui(() =>
            {
                Form form = Driver.Show("frmDataReceive", settings);
                SetPort(form, "/tmp/bs-dt930-b");
                form.Close();

                form = Driver.Show("frmDataReceive", settings);
                string shown = null;
                // The second opening only reads the port the dialog shows and then cancels, so
                // nothing is written.
                Driver.WhenShown<frmPortSetInformation>(dialog => { shown = Driver.Field<UTextBox>(dialog, "txtPort").Text; Driver.Click(dialog, "취소"); });
                Driver.Click(form, PortSet);
                Assert.Equal("/tmp/bs-dt930-b", shown);
            });
        }

        [Fact]
        public void A_receive_without_a_port_setting_asks_for_one_first()
        {
            Driver.Ui(() =>
            {
                Form form = Driver.Show("frmDataReceive", Driver.NewRunFolder());
                bool asked = false;
                Driver.WhenShown<frmPortSetInformation>(dialog => { asked = true; Driver.Click(dialog, "취소"); });
                // With no port set, the click shows message "1923" and then opens the port dialog.
                // Cancelling it leaves nothing received. Messages are recorded by their code
                // because the stub LoginLanguage gives back the code it is asked for.
                Driver.Click(form, ReceiveButton);
                Assert.True(asked);
                Assert.Empty(Receive.Rows(form));
            });
            Assert.Equal(new[] { "1923" }, UMessageBox.Shown);
        }

        [Fact]
        public void Cancel_during_a_receive_closes_the_dialog_and_leaves_the_grid_empty()
        {
            Driver.Ui(() =>
            {
                Form form = Driver.Show("frmDataReceive", Driver.NewRunFolder());
                // 300 records keep the transfer running long enough for the cancel to land in the
                // middle of it.
                using (Process terminal = Terminal("/tmp/bs-dt930-c", Enumerable.Range(1, 300).Select(i => Record(i, "8801000000012", "SHIN RAMYUN", 1, 700)).ToArray()))
                {
                    SetPort(form, "/tmp/bs-dt930-c");
                    // The dialog gets 300 ms of transfer before the test clicks its cancel button.
                    Driver.WhenShown<frmReceiveDT930>(dialog => { Thread.Sleep(300); Driver.Click(dialog, "취소(&C)"); });
                    Driver.Click(form, ReceiveButton);
                    // The terminal is killed after the click returns, so it does not keep holding
                    // the port.
                    terminal.Kill();
                }
                Assert.Empty(Receive.Rows(form));
            });
        }

        [Fact]
        public void A_terminal_lost_during_a_receive_shows_the_error_and_ends_the_dialog()
        {
            // Starts true, so the assert at the end fails if the handler never runs.
            bool open = true;
            Driver.Ui(() =>
            {
                Form form = Driver.Show("frmDataReceive", Driver.NewRunFolder());
                using (Process terminal = Terminal("/tmp/bs-dt930-f", Enumerable.Range(1, 300).Select(i => Record(i, "8801000000012", "SHIN RAMYUN", 1, 700)).ToArray()))
                {
                    SetPort(form, "/tmp/bs-dt930-f");
                    Driver.WhenShown<frmReceiveDT930>(dialog =>
                    {
                        // The terminal goes away once its records are coming in.
                        for (int i = 0; i < 100 && (dialog.ReceiveData == null || dialog.ReceiveData.Count == 0); i++) { Thread.Sleep(50); Application.DoEvents(); }
                        terminal.Kill();
                        // Gives the dialog up to 60 × 50 ms, 3 seconds, to end on its own with a
                        // result other than None.
                        for (int i = 0; i < 60 && dialog.DialogResult == DialogResult.None; i++) { Thread.Sleep(50); Application.DoEvents(); }
                        open = dialog.DialogResult == DialogResult.None;
                    });
                    Driver.Click(form, ReceiveButton);
                }
                Assert.Empty(Receive.Rows(form));
            });
            Assert.False(open);
            // The lost terminal is reported by exactly one message, and no rows reach the grid.
            Assert.Single(UMessageBox.Shown);
        }

        [Fact]
        public void The_grid_saved_to_excel_loads_back_with_no_type_and_save_asks_for_a_type_and_an_employee_then_saves_with_the_type_picked()
        {
            Driver.Login();
            int last = Receive.LastScan();
            string saved = Path.Combine(Path.GetTempPath(), "bs-receive-" + Guid.NewGuid().ToString("N") + ".xls");
            try
            {
                Driver.Ui(() =>
                {
                    Form form = OpenAndReceive("/tmp/bs-dt930-d", Three);
                    // "2157" saves the grid to the file and "6558" loads it back.
                    Receive.Menu(form, "2157", saved);
                    Receive.Menu(form, "6558", saved);
                    BatchTerminal[] rows = Receive.Rows(form);
                    Assert.Equal(new[] { "8801000000012:10", "8801000000036:5", "9999999999999:3" }, rows.Select(r => r.Barcode.Trim() + ":" + r.Quantity));
                    // Rows loaded from Excel carry type "M", and the type combo is enabled so the
                    // user can pick a type.
                    Assert.All(rows, r => Assert.Equal("M", r.BussinessType));
                    UComboBox type = Driver.Field<UComboBox>(form, "cboBussinessType");
                    Assert.True(type.Enabled);
                    // The first save, with no type picked, stops at message "6433".
                    Driver.Click(form, Save);
                    type.Value = "S";
                    // With type S picked but the employee cleared, the second save stops at
                    // message "1923". The third save, with employee E001, goes through.
                    Driver.Field<ucCustomerSearch>(form, "ucCustomerSearch1").SetObjectValue(string.Empty, string.Empty);
                    Driver.Click(form, Save);
                    Driver.Field<ucCustomerSearch>(form, "ucCustomerSearch1").SetObjectValue("E001", "김철수");
                    Driver.Click(form, Save);

                    // A row with no barcode is left out of a load.
                    NPOI.HSSF.UserModel.HSSFWorkbook book;
                    using (FileStream stream = File.OpenRead(saved))
                        book = new NPOI.HSSF.UserModel.HSSFWorkbook(stream);
                    // Row 0 of the sheet names the columns, so row 2 is the second scan
                    // (8801000000036). Emptying its cell 2, the barcode, drops that scan from the
                    // next load.
                    book.GetSheetAt(0).GetRow(2).GetCell(2).SetCellValue(string.Empty);
                    using (FileStream stream = File.Create(saved))
                        book.Write(stream);
                    Receive.Menu(form, "6558", saved);
                    Assert.Equal(new[] { "8801000000012", "9999999999999" }, Receive.Rows(form).Select(r => r.Barcode.Trim()));
                });
                // Only the third save wrote rows: all three carry the type S picked. The later
                // load saves nothing.
                Assert.Equal(new[] { "S:8801000000012", "S:8801000000036", "S:9999999999999" }, Receive.Saved(last).Rows.Cast<DataRow>().Select(r => r[1] + ":" + r[2]));
                // The messages of the three saves, in order.
                Assert.Equal(new[] { "6433", "1923", "저장되었습니다." }, UMessageBox.Shown);
            }
            finally
            {
                Receive.Remove(last);
            }
        }
    }

    public class DataReceive970Tests
    {
        private const string Master = @"C:\Program Files\Milliontech\MT MULTIDROP\MASTER\";
        private const string Copy = @"C:\Program Files\Milliontech\MT MULTIDROP\Copy\";

        private static string InstallTools()
        {
            string run = Directory.GetCurrentDirectory();
            // Runs the stub install script with the current directory as its argument and waits
            // for it to finish. The MULTIDROP tool is then present there.
            Process.Start("bash", "\"" + Path.Combine(Driver.Stubs, "tools/install") + "\" \"" + run + "\"").WaitForExit();
            return run;
        }

        /// <summary>One line of the tool's data file: type, vendor, barcode, name, quantity, price.</summary>
        private static string Line(string type, string barcode, string name, int qty)
        {
            // Unlike Record, a line has no sequence number: the type letter comes first, and the
            // price is always "0". Its width is 1 + 16 + 16 + 20 + 7 + 7, 67 characters, so
            // Line("I", "8801000000012", "SHIN", 4) ends with "      4" and "      0".
            return type + "V001".PadRight(16) + barcode.PadRight(16) + name.PadRight(20) + qty.ToString().PadLeft(7) + "0".PadLeft(7);
        }

        [Fact]
        public void Receive_starts_the_tool_or_says_it_is_not_installed()
        {
            Driver.Ui(() =>
            {
                Form form = Driver.Show("frmDataReceive_DT970", Driver.NewRunFolder());
                // Before the tools are installed, receive shows message "6591" and starts nothing.
                Driver.Click(form, "자료수신");
                Assert.Equal(new[] { "6591" }, UMessageBox.Shown);
                string run = InstallTools();
                Driver.Click(form, "자료수신");
                string log = Path.Combine(run, @"C:/Program Files/Milliontech/MT MULTIDROP\", "started.log");
                // Waits up to 5 seconds for the started tool to write its log.
                for (int i = 0; i < 50 && !File.Exists(log); i++)
                    Thread.Sleep(100);
                Assert.Contains("MULTIDROP.exe started", File.ReadAllText(log));
            });
        }

        [Fact]
        public void Search_reads_the_first_data_file_copies_and_removes_it_and_save_inserts_its_rows()
        {
            Driver.Login();
            int last = Receive.LastScan();
            try
            {
                Driver.Ui(() =>
                {
                    Form form = Driver.Show("frmDataReceive_DT970", Driver.NewRunFolder());
                    InstallTools();
                    Directory.CreateDirectory(Master);
                    // Two data files are waiting: IDATA with three type-I lines and SDATA with one
                    // type-S line. One search takes one file.
                    File.WriteAllText(Master + "IDATA.TXT", string.Join("\r\n", Line("I", "8801000000012", "SHIN", 4), Line("I", "9999999999999", "UNKNOWN", 2), Line("I", "8801000000036", "SAMDASOO", 6)) + "\r\n");
                    File.WriteAllText(Master + "SDATA.TXT", Line("S", "8801000000050", "PEN", 9) + "\r\n");
                    Driver.Click(form, "검색(&F)");
                    BatchTerminal[] rows = Receive.Rows(form);
                    // Names and prices come from the store for the known barcodes (신라면 at 1000,
                    // 삼다수 at 1200). The unknown barcode shows "New Item" with the file's price 0.
                    Assert.Equal(new[] { "신라면:4:1000", "New Item:2:0", "삼다수:6:1200" }, rows.Select(r => string.Format("{0}:{1:0}:{2:0}", r.ItemName, r.Quantity, r.Price)));
                    Assert.Equal("I", Driver.Field<UComboBox>(form, "cboBussinessType").Value);
                    // The file that was read is moved out of MASTER into Copy, dated yyyyMMdd, and
                    // the other file stays for the next search.
                    Assert.False(File.Exists(Master + "IDATA.TXT"));
                    Assert.True(File.Exists(Copy + "IDATA" + DateTime.Now.ToString("yyyyMMdd") + ".TXT"));
                    Assert.True(File.Exists(Master + "SDATA.TXT"));
                    Driver.Click(form, "저장(&S)");

                    // The second search picks up SDATA and sets the type to S. The third finds no
                    // file and shows message "3780".
                    Driver.Click(form, "검색(&F)");
                    Assert.Equal("S", Driver.Field<UComboBox>(form, "cboBussinessType").Value);
                    Driver.Click(form, "검색(&F)");
                });
                // Only the first search's rows were saved, in file order. The S rows were never
                // saved.
                Assert.Equal(new[] { "I:8801000000012:4", "I:9999999999999:2", "I:8801000000036:6" }, Receive.Saved(last).Rows.Cast<DataRow>().Select(r => string.Format("{0}:{1}:{2:0}", r[1], r[2], r[3])));
                Assert.Equal(new[] { "저장되었습니다.", "3780" }, UMessageBox.Shown);
            }
            finally
            {
                Receive.Remove(last);
            }
        }

        [Fact]
        public void The_grid_saved_to_excel_loads_back_with_no_type_and_saves_with_the_type_picked()
        {
            Driver.Login();
            int last = Receive.LastScan();
            string saved = Path.Combine(Path.GetTempPath(), "bs-970-" + Guid.NewGuid().ToString("N") + ".xls");
            try
            {
                Driver.Ui(() =>
                {
                    Form form = Driver.Show("frmDataReceive_DT970", Driver.NewRunFolder());
                    InstallTools();
                    Directory.CreateDirectory(Master);
                    // Both lines are of type T, but after the Excel round trip the rows read back
                    // as type "M".
                    File.WriteAllText(Master + "TDATA.TXT", Line("T", "8801000000012", "SHIN", 4) + "\r\n" + Line("T", "8801000000036", "SAMDASOO", 6) + "\r\n");
                    Driver.Click(form, "검색(&F)");
                    Receive.Menu(form, "2157", saved);
                    Receive.Menu(form, "6558", saved);
                    Assert.Equal(new[] { "8801000000012:4:M", "8801000000036:6:M" }, Receive.Rows(form).Select(r => string.Format("{0}:{1:0}:{2}", r.Barcode, r.Quantity, r.BussinessType)));
                    UComboBox type = Driver.Field<UComboBox>(form, "cboBussinessType");
                    Assert.True(type.Enabled);
                    // A save before a type is picked stops at message "6433". After S is picked,
                    // the next save inserts both rows with type S.
                    Driver.Click(form, "저장(&S)");
                    type.Value = "S";
                    Driver.Click(form, "저장(&S)");
                });
                Assert.Equal(new[] { "S:8801000000012", "S:8801000000036" }, Receive.Saved(last).Rows.Cast<DataRow>().Select(r => r[1] + ":" + r[2]));
                Assert.Equal(new[] { "6433", "저장되었습니다." }, UMessageBox.Shown);
            }
            finally
            {
                Receive.Remove(last);
            }
        }
    }
}
