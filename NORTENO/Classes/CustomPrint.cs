/*
 * Prints or previews a block of log text under a title. It does this by building a PrintDocument
 * on each request and drawing the text from its PrintPage event. Either public entry point runs
 * InitialiseMe, which wires the event handlers, picks the printer and then prints or opens a
 * preview dialog. BeginPrint creates the brush that the page routines draw with, and EndPrint
 * clears it again. Long text is split over several pages only when the title is "frmSendToScreen".
 * Other titles draw all the text in one call on a single page.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
namespace NORTENO.Classes
{
    public class CustomPrint
    {
        /// <summary>
        /// A new document is created on each print or preview request, and it replaces the one held
        /// here.
        /// </summary>
        PrintDocument _dispatchDocument;
        PrintPreviewDialog _printPreviewdg;
        int _LeftMargin;
        int _TopMargin;
        Font _PrintFont;
        Brush _CheckBrush;
        int _PaperWidth;
        /// <summary>
        /// Index of the next line to draw in PrintPage1. It is kept between PrintPage events so
        /// each page carries on where the last one stopped.
        /// </summary>
        int Offset;
        /// <summary>
        /// Starts true. EndPrint sets it to false, so after a job ends, later PrintReport calls on
        /// the same instance open the preview unless the setter sets it back to true.
        /// </summary>
        bool _PrintWithoutPreview = true;

        string _LogText = string.Empty;
        string _LogTitle = string.Empty;
        /// <summary>
        /// Private, so callers must supply the text and title.
        /// </summary>
        private CustomPrint()
        {
        
        }

        public CustomPrint(string LogText, string LogTitle)
        {
            _LogText = LogText;
            _LogTitle = LogTitle;
        }

        public bool PrintWithoutPreview
        {
            set
            {
                _PrintWithoutPreview = value;
            }
        }

        public void ShowReportPreview()
        {
             // The flag stays false afterwards, so later PrintReport calls on this instance also
             // preview.
             _PrintWithoutPreview = false;
             InitialiseMe();
        }

        public void PrintReport()
        {
              InitialiseMe();
        }

        private void InitialiseMe()
        {
            _dispatchDocument = new PrintDocument();
            _dispatchDocument.BeginPrint += new PrintEventHandler(this.PrintDocument1_BeginPrint);
            _dispatchDocument.EndPrint += new PrintEventHandler(this.PrintDocument1_EndPrint);
            _dispatchDocument.PrintPage += new PrintPageEventHandler(this.PrintDocument1_PrintPage);
            _dispatchDocument.QueryPageSettings += new QueryPageSettingsEventHandler(this.PrintDocument1_QueryPageSettings);
            _dispatchDocument.OriginAtMargins = false;

            // made amend to print only one copy of document.
            _dispatchDocument.PrinterSettings.Copies = (Int16)1;
            // A printer chosen in the application wins; otherwise the system default is used,
            // which may be an empty name if none is found.
            if (NortenoApp.PrinterSetting != null)
            {
                _dispatchDocument.PrinterSettings.PrinterName = NortenoApp.PrinterSetting.PrinterName;
            }
            else
            {
                _dispatchDocument.PrinterSettings.PrinterName = GetDefaultPrinter();
            }
            // Portrait is set before the paper width is read, so _PaperWidth is the portrait width
            // used to centre the title.
            _dispatchDocument.DefaultPageSettings.Landscape = false;
            _PaperWidth = _dispatchDocument.DefaultPageSettings.PaperSize.Width;
            _LeftMargin = 75;
            _TopMargin = 120;

            // ShowReportPreview clears the flag; PrintReport prints unless it was cleared.
            if (_PrintWithoutPreview)
            {
                _dispatchDocument.Print();
            }
            else
            {
                _printPreviewdg = new PrintPreviewDialog();
                _printPreviewdg.Document = _dispatchDocument;
                _printPreviewdg.ShowDialog();
            }
        }

        /// <summary>
        /// this function is used to print the first page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Draws the whole text in one call, so text longer than a page is not continued onto a
            // second page.
            float leftMargin = _LeftMargin;
            float yPos = 85;
            StringFormat stringFormat = new StringFormat();
            stringFormat.Alignment = StringAlignment.Center;
            stringFormat.LineAlignment = StringAlignment.Center;

            // The title is centred in a band across the full paper width, 120 units high, at the
            // top of the page.
            Rectangle headerLocation = new Rectangle(0, 0, _PaperWidth, _TopMargin);
            _PrintFont = new Font("Times New Roman", 12, FontStyle.Bold);
            e.Graphics.DrawString(_LogTitle, _PrintFont, _CheckBrush, headerLocation, stringFormat);

            _PrintFont = new Font("Times New Roman", 10, FontStyle.Regular);
            yPos += 20;
            StringFormat sf = new StringFormat();
            sf.FormatFlags = StringFormatFlags.DisplayFormatControl;
            
            // SetTabStops takes distances, not positions, so tabs land at 60 and 60 + 100 = 160
            // from the text's start at x 75.
            float[] ts = { 60.0F, 100.0F };

            sf.SetTabStops(0f, ts);

            e.Graphics.DrawString(_LogText, _PrintFont, _CheckBrush, leftMargin, yPos, sf);

        }

        /// <summary>
        /// Draws the text line by line, starting at y 105, until the next line would cross the
        /// bottom margin. For example, with 3 lines that all fit, Offset goes 0 to 3, which is past
        /// the upper bound of 2, so no more pages are requested.
        /// </summary>
        void PrintPage1(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            float leftMargin = _LeftMargin;
            float yPos = 85;
            StringFormat stringFormat = new StringFormat();
            stringFormat.Alignment = StringAlignment.Center;
            stringFormat.LineAlignment = StringAlignment.Center;

            Rectangle headerLocation = new Rectangle(0, 0, _PaperWidth, _TopMargin);
            _PrintFont = new Font("Times New Roman", 12, FontStyle.Bold);
            // Only an empty header is drawn here; the title is not printed.
            e.Graphics.DrawString(string.Empty, _PrintFont, _CheckBrush, headerLocation, stringFormat);
              
            _PrintFont = new Font("Times New Roman", 10, FontStyle.Regular);
            float lineHeight = _PrintFont.GetHeight(e.Graphics);


            // Only "\r\n" breaks lines; a lone "\n" stays inside one drawn line.
            string[] strLines = _LogText.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            
            yPos += 20;
            StringFormat sf = new StringFormat();
            sf.FormatFlags = StringFormatFlags.DisplayFormatControl;
            float[] ts = { 60.0F, 100.0F };

            sf.SetTabStops(0f, ts);

            while (yPos + lineHeight < e.MarginBounds.Bottom && Offset <= strLines.GetUpperBound(0))
            {
                e.Graphics.DrawString(strLines[Offset],
                _PrintFont, _CheckBrush, leftMargin, yPos, sf);
                Offset++;
                yPos += lineHeight;
            }

            // set HasMorePages if more lines exist.
            if (Offset <= strLines.GetUpperBound(0))
            {
                e.HasMorePages = true;
            }
            else
            {
                // Resetting lets a later pass over the same document, such as printing from the
                // preview, start again from the first line.
                Offset = 0;
            }
        }

        /// <summary>
        /// This function is used to get the default printer for the system.
        /// </summary>
        /// <returns>Returns the default printer for the system.</returns>
        public static string GetDefaultPrinter()
        {
            string sPrinterName = "";
            System.Drawing.Printing.PrinterSettings printerSettings = null;
            try
            {
                // A new PrinterSettings starts out on the default printer, so IsDefaultPrinter is
                // normally true at once.
                printerSettings = new System.Drawing.Printing.PrinterSettings();
                if (printerSettings != null)
                {
                    if (printerSettings.IsDefaultPrinter)
                    {
                        sPrinterName = printerSettings.PrinterName;
                        
                        // This message-like name is treated as meaning no printer is set.
                        if (sPrinterName.ToUpper() == "DEFAULT PRINTER IS NOT SET.")
                        {
                            sPrinterName = "";
                        }
                    }
                    else
                    {
                        // Otherwise each installed printer is tried until one reports itself as
                        // the default.
                        foreach (string sPrinter in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            printerSettings.PrinterName = sPrinter;
                            if (printerSettings.IsDefaultPrinter)
                            {
                                sPrinterName = printerSettings.PrinterName;
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                sPrinterName = "";
            }
            finally
            {
                printerSettings = null;
            }
            return sPrinterName;
        }

        private void PrintDocument1_BeginPrint(object sender, PrintEventArgs e)
        {
            // The page routines draw with this brush, so it must exist before the first PrintPage
            // event.
            _CheckBrush = new SolidBrush(Color.Black);
        }

        private void PrintDocument1_EndPrint(object sender, PrintEventArgs e)
        {
            
            _PrintWithoutPreview = false;
            _PrintFont = null;
            _CheckBrush = null;
            // Reads the width again from the document's default page settings for the next job.
            _PaperWidth = _dispatchDocument.DefaultPageSettings.PaperSize.Width;

        }

        private void PrintDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            try
            {
                // The title decides which layout is used: paged lines or a single block under a
                // title.
                if (_LogTitle == "frmSendToScreen")
                {
                    PrintPage1(sender, e);
                }
                else
                {
                    PrintPage(sender, e);
                }
            }
            catch (Exception ex)
            {
                // Errors are reported through the application instead of being thrown out of the
                // print event.
                NortenoApp.ShowError(ex, "CustomPrint", "PrintDocument1_PrintPage");
            }
        }

        private void PrintDocument1_QueryPageSettings(object sender, QueryPageSettingsEventArgs e)
        {
            // The left and top margins are zeroed on every page. The bottom margin is left as it
            // is, and PrintPage1 stops its lines at that bottom margin.
            e.PageSettings.Margins.Left = 0;
            e.PageSettings.Margins.Top = 0;
        }

    }
}
