/*
 * Prints one address label on the printer named in the application settings, drawing the address
 * as vertical text. PrintLabel reverses the order of the address lines into _address and records
 * the line count, then runs a PrintDocument whose handlers share that state. BeginPrint creates
 * the font, PrintPage draws with it, and EndPrint disposes it.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace NORTENO.Classes
{
	class DymoLabel
	{
        #region Private Data
        private string _address = string.Empty;
        private Font _font;
        private int _cntLines;
        #endregion

        #region Public Methods
        public void PrintLabel(string address)
        {
            // Address needs to be printed in reversed order.
            string[] lines = address.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
            // Each PrintLabel call starts from an empty address, so every label holds only
            // its own text.
            _address = string.Empty;
            for (int i = 0; i < lines.Length; i++)
            {
                if (_address.Length > 0)
                {
                    _address += Environment.NewLine;
                }
                // Example: the lines "Name", "Street", "City" become "City", "Street", "Name",
                // joined by new lines; a separator goes only between lines, never before the
                // first.
                _address += lines[lines.Length - 1 - i];
            }
            // Read by print_PrintPage to shift short addresses.
            _cntLines = lines.Length;

            // Setup the printer settings.
            PrinterSettings printerSettings = new PrinterSettings();
            printerSettings.PrinterName = Properties.Settings.Default.DymoPrinterName;

            // Setup the print document.
            using (PrintDocument print = new PrintDocument())
            {
                print.DocumentName = string.Format("{0} - Label", "Norteno");
                print.PrinterSettings = printerSettings;
                print.BeginPrint += new PrintEventHandler(print_BeginPrint);
                print.EndPrint += new PrintEventHandler(print_EndPrint);
                print.PrintPage += new PrintPageEventHandler(print_PrintPage);
                // Print raises BeginPrint, PrintPage and EndPrint before it returns, so the
                // document is disposed only after the label has been printed.
                print.Print();
            }
        }

        #endregion

        #region Private Methods

        private void print_BeginPrint(object sender, PrintEventArgs e)
        {
            // Create the label font.
            _font = new Font("Arial", 10, FontStyle.Regular);
        }

        private void print_EndPrint(object sender, PrintEventArgs e)
        {
            // Release font resources
            _font.Dispose();
            _font = null;
        }

        private void print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Define vertical string printing.
            Rectangle rect = new Rectangle(10, 25, 85, 275);
            // Addresses of three lines or fewer are moved 13 further along X.
            if (_cntLines < 4 )
            {
                rect.X += 13;
            }
            Graphics g = e.Graphics;
            g.DrawString(_address, _font, Brushes.Black, rect, new StringFormat(StringFormatFlags.DirectionVertical));
            // Each label is a single page.
            e.HasMorePages = false;
        }

        #endregion


    }
}
