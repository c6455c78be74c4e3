// Stand-in for the host ERP's form base (Retail.Component.Base.UForm): the plug-in's screens derive
// from it; on load it hands its access layer to the controls that initiate themselves.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using Retail.DataAccess;
using Retail.Util;

namespace Retail.Component.Base
{
    public class UForm : Form
    {
        public UForm()
        {
            Appearance = new AppearanceObject();
            LookAndFeel = new UserLookAndFeel();
            KeyPreview = true;
            // The host's on-screen keyboard button; no keyboard is here, so it stays hidden.
            btnKeyboard = new UButton();
            btnKeyboard.Visible = false;
            Controls.Add(btnKeyboard);
        }

        protected UButton btnKeyboard;

        /// <summary>The connection the form works on: the one handed in, else the login's.</summary>
        public IAccessLayer IAccessLayer
        {
            get { return m_IAccessLayer ?? AccessLayer.Current; }
            set { m_IAccessLayer = value; }
        }
        private IAccessLayer m_IAccessLayer;
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public bool IsLoadInitiate { get; set; }
        public string LanguageCode { get; set; }
        public bool ESCKeyClose { get; set; }
        public bool IsTaskBarVisible { get; set; }
        public bool IsNotRestoreLayout { get; set; }
        public Point KeyboardLocation { get; set; }

        public SystemUtil.E_Location FormLocation
        {
            get { return m_FormLocation; }
            set
            {
                m_FormLocation = value;
                StartPosition = value == SystemUtil.E_Location.CenterParentForm ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
            }
        }
        private SystemUtil.E_Location m_FormLocation;

        protected override void OnLoad(EventArgs e)
        {
            if (Appearance.Options.UseFont && Appearance.Font != null)
                Font = Appearance.Font;
            Initiate(Controls);
            base.OnLoad(e);
        }

        private void Initiate(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                UControl u = control as UControl;
                if (u != null && u.IsInitiate)
                    u.Initiate(IAccessLayer);
                Initiate(control.Controls);
            }
        }
    }
}
