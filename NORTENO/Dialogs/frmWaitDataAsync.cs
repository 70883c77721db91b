using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORTENO.Dialogs
{
    /// <summary>
    /// The wait window the main window's splash screen manager shows over it while a long task
    /// runs (mdiMain.ShowAsyncWaitForm / CloseAsyncWaitForm). The caller sets WaitDescription
    /// before showing it.
    /// </summary>
    public class frmWaitDataAsync : Form
    {
        private static string _waitDescription = "Loading ...";

        private Label lblCaption;
        private Label lblDescription;

        public frmWaitDataAsync()
        {
            InitializeComponent();
            lblDescription.Text = _waitDescription;
        }

        /// <summary>
        /// The text under "Please wait" in the next wait window shown.
        /// </summary>
        public static string WaitDescription
        {
            get { return _waitDescription; }
            set { _waitDescription = value; }
        }

        private void InitializeComponent()
        {
            this.lblCaption = new Label();
            this.lblDescription = new Label();
            this.SuspendLayout();
            // 
            // lblCaption
            // 
            this.lblCaption.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.lblCaption.Location = new Point(12, 12);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new Size(226, 20);
            this.lblCaption.Text = "Please wait";
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new Point(12, 38);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new Size(226, 20);
            // 
            // frmWaitDataAsync
            // 
            this.ClientSize = new Size(250, 70);
            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.lblDescription);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Name = "frmWaitDataAsync";
            this.Text = "Boulevard";
            this.ResumeLayout(false);
        }
    }
}
