/*
 * Dialog base with only OK and Cancel: Enter presses OK, and Escape or Cancel closes with
 * DialogResult.Cancel. OK sets no DialogResult, so a derived dialog must close itself with OK.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NORTENO.Forms.Reports
{
    /// <summary>
    /// Base of the chart options dialogs: OK and Cancel along the bottom. A derived dialog places
    /// its own controls and moves the buttons.
    /// </summary>
    public class frmChartOptions : Form
    {
        protected DevExpress.XtraEditors.SimpleButton btnOK;
        protected DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmChartOptions()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 28);
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(100, 28);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChartOptions";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Chart Options";
            this.ResumeLayout(false);
        }
    }
}
