// Stand-in for the host ERP's item help (frmHelpItemSelect): lists the store's items that match a
// text (code, barcode or name); the user picks one and confirms.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    public class frmHelpItemSelect : Form
    {
        private readonly TextBox m_Text = new TextBox { Dock = DockStyle.Top };
        private readonly DataGridView m_Items = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoGenerateColumns = false };
        private string m_StoreCode;

        public frmHelpItemSelect(bool isMultiSelect, bool isUseStock)
        {
            Text = "아이템 검색";
            Width = 640;
            Height = 400;
            StartPosition = FormStartPosition.CenterParent;
            foreach (string field in new[] { "Item_CODE", "ItemName", "Barcode", "Standard", "UnitCodeName" })
                m_Items.Columns.Add(new DataGridViewTextBoxColumn { Name = field, DataPropertyName = field, HeaderText = field, Width = field == "ItemName" ? 220 : 100 });
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            Button ok = new Button { Text = "확인", DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = "취소", DialogResult = DialogResult.Cancel };
            buttons.Controls.AddRange(new Control[] { cancel, ok });
            Controls.Add(m_Items);
            Controls.Add(m_Text);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
            m_Items.DoubleClick += delegate { DialogResult = DialogResult.OK; };
        }

        /// <summary>Shows the store's items matching the text; the chosen item, or null when cancelled.</summary>
        public object SearchObject(string storeCode, bool isAll, string searchText)
        {
            m_StoreCode = storeCode;
            m_Text.Text = searchText;
            Find();
            if (ShowDialog(Owner) != DialogResult.OK || m_Items.CurrentRow == null)
                return null;
            return new List<Item> { (Item)m_Items.CurrentRow.DataBoundItem };
        }

        /// <summary>Enter in the search box searches the text typed; elsewhere it presses OK.</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData != Keys.Enter || !m_Text.Focused)
                return base.ProcessDialogKey(keyData);
            Find();
            return true;
        }

        private void Find()
        {
            m_Items.DataSource = new DLItem().Search(m_StoreCode, m_Text.Text.Trim());
        }
    }
}
