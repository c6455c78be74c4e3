// Stand-in for the host ERP's grid (Retail.Component.Base.UGridControl / UGridView, built on
// DevExpress's banded grid): drawn on a DataGridView. Columns come from the bands in band order
// (visible ones, by FieldName, with Caption and Width); rows are the bound list; the footer row
// shows the grand totals asked for with ShowGrandTotal.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Object;

namespace Retail.Component.Base
{
    public class UGridControl : UControl, ISupportInitialize
    {
        private readonly DataGridView m_Grid = new DataGridView();
        private readonly DataGridView m_Footer = new DataGridView();
        private readonly BindingSource m_BindingSource = new BindingSource();
        private UGridView m_MainView;
        private List<BandedGridColumn> m_Shown = new List<BandedGridColumn>();
        private bool m_Changing;

        public enum E_NextFocus { CellFocus, ColumnEdit, Edit, FocibleSkip, NextControl, OnlyOneRow, Row, VER }

        public UGridControl(IContainer container)
        {
            container.Add(this);
            ViewCollection = new List<BaseView>();
            RepositoryItems = new List<RepositoryItem>();
            foreach (DataGridView grid in new[] { m_Grid, m_Footer })
            {
                grid.AutoGenerateColumns = false;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.RowHeadersVisible = false;
                grid.BackgroundColor = SystemColors.Window;
            }
            m_Grid.Dock = DockStyle.Fill;
            m_Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            m_Grid.MultiSelect = false;
            m_Grid.ColumnWidthChanged += delegate(object sender, DataGridViewColumnEventArgs e) { m_Footer.Columns[e.Column.Index].Width = e.Column.Width; };
            m_Grid.CellValueChanged += delegate(object sender, DataGridViewCellEventArgs e)
            {
                if (e.RowIndex < 0 || m_Shown.Count <= e.ColumnIndex)
                    return;
                // Under Mono a drop-down cell stores the description of the item picked: its value is stored instead, and that change handed on.
                DataGridViewCell cell = m_Grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
                ImageComboBoxItem picked = ComboItem(e.ColumnIndex, i => i.Description == Convert.ToString(cell.Value) && Convert.ToString(i.Value) != i.Description);
                if (picked != null)
                {
                    cell.Value = picked.Value;
                    return;
                }
                m_Changing = true;
                try { MainView.OnCellValueChanged(e.RowIndex, m_Shown[e.ColumnIndex], cell.Value); }
                finally { m_Changing = false; }
            };
            m_Grid.CurrentCellDirtyStateChanged += delegate
            {
                if (m_Grid.CurrentCell is DataGridViewCheckBoxCell || m_Grid.CurrentCell is DataGridViewComboBoxCell)
                    m_Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            m_Grid.DataError += delegate(object sender, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; };
            m_Grid.DoubleClick += delegate(object sender, EventArgs e) { MainView.OnDoubleClick(e); };
            m_Grid.CellFormatting += delegate(object sender, DataGridViewCellFormattingEventArgs e)
            {
                if (e.RowIndex < 0)
                    return;
                e.CellStyle.Font = m_Shown[e.ColumnIndex].AppearanceCell.Font;
                MainView.ApplyFormatConditions(m_Grid.Rows[e.RowIndex].DataBoundItem, e.CellStyle);
                // A drop-down cell shows the description of its value.
                ImageComboBoxItem item = ComboItem(e.ColumnIndex, i => Equals(Convert.ToString(i.Value), Convert.ToString(e.Value)));
                if (item != null)
                {
                    e.Value = item.Description;
                    e.FormattingApplied = true;
                    return;
                }
                // Numbers kept as text show in the column's number format too.
                decimal number;
                if (e.Value is string && e.CellStyle.Format != string.Empty && decimal.TryParse((string)e.Value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out number))
                {
                    e.Value = number.ToString(e.CellStyle.Format);
                    e.FormattingApplied = true;
                }
            };
            m_Grid.ColumnHeaderMouseClick += delegate(object sender, DataGridViewCellMouseEventArgs e) { MainView.OnHeaderClick(m_Shown[e.ColumnIndex]); };
            m_Footer.Name = "footer";
            m_Footer.Dock = DockStyle.Bottom;
            m_Footer.Height = 25;
            m_Footer.ColumnHeadersVisible = false;
            m_Footer.ReadOnly = true;
            m_Footer.Visible = false;
            m_Footer.ScrollBars = ScrollBars.None;
            m_Footer.Enabled = false;
            Controls.Add(m_Grid);
            Controls.Add(m_Footer);
        }

        public List<BaseView> ViewCollection { get; private set; }
        public List<RepositoryItem> RepositoryItems { get; private set; }
        public bool AllowFocus { get; set; }
        public Color GridBackColor { get; set; }
        public E_NextFocus IsFocusSelect { get; set; }

        public UGridView MainView
        {
            get { return m_MainView; }
            set
            {
                m_MainView = value;
                if (value != null)
                    value.GridControl = this;
            }
        }

        internal object DataSource { get; private set; }

        /// <summary>The grid's right-click menu.</summary>
        internal ContextMenuStrip Menu
        {
            get
            {
                if (m_Grid.ContextMenuStrip == null)
                {
                    m_Grid.ContextMenuStrip = new ContextMenuStrip();
                    // Under Mono a drop-down takes the active form as its owner when its window is
                    // made: made now, while the grid's own form is the active one.
                    m_Grid.ContextMenuStrip.CreateControl();
                }
                return m_Grid.ContextMenuStrip;
            }
        }

        /// <summary>Puts the cursor on the row of that list index.</summary>
        internal void FocusRow(int index)
        {
            if (index >= 0 && index < m_Grid.Rows.Count && m_Grid.Columns.Count > 0)
                m_Grid.CurrentCell = m_Grid.Rows[index].Cells[m_Grid.CurrentCell == null ? 0 : m_Grid.CurrentCell.ColumnIndex];
        }

        /// <summary>Shows the header of the column with a check mark in front of its caption.</summary>
        internal void SetHeaderCheck(BandedGridColumn column, bool isChecked)
        {
            int index = m_Shown.IndexOf(column);
            if (index >= 0)
                m_Grid.Columns[index].HeaderText = (isChecked ? "☑ " : "☐ ") + column.Caption;
        }

        /// <summary>The bound object of the row the cursor is on, or null.</summary>
        internal object FocusedRow
        {
            get { return m_Grid.CurrentRow == null ? null : m_Grid.CurrentRow.DataBoundItem; }
        }

        /// <summary>Shows the list's rows in the view's columns.</summary>
        public void DataBinding(object dataSource)
        {
            DataSource = dataSource;
            // The cursor goes to the first row first: the new list may be shorter. A list that
            // shrank under the grid has no current row left to leave: the grid lets it go.
            if (m_BindingSource.Position < m_BindingSource.Count)
                m_BindingSource.Position = 0;
            else
                m_Grid.DataSource = null;
            // Columns rebuilt only when the shown ones change: rebuilt while scrolled sideways, Mono's grid fails to paint.
            if (!MainView.ShownColumns().SequenceEqual(m_Shown))
                BuildColumns();
            m_BindingSource.DataSource = dataSource;
            m_Grid.DataSource = m_BindingSource;
            ShowFooter();
        }

        public void DataClear()
        {
            DataSource = null;
            m_Grid.DataSource = null;
            m_BindingSource.DataSource = typeof(object);
            ShowFooter();
        }

        internal void RefreshRows()
        {
            // A change handed on while its edit is committed: a reset now would commit it again, so it waits.
            if (m_Changing)
            {
                BeginInvoke((Action)RefreshRows);
                return;
            }
            if (!MainView.ShownColumns().SequenceEqual(m_Shown))
                BuildColumns();
            m_BindingSource.ResetBindings(false);
            ShowFooter();
        }

        private void BuildColumns()
        {
            m_Grid.Columns.Clear();
            m_Footer.Columns.Clear();
            m_Grid.ReadOnly = !MainView.OptionsBehavior.Editable;
            m_Shown = MainView.ShownColumns();
            foreach (BandedGridColumn column in m_Shown)
            {
                DataGridViewColumn shown = NewColumn(column.ColumnEdit);
                shown.Name = column.FieldName;
                shown.DataPropertyName = column.FieldName;
                shown.HeaderText = column.Caption;
                shown.Width = column.Width;
                shown.ReadOnly = !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly;
                shown.DefaultCellStyle.Format = column.ColumnEdit == null ? string.Empty : column.ColumnEdit.DisplayFormat;
                if (column.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Far)
                    shown.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                m_Grid.Columns.Add(shown);
                m_Footer.Columns.Add(new DataGridViewTextBoxColumn { Name = column.FieldName, Width = column.Width, DefaultCellStyle = shown.DefaultCellStyle.Clone() });
            }
        }

        /// <summary>The first item of the column's drop-down that matches, or null when the column has none.</summary>
        private ImageComboBoxItem ComboItem(int columnIndex, Predicate<ImageComboBoxItem> match)
        {
            DataGridViewComboBoxColumn column = m_Grid.Columns[columnIndex] as DataGridViewComboBoxColumn;
            return column == null ? null : ((List<ImageComboBoxItem>)column.DataSource).Find(match);
        }

        /// <summary>A check box for a check editor, a drop-down of the items for an image combo box, else text.</summary>
        private static DataGridViewColumn NewColumn(RepositoryItem edit)
        {
            if (edit is RepositoryItemCheckEdit)
                return new DataGridViewCheckBoxColumn();
            RepositoryItemImageComboBox combo = edit as RepositoryItemImageComboBox;
            if (combo == null)
                return new DataGridViewTextBoxColumn();
            DataGridViewComboBoxColumn column = new DataGridViewComboBoxColumn { DisplayMember = "Description", ValueMember = "Value" };
            column.DataSource = new List<ImageComboBoxItem>(combo.Items);
            return column;
        }

        private void ShowFooter()
        {
            m_Footer.Visible = MainView.OptionsView.ShowFooter;
            m_Footer.Rows.Clear();
            if (m_Footer.Columns.Count == 0)
                return;
            m_Footer.Rows.Add();
            foreach (BandedGridColumn column in MainView.ShownColumns())
            {
                if (column.FooterSummary.HasValue)
                    m_Footer.Rows[0].Cells[column.FieldName].Value = MainView.SummaryText(column);
            }
            m_Footer.ClearSelection();
        }

        /// <summary>
        /// Empty in this stub; in DevExpress's GridControl these bracket the designer's settings,
        /// which take effect together at EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A check box in a column's header: a click on the header turns it and raises OnCheckChanged.</summary>
    public class UGridViewCheckHeader
    {
        private readonly UGridView m_View;
        private readonly BandedGridColumn m_Column;

        public UGridViewCheckHeader(UGridView view, BandedGridColumn column)
        {
            m_View = view;
            m_Column = column;
            AutoCheck = true;
            view.HeaderClick += delegate(BandedGridColumn clicked)
            {
                if (clicked != m_Column)
                    return;
                Checked = !Checked;
                OnCheckChanged?.Invoke(this, EventArgs.Empty);
            };
        }

        public event EventHandler OnCheckChanged;

        /// <summary>When set, the header's check also ticks every row; otherwise OnCheckChanged's handler does.</summary>
        public bool AutoCheck { get; set; }

        public bool Checked
        {
            get { return m_Checked; }
            set
            {
                m_Checked = value;
                if (AutoCheck)
                {
                    for (int i = 0; i < m_View.RowCount; i++)
                        m_View.SetRowCellValue(i, m_Column, value);
                    m_View.RefreshData();
                }
                m_View.GridControl.SetHeaderCheck(m_Column, value);
            }
        }
        private bool m_Checked;
    }

    public class UGridView : BaseView, ISupportInitialize
    {
        public enum E_Increment { None, Inc1, Row, ROW = Row }

        public UGridView(IContainer container)
        {
            container.Add(this);
            Bands = new GridBandCollection();
            Columns = new BandedGridColumnCollection();
            GroupSummary = new GridGroupSummaryItemCollection();
            Appearance = new GridViewAppearances();
            OptionsView = new GridOptionsView();
            OptionsBehavior = new GridOptionsBehavior { Editable = true };
            OptionsLayout = new GridOptionsLayout();
            OptionsMenu = new GridOptionsMenu();
            OptionsNavigation = new GridOptionsNavigation();
            OptionsPrint = new GridOptionsPrint();
            OptionsSelection = new GridOptionsSelection();
        }

        public class GridBandCollection : List<GridBand> { }
        public class BandedGridColumnCollection : List<BandedGridColumn> { }

        public UGridControl GridControl { get; set; }
        public GridBandCollection Bands { get; private set; }
        public BandedGridColumnCollection Columns { get; private set; }
        public GridGroupSummaryItemCollection GroupSummary { get; private set; }
        public GridViewAppearances Appearance { get; private set; }
        public GridOptionsView OptionsView { get; private set; }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsLayout OptionsLayout { get; private set; }
        public GridOptionsMenu OptionsMenu { get; private set; }
        public GridOptionsNavigation OptionsNavigation { get; private set; }
        public GridOptionsPrint OptionsPrint { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }

        #region Designer settings

        public string Name { get; set; }
        public string GridViewName { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public string LanguageCode { get; set; }
        public Color CurrentColor { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public int BandPanelRowHeight { get; set; }
        public int ColumnPanelRowHeight { get; set; }
        public int FooterPanelHeight { get; set; }
        public int GroupRowHeight { get; set; }
        public int RowHeight { get; set; }
        public bool IsAddColumn { get; set; }
        public bool IsBandPreview { get; set; }
        public bool IsBandShow { get; set; }
        public bool IsColumnAutoWidth { get; set; }
        public bool IsGroupDelete { get; set; }
        public bool IsImportExport { get; set; }
        public bool IsNoUseAutoFilterMenu { get; set; }
        public bool IsRefreshRowStop { get; set; }
        public bool IsRestoreHide { get; set; }
        public bool IsShowIndicator { get; set; }
        public E_Increment IsShowIndicatorNumber { get; set; }
        public bool IsUseExcelExportMenu { get; set; }
        public bool IsUsePreview { get; set; }
        public bool IsUserDefineCustomFilter { get; set; }
        public bool IsUseSearchMenu { get; set; }
        public bool IsUseSpinButton { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public bool UserDefineChangeable { get; set; }
        public object PreviewFooterLeft { get; set; }
        public object PreviewFooterMiddle { get; set; }
        public object PreviewFooterRight { get; set; }
        public object PreviewHeaderLeft { get; set; }
        public object PreviewHeaderMiddle { get; set; }
        public object PreviewHeaderRight { get; set; }
        public object SelectObject { get; set; }
        public List<object> TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        #endregion

        public event CellValueChangedEventHandler CellValueChanged;
        public event EventHandler DoubleClick;
        internal event Action<BandedGridColumn> HeaderClick;

        public StyleFormatConditionCollection FormatConditions { get; private set; } = new StyleFormatConditionCollection();

        internal void OnDoubleClick(EventArgs e)
        {
            DoubleClick?.Invoke(this, e);
        }

        internal void OnHeaderClick(BandedGridColumn column)
        {
            HeaderClick?.Invoke(column);
        }

        /// <summary>Applies the styles of the conditions the row's values meet.</summary>
        internal void ApplyFormatConditions(object row, DataGridViewCellStyle style)
        {
            // Only Equal and NotEqual conditions take effect here, compared as text, and only
            // their fore color and font are applied; DevExpress's StyleFormatCondition also
            // handles other conditions such as Greater, Less and Between, and applies the back
            // color as well.
            foreach (StyleFormatCondition condition in FormatConditions)
            {
                PropertyDescriptor property = row == null || condition.Column == null ? null : TypeDescriptor.GetProperties(row)[condition.Column.FieldName];
                if (property == null)
                    continue;
                bool equal = Convert.ToString(property.GetValue(row)) == Convert.ToString(condition.Value1);
                if (condition.Condition == FormatConditionEnum.Equal ? equal : condition.Condition == FormatConditionEnum.NotEqual && !equal)
                {
                    if (condition.Appearance.Options.UseForeColor)
                        style.ForeColor = style.SelectionForeColor = condition.Appearance.ForeColor;
                    if (condition.Appearance.Options.UseFont && condition.Appearance.Font != null)
                        style.Font = condition.Appearance.Font;
                }
            }
        }

        /// <summary>Asks for a file name and writes the grid there as .xls.</summary>
        public void ExportExcel()
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Excel File (*.xls)|*.xls", FileName = (GridViewName ?? Name) + ".xls" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    ExportExcel(dialog.FileName);
            }
        }

        /// <summary>Writes the grid's shown columns in their order as an .xls sheet: the captions, then the rows; numbers as numbers.</summary>
        public void ExportExcel(string fileName)
        {
            NPOI.HSSF.UserModel.HSSFWorkbook book = new NPOI.HSSF.UserModel.HSSFWorkbook();
            NPOI.SS.UserModel.ISheet sheet = book.CreateSheet(GridViewName ?? "Sheet1");
            List<BandedGridColumn> columns = ShownColumns();
            NPOI.SS.UserModel.IRow header = sheet.CreateRow(0);
            for (int c = 0; c < columns.Count; c++)
                header.CreateCell(c).SetCellValue(columns[c].Caption);
            IList list = GridControl.DataSource as IList ?? new object[0];
            for (int r = 0; r < list.Count; r++)
            {
                NPOI.SS.UserModel.IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < columns.Count; c++)
                {
                    PropertyDescriptor property = TypeDescriptor.GetProperties(list[r])[columns[c].FieldName];
                    object value = property == null ? null : property.GetValue(list[r]);
                    if (value is decimal || value is int || value is double || value is long)
                        row.CreateCell(c).SetCellValue(Convert.ToDouble(value));
                    else
                        row.CreateCell(c).SetCellValue(Convert.ToString(value));
                }
            }
            using (System.IO.FileStream stream = System.IO.File.Create(fileName))
                book.Write(stream);
        }

        /// <summary>Adds an item to the grid's right-click menu.</summary>
        public ToolStripMenuItem AddUserDefineMenu(string text, Image image)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text, image);
            GridControl.Menu.Items.Add(item);
            return item;
        }

