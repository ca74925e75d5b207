namespace EditionFenbero
{
    using System;
    using System.Drawing.Printing;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Registers a paper size (a form of the Windows print spooler) on the default printer, so that the payslip
    /// can be printed on it. Sizes are in millimetres.
    /// </summary>
    public static class CustomPrintForm
    {
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        struct FormInfo1
        {
            public int Flags;
            public string Name;
            public int Width, Height;
            public int Left, Top, Right, Bottom;
        }

        [DllImport("winspool.drv", CharSet = CharSet.Unicode, SetLastError = true)]
        static extern bool OpenPrinter(string name, out IntPtr printer, IntPtr defaults);

        [DllImport("winspool.drv", CharSet = CharSet.Unicode, SetLastError = true)]
        static extern bool DeleteForm(IntPtr printer, string name);

        [DllImport("winspool.drv", CharSet = CharSet.Unicode, SetLastError = true)]
        static extern bool AddForm(IntPtr printer, int level, ref FormInfo1 form);

        [DllImport("winspool.drv", SetLastError = true)]
        static extern bool ClosePrinter(IntPtr printer);

        public static void AddCustomPaperSizeToDefaultPrinter(string paperName, float widthMm, float heightMm)
        {
            string imprimante = new PrinterSettings().PrinterName;
            IntPtr h;
            try
            {
                if (string.IsNullOrEmpty(imprimante) || !OpenPrinter(imprimante, out h, IntPtr.Zero)) return;
            }
            catch (DllNotFoundException)
            {
                // No Windows print spooler (another system): there is no form to register.
                return;
            }
            try
            {
                // Form sizes are in thousandths of a millimetre.
                FormInfo1 f = new FormInfo1 { Name = paperName, Width = (int)(widthMm * 1000), Height = (int)(heightMm * 1000) };
                f.Right = f.Width; f.Bottom = f.Height;
                DeleteForm(h, paperName);
                AddForm(h, 1, ref f);
            }
            finally
            {
                ClosePrinter(h);
            }
        }
    }
}
