/*
 * A small window holding a free-text address that the Print button sends to DymoLabel.PrintLabel.
 * The window closes only when printing returns without an exception; otherwise the error is shown
 * and the text stays for another try.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Classes;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// The address of one label, which DymoLabel prints on the label printer.
    /// </summary>
    public class frmDymoLabelPrint : Form
    {
        private TextBox txtAddress;
        private Button btnPrint;

        public frmDymoLabelPrint()
        {
            InitializeComponent();
        }

        public string Address
        {
            get { return txtAddress.Text; }
            set { txtAddress.Text = value; }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // The address is passed as typed, with no check for blank text.
                new DymoLabel().PrintLabel(Address);
                Close();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDymoLabelPrint", "btnPrint_Click");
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
            this.Name = "frmDymoLabelPrint";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Print Label";
            this.ResumeLayout(false);
        }
    }
}
