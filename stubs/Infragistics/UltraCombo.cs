// Stand-in for the Infragistics control library (not available here): UltraCombo, built on a ComboBox.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>Check-box list settings of a combo (kept).</summary>
    public class CheckedListSettings
    {
        public string CheckStateMember { get; set; }
        public object EditorValueSource { get; set; }
        public string ListSeparator { get; set; }
        public object ItemCheckArea { get; set; }
    }

    /// <summary>Drop-down list of a bound list's rows: Value is the ValueMember field of the chosen row.
    /// It keeps its own view of the list, so choosing a row moves no other control.</summary>
    public class UltraCombo : ComboBox, ISupportInitialize
    {
        readonly UltraGridLayout layout = new UltraGridLayout();
        object dataSource, lastValid;
        string dataMember = "", valueMember = "", displayMember = "";
        bool initializing, valueSet, binding, followList;
        DataView view;
        BindingSource source;
        internal PropertyDescriptorCollection Props;

        public UltraCombo()
        {
            layout.RowsSource = () => Rows;
            Rows = new RowsCollection(layout, ItemRows);
            base.DropDownStyle = ComboBoxStyle.DropDown;
        }

        public UltraGridLayout DisplayLayout => layout;
        public RowsCollection Rows { get; }
        public new object DataSource { get => dataSource; set { dataSource = value; Bind(); } }
        public string DataMember { get => dataMember; set { dataMember = value ?? ""; Bind(); } }
        public new string ValueMember { get => valueMember; set { valueMember = value ?? ""; Bind(); } }
        public new string DisplayMember { get => displayMember; set { displayMember = value ?? ""; Bind(); } }
        public void SetDataBinding(object source, string member) { dataSource = source; dataMember = member ?? ""; Bind(); }
        public CheckedListSettings CheckedListSettings { get; } = new CheckedListSettings();
        public Size PreferredDropDownSize { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public UltraWinCalcManager.UltraCalcManager CalcManager { get; set; }
        public bool LimitToList { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public string NullText { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public new UltraComboStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? UltraComboStyle.DropDownList : UltraComboStyle.DropDown;
            set => base.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }

        public event RowSelectedEventHandler RowSelected;
        public event EventHandler ValueChanged;
        public event EventHandler AfterCloseUp;
        public event EventHandler AfterDropDown;
        public event CancelEventHandler BeforeDropDown;
        public event InitializeLayoutEventHandler InitializeLayout;
        public event ItemNotInListEventHandler ItemNotInList;

        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; Bind(); }

        /// <summary>A private view over the source's list (a DataView of its table), or the list itself.</summary>
        internal object ListCopy()
        {
            if (dataSource == null) return null;
            object l = Util.ListOf(dataSource, dataMember);
            // A BindingSource still initializing (its DataSet not yet EndInit) shows a placeholder list: read its source instead.
            if (l is BindingSource b) l = b.List is DataView || b.DataSource == null ? b.List : Util.ListOf(b.DataSource, b.DataMember);
            if (l is DataView dv) return new DataView(dv.Table, dv.RowFilter, dv.Sort, dv.RowStateFilter);
            if (l is DataTable t) return new DataView(t);
            return l;
        }

        void Bind()
        {
            if (initializing) return;
            object keep = valueSet ? Value : null;
            binding = true;
            try
            {
                base.DataSource = null;
                object list = ListCopy();
                Props = list == null ? null : Util.PropsOf(list);
                if (Props != null)
                {
                    var band = layout.Bands[0];
                    foreach (PropertyDescriptor p in Props)
                        if (band.Columns.Find(p.Name) == null) band.Columns.Insert(new UltraGridColumn(p.Name), false);
                    foreach (var c in band.Columns) { var p = Props.Find(c.Key, true); c.IsBound = p != null; if (p != null) c.DataType = p.PropertyType; }
                }
                base.DisplayMember = Has(displayMember) ? displayMember : Has(valueMember) ? valueMember : Premier;
                base.ValueMember = Has(valueMember) ? valueMember : "";
                if (source != null) source.ListChanged -= SourceReset;
                source = dataSource as BindingSource;
                if (source != null) source.ListChanged += SourceReset;
                if (view != null) { view.ListChanged -= ListChanging; view.ListChanged -= ListChanged; }
                view = list as DataView;
                if (view != null) view.ListChanged += ListChanging;
                if (list is IList || list is IListSource) base.DataSource = list;
                if (view != null) view.ListChanged += ListChanged;
                SelectedIndex = -1;
            }
            finally { binding = false; }
            if (keep != null) Value = keep;
            if (dataSource != null) InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(layout));
        }

        /// <summary>A BindingSource initialised after the combo gets its table late: the combo then binds to it.</summary>
        void SourceReset(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset && !binding && !initializing && source.List is DataView dv && dv.Table != view?.Table) Bind();
        }

        /// <summary>A list that fills while no row is chosen leaves the combo empty, as Infragistics does
        /// (a ComboBox would choose the first row, or keep its text, and raise RowSelected); a chosen row's value is kept
        /// through a refill of the list (the row holding it is chosen again once loaded).</summary>
        void ListChanging(object sender, ListChangedEventArgs e) { followList = SelectedIndex < 0; typed = Text; changingList = true; }
        void ListChanged(object sender, ListChangedEventArgs e)
        {
            changingList = false;
            // Mono's combo may keep the rows of a list that was cleared and filled again: its items are read anew.
            if (view != null && (Items.Count != view.Count || Enumerable.Range(0, Items.Count).Any(k => Items[k] != view[k])))
            { binding = true; try { RefreshItems(); } finally { binding = false; } }
            if (followList)
            {
                followList = false;
                binding = true;
                try { if (SelectedIndex >= 0) SelectedIndex = -1; if (Text != typed) Text = typed; }
                finally { binding = false; }
            }
            int i = held == null ? -1 : IndexOfValue(held);
            if (i >= 0) { if (SelectedIndex != i) { binding = true; try { SelectedIndex = i; } finally { binding = false; } } }
        }
        object held;
        string typed;
        bool changingList;

        bool Has(string member) => !string.IsNullOrEmpty(member) && Props?.Find(member, true) != null;
        /// <summary>With neither ValueMember nor DisplayMember set, the list's first field is both (as in the real combo).</summary>
        internal string Premier => !Has(valueMember) && !Has(displayMember) && Props != null && Props.Count > 0 ? Props[0].Name : "";

        protected override void OnBindingContextChanged(EventArgs e)
        {
            binding = true;
            try { base.OnBindingContextChanged(e); if (!valueSet && SelectedIndex >= 0) SelectedIndex = -1; }
            finally { binding = false; }
        }

        IList<UltraGridRow> ItemRows()
        {
            var rows = new List<UltraGridRow>();
            for (int i = 0; i < Items.Count; i++) rows.Add(new UltraGridRow(this, Items[i], i));
            return rows;
        }

        /// <summary>Display text of the row holding this value (the value itself when none does).</summary>
        internal string TextOf(object value)
        {
            int i = IndexOfValue(value);
            return i >= 0 ? GetItemText(Items[i]) : Util.ToText(value);
        }

        object ValueOf(object item)
        {
            if (!Has(valueMember)) return Props != null && (Has(displayMember) || Premier != "") ? Props.Find(Has(displayMember) ? displayMember : Premier, true).GetValue(item) : item;
            return Props.Find(valueMember, true).GetValue(item);
        }

        int IndexOfValue(object value)
        {
            if (value == null || value is DBNull) return -1;
            for (int i = 0; i < Items.Count; i++) if (Util.SameValue(ValueOf(Items[i]), value)) return i;
            return -1;
        }

        /// <summary>The ValueMember field of the chosen row; the typed text when no row matches; null when empty.</summary>
        [Bindable(true)]
        public object Value
        {
            get
            {
                if (SelectedIndex >= 0 && SelectedIndex < Items.Count) return ValueOf(Items[SelectedIndex]);
                return string.IsNullOrEmpty(Text) ? null : Text;
            }
            set
            {
                valueSet = true;
                int i = IndexOfValue(value);
                if (i >= 0) { if (SelectedIndex != i) SelectedIndex = i; return; }
                if (SelectedIndex != -1) SelectedIndex = -1;
                Text = value == null || value is DBNull ? "" : value.ToString();
            }
        }

        /// <summary>Holds the row of this value (none when no row does) without raising RowSelected.</summary>
        internal void Take(object value)
        {
            binding = true;
            try { SelectedIndex = IndexOfValue(value); held = SelectedIndex >= 0 ? Value : null; }
            finally { binding = false; }
        }

        public UltraGridRow SelectedRow
        {
            get => SelectedIndex >= 0 && SelectedIndex < Items.Count ? new UltraGridRow(this, Items[SelectedIndex], SelectedIndex) : null;
            set => SelectedIndex = value?.Index ?? -1;
        }
        public UltraGridRow ActiveRow { get => SelectedRow; set => SelectedRow = value; }

        public bool IsItemInList() => IsItemInList(Text);
        public bool IsItemInList(string text) => SelectedIndex >= 0 || (!string.IsNullOrEmpty(text) && FindStringExact(text) >= 0);

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            // No row chosen: the private list's position stays (Mono's would go back to the first row and choose it again).
            if (SelectedIndex >= 0 || DataManager == null) base.OnSelectedIndexChanged(e);
            if (!changingList && !binding) held = SelectedIndex >= 0 ? Value : null;
            if (binding || followList) return;
            if (SelectedIndex >= 0) lastValid = Value;
            RowSelected?.Invoke(this, new RowSelectedEventArgs(SelectedRow));
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (CharacterCasing != CharacterCasing.Normal && SelectedIndex < 0 && base.DropDownStyle != ComboBoxStyle.DropDownList)
            {
                string t = CharacterCasing == CharacterCasing.Upper ? Text.ToUpper() : Text.ToLower();
                if (t != Text) { int s = SelectionStart; Text = t; SelectionStart = s; return; }
            }
            base.OnTextChanged(e);
            if (!binding && SelectedIndex < 0) ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Tab reaches KeyDown, where the forms check what was typed (a row it shows chosen first); focus then moves on unless a
        /// handler stopped it.</summary>
        protected override bool IsInputKey(Keys keyData) => (keyData & ~Keys.Shift) == Keys.Tab || base.IsInputKey(keyData);

        /// <summary>Text typed that a row shows chooses that row once the text is left (Mono's combo chooses only on a pick or
        /// on Text set by code).</summary>
        void ChooseTyped()
        {
            if (base.DropDownStyle == ComboBoxStyle.DropDownList || (SelectedIndex >= 0 && GetItemText(Items[SelectedIndex]) == Text)) return;
            int i = FindStringExact(Text);
            if (i >= 0) SelectedIndex = i;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab) ChooseTyped();
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Tab && !e.Handled) { e.Handled = true; Parent?.SelectNextControl(this, !e.Shift, true, true, true); }
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            BeforeDropDown?.Invoke(this, new CancelEventArgs());
            AfterDropDown?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnDropDownClosed(EventArgs e) { base.OnDropDownClosed(e); AfterCloseUp?.Invoke(this, EventArgs.Empty); }

        protected override void OnValidating(CancelEventArgs e)
        {
            ChooseTyped();
            if (LimitToList && !string.IsNullOrEmpty(Text) && !IsItemInList())
            {
                var a = new ValidationErrorEventArgs(Text, lastValid);
                ItemNotInList?.Invoke(this, a);
                if (a.RetainFocus) e.Cancel = true;
            }
            base.OnValidating(e);
        }

        public bool PerformAction(UltraComboAction action)
        {
            int n = Items.Count;
            switch (action)
            {
                case UltraComboAction.Dropdown: if (IsHandleCreated && Visible) DroppedDown = true; return true;
                case UltraComboAction.CloseDropdown: if (IsHandleCreated) DroppedDown = false; return true;
                case UltraComboAction.ToggleDropdown: if (IsHandleCreated && Visible) DroppedDown = !DroppedDown; return true;
                case UltraComboAction.FirstRow: case UltraComboAction.FirstItem: case UltraComboAction.FirstRowInList:
                case UltraComboAction.FirstRowInBand: case UltraComboAction.FirstRowInFirstBand:
                    if (n == 0) return false; SelectedIndex = 0; return true;
                case UltraComboAction.LastRow: case UltraComboAction.LastItem: case UltraComboAction.LastRowInList:
                case UltraComboAction.LastRowInBand: case UltraComboAction.LastRowInLastBand:
                    if (n == 0) return false; SelectedIndex = n - 1; return true;
                case UltraComboAction.NextRow: case UltraComboAction.NextItem: case UltraComboAction.PageDown:
                    if (SelectedIndex + 1 >= n) return false; SelectedIndex++; return true;
                case UltraComboAction.PrevRow: case UltraComboAction.PrevItem: case UltraComboAction.PageUp:
                    if (SelectedIndex <= 0) return false; SelectedIndex--; return true;
                case UltraComboAction.RowActivate: // the chosen row, or the first when none is
                    if (n == 0) return false; if (SelectedIndex < 0) SelectedIndex = 0; return true;
                default: return true;
            }
        }
    }
}
