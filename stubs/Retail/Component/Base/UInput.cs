// Stand-in for the host ERP's input controls (Retail.Component.Base): label, date, memo, combo box,
// numeric box, panel and option box, drawn with the WinForms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Base
{
    /// <summary>A text drawn in its box; a box lower than the font still shows the text.</summary>
    public class ULabel : UControl
    {
        private ContentAlignment m_TextAlign = ContentAlignment.MiddleLeft;
        private BorderStyles m_BorderStyle;

        public ULabel(IContainer container)
        {
            container.Add(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        public ContentAlignment TextAlign
        {
            get { return m_TextAlign; }
            set { m_TextAlign = value; Invalidate(); }
        }

        public new LabelAutoSizeMode AutoSizeMode { get; set; }

        public new BorderStyles BorderStyle
        {
            get { return m_BorderStyle; }
            set { m_BorderStyle = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string align = m_TextAlign.ToString();
            using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip))
            using (Brush brush = new SolidBrush(Appearance.Options.UseForeColor ? Appearance.ForeColor : ForeColor))
            {
                format.Alignment = align.EndsWith("Right") ? StringAlignment.Far : align.EndsWith("Center") ? StringAlignment.Center : StringAlignment.Near;
                format.LineAlignment = align.StartsWith("Top") ? StringAlignment.Near : align.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Center;
                e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
            }
            if (m_BorderStyle != BorderStyles.NoBorder && m_BorderStyle != BorderStyles.Default)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    public class UMonthCalender : UControl
    {
        private readonly DateTimePicker m_Picker = new DateTimePicker { Dock = DockStyle.Fill, Format = DateTimePickerFormat.Short };

        public UMonthCalender(IContainer container)
        {
            container.Add(this);
            Properties = new RepositoryItemDateEdit();
            Controls.Add(m_Picker);
        }

        public RepositoryItemDateEdit Properties { get; private set; }

        public DateTime DateTime
        {
            get { return m_Picker.Value.Date; }
            set { m_Picker.Value = value; }
        }

        /// <summary>null or a date; null stands for today.</summary>
        public object EditValue
        {
            get { return DateTime; }
            // Null becomes today's date and the getter never gives null, unlike DevExpress's
            // DateEdit, which keeps a null EditValue and shows an empty box.
            set { DateTime = value == null ? DateTime.Today : Convert.ToDateTime(value); }
        }

        /// <summary>The bill date, yyyyMMdd.</summary>
        public string ConvertBillDate()
        {
            return BizUtil.Instance.MakeBillDate(DateTime);
        }

        #region Designer settings

        public DateUtil.DateTimeFormat DateTimeFormat { get; set; }
        public bool AutoWidth { get; set; }
        public bool Dash { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public bool IsPOSStyle { get; set; }

        #endregion
    }

    public class URichTextBox : UControl
    {
        private readonly TextBox m_TextBox = new TextBox { Dock = DockStyle.Fill, Multiline = true };

        public URichTextBox(IContainer container)
        {
            container.Add(this);
            Properties = new RepositoryItemButtonEdit();
            Controls.Add(m_TextBox);
        }

        public RepositoryItemButtonEdit Properties { get; private set; }
        public bool IsNoUseFocusBorder { get; set; }

        public override string Text
        {
            get { return m_TextBox.Text; }
            set { m_TextBox.Text = value; }
        }
    }

    /// <summary>A drop-down of ImageComboBoxItems (text and value).</summary>
    public class UComboBox : UControl
    {
        private readonly ComboBox m_Combo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };

        public UComboBox(IContainer container)
        {
            container.Add(this);
            Properties = new RepositoryItemImageComboBox();
            m_Combo.DropDown += delegate { ShowItems(); };
            m_Combo.SelectedIndexChanged += delegate { SelectedIndexChanged?.Invoke(this, EventArgs.Empty); };
            Controls.Add(m_Combo);
        }

        public event EventHandler SelectedIndexChanged;

        public RepositoryItemImageComboBox Properties { get; private set; }

        public int SelectedIndex
        {
            get { return m_Combo.SelectedIndex; }
            set
            {
                ShowItems();
                m_Combo.SelectedIndex = value < m_Combo.Items.Count ? value : -1;
            }
        }

        /// <summary>The chosen item's value, or null.</summary>
        public object EditValue
        {
            get
            {
                ImageComboBoxItem item = m_Combo.SelectedItem as ImageComboBoxItem;
                return item == null ? null : item.Value;
            }
        }

        public string Value
        {
            get { return ConvertUtil.Instance.ToString(EditValue); }
            set { MovebyValue(value); }
        }

        public void ClearItems()
        {
            Properties.Items.Clear();
            ShowItems();
        }

        /// <summary>Adds the values of a unit code, shown by their language codes.</summary>
        public void AddItems<T>()
        {
            foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                UnitCode code = field.GetValue(null) as UnitCode;
                if (code != null)
                    Properties.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue(code.Code), code.Value));
            }
            ShowItems();
        }

        public void RemoveItem(int index)
        {
            Properties.Items.RemoveAt(index);
            ShowItems();
        }

        public void RemoveItem(string value)
        {
            Properties.Items.RemoveAll(i => ConvertUtil.Instance.ToString(i.Value) == value);
            ShowItems();
        }

        /// <summary>Chooses the item of that value; none when no item has it.</summary>
        public void MovebyValue(string value)
        {
            SelectedIndex = Properties.Items.FindIndex(i => ConvertUtil.Instance.ToString(i.Value) == value);
        }

        private void ShowItems()
        {
            if (m_Combo.Items.Count == Properties.Items.Count)
            {
                bool same = true;
                for (int i = 0; i < m_Combo.Items.Count && same; i++)
                    same = ReferenceEquals(m_Combo.Items[i], Properties.Items[i]);
                if (same)
                    return;
            }
            object selected = m_Combo.SelectedItem;
            m_Combo.Items.Clear();
            m_Combo.Items.AddRange(Properties.Items.ToArray());
            if (selected != null && m_Combo.Items.Contains(selected))
                m_Combo.SelectedItem = selected;
        }

        #region Designer settings

        public bool EnterMoveNextControl { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public bool IsPOSStyle { get; set; }
        public float FontSize { get; set; }

        #endregion
    }

    public class UNumericUpDown : UControl
    {
        private readonly NumericUpDown m_Numeric = new NumericUpDown { Dock = DockStyle.Fill, Maximum = decimal.MaxValue, Minimum = decimal.MinValue, TextAlign = HorizontalAlignment.Right };

        public UNumericUpDown(IContainer container)
        {
            container.Add(this);
            Properties = new RepositoryItemButtonEdit();
            Controls.Add(m_Numeric);
        }

        public RepositoryItemButtonEdit Properties { get; private set; }

        public object EditValue
        {
            get { return m_Numeric.Value; }
            set { m_Numeric.Value = ConvertUtil.Instance.ToDecimal(value); }
        }

        #region Designer settings

        public E_NumericPoint NumericPoint { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public bool IsUseSpinButton { get; set; }

        #endregion
    }

    public class UTextBox : UControl
    {
        public enum E_KeyboardShow { None, Portable }

        private readonly TextBox m_TextBox = new TextBox { Dock = DockStyle.Fill };

        public UTextBox(IContainer container)
        {
            container.Add(this);
            Properties = new RepositoryItemButtonEdit();
            Controls.Add(m_TextBox);
        }

        public RepositoryItemButtonEdit Properties { get; private set; }

        public override string Text
        {
            get { return m_TextBox.Text; }
            set { m_TextBox.Text = value; }
        }

        public bool ReadOnly
        {
            get { return m_TextBox.ReadOnly; }
            set { m_TextBox.ReadOnly = value; }
        }

        public int MaxLength
        {
            get { return m_TextBox.MaxLength; }
            set { m_TextBox.MaxLength = value; }
        }

        public char PasswordChar
        {
            get { return m_TextBox.PasswordChar; }
            set { m_TextBox.PasswordChar = value; }
        }

        #region Designer settings

        public E_KeyboardShow KeyboardShow { get; set; }
        public E_LocationSimple KeyboardLocation { get; set; }
        public HorzAlignment TextAlign { get; set; }
        public bool ArrowKeyFocusNoUse { get; set; }
        public bool DateTimeMask { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public bool NoUseFocusSet { get; set; }

        #endregion
    }

    /// <summary>Tab pages of which the selected one fills the control; the page headers are not drawn.</summary>
    public class UTabControl : UControl, ISupportInitialize
    {
        public UTabControl(IContainer container)
        {
            container.Add(this);
            TabPages = new XtraTabPageCollection(this);
            AppearancePage = new PageAppearances();
        }

        public class XtraTabPageCollection : List<DevExpress.XtraTab.XtraTabPage>
        {
            private readonly UTabControl m_Owner;

            public XtraTabPageCollection(UTabControl owner)
            {
                m_Owner = owner;
            }

            /// <summary>
            /// Only this AddRange puts pages on the control; a page added with the inherited Add is
            /// listed but never shown, unlike DevExpress's XtraTabPageCollection, whose Add places
            /// the page on the tab control.
            /// </summary>
            public new void AddRange(IEnumerable<DevExpress.XtraTab.XtraTabPage> pages)
            {
                foreach (DevExpress.XtraTab.XtraTabPage page in pages)
                {
                    Add(page);
                    page.Dock = DockStyle.Fill;
                    page.Visible = Count == 1;
                    m_Owner.Controls.Add(page);
                }
            }
        }

        public class PageAppearances
        {
            public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        }

        public XtraTabPageCollection TabPages { get; private set; }
        public PageAppearances AppearancePage { get; private set; }

        public int SelectedTabPageIndex
        {
            get { return TabPages.FindIndex(p => p.Visible); }
            set
            {
                for (int i = 0; i < TabPages.Count; i++)
                    TabPages[i].Visible = i == value;
            }
        }

        public DevExpress.XtraTab.XtraTabPage SelectedTabPage
        {
            get { int i = SelectedTabPageIndex; return i < 0 ? null : TabPages[i]; }
            set { SelectedTabPageIndex = TabPages.IndexOf(value); }
        }

        #region Designer settings

        /// <summary>
        /// HeaderAutoFill and ShowTabHeader are only stored here; in DevExpress's XtraTabControl
        /// they stretch the page headers across the width and show or hide them.
        /// </summary>
        public DefaultBoolean HeaderAutoFill { get; set; }
        public DefaultBoolean ShowTabHeader { get; set; }
        public bool IsHideTabButton { get; set; }

        #endregion

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A moving progress bar with a text on it (the count of a receive).</summary>
    public class UMarqueeProgressBar : UControl
    {
        private readonly ProgressBar m_Bar = new ProgressBar { Dock = DockStyle.Fill, Style = ProgressBarStyle.Marquee };
        private readonly Label m_Text = new Label { Dock = DockStyle.Left, AutoSize = true, TextAlign = ContentAlignment.MiddleLeft };

        public UMarqueeProgressBar(IContainer container)
        {
            container.Add(this);
            Properties = new RepositoryItemMarqueeProgressBar();
            Controls.Add(m_Bar);
            Controls.Add(m_Text);
        }

        public RepositoryItemMarqueeProgressBar Properties { get; private set; }
        public object EditValue { get; set; }

        public override string Text
        {
            get { return m_Text.Text; }
            set { m_Text.Text = value; }
        }
    }

    public class UPanel : Panel
    {
        public UPanel(IContainer container)
        {
            container.Add(this);
        }

        public bool IsInitiate { get; set; }
        public List<object> TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    public class UOptionBox : RadioButton
    {
        public UOptionBox(IContainer container)
        {
            container.Add(this);
        }

        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public bool UserDefineChangeable { get; set; }
        public Color CurrentColor { get; set; }
        public bool EnterNextFocus { get; set; }
        public E_POSEditable POSEditable { get; set; }
    }
}
