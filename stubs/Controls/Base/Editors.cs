// Stand-in for the host framework's editor controls (Retail.Component.Base): plain WinForms
// controls with the members the screens set and read. Properties holds the DevExpress-style
// editor settings the designers write.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Base
{
    public class UTextBox : TextBox
    {
        public enum E_KeyboardShow { None }

        public UTextBox(IContainer container) { container?.Add(this); }

        public RepositoryItem Properties { get; } = new RepositoryItem();
        public object EditValue { get { return Text; } set { Text = Convert.ToString(value); } }
        public new HorzAlignment TextAlign
        {
            get { return align; }
            set { align = value; base.TextAlign = value == HorzAlignment.Far ? HorizontalAlignment.Right : value == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left; }
        }
        HorzAlignment align;

        public bool ArrowKeyFocusNoUse { get; set; }
        public bool DateTimeMask { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsInitiate { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public E_LocationSimple KeyboardLocation { get; set; }
        public E_KeyboardShow KeyboardShow { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseFocusSet { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    public class UMemoBox : TextBox
    {
        public UMemoBox(IContainer container) { container?.Add(this); Multiline = true; ScrollBars = ScrollBars.Vertical; }

        public RepositoryItem Properties { get; } = new RepositoryItem();
        public bool EnterMoveNextControl { get; set; }
        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    public class URichTextBox : RichTextBox
    {
        public URichTextBox(IContainer container) { container?.Add(this); }

        public RepositoryItem Properties { get; } = new RepositoryItem();
        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsInitiate { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public string LanguageCode { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    /// <summary>
    /// A drop-down list of code items (Properties.Items): shows each item's text, and EditValue is
    /// the selected item's value ("" when none is selected). A value set before its item is there
    /// is selected when the item comes.
    /// </summary>
    public class UComboBox : ComboBox
    {
        object value;

        public UComboBox(IContainer container)
        {
            container?.Add(this);
            DropDownStyle = ComboBoxStyle.DropDownList;
            // The items are only added (at the end) or cleared.
            Properties.Items.Changed += delegate
            {
                if (Properties.Items.Count == 0) Items.Clear();
                else Items.Add(Properties.Items[Properties.Items.Count - 1]);
                if (SelectedIndex < 0) MovebyValue(value);
            };
        }

        public RepositoryItemImageComboBox Properties { get; } = new RepositoryItemImageComboBox();

        /// <summary>The selected item's value; null when no item is selected, as in the real editor.</summary>
        public object EditValue
        {
            get { return SelectedIndex < 0 ? null : Properties.Items[SelectedIndex].Value; }
            set { MovebyValue(value); }
        }

        /// <summary>Adds the base codes as items: their name shown, their code as value.</summary>
        public void AddItems(List<BASD> list)
        {
            foreach (BASD basd in list) Properties.Items.Add(new ImageComboBoxItem(basd.Name, basd.BAS_CODE));
        }

        /// <summary>Selects the item with this value; none when no item has it.</summary>
        public void MovebyValue(object value)
        {
            this.value = value;
            int index = -1;
            for (int i = 0; i < Properties.Items.Count && index < 0; i++)
                if (Convert.ToString(Properties.Items[i].Value) == Convert.ToString(value)) index = i;
            SelectedIndex = index;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndex >= 0) value = EditValue;
            base.OnSelectedIndexChanged(e);
        }

        public bool EnterMoveNextControl { get; set; }
        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public float FontSize { get; set; }
        public bool IsInitiate { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public bool IsPOSStyle { get; set; }
        public string LanguageCode { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    public class UCheckBox : CheckBox
    {
        public UCheckBox(IContainer container) { container?.Add(this); }

        public RepositoryItem Properties { get; } = new RepositoryItem();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Text == "" && Properties.Caption != null) Text = Properties.Caption;
        }

        public Color CurrentColor { get; set; }
        public bool EnterNextFocus { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }
    }

    /// <summary>A number box; EditValue is its value, shown with the decimals its NumericPoint gives.</summary>
    public class UNumericUpDown : NumericUpDown
    {
        public UNumericUpDown(IContainer container)
        {
            container?.Add(this);
            Maximum = 999999999999m;
            Minimum = -Maximum;
            TextAlign = HorizontalAlignment.Right;
        }

        public RepositoryItem Properties { get; } = new RepositoryItem();
        public event EventHandler EditValueChanged;

        /// <summary>What the box shows: a typed text is taken in first.</summary>
        public object EditValue
        {
            get { ValidateEditText(); return Value; }
            set { Value = Math.Max(Minimum, Math.Min(Maximum, value == null ? 0 : Convert.ToDecimal(value))); }
        }

        public E_NumericPoint NumericPoint
        {
            get { return point; }
            set
            {
                point = value;
                DecimalPlaces = Decimals(value);
            }
        }
        E_NumericPoint point;

        /// <summary>The decimals a point type shows: money the login's amount decimals, prices 2, the 3-point types 3, counts none.</summary>
        internal static int Decimals(E_NumericPoint point)
        {
            return point == E_NumericPoint.Money ? LoginSystem.Instance.AmountPointCount
                : point == E_NumericPoint.Price_Point ? 2
                : point == E_NumericPoint.POINT_3 || point == E_NumericPoint.Amt_3WithPoint ? 3 : 0;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            // Mono lays the text box under the spin buttons, where right-aligned digits hide.
            if (Controls.Count == 2) Controls[1].Width = Controls[0].Left;
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            // The text follows the value before the change is told (Mono updates it only afterwards).
            UpdateEditText();
            EditValueChanged?.Invoke(this, e);
        }

        public bool EnterMoveNextControl { get; set; }
        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsInitiate { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public bool IsUseEditBufferMode { get; set; }
        public bool IsUseSpinButton { get; set; }
        public string LanguageCode { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    /// <summary>
    /// A date box; its Text is the date in the layout its DateTimeFormat names, and it shows the date
    /// in its DisplayFormat.
    /// </summary>
    public class UMonthCalender : DateTimePicker
    {
        public UMonthCalender(IContainer container) { container?.Add(this); Format = DateTimePickerFormat.Custom; }

        public RepositoryItem Properties { get; } = new RepositoryItem();
        public DateUtil.DateTimeFormat DateTimeFormat { get; set; }
        public object EditValue { get { return Value; } set { Value = Convert.ToDateTime(value); } }
        public DateTime DateTime { get { return Value; } set { Value = value; } }
        /// <summary>Sets the date from its text.</summary>
        public string SetDate { get { return Text; } set { Value = DateUtil.Instance.ToDateTime(value); } }
        public override string Text { get { return DateUtil.Instance.GetFormatString(Value, DateTimeFormat); } set { base.Text = value; } }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            string format = Properties.DisplayFormat.FormatString ?? "d";
            CustomFormat = format.Length == 1 ? System.Globalization.DateTimeFormatInfo.CurrentInfo.GetAllDateTimePatterns(format[0])[0] : format;
        }

        public bool AutoWidth { get; set; }
        public bool Dash { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsInitiate { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public bool IsPOSStyle { get; set; }
        public string LanguageCode { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }
}
