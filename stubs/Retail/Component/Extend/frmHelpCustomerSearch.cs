// Stand-in for the host ERP's vendor help (frmHelpCustomerSearch): lists the vendors; the chosen one
// is m_Customer after OK.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    public class frmHelpCustomerSearch : Form
    {
        private readonly DataGridView m_List = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoGenerateColumns = false };

        public frmHelpCustomerSearch()
        {
            Text = "매입처 검색";
            Width = 420;
            Height = 360;
            StartPosition = FormStartPosition.CenterParent;
            foreach (string field in new[] { "Customer_CODE", "Name" })
                m_List.Columns.Add(new DataGridViewTextBoxColumn { Name = field, DataPropertyName = field, HeaderText = field, Width = 180 });
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            Button ok = new Button { Text = "확인", DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = "취소", DialogResult = DialogResult.Cancel };
            buttons.Controls.AddRange(new Control[] { cancel, ok });
            Controls.Add(m_List);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
            List<Customer> vendors = new List<Customer>();
            foreach (DataRow dr in new CDataLayerBase(AccessLayer.Current).GetDataTable("SELECT Customer_CODE, Name FROM Customer WHERE CustomerType = 'V' ORDER BY Customer_CODE").Rows)
                vendors.Add(new Customer { Customer_CODE = (string)dr[0], Name = (string)dr[1] });
            m_List.DataSource = vendors;
            FormClosing += delegate { m_Customer = m_List.CurrentRow == null ? null : (Customer)m_List.CurrentRow.DataBoundItem; };
        }

        /// <summary>The chosen vendor.</summary>
        public Customer m_Customer;
    }
}
