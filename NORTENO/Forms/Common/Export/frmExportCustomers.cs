/*
 * Shows a dialog that picks a target file and whether inactive customers are included, then writes
 * the customers to that file. The text box starts with the filename of a new
 * CustomerOutlookExport, and Browse can replace it through a save dialog. Export first checks that
 * the folder exists. Export then loads every Customer row over one opened connection and keeps the
 * rows of type "C", leaving out inactive ones unless ticked. It hands each kept row to the
 * exporter, which writes the file once after the connection is disposed. The count is shown and
 * the dialog closes with OK, or any exception goes to NortenoApp.ShowError.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsCustomersTableAdapters;

namespace NORTENO.Forms.Common.Export
{
    /// <summary>
    /// Exports the customers to a comma-separated file that Outlook imports as contacts.
    /// </summary>
    public class frmExportCustomers : Form
    {
        private Label lblFilename;
        private TextBox txtFilename;
        private Button btnBrowse;
        private CheckBox chkInactive;
        private Button btnOK;
        private Button btnCancel;

        public frmExportCustomers()
        {
            InitializeComponent();
            // Seeds the box with the Filename a new exporter holds before anything sets it, so the
            // user starts from that default.
            txtFilename.Text = new CustomerOutlookExport().Filename;
        }

        /// <summary>
        /// The file the customers are written to.
        /// </summary>
        public string Filename
        {
            get { return txtFilename.Text; }
            set { txtFilename.Text = value; }
        }

        /// <summary>
        /// Writes every customer (recruits and contacts are not customers), the inactive ones only
        /// when asked, and returns how many were written.
        /// </summary>
        public int Export()
        {
            CustomerOutlookExport export = new CustomerOutlookExport();
            // The exporter takes whatever the text box holds at call time, so a value set through
            // the Filename property is used.
            export.Filename = txtFilename.Text;
            int count = 0;
            using (dsCustomers.CustomerDataTable customers = new dsCustomers.CustomerDataTable())
            using (CustomerTableAdapter adapter = new CustomerTableAdapter())
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                // The adapter gets this opened connection before Fill, so the rows are read over
                // the one connection that the using block disposes.
                conn.Open();
                adapter.Connection = conn;
                adapter.Fill(customers);
                foreach (dsCustomers.CustomerRow row in customers.Rows)
                {
                    // Type is tested for null first, because reading a null column through a typed
                    // row's property throws; untyped rows and types other than "C" are skipped.
                    if (row.IsTypeNull() || row.Type != "C")
                        continue;
                    // A null Inactive counts as active, so such rows are kept even when the box is
                    // unticked.
                    if (!chkInactive.Checked && !row.IsInactiveNull() && row.Inactive)
                        continue;
                    export.Add(row);
                    count++;
                }
            }
            // The file is written once, after every row is added. Example: 10 rows, 7 of type C, 2
            // of those inactive, box unticked: 5 Add calls and a count of 5.
            export.DoExport();
            return count;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.DefaultExt = "csv";
                dlg.Filter = "Comma separated values (*.csv)|*.csv";
                dlg.FileName = txtFilename.Text;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    txtFilename.Text = dlg.FileName;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // A blank name stops before GetFullPath is reached. Otherwise a relative name is
                // resolved against the current directory before the folder test, and returning
                // here keeps the dialog open.
                if (txtFilename.Text.Trim().Length == 0 || !Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(txtFilename.Text))))
                {
                    MessageBox.Show("Please choose a file in a folder that exists.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                int count = Export();
                MessageBox.Show(string.Format("{0} customers exported to\n{1}", count, txtFilename.Text), "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes the modal form with OK; after an exception it stays
                // open.
                DialogResult = DialogResult.OK;
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "frmExportCustomers", "btnOK_Click");
            }
        }

        /// <summary>
        /// Enter triggers Export through AcceptButton; Cancel and Escape close through the Cancel
        /// button's DialogResult.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblFilename = new Label();
            this.txtFilename = new TextBox();
            this.btnBrowse = new Button();
            this.chkInactive = new CheckBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblFilename.Location = new Point(12, 14);
            this.lblFilename.Name = "lblFilename";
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
            this.chkInactive.Location = new Point(96, 42);
            this.chkInactive.Name = "chkInactive";
            this.chkInactive.Size = new Size(300, 22);
            this.chkInactive.Text = "Include inactive customers";
            this.btnOK.Location = new Point(272, 78);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "Export";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(356, 78);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(446, 114);
            this.Controls.AddRange(new Control[] { this.lblFilename, this.txtFilename, this.btnBrowse, this.chkInactive, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExportCustomers";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Export Customers";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