        /// <summary>Sets the field of the row at that index.</summary>
        public void SetRowCellValue(int rowHandle, BandedGridColumn column, object value)
        {
            // The handle is used as an index into the bound list; in DevExpress's grid a row
            // handle counts rows in the view's order, which differs from the list order once rows
            // are sorted or grouped, and group rows have negative handles.
            object row = ((IList)GridControl.DataSource)[rowHandle];
            TypeDescriptor.GetProperties(row)[column.FieldName].SetValue(row, value);
        }

        /// <summary>Puts the cursor on the row of the object.</summary>
        public void ReLoadData(object row)
        {
            IList list = GridControl.DataSource as IList;
            if (list != null)
                GridControl.FocusRow(list.IndexOf(row));
        }

        internal void OnCellValueChanged(int row, BandedGridColumn column, object value)
        {
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(row, column, value));
        }

        public object GetFocusedRow()
        {
            return GridControl.FocusedRow;
        }

        /// <summary>The field of the focused row, or null.</summary>
        public object GetFocusedRowCellValue(string fieldName)
        {
            object row = GetFocusedRow();
            PropertyDescriptor property = row == null ? null : TypeDescriptor.GetProperties(row)[fieldName];
            return property == null ? null : property.GetValue(row);
        }

        /// <summary>Rows of the bound list.</summary>
        public int RowCount
        {
            get
            {
                // Counts the whole bound list; DevExpress's GridView.RowCount counts the rows the
                // view shows, after any filter.
                IList list = GridControl == null ? null : GridControl.DataSource as IList;
                return list == null ? 0 : list.Count;
            }
        }

