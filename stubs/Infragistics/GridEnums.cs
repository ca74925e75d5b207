// Stand-in for the Infragistics control library (not available here): enumerations of Infragistics.Win.UltraWinGrid.
using System;

namespace Infragistics.Win.UltraWinGrid
{
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum AllowAddNew { Default, No, Yes, TemplateOnBottom, TemplateOnTop, TemplateOnTopWithTabRepeat, FixedAddRowOnTop, FixedAddRowOnBottom }
    public enum AllowColSizing { Default, None, Free, Synchronized }
    public enum AllowColMoving { Default, NotAllowed, WithinBand, WithinGroup }
    public enum CellClickAction { Default, Edit, RowSelect, CellSelect, EditAndSelectText }
    public enum ColumnStyle { Default, Edit, EditButton, CheckBox, TriStateCheckBox, DropDown, DropDownList, DropDownValidate, Button, DropDownCalendar, Date, DateTime, DateTimeWithSpin, DateWithSpin, Double, DoubleNonNegative, DoubleWithSpin, Integer, IntegerNonNegative, IntegerWithSpin, Currency, Image, TextBox, FormattedText, URL, Color, Font, Time, TimeWithSpin }
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti, ExternalSortSingle, ExternalSortMulti }
    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }
    public enum ScrollStyle { Deferred, Immediate }
    public enum SelectType { Default, None, Single, Extended, SingleAutoDrag, ExtendedAutoDrag }
    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }
    public enum ViewStyle { SingleBand, MultiBand }
    public enum SummaryType { Average, Count, Maximum, Minimum, Sum, Formula, Custom, External }
    public enum SummaryPosition { Left, Center, Right, UseSummaryPositionColumn }
    [Flags] public enum SummaryDisplayAreas { None = 0, Default = 1, Top = 2, TopFixed = 4, Bottom = 8, BottomFixed = 16, InGroupByRows = 32, GroupByRowsFooter = 64, HideDataRowFooters = 128, RootRowsFootersOnly = 256 }
    public enum SortIndicator { Default, None, Ascending, Descending, Disabled }
    public enum FixedRowIndicator { Default, None, Button, Detail }
    public enum RowConnectorStyle { Default, None, Dotted, Dashed, Solid, Inset, Raised }
    public enum RowLayoutStyle { None, ColumnLayout, GroupLayout }
    public enum RowSelectorHeaderStyle { Default, None, ExtendFirstColumn, SeparateElement, ColumnChooserButton }
    public enum RowSizing { Default, Fixed, Free, AutoFixed, AutoFree, Synchronized }
    public enum RowSizingArea { Default, RowSelectorsOnly, RowBordersOnly, EntireRow }
    public enum ShowExpansionIndicator { Default, Always, Never, CheckOnExpand, CheckOnDisplay, CheckOnExpandAndDisplay }
    public enum HeaderCheckBoxAlignment { Default, Left, Center, Right, Top, Bottom }
    public enum HeaderCheckBoxSynchronization { Default, None, Band, RowsCollection }
    public enum HeaderCheckBoxVisibility { Default, Never, WhenUsingCheckEditor, Always, AlwaysVisible }
    /// <summary>
    /// This stub declares only None and All. The Infragistics enum has one flag for each filter
    /// operator.
    /// </summary>
    [Flags] public enum FilterOperatorDropDownItems { None = 0, All = -1 }
    public enum UltraComboStyle { Default, DropDown, DropDownList }
    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
    public enum TabNavigation { NextCell, NextControl, NextControlOnLastCell }

    /// <summary>Keyboard/programmatic actions of the grid (PerformAction).</summary>
    public enum UltraGridAction
    {
        ExitEditMode, EnterEditMode, EnterEditModeAndDropdown, ToggleEditMode, NextCell, PrevCell, NextRow, PrevRow,
        BelowCell, AboveCell, FirstRowInBand, LastRowInBand, FirstRowInGrid, LastRowInGrid, FirstCellInRow, LastCellInRow,
        CommitRow, CancelRowEdit, UndoCell, DeleteRows, AddNewRow, DeactivateCell, ActivateCell, BeforeRowActivate,
        NextCellByTab, PrevCellByTab, ToggleCheckbox, ToggleDropdown, CloseDropdown, AcceptAllChangesAndCloseDropDown,
        ClearCellSelection, ClearRowSelection
    }

    /// <summary>Actions of the drop-down grid combo (PerformAction).</summary>
    public enum UltraComboAction
    {
        // The code also passes (UltraComboAction)6 for the first row and 7 for the last.
        Dropdown, CloseDropdown, ToggleDropdown, NextRow, PrevRow, NextItem, FirstRow, LastRow, PrevItem, FirstItem, LastItem,
        FirstRowInList, LastRowInList, FirstRowInBand, LastRowInBand, FirstRowInFirstBand, LastRowInLastBand,
        PageDown, PageUp, RowActivate, CommitRowFilters, UndoChange
    }
}
