using System.Windows.Forms;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// Tells that section 1 products cannot be gifts or samples on an invoice.
    /// </summary>
    public partial class frmInformation : Form
    {
        public frmInformation()
        {
            InitializeComponent();
        }
    }
}
