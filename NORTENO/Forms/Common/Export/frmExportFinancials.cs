/*
 * Collects a QIF target file, a date period and the kinds of records to write, and exposes them as
 * properties that the caller reads after the dialog closes with OK; the form itself writes
 * nothing. Browse fills the filename through a save dialog. OK runs its checks in order, shows the
 * first failure and keeps the dialog open until all pass.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace NORTENO.Forms.Common.Export
{
    /// <summary>
    /// Asks for the file, the period and what to write to the QIF file for financial software.
    /// </summary>
    public class frmExportFinancials : Form
    {
        private Label lblFilename;
        private TextBox txtFilename;
        private Button btnBrowse;
        private Label lblFrom;
        private DateTimePicker dtpFrom;
        private Label lblTo;
        private DateTimePicker dtpTo;
        private CheckBox chkExpenses;
        private CheckBox chkSales;
        private CheckBox chkPurchases;
        private CheckBox chkPersonalUse;
        private Button btnOK;
        private Button btnCancel;

        public frmExportFinancials()
        {
            InitializeComponent();
        }

        public string Filename
        {
            get { return txtFilename.Text; }
            set { txtFilename.Text = value; }
        }

        public DateTime FromDate
        {
            // Only the date part is returned, so a time of day in the picker never shifts the
            // period; the setter keeps whatever time the caller passes.
            get { return dtpFrom.Value.Date; }
            set { dtpFrom.Value = value; }
        }

        public DateTime ToDate
        {
            // Same as FromDate, so a To date of 31 March means that day, whatever time the picker
            // holds.
            get { return dtpTo.Value.Date; }
            set { dtpTo.Value = value; }
        }

        public bool ExportExpenses
        {
            get { return chkExpenses.Checked; }
            set { chkExpenses.Checked = value; }
        }

        public bool ExportSales
        {
            get { return chkSales.Checked; }
            set { chkSales.Checked = value; }
        }

        public bool ExportProductPurchases
        {
            get { return chkPurchases.Checked; }
            set { chkPurchases.Checked = value; }
        }

        /// <summary>
        /// Not one of the record kinds: with only this box ticked, OK still asks the user to choose
        /// what to export.
        /// </summary>
        public bool IncludePersonalUse
        {
            get { return chkPersonalUse.Checked; }
            set { chkPersonalUse.Checked = value; }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.DefaultExt = "qif";
                // The filter limits the save dialog to .qif files, and DefaultExt adds the
                // extension when the user types a name without one.
                dlg.Filter = "Quicken interchange file (*.qif)|*.qif";
                dlg.FileName = txtFilename.Text;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    txtFilename.Text = dlg.FileName;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string message = null;
            // Only the first failing check sets message: a blank name or missing folder, then From
            // after To, then none of the three record kinds ticked. Equal dates pass, because both
            // properties are date-only.
            if (txtFilename.Text.Trim().Length == 0 || !Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(txtFilename.Text))))
                message = "Please choose a file in a folder that exists.";
            else if (FromDate > ToDate)
                message = "The From date must not be after the To date.";
            else if (!ExportExpenses && !ExportSales && !ExportProductPurchases)
                message = "Please choose what to export.";
            if (message != null)
            {
                MessageBox.Show(message, "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Reached only when every check passed; closing with OK tells the caller the
            // properties are ready to read.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lblFilename = new Label();
            this.txtFilename = new TextBox();
            this.btnBrowse = new Button();
            this.lblFrom = new Label();
            this.dtpFrom = new DateTimePicker();
            this.lblTo = new Label();
            this.dtpTo = new DateTimePicker();
            this.chkExpenses = new CheckBox();
            this.chkSales = new CheckBox();
            this.chkPurchases = new CheckBox();
            this.chkPersonalUse = new CheckBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblFilename.Location = new Point(12, 14);
            this.lblFilename.Size = new Size(80, 20);
            this.lblFilename.Text = "Export to";
            this.txtFilename.Location = new Point(96, 12);
            this.txtFilename.Name = "txtFilename";
            this.txtFilename.Size = new Size(300, 22);
            this.btnBrowse.Location = new Point(402, 11);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(30, 24);
            this.btnBrowse.Text = "...";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            this.lblFrom.Location = new Point(12, 46);
            this.lblFrom.Size = new Size(80, 20);
            this.lblFrom.Text = "From";
            this.dtpFrom.Format = DateTimePickerFormat.Short;
            this.dtpFrom.Location = new Point(96, 44);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new Size(120, 22);
            this.lblTo.Location = new Point(236, 46);
            this.lblTo.Size = new Size(36, 20);
            this.lblTo.Text = "To";
            this.dtpTo.Format = DateTimePickerFormat.Short;
            this.dtpTo.Location = new Point(276, 44);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new Size(120, 22);
            this.chkExpenses.Location = new Point(96, 76);
            this.chkExpenses.Name = "chkExpenses";
            this.chkExpenses.Size = new Size(300, 22);
            this.chkExpenses.Text = "Expenses and other income";
            this.chkSales.Location = new Point(96, 100);
            this.chkSales.Name = "chkSales";
            this.chkSales.Size = new Size(300, 22);
            this.chkSales.Text = "Gross sales";
            this.chkPurchases.Location = new Point(96, 124);
            this.chkPurchases.Name = "chkPurchases";
            this.chkPurchases.Size = new Size(300, 22);
            this.chkPurchases.Text = "Product purchases";
            this.chkPersonalUse.Location = new Point(96, 148);
            this.chkPersonalUse.Name = "chkPersonalUse";
            this.chkPersonalUse.Size = new Size(300, 22);
            this.chkPersonalUse.Text = "Include personal use";
            this.btnOK.Location = new Point(272, 184);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "Export";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(356, 184);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(446, 220);
            this.Controls.AddRange(new Control[] { this.lblFilename, this.txtFilename, this.btnBrowse, this.lblFrom, this.dtpFrom, this.lblTo, this.dtpTo,
                this.chkExpenses, this.chkSales, this.chkPurchases, this.chkPersonalUse, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExportFinancials";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Export to Financial Software";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
