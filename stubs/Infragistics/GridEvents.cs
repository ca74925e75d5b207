// Stand-in for the Infragistics control library (not available here): grid and combo event arguments.
using System;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class CellEventArgs : EventArgs { public CellEventArgs(UltraGridCell cell) { Cell = cell; } public UltraGridCell Cell { get; } }
    public class CancelableCellEventArgs : CancelEventArgs { public CancelableCellEventArgs(UltraGridCell cell) { Cell = cell; } public UltraGridCell Cell { get; } }
    public class DoubleClickCellEventArgs : EventArgs { public DoubleClickCellEventArgs(UltraGridCell cell) { Cell = cell; } public UltraGridCell Cell { get; } }
    public class BeforeCellUpdateEventArgs : CancelEventArgs
    {
        public BeforeCellUpdateEventArgs(UltraGridCell cell, object newValue) { Cell = cell; NewValue = newValue; }
        public UltraGridCell Cell { get; }
        public object NewValue { get; }
    }
    public class RowEventArgs : EventArgs { public RowEventArgs(UltraGridRow row) { Row = row; } public UltraGridRow Row { get; } }
    public class CancelableRowEventArgs : CancelEventArgs { public CancelableRowEventArgs(UltraGridRow row) { Row = row; } public UltraGridRow Row { get; } }
    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row, bool reInitialize) { Row = row; ReInitialize = reInitialize; }
        public UltraGridRow Row { get; }
        public bool ReInitialize { get; }
    }
    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        public BeforeRowsDeletedEventArgs(UltraGridRow[] rows, bool displayPromptMsg) { Rows = rows; DisplayPromptMsg = displayPromptMsg; }
        public UltraGridRow[] Rows { get; }
        /// <summary>When left true, the grid asks the user to confirm the deletion.</summary>
        public bool DisplayPromptMsg { get; set; }
    }
    public class InitializeLayoutEventArgs : EventArgs { public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; } public UltraGridLayout Layout { get; } }
    public class BeforeExitEditModeEventArgs : CancelEventArgs
    {
        public BeforeExitEditModeEventArgs(bool forceExit, bool cancellingEditOperation) { ForceExit = forceExit; CancellingEditOperation = cancellingEditOperation; }
        public bool ForceExit { get; }
        public bool CancellingEditOperation { get; }
    }
    public class RowSelectedEventArgs : EventArgs { public RowSelectedEventArgs(UltraGridRow row) { Row = row; } public UltraGridRow Row { get; } }

    public enum ErrorType { Generic, Data, MaskInput, Printing, Export }
    public class DataErrorInfo
    {
        internal DataErrorInfo(UltraGridRow row, UltraGridCell cell, Exception ex, object invalidValue) { Row = row; Cell = cell; Exception = ex; InvalidValue = invalidValue; }
        public UltraGridRow Row { get; }
        public UltraGridCell Cell { get; }
        public Exception Exception { get; }
        public object InvalidValue { get; }
        public string ErrorText => Exception?.Message;
    }
    /// <summary>Error raised while the grid writes a value; Cancel keeps the grid from showing its own message.</summary>
    public class ErrorEventArgs : CancelEventArgs
    {
        public ErrorEventArgs(ErrorType type, string text, DataErrorInfo info) { ErrorType = type; ErrorText = text; DataErrorInfo = info; }
        public ErrorType ErrorType { get; }
        public string ErrorText { get; set; }
        public DataErrorInfo DataErrorInfo { get; }
    }

    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public delegate void CancelableCellEventHandler(object sender, CancelableCellEventArgs e);
    public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);
    public delegate void BeforeCellUpdateEventHandler(object sender, BeforeCellUpdateEventArgs e);
    public delegate void RowEventHandler(object sender, RowEventArgs e);
    public delegate void CancelableRowEventHandler(object sender, CancelableRowEventArgs e);
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void BeforeExitEditModeEventHandler(object sender, BeforeExitEditModeEventArgs e);
    public delegate void RowSelectedEventHandler(object sender, RowSelectedEventArgs e);
    public delegate void ErrorEventHandler(object sender, ErrorEventArgs e);
    public delegate void ItemNotInListEventHandler(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e);
}

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>Raised when a drop-down is left with a text that none of its items has.</summary>
    public class ValidationErrorEventArgs : EventArgs
    {
        public ValidationErrorEventArgs(string invalidText, object lastValidValue) { InvalidText = invalidText; LastValidValue = lastValidValue; }
        public string InvalidText { get; }
        public object LastValidValue { get; }
        public bool RetainFocus { get; set; } = true;
        public bool Beep { get; set; }
    }
}
