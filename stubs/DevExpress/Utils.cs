// Stand-in for DevExpress's appearance and option types (DevExpress.Utils, .LookAndFeel, .Data):
// plain settings the designers write; the controls in stubs/Retail read the few that show.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum DefaultBoolean { True, False, Default }
    public enum Locations { Default, Top, Bottom, Left, Right }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
        }

        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

namespace DevExpress.XtraEditors.Controls
{
    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An in-cell editor; the grid reads its display format.</summary>
    public class RepositoryItem
    {
        public string Name { get; set; }
        public virtual string DisplayFormat { get { return string.Empty; } }
    }
}
