/*
 * A start-up password prompt: OK compares the typed text with the password in the database
 * settings and closes with OK only on a match. A mismatch warns and reselects the text for another
 * try. Cancel closes through its DialogResult.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Classes;

namespace NORTENO.Forms.Base
{
    /// <summary>
    /// Asks at start for the password kept in the database's settings. A wrong password is refused
    /// and may be tried again; Cancel leaves the dialog without it.
    /// </summary>
    public class frmPassword : Form
    {
        private Label lblPassword;
        private TextBox txtPassword;
        private Button btnOK;
        private Button btnCancel;

        public frmPassword()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // An ordinal comparison, so case matters. The box takes at most 20 characters.
                if (txtPassword.Text != NortenoApp.DbSettings.Password)
                {
                    MessageBox.Show("The password is not correct.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtPassword.SelectAll();
                    txtPassword.Focus();
                    return;
                }
                DialogResult = DialogResult.OK;
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "frmPassword", "btnOK_Click");
            }
        }

        private void InitializeComponent()
        {
            this.lblPassword = new Label();
            this.txtPassword = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblPassword.Location = new Point(12, 15);
            this.lblPassword.Size = new Size(130, 20);
            this.lblPassword.Text = "Password";
            this.txtPassword.Location = new Point(148, 12);
            this.txtPassword.MaxLength = 20;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new Size(180, 22);
            this.btnOK.Location = new Point(172, 48);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(253, 48);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(342, 84);
            this.Controls.AddRange(new Control[] { this.lblPassword, this.txtPassword, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPassword";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Password";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
