/*
 * Prints one envelope from an editable address. Print copies the text box into the stored address,
 * and OnPrintEnvelope checks that it is not blank. It then sends one page to the configured
 * printer, or to the default printer when none is set. The page handler draws the return address,
 * read from NortenoApp.DbSettings at print time, and then the stored address.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// Prints a #10 envelope: the consultant's return address at the top left and the person's
    /// address in the middle.
    /// </summary>
    public class frmEnvelopePrint : Form
    {
        private int _customerId;
        private string _address = string.Empty;
        private TextBox txtAddress;
        private Button btnPrint;

        public frmEnvelopePrint(int customerId)
        {
            InitializeComponent();
            _customerId = customerId;
        }

        public string Address
        {
            set
            {
                // A null address is stored as empty, so the blank check in OnPrintEnvelope can
                // trim it.
                _address = value ?? string.Empty;
                txtAddress.Text = _address;
            }
        }

        /// <summary>The return address, in the international layout outside the US and Canada.</summary>
        private string ReturnAddress
        {
            get
            {
                bool intl = Utility.GetMyRegion() != eRegion.US && Utility.GetMyRegion() != eRegion.CANADA;
                return NortenoApp.DbSettings.GetUserAddress(intl, true, false);
            }
        }

        public void OnPrintEnvelope()
        {
            if (_address.Trim().Length == 0)
            {
                MessageBox.Show("There is no address to print.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            using (PrintDocument document = new PrintDocument())
            {
                document.DocumentName = "Envelope";
                if (NortenoApp.PrinterSetting != null)
                    document.PrinterSettings.PrinterName = NortenoApp.PrinterSetting.PrinterName;
                // PaperSize takes hundredths of an inch, so this is 4.12 by 9.5 inches; Landscape
                // turns the page so the long edge runs across.
                document.DefaultPageSettings.PaperSize = new PaperSize("Envelope #10", 412, 950);
                document.DefaultPageSettings.Landscape = true;
                // Prints without the page-progress dialog.
                document.PrintController = new StandardPrintController();
                document.PrintPage += new PrintPageEventHandler(document_PrintPage);
                document.Print();
            }
        }

        private void document_PrintPage(object sender, PrintPageEventArgs e)
        {
            using (Font font = new Font("Arial", 11))
            {
                e.Graphics.DrawString(ReturnAddress, font, Brushes.Black, 40, 40);
                // Coordinates are in hundredths of an inch: the return address sits 0.4 inch from
                // the top left, and the recipient's address 4.2 inches across and 1.8 inches down.
                e.Graphics.DrawString(_address, font, Brushes.Black, 420, 180);
            }
            // One envelope takes one page.
            e.HasMorePages = false;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                Address = txtAddress.Text;
                OnPrintEnvelope();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmEnvelopePrint", "btnPrint_Click");
            }
        }

        private void InitializeComponent()
        {
            this.txtAddress = new TextBox();
            this.btnPrint = new Button();
            this.SuspendLayout();
            this.txtAddress.Location = new Point(12, 12);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new Size(300, 100);
            this.btnPrint.Location = new Point(237, 120);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            this.ClientSize = new Size(324, 154);
            this.Controls.AddRange(new Control[] { this.txtAddress, this.btnPrint });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmEnvelopePrint";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Print Envelope";
            this.ResumeLayout(false);
        }
    }
}
