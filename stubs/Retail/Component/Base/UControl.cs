// Stand-in for the host ERP's base controls (Retail.Component.Base): the settings every host control
// carries, and the start-up step (Initiate) that UForm runs on its controls when it loads.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using Retail.DataAccess;
using Retail.Object;

namespace Retail.Component.Base
{
    public class UControl : UserControl
    {
        public UControl()
        {
            Appearance = new AppearanceObject();
        }

        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public bool UserDefineChangeable { get; set; }
        public Color CurrentColor { get; set; }
        public Color FocusColor { get; set; }
        public bool EnterNextFocus { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public IAccessLayer IAccessLayer { get; set; }
        public AppearanceObject Appearance { get; private set; }

        /// <summary>Run by UForm on load: takes the form's access layer and loads what the control shows.</summary>
        protected internal virtual void Initiate(IAccessLayer accessLayer)
        {
            IAccessLayer = accessLayer;
        }
    }

    public class ULayoutTable : TableLayoutPanel
    {
        public ULayoutTable(System.ComponentModel.IContainer container)
        {
            container.Add(this);
        }

        public bool IsDock { get; set; }
        public bool IsInitiate { get; set; }
        public List<object> TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    public class UGroupBox : GroupBox, System.ComponentModel.ISupportInitialize
    {
        public UGroupBox(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            AppearanceCaption = new AppearanceObject();
        }

        public Locations CaptionLocation { get; set; }
        public AppearanceObject AppearanceCaption { get; private set; }
        public Color CurrentColor { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public bool UserDefineChangeable { get; set; }
        public List<object> TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UButton : Button
    {
        public UButton()
        {
            Appearance = new AppearanceObject();
        }

        public UButton(System.ComponentModel.IContainer container) : this()
        {
            container.Add(this);
        }

        public AppearanceObject Appearance { get; private set; }

        #region Designer settings

        public bool AllowFocus { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public Size MinSize { get; set; }
        public Image ImageDefault { get; set; }
        public Image ImageDisable { get; set; }
        public Image ImageMouseDown { get; set; }
        public Image ImageMouseOver { get; set; }
        public List<object> TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        #endregion
    }
}
