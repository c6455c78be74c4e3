// Stand-in for DevExpress's tab page (DevExpress.XtraTab) and for namespaces the plug-in imports and
// uses nothing of (DevExpress.Utils.Menu, DevExpress.XtraGrid.Views.BandedGrid.ViewInfo).
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    /// <summary>A page of a tab control: a panel its control shows when the page is selected.</summary>
    public class XtraTabPage : Panel
    {
        public int ImageIndex { get; set; }
    }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>DevExpress's menu item; the plug-in imports its namespace and uses none of it.</summary>
    public class DXMenuItem
    {
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    /// <summary>DevExpress's banded view hit information; the plug-in imports its namespace and uses none of it.</summary>
    public class BandedGridHitInfo
    {
    }
}
