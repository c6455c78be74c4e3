using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Addon.BatchScanner;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Tests
{
    /// <summary>Scans and slips in the test database, read as the plug-in reads them.</summary>
    public static class Slips
    {
        /// <summary>The store's uploaded scans of a type that match one item, merged by item code as frmMakeBillData merges them.</summary>
        public static List<BatchTerminalExtend> Scans(string type)
        {
            DLBatchTerminal dl = new DLBatchTerminal();
            CommandParameter command = dl.sp_BatchTerminal_GetList("S001", "20261201", "20261231", type, "", "");
            new CDataLayerBase(AccessLayer.Current).GetDataSetProc(ref command);
            List<BatchTerminalExtend> merged = new List<BatchTerminalExtend>();
            foreach (BatchTerminalExtend scan in (List<BatchTerminalExtend>)dl.FillData(command))
            {
                BatchTerminalExtend same = merged.Find(p => p.Item_CODE == scan.Item_CODE);
                if (scan.MatchCount != 1)
                    continue;
                if (same == null)
                    merged.Add(scan);
                else
                    same.Quantity += scan.Quantity;
            }
            return merged;
        }

        /// <summary>Creates the slip form with the scans as frmMakeBillData does, and shows it.</summary>
        public static T Open<T>(string type) where T : UForm
        {
            T form = (T)Activator.CreateInstance(typeof(T), "S001", "본점", Scans(type));
            form.IAccessLayer = AccessLayer.Current;
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Puts the seed's scans back (stubs/db/seed_scans.sql replaces its own rows).</summary>
        public static void ReloadScans()
        {
            new CDataLayerBase(AccessLayer.Current).GetScalar(System.IO.File.ReadAllText(System.IO.Path.Combine(Driver.Stubs, "db/seed_scans.sql")));
        }

        public static DataTable Query(string sql, params object[] values)
        {
            return new CDataLayerBase(AccessLayer.Current).GetDataTable(sql, values);
        }

        public static decimal Stock(string store, string warehouse, string item)
        {
            object qty = new CDataLayerBase(AccessLayer.Current).GetScalar(
                "SELECT InventoryQty FROM Inventory WHERE Store_CODE = @p0 AND Warehouse_CODE = @p1 AND Item_CODE = @p2", store, warehouse, item);
            return qty == null ? 0M : Convert.ToDecimal(qty);
        }

        public static DataGridView Grid(Form form)
        {
            return Driver.Find<DataGridView>(Driver.Field<Control>(form, "gridList"), g => g.Name != "footer");
        }

        /// <summary>Edits a cell as the user does: the cursor on it, then the new value.</summary>
        public static void Edit(Form form, int row, string fieldName, object value)
        {
            DataGridView grid = Grid(form);
            grid.CurrentCell = grid.Rows[row].Cells[fieldName];
            grid.Rows[row].Cells[fieldName].Value = value;
            Application.DoEvents();
        }

        /// <summary>Types into a cell as the user does: the cursor on it, the text in its editor, then the cursor on to the next row.</summary>
        public static void Type(DataGridView grid, int row, string fieldName, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[fieldName];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            Application.DoEvents();
            grid.CurrentCell = grid.Rows[(row + 1) % grid.Rows.Count].Cells[fieldName];
            Application.DoEvents();
        }

        /// <summary>Picks an entry of a cell's drop-down as the user does: the cursor on it, the entry of that text chosen, then the cursor on to the next row.</summary>
        public static void Pick(DataGridView grid, int row, string fieldName, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[fieldName];
            grid.BeginEdit(true);
            ComboBox box = (ComboBox)grid.EditingControl;
            box.SelectedIndex = box.FindStringExact(text);
            Application.DoEvents();
            grid.CurrentCell = grid.Rows[(row + 1) % grid.Rows.Count].Cells[fieldName];
            Application.DoEvents();
        }

        /// <summary>The field of the row's object, shown or not.</summary>
        public static object Cell(Form form, int row, string fieldName)
        {
            object item = Grid(form).Rows[row].DataBoundItem;
            return item.GetType().GetProperty(fieldName).GetValue(item, null);
        }
    }
}
