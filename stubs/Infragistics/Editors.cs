// Stand-in for the Infragistics control library (not available here): Infragistics.Win.UltraWinEditors controls.
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>Combo of ValueListItems (or of a bound list): Value is the chosen item's DataValue.</summary>
    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        public UltraComboEditor()
        {
            Items = new ValueListItemsCollection();
            Items.Changed += (s, e) => { if (base.DataSource == null) { base.Items.Clear(); base.Items.AddRange(Items.Cast<object>().ToArray()); } };
        }
        public new ValueListItemsCollection Items { get; }
        public bool LimitToList { get; set; }
        public string NullText { get; set; }
        /// <summary>
        /// This stub only stores Appearance, DisplayStyle and UseAppStyling, and the ComboBox it
        /// derives from draws in its usual style. The Infragistics editor draws itself with these
        /// settings.
        /// </summary>
        public Appearance Appearance { get; set; } = new Appearance();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        /// <summary>
        /// SortStyle is only stored here, so items stay in the order they were added. Infragistics
        /// sorts the list by this setting.
        /// </summary>
        public ValueListSortStyle SortStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public new Infragistics.Win.DropDownStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? Infragistics.Win.DropDownStyle.DropDownList : Infragistics.Win.DropDownStyle.DropDown;
            set => base.DropDownStyle = value == Infragistics.Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }
        public event EventHandler ValueChanged;
        public event EventHandler SelectionChanged;
        public event UltraWinGrid.ItemNotInListEventHandler ItemNotInList;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        internal object ListCopy() => base.DataSource ?? Items.Select(i => new UltraWinGrid.UltraGrid.ListEntry(i.DataValue, i.ToString())).ToList();
        internal new string ValueMember => base.DataSource != null ? base.ValueMember : "Value";
        internal new string DisplayMember => base.DataSource != null ? base.DisplayMember : "Text";

        public new ValueListItem SelectedItem { get => base.SelectedItem as ValueListItem; set => base.SelectedItem = value; }

        /// <summary>DataValue of the chosen item (loosely matched when set); the text when nothing matches.</summary>
        [Bindable(true)]
        public object Value
        {
            get
            {
                if (SelectedIndex < 0) return string.IsNullOrEmpty(Text) ? null : Text;
                object it = base.Items[SelectedIndex];
                return it is ValueListItem v ? v.DataValue : base.DataSource != null && !string.IsNullOrEmpty(base.ValueMember) ? SelectedValue : it;
            }
            set
            {
                for (int i = 0; i < base.Items.Count; i++)
                {
                    object it = base.Items[i];
                    object v = it is ValueListItem vi ? vi.DataValue : base.DataSource != null && !string.IsNullOrEmpty(base.ValueMember) ? FilterItemOnProperty(it, base.ValueMember) : it;
                    if (UltraWinGrid.Util.SameValue(v, value)) { SelectedIndex = i; return; }
                }
                SelectedIndex = -1;
                Text = value == null || value is DBNull ? "" : value.ToString();
            }
        }

        internal string TextOf(object value)
        {
            foreach (var i in Items) if (UltraWinGrid.Util.SameValue(i.DataValue, value)) return i.ToString();
            return UltraWinGrid.Util.ToText(value);
        }

        public bool IsItemInList() => SelectedIndex >= 0 || FindStringExact(Text) >= 0;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectionChanged?.Invoke(this, EventArgs.Empty);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            if (LimitToList && !string.IsNullOrEmpty(Text) && !IsItemInList())
            {
                var a = new ValidationErrorEventArgs(Text, null);
                ItemNotInList?.Invoke(this, a);
                if (a.RetainFocus) e.Cancel = true;
            }
            base.OnValidating(e);
        }
    }

    /// <summary>Date editor: Value is a DateTime or null (empty).</summary>
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        /// <summary>
        /// In this stub, empty only makes Value read as null, and the picker keeps showing its last
        /// date. The Infragistics editor shows a blank field when its value is null.
        /// </summary>
        bool empty, quiet;
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public UltraDateTimeEditor() { Format = DateTimePickerFormat.Short; }
        public Appearance Appearance { get; set; } = new Appearance();
        /// <summary>
        /// MaskInput is only stored here, so typing follows the DateTimePicker format. The
        /// Infragistics editor enforces this mask on input.
        /// </summary>
        public string MaskInput { get; set; }
        public string FormatString { get => CustomFormat; set { CustomFormat = value; Format = DateTimePickerFormat.Custom; } }
        public bool UseAppStyling { get; set; } = true;
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
        public DateTime DateTime { get => base.Value; set => Value = value; }

        [Bindable(true)]
        public new object Value
        {
            get => empty ? null : (object)base.Value;
            set
            {
                if (value == null || value is DBNull || (value is string s && s.Trim() == ""))
                {
                    if (empty) return;
                    empty = quiet = true;
                    try { OnValueChanged(EventArgs.Empty); } finally { quiet = false; }
                }
                else { bool was = empty; empty = false; DateTime d = Convert.ToDateTime(value); if (was && d == base.Value) OnValueChanged(EventArgs.Empty); else base.Value = d; }
            }
        }

        protected override void OnValueChanged(EventArgs e) { if (!quiet) empty = false; base.OnValueChanged(e); }
    }

    /// <summary>Text editor with an Infragistics appearance.</summary>
    public class UltraTextEditor : TextBox
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; } = true;
        [Bindable(true)]
        public object Value { get => Text; set => Text = value == null || value is DBNull ? "" : value.ToString(); }
    }

    /// <summary>Check box editor.</summary>
    public class UltraCheckEditor : CheckBox
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; } = true;
    }
}
