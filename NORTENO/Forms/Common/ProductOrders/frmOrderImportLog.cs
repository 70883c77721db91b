using System.Windows.Forms;

namespace NORTENO.Forms.Common.ProductOrders
{
    /// <summary>
    /// Shows what went wrong while an order was pasted or imported.
    /// </summary>
    public partial class frmOrderImportLog : Form
    {
        public frmOrderImportLog()
        {
            InitializeComponent();
        }

        public string LogText
        {
            get { return edtLog.Text; }
            set { edtLog.Text = value; }
        }
    }
}
