// Stand-in for the host ERP's command bars (Retail.Component.Extend): ucCommandBar, the buttons,
// each raising its event; ucCommandBarExt, the same with the store (the login store, changeable
// unless hidden).
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    public class ucCommandBar : UControl
    {
        private readonly FlowLayoutPanel m_Buttons = new FlowLayoutPanel();

        public ucCommandBar()
        {
            m_Buttons.Dock = DockStyle.Fill;
            m_Buttons.FlowDirection = FlowDirection.RightToLeft;
            // Right to left: the last button added stands leftmost.
            NewButton = AddButton(delegate { });
            SearchButton = AddButton(delegate { onSearchEvent?.Invoke(this, EventArgs.Empty); });
            PrintButton = AddButton(delegate { });
            DeleteButton = AddButton(delegate { onDeleteEvent?.Invoke(this, EventArgs.Empty); });
            SaveButton = AddButton(delegate { onSaveEvent?.Invoke(this, EventArgs.Empty); });
            RefreshButton = AddButton(delegate { onRefreshEvent?.Invoke(this, EventArgs.Empty); });
            UserButton4 = AddButton(delegate { });
            UserButton3 = AddButton(delegate { onbtnUser3Event?.Invoke(this, EventArgs.Empty); });
            UserButton2 = AddButton(delegate { onbtnUser2Event?.Invoke(this, EventArgs.Empty); });
            UserButton1 = AddButton(delegate { onbtnUser1Event?.Invoke(this, EventArgs.Empty); });
            Controls.Add(m_Buttons);
        }

        public event EventHandler onRefreshEvent;
        public event EventHandler onSaveEvent;
        public event EventHandler onDeleteEvent;
        public event EventHandler onSearchEvent;
        public event EventHandler onbtnUser1Event;
        public event EventHandler onbtnUser2Event;
        public event EventHandler onbtnUser3Event;

        private UButton NewButton;
        private UButton SearchButton;
        private UButton PrintButton;
        private UButton DeleteButton;
        private UButton SaveButton;
        private UButton RefreshButton;
        public UButton UserButton1 { get; private set; }
        private UButton UserButton2;
        private UButton UserButton3;
        private UButton UserButton4;

        private UButton AddButton(EventHandler click)
        {
            UButton button = new UButton { AutoSize = true, Visible = false };
            button.Click += click;
            m_Buttons.Controls.Add(button);
            return button;
        }

        #region Designer settings

        public new TableLayoutPanelCellBorderStyle BorderStyle { get; set; }
        public DevExpress.Utils.HorzAlignment HorzAlignment { get; set; }
        public Image NewButtonImage { get { return NewButton.Image; } set { NewButton.Image = value; } }
        public Image SearchButtonImage { get { return SearchButton.Image; } set { SearchButton.Image = value; } }
        public Image PrintButtonImage { get { return PrintButton.Image; } set { PrintButton.Image = value; } }
        public Image DeleteButtonImage { get { return DeleteButton.Image; } set { DeleteButton.Image = value; } }
        public Image SaveButtonImage { get { return SaveButton.Image; } set { SaveButton.Image = value; } }
        public Image RefreshButtonImage { get { return RefreshButton.Image; } set { RefreshButton.Image = value; } }

        public string NewButtonText { get { return NewButton.Text; } set { NewButton.Text = value; } }
        public bool NewButtonVisible { get { return NewButton.Visible; } set { NewButton.Visible = value; } }
        public string NewButtonLanguageCode { get; set; }
        public string SearchButtonText { get { return SearchButton.Text; } set { SearchButton.Text = value; } }
        public bool SearchButtonVisible { get { return SearchButton.Visible; } set { SearchButton.Visible = value; } }
        public string SearchButtonLanguageCode { get; set; }
        public string PrintButtonText { get { return PrintButton.Text; } set { PrintButton.Text = value; } }
        public bool PrintButtonVisible { get { return PrintButton.Visible; } set { PrintButton.Visible = value; } }
        public string PrintButtonLanguageCode { get; set; }
        public string DeleteButtonText { get { return DeleteButton.Text; } set { DeleteButton.Text = value; } }
        public bool DeleteButtonVisible { get { return DeleteButton.Visible; } set { DeleteButton.Visible = value; } }
        public string DeleteButtonLanguageCode { get; set; }
        public string SaveButtonText { get { return SaveButton.Text; } set { SaveButton.Text = value; } }
        public bool SaveButtonVisible { get { return SaveButton.Visible; } set { SaveButton.Visible = value; } }
        public string SaveButtonLanguageCode { get; set; }
        public string RefreshButtonText { get { return RefreshButton.Text; } set { RefreshButton.Text = value; } }
        public bool RefreshButtonVisible { get { return RefreshButton.Visible; } set { RefreshButton.Visible = value; } }
        public string RefreshButtonLanguageCode { get; set; }
        public string UserButton1Text { get { return UserButton1.Text; } set { UserButton1.Text = value; } }
        public bool UserButton1Visible { get { return UserButton1.Visible; } set { UserButton1.Visible = value; } }
        public Image UserButton1Image { get { return UserButton1.Image; } set { UserButton1.Image = value; } }
        public string UserButton1LanguageCode { get; set; }
        public string UserButton2Text { get { return UserButton2.Text; } set { UserButton2.Text = value; } }
        public bool UserButton2Visible { get { return UserButton2.Visible; } set { UserButton2.Visible = value; } }
        public Image UserButton2Image { get { return UserButton2.Image; } set { UserButton2.Image = value; } }
        public string UserButton2LanguageCode { get; set; }
        public string UserButton3Text { get { return UserButton3.Text; } set { UserButton3.Text = value; } }
        public bool UserButton3Visible { get { return UserButton3.Visible; } set { UserButton3.Visible = value; } }
        public Image UserButton3Image { get { return UserButton3.Image; } set { UserButton3.Image = value; } }
        public string UserButton3LanguageCode { get; set; }
        public string UserButton4Text { get { return UserButton4.Text; } set { UserButton4.Text = value; } }
        public bool UserButton4Visible { get { return UserButton4.Visible; } set { UserButton4.Visible = value; } }
        public Image UserButton4Image { get { return UserButton4.Image; } set { UserButton4.Image = value; } }
        public string UserButton4LanguageCode { get; set; }

        #endregion
    }

    public class ucCommandBarExt : ucCommandBar
    {
        private readonly ComboBox m_Store = new ComboBox();
        private string m_StoreCode = string.Empty;
        private bool m_Initiated;

        public ucCommandBarExt()
        {
            m_Store.DropDownStyle = ComboBoxStyle.DropDownList;
            m_Store.Dock = DockStyle.Left;
            m_Store.Width = 200;
            m_Store.SelectedIndexChanged += delegate
            {
                DataRowView row = m_Store.SelectedItem as DataRowView;
                if (row != null)
                    SetStore(Convert.ToString(row["Store_CODE"]), Convert.ToString(row["StoreName"]));
            };
            Controls.Add(m_Store);
        }

        public event EventHandler OnStoreChanged;

        public string StoreCode
        {
            get { return m_StoreCode; }
            set { SetStore(value ?? string.Empty, StoreName); }
        }

        public string StoreName { get; set; }

        public bool IsStoreHide
        {
            get { return !m_Store.Visible; }
            set { m_Store.Visible = !value; }
        }

        protected internal override void Initiate(IAccessLayer accessLayer)
        {
            base.Initiate(accessLayer);
            DataTable stores = new CDataLayerBase(accessLayer).GetDataTable("SELECT Store_CODE, StoreName, CONCAT(Store_CODE, ' ', StoreName) AS Caption FROM Store ORDER BY Store_CODE");
            m_Store.DisplayMember = "Caption";
            m_Store.DataSource = stores;
            m_Initiated = true;
            SetStore(m_StoreCode == string.Empty ? LoginStore.Instance.Store_CODE : m_StoreCode, LoginStore.Instance.Name);
        }

        private void SetStore(string storeCode, string storeName)
        {
            bool changed = storeCode != m_StoreCode;
            m_StoreCode = storeCode;
            StoreName = storeName;
            DataTable stores = m_Store.DataSource as DataTable;
            for (int i = 0; stores != null && i < stores.Rows.Count; i++)
            {
                if (Convert.ToString(stores.Rows[i]["Store_CODE"]) != storeCode)
                    continue;
                StoreName = Convert.ToString(stores.Rows[i]["StoreName"]);
                if (m_Store.SelectedIndex != i)
                    m_Store.SelectedIndex = i;
            }
            if (changed && m_Initiated)
                OnStoreChanged?.Invoke(this, EventArgs.Empty);
        }

        #region Designer settings

        public string ProgramTitle { get; set; }
        public string ProgramTitleLanguageCode { get; set; }
        public BorderStyle BarBorderStyle { get; set; }
        public TableLayoutPanelCellBorderStyle ButtonBorderStyle { get; set; }
        public float StoreObjectLabelWidth { get; set; }
        public int StoreObjectWidth { get; set; }

        #endregion
    }
}
