/*
 * Shows the NewsFlash messages that are unread and not expired in a read-only text box, and on
 * close marks them read and saves the startup setting. GetHasImportantInformation must run first:
 * it fills _messages, which the closing handler later marks and writes back. IsShown decides which
 * rows count in both places.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NORTENO.Classes;
using NORTENO.Properties;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsMessagesTableAdapters;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// The start page: the NewsFlash messages not yet read and not expired. Closing it marks them
    /// read; the check box turns the page off at start (Settings.ShowStartupPage).
    /// </summary>
    public class frmStartPage : Form
    {
        private readonly dsMessages.MessagesDataTable _messages = new dsMessages.MessagesDataTable();
        private TextBox txtMessages;
        private CheckBox chkShowAtStart;
        private Button btnClose;

        public frmStartPage()
        {
            InitializeComponent();
            // The check box starts from the saved setting and is written back on close.
            chkShowAtStart.Checked = Settings.Default.ShowStartupPage;
        }

        /// <summary>
        /// Loads the unread messages that have not expired and tells whether there are any.
        /// </summary>
        public bool GetHasImportantInformation()
        {
            using (MessagesTableAdapter adapter = new MessagesTableAdapter())
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                adapter.Connection = conn;
                adapter.Fill(_messages);
            }

            StringBuilder text = new StringBuilder();
            foreach (dsMessages.MessagesRow row in _messages.Rows)
            {
                if (!IsShown(row))
                    continue;
                // Messages are separated by a blank line. Each shows the posted date and two
                // spaces before the subject, the body on the next line, and the URL on its own
                // line when there is one.
                if (text.Length > 0)
                    text.Append("\r\n\r\n");
                text.Append(row.IsPostedNull() ? string.Empty : row.Posted.ToShortDateString() + "  ");
                text.Append(row.IsSubjectNull() ? string.Empty : row.Subject).Append("\r\n");
                text.Append(row.IsMessageNull() ? string.Empty : row.Message);
                if (!row.IsURLNull() && row.URL.Length > 0)
                    text.Append("\r\n").Append(row.URL);
            }
            txtMessages.Text = text.ToString();
            // Any shown message adds at least a line break, so this is true whenever one row
            // passes IsShown, even if all its fields are null.
            return text.Length > 0;
        }

        private static bool IsShown(dsMessages.MessagesRow row)
        {
            // A null IsRead counts as unread, and only the date part of Expires is compared, so a
            // message expiring today still shows.
            return (row.IsNull("IsRead") || !row.IsRead) && (row.IsExpiresNull() || row.Expires.Date >= DateTime.Today);
        }

        private void frmStartPage_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                Settings.Default.ShowStartupPage = chkShowAtStart.Checked;
                Settings.Default.Save();

                // IsShown is checked again here against the date at closing, and only those rows
                // are marked before Update writes the changes back.
                foreach (dsMessages.MessagesRow row in _messages.Rows)
                    if (IsShown(row))
                        row.IsRead = true;
                using (MessagesTableAdapter adapter = new MessagesTableAdapter())
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    adapter.Connection = conn;
                    adapter.Update(_messages);
                }
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "frmStartPage", "frmStartPage_FormClosing");
            }
        }

        private void InitializeComponent()
        {
            this.txtMessages = new TextBox();
            this.chkShowAtStart = new CheckBox();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.txtMessages.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtMessages.BackColor = SystemColors.Window;
            this.txtMessages.Location = new Point(12, 12);
            this.txtMessages.Multiline = true;
            this.txtMessages.Name = "txtMessages";
            this.txtMessages.ReadOnly = true;
            this.txtMessages.ScrollBars = ScrollBars.Vertical;
            this.txtMessages.Size = new Size(476, 300);
            this.chkShowAtStart.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chkShowAtStart.Location = new Point(12, 324);
            this.chkShowAtStart.Name = "chkShowAtStart";
            this.chkShowAtStart.Size = new Size(300, 22);
            this.chkShowAtStart.Text = "Show this page when Boulevard starts";
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.DialogResult = DialogResult.OK;
            this.btnClose.Location = new Point(413, 322);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.AcceptButton = this.btnClose;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(500, 358);
            this.Controls.AddRange(new Control[] { this.txtMessages, this.chkShowAtStart, this.btnClose });
            this.MinimizeBox = false;
            this.Name = "frmStartPage";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Boulevard - NewsFlash";
            this.FormClosing += new FormClosingEventHandler(this.frmStartPage_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
