namespace EditionFenbero
{
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// BindingSource implements ISupportInitialize explicitly; FmbultFenbero's InitializeComponent calls
    /// BeginInit/EndInit on its binding sources directly.
    /// </summary>
    static class BindingSourceInit
    {
        public static void BeginInit(this BindingSource source) { ((ISupportInitialize)source).BeginInit(); }

        public static void EndInit(this BindingSource source) { ((ISupportInitialize)source).EndInit(); }
    }
}
