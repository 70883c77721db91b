/*
 * Changes the password kept in the database settings. OK hands the three boxes to SavePassword,
 * which returns a refusal message, or null after writing the settings over a newly opened database
 * connection. Only null closes the dialog with OK. The current-password box is enabled only when a
 * password is already set, matching SavePassword's own check.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Classes;
using VELDERIA.Classes;

namespace NORTENO.Forms.Base
{
    /// <summary>
    /// Sets the password kept in the database's settings. A password already set must be given
    /// first; an empty new password clears it.
    /// </summary>
    public class frmPasswordNew : Form
    {
        private Label lblCurrent;
        private TextBox txtCurrent;
        private Label lblNew;
        private TextBox txtNew;
        private Label lblConfirm;
        private TextBox txtConfirm;
        private Button btnOK;
        private Button btnCancel;

        public frmPasswordNew()
        {
            InitializeComponent();
            txtCurrent.Enabled = NortenoApp.DbSettings.Password.Length > 0;
        }

        /// <summary>
        /// Checks the entries and saves the new password; returns the message that refuses them,
        /// or null when the password was saved.
        /// </summary>
        public string SavePassword(string current, string password, string confirm)
        {
            // The current password is checked only when one is stored. With an empty stored
            // password, any current text passes.
            if (NortenoApp.DbSettings.Password.Length > 0 && current != NortenoApp.DbSettings.Password)
                return "The current password is not correct.";
            // An ordinal comparison. Two empty boxes match, and an empty password is then saved.
            if (password != confirm)
                return "The new password and its confirmation are not the same.";

            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                // The in-memory settings take the new password before Save writes them through the
                // open connection, which the using block then closes.
                NortenoApp.DbSettings.Password = password;
                NortenoApp.DbSettings.Save(conn);
            }
            return null;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                string message = SavePassword(txtCurrent.Text, txtNew.Text, txtConfirm.Text);
                if (message != null)
                {
                    MessageBox.Show(message, "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                DialogResult = DialogResult.OK;
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "frmPasswordNew", "btnOK_Click");
            }
        }

        private void InitializeComponent()
        {
            this.lblCurrent = new Label();
            this.txtCurrent = new TextBox();
            this.lblNew = new Label();
            this.txtNew = new TextBox();
            this.lblConfirm = new Label();
            this.txtConfirm = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblCurrent.Location = new Point(12, 15);
            this.lblCurrent.Size = new Size(130, 20);
            this.lblCurrent.Text = "Current password";
            this.txtCurrent.Location = new Point(148, 12);
            this.txtCurrent.Name = "txtCurrent";
            this.txtCurrent.PasswordChar = '*';
            this.txtCurrent.Size = new Size(180, 22);
            this.lblNew.Location = new Point(12, 45);
            this.lblNew.Size = new Size(130, 20);
            this.lblNew.Text = "New password";
            this.txtNew.Location = new Point(148, 42);
            this.txtNew.MaxLength = 20;
            this.txtNew.Name = "txtNew";
            this.txtNew.PasswordChar = '*';
            this.txtNew.Size = new Size(180, 22);
            this.lblConfirm.Location = new Point(12, 75);
            this.lblConfirm.Size = new Size(130, 20);
            this.lblConfirm.Text = "Confirm password";
            this.txtConfirm.Location = new Point(148, 72);
            this.txtConfirm.MaxLength = 20;
            this.txtConfirm.Name = "txtConfirm";
            this.txtConfirm.PasswordChar = '*';
            this.txtConfirm.Size = new Size(180, 22);
            this.btnOK.Location = new Point(172, 108);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(253, 108);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(342, 144);
            this.Controls.AddRange(new Control[] { this.lblCurrent, this.txtCurrent, this.lblNew, this.txtNew, this.lblConfirm, this.txtConfirm, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPasswordNew";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Password";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
