/*
 * Asks whether the loan/borrow list is for everyone or for one person, then previews, prints or
 * e-mails the report, as chosen by the eSendToType passed to the constructor. The person list is
 * built on Load from the rows of the owning frmLoanBorrow, so the form must be shown with that
 * owner for the list to be filled. OK builds the report through CreateReport, which a caller can
 * also use on its own, then sends it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Forms.Reports;

namespace NORTENO.Forms.Common.LoanBorrow
{
    /// <summary>
    /// Prints, previews or e-mails the loan and borrow list (open items or the history), for everyone or
    /// for one person.
    /// </summary>
    public class frmPrintLoanBorrow : Form
    {
        /// <summary>
        /// Fixed for the life of the form; it picks both the title and what OK does with the
        /// report.
        /// </summary>
        private readonly eSendToType _sendToType;
        /// <summary>
        /// Defaults to the open items; set it before OK is pressed.
        /// </summary>
        private bool _isCurrent = true;
        private RadioButton optAll;
        private RadioButton optPerson;
        private ComboBox cboPerson;
        private Button btnOK;
        private Button btnCancel;

        public frmPrintLoanBorrow(eSendToType sendToType)
        {
            _sendToType = sendToType;
            InitializeComponent();
            // Any value other than Preview or Email gets the Print title, which matches the
            // default branch in btnOK_Click.
            this.Text = sendToType == eSendToType.Preview ? "Preview Loan/Borrow" : sendToType == eSendToType.Email ? "E-mail Loan/Borrow" : "Print Loan/Borrow";
            // Load is hooked here because InitializeComponent does not wire it.
            this.Load += new EventHandler(frmPrintLoanBorrow_Load);
        }

        /// <summary>
        /// True for the open items, false for the returned ones.
        /// </summary>
        public bool IsCurrent
        {
            get { return _isCurrent; }
            set { _isCurrent = value; }
        }

        /// <summary>
        /// The list as chosen.
        /// </summary>
        public rptLoanBorrow CreateReport()
        {
            rptLoanBorrow report = new rptLoanBorrow();
            // The name comes from the combo's text, so a typed name counts as well as a picked
            // one. Null is passed when Everyone is selected.
            report.Fill(_isCurrent, optPerson.Checked ? cboPerson.Text : null);
            // The report's printer is replaced only when the application has a printer setting.
            if (NortenoApp.PrinterSetting != null)
                report.PrinterName = NortenoApp.PrinterSetting.PrinterName;
            return report;
        }

        private void frmPrintLoanBorrow_Load(object sender, EventArgs e)
        {
            try
            {
                List<string> people = new List<string>();
                // If the owner is not a frmLoanBorrow or has no rows, the list stays empty, but a
                // name can still be typed.
                frmLoanBorrow owner = this.Owner as frmLoanBorrow;
                if (owner != null && owner.CurrentRows != null)
                {
                    foreach (System.Data.DataRowView row in owner.CurrentRows)
                    {
                        string who = Convert.ToString(row["Who"]);
                        // Empty names and duplicates are skipped. For example, rows Bob, "", Ann,
                        // Bob give Ann, Bob after the sort.
                        if (who.Length > 0 && !people.Contains(who))
                            people.Add(who);
                    }
                }
                people.Sort();
                cboPerson.Items.AddRange(people.ToArray());
            }
            catch (Exception err)
            {
                // Errors are shown rather than thrown, so the dialog still opens.
                NortenoApp.ShowError(err, "frmPrintLoanBorrow", "frmPrintLoanBorrow_Load");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                rptLoanBorrow report = CreateReport();
                switch (_sendToType)
                {
                    case eSendToType.Preview:
                        report.ShowPreview();
                        break;
                    case eSendToType.Email:
                        // The PDF is written to the user's desktop under a fixed file name.
                        string filename = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "LoanBorrow.pdf");
                        report.ExportToPdf(filename);
                        Process.Start("mailto:?body=TO DO: attach the LoanBorrow.pdf file on your desktop to this message.");
                        break;
                    default:
                        report.Print();
                        break;
                }
                // Reached only when sending did not throw; on an error the dialog stays open.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "frmPrintLoanBorrow", "btnOK_Click");
            }
            finally
            {
                // Runs on success and on error, so the wait cursor never stays on.
                Cursor.Current = Cursors.Default;
            }
        }

        private void InitializeComponent()
        {
            this.optAll = new RadioButton();
            this.optPerson = new RadioButton();
            this.cboPerson = new ComboBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.optAll.Checked = true;
            this.optAll.Location = new Point(16, 12);
            this.optAll.Name = "optAll";
            this.optAll.Size = new Size(200, 22);
            this.optAll.Text = "Everyone";
            this.optPerson.Location = new Point(16, 38);
            this.optPerson.Name = "optPerson";
            this.optPerson.Size = new Size(90, 22);
            this.optPerson.Text = "Only:";
            this.cboPerson.Location = new Point(110, 38);
            this.cboPerson.Name = "cboPerson";
            this.cboPerson.Size = new Size(200, 21);
            this.btnOK.Location = new Point(154, 76);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(235, 76);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(324, 110);
            this.Controls.AddRange(new Control[] { this.optAll, this.optPerson, this.cboPerson, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPrintLoanBorrow";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
