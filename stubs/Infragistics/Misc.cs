// Stand-in for the Infragistics control library (not available here): Infragistics.Win.Misc controls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>Push button: a WinForms Button that shows the image of its Appearance.</summary>
    public class UltraButton : Button
    {
        Appearance appearance;
        public Appearance Appearance { get => appearance ?? (appearance = new Appearance()); set { appearance = value; ApplyAppearance(); } }
        /// <summary>
        /// HotTrackAppearance and PressedAppearance are only stored and never drawn. Infragistics
        /// shows them while the pointer is over the button or it is pressed.
        /// </summary>
        public Appearance HotTrackAppearance { get; set; }
        public Appearance PressedAppearance { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public bool ShowFocusRect { get; set; } = true;
        public bool ShowOutline { get; set; } = true;
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public Size ImageSize { get; set; }
        public bool WrapText { get; set; } = true;

        protected override void OnHandleCreated(EventArgs e) { ApplyAppearance(); base.OnHandleCreated(e); }

        void ApplyAppearance()
        {
            if (appearance == null) return;
            if (appearance.Image is Image img)
            {
                Image = img;
                switch (appearance.ImageHAlign)
                {
                    case HAlign.Left: ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
                    case HAlign.Right: ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    default: ImageAlign = ContentAlignment.MiddleCenter; break;
                }
            }
            if (!appearance.BackColor.IsEmpty) BackColor = appearance.BackColor;
            if (!appearance.ForeColor.IsEmpty) ForeColor = appearance.ForeColor;
        }
    }

    /// <summary>Label with an Infragistics appearance (colours and alignment applied).</summary>
    public class UltraLabel : Label
    {
        Appearance appearance;
        /// <summary>
        /// Only assigning a whole Appearance applies it. Changing a property of the returned
        /// Appearance afterwards has no effect, while Infragistics shows such changes at once.
        /// </summary>
        public Appearance Appearance { get => appearance ?? (appearance = new Appearance()); set { appearance = value; Apply(); } }
        public Appearance HotTrackAppearance { get; set; }
        public UIElementBorderStyle BorderStyleInner { get; set; }
        public UIElementBorderStyle BorderStyleOuter { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public bool WrapText { get; set; } = true;
        public new UIElementBorderStyle BorderStyle { get; set; }

        void Apply()
        {
            if (appearance == null) return;
            if (!appearance.BackColor.IsEmpty) BackColor = appearance.BackColor;
            if (!appearance.ForeColor.IsEmpty) ForeColor = appearance.ForeColor;
            if (appearance.Image is Image img) Image = img;
            switch (appearance.TextHAlign)
            {
                case HAlign.Center: TextAlign = ContentAlignment.MiddleCenter; break;
                case HAlign.Right: TextAlign = ContentAlignment.MiddleRight; break;
                case HAlign.Left: TextAlign = ContentAlignment.MiddleLeft; break;
            }
        }
    }

    /// <summary>Group box with an Infragistics appearance.</summary>
    public class UltraGroupBox : GroupBox
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; }
        public object ViewStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;
    }
}
