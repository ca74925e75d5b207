// Stand-in for the Infragistics control library (not available here): band 1 of a grid.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>A shown band 1 (a child relation of the bound table) is a second grid under this one, showing the
    /// child rows of the active row; its rows are band-1 rows of this grid (ActiveRow, ActiveCell, PerformAction,
    /// events with this grid as sender).</summary>
    public partial class UltraGrid
    {
        internal UltraGrid owner;
        UltraGrid child;
        bool childActive;
        string relation;
        DataRowView childOf;

        /// <summary>The grid showing the active row's band (the child grid once one of its cells was entered).</summary>
        UltraGrid Shown => child != null && childActive ? child : null;

        DataTable BoundTable()
        {
            object s = dataSource; string m = dataMember;
            if (s is BindingSource bs && m == "") { s = bs.DataSource; m = bs.DataMember; }
            if (s is DataSet ds) return m == "" ? (ds.Tables.Count > 0 ? ds.Tables[0] : null) : ds.Tables.Contains(m) ? ds.Tables[m] : null;
            return (s as DataView)?.Table ?? s as DataTable;
        }

        /// <summary>Once placed on its form: a shown band whose key is a child relation of the bound table gets its grid.</summary>
        void ShowChildBand()
        {
            if (owner != null || initializing) return;
            if (child != null) { childOf = null; RebindChild(); return; }
            var t = BoundTable();
            var band = Parent == null || t == null ? null
                : layout.Bands.FirstOrDefault(b => b.ParentIndex == 0 && b.Index > 0 && !b.Hidden && t.ChildRelations.Contains(b.Key));
            if (band == null) return;
            relation = band.Key;
            child = new UltraGrid { owner = this, Name = Name + "_" + relation, Font = Font, Dock = DockStyle.Bottom, Height = Math.Max(Height * 2 / 5, 60) };
            child.layout.Bands.Add(band);
            child.InitializeRow += (s, e) => InitializeRow?.Invoke(this, e);
            child.BeforeCellActivate += (s, e) => BeforeCellActivate?.Invoke(this, e);
            child.AfterCellActivate += (s, e) => AfterCellActivate?.Invoke(this, e);
            child.BeforeCellDeactivate += (s, e) => BeforeCellDeactivate?.Invoke(this, e);
            child.BeforeCellUpdate += (s, e) => BeforeCellUpdate?.Invoke(this, e);
            child.AfterCellUpdate += (s, e) => AfterCellUpdate?.Invoke(this, e);
            child.CellChange += (s, e) => CellChange?.Invoke(this, e);
            child.ClickCellButton += (s, e) => ClickCellButton?.Invoke(this, e);
            child.DoubleClickCell += (s, e) => DoubleClickCell?.Invoke(this, e);
            child.BeforeRowActivate += (s, e) => BeforeRowActivate?.Invoke(this, e);
            child.AfterRowActivate += (s, e) => AfterRowActivate?.Invoke(this, e);
            child.BeforeRowDeactivate += (s, e) => BeforeRowDeactivate?.Invoke(this, e);
            child.BeforeRowUpdate += (s, e) => BeforeRowUpdate?.Invoke(this, e);
            child.AfterRowUpdate += (s, e) => AfterRowUpdate?.Invoke(this, e);
            child.BeforeRowInsert += (s, e) => BeforeRowInsert?.Invoke(this, e);
            child.AfterRowInsert += (s, e) => AfterRowInsert?.Invoke(this, e);
            child.BeforeRowsDeleted += (s, e) => BeforeRowsDeleted?.Invoke(this, e);
            child.AfterRowsDeleted += (s, e) => AfterRowsDeleted?.Invoke(this, e);
            child.BeforeEnterEditMode += (s, e) => BeforeEnterEditMode?.Invoke(this, e);
            child.AfterEnterEditMode += (s, e) => AfterEnterEditMode?.Invoke(this, e);
            child.BeforeExitEditMode += (s, e) => BeforeExitEditMode?.Invoke(this, e);
            child.AfterExitEditMode += (s, e) => AfterExitEditMode?.Invoke(this, e);
            child.Error += (s, e) => Error?.Invoke(this, e);
            // This grid and the child grid share its place on the form, split by a movable bar.
            var host = new Panel { Bounds = Bounds, Anchor = Anchor, Dock = Dock, TabIndex = TabIndex };
            var p = Parent;
            int z = p.Controls.GetChildIndex(this);
            p.Controls.Add(host);
            p.Controls.SetChildIndex(host, z);
            host.Controls.Add(child);
            host.Controls.Add(new Splitter { Dock = DockStyle.Bottom });
            host.Controls.Add(this);
            Dock = DockStyle.Fill;
            BringToFront();
            RebindChild();
        }

        /// <summary>The child grid shows the child rows of this grid's current row (none for the add row).</summary>
        void RebindChild()
        {
            if (child == null || building) return;
            var v = CurrentRow?.DataBoundItem as DataRowView;
            if (v != null && (v.IsNew || v.Row.RowState == DataRowState.Detached || v.Row.RowState == DataRowState.Deleted)) v = null;
            if (v == childOf && child.dataSource != null) return;
            childOf = v;
            child.DataSource = v?.CreateChildView(relation);
        }
    }
}
