/*
 * Lets the user pick a product update file, typed or browsed. On OK it checks that the file exists
 * and, when a user name was given, asks NortenoApp.frmMain.GetPusStatus whether the login is
 * valid. The caller sets UserName and Password before showing the dialog and reads Filename and
 * IsPremium after it closes with OK.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;

namespace NORTENO.Forms.Common.PUS
{
    /// <summary>
    /// Chooses the product update file to load. On OK the login is checked with the product-update
    /// services: only a current subscription makes the load a premium one.
    /// </summary>
    public class frmPusLoad : Form
    {
        private Label lblFile;
        private TextBox txtFilename;
        private Button btnBrowse;
        private Button btnOK;
        private Button btnCancel;
        private string _userName = string.Empty;
        private string _password = string.Empty;
        private bool _isPremium;

        public frmPusLoad()
        {
            InitializeComponent();
        }

        public string UserName
        {
            // Null becomes empty so the Length check in btnOK_Click never meets null.
            set { _userName = value ?? string.Empty; }
        }

        public string Password
        {
            set { _password = value ?? string.Empty; }
        }

        public string Filename
        {
            // Trimmed so that spaces around a typed path don't make File.Exists fail.
            get { return txtFilename.Text.Trim(); }
            set { txtFilename.Text = value; }
        }

        public bool IsPremium
        {
            get { return _isPremium; }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Product Update (*.pus)|*.pus|All files (*.*)|*.*";
                dlg.FileName = Filename;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    Filename = dlg.FileName;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!File.Exists(Filename))
            {
                MessageBox.Show(this, "Please choose an existing product update file.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Reset on every OK so that an earlier premium result doesn't carry over when no user
            // name is set.
            _isPremium = false;
            if (_userName.Length > 0)
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // Only PusStatus.Valid counts; every other status leaves the load a plain one.
                    _isPremium = NortenoApp.frmMain.GetPusStatus(_userName, _password) == PusStatus.Valid;
                }
                catch (Exception)
                {
                    // Without the services the update loads as a plain one.
                    _isPremium = false;
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }
            // btnOK has no DialogResult of its own, so the dialog stays open after a failed file
            // check and closes only here.
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lblFile = new Label();
            this.txtFilename = new TextBox();
            this.btnBrowse = new Button();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblFile.Location = new Point(12, 12);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new Size(360, 18);
            this.lblFile.Text = "Product update file:";
            this.txtFilename.Location = new Point(12, 34);
            this.txtFilename.Name = "txtFilename";
            this.txtFilename.Size = new Size(330, 20);
            this.btnBrowse.Location = new Point(348, 32);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(28, 23);
            this.btnBrowse.Text = "...";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            this.btnOK.Location = new Point(220, 68);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(301, 68);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(388, 102);
            this.Controls.AddRange(new Control[] { this.lblFile, this.txtFilename, this.btnBrowse, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPusLoad";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Load Product Update";
            this.ResumeLayout(false);
        }
    }
}
