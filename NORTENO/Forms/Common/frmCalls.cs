/*
 * Records one call in the customer_calls table for each person id it was given, whether that is a
 * single customer or a list of ticked people. The constructor copies the ids and shows who the
 * call is for. OK checks that there is a memo, then writes one row per id, each with the picked
 * date, the trimmed initials and the memo text. It closes the dialog with an OK result once every
 * row is written.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Classes;
using VELDERIA.Classes;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// Logs one call (date, the caller's initials and a memo) for one person or for every ticked
    /// person of a list.
    /// </summary>
    public class frmCalls : Form
    {
        private ArrayList _customerIds = new ArrayList();
        private Label lblFor;
        private Label lblDate;
        private DateTimePicker dtDate;
        private Label lblInitials;
        private TextBox txtInitials;
        private TextBox txtMemo;
        private Button btnOK;
        private Button btnCancel;

        public frmCalls(ArrayList customerIds)
        {
            InitializeComponent();
            // The ids are copied into this form's own list, so later changes to the caller's list
            // don't change which rows are written.
            _customerIds.AddRange(customerIds);
            lblFor.Text = string.Format("Call for {0} people", _customerIds.Count);
        }

        /// <summary>
        /// A call for one person. callId 0 and isNew true log a new call, the only use made of
        /// this window.
        /// </summary>
        public frmCalls(int customerId, int callId, bool isNew)
        {
            InitializeComponent();
            _customerIds.Add(customerId);
            lblFor.Text = "Call for " + Customer.GetFullName(NortenoApp.frmMain.Customers, customerId, false).Trim();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtMemo.Text.Trim().Length == 0)
                {
                    MessageBox.Show("Please enter what the call was about.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtMemo.Focus();
                    return;
                }
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    // ArrayList holds objects, so each id is converted to int before binding; one
                    // command is built and run per id over the single open connection.
                    foreach (object id in _customerIds)
                    {
                        using (OleDbCommand cmd = new OleDbCommand("INSERT INTO customer_calls (IdCustomer, [Date], Initials, Memo) VALUES (?, ?, ?, ?)", conn))
                        {
                            // OleDb binds ? placeholders by position, not by name, so these four
                            // calls must stay in the same order as the column list.
                            cmd.Parameters.AddWithValue("@IdCustomer", Convert.ToInt32(id));
                            cmd.Parameters.AddWithValue("@Date", dtDate.Value.Date);
                            cmd.Parameters.AddWithValue("@Initials", txtInitials.Text.Trim());
                            cmd.Parameters.AddWithValue("@Memo", txtMemo.Text);
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // On failure the dialog stays open, and any rows inserted before the failing one
                // are kept.
                NortenoApp.ShowError(ex, "frmCalls", "btnOK_Click");
            }
        }

        private void InitializeComponent()
        {
            this.lblFor = new Label();
            this.lblDate = new Label();
            this.dtDate = new DateTimePicker();
            this.lblInitials = new Label();
            this.txtInitials = new TextBox();
            this.txtMemo = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblFor.Location = new Point(12, 10);
            this.lblFor.Name = "lblFor";
            this.lblFor.Size = new Size(368, 20);
            this.lblDate.Location = new Point(12, 38);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new Size(60, 20);
            this.lblDate.Text = "Date";
            this.dtDate.Format = DateTimePickerFormat.Short;
            this.dtDate.Location = new Point(80, 35);
            this.dtDate.Name = "dtDate";
            this.dtDate.Size = new Size(120, 20);
            this.dtDate.Value = DateTime.Today;
            this.lblInitials.Location = new Point(220, 38);
            this.lblInitials.Name = "lblInitials";
            this.lblInitials.Size = new Size(50, 20);
            this.lblInitials.Text = "Initials";
            this.txtInitials.Location = new Point(280, 35);
            this.txtInitials.MaxLength = 10;
            this.txtInitials.Name = "txtInitials";
            this.txtInitials.Size = new Size(100, 20);
            this.txtMemo.Location = new Point(12, 64);
            this.txtMemo.Multiline = true;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.ScrollBars = ScrollBars.Vertical;
            this.txtMemo.Size = new Size(368, 150);
            this.btnOK.Location = new Point(224, 224);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(305, 224);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(392, 258);
            this.Controls.AddRange(new Control[] { this.lblFor, this.lblDate, this.dtDate, this.lblInitials, this.txtInitials, this.txtMemo, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCalls";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Call";
            this.ResumeLayout(false);
        }
    }
}
