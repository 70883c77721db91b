/*
 * A fixed-size confirmation dialog for loading a product update. The caller sets Title to the
 * update's name and may preset DoNotChgCloseoutPrices, then shows the dialog and reads the
 * checkbox back after OK. Enter and Escape map to OK and Cancel.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NORTENO.Forms.Common.PUS
{
    /// <summary>
    /// Asks whether to load the named product update, and whether the prices of closeout products stay.
    /// </summary>
    public class frmProductUpdateImport : Form
    {
        private Label lblTitle;
        private CheckBox chkDoNotChgCloseoutPrices;
        private Button btnOK;
        private Button btnCancel;

        public frmProductUpdateImport()
        {
            InitializeComponent();
        }

        public string Title
        {
            // Title has a setter only, because the name is used just to build the question shown
            // in the label.
            set { lblTitle.Text = string.Format("Load the product update \"{0}\"?", value); }
        }

        public bool DoNotChgCloseoutPrices
        {
            get { return chkDoNotChgCloseoutPrices.Checked; }
            set { chkDoNotChgCloseoutPrices.Checked = value; }
        }

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.chkDoNotChgCloseoutPrices = new CheckBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblTitle.Location = new Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(336, 36);
            this.chkDoNotChgCloseoutPrices.Location = new Point(12, 54);
            this.chkDoNotChgCloseoutPrices.Name = "chkDoNotChgCloseoutPrices";
            this.chkDoNotChgCloseoutPrices.Size = new Size(336, 22);
            this.chkDoNotChgCloseoutPrices.Text = "Do not change the prices of closeout products";
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(192, 88);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(273, 88);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(360, 122);
            this.Controls.AddRange(new Control[] { this.lblTitle, this.chkDoNotChgCloseoutPrices, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProductUpdateImport";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Load Product Update";
            this.ResumeLayout(false);
        }
    }
}
