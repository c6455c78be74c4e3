/*
 * Drives the frmMakeBillData screen through its buttons, keys and grid, then checks the outcome in
 * the database. Each test opens the form through Open, which reloads the seeded scans, sets a date
 * range and a business type and refreshes. It then ticks rows through their bound
 * BatchTerminalExtend objects and clicks buttons by caption. Any form that a click opens is
 * handled by a Driver.WhenShown handler, which is registered before that click. After the
 * Driver.Ui block, the tests read the remaining scans through Scans, the prices through Prices and
 * the stock through Slips.Stock. They also compare UMessageBox.Shown, in order, with the messages
 * expected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Addon.BatchScanner;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Tests
{
    public class MakeBillDataTests
    {
        /// <summary>
        /// Button captions, ampersand mnemonic included, that Driver.Click uses to find the form's
        /// buttons.
        /// </summary>
        private const string Refresh = "새로고침(&R)";
        private const string Save = "전표생성(&S)";
        private const string Delete = "삭제(&D)";

        /// <summary>frmMakeBillData as the launcher opens it, with the seed's scans, showing the scans of a type.</summary>
        private static UForm Open(string type)
        {
            // A fresh run folder serves as the form's settings location, so a choice kept by one
            // test does not carry into another.
            UForm form = Driver.Show("frmMakeBillData", Driver.NewRunFolder());
            // Restores the seeded PB_BatchTerminal rows, so a test sees scans that an earlier test
            // saved or deleted.
            Slips.ReloadScans();
            // Limits the listing to one month of scans.
            Driver.SetDates(Driver.Field<Control>(form, "ucDateBetween1"), new DateTime(2026, 12, 1), new DateTime(2026, 12, 31));
            Driver.Field<UComboBox>(form, "cboBussinessType").Value = type;
            // The grid lists nothing until Refresh is pressed. Changing the type alone empties it,
            // as the first test checks.
            Driver.Click(form, Refresh);
            return form;
        }

        /// <summary>
        /// Each grid row is bound to a BatchTerminalExtend. Ticks, error marks and item fixes are
        /// read and written through these objects rather than through cells.
        /// </summary>
        private static List<BatchTerminalExtend> Rows(Form form)
        {
            return Slips.Grid(form).Rows.Cast<DataGridViewRow>().Select(r => (BatchTerminalExtend)r.DataBoundItem).ToList();
        }

        private static void Tick(Form form, params int[] serialNos)
        {
            // Sets CheckRow to true for the listed serial numbers and to false for every other
            // row, so any earlier tick is cleared. Tick(form) with no numbers unticks all rows.
            Rows(form).ForEach(r => r.CheckRow = serialNos.Contains(r.SerialNo));
        }

        private static string Prices()
        {
            // Yields "code:in:out" for I0006 and then I0007, with prices rounded to whole numbers
            // and joined by one space. The last test splits this string back apart on that space.
            return string.Join(" ", Slips.Query("SELECT Item_CODE, InPrice, OutPrice FROM StoreItem WHERE Store_CODE = 'S001' AND Item_CODE IN ('I0006', 'I0007') ORDER BY Item_CODE").Rows.Cast<DataRow>().Select(r => string.Format("{0}:{1:0}:{2:0}", r[0], r[1], r[2])));
        }

        private static int[] Scans()
        {
            // Serial numbers of store S001's scans still in the table, in ascending order. A saved
            // slip or a confirmed delete removes entries from this list.
            return Slips.Query("SELECT SerialNo FROM PB_BatchTerminal WHERE Store_CODE = 'S001' ORDER BY SerialNo").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])).ToArray();
        }

        [Fact]
        public void Refresh_lists_the_scans_of_the_type_vendor_and_employee_marking_unknown_and_duplicate_barcodes()
        {
            Driver.Ui(() =>
            {
                UForm form = Open("I");
                Assert.Equal(new[] { 1, 2, 3, 4 }, Rows(form).Select(r => r.SerialNo));
                Assert.Equal(new[] { "", "", "", "not exists" }, Rows(form).Select(r => r.ErrorMessage ?? ""));
                // Each business type lists its own scans. T and T1 show the same two scans, 5 and
                // 6.
                foreach (var type in new[] { new { Value = "T", Rows = new[] { 5, 6 } }, new { Value = "T1", Rows = new[] { 5, 6 } }, new { Value = "S", Rows = new[] { 7, 8 } }, new { Value = "P", Rows = new[] { 9, 10 } }, new { Value = "B", Rows = new[] { 12 } } })
                {
                    Driver.Field<UComboBox>(form, "cboBussinessType").Value = type.Value;
                    // The type change clears the grid at once, so rows of the previous type are
                    // not left showing before the refresh.
                    Assert.Equal(0, Driver.Field<UGridView>(form, "gvList").RowCount);
                    Driver.Click(form, Refresh);
                    Assert.Equal(type.Rows, Rows(form).Select(r => r.SerialNo));
                }
                // Scan 8's barcode matches two items, so its row is marked duplicate. The
                // double-click test then resolves that row.
                Assert.Equal("duplicate", Rows(Open("S")).Single(r => r.SerialNo == 8).ErrorMessage);

                form = Open("I");
                Driver.Field<UTextBox>(form, "txtVendorCode").Text = "V002";
                Driver.Click(form, Refresh);
                Assert.Empty(Rows(form));
                Driver.Field<UTextBox>(form, "txtVendorCode").Text = "V001";
                Driver.Field<ucCustomerSearch>(form, "ucCustomerSearch1").SetObjectValue("E002", "이영희");
                Driver.Click(form, Refresh);
                Assert.Empty(Rows(form));
                Driver.Field<ucCustomerSearch>(form, "ucCustomerSearch1").SetObjectValue("E001", "김철수");
                Driver.Click(form, Refresh);
                Assert.Equal(4, Rows(form).Count);
            });
        }

        [Fact]
        public void F4_ticks_every_row_then_none()
        {
            Driver.Ui(() =>
            {
                UForm form = Open("I");
                // Raised as the form's own OnKeyDown, so the form-level key handling is tested
                // without any button. The second F4 reverses the first.
                Driver.Raise(form, "OnKeyDown", new KeyEventArgs(Keys.F4));
                Assert.All(Rows(form), r => Assert.True(r.CheckRow));
                Driver.Raise(form, "OnKeyDown", new KeyEventArgs(Keys.F4));
                Assert.All(Rows(form), r => Assert.False(r.CheckRow));
            });
        }

        [Fact]
        public void Save_with_an_unmatched_row_ticked_is_refused_and_that_row_focused()
        {
            Driver.Ui(() =>
            {
                UForm form = Open("I");
                // The first Save has nothing ticked and is refused with the first message. The
                // second Save includes scan 4, whose barcode matched no item.
                Driver.Click(form, Save);
                Tick(form, 1, 4);
                Driver.Click(form, Save);
                // The refusal moves the grid's current row to the unmatched scan, so the user
                // lands on the row to fix.
                Assert.Equal(4, ((BatchTerminalExtend)Slips.Grid(form).CurrentRow.DataBoundItem).SerialNo);
            });
            Assert.Equal(new[] { "3780", "6565" }, UMessageBox.Shown);
            // A refused save deletes no scan.
            Assert.Contains(4, Scans());
        }

        [Fact]
        public void A_double_click_opens_the_item_search_and_the_chosen_item_fixes_every_row_of_that_barcode()
        {
            Driver.Ui(() =>
            {
                UForm form = Open("S");
                DataGridView grid = Slips.Grid(form);
                // Under type S, row 1 is scan 8, whose barcode two items share.
                grid.CurrentCell = grid.Rows[1].Cells[1];
                Driver.WhenShown<frmHelpItemSelect>(help =>
                {
                    DataGridView items = Driver.Find<DataGridView>(help);
                    // The search opens filtered by the row's barcode: the two items that share it.
                    Assert.Equal(new[] { "I0004", "I0010" }, items.Rows.Cast<DataGridViewRow>().Select(r => ((Item)r.DataBoundItem).Item_CODE));
                    // Chooses the second listed item, I0010, before confirming.
                    items.CurrentCell = items.Rows[1].Cells[0];
                    Driver.Click(help, "확인");
                });
                // The double-click on the current cell opens frmHelpItemSelect, and the handler
                // registered above answers it.
                Driver.Raise(grid, "OnDoubleClick", EventArgs.Empty);
                BatchTerminalExtend fixedRow = Rows(form)[1];
                // The row takes the chosen item's code and name, its match count drops to 1 and
                // its error mark is cleared.
                Assert.Equal(new object[] { "I0010", "콜라 제로", 1, "" }, new object[] { fixedRow.Item_CODE, fixedRow.ItemName, fixedRow.MatchCount, fixedRow.ErrorMessage });

                // A barcode no item has finds nothing; a name typed and Enter finds that item.
                form = Open("I");
                grid = Slips.Grid(form);
                // Under type I, row 3 is scan 4, the barcode that no item has.
                grid.CurrentCell = grid.Rows[3].Cells[1];
                Driver.WhenShown<frmHelpItemSelect>(help =>
                {
                    DataGridView items = Driver.Find<DataGridView>(help);
                    Assert.Equal(0, items.Rows.Count);
                    TextBox text = Driver.Find<TextBox>(help);
                    text.Text = "신라면";
                    // Enter in the search box searches by the typed name and refills the item
                    // grid.
                    Driver.Press(text, Keys.Enter);
                    Assert.Equal(new[] { "I0001" }, items.Rows.Cast<DataGridViewRow>().Select(r => ((Item)r.DataBoundItem).Item_CODE));
                    Driver.Click(help, "확인");
                });
                Driver.Raise(grid, "OnDoubleClick", EventArgs.Empty);
                fixedRow = Rows(form)[3];
                Assert.Equal(new object[] { "I0001", 1, "" }, new object[] { fixedRow.Item_CODE, fixedRow.MatchCount, fixedRow.ErrorMessage });
            });
        }

        [Fact]
        public void Delete_asks_then_removes_the_ticked_scans()
        {
            Driver.Ui(() =>
            {
                UForm form = Open("P");
                Tick(form, 9);
                // Answering No to the confirmation cancels the delete, so scan 9 stays.
                UMessageBox.Answer = DialogResult.No;
                Driver.Click(form, Delete);
                Assert.Contains(9, Scans());
                // The cursor on the last row: the list shown after the delete is shorter.
                Slips.Grid(form).CurrentCell = Slips.Grid(form).Rows[1].Cells[1];
                // Answering Yes deletes the ticked scan 9, and the form lists again.
                UMessageBox.Answer = DialogResult.Yes;
                Driver.Click(form, Delete);
                // The list shown after the delete no longer holds scan 9, and a further Refresh
                // agrees with it.
                Assert.Equal(new[] { 10 }, Rows(form).Select(r => r.SerialNo));
                Driver.Click(form, Refresh);
                Assert.Equal(new[] { 10 }, Rows(form).Select(r => r.SerialNo));
            });
            Assert.DoesNotContain(9, Scans());
            // Both Delete clicks asked the same question, and only the confirmed one added the
            // saved message.
            Assert.Equal(new[] { "6075", "6075", "저장되었습니다." }, UMessageBox.Shown);
        }

        [Fact]
        public void Save_of_a_purchase_merges_the_ticked_rows_by_item_and_deletes_them_once_the_bill_is_saved()
        {
            Driver.Ui(() =>
            {
                UForm form = Open("I");
                Tick(form, 1, 2, 3);
                // The purchase bill form needs a warehouse and a vendor before its 편집 button
                // saves. This handler fills both and saves.
                Driver.WhenShown<frmReceivingRegisterAddon>(bill =>
                {
                    // Scans 1 and 3 are both I0001: one line of 10 + 2.
                    Assert.Equal(new[] { "I0001:12", "I0002:5" }, Slips.Grid(bill).Rows.Cast<DataGridViewRow>().Select(r => ((PurchaseBillDetail)r.DataBoundItem).Item_CODE + ":" + decimal.Parse(((PurchaseBillDetail)r.DataBoundItem).InQty).ToString("0")));
                    Driver.Field<ucQuickFindWarehouse>(bill, "ucQuickFindWarehouse1").WarehouseCode = "W01";
                    Driver.Field<ucCustomerSearch>(bill, "ucCustomerSearch1").SetObjectValue("V001", "한국식품(주)");
                    Driver.Click(bill, "편집");
                });
                // Once the bill is saved, the form lists again without the three scans it used, so
                // only scan 4 remains.
                Driver.Click(form, Save);
                Assert.Equal(new[] { 4 }, Rows(form).Select(r => r.SerialNo));
            });
            // Only scans 1, 2 and 3 were deleted. Every other type's scans and the refused scan 4
            // are kept.
            Assert.Equal(new[] { 4, 5, 6, 7, 8, 9, 10, 12 }, Scans());
        }

        [Fact]
        public void A_slip_form_closed_without_saving_keeps_the_scans_and_a_saved_adjustment_removes_them()
        {
            Driver.Ui(() =>
            {
                UForm form = Open("S");
                Tick(form, 7);
                // The first adjustment form is closed without saving. The scan must survive,
                // because its slip was never stored.
                Driver.WhenShown<frmInventoryAdjustRegsterAddon>(slip => slip.Close());
                Driver.Click(form, Save);
                Assert.Contains(7, Scans());
                Driver.WhenShown<frmInventoryAdjustRegsterAddon>(slip =>
                {
                    Driver.Field<ucQuickFindWarehouse>(slip, "ucWarehouse").WarehouseCode = "W02";
                    // The second time, the adjustment is saved with warehouse W02, and only then
                    // is scan 7 deleted.
                    Driver.Click(slip, "저장(&S)");
                });
                Driver.Click(form, Save);
            });
            Assert.DoesNotContain(7, Scans());
            // The saved adjustment set W02's stock of I0001 to the counted 68.
            Assert.Equal(68M, Slips.Stock("S001", "W02", "I0001"));
        }

        [Fact]
        public void Save_of_a_transfer_out_opens_the_transfer_form_with_the_scans()
        {
            Driver.Ui(() =>
            {
                UForm form = Open("T");
                Tick(form, 5, 6);
                Driver.WhenShown<frmInventoryMoveDetailOutAddon>(slip =>
                {
                    // A transfer out needs a sending warehouse and a receiving store, here S002.
                    Driver.Field<ucQuickFindWarehouse>(slip, "ucWarehouse").WarehouseCode = "W01";
                    Driver.Field<ucCustomerSearch>(slip, "ucAfterStore").SetObjectValue("S002", "강남점");
                    Driver.Click(slip, "출고");
                });
                Driver.Click(form, Save);
            });
            // The newest InventoryTrans row is the bill just saved. Section "S" marks a transfer
            // to another store.
            DataRow bill = Slips.Query("SELECT BillNo, BillSection, AfterStore_CODE FROM InventoryTrans ORDER BY BillNo DESC LIMIT 1").Rows[0];
            Assert.Equal(new object[] { "S", "S002" }, new[] { bill["BillSection"], bill["AfterStore_CODE"] });
            // The lines carry the scanned quantities as CheckInventory, in slip order: I0003 6 and
            // I0005 20.
            Assert.Equal(new[] { "I0003:6", "I0005:20" }, Slips.Query("SELECT Item_CODE, CheckInventory FROM InventoryTransDetail WHERE BillNo = @p0 ORDER BY SNO", bill["BillNo"]).Rows.Cast<DataRow>().Select(r => string.Format("{0}:{1:0}", r[0], r[1])));
            // Scan 5 is gone once the transfer is saved, and so is scan 6 with it.
            Assert.DoesNotContain(5, Scans());
        }

        [Fact]
        public void Save_of_a_transfer_in_picks_the_waiting_transfers_then_receives_the_scanned_quantities()
        {
            Driver.Login();
            // Stock of I0003 in W02 before receiving. The scanned 6 must be added to it.
            decimal before = Slips.Stock("S001", "W02", "I0003");
            Driver.Ui(() =>
            {
                UForm form = Open("T1");
                Tick(form, 5, 6);
                Driver.WhenShown<frmTransferInListAddon>(list =>
                {
                    // Lists the transfers still waiting to be received, each bound to an
                    // InventoryTrans.
                    List<InventoryTrans> waiting = Slips.Grid(list).Rows.Cast<DataGridViewRow>().Select(r => (InventoryTrans)r.DataBoundItem).ToList();
                    // Bill 2 is completed already: not offered.
                    Assert.Contains(1, waiting.Select(t => t.BillNo));
                    Assert.DoesNotContain(2, waiting.Select(t => t.BillNo));
                    // Ticks bills 1 and 4. The receive form then gets the lines of both bills.
                    waiting.FindAll(t => t.BillNo == 1 || t.BillNo == 4).ForEach(t => t.CheckRow = true);
                    Driver.WhenShown<frmInventoryMoveDetailInAddon>(receive =>
                    {
                        // Sent I0001 5 (not scanned: 0 received), I0003 12 and 4: its scan of 6 is received once, on the first line up to what was sent.
                        Assert.Equal(new[] { "I0001:5:0", "I0003:12:6", "I0003:4:0" }, Slips.Grid(receive).Rows.Cast<DataGridViewRow>().Select(r => (InventoryTransDetail)r.DataBoundItem).Select(d => string.Format("{0}:{1:0}:{2:0}", d.Item_CODE, decimal.Parse(d.CheckInventory), decimal.Parse(d.ApplyQty))));
                        Driver.Field<ucQuickFindWarehouse>(receive, "ucWarehouse").WarehouseCode = "W02";
                        // Receiving into W02 saves the received quantities and closes both bills'
                        // receipt.
                        Driver.Click(receive, "입고");
                    });
                    Driver.Click(list, "확인");
                });
                Driver.Click(form, Save);
            });
            // Bill 1 is now completed, with state "C" and W02 as the receiving warehouse.
            Assert.Equal(new object[] { "C", "W02" }, Slips.Query("SELECT State, AfterWarehouse_CODE FROM InventoryTrans WHERE BillNo = 1").Rows[0].ItemArray);
            // The scanned 6 of I0003 went only to bill 1's line. Bill 4's I0003 line and the
            // unscanned I0001 line received 0.
            Assert.Equal(new[] { "1:I0001:0", "1:I0003:6", "4:I0003:0" }, Slips.Query("SELECT BillNo, Item_CODE, ApplyQty FROM InventoryTransDetail WHERE BillNo IN (1, 4) ORDER BY BillNo, SNO").Rows.Cast<DataRow>().Select(r => string.Format("{0}:{1}:{2:0}", r[0], r[1], r[2])));
            // Stock in W02 rose by exactly the scanned quantity, not by what was sent.
            Assert.Equal(before + 6M, Slips.Stock("S001", "W02", "I0003"));
            Assert.DoesNotContain(6, Scans());
        }

        [Fact]
        public void Save_of_a_price_change_sets_the_new_out_prices_and_the_price_label_type_is_refused()
        {
            Driver.Login();
            string before = Prices();
            Driver.Ui(() =>
            {
                UForm form = Open("P");
                Tick(form, 9, 10);
                // The price-change slip is saved as it opens. Scans 9 and 10 are then deleted, and
                // scan 12, of type B, is kept.
                Driver.WhenShown<frmChangePriceAddon>(slip => Driver.Click(slip, "저장(&S)"));
                Driver.Click(form, Save);
                Assert.Equal(new[] { 12 }, Scans().Where(s => s >= 9));

                // The price-label type B has no slip to make, so Save is refused and scan 12
                // stays.
                form = Open("B");
                Tick(form, 12);
                Driver.Click(form, Save);
            });
            // I0006 scanned at 5200 gets it as out-price, its in-price kept; I0007 scanned at 0 keeps both.
            string[] items = before.Split(' ');
            // Cuts the old out-price from I0006's part at its last colon and appends 5200. For
            // example, "I0006:3000:4800 I0007:…" would be expected to become "I0006:3000:5200
            // I0007:…", with I0007's part unchanged.
            Assert.Equal(items[0].Substring(0, items[0].LastIndexOf(':')) + ":5200 " + items[1], Prices());
            Assert.Contains(12, Scans());
        }
    }
}
