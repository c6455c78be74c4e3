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
                if (e.RowIndex >= 0 && m_Shown.Count > e.ColumnIndex)
                    MainView.OnCellValueChanged(e.RowIndex, m_Shown[e.ColumnIndex], m_Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
            };
            m_Grid.CurrentCellDirtyStateChanged += delegate
            {
                if (m_Grid.CurrentCell is DataGridViewCheckBoxCell || m_Grid.CurrentCell is DataGridViewComboBoxCell)
                    m_Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            m_Grid.DataError += delegate(object sender, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; };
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

        /// <summary>The bound object of the row the cursor is on, or null.</summary>
        internal object FocusedRow
        {
            get { return m_Grid.CurrentRow == null ? null : m_Grid.CurrentRow.DataBoundItem; }
        }

        /// <summary>Shows the list's rows in the view's columns.</summary>
        public void DataBinding(object dataSource)
        {
            DataSource = dataSource;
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

        public void BeginInit() { }
        public void EndInit() { }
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

        internal void OnCellValueChanged(int row, BandedGridColumn column, object value)
        {
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(row, column, value));
        }

        public object GetFocusedRow()
        {
            return GridControl.FocusedRow;
        }

        /// <summary>Rows of the bound list.</summary>
        public int RowCount
        {
            get
            {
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
