/*
 * A message dialog whose one button is both the accept and the cancel button, so Enter, Esc and a
 * click all close it with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORTENO.Forms.Base
{
    /// <summary>
    /// Shown by the backup when the database file is still in use: the user closes whatever holds
    /// it, then the backup tries again.
    /// </summary>
    public class frmRefresh : Form
    {
        private Label lblMessage;
        private Button btnOK;

        public frmRefresh()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.btnOK = new Button();
            this.SuspendLayout();
            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(360, 60);
            this.lblMessage.Text = "Your database is being released for the backup.\r\n\r\nPlease close any other program that uses it, then click OK to continue.";
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(297, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.ClientSize = new Size(384, 114);
            this.Controls.AddRange(new Control[] { this.lblMessage, this.btnOK });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRefresh";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Boulevard";
            this.ResumeLayout(false);
        }
    }
}