        public void RefreshData()
        {
            GridControl.RefreshRows();
        }

        public RepositoryItem CreateNumericPoint(E_NumericPoint numericPoint, bool isHideZero)
        {
            return new UNumericUpDownPoint { NumericPoint = numericPoint };
        }

        public RepositoryItem CreateNumericPoint(E_NumericPoint numericPoint, bool isHideZero, bool isUseSpin)
        {
            return CreateNumericPoint(numericPoint, isHideZero);
        }

        /// <summary>A total in the footer under the column.</summary>
        public void ShowGrandTotal(BandedGridColumn column, SummaryItemType summaryType, string displayFormat)
        {
            column.FooterSummary = summaryType;
            column.FooterFormat = displayFormat;
        }

        /// <summary>A total in the group footers, shown when the rows are grouped.</summary>
        public void ShowSubTotal(BandedGridColumn column, SummaryItemType summaryType, string displayFormat)
        {
            // The item is only collected: this grid neither groups rows nor draws group footers,
            // so these totals never show, whereas DevExpress's grid shows group summaries when its
            // rows are grouped.
            GroupSummary.Add(new GridGroupSummaryItem(summaryType, column.FieldName, column, displayFormat));
        }

        internal List<BandedGridColumn> ShownColumns()
        {
            List<BandedGridColumn> shown = new List<BandedGridColumn>();
            if (Bands.Count == 0)
                shown.AddRange(Columns);
            foreach (GridBand band in Bands)
                shown.AddRange(band.Columns);
            return shown.FindAll(c => c.Visible);
        }

        internal string SummaryText(BandedGridColumn column)
        {
            IList list = GridControl.DataSource as IList;
            decimal value = 0M;
            // Only Count and Sum are worked out; any other summary type, such as Min, Max or
            // Average, shows 0 here, while DevExpress's grid computes those too.
            if (list != null && column.FooterSummary == SummaryItemType.Count)
                value = list.Count;
            else if (list != null && column.FooterSummary == SummaryItemType.Sum)
            {
                foreach (object row in list)
                {
                    PropertyDescriptor property = TypeDescriptor.GetProperties(row)[column.FieldName];
                    if (property != null)
                        value += Retail.Util.ConvertUtil.Instance.ToDecimal(property.GetValue(row));
                }
            }
            return string.Format(column.FooterFormat ?? "{0}", value);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
