/*
 * A dialog asking for multi-line text: OK or Cancel closes it with that result, Escape cancels,
 * and Note returns the typed text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// Asks for a note of plain text.
    /// </summary>
    public class frmNote : Form
    {
        protected TextBox txtNote;
        private Button btnOK;
        private Button btnCancel;
        private FlowLayoutPanel pnlButtons;

        public frmNote()
        {
            InitializeComponent();
        }

        public string Note
        {
            get { return txtNote.Text; }
        }

        private void InitializeComponent()
        {
            this.txtNote = new TextBox();
            this.pnlButtons = new FlowLayoutPanel();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.txtNote.Dock = DockStyle.Fill;
            this.txtNote.Multiline = true;
            this.txtNote.AcceptsReturn = true;
            this.txtNote.ScrollBars = ScrollBars.Vertical;
            this.txtNote.Name = "txtNote";
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOK);
            this.pnlButtons.Dock = DockStyle.Bottom;
            this.pnlButtons.FlowDirection = FlowDirection.RightToLeft;
            this.pnlButtons.Height = 34;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(400, 240);
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.pnlButtons);
            this.Name = "frmNote";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Note";
            this.ResumeLayout(false);
        }
    }
}
