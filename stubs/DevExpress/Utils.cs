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

        /// <summary>The default font until one is set.</summary>
        public Font Font { get; set; } = SystemFonts.DefaultFont;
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
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum StyleIndeterminate { Unchecked, Inactive, Grayed }
    public enum ButtonPredefines { Glyph, Close, Ellipsis, Combo, OK, Plus, Minus, Delete }

    /// <summary>An editor's button; the stand-in editors draw none of them.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Combo) { }

        /// <summary>
        /// The kind is dropped in this stub; DevExpress's EditorButton keeps it as Kind.
        /// </summary>
        public EditorButton(ButtonPredefines kind)
        {
        }

        /// <summary>
        /// Every argument is ignored here, while DevExpress's EditorButton keeps the caption,
        /// width, visibility, image and the rest as properties.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            DevExpress.XtraEditors.ImageLocation imageLocation, System.Drawing.Image image, DevExpress.Utils.KeyShortcut shortcut,
            DevExpress.Utils.AppearanceObject appearance, string toolTip, object tag, object superTip, bool enableImageTransparency)
            : this(kind)
        {
        }
    }

    public class EditorButtonCollection : System.Collections.Generic.List<EditorButton>
    {
    }

    /// <summary>An item of an image combo box: its text and the value it stands for.</summary>
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value)
        {
            Description = description;
            Value = value;
        }

        public string Description { get; set; }
        public object Value { get; set; }

        public override string ToString()
        {
            return Description;
        }
    }

    public class ImageComboBoxItemCollection : System.Collections.Generic.List<ImageComboBoxItem>
    {
    }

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
        public bool AutoHeight { get; set; }
        /// <summary>
        /// This is a fixed empty string in this stub; DevExpress's RepositoryItem.DisplayFormat is
        /// a FormatInfo object with a settable format string.
        /// </summary>
        public virtual string DisplayFormat { get { return string.Empty; } }
    }
}

namespace DevExpress.Utils
{
    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class KeyShortcut
    {
        /// <summary>
        /// The key is ignored here; DevExpress's KeyShortcut keeps it as Key.
        /// </summary>
        public KeyShortcut(System.Windows.Forms.Keys key)
        {
        }
    }
}

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageLocation { Default, MiddleCenter, MiddleLeft, MiddleRight }
}
