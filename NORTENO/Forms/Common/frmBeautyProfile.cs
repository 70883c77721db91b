/*
 * A modal dialog that edits one beauty-profile entry through its Title, Date and Memo properties:
 * the caller sets them, shows the form and reads them back after an OK result. OK closes the
 * dialog only once a non-blank title is entered, and Cancel closes it with a Cancel result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// One beauty-profile entry of a customer: a title, its date and a memo.
    /// </summary>
    public class frmBeautyProfile : Form
    {
        private Label lblTitle;
        private TextBox txtTitle;
        private Label lblDate;
        private DateTimePicker dtDate;
        private TextBox txtMemo;
        private Button btnOK;
        private Button btnCancel;

        public frmBeautyProfile()
        {
            InitializeComponent();
            // New entries default to today; a caller setting Date afterwards overrides it.
            dtDate.Value = DateTime.Today;
        }

        public string Title
        {
            get { return txtTitle.Text.Trim(); }
            set { txtTitle.Text = value; }
        }

        public DateTime Date
        {
            // Only the day part is returned, so any time of day held in Value is dropped.
            get { return dtDate.Value.Date; }
            set { dtDate.Value = value; }
        }

        public string Memo
        {
            get { return txtMemo.Text; }
            set { txtMemo.Text = value; }
        }

        /// <summary>An entry is listed by its title, so it cannot be left empty.</summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Title is trimmed, so a title made only of spaces counts as empty.
            if (Title.Length == 0)
            {
                MessageBox.Show("Please enter a title.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtTitle.Focus();
                return;
            }
            // Setting DialogResult on a modal form closes it; the early return above keeps the
            // form open.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.txtTitle = new TextBox();
            this.lblDate = new Label();
            this.dtDate = new DateTimePicker();
            this.txtMemo = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblTitle.Location = new Point(12, 15);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(60, 20);
            this.lblTitle.Text = "Title";
            this.txtTitle.Location = new Point(80, 12);
            this.txtTitle.MaxLength = 50;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new Size(300, 20);
            this.lblDate.Location = new Point(12, 43);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new Size(60, 20);
            this.lblDate.Text = "Date";
            this.dtDate.Format = DateTimePickerFormat.Short;
            this.dtDate.Location = new Point(80, 40);
            this.dtDate.Name = "dtDate";
            this.dtDate.Size = new Size(120, 20);
            this.txtMemo.Location = new Point(12, 70);
            this.txtMemo.Multiline = true;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.ScrollBars = ScrollBars.Vertical;
            this.txtMemo.Size = new Size(368, 150);
            this.btnOK.Location = new Point(224, 230);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(305, 230);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(392, 264);
            this.Controls.AddRange(new Control[] { this.lblTitle, this.txtTitle, this.lblDate, this.dtDate, this.txtMemo, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBeautyProfile";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Beauty Profile";
            this.ResumeLayout(false);
        }
    }
}
