// Stand-in for the Infragistics control library (not available here): grid rows and cells.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    static class Util
    {
        /// <summary>Equality that ignores numeric type and string padding (short 1 == int 1, "01 " == "01").</summary>
        internal static bool SameValue(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            if (b == null || b is DBNull) return false;
            if (a.Equals(b)) return true;
            if (a is string || b is string) return string.Equals(a.ToString().Trim(), b.ToString().Trim(), StringComparison.OrdinalIgnoreCase);
            try { return a is IConvertible && b is IConvertible && Convert.ToDecimal(a) == Convert.ToDecimal(b); }
            catch { return false; }
        }

        /// <summary>Value made fit for a field of the given type (null/blank becomes DBNull).</summary>
        internal static object ToField(object value, Type type)
        {
            if (value == null || value is DBNull) return DBNull.Value;
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(object) || type.IsInstanceOfType(value)) return value;
            if (value is string s && s.Trim() == "" && type != typeof(string)) return DBNull.Value;
            try { return value is IConvertible ? Convert.ChangeType(value, type) : value; }
            catch { return value; }
        }

        /// <summary>The list that a DataSource/DataMember pair designates (a DataSet member gives its table's view).</summary>
        internal static object ListOf(object source, string member)
        {
            if (source is DataSet set && !string.IsNullOrEmpty(member) && set.Tables.Contains(member)) return set.Tables[member].DefaultView;
            if (source is DataSet first && string.IsNullOrEmpty(member) && first.Tables.Count > 0) return first.Tables[0].DefaultView; // band 0: the first table
            object list = source is IListSource ls ? ls.GetList() : source;
            if (string.IsNullOrEmpty(member) || !(list is ITypedList tl)) return list;
            var p = tl.GetItemProperties(null).Find(member, true);
            if (p == null) return list;
            return list is IList il ? (il.Count > 0 ? p.GetValue(il[0]) : null) : p.GetValue(list);
        }

        /// <summary>The fields of a list's items.</summary>
        internal static PropertyDescriptorCollection PropsOf(object list)
        {
            if (list is ITypedList tl) return tl.GetItemProperties(null);
            if (list is IList il && il.Count > 0 && il[0] != null) return TypeDescriptor.GetProperties(il[0]);
            Type t = list?.GetType().GetProperty("Item", new[] { typeof(int) })?.PropertyType;
            return t != null && t != typeof(object) ? TypeDescriptor.GetProperties(t) : new PropertyDescriptorCollection(null);
        }

        internal static string ToText(object value) => value == null || value is DBNull ? "" : Convert.ToString(value);

        /// <summary>The text the column's list (value list or combo editor) shows for this value; null when the column has none.</summary>
        internal static string ListText(UltraGridColumn col, object value)
        {
            int i = col.ValueList?.FindIndex(value) ?? -1;
            if (i >= 0) return col.ValueList.ValueListItems[i].ToString();
            if (col.EditorComponent is UltraCombo uc) return uc.TextOf(value);
            if (col.EditorComponent is UltraWinEditors.UltraComboEditor ue) return ue.TextOf(value);
            return null;
        }
    }

    /// <summary>A row of a grid (over a DataGridView row) or of a combo's list (over a list item).</summary>
    public class UltraGridRow
    {
        internal readonly UltraGrid Grid;
        DataGridViewRow gridRow;
        readonly object bound;
        /// <summary>The shown row; once the grid rebuilt its rows, the one that now shows the same list item.</summary>
        internal DataGridViewRow GridRow
        {
            get
            {
                if (gridRow != null && bound != null && (gridRow.DataGridView != Grid || gridRow.Index < 0))
                    foreach (DataGridViewRow r in ((DataGridView)Grid).Rows)
                        if (r.DataBoundItem == bound) { gridRow = r; r.Tag = this; break; }
                return gridRow;
            }
        }
        readonly UltraCombo combo;
        readonly object item;
        readonly int itemIndex;
        CellsCollection cells;
        internal Activation? activation;

        internal UltraGridRow(UltraGrid grid, DataGridViewRow row) { Grid = grid; gridRow = row; bound = row.Index >= 0 ? row.DataBoundItem : null; }
        internal UltraGridRow(UltraCombo combo, object item, int index) { this.combo = combo; this.item = item; itemIndex = index; }

        internal UltraGridLayout Layout => Grid?.DisplayLayout ?? combo?.DisplayLayout;
        internal PropertyDescriptorCollection Props => Grid != null ? Grid.Props : combo.Props;
        public CellsCollection Cells => cells ?? (cells = new CellsCollection(this));
        /// <summary>
        /// Band is always band 0 here, while Infragistics gives each row its own band, so a child
        /// row reports its child band.
        /// </summary>
        public UltraGridBand Band => Layout.Bands[0];
        public int Index => GridRow != null ? GridRow.Index : itemIndex;
        /// <summary>
        /// VisibleIndex returns Index, so hidden rows are counted. In Infragistics it counts only
        /// the rows shown above this one.
        /// </summary>
        public int VisibleIndex => Index;
        /// <summary>
        /// ListIndex returns the position among the grid's rows. In Infragistics it is the item's
        /// index in the bound list, which differs from Index once rows are sorted.
        /// </summary>
        public int ListIndex => Index;
        /// <summary>The bound list item (a DataRowView for DataSet sources); null for the empty add row.</summary>
        public object ListObject => GridRow != null ? (GridRow.Index >= 0 ? GridRow.DataBoundItem : null) : item;
        public bool IsAddRow => GridRow != null && (GridRow.IsNewRow || (ListObject is DataRowView d && d.IsNew));
        /// <summary>
        /// IsDataRow is always true and IsGroupByRow always false here. In Infragistics a group-by
        /// row reports the opposite.
        /// </summary>
        public bool IsDataRow => true;
        public bool IsGroupByRow => false;
        public bool IsFilteredOut => Hidden;
        public bool IsActiveRow => Grid != null && Grid.ActiveRow == this;
        public UltraGridRow ParentRow => Grid?.owner?.Wrap(Grid.owner.CurrentRow);
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; }
        public object Tag { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Expanded is only stored. In Infragistics setting it shows or hides the row's child rows.
        /// </summary>
        public bool Expanded { get; set; }
        public Activation Activation { get => activation ?? Activation.AllowEdit; set { activation = value; Grid?.ApplyReadOnly(this); } }
        public bool Selected
        {
            get => GridRow?.Selected ?? (combo != null && combo.SelectedIndex == itemIndex);
            set { if (GridRow != null) GridRow.Selected = value; else if (value) combo.SelectedIndex = itemIndex; }
        }
        public bool Hidden
        {
            get => GridRow != null && !GridRow.Visible;
            set { if (GridRow != null) try { GridRow.Visible = !value; } catch (InvalidOperationException) { } }
        }

        /// <summary>True when a child relation of the bound DataRow holds rows.</summary>
        public bool HasChild() => HasChild(false);
        public bool HasChild(bool excludeHidden)
        {
            DataRow r = (ListObject as DataRowView)?.Row;
            if (r == null || r.RowState == DataRowState.Detached || r.RowState == DataRowState.Deleted) return false;
            foreach (DataRelation rel in r.Table.ChildRelations)
                if (r.GetChildRows(rel).Length > 0) return true;
            return false;
        }
        public bool HasNextSibling() => Grid != null && Index + 1 < Grid.Rows.Count;
        public bool HasPrevSibling() => Index > 0;

        /// <summary>Deletes the row (asking, as the grid does, through BeforeRowsDeleted).</summary>
        public bool Delete() => Delete(true);
        public bool Delete(bool displayPrompt) => Grid != null && Grid.DeleteRows(new[] { this }, displayPrompt);
        /// <summary>Commits the row's pending edit into the data source.</summary>
        public bool Update()
        {
            if (Grid == null) return true;
            if (Grid.ActiveRow == this) Grid.EndEdit();
            if (ListObject is IEditableObject e && !Grid.IsTemplate(e)) e.EndEdit();
            return true;
        }
        public void CancelUpdate() { if (ListObject is IEditableObject e) e.CancelEdit(); }
        public void Refresh() { if (GridRow != null && GridRow.Index >= 0) Grid.InvalidateRow(GridRow.Index); }
        /// <summary>
        /// The action argument is ignored, so this only repaints the row. In Infragistics a
        /// RefreshRow value can also refire InitializeRow or reload the data.
        /// </summary>
        public void Refresh(object action) => Refresh();
        public bool Activate() { if (Grid != null) Grid.ActiveRow = this; else combo.SelectedIndex = itemIndex; return true; }
        public object GetCellValue(UltraGridColumn column) => Cells[column].Value;
        public string GetCellText(UltraGridColumn column) => Cells[column].Text;

        internal object GetValue(UltraGridColumn col)
        {
            object li = ListObject;
            if (GridRow == null) { var p = Props?.Find(col.Key, true); return p != null && li != null ? p.GetValue(li) ?? DBNull.Value : DBNull.Value; }
            if (col.IsBound)
            {
                var p = Grid.Props?.Find(col.Key, true);
                if (p != null && li != null) return p.GetValue(li) ?? DBNull.Value;
                return DBNull.Value;
            }
            var c = Grid.CellOf(this, col);
            return c?.Value ?? col.DefaultCellValue ?? DBNull.Value;
        }

        internal void SetValue(UltraGridColumn col, object value)
        {
            if (GridRow == null) throw new NotSupportedException("A combo's rows are read-only.");
            if (col.IsBound)
            {
                if (ListObject == null) Grid.StartAddRow(this);
                object li = ListObject;
                var p = Grid.Props?.Find(col.Key, true);
                if (p != null && li != null)
                {
                    object v = Util.ToField(value, p.PropertyType);
                    if (v is DBNull && !(li is DataRowView)) v = null;
                    if (Grid.IsTemplate(li) && Equals(p.GetValue(li), v)) return; // what the untouched add row holds puts nothing in it
                    p.SetValue(li, v);
                    Grid.CellPushed(this, col);
                    return;
                }
            }
            var c = Grid.CellOf(this, col);
            if (c != null) { c.Value = value; Grid.CellPushed(this, col); }
        }

        internal string GetText(UltraGridColumn col)
        {
            var c = GridRow == null ? null : Grid.CellOf(this, col);
            if (c != null && c.IsInEditMode) return Util.ToText(c.EditedFormattedValue);
            object v = GetValue(col);
            string text = Util.ListText(col, v);
            if (text != null) return text;
            if (c == null || v is DBNull) return Util.ToText(v);
            try { return Util.ToText(c.FormattedValue); } catch (Exception) { return Util.ToText(v); }
        }
    }

    public class CellsCollection : IEnumerable<UltraGridCell>
    {
        readonly UltraGridRow row;
        readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();
        internal CellsCollection(UltraGridRow row) { this.row = row; }
        public UltraGridCell this[string key] => this[row.Band.Columns[key]];
        public UltraGridCell this[int index] => this[row.Band.Columns[index]];
        public UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                if (!cells.TryGetValue(column, out var c)) cells[column] = c = new UltraGridCell(row, column);
                return c;
            }
        }
        public int Count => row.Band.Columns.Count;
        public bool Exists(string key) => row.Band.Columns.Exists(key);
        public IEnumerator<UltraGridCell> GetEnumerator() => row.Band.Columns.Select(c => this[c]).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A cell: Value reads and writes the bound field (or the cell's own value when unbound).</summary>
    public class UltraGridCell
    {
        internal Activation? activation;
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column) { Row = row; Column = column; }
        public UltraGridRow Row { get; }
        public UltraGridColumn Column { get; }
        public UltraGridBand Band => Column.Band;
        public object Value { get => Row.GetValue(Column); set => Row.SetValue(Column, value); }
        public string Text => Row.GetText(Column);
        public object OriginalValue => (Row.ListObject as DataRowView)?.Row is DataRow r && r.HasVersion(DataRowVersion.Original) && Column.IsBound
            ? r[Column.Key, DataRowVersion.Original] : Value;
        public bool DataChanged => !Util.SameValue(OriginalValue, Value);
        public Activation Activation
        {
            get => activation ?? Row.activation ?? Column.CellActivation;
            set { activation = value; Row.Grid?.ApplyReadOnly(Row); }
        }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ButtonAppearance { get; set; }
        public object Tag { get; set; }
        public string ToolTipText { get; set; }
        public bool IsActiveCell => Row.Grid?.ActiveCell == this;
        public bool IsInEditMode => IsActiveCell && Row.Grid.IsCurrentCellInEditMode;
        public bool Selected
        {
            get { var c = Row.Grid?.CellOf(Row, Column); return c != null && c.Selected; }
            set { var c = Row.Grid?.CellOf(Row, Column); if (c != null) c.Selected = value; }
        }
        public ValueList ValueList => Column.ValueList;
        public bool Activate() { if (Row.Grid != null) Row.Grid.ActiveCell = this; return true; }
        public void Refresh() => Row.Refresh();
        public void CancelUpdate() { if (IsInEditMode) Row.Grid.CancelEdit(); }
        /// <summary>
        /// SelStart, SelLength and SelText are only stored. In Infragistics they read and set the
        /// selection in the cell's editor text during editing.
        /// </summary>
        public int SelStart { get; set; }
        public int SelLength { get; set; }
        public string SelText { get; set; }
        /// <summary>
        /// DroppedDown is only stored and opens no list, unlike Infragistics.
        /// </summary>
        public bool DroppedDown { get; set; }
        public override string ToString() => Text;
    }

    /// <summary>Rows of a grid or combo, in display order (the empty add row left out).</summary>
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        readonly Func<IList<UltraGridRow>> source;
        readonly UltraGridLayout layout;
        internal RowsCollection(UltraGridLayout layout, Func<IList<UltraGridRow>> source) { this.layout = layout; this.source = source; }
        public int Count => source().Count;
        public UltraGridRow this[int index] => source()[index];
        public UltraGridBand Band => layout.Bands[0];
        public UltraGridRow[] GetFilteredInNonGroupByRows() => source().Where(r => !r.Hidden).ToArray();
        public UltraGridRow[] GetAllNonGroupByRows() => source().ToArray();
        public UltraGridRow[] All => source().ToArray();
        public int IndexOf(UltraGridRow row) => source().IndexOf(row);
        /// <summary>
        /// ExpandAll and CollapseAll do nothing here. In Infragistics they expand or collapse the
        /// rows, and their descendants when recursive is true.
        /// </summary>
        public void ExpandAll(bool recursive) { }
        public void CollapseAll(bool recursive) { }
        public IEnumerator<UltraGridRow> GetEnumerator() => source().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The selection of a grid.</summary>
    public class Selected
    {
        internal Selected(UltraGrid grid) { Rows = new SelectedRowsCollection(grid); }
        public SelectedRowsCollection Rows { get; }
    }

    public class SelectedRowsCollection : IEnumerable<UltraGridRow>
    {
        readonly UltraGrid grid;
        internal SelectedRowsCollection(UltraGrid grid) { this.grid = grid; }
        List<UltraGridRow> List() => grid.AllRows().Where(r => r.GridRow.Selected).ToList();
        public int Count => List().Count;
        public UltraGridRow this[int i] => List()[i];
        public void Add(UltraGridRow row) => row.Selected = true;
        public void AddRange(UltraGridRow[] rows) { foreach (var r in rows) r.Selected = true; }
        public void Remove(UltraGridRow row) => row.Selected = false;
        public void Clear() => grid.ClearSelection();
        public UltraGridRow[] All => List().ToArray();
        public IEnumerator<UltraGridRow> GetEnumerator() => List().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
