// Stand-in for DevExpress's grid types (DevExpress.XtraGrid): columns, bands, summaries and the
// view options. The view itself is Retail.Component.Base.UGridView, drawn on a DataGridView.
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }

        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
    }

    /// <summary>A summary shown in the group footer of a grouped grid.</summary>
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
            ShowInGroupColumnFooter = showInGroupColumnFooter;
        }

        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridGroupSummaryItemCollection : List<GridSummaryItem>
    {
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public OptionsColumn()
        {
            AllowEdit = true;
            AllowFocus = true;
        }

        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
        /// <summary>
        /// AllowMove and AllowSize start false in this stub, while DevExpress's OptionsColumn
        /// starts both at true.
        /// </summary>
        public bool AllowMove { get; set; }
        public bool AllowSize { get; set; }
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }

    public class GridColumn
    {
        public GridColumn()
        {
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            OptionsColumn = new OptionsColumn();
            Width = 75;
        }

        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; }
        public int ImageIndex { get; set; }
        public AppearanceObject AppearanceCell { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public RepositoryItem ColumnEdit { get; set; }

        /// <summary>Grand total shown in the footer under this column, as ShowGrandTotal asked.</summary>
        internal SummaryItemType? FooterSummary;
        internal string FooterFormat;
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class BaseView : Component
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }

    /// <summary>
    /// Every flag here starts false. In DevExpress, ColumnAutoWidth, ShowBands, ShowDetailButtons,
    /// ShowGroupPanel and ShowIndicator start true.
    /// </summary>
    public class GridOptionsView
    {
        public bool ShowFooter { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public bool ColumnAutoWidth { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowBands { get; set; }
        public bool ShowDetailButtons { get; set; }
        public DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowIndicator { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool AllowIncrementalSearch { get; set; }
        /// <summary>
        /// Editable starts false in this stub; DevExpress's GridOptionsBehavior starts it at true.
        /// </summary>
        public bool Editable { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
    }

    public class GridOptionsLayout { public bool StoreAllOptions { get; set; } }
    public class GridOptionsMenu { public bool ShowGroupSummaryEditorItem { get; set; } }
    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
        public bool UseTabKey { get; set; }
    }
    public class GridOptionsPrint { public bool PrintBandHeader { get; set; } }
    public class GridOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } }

    public class GridViewAppearances
    {
        public GridViewAppearances()
        {
            HeaderPanel = new AppearanceObject();
        }

        public AppearanceObject HeaderPanel { get; private set; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
    }

    public class GridBand
    {
        public GridBand()
        {
            Columns = new List<BandedGridColumn>();
        }

        public string Name { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public List<BandedGridColumn> Columns { get; private set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class CellValueChangedEventArgs : System.EventArgs
    {
        /// <summary>
        /// rowHandle is dropped in this stub, unlike DevExpress, whose CellValueChangedEventArgs
        /// keeps it as RowHandle.
        /// </summary>
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            Column = column;
            Value = value;
        }

        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum { None, Equal, NotEqual, Greater, Less }

    /// <summary>A row or cell style applied when the column's value meets the condition.</summary>
    public class StyleFormatCondition
    {
        public StyleFormatCondition()
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
    }

    public class StyleFormatConditionCollection : List<StyleFormatCondition>
    {
    }
}

namespace DevExpress.XtraBars
{
    /// <summary>DevExpress's bar manager; the plug-in imports its namespace and uses none of it.</summary>
    public class BarManager
    {
    }
}
