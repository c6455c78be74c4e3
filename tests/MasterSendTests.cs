/*
 * Exercises frmMasterSend, which lists items, writes them on Send as fixed-width records to a
 * master file for the chosen scanner tool, and starts that tool. InstallTools runs the install
 * script under Driver.Stubs against the current directory, and WaitForStart then reads the log
 * that a started tool leaves in its folder. Records reads a master file back as lines for the
 * format checks. Each test uses a fresh settings folder from NewRunFolder, so the tool choice and
 * the date check kept by one test do not carry into another. Tests that expect a refusal check
 * UMessageBox.Shown and the absence of the master file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Xunit;

namespace Tests
{
    public class MasterSendTests
    {
        private const string Refresh = "새로고침(&R)";
        private const string Send = "자료전송(&S)";
        /// <summary>
        /// Master file for each tool. Send with the radio button at its default writes the first
        /// one; with index 1, it writes the second.
        /// </summary>
        private const string Dt930Master = @"C:\Program Files\MULTIDROP\MASTER\Master.txt";
        private const string Dt970Master = @"C:\Program Files\Milliontech\MT MULTIDROP\MASTER\Master.txt";

        private static string InstallTools()
        {
            // The current directory is both the script's target and the root from which the tests
            // build the tools' folders in WaitForStart.
            string run = Directory.GetCurrentDirectory();
            // Waits for the script to finish, so the tools are in place before the form looks for
            // them.
            System.Diagnostics.Process.Start("bash", "\"" + Path.Combine(Driver.Stubs, "tools/install") + "\" \"" + run + "\"").WaitForExit();
            return run;
        }

        private static string[] WaitForStart(string workingDirectory)
        {
            string log = Path.Combine(workingDirectory, "started.log");
            // Polls up to 50 times every 100 ms, about five seconds. If the log never appears, it
            // returns an empty array, which the empty-grid test relies on.
            for (int i = 0; i < 50 && !File.Exists(log); i++)
                Thread.Sleep(100);
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }

        private static string[] Records(string file)
        {
            // Encoding.Default is UTF-8 under Mono, as the form writes it.
            return File.ReadAllLines(file, Encoding.Default);
        }

        [Fact]
        public void Refresh_then_send_writes_the_master_sorted_by_barcode_and_starts_the_chosen_tool()
        {
            string settings = Driver.NewRunFolder();
            string run = InstallTools();
            Driver.Ui(() =>
            {
                UForm form = Driver.Show("frmMasterSend", settings);
                Driver.Click(form, Refresh);
                // All ten seeded items are listed.
                Assert.Equal(10, Driver.Field<UGridView>(form, "gvList").RowCount);
                // A refresh while the grid is scrolled to the right, its arrow clicked as far as it goes, draws its rows.
                DataGridView grid = Slips.Grid(form);
                HScrollBar bar = grid.Controls.OfType<HScrollBar>().First();
                // The furthest value a scroll bar reaches is Maximum − LargeChange + 1. Each step
                // adds SmallChange, capped there, and raises OnScroll as an arrow click would.
                while (bar.Value < bar.Maximum - bar.LargeChange + 1)
                {
                    int old = bar.Value;
                    bar.Value = Math.Min(old + bar.SmallChange, bar.Maximum - bar.LargeChange + 1);
                    Driver.Raise(bar, "OnScroll", new ScrollEventArgs(ScrollEventType.SmallIncrement, old, bar.Value, ScrollOrientation.HorizontalScroll));
                }
                // Refreshing while the grid is scrolled fully to the right must still leave all
                // ten rows drawn.
                Driver.Click(form, Refresh);
                grid.Refresh();
                Application.DoEvents();
                Assert.Equal(10, grid.Rows.Count);

                // Sends once with the default tool and once with index 1, so both master files are
                // written and both tools are started.
                Driver.Click(form, Send);
                Driver.Field<URadioButton>(form, "uRadioButton1").SelectedIndex = 1;
                Driver.Click(form, Send);
                form.Close();
            });
            // Neither send raised a message.
            Assert.Empty(UMessageBox.Shown);

            foreach (string master in new[] { Dt930Master, Dt970Master })
            {
                // The first 16 characters of a record are the barcode padded with spaces. Trimming
                // them gives the bare barcode.
                string[] barcodes = Records(master).Select(r => r.Substring(0, 16).Trim()).ToArray();
                // Nine items carry a barcode; the one without is left out; the order is by barcode.
                Assert.Equal(9, barcodes.Length);
                // Ordinal comparison, so the order checked is the plain character order of the
                // barcodes.
                Assert.Equal(barcodes.OrderBy(b => b, StringComparer.Ordinal), barcodes);
            }
            // Each tool's folder shows exactly one start, so each Send started only its chosen
            // tool.
            Assert.Contains("multi32e.exe started", WaitForStart(Path.Combine(run, @"C:/Program Files/MULTIDROP\")).Single());
            Assert.Contains("MULTIDROP.exe started", WaitForStart(Path.Combine(run, @"C:/Program Files/Milliontech/MT MULTIDROP\")).Single());
        }

        [Fact]
        public void A_record_is_16_byte_barcode_then_name_of_20_bytes_for_Korean_or_40_otherwise_then_four_7_byte_numbers()
        {
            foreach (string national in new[] { "Korean", "English" })
            {
                // Extra settings lines for the run folder. AmountPointCount=1 makes the prices
                // carry one decimal.
                string settings = Driver.NewRunFolder("National=" + national, "AmountPointCount=1");
                InstallTools();
                Driver.Ui(() =>
                {
                    UForm form = Driver.Show("frmMasterSend", settings);
                    Driver.Click(form, Refresh);
                    Driver.Click(form, Send);
                    form.Close();
                });
                // The name field is 20 bytes in Korean and 40 otherwise. A Korean record is
                // therefore 16 + 20 + 28 = 64 bytes, and an English one 84.
                int nameBytes = national == "Korean" ? 20 : 40;
                string[] records = Records(Dt930Master);
                // Byte counts are used, not character counts, because a multi-byte name still has
                // to fit its fixed byte width.
                Assert.All(records, r => Assert.Equal(16 + nameBytes + 4 * 7, Encoding.Default.GetByteCount(r)));
                // 8801000000081: prices 25000 and 39000 with one decimal fill their 7 bytes; stock 5 and month stock 3 with none.
                string record = records.Single(r => r.StartsWith("8801000000081   유기농 국내산"));
                // The last 28 characters are the four 7-byte numbers, all single-byte. "25000.0"
                // and "39000.0" fill their fields, while 5 and 3 are right-aligned after six
                // spaces.
                Assert.Equal("25000.039000.0      5      3", record.Substring(record.Length - 28));
            }
        }

        [Fact]
        public void Send_with_an_empty_grid_writes_nothing_and_starts_nothing()
        {
            string settings = Driver.NewRunFolder();
            string run = InstallTools();
            Driver.Ui(() =>
            {
                UForm form = Driver.Show("frmMasterSend", settings);
                // Send is clicked with no Refresh first, so the grid is empty.
                Driver.Click(form, Send);
                form.Close();
            });
            // An empty grid writes no master file and starts no tool.
            Assert.False(File.Exists(Dt930Master));
            Assert.Empty(WaitForStart(Path.Combine(run, @"C:/Program Files/MULTIDROP\")));
        }

        [Fact]
        public void Send_without_the_tool_installed_shows_its_message()
        {
            // InstallTools is not run here, so the tool the form checks for is absent.
            string settings = Driver.NewRunFolder();
            Driver.Ui(() =>
            {
                UForm form = Driver.Show("frmMasterSend", settings);
                Driver.Click(form, Refresh);
                Driver.Click(form, Send);
                form.Close();
            });
            // The form shows a single message, and no master file is written.
            Assert.Equal(new[] { "6591" }, UMessageBox.Shown);
            Assert.False(File.Exists(Dt930Master));
        }

        [Fact]
        public void The_tool_choice_and_the_date_check_are_kept_for_the_next_opening()
        {
            string settings = Driver.NewRunFolder();
            Driver.Ui(() =>
            {
                UForm form = Driver.Show("frmMasterSend", settings);
                // Both choices are changed and the form is closed. Reopening it with the same
                // settings folder must restore them.
                Driver.Field<URadioButton>(form, "uRadioButton1").SelectedIndex = 1;
                Driver.Field<UCheckBox>(form, "chkUseDate").Checked = true;
                form.Close();

                form = Driver.Show("frmMasterSend", settings);
                Assert.Equal(1, Driver.Field<URadioButton>(form, "uRadioButton1").SelectedIndex);
                Assert.True(Driver.Field<UCheckBox>(form, "chkUseDate").Checked);
                form.Close();
            });
        }

        [Fact]
        public void With_the_date_check_only_items_registered_in_the_range_are_listed()
        {
            string settings = Driver.NewRunFolder();
            Driver.Ui(() =>
            {
                UForm form = Driver.Show("frmMasterSend", settings);
                // Sets the registration range. Without the date check it is ignored and all ten
                // items show.
                Driver.SetDates(Driver.Field<Control>(form, "ucDateBetween1"), new DateTime(2026, 12, 1), new DateTime(2026, 12, 31));
                Driver.Click(form, Refresh);
                Assert.Equal(10, Driver.Field<UGridView>(form, "gvList").RowCount);

                Driver.Field<UCheckBox>(form, "chkUseDate").Checked = true;
                Driver.Click(form, Refresh);
                // With the check, only the four items registered in the range are listed.
                Assert.Equal(4, Driver.Field<UGridView>(form, "gvList").RowCount);
                form.Close();
            });
        }
    }
}
