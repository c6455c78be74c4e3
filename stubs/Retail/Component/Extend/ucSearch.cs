// Stand-in for the host ERP's search controls (Retail.Component.Extend): warehouse quick-find,
// item category search and date range, each drawn with WinForms controls and loaded from the host
// database.
using System;
using System.Data;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>A drop-down of codes with their names; an optional first item with an empty code.</summary>
    internal class CodeComboBox : ComboBox
    {
        private string m_Code = string.Empty;
        private bool m_Filling;

        public CodeComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Width = 120;
            SelectedIndexChanged += delegate
            {
                DataRowView row = SelectedItem as DataRowView;
                if (row != null && !m_Filling)
                    SetCode(Convert.ToString(row["CODE"]));
            };
        }

        /// <summary>Raised when the chosen code changes, by the user or by Code.</summary>
        public event EventHandler CodeChanged;

        /// <summary>Lists the rows (code, name), after an optional first item with an empty code; keeps the chosen code when it is still there.</summary>
        public void Fill(DataTable rows, string firstItemName)
        {
            DataTable table = new DataTable();
            table.Columns.Add("CODE");
            table.Columns.Add("NAME");
            if (firstItemName != null)
                table.Rows.Add(string.Empty, firstItemName);
            foreach (DataRow row in rows.Rows)
                table.Rows.Add(row[0], row[1]);
            m_Filling = true;
            DisplayMember = "NAME";
            DataSource = table;
            m_Filling = false;
            Code = m_Code;
        }

        public string Code
        {
            get { return m_Code; }
            set
            {
                DataTable table = DataSource as DataTable;
                int index = -1;
                for (int i = 0; table != null && i < table.Rows.Count; i++)
                {
                    if (Convert.ToString(table.Rows[i]["CODE"]) == (value ?? string.Empty))
                        index = i;
                }
                m_Filling = true;
                SelectedIndex = index;
                SelectedIndex = index;
                m_Filling = false;
                SetCode(index < 0 ? string.Empty : value);
            }
        }

        private void SetCode(string code)
        {
            if (code == m_Code)
                return;
            m_Code = code;
            CodeChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ucQuickFindWarehouse : UControl
    {
        public enum E_ConnectType { All, Default, Direct, Local, NonConnect, NORMAL, UPDATE_OK }
        public enum E_DesingType { ALL, Font, Main, Normal, NORMAL = Normal, Original }

        private readonly Label m_Label = new Label();
        private readonly CodeComboBox m_Combo = new CodeComboBox();
        private string m_StoreCode;

        public ucQuickFindWarehouse()
        {
            m_Label.Dock = DockStyle.Left;
            m_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_Combo.Dock = DockStyle.Fill;
            m_Combo.CodeChanged += delegate { onChangeEvent?.Invoke(this, EventArgs.Empty); };
            Controls.Add(m_Combo);
            Controls.Add(m_Label);
        }

        /// <summary>Raised when the chosen warehouse changes.</summary>
        public event EventHandler onChangeEvent;

        public string StoreCode
        {
            get { return m_StoreCode; }
            set
            {
                m_StoreCode = value;
                LoadWarehouses();
            }
        }

        public string WarehouseCode
        {
            get { return m_Combo.Code; }
            set { m_Combo.Code = value; }
        }

        public string ExcludeWarehouseCode { get; set; }
        public bool IsContainAll { get; set; }
        public bool IsContainBlank { get; set; }

        public string LabelString
        {
            get { return m_Label.Text; }
            set { m_Label.Text = value; }
        }

        public bool LabelHide
        {
            get { return !m_Label.Visible; }
            set { m_Label.Visible = !value; }
        }

        protected internal override void Initiate(IAccessLayer accessLayer)
        {
            base.Initiate(accessLayer);
            LoadWarehouses();
        }

        private void LoadWarehouses()
        {
            if (IAccessLayer == null)
                return;
            DataTable rows = new CDataLayerBase(IAccessLayer).GetDataTable(
                "SELECT Warehouse_CODE, WarehouseName FROM Warehouse WHERE Store_CODE = @p0 AND Warehouse_CODE <> @p1 ORDER BY Warehouse_CODE",
                m_StoreCode ?? string.Empty, ExcludeWarehouseCode ?? string.Empty);
            m_Combo.Fill(rows, IsContainAll ? "전체" : IsContainBlank ? string.Empty : null);
        }

        #region Designer settings

        public E_ConnectType ConnectType { get; set; }
        public E_DesingType DesingType { get; set; }
        public int Count { get; set; }
        public bool IsLabelString { get; set; }
        public string LabelLanguageCode { get; set; }
        public string LabelWidth { get; set; }

        #endregion
    }

    public class ucItemCategorySearch : UControl
    {
        private readonly CodeComboBox m_ItemGroup = new CodeComboBox();
        private readonly CodeComboBox m_Vendor = new CodeComboBox();
        private readonly CodeComboBox m_Large = new CodeComboBox();
        private readonly CodeComboBox m_Middle = new CodeComboBox();
        private readonly CodeComboBox m_Small = new CodeComboBox();

        public ucItemCategorySearch()
        {
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            panel.Controls.AddRange(new Control[] { m_ItemGroup, m_Vendor, m_Large, m_Middle, m_Small });
            Controls.Add(panel);
            AutoSize = true;
        }

        /// <summary>As wide as its five lists, so that a layout column sized to it leaves room beside it.</summary>
        public override System.Drawing.Size GetPreferredSize(System.Drawing.Size proposedSize)
        {
            return new System.Drawing.Size(5 * (m_Small.Width + 6), Height);
        }

        public string ItemGroup { get { return m_ItemGroup.Code; } set { m_ItemGroup.Code = value; } }
        public string CustomerCode { get { return m_Vendor.Code; } set { m_Vendor.Code = value; } }
        public string LargeCategoryCode { get { return m_Large.Code; } set { m_Large.Code = value; } }
        public string MiddleCategoryCode { get { return m_Middle.Code; } set { m_Middle.Code = value; } }
        public string SmallCategoryCode { get { return m_Small.Code; } set { m_Small.Code = value; } }

        protected internal override void Initiate(IAccessLayer accessLayer)
        {
            base.Initiate(accessLayer);
            CDataLayerBase db = new CDataLayerBase(accessLayer);
            m_ItemGroup.Fill(db.GetDataTable("SELECT ItemGroup_CODE, ItemGroupName FROM ItemGroup ORDER BY ItemGroup_CODE"), "(그룹)");
            m_Vendor.Fill(db.GetDataTable("SELECT Customer_CODE, Name FROM Customer WHERE CustomerType = 'V' ORDER BY Customer_CODE"), "(매입처)");
            m_Large.Fill(db.GetDataTable("SELECT Category_CODE, CategoryName FROM Category WHERE CategoryLevel = 1 ORDER BY Category_CODE"), "(대분류)");
            m_Middle.Fill(db.GetDataTable("SELECT Category_CODE, CategoryName FROM Category WHERE CategoryLevel = 2 ORDER BY Category_CODE"), "(중분류)");
            m_Small.Fill(db.GetDataTable("SELECT Category_CODE, CategoryName FROM Category WHERE CategoryLevel = 3 ORDER BY Category_CODE"), "(소분류)");
        }

        #region Designer settings

        public string Caption { get; set; }
        public string CategoryText { get; set; }
        public string CustomerName { get; set; }
        public string ItemGroupName { get; set; }
        public int ItemGroupSelectIndex { get; set; }
        public string ItemText { get; set; }
        public object ItemType { get; set; }
        public string LabelWidth { get; set; }
        public string LanguageCODE { get; set; }
        public bool IsUseAll { get; set; }
        public bool IsUseBarCode { get; set; }
        public bool IsUseExcept { get; set; }
        public bool IsUseGroupSearch { get; set; }
        public bool IsUseItemSearch { get; set; }
        public bool IsUseVendorSearch { get; set; }
        public bool MiddleCategoryCodeVisible { get; set; }
        public bool SmallCategoryCodeVisible { get; set; }
        public bool ShowBlank { get; set; }
        public object pItem { get; set; }
        public string QuickSearchText { get; set; }
        public E_ItemSearchType SearchType { get; set; }
        public string StoreCode { get; set; }
        public string TextWidth { get; set; }
        public string WarehouseCode { get; set; }

        #endregion
    }

    public class ucDateBetween : UserControl
    {
        private readonly DateTimePicker m_Start = new DateTimePicker { Format = DateTimePickerFormat.Short, Width = 120 };
        private readonly DateTimePicker m_End = new DateTimePicker { Format = DateTimePickerFormat.Short, Width = 120 };
        private E_DateBetween m_DateBetween;

        public ucDateBetween()
        {
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            panel.Controls.AddRange(new Control[] { m_Start, new Label { Text = "~", AutoSize = true }, m_End });
            Controls.Add(panel);
            DateBetween = E_DateBetween.Period;
        }

        /// <summary>The range it starts with: the month so far for TMonth, today for the others.</summary>
        public E_DateBetween DateBetween
        {
            get { return m_DateBetween; }
            set
            {
                m_DateBetween = value;
                DateTime today = DateTime.Today;
                m_Start.Value = value == E_DateBetween.TMonth ? new DateTime(today.Year, today.Month, 1) : today;
                m_End.Value = today;
            }
        }

        /// <summary>yyyyMMdd</summary>
        public string StartDate { get { return m_Start.Value.ToString("yyyyMMdd"); } }
        public string EndDate { get { return m_End.Value.ToString("yyyyMMdd"); } }

        #region Designer settings

        public bool IsShowLabel { get; set; }
        public string LabelWidth { get; set; }
        public string LanguageCODE { get; set; }

        #endregion
    }
}
