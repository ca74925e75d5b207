// Stand-in for the Infragistics control library (not available here): grid layout, bands and columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>Layout of a grid or combo: bands, overrides, value lists and display settings.</summary>
    public class UltraGridLayout
    {
        internal UltraGrid Grid;
        internal Func<RowsCollection> RowsSource;
        public UltraGridLayout() { Bands = new BandsCollection(this); Override = new UltraGridOverride { Layout = this }; AddNewBox = new AddNewBox { Layout = this }; }
        public BandsCollection Bands { get; }
        public BandsCollection BandsSerializer => Bands;
        public UltraGridOverride Override { get; }
        public ValueListsCollection ValueLists { get; } = new ValueListsCollection();
        public RowsCollection Rows => RowsSource?.Invoke();
        public AddNewBox AddNewBox { get; }
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public Appearance Appearance { get; set; }
        public Appearance CaptionAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        public ViewStyle ViewStyle { get; set; }
        public bool UseFixedHeaders { get; set; }
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public Color RowConnectorColor { get; set; }
        public int InterBandSpacing { get; set; }
        public Color DefaultSelectedForeColor { get; set; }
        public Color DefaultSelectedBackColor { get; set; }
        public AutoFitStyle AutoFitStyle { get; set; }
        public TabNavigation TabNavigation { get; set; }
        internal void Changed() => Grid?.LayoutChanged();
    }

    /// <summary>The box of add buttons: shown (Hidden false), it lets the user add rows (the grid shows its add row).</summary>
    public class AddNewBox
    {
        internal UltraGridLayout Layout;
        bool hidden = true;
        public bool Hidden { get => hidden; set { hidden = value; Layout?.Changed(); } }
        public string Prompt { get; set; }
        public Appearance Appearance { get; set; }
        public Appearance ButtonAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    public class GroupByBox
    {
        public bool Hidden { get; set; }
        public string Prompt { get; set; }
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public Appearance PromptAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    /// <summary>Behaviour settings of the layout or of one band (a band's own settings win).</summary>
    public class UltraGridOverride
    {
        internal UltraGridLayout Layout;
        AllowAddNew allowAddNew; DefaultableBoolean allowDelete, allowUpdate, rowSelectors;
        CellClickAction cellClickAction; HeaderClickAction headerClickAction; SelectType selectTypeRow;
        void Changed() => Layout?.Grid?.ApplyBehaviour();
        public AllowAddNew AllowAddNew { get => allowAddNew; set { allowAddNew = value; Changed(); } }
        public DefaultableBoolean AllowDelete { get => allowDelete; set { allowDelete = value; Changed(); } }
        public DefaultableBoolean AllowUpdate { get => allowUpdate; set { allowUpdate = value; Changed(); } }
        public DefaultableBoolean RowSelectors { get => rowSelectors; set { rowSelectors = value; Changed(); } }
        public CellClickAction CellClickAction { get => cellClickAction; set { cellClickAction = value; Changed(); } }
        public HeaderClickAction HeaderClickAction { get => headerClickAction; set { headerClickAction = value; Changed(); } }
        public SelectType SelectTypeRow { get => selectTypeRow; set { selectTypeRow = value; Changed(); } }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public DefaultableBoolean AllowColSwapping { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public DefaultableBoolean AllowRowSummaries { get; set; }
        public Layout.GridBagLayoutAllowMoving AllowRowLayoutColMoving { get; set; }
        public Layout.GridBagLayoutAllowSpanSizing AllowRowLayoutLabelSpanSizing { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public UIElementBorderStyle BorderStyleRowSelector { get; set; }
        public UIElementBorderStyle BorderStyleHeader { get; set; }
        public int CellPadding { get; set; }
        public int CellSpacing { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
        public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }
        public FixedRowIndicator FixedRowIndicator { get; set; }
        public int RowSpacingBefore { get; set; }
        public int RowSpacingAfter { get; set; }
        public int RowSelectorWidth { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public ShowExpansionIndicator ExpansionIndicator { get; set; }
        public RowSizing RowSizing { get; set; }
        public RowSizingArea RowSizingArea { get; set; }
        public int DefaultRowHeight { get; set; }
        public int MinRowHeight { get; set; }
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public Appearance RowAppearance { get; set; }
        public Appearance RowAlternateAppearance { get; set; }
        public Appearance RowSelectorAppearance { get; set; }
        public Appearance SelectedRowAppearance { get; set; }
        public Appearance SelectedCellAppearance { get; set; }
        public Appearance HotTrackRowAppearance { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
        public Appearance AddRowAppearance { get; set; }
        public Appearance SummaryValueAppearance { get; set; }
        public Appearance SummaryFooterAppearance { get; set; }
        public Appearance SummaryFooterCaptionAppearance { get; set; }
    }

    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        readonly UltraGridLayout layout;
        readonly List<UltraGridBand> bands = new List<UltraGridBand>();
        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }
        public int Count => bands.Count;
        /// <summary>Band by position; band 0 is made empty when nothing is bound or declared yet.</summary>
        public UltraGridBand this[int i] { get { if (i == 0 && bands.Count == 0) Add(new UltraGridBand("", -1)); return bands[i]; } }
        public UltraGridBand this[string key] => bands.Find(b => string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase))
            ?? throw new ArgumentException("Key not found: " + key);
        public bool Exists(string key) => bands.Exists(b => string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase));
        public int Add(UltraGridBand band) { band.Layout = layout; band.Override.Layout = layout; bands.Add(band); layout.Changed(); return bands.Count - 1; }
        public void AddRange(UltraGridBand[] range) { foreach (var b in range) Add(b); }
        public void Clear() { bands.Clear(); layout.Changed(); }
        public int IndexOf(UltraGridBand band) => bands.IndexOf(band);
        public IEnumerator<UltraGridBand> GetEnumerator() => bands.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => bands.GetEnumerator();
    }

    /// <summary>A level of data: band 0 is the bound list, the others child relations (kept, not shown).</summary>
    public class UltraGridBand : KeyedSubObjectBase
    {
        internal UltraGridLayout Layout;
        bool hidden;
        public UltraGridBand(string key, int parentIndex) { Key = key; ParentIndex = parentIndex; Columns = new ColumnsCollection(this); }
        public int ParentIndex { get; }
        /// <summary>
        /// In Infragistics, Index is the band's position in its layout's Bands. In this stub, a
        /// band whose grid has an owner reports 1, whatever its position.
        /// </summary>
        public int Index => Layout?.Grid?.owner != null ? 1 : Layout?.Bands.IndexOf(this) ?? -1; // band 1 is shown by a grid of its own
        public UltraGridBand ParentBand => ParentIndex >= 0 && Layout != null && ParentIndex < Layout.Bands.Count ? Layout.Bands[ParentIndex] : null;
        public ColumnsCollection Columns { get; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public SummarySettingsCollection Summaries { get; } = new SummarySettingsCollection();
        public GroupsCollection Groups { get; } = new GroupsCollection();
        public bool Hidden { get => hidden; set { hidden = value; Layout?.Changed(); } }
        public string AddButtonCaption { get; set; }
        public string AddButtonToolTipText { get; set; }
        public string SummaryFooterCaption { get; set; }
        public string Header { get; set; }
        public bool ColHeadersVisible { get; set; } = true;
        public bool HeaderVisible { get; set; }
        public bool CardView { get; set; }
        public RowLayoutStyle RowLayoutStyle { get; set; }
        public int Indentation { get; set; }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();
        internal ColumnsCollection(UltraGridBand band) { Band = band; }
        public UltraGridBand Band { get; }
        public int Count => columns.Count;
        public UltraGridColumn this[int i] => columns[i];
        public UltraGridColumn this[string key] => Find(key) ?? throw new ArgumentException("Key not found: " + key, nameof(key));
        internal UltraGridColumn Find(string key) => columns.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        public bool Exists(string key) => Find(key) != null;
        public int IndexOf(UltraGridColumn c) => columns.IndexOf(c);
        public int IndexOf(string key) => columns.FindIndex(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        public UltraGridColumn Add(string key) => Add(key, null);
        public UltraGridColumn Add(string key, string caption)
        {
            var c = new UltraGridColumn(key);
            if (caption != null) c.Header.Caption = caption;
            Insert(c);
            return c;
        }
        public void AddRange(params object[] range) { foreach (UltraGridColumn c in range) Insert(c); }
        internal void Insert(UltraGridColumn c, bool notify = true)
        {
            if (c.Band != null && c.Band != Band) c = c.CloneTo();
            if (!columns.Contains(c)) columns.Add(c);
            c.Band = Band;
            if (notify) Band.Layout?.Changed();
        }
        public void Remove(UltraGridColumn c) { columns.Remove(c); Band.Layout?.Changed(); }
        public void Remove(string key) { var c = Find(key); if (c != null) Remove(c); }
        public void ClearUnbound() { columns.RemoveAll(c => !c.IsBound); Band.Layout?.Changed(); }
        public IEnumerator<UltraGridColumn> GetEnumerator() => columns.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => columns.GetEnumerator();
    }

    /// <summary>Header of a column: caption and position.</summary>
    public class ColumnHeader
    {
        readonly UltraGridColumn column;
        string caption; int visiblePosition = -1;
        internal ColumnHeader(UltraGridColumn column) { this.column = column; }
        public UltraGridColumn Column => column;
        public string Caption { get => caption ?? column.Key; set { caption = value; column.Changed(); } }
        public int VisiblePosition { get => visiblePosition; set { visiblePosition = value; column.Changed(); } }
        public Appearance Appearance { get; set; }
        public bool Fixed { get; set; }
        public DefaultableBoolean FixOnRight { get; set; }
        public string ToolTipText { get; set; }
        public HeaderCheckBoxAlignment CheckBoxAlignment { get; set; }
        public HeaderCheckBoxSynchronization CheckBoxSynchronization { get; set; }
        public HeaderCheckBoxVisibility CheckBoxVisibility { get; set; }
    }

    /// <summary>A column of a band: bound to the data field of the same key, or unbound (holding its own values).</summary>
    public class UltraGridColumn : KeyedSubObjectBase
    {
        internal object ValueListId;
        internal System.Windows.Forms.DataGridViewColumn GridColumn;
        internal bool hidden; internal int width; string format; Activation cellActivation; ColumnStyle style;
        ValueList valueList; object editor; Type dataType;

        public UltraGridColumn(string key) { Key = key; Header = new ColumnHeader(this); }
        public UltraGridColumn(string key, int index) : this(key) { }
        public UltraGridColumn(string key, int index, object valueListId) : this(key) { ValueListId = valueListId; }
        public UltraGridColumn(string key, int index, object valueListId, int sortIndex, SortIndicator sortIndicator, bool hidden)
            : this(key, index, valueListId) { SortIndicator = sortIndicator; this.hidden = hidden; }

        internal UltraGridColumn CloneTo()
        {
            var c = (UltraGridColumn)MemberwiseClone();
            c.Band = null; c.GridColumn = null;
            return c;
        }
        internal void Changed() => Band?.Layout?.Grid?.ColumnChanged(this);

        public UltraGridBand Band { get; internal set; }
        public ColumnHeader Header { get; private set; }
        public int Index => Band?.Columns.IndexOf(this) ?? -1;
        /// <summary>True when the bound list has a field of this key.</summary>
        public bool IsBound { get; internal set; }
        public Type DataType { get => dataType ?? typeof(string); set { dataType = value; } }
        public bool Hidden { get => hidden; set { hidden = value; Changed(); } }
        public int Width { get => GridColumn?.Width ?? width; set { width = value; Changed(); } }
        public string Format { get => format; set { format = value; Changed(); } }
        public Activation CellActivation { get => cellActivation; set { cellActivation = value; Changed(); } }
        public ColumnStyle Style { get => style; set { style = value; Changed(); } }
        public ValueList ValueList { get => valueList ?? ResolveValueList(); set { valueList = value; Changed(); } }
        /// <summary>Drop-down editor (an UltraCombo, UltraComboEditor...): its list feeds the cell's drop-down.</summary>
        public object EditorComponent { get => editor; set { editor = value; Changed(); } }
        public System.Windows.Forms.Control EditorControl { get => editor as System.Windows.Forms.Control; set => EditorComponent = value; }
        public object DefaultCellValue { get; set; }
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public string NullText { get; set; }
        public string MaskInput { get; set; }
        public bool TabStop { get; set; } = true;
        public bool Nullable { get; set; } = true;
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public FilterOperatorDropDownItems FilterOperatorDropDownItems { get; set; }
        public SortIndicator SortIndicator { get; set; }
        public Appearance CellAppearance { get; set; }
        public Appearance CellButtonAppearance { get; set; }
        public System.Windows.Forms.CharacterCasing CharacterCasing { get; set; }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public int MaxLength { get; set; }
        public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get; } = new RowLayoutColumnInfo();

        ValueList ResolveValueList()
        {
            if (ValueListId == null || Band?.Layout == null) return null;
            foreach (var vl in (Band.Layout.Grid?.owner?.DisplayLayout ?? Band.Layout).ValueLists)
                if (Equals(vl.ContextId, ValueListId)) return vl;
            return null;
        }
    }

    /// <summary>A summary (sum, count...) declared on a band; computed on demand from the band's rows.</summary>
    public class SummarySettings : KeyedSubObjectBase
    {
        /// <summary>
        /// This stub keeps only the key, type, source column key and position. It drops the custom
        /// calculator and the band and position-column arguments, which Infragistics keeps. There,
        /// a Custom summary takes its value from that calculator.
        /// </summary>
        public SummarySettings(string key, SummaryType summaryType, object customSummaryCalculator, string sourceColumnKey, int sourceColumnIndex,
            bool sourceColumnIsInBand, string bandKey, int bandIndex, SummaryPosition summaryPosition, string summaryPositionColumnKey,
            int summaryPositionColumnIndex, bool summaryPositionColumnIsInBand)
        { Key = key; SummaryType = summaryType; SourceColumnKey = sourceColumnKey; SummaryPosition = summaryPosition; }
        public SummaryType SummaryType { get; set; }
        public string SourceColumnKey { get; set; }
        public SummaryPosition SummaryPosition { get; set; }
        public string DisplayFormat { get; set; }
        public Appearance Appearance { get; set; }
        public Appearance GroupBySummaryValueAppearance { get; set; }
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
    }

    public class SummarySettingsCollection : IEnumerable<SummarySettings>
    {
        readonly List<SummarySettings> items = new List<SummarySettings>();
        public int Count => items.Count;
        public SummarySettings this[int i] => items[i];
        public SummarySettings this[string key] => items.Find(s => s.Key == key);
        public void AddRange(SummarySettings[] range) => items.AddRange(range);
        public void Clear() => items.Clear();
        public IEnumerator<SummarySettings> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    /// <summary>Placement of a column or group in a row layout (kept, not drawn).</summary>
    public class RowLayoutColumnInfo
    {
        public int OriginX { get; set; }
        public int OriginY { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
        public int LabelSpan { get; set; }
        public Size PreferredCellSize { get; set; }
        public Size PreferredLabelSize { get; set; }
        public UltraGridGroup ParentGroup { get; set; }
    }

    public class GroupHeader
    {
        public string Caption { get; set; }
        public Appearance Appearance { get; set; }
        public int VisiblePosition { get; set; }
    }

    /// <summary>A header group of a band (kept, not drawn).</summary>
    public class UltraGridGroup : KeyedSubObjectBase
    {
        public UltraGridGroup(string key, int index) { Key = key; }
        public UltraGridGroup() { }
        public GroupHeader Header { get; } = new GroupHeader();
        public bool Hidden { get; set; }
        public RowLayoutColumnInfo RowLayoutGroupInfo { get; } = new RowLayoutColumnInfo();
    }

    public class GroupsCollection : IEnumerable<UltraGridGroup>
    {
        readonly List<UltraGridGroup> items = new List<UltraGridGroup>();
        public int Count => items.Count;
        public UltraGridGroup this[int i] => items[i];
        public void AddRange(UltraGridGroup[] range) => items.AddRange(range);
        public IEnumerator<UltraGridGroup> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
