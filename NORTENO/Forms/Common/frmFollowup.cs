/*
 * A dialog that, on OK, stores three call tasks for one customer: two days, two weeks and two
 * months after the chosen sale date. It then signals the document and closes. Cancel closes it
 * without writing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Classes;
using NORTENO.UserControls.Base;
using VELDERIA.Classes;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// The 2+2+2 follow-up of a sale: adds three call action items for the person, two days, two
    /// weeks and two months after the date chosen.
    /// </summary>
    public class frmFollowup : Form
    {
        /// <summary>
        /// Customer the three tasks are stored for.
        /// </summary>
        private int _customerId;
        private Label lblFor;
        private Label lblDate;
        private DateTimePicker dtDate;
        private Button btnOK;
        private Button btnCancel;

        public frmFollowup(usrActionItems owner, string fullName, string preferredContact, int customerId)
        {
            InitializeComponent();
            _customerId = customerId;
            // Trim removes the two spaces when no preferred contact is given.
            lblFor.Text = (fullName + "  " + preferredContact).Trim();
        }

        /// <summary>
        /// A sale on 10 March gives calls on 12 March, 24 March and 10 May. AddMonths clamps to the
        /// month's end, so 31 December gives the last day of February. Only the third task's id is
        /// passed on, and on an error the dialog stays open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime from = dtDate.Value.Date;
                int id = 0;
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    frmActionItems.InsertTask(conn, _customerId, "2 day follow-up", "Call", from.AddDays(2), 1, string.Empty);
                    frmActionItems.InsertTask(conn, _customerId, "2 week follow-up", "Call", from.AddDays(14), 1, string.Empty);
                    id = frmActionItems.InsertTask(conn, _customerId, "2 month follow-up", "Call", from.AddMonths(2), 1, string.Empty);
                }
                NortenoApp.frmMain.Document.SetTaskChanged(id);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmFollowup", "btnOK_Click");
            }
        }

        private void InitializeComponent()
        {
            this.lblFor = new Label();
            this.lblDate = new Label();
            this.dtDate = new DateTimePicker();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblFor.Location = new Point(12, 10);
            this.lblFor.Name = "lblFor";
            this.lblFor.Size = new Size(300, 20);
            this.lblDate.Location = new Point(12, 41);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new Size(100, 20);
            this.lblDate.Text = "Date of sale";
            this.dtDate.Format = DateTimePickerFormat.Short;
            this.dtDate.Location = new Point(120, 38);
            this.dtDate.Name = "dtDate";
            this.dtDate.Size = new Size(120, 20);
            this.dtDate.Value = DateTime.Today;
            this.btnOK.Location = new Point(156, 72);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(237, 72);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(324, 106);
            this.Controls.AddRange(new Control[] { this.lblFor, this.lblDate, this.dtDate, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFollowup";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "2+2+2 Follow-up";
            this.ResumeLayout(false);
        }
    }
}
