/*
 * Shows a note in a rich text box and hands it back in the same form it arrived, either RTF or
 * plain text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// Edits a note that may hold formatted (RTF) text. A note that came in as RTF goes back as
    /// RTF; a plain one stays plain.
    /// </summary>
    public class RtfNoteForm : Form
    {
        private RichTextBox rtbNote;
        private Button btnOK;
        private Button btnCancel;
        private FlowLayoutPanel pnlButtons;
        private bool _isRtf;

        public RtfNoteForm()
        {
            InitializeComponent();
        }

        public string Note
        {
            get { return _isRtf ? rtbNote.Rtf : rtbNote.Text; }
            set
            {
                // A value counts as RTF only when it starts with the RTF header. Null becomes
                // empty plain text, and the getter returns that text.
                _isRtf = value != null && value.StartsWith(@"{\rtf");
                if (_isRtf)
                    rtbNote.Rtf = value;
                else
                    rtbNote.Text = value ?? string.Empty;
            }
        }

        private void InitializeComponent()
        {
            this.rtbNote = new RichTextBox();
            this.pnlButtons = new FlowLayoutPanel();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.rtbNote.Dock = DockStyle.Fill;
            this.rtbNote.Name = "rtbNote";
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
            this.ClientSize = new Size(440, 280);
            this.Controls.Add(this.rtbNote);
            this.Controls.Add(this.pnlButtons);
            this.Name = "RtfNoteForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Note";
            this.ResumeLayout(false);
        }
    }
}
