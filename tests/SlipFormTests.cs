/*
 * Tests the slip forms that the scanner screen opens, each started with the scans of a business
 * type through Slips.Open. frmReceivingRegisterAddon makes purchase bills,
 * frmInventoryAdjustRegsterAddon makes stock adjustments and frmInventoryMoveDetailOutAddon makes
 * transfers out. Each test fills header fields, reads or changes grid cells through Slips.Cell,
 * Type, Pick and Edit, and clicks the save button by caption. It then checks the stored bill and
 * lines with SQL and the stock through Slips.Stock. Refusals are checked by the messages collected
 * in UMessageBox.Shown and by an unchanged bill count.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Addon.BatchScanner;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;
using Xunit;

namespace Tests
{
    public class ReceivingRegisterTests
    {
        /// <summary>
        /// Cell values may hold text or numbers. ConvertUtil turns either one into a decimal for
        /// comparison.
        /// </summary>
        private static decimal D(object value) { return ConvertUtil.Instance.ToDecimal(value); }

        [Fact]
        public void Lists_the_scans_at_store_prices_takes_the_vendors_prices_and_saves_the_bill_closed_or_open()
        {
            Driver.Login();
            // Runs the same bill twice, once per save button. 편집 stores status "C" and 확정 stores
            // "O", as checked below.
            foreach (string button in new[] { "편집", "확정" })
            {
                Driver.Ui(() =>
                {
                    frmReceivingRegisterAddon form = Slips.Open<frmReceivingRegisterAddon>("I");
                    // I0001 scanned 10 + 2 at no price: the store's in-price 700; I0002 scanned 5 at 640; bracket 1 is 10 %.
                    Assert.Equal(new[] { "I0001", "I0002" }, Enumerable.Range(0, 2).Select(i => (string)Slips.Cell(form, i, "Item_CODE")));
                    // 12 × 700 = 8400, and its 10 % tax is 840.
                    Assert.Equal(new[] { 12M, 700M, 8400M, 840M }, new[] { "InQty", "Price", "Amount", "Tax" }.Select(f => D(Slips.Cell(form, 0, f))));
                    // 5 × 640 = 3200, and its 10 % tax is 320.
                    Assert.Equal(new[] { 5M, 640M, 3200M, 320M }, new[] { "InQty", "Price", "Amount", "Tax" }.Select(f => D(Slips.Cell(form, 1, f))));

                    Driver.Field<ucCustomerSearch>(form, "ucCustomerSearch1").SetObjectValue("V001", "한국식품(주)");
                    // Choosing the vendor replaces the store prices with its own. 12 × 680 = 8160
                    // with 816 tax, and 5 × 630 = 3150 with 315 tax.
                    Assert.Equal(new[] { 680M, 8160M, 816M }, new[] { "Price", "Amount", "Tax" }.Select(f => D(Slips.Cell(form, 0, f))));
                    Assert.Equal(new[] { 630M, 3150M, 315M }, new[] { "Price", "Amount", "Tax" }.Select(f => D(Slips.Cell(form, 1, f))));
                    // 8160 + 3150 = 11310. Adding 816 + 315 = 1131 of tax gives 12441.
                    Assert.Equal("11310", Driver.Field<ULabel>(form, "nudAmount").Text);
                    Assert.Equal("12441", Driver.Field<ULabel>(form, "nudTotal").Text);

                    Driver.Field<ucQuickFindWarehouse>(form, "ucQuickFindWarehouse1").WarehouseCode = "W01";
                    Driver.Click(form, button);
                    // A saved bill closes the form with OK.
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                });
                DataRow bill = Slips.Query("SELECT BillNo, Status, Customer_CODE, Warehouse_CODE, Amount, Tax, TotalAmount FROM PurchaseBill ORDER BY BillNo DESC LIMIT 1").Rows[0];
                Assert.Equal(button == "확정" ? "O" : "C", bill["Status"]);
                // Decimal columns are reparsed through the "0.####" format before comparison,
                // while the codes compare as stored.
                Assert.Equal(new object[] { "V001", "W01", 11310M, 1131M, 12441M }, new[] { "Customer_CODE", "Warehouse_CODE", "Amount", "Tax", "TotalAmount" }.Select(c => bill[c] is decimal ? (object)decimal.Parse(((decimal)bill[c]).ToString("0.####")) : bill[c]));
                DataTable lines = Slips.Query("SELECT Item_CODE, InQty, Price FROM PurchaseBillDetail WHERE BillNo = @p0 ORDER BY INO", bill["BillNo"]);
                // The lines keep the merged quantities and the vendor's prices.
                Assert.Equal(new[] { "I0001:12:680", "I0002:5:630" }, lines.Rows.Cast<DataRow>().Select(r => string.Format("{0}:{1:0.##}:{2:0.##}", r[0], r[1], r[2])));
            }
            // One saved message per run of the loop.
            Assert.Equal(new[] { "저장되었습니다.", "저장되었습니다." }, UMessageBox.Shown);
        }

        [Fact]
        public void Shows_each_items_unit_and_a_foreign_currency_shows_the_foreign_price_and_total_and_is_saved()
        {
            Driver.Login();
            Driver.Ui(() =>
            {
                frmReceivingRegisterAddon form = Slips.Open<frmReceivingRegisterAddon>("I");
                Assert.Equal(new[] { "개", "개" }, Enumerable.Range(0, 2).Select(i => Slips.Grid(form).Rows[i].Cells["UnitName"].FormattedValue));
                Driver.Field<ucCustomerSearch>(form, "ucCustomerSearch1").SetObjectValue("V001", "한국식품(주)");
                Driver.Field<ucQuickFindWarehouse>(form, "ucQuickFindWarehouse1").WarehouseCode = "W01";

                ucCurrency currency = Driver.Field<ucCurrency>(form, "ucCurrency1");
                // Choosing USD sets the exchange rate to 1300 and adds a CurrencyAmt column.
                Driver.Find<ComboBox>(currency).SelectedItem = "USD";
                Assert.Equal(1300M, currency.ExchangeRate);
                Assert.Contains(Slips.Grid(form).Columns.Cast<DataGridViewColumn>(), c => c.Name == "CurrencyAmt");
                // 680 / 1300 to two decimals; the total 12441 / 1300.
                Assert.Equal(0.52M, D(Slips.Cell(form, 0, "CurrencyAmt")));
                // 12441 / 1300 = 9.5700…, shown as 9.57.
                Assert.Equal("9.57", Driver.Field<ULabel>(form, "nudCurrencyAmt").Text);
                Driver.Click(form, "편집");
            });
            DataRow bill = Slips.Query("SELECT CurrencyAmt, TotalAmount FROM PurchaseBill ORDER BY BillNo DESC LIMIT 1").Rows[0];
            // The bill stores the foreign total next to the total in the base currency.
            Assert.Equal("9.57:12441", string.Format("{0:0.##}:{1:0}", bill[0], bill[1]));
        }

        [Fact]
        public void A_price_typed_or_a_tax_group_picked_in_the_grid_recomputes_the_row_and_the_totals_and_is_saved()
        {
            Driver.Login();
            Driver.Ui(() =>
            {
                frmReceivingRegisterAddon form = Slips.Open<frmReceivingRegisterAddon>("I");
                DataGridView grid = Slips.Grid(form);
                // V001's prices: 680 and 630.
                Driver.Field<ucCustomerSearch>(form, "ucCustomerSearch1").SetObjectValue("V001", "한국식품(주)");
                // Typing 650 recomputes the row: 12 × 650 = 7800, 10 % tax 780, total 8580.
                Slips.Type(grid, 0, "Price", "650");
                Assert.Equal(new[] { 650M, 7800M, 780M, 8580M }, new[] { "Price", "Amount", "Tax", "TotalAmount" }.Select(f => D(Slips.Cell(form, 0, f))));
                // Tax groups are picked by their shown text. The cell then holds the code, 4 for
                // 특소세 and 2 for 면세.
                Slips.Pick(grid, 0, "TaxSalesH_CODE", "특소세");
                Slips.Pick(grid, 1, "TaxSalesH_CODE", "면세");
                // 특소세 is 15 % at the store's tax location.
                Assert.Equal(new[] { "4:7800:1170:8970", "2:3150:0:3150" }, Enumerable.Range(0, 2).Select(i => string.Format("{0}:{1:0}:{2:0}:{3:0}", Slips.Cell(form, i, "TaxSalesH_CODE"), D(Slips.Cell(form, i, "Amount")), D(Slips.Cell(form, i, "Tax")), D(Slips.Cell(form, i, "TotalAmount")))));
                Assert.Equal(new[] { "특소세", "면세" }, Enumerable.Range(0, 2).Select(i => grid.Rows[i].Cells["TaxSalesH_CODE"].FormattedValue));
                // Totals: 7800 + 3150 = 10950, tax 1170 + 0 = 1170, together 12120.
                Assert.Equal(new[] { "10950", "1170", "12120" }, new[] { "nudAmount", "nudTax", "nudTotal" }.Select(n => Driver.Field<ULabel>(form, n).Text));

                Driver.Field<ucQuickFindWarehouse>(form, "ucQuickFindWarehouse1").WarehouseCode = "W01";
                Driver.Click(form, "편집");
            });
            DataRow bill = Slips.Query("SELECT BillNo, Amount, Tax FROM PurchaseBill ORDER BY BillNo DESC LIMIT 1").Rows[0];
            Assert.Equal("10950:1170", string.Format("{0:0}:{1:0}", bill["Amount"], bill["Tax"]));
            // The typed price and the picked tax codes are what the lines store.
            Assert.Equal(new[] { "I0001:650:4:1170", "I0002:630:2:0" }, Slips.Query("SELECT Item_CODE, Price, TaxSalesH_CODE, Tax FROM PurchaseBillDetail WHERE BillNo = @p0 ORDER BY INO", bill["BillNo"]).Rows.Cast<DataRow>().Select(r => string.Format("{0}:{1:0}:{2}:{3:0}", r[0], r[1], r[2], r[3])));
        }

        [Fact]
        public void Save_without_a_warehouse_or_a_vendor_is_refused()
        {
            Driver.Login();
            int bills = Slips.Query("SELECT BillNo FROM PurchaseBill").Rows.Count;
            Driver.Ui(() =>
            {
                frmReceivingRegisterAddon form = Slips.Open<frmReceivingRegisterAddon>("I");
                // The first save has neither a warehouse nor a vendor, and the second has only the
                // warehouse. Each refusal shows its own message.
                Driver.Click(form, "편집");
                Driver.Field<ucQuickFindWarehouse>(form, "ucQuickFindWarehouse1").WarehouseCode = "W01";
                Driver.Click(form, "편집");
                form.Close();
            });
            Assert.Equal(new[] { "3950", "5461" }, UMessageBox.Shown);
            // No bill was stored by either attempt.
            Assert.Equal(bills, Slips.Query("SELECT BillNo FROM PurchaseBill").Rows.Count);
        }
    }

    public class InventoryAdjustTests
    {
        private static decimal D(object value) { return ConvertUtil.Instance.ToDecimal(value); }

        [Fact]
        public void Shows_system_and_counted_stock_of_the_warehouse_and_saves_counted_less_carried_with_the_reason()
        {
            Driver.Login();
            // 10 in stock: the count of 12 is an increase.
            Slips.Query("UPDATE Inventory SET InventoryQty = 10 WHERE Store_CODE = 'S001' AND Warehouse_CODE = 'W01' AND Item_CODE = 'I0001'");
            decimal before = Slips.Stock("S001", "W01", "I0001");
            Driver.Ui(() =>
            {
                frmInventoryAdjustRegsterAddon form = Slips.Open<frmInventoryAdjustRegsterAddon>("I");
                Driver.Field<ucQuickFindWarehouse>(form, "ucWarehouse").WarehouseCode = "W01";
                // I0001 counted 12 against the system's stock; I0002 counted 5.
                Assert.Equal(new[] { "I0001", "I0002" }, Enumerable.Range(0, Slips.Grid(form).Rows.Count).Select(i => (string)Slips.Cell(form, i, "Item_CODE")));
                // ApplyQty is counted − system. With the stock set to 10, that is 12 − 10 = 2.
                Assert.Equal(new[] { before, 12M, 12M - before }, new[] { "SystemInventory", "CheckInventory", "ApplyQty" }.Select(f => D(Slips.Cell(form, 0, f))));
                // A line whose difference is 0 is left out of the slip.
                Slips.Edit(form, 1, "ApplyQty", "0");
                Driver.Click(form, "저장(&S)");
                Assert.Equal(DialogResult.OK, form.DialogResult);
            });
            DataRow bill = Slips.Query("SELECT BillNo, BillSection, State, Warehouse_CODE, ReasonCode FROM InventoryTrans ORDER BY BillNo DESC LIMIT 1").Rows[0];
            // Section "A" is an adjustment and state "C" completed. The reason is the one the
            // reason box holds when the form opens.
            Assert.Equal(new object[] { "A", "C", "W01", "E01" }, new[] { "BillSection", "State", "Warehouse_CODE", "ReasonCode" }.Select(c => bill[c]));
            // The zero line is absent, and the increase is stored with IOType "I".
            Assert.Equal(new[] { "I0001:I" }, Slips.Query("SELECT Item_CODE, IOType FROM InventoryTransDetail WHERE BillNo = @p0", bill["BillNo"]).Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1]));
            // After saving, the stock equals the count.
            Assert.Equal(12M, Slips.Stock("S001", "W01", "I0001"));
        }

        [Fact]
        public void With_all_items_checked_every_stocked_item_is_listed_and_the_choice_is_kept()
        {
            Driver.Login();
            Driver.Ui(() =>
            {
                frmInventoryAdjustRegsterAddon form = Slips.Open<frmInventoryAdjustRegsterAddon>("I");
                Driver.Field<ucQuickFindWarehouse>(form, "ucWarehouse").WarehouseCode = "W02";
                // Unticked, only the two scanned items are listed.
                Assert.Equal(2, Slips.Grid(form).Rows.Count);
                Driver.Field<UCheckBox>(form, "chkApplyAll").Checked = true;
                string[] items = Enumerable.Range(0, Slips.Grid(form).Rows.Count).Select(i => (string)Slips.Cell(form, i, "Item_CODE")).ToArray();
                // Ticked, the list becomes every item stocked in W02 together with the scanned
                // ones, compared here without regard to order.
                Assert.Equal(Slips.Query("SELECT Item_CODE FROM Inventory WHERE Store_CODE = 'S001' AND Warehouse_CODE = 'W02' UNION SELECT 'I0001' UNION SELECT 'I0002' ORDER BY 1").Rows.Cast<DataRow>().Select(r => (string)r[0]), items.OrderBy(i => i));
                // An item not scanned is counted 0: its whole stock goes.
                int row = Array.IndexOf(items, "I0003");
                // An unscanned item's ApplyQty is the negative of its system stock, as its count
                // is 0.
                Assert.Equal(-D(Slips.Cell(form, row, "SystemInventory")), D(Slips.Cell(form, row, "ApplyQty")));
                Driver.Click(form, "저장(&S)");

                form = Slips.Open<frmInventoryAdjustRegsterAddon>("I");
                // The form reopened with the same settings remembers the ticked box.
                Assert.True(Driver.Field<UCheckBox>(form, "chkApplyAll").Checked);
                form.Close();
            });
        }

        [Fact]
        public void Save_without_a_warehouse_or_a_reason_is_refused()
        {
            Driver.Login();
            int bills = Slips.Query("SELECT BillNo FROM InventoryTrans").Rows.Count;
            Driver.Ui(() =>
            {
                frmInventoryAdjustRegsterAddon form = Slips.Open<frmInventoryAdjustRegsterAddon>("I");
                // Clicking save with no warehouse finds an empty grid. The reason box is then
                // cleared before the second save.
                Driver.Click(form, "저장(&S)");
                Driver.Field<ucQuickFindWarehouse>(form, "ucWarehouse").WarehouseCode = "W01";
                Driver.Field<UComboBox>(form, "cboReason").SelectedIndex = -1;
                Driver.Click(form, "저장(&S)");
                form.Close();
            });
            // Without a warehouse the grid is empty: the refusal's message is empty and shows nothing.
            Assert.Equal(new[] { "3779" }, UMessageBox.Shown);
            // Neither save stored a bill.
            Assert.Equal(bills, Slips.Query("SELECT BillNo FROM InventoryTrans").Rows.Count);
        }
    }

    public class InventoryMoveOutTests
    {
        /// <summary>
        /// The newest transfer bill, with its header columns.
        /// </summary>
        private static DataRow LastBill()
        {
            return Slips.Query("SELECT BillNo, BillSection, State, Store_CODE, Warehouse_CODE, AfterStore_CODE, AfterWarehouse_CODE, Note FROM InventoryTrans ORDER BY BillNo DESC LIMIT 1").Rows[0];
        }

        [Fact]
        public void Saves_a_store_transfer_waiting_with_the_quantity_kept_and_a_warehouse_transfer_completed_with_it_applied_whole_after_a_refused_save()
        {
            Driver.Login();
            decimal w01 = Slips.Stock("S001", "W01", "I0001"), w02 = Slips.Stock("S001", "W02", "I0001");
            Driver.Ui(() =>
            {
                frmInventoryMoveDetailOutAddon form = Slips.Open<frmInventoryMoveDetailOutAddon>("I");
                Driver.Field<ucQuickFindWarehouse>(form, "ucWarehouse").WarehouseCode = "W01";
                // The receiving store's code box is shown whole and takes a code typed and Enter.
                ucCustomerSearch afterStore = Driver.Field<ucCustomerSearch>(form, "ucAfterStore");
                TextBox code = Driver.Find<TextBox>(afterStore);
                // The code box must lie fully inside the control's client area.
                Assert.True(code.Right <= afterStore.ClientSize.Width, "code box cut off");
                code.Text = "S002";
                Driver.Press(code, Keys.Enter);
                Assert.Equal("S002", afterStore.CustomerCode);
                // The surrounding spaces are trimmed from the memo when it is saved as Note.
                Driver.Field<URichTextBox>(form, "rtbMemo").Text = " 본점 -> 강남점 ";
                // A line whose quantity is 0 is left out.
                Slips.Edit(form, 1, "CheckInventory", "0");
                Driver.Click(form, "출고");
                Assert.Equal(DialogResult.OK, form.DialogResult);
            });
            DataRow bill = LastBill();
            // A transfer to another store is saved waiting, with section "S" and state "W".
            Assert.Equal(new object[] { "S", "W", "W01", "S002", "본점 -> 강남점" }, new[] { "BillSection", "State", "Warehouse_CODE", "AfterStore_CODE", "Note" }.Select(c => bill[c]));
            // CheckInventory keeps the 12 sent, and ApplyQty stays 0 until the receiving store
            // takes it in.
            Assert.Equal(new[] { "I0001:12:0" }, Slips.Query("SELECT Item_CODE, CheckInventory, ApplyQty FROM InventoryTransDetail WHERE BillNo = @p0", bill["BillNo"]).Rows.Cast<DataRow>().Select(r => string.Format("{0}:{1:0.##}:{2:0.##}", r[0], r[1], r[2])));
            // The sending warehouse loses the 12 at once.
            Assert.Equal(w01 - 12M, Slips.Stock("S001", "W01", "I0001"));

            // The database refuses the first save: the next one sends every line with a quantity again.
            Slips.Query("CREATE TRIGGER bs_test_refuse BEFORE INSERT ON InventoryTransDetail FOR EACH ROW SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'refused'");
            try
            {
                Driver.Ui(() =>
                {
                    frmInventoryMoveDetailOutAddon form = Slips.Open<frmInventoryMoveDetailOutAddon>("I");
                    // The option switches to a transfer between warehouses of the same store.
                    Driver.Field<UOptionBox>(form, "optWareHouse").Checked = true;
                    Driver.Field<ucQuickFindWarehouse>(form, "ucWarehouse").WarehouseCode = "W01";
                    Driver.Field<ucQuickFindWarehouse>(form, "ucAfterWarehouse").WarehouseCode = "W02";
                    Slips.Edit(form, 1, "CheckInventory", "0");
                    Driver.Click(form, "출고");
                    // The database's own error text is shown as the message.
                    Assert.Equal("refused", UMessageBox.Shown.Last());
                    // The zero line left the list: the grid shows the lines that are left.
                    Assert.Equal(new object[] { "8801000000012" }, Slips.Grid(form).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Barcode"].Value));
                    // With the trigger dropped, the same form saves on the next click.
                    Slips.Query("DROP TRIGGER bs_test_refuse");
                    Driver.Click(form, "출고");
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                });
            }
            finally
            {
                // Runs even when an assertion fails inside, so the trigger never stays for other
                // tests.
                Slips.Query("DROP TRIGGER IF EXISTS bs_test_refuse");
            }
            bill = LastBill();
            // A warehouse transfer, section "W", is saved completed, with the own store S001 as
            // the receiving store.
            Assert.Equal(new object[] { "W", "C", "W01", "S001", "W02" }, new[] { "BillSection", "State", "Warehouse_CODE", "AfterStore_CODE", "AfterWarehouse_CODE" }.Select(c => bill[c]));
            // For a warehouse transfer, the whole 12 is applied at once.
            Assert.Equal(new[] { "I0001:0:12" }, Slips.Query("SELECT Item_CODE, CheckInventory, ApplyQty FROM InventoryTransDetail WHERE BillNo = @p0 ORDER BY SNO", bill["BillNo"]).Rows.Cast<DataRow>().Select(r => string.Format("{0}:{1:0.##}:{2:0.##}", r[0], r[1], r[2])));
            // W01 lost 12 for each of the two saved transfers. The refused save moved nothing, and
            // W02 gained the 12.
            Assert.Equal(w01 - 24M, Slips.Stock("S001", "W01", "I0001"));
            Assert.Equal(w02 + 12M, Slips.Stock("S001", "W02", "I0001"));
        }

        [Fact]
        public void A_transfer_to_no_store_the_same_store_or_the_same_warehouse_or_with_no_quantity_is_refused()
        {
            Driver.Login();
            int bills = Slips.Query("SELECT BillNo FROM InventoryTrans").Rows.Count;
            Driver.Ui(() =>
            {
                frmInventoryMoveDetailOutAddon form = Slips.Open<frmInventoryMoveDetailOutAddon>("I");
                Driver.Field<ucQuickFindWarehouse>(form, "ucWarehouse").WarehouseCode = "W01";
                // Refused in turn: no receiving store, then the own store S001 as the receiving
                // store, then the same warehouse on both sides, then a slip with every quantity at
                // 0.
                Driver.Click(form, "출고");
                Driver.Field<ucCustomerSearch>(form, "ucAfterStore").SetObjectValue("S001", "본점");
                Driver.Click(form, "출고");
                Driver.Field<UOptionBox>(form, "optWareHouse").Checked = true;
                Driver.Field<ucQuickFindWarehouse>(form, "ucAfterWarehouse").WarehouseCode = "W01";
                Driver.Click(form, "출고");
                // Every quantity 0: nothing to send.
                Driver.Field<ucQuickFindWarehouse>(form, "ucAfterWarehouse").WarehouseCode = "W02";
                Slips.Edit(form, 0, "CheckInventory", "0");
                Slips.Edit(form, 1, "CheckInventory", "0");
                Driver.Click(form, "출고");
                form.Close();
            });
            Assert.Equal(new[] { "6435", "6586", "6585", LanguageCode.LANGUAGE_EMPTY_BILLDATA }, UMessageBox.Shown);
            // None of the four attempts stored a bill.
            Assert.Equal(bills, Slips.Query("SELECT BillNo FROM InventoryTrans").Rows.Count);
        }
    }
}
