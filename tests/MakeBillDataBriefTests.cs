/*
 * Drives frmMakeBillDataBrief as a user would and then checks the rows it shows and what its saves
 * write to the test database. Every test does its form work inside Driver.Ui on the single UI
 * thread, and most read the database only after Ui returns. Open starts each form in a fresh run
 * folder, which also resets the message-box answer and the list of shown messages, so the messages
 * are counted per form. The helpers Grid, Rows and Tick work on the grid of one business type.
 * Scans lists the store's scan serial numbers, so a save's use of its scans can be checked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Addon.BatchScanner;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Xunit;

namespace Tests
{
    public class MakeBillDataBriefTests
    {
        /// <summary>
        /// Driver.Button compares the whole Text, so these captions keep the ampersand that marks
        /// the access key.
        /// </summary>
        private const string Refresh = "새로고침(&R)";
        private const string Save = "전표생성(&S)";
        /// <summary>
        /// The order matters: a type's index is both its tab page index (checked in the first test)
        /// and the suffix of its grid's field name.
        /// </summary>
        private static readonly string[] Types = { "I", "T", "T1", "S", "P" };

        /// <summary>frmMakeBillDataBrief as the launcher opens it from the menu, with the seed's scans, on a type and an employee.</summary>
        private static UForm Open(string type, string employee = "E001")
        {
            // The form opens before Slips.ReloadScans runs, with default settings and no override
            // lines.
            UForm form = Driver.Show("frmMakeBillDataBrief", Driver.NewRunFolder());
            Slips.ReloadScans();
            // SetDates takes the range control's pickers ordered by their left edge, so the first
            // is the start date and the second the end date.
            Driver.SetDates(Driver.Field<Control>(form, "ucDateBetween1"), new DateTime(2026, 12, 1), new DateTime(2026, 12, 31));
            Driver.Field<UComboBox>(form, "cboBussinessType").Value = type;
            // A null employee leaves the search box empty, which the refused-save test relies on.
            if (employee != null)
                Driver.Field<ucCustomerSearch>(form, "ucCustomerSearch1").SetObjectValue(employee, "");
            return form;
        }

        private static DataGridView Grid(Form form, string type)
        {
            // Type "I" (index 0) maps to "gridList" and "T1" (index 2) to "gridList2".
            string grid = "gridList" + (Array.IndexOf(Types, type) == 0 ? "" : Array.IndexOf(Types, type).ToString());
            // The first DataGridView found depth-first is used, skipping the one named "footer".
            return Driver.Find<DataGridView>(Driver.Field<Control>(form, grid), g => g.Name != "footer");
        }

        private static List<BatchTerminalExtend> Rows(Form form, string type)
        {
            // The list holds each row's DataBoundItem in grid order at the time of the call.
            return Grid(form, type).Rows.Cast<DataGridViewRow>().Select(r => (BatchTerminalExtend)r.DataBoundItem).ToList();
        }

        private static void Tick(Form form, string type, params string[] items)
        {
            // Every row is set, so rows not listed are unticked; passing no items clears all the
            // ticks.
            Rows(form, type).ForEach(r => r.CheckRow = items.Contains(r.Item_CODE));
        }

        private static int[] Scans()
        {
            // Convert.ToInt32 reads the serial whatever numeric type the column returns.
            return Slips.Query("SELECT SerialNo FROM PB_BatchTerminal WHERE Store_CODE = 'S001' ORDER BY SerialNo").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])).ToArray();
        }

        [Fact]
        public void Each_type_shows_its_tab_and_header_rows_and_refresh_fills_its_grid()
        {
            Driver.Ui(() =>
            {
                // These are the uLayoutTable1 rows (1 to 4) with a nonzero height for each type;
                // T1 is absent, so its layout is not checked.
                var expected = new Dictionary<string, int[]> { { "I", new[] { 1, 2 } }, { "T", new[] { 1, 4 } }, { "S", new[] { 1, 2 } }, { "P", new[] { 3 } } };
                UForm form = Open("I");
                foreach (string type in Types)
                {
                    Driver.Field<UComboBox>(form, "cboBussinessType").Value = type;
                    Assert.Equal(Array.IndexOf(Types, type), Driver.Field<UTabControl>(form, "uTabControl1").SelectedTabPageIndex);
                    if (expected.ContainsKey(type))
                        Assert.Equal(expected[type], Enumerable.Range(1, 4).Where(i => Driver.Field<ULayoutTable>(form, "uLayoutTable1").RowStyles[i].Height > 0));
                    // The stock tab needs a warehouse before Refresh can fill its grid.
                    if (type == "S")
                        Driver.Field<ucQuickFindWarehouse>(form, "ucQuickFindWarehouse1").WarehouseCode = "W01";
                    Driver.Click(form, Refresh);
                    Assert.NotEmpty(Rows(form, type));
                }
            });
        }

        [Fact]
        public void The_purchase_tab_computes_amount_and_tax_and_the_contract_price_button_takes_the_vendors_prices()
        {
            Driver.Ui(() =>
            {
                UForm form = Open("I");
                Driver.Click(form, Refresh);
                // Scan 2: I0002, 5 at 640, bracket 1 (10 %).
                BatchTerminalExtend row = Rows(form, "I")[1];
                // Amount is quantity times price (5 × 640), tax is 10 % of it, and the total is
                // the sum of the two.
                Assert.Equal(new[] { 3200M, 320M, 3520M }, new[] { row.Amount, row.Tax, row.TotalAmount });
                // A price typed and a tax group picked in the grid: 5 at 600, 특소세 15 %.
                Slips.Type(Grid(form, "I"), 1, "Price", "600");
                // Typing 600 recomputes the row: 5 × 600 = 3000, tax 300, total 3300.
                Assert.Equal(new[] { 3000M, 300M, 3300M }, new[] { row.Amount, row.Tax, row.TotalAmount });
                Slips.Pick(Grid(form, "I"), 1, "StoreInRateBracket", "특소세");
                // The picked group is stored as "4", and its 15 % on 3000 gives 450.
                Assert.Equal(new object[] { "4", 3000M, 450M, 3450M }, new object[] { row.StoreInRateBracket, row.Amount, row.Tax, row.TotalAmount });
                Tick(form, "I", "I0001", "I0002");
                Driver.Click(form, "계약단가적용");
                // The vendor's price of 630 gives 5 × 630 = 3150, and the tax of 315 is back at 10
                // %.
                Assert.Equal(new[] { 630M, 3150M, 315M }, new[] { row.Price, row.Amount, row.Tax });
                // An amount of 6800 at 680 means the first row holds 10.
                Assert.Equal(new[] { 680M, 6800M }, new[] { Rows(form, "I")[0].Price, Rows(form, "I")[0].Amount });
            });
        }

        [Fact]
        public void A_double_click_on_a_row_without_a_vendor_name_swaps_the_vendor_after_the_question()
        {
            DLBatchTerminal dl = new DLBatchTerminal();
            // The login is needed before the data layer call below, which runs outside the UI
            // thread.
            Driver.Login();
            // The scan serial is taken before the insert and handed to Receive.Remove once the UI
            // work is done.
            int last = Receive.LastScan();
            // The vendor V999 gives the row that the test looks for below.
            CommandParameter insert = dl.sp_BatchTerminal_Insert(new BatchTerminal { Store_CODE = "S001", INO = 9, BussinessType = "I", Vendor_CODE = "V999", Barcode = "8801000000036", ItemName = "", Quantity = 3, Price = 600, ProcessString = "", Reg_Employee = "E001" });
            new CDataLayerBase(AccessLayer.Current).ExecProc(ref insert);
            Driver.Ui(() =>
            {
                UForm form = Open("I");
                Driver.Click(form, Refresh);
                DataGridView grid = Grid(form, "I");
                int row = Rows(form, "I").FindIndex(r => r.Vendor_CODE == "V999");
                // The double click acts on the current cell, so that row is made current first.
                grid.CurrentCell = grid.Rows[row].Cells[1];
                // The handler must be in place before the double click, because the search dialog
                // runs its own message loop and the timer fires inside it.
                Driver.WhenShown<frmHelpCustomerSearch>(help =>
                {
                    DataGridView vendors = Driver.Find<DataGridView>(help);
                    vendors.CurrentCell = vendors.Rows[1].Cells[0];
                    Driver.Click(help, "확인");
                });
                // This answers the question asked before the vendor is swapped.
                UMessageBox.Answer = DialogResult.Yes;
                Driver.Raise(grid, "OnDoubleClick", EventArgs.Empty);
                Assert.Equal(new[] { "V002", "대한유통" }, new[] { Rows(form, "I")[row].Vendor_CODE, Rows(form, "I")[row].Vendor_Name });
                // The list holds exactly one code, because Open cleared it.
                Assert.Equal(new[] { "6944" }, UMessageBox.Shown);
            });
            Receive.Remove(last);
        }

        [Fact]
        public void The_stock_tab_shows_system_stock_and_difference_of_the_warehouse_and_all_stocked_items_when_checked()
        {
            Driver.Ui(() =>
            {
                UForm form = Open("S");
                // Unchecked, only the scanned items are listed: two rows for W01.
                Driver.Field<UCheckBox>(form, "chkApplyAll").Checked = false;
                Driver.Field<ucQuickFindWarehouse>(form, "ucQuickFindWarehouse1").WarehouseCode = "W01";
                BatchTerminalExtend shin = Rows(form, "S").Single(r => r.SerialNo == 7);
                decimal stock = Slips.Stock("S001", "W01", "I0001");
                // ApplyQty is the counted 68 minus the system stock; for example, a stock of 20
                // gives 48.
                Assert.Equal(new[] { stock, 68M - stock }, new[] { shin.SystemInventory, shin.ApplyQty });
                Assert.Equal(2, Rows(form, "S").Count);
                Driver.Field<UCheckBox>(form, "chkApplyAll").Checked = true;
                string[] stocked = Slips.Query("SELECT Item_CODE FROM Inventory WHERE Store_CODE = 'S001' AND Warehouse_CODE = 'W01'").Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray();
                // Every item stocked in W01 must appear among the rows once the box is checked.
                Assert.Subset(new HashSet<string>(Rows(form, "S").Select(r => r.Item_CODE)), new HashSet<string>(stocked));
            });
        }

        [Fact]
        public void Save_with_nothing_ticked_without_an_employee_or_with_an_unmatched_row_is_refused()
        {
            Driver.Ui(() =>
            {
                // Three saves follow: one with nothing ticked, one ticked but with no employee,
                // and one with an employee but a row that does not match; each shows one message.
                UForm form = Open("S", null);
                Driver.Field<ucQuickFindWarehouse>(form, "ucQuickFindWarehouse1").WarehouseCode = "W01";
                Driver.Click(form, Save);
                Rows(form, "S").ForEach(r => r.CheckRow = true);
                Driver.Click(form, Save);
                Driver.Field<ucCustomerSearch>(form, "ucCustomerSearch1").SetObjectValue("E001", "김철수");
                // The rows are ticked again before the third save.
                Rows(form, "S").ForEach(r => r.CheckRow = true);
                Driver.Click(form, Save);
                // After the refusal, the current row is the one with scan 8.
                Assert.Equal(8, ((BatchTerminalExtend)Grid(form, "S").CurrentRow.DataBoundItem).SerialNo);
            });
            // This is checked after Ui returns, so all three messages have been shown, in order.
            Assert.Equal(new[] { "3780", "6947", "6565" }, UMessageBox.Shown);
            // Scan 7 is still there because no save went through.
            Assert.Contains(7, Scans());
        }

        [Fact]
        public void A_purchase_save_writes_one_closed_bill_per_vendor_and_removes_the_used_scans()
        {
            Driver.Ui(() =>
            {
                UForm form = Open("I");
                Driver.Click(form, Refresh);
                // The warehouse is set after Refresh and before the save.
                Driver.Field<ucQuickFindWarehouse>(form, "ucQuickFindWarehouse1").WarehouseCode = "W01";
                Tick(form, "I", "I0001", "I0002");
                Driver.Click(form, Save);
            });
            DataRow bill = Slips.Query("SELECT BillNo, Status, Customer_CODE, Warehouse_CODE, Amount FROM PurchaseBill ORDER BY BillNo DESC LIMIT 1").Rows[0];
            // Formatting with "0.##" and parsing again makes the stored decimal comparable
            // regardless of its scale.
            Assert.Equal(new object[] { "C", "V001", "W01", 3200M }, new[] { bill["Status"], bill["Customer_CODE"], bill["Warehouse_CODE"], decimal.Parse(((decimal)bill["Amount"]).ToString("0.##")) });
            // Scans 1 and 3 of I0001 make one line of 12.
            Assert.Equal(new[] { "I0001:12", "I0002:5" }, Slips.Query("SELECT Item_CODE, InQty FROM PurchaseBillDetail WHERE BillNo = @p0 ORDER BY INO", bill["BillNo"]).Rows.Cast<DataRow>().Select(r => string.Format("{0}:{1:0}", r[0], r[1])));
            // Of scans 1 to 4, only scan 4 is left after the save.
            Assert.Equal(new[] { 4 }, Scans().Where(s => s <= 4));
        }

        [Fact]
        public void A_transfer_save_writes_the_transfer_out_and_a_stock_save_the_adjustment()
        {
            Driver.Ui(() =>
            {
                UForm form = Open("T");
                Driver.Click(form, Refresh);
                Driver.Field<ucQuickFindWarehouse>(form, "ucWarehouse").WarehouseCode = "W01";
                // The form's own store is refused as the receiving store.
                Driver.Field<ucCustomerSearch>(form, "ucAfterStore").SetObjectValue("S001", "본점");
                Tick(form, "T", "I0003", "I0005");
                Driver.Click(form, Save);
                // The refusal is the last message shown.
                Assert.Equal("6586", UMessageBox.Shown.Last());
                Driver.Field<ucCustomerSearch>(form, "ucAfterStore").SetObjectValue("S002", "강남점");
                Driver.Click(form, Save);
                // Scan 5 no longer appears after the transfer save.
                Assert.DoesNotContain(5, Scans());
                DataRow moved = Slips.Query("SELECT BillNo, BillSection, State, AfterStore_CODE FROM InventoryTrans ORDER BY BillNo DESC LIMIT 1").Rows[0];
                Assert.Equal(new object[] { "S", "W", "S002" }, new[] { moved["BillSection"], moved["State"], moved["AfterStore_CODE"] });

                // Reopening gives a new run folder, which clears the earlier messages.
                form = Open("S");
                // 20 in stock: the count of 68 is an increase.
                Slips.Query("UPDATE Inventory SET InventoryQty = 20 WHERE Store_CODE = 'S001' AND Warehouse_CODE = 'W02' AND Item_CODE = 'I0001'");
                Driver.Field<UCheckBox>(form, "chkApplyAll").Checked = false;
                Driver.Field<ucQuickFindWarehouse>(form, "ucQuickFindWarehouse1").WarehouseCode = "W02";
                Tick(form, "S", "I0001");
                Driver.Click(form, Save);
            });
            DataRow adjusted = Slips.Query("SELECT BillNo, BillSection, Warehouse_CODE, ReasonCode FROM InventoryTrans ORDER BY BillNo DESC LIMIT 1").Rows[0];
            // The reason code and the warehouse come from the stock tab's save.
            Assert.Equal(new object[] { "A", "W02", "E01" }, new[] { adjusted["BillSection"], adjusted["Warehouse_CODE"], adjusted["ReasonCode"] });
            // The stock now equals the count of 68.
            Assert.Equal(68M, Slips.Stock("S001", "W02", "I0001"));
            // Counted above the stock: the line comes in.
            Assert.Equal("I", Slips.Query("SELECT IOType FROM InventoryTransDetail WHERE BillNo = @p0", adjusted["BillNo"]).Rows[0][0]);
            // Scan 7 no longer appears after the stock save.
            Assert.DoesNotContain(7, Scans());
        }

        [Fact]
        public void A_transfer_in_save_receives_the_picked_transfers_and_a_price_save_changes_the_chosen_price()
        {
            Driver.Login();
            // The stock is read before the UI work, which is why the login above is needed.
            decimal before = Slips.Stock("S001", "W01", "I0003");
            Driver.Ui(() =>
            {
                UForm form = Open("T1");
                Driver.Click(form, Refresh);
                Driver.Field<ucQuickFindWarehouse>(form, "ucWarehouse").WarehouseCode = "W01";
                Tick(form, "T1", "I0003");
                Driver.WhenShown<frmTransferInListAddon>(list =>
                {
                    // Only transfer bill 3 is ticked in the list dialog.
                    Slips.Grid(list).Rows.Cast<DataGridViewRow>().Select(r => (InventoryTrans)r.DataBoundItem).ToList().ForEach(t => t.CheckRow = t.BillNo == 3);
                    Driver.Click(list, "확인");
                });
                Driver.Click(form, Save);
                // Sent 4, scanned 6: the scanned quantity is received.
                Assert.Equal(before + 6M, Slips.Stock("S001", "W01", "I0003"));

                form = Open("P");
                Driver.Click(form, Refresh);
                // The chosen price's column is bold, the other regular.
                Driver.Field<UOptionBox>(form, "optInPrice").Checked = true;
                // Checking the in-price option makes only colStoreInPrice bold.
                Assert.Equal(new[] { true, false }, new[] { "colStoreInPrice", "colStoreOutPrice" }.Select(c => Driver.Field<BandedGridColumn>(form, c).AppearanceCell.Font.Bold));
                // No message has been shown on the price tab before the save.
                Assert.Empty(UMessageBox.Shown);
                Tick(form, "P", "I0006", "I0007");
                Driver.Click(form, Save);
            });
            // The picked transfer is marked "C" and received into W01.
            Assert.Equal(new object[] { "C", "W01" }, Slips.Query("SELECT State, AfterWarehouse_CODE FROM InventoryTrans WHERE BillNo = 3").Rows[0].ItemArray);
            // The part before the decimal point is compared, so the scale of the stored price does
            // not matter.
            Assert.Equal("5200", Slips.Query("SELECT InPrice FROM StoreItem WHERE Store_CODE = 'S001' AND Item_CODE = 'I0006'").Rows[0][0].ToString().Split('.')[0]);
            // Scan 9 no longer appears after the saves.
            Assert.DoesNotContain(9, Scans());
        }
    }
}
