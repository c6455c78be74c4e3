// Stand-in for DevExpress's editor settings (DevExpress.XtraEditors.Repository): the Properties
// objects of the check box and the radio group, and the grid's check-box editor.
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
        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceDisabled { get; private set; }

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
