/*
 * Edits a PortProperty handed in by the caller. On load it fills the combo lists, loads the
 * current values, and enables the port box only when IsShowPort is set. OK requires a port, writes
 * every value back into the same object and closes with OK; Cancel closes without writing, so the
 * object keeps its values.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using DevExpress.XtraEditors.Controls;

namespace Addon.BatchScanner
{
    /// <summary>
    /// 포트설정: 넘겨받은 PortProperty를 편집한다. 확인(OK)일 때만 값을 써 넣는다.
    /// </summary>
    public partial class frmPortSetInformation : UForm
    {
        /// <summary>
        /// Shared with the caller; SaveData writes straight into this object and returns no copy.
        /// </summary>
        readonly PortProperty m_PortProperty;

        frmPortSetInformation()
        {
            try { InitializeComponent(); }
            catch { throw; }
        }

        public frmPortSetInformation(PortProperty portproperty) : this()
        {
            try
            {
                m_PortProperty = portproperty;
            }
            catch { throw; }
        }

        /// <summary>
        /// 포트 입력을 보일지 여부
        /// </summary>
        public bool IsShowPort { get; set; }

        void Create_Events()
        {
            try
            {
                btnOK.Click += new EventHandler(btnOK_Click);
                btnCancel.Click += new EventHandler(btnCancel_Click);
            }
            catch { throw; }
        }

        void Control_Init()
        {
            try
            {
                Create_Events();
                CreateCombo(cboBaudRate, new[] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" });
                CreateCombo(cboDataBits, new[] { "7", "8" });
                // Parity and flow control list the names of the System.IO.Ports enums, so the
                // stored values are those names as text.
                CreateCombo(cboParity, Enum.GetNames(typeof(Parity)));
                CreateCombo(cboStopBits, new[] { "1", "1.5", "2" });
                CreateCombo(cboFlowControl, Enum.GetNames(typeof(Handshake)));

                txtPort.Text = m_PortProperty.PORT;
                // IsShowPort is read only here, so it must be set before the form loads; when
                // false the port is shown but cannot be changed.
                txtPort.Enabled = IsShowPort;
                cboBaudRate.Value = m_PortProperty.BaudRate;
                cboDataBits.Value = m_PortProperty.DataBits;
                cboParity.Value = m_PortProperty.Parity;
                cboStopBits.Value = m_PortProperty.StopBits;
                cboFlowControl.Value = m_PortProperty.FlowControl;
            }
            catch { throw; }
        }

        /// <summary>
        /// Each item uses the same string as value and caption, so Value returns the shown text;
        /// ClearItems first keeps a second call from duplicating items.
        /// </summary>
        void CreateCombo(UComboBox combo, string[] values)
        {
            try
            {
                combo.ClearItems();
                foreach (string value in values)
                    combo.Properties.Items.Add(new ImageComboBoxItem(value, value));
            }
            catch { throw; }
        }

        void SaveData()
        {
            try
            {
                // A port of only spaces counts as empty, and on this failure nothing is written to
                // the property.
                if (txtPort.Text.Trim() == string.Empty)
                {
                    txtPort.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("3876"));
                }
                // The trimmed port is stored, so surrounding spaces never reach the property.
                m_PortProperty.PORT = txtPort.Text.Trim();
                m_PortProperty.BaudRate = cboBaudRate.Value;
                m_PortProperty.DataBits = cboDataBits.Value;
                m_PortProperty.Parity = cboParity.Value;
                m_PortProperty.StopBits = cboStopBits.Value;
                m_PortProperty.FlowControl = cboFlowControl.Value;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch { throw; }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!DesignMode) Control_Init();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                SaveData();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes without writing anything back to the property.
                Close();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
    }
}
