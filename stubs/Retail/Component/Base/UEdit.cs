// Stand-in for the host ERP's editors (Retail.Component.Base): check box and radio group, drawn with
// the WinForms controls.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace Retail.Component.Base
{
    public class UCheckBox : UControl
    {
        private readonly CheckBox m_CheckBox = new CheckBox();

        public UCheckBox(IContainer container)
        {
            container.Add(this);
            Properties = new RepositoryItemCheckEdit();
            m_CheckBox.Dock = DockStyle.Fill;
            m_CheckBox.CheckedChanged += delegate(object sender, EventArgs e) { CheckedChanged?.Invoke(this, e); };
            Controls.Add(m_CheckBox);
        }

        public event EventHandler CheckedChanged;

        public RepositoryItemCheckEdit Properties { get; private set; }

        public bool Checked
        {
            get { return m_CheckBox.Checked; }
            set { m_CheckBox.Checked = value; }
        }

        /// <summary>
        /// The caption and fore colour are read only once, when the control is created.
        /// DevExpress's check edit also shows later changes to them.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            m_CheckBox.Text = Properties.Caption;
            if (Properties.Appearance.Options.UseForeColor)
                m_CheckBox.ForeColor = Properties.Appearance.ForeColor;
        }
    }

    public class URadioButton : UControl
    {
        private readonly FlowLayoutPanel m_Panel = new FlowLayoutPanel();
        private int m_SelectedIndex = -1;

        public URadioButton(IContainer container)
        {
            container.Add(this);
            Properties = new RepositoryItemRadioGroup();
            m_Panel.Dock = DockStyle.Fill;
            Controls.Add(m_Panel);
        }

        public event EventHandler SelectedIndexChanged;

        public RepositoryItemRadioGroup Properties { get; private set; }

        public int SelectedIndex
        {
            get { return m_SelectedIndex; }
            set
            {
                if (value < -1 || value >= Properties.Items.Count)
                    value = -1;
                if (m_SelectedIndex == value)
                    return;
                m_SelectedIndex = value;
                ShowItems();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ShowItems();
        }

        private void ShowItems()
        {
            if (m_Panel.Controls.Count != Properties.Items.Count)
            {
                m_Panel.Controls.Clear();
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    int index = i;
                    RadioButton radio = new RadioButton { Text = Properties.Items[i].Description, AutoSize = true };
                    radio.CheckedChanged += delegate { if (radio.Checked) SelectedIndex = index; };
                    m_Panel.Controls.Add(radio);
                }
            }
            for (int i = 0; i < m_Panel.Controls.Count; i++)
                ((RadioButton)m_Panel.Controls[i]).Checked = i == m_SelectedIndex;
        }
    }

    /// <summary>The host's numeric cell editor; the grid shows its numbers with the login's decimals.</summary>
    public class UNumericUpDownPoint : RepositoryItemButtonEdit
    {
        public UNumericUpDownPoint() { }

        public UNumericUpDownPoint(IContainer container) { }

        public Retail.Object.E_NumericPoint NumericPoint { get; set; }
        public bool IsHideZero { get; set; }
        public bool IsUseSpinWheel { get; set; }
        public System.Collections.Generic.List<object> TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        public override string DisplayFormat
        {
            get
            {
                switch (NumericPoint)
                {
                    case Retail.Object.E_NumericPoint.Quantity:
                    case Retail.Object.E_NumericPoint.QUANTITY_POINT:
                        return Retail.Object.LoginSystem.Instance.QuantityPoint;
                    case Retail.Object.E_NumericPoint.Point1:
                        return "N1";
                    default:
                        return "N" + Retail.Object.LoginSystem.Instance.AmountPointCount;
                }
            }
        }
    }
}
