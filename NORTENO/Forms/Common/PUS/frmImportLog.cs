/*
 * Shows a scrollable, read-only text box that does not wrap lines and is filled by SetText; OK,
 * Enter or Esc closes the form with OK.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace NORTENO.Forms.Common.PUS
{
    /// <summary>
    /// Lists what an import changed, one line a change.
    /// </summary>
    public class frmImportLog : Form
    {
        private TextBox txtLog;
        private Button btnOK;

        public frmImportLog()
        {
            InitializeComponent();
        }

        public void SetText(List<string> lines)
        {
            // Each string becomes one line and replaces any earlier text; a null list throws.
            txtLog.Lines = lines.ToArray();
        }

        private void InitializeComponent()
        {
            this.txtLog = new TextBox();
            this.btnOK = new Button();
            this.SuspendLayout();
            this.txtLog.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtLog.Location = new Point(12, 12);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.ScrollBars = ScrollBars.Both;
            this.txtLog.Size = new Size(456, 300);
            this.txtLog.WordWrap = false;
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(393, 322);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.ClientSize = new Size(480, 356);
            this.Controls.AddRange(new Control[] { this.txtLog, this.btnOK });
            this.MinimizeBox = false;
            this.Name = "frmImportLog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Import Log";
            this.ResumeLayout(false);
        }
    }
}
