// Stand-in for the host ERP's code searches (Retail.Component.Extend): ucCustomerSearch finds a
// vendor, an employee or a store by its code and shows its name; ucCurrency chooses the currency
// and its exchange rate from the host's currency list.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    public class ucCustomerSearch : UControl
    {
        public enum E_ConnectType { All, Default, Direct, Local, None, Normal, NORMAL = Normal, UPDATE_OK }
        public enum E_DesingType { ALL, Default, Font, Main, None, Normal, NORMAL = Normal }

        private readonly Label m_Label = new Label { Dock = DockStyle.Left, Width = 90, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
        private readonly TextBox m_Code = new TextBox { Dock = DockStyle.Left, Width = 90 };
        private readonly Label m_Name = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
        private string m_CustomerCode = string.Empty;

        public ucCustomerSearch()
        {
            Controls.Add(m_Name);
            Controls.Add(m_Code);
            Controls.Add(m_Label);
            m_Code.KeyDown += delegate(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) Search(); };
            m_Code.Leave += delegate { Search(); };
        }

        /// <summary>Raised when the chosen code changes.</summary>
        public event EventHandler OnTextValueChanged;

        public string CustomerCode
        {
            get { return m_CustomerCode; }
            set
            {
                m_CustomerCode = value ?? string.Empty;
                m_Code.Text = m_CustomerCode;
            }
        }

        public string CustomerName
        {
            get { return m_Name.Text; }
            set { m_Name.Text = value; }
        }

        /// <summary>The store the search works in.</summary>
        public string StoreCode { get; set; }

        public bool IsUseVendor { get; set; }
        public bool IsUseEmployee { get; set; }
        public bool IsUseStore { get; set; }
        public bool IsUseMember { get; set; }

        public bool ReadOnly
        {
            get { return m_Code.ReadOnly; }
            set { m_Code.ReadOnly = value; }
        }

        public string LabelText
        {
            get { return m_Label.Text; }
            set { m_Label.Text = value; }
        }

        public bool IsLabelShow
        {
            get { return m_Label.Visible; }
            set { m_Label.Visible = value; }
        }

        public void SetObjectValue(string code, string name)
        {
            bool changed = (code ?? string.Empty) != m_CustomerCode;
            CustomerCode = code;
            CustomerName = name;
            if (changed)
                OnTextValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Looks up the typed code among the kinds the search takes; an unknown code clears it.</summary>
        private void Search()
        {
            string code = m_Code.Text.Trim();
            if (code == m_CustomerCode || IAccessLayer == null)
                return;
            string name = string.Empty;
            if (code != string.Empty)
            {
                CDataLayerBase db = new CDataLayerBase(IAccessLayer);
                object found = IsUseStore ? db.GetScalar("SELECT StoreName FROM Store WHERE Store_CODE = @p0", code)
                    : db.GetScalar("SELECT Name FROM Customer WHERE Customer_CODE = @p0 AND CustomerType IN (@p1, @p2)", code, IsUseVendor ? "V" : "", IsUseEmployee ? "E" : "");
                if (found == null)
                    code = string.Empty;
                else
                    name = Convert.ToString(found);
            }
            SetObjectValue(code, name);
        }

        #region Designer settings

        public E_ConnectType ConnectType { get; set; }
        public E_DesingType DesingType { get; set; }
        public E_CustomerType CustomerType { get; set; }
        public object Customer { get; set; }
        public object UserGroup { get; set; }
        public string LabelLanguage { get; set; }
        public float LabelWidth { get; set; }
        public bool TextEnabled { get; set; }

        #endregion
    }

    public class ucCurrency : UserControl
    {
        private readonly ComboBox m_Currency = new ComboBox { Dock = DockStyle.Left, Width = 110, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly NumericUpDown m_Rate = new NumericUpDown { Dock = DockStyle.Fill, DecimalPlaces = 2, Maximum = 1000000M, TextAlign = HorizontalAlignment.Right };
        private bool m_Quiet;

        public ucCurrency()
        {
            Controls.Add(m_Rate);
            Controls.Add(m_Currency);
            foreach (BASD basd in VarObject.g_BasInfo.GetBASDList("CA"))
                m_Currency.Items.Add(basd.BAS_CODE);
            m_Currency.SelectedIndexChanged += delegate
            {
                if (m_Quiet)
                    return;
                Quietly(SetRate);
                OnCurrencyChangeEvent?.Invoke(this, EventArgs.Empty);
            };
            m_Rate.ValueChanged += delegate
            {
                if (!m_Quiet)
                    OnRateChangeEvent?.Invoke(this, EventArgs.Empty);
            };
        }

        public event EventHandler OnCurrencyChangeEvent;
        public event EventHandler OnRateChangeEvent;

        public string CurrencyCode
        {
            get { return Convert.ToString(m_Currency.SelectedItem); }
            set { Quietly(() => m_Currency.SelectedItem = value); }
        }

        public decimal ExchangeRate
        {
            get { return m_Rate.Value; }
            set { Quietly(() => m_Rate.Value = value); }
        }

        public bool ControlEnabled
        {
            get { return m_Currency.Enabled; }
            set { m_Currency.Enabled = m_Rate.Enabled = value; }
        }

        /// <summary>Chooses the default currency (Field1 "Y" in the host's currency list) with its rate.</summary>
        public void Default()
        {
            CurrencyCode = HomeCurrencyCode();
            Quietly(SetRate);
        }

        public bool IsDefault()
        {
            return HomeCurrencyCode() == CurrencyCode;
        }

        private static string HomeCurrencyCode()
        {
            BASD home = VarObject.g_BasInfo.GetBASDList("CA").Find(p => p.Field1 == "Y");
            return home == null ? string.Empty : home.BAS_CODE;
        }

        private void SetRate()
        {
            BASD basd = VarObject.g_BasInfo.GetBASDList("CA").Find(p => p.BAS_CODE == CurrencyCode);
            m_Rate.Value = basd == null ? 0M : ConvertUtil.Instance.ToDecimal(basd.Field3);
        }

        private void Quietly(Action action)
        {
            m_Quiet = true;
            try { action(); }
            finally { m_Quiet = false; }
        }
    }
}
