// Stand-in for the Infragistics control library (not available here): shared types of Infragistics.Win.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;

namespace Infragistics.Shared
{
    /// <summary>Base of the keyed layout objects (bands, columns, value lists).</summary>
    public abstract class KeyedSubObjectBase
    {
        public virtual string Key { get; set; }
        public object Tag { get; set; }
        public override string ToString() => Key ?? base.ToString();
    }
}

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend }
    public enum UIElementBorderStyle { Default, None, Solid, Dotted, Dashed, Inset, Raised, InsetSoft, RaisedSoft, Rounded1, Rounded4, WindowsVista, TwoColor }
    public enum UIElementButtonStyle { Default, Flat, Button, Button3D, PopupBorderless, Borderless, ButtonSoft, Office2007RibbonButton, WindowsVistaButton }
    public enum GradientStyle { Default, None, Vertical, Horizontal, BackwardDiagonal, ForwardDiagonal, Elliptical, Rectangular, Circular, VerticalBump, HorizontalBump, GlassTop37, GlassTop50 }
    public enum GradientAlignment { Default, Element, Container, Form, Client }
    public enum TextTrimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum HeaderStyle { Default, Standard, XPThemed, WindowsXPCommand, WindowsVista }
    public enum Alpha { Default, UseAlphaLevel, Opaque, Transparent }
    public enum EmbeddableElementDisplayStyle { Default, Standard, Office2000, Office2003, OfficeXP, VisualStudio2005, WindowsVista }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum ButtonDisplayStyle { Always, Never, OnMouseEnter, OnMouseHover, OnFocus }

    /// <summary>Font settings of an appearance, kept as given.</summary>
    public class FontData
    {
        public DefaultableBoolean Bold { get; set; }
        public DefaultableBoolean Italic { get; set; }
        public DefaultableBoolean Underline { get; set; }
        public string BoldAsString { get => Bold.ToString(); set => Bold = Parse(value); }
        public string ItalicAsString { get => Italic.ToString(); set => Italic = Parse(value); }
        public string UnderlineAsString { get => Underline.ToString(); set => Underline = Parse(value); }
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        static DefaultableBoolean Parse(string s) =>
            Enum.TryParse(s, true, out DefaultableBoolean b) ? b : DefaultableBoolean.Default;
    }

    /// <summary>Visual settings set by the designers; stored, partly applied (colours, image).</summary>
    public class AppearanceBase
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BackColorDisabled { get; set; }
        public Color BackColorDisabled2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Color ForeColorDisabled { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public object Image { get; set; }
        public object ImageBackground { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public HAlign TextHAlign { get; set; }
        public VAlign TextVAlign { get; set; }
        public string TextHAlignAsString { get => TextHAlign.ToString(); set => TextHAlign = Enum.TryParse(value, true, out HAlign h) ? h : HAlign.Default; }
        public string TextVAlignAsString { get => TextVAlign.ToString(); set => TextVAlign = Enum.TryParse(value, true, out VAlign v) ? v : VAlign.Default; }
        public TextTrimming TextTrimming { get; set; }
        public Alpha ThemedElementAlpha { get; set; }
        public Alpha ImageAlpha { get; set; }
        public System.Windows.Forms.Cursor Cursor { get; set; }
        public FontData FontData { get; } = new FontData();
    }

    public class Appearance : AppearanceBase
    {
        public Appearance() { }
        public Appearance(string key) { Key = key; }
        public string Key { get; set; }
    }


    /// <summary>One entry of a ValueList: a stored value and the text shown for it.</summary>
    public class ValueListItem
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue) { DataValue = dataValue; }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
        public object Tag { get; set; }
        public Appearance Appearance { get; set; }
        public override string ToString() => DisplayText ?? DataValue?.ToString() ?? "";
    }

    public class ValueListItemsCollection : IEnumerable<ValueListItem>
    {
        readonly List<ValueListItem> items = new List<ValueListItem>();
        internal event EventHandler Changed;
        public int Count => items.Count;
        public ValueListItem this[int i] => items[i];
        public ValueListItem Add(ValueListItem item) { items.Add(item); Changed?.Invoke(this, EventArgs.Empty); return item; }
        public ValueListItem Add(object dataValue, string displayText) => Add(new ValueListItem(dataValue, displayText));
        public ValueListItem Add(object dataValue) => Add(new ValueListItem(dataValue));
        public void AddRange(ValueListItem[] range) { items.AddRange(range); Changed?.Invoke(this, EventArgs.Empty); }
        public void Remove(ValueListItem item) { items.Remove(item); Changed?.Invoke(this, EventArgs.Empty); }
        public void RemoveAt(int i) { items.RemoveAt(i); Changed?.Invoke(this, EventArgs.Empty); }
        public void Clear() { items.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
        public IEnumerator<ValueListItem> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    /// <summary>A list of value/text pairs used as a cell's drop-down.</summary>
    public class ValueList : Infragistics.Shared.KeyedSubObjectBase
    {
        public ValueList() { }
        public ValueList(int contextId) { ContextId = contextId; }
        /// <summary>Number by which designer columns name their value list.</summary>
        public object ContextId { get; }
        public ValueListItemsCollection ValueListItems { get; } = new ValueListItemsCollection();
        public Size PreferredDropDownSize { get; set; }
        public Appearance Appearance { get; set; }
        public ValueListDisplayStyle DisplayStyle { get; set; }
        public ValueListSortStyle SortStyle { get; set; }
        /// <summary>Index of the item holding this value (values compared loosely), or -1.</summary>
        public int FindIndex(object value)
        {
            for (int i = 0; i < ValueListItems.Count; i++)
                if (Infragistics.Win.UltraWinGrid.Util.SameValue(ValueListItems[i].DataValue, value)) return i;
            return -1;
        }
    }
    public enum ValueListDisplayStyle { Default, DisplayText, DataValue, Picture, DisplayTextAndPicture, PictureAndDisplayText }
    public enum ValueListSortStyle { None, Ascending, Descending }

    public class ValueListsCollection : IEnumerable<ValueList>
    {
        readonly List<ValueList> lists = new List<ValueList>();
        public int Count => lists.Count;
        public ValueList this[int i] => lists[i];
        public ValueList this[string key] => lists.Find(l => string.Equals(l.Key, key, StringComparison.OrdinalIgnoreCase));
        public ValueList Add(string key) { var l = new ValueList { Key = key }; lists.Add(l); return l; }
        public void AddRange(ValueList[] range) => lists.AddRange(range);
        public bool Exists(string key) => this[key] != null;
        public void Clear() => lists.Clear();
        public IEnumerator<ValueList> GetEnumerator() => lists.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => lists.GetEnumerator();
    }
}

namespace Infragistics.Win.AppStyling
{
    /// <summary>Application style library loader: remembers the file; styles are not drawn here.</summary>
    public static class StyleManager
    {
        public static string FileName { get; private set; }
        public static bool Load(string fileName)
        {
            // This stub only checks that the file exists and keeps its name, then returns true; it
            // never reads the style library or applies any style, unlike Infragistics, which loads
            // the styles and applies them to the application's controls.
            if (!File.Exists(fileName)) return false;
            FileName = fileName;
            return true;
        }
    }
}

namespace Infragistics.Win.Layout
{
    public enum GridBagLayoutAllowMoving { Default, None, AllowAll, AllowWithinGroup }
    public enum GridBagLayoutAllowSpanSizing { Default, None, AllowSpanBothDirections, AllowSpanHorizontal, AllowSpanVertical }
}

namespace Infragistics.Win.UltraWinCalcManager
{
    /// <summary>Formula manager component: held by the controls that name it, computes nothing.</summary>
    public class UltraCalcManager : Component, ISupportInitialize
    {
        public UltraCalcManager() { }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public UltraCalcManager(IContainer container) { container?.Add(this); }
        public System.Windows.Forms.ContainerControl ContainingControl { get; set; }
    }
}
