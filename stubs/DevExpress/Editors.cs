// Stand-in for DevExpress's editor settings (DevExpress.XtraEditors.Repository): the Properties
// objects of the check box, radio group, button, image combo, date and progress bar editors, and
// the mask settings.
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : RepositoryItem, ISupportInitialize
    {
        public RepositoryItemCheckEdit()
        {
            Appearance = new AppearanceObject();
            AppearanceDisabled = new AppearanceObject();
        }

        public string Caption { get; set; }
        public bool AutoWidth { get; set; }
        public DevExpress.XtraEditors.Controls.StyleIndeterminate NullStyle { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceDisabled { get; private set; }

        /// <summary>
        /// Empty in this stub; in DevExpress these bracket a batch of setting changes and hold back
        /// the editor's update until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadioGroupItemCollection : List<RadioGroupItem>
    {
    }

    public class RepositoryItemRadioGroup : RepositoryItem, ISupportInitialize
    {
        public RepositoryItemRadioGroup()
        {
            Appearance = new AppearanceObject();
            Items = new RadioGroupItemCollection();
        }

        public AppearanceObject Appearance { get; private set; }
        public RadioGroupItemCollection Items { get; private set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class MaskProperties
    {
        public string EditMask { get; set; }
        public bool BeepOnError { get; set; }
        public bool SaveLiteral { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }

    /// <summary>The settings of a text-like editor: appearance, buttons and mask.</summary>
    public class RepositoryItemButtonEdit : RepositoryItem, ISupportInitialize
    {
        public RepositoryItemButtonEdit()
        {
            Appearance = new AppearanceObject();
            AppearanceDisabled = new AppearanceObject();
            Buttons = new EditorButtonCollection();
            Mask = new MaskProperties();
        }

        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceDisabled { get; private set; }
        public EditorButtonCollection Buttons { get; private set; }
        public MaskProperties Mask { get; private set; }
        public BorderStyles BorderStyle { get; set; }
        public decimal MaxValue { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The settings of an image combo box; in the grid, a column shows an item's text for its value.</summary>
    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemImageComboBox()
        {
            Items = new ImageComboBoxItemCollection();
        }

        public ImageComboBoxItemCollection Items { get; private set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit()
        {
            VistaTimeProperties = new RepositoryItemButtonEdit();
        }

        public DefaultBoolean VistaDisplayMode { get; set; }
        public RepositoryItemButtonEdit VistaTimeProperties { get; private set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMarqueeProgressBar : RepositoryItem, ISupportInitialize
    {
        public RepositoryItemMarqueeProgressBar()
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }
        public bool ShowTitle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
