/*
 * Shows a customer through the shared profile form with the type code "C", and adds an Additional
 * Products tab to it. The tab page and its control are built once and kept in fields, so later tab
 * loads reuse them.
 */
using NORTENO.Forms.Base;
using NORTENO.Forms.Common;

namespace NORTENO.Forms.Masters
{
    /// <summary>
    /// A customer's profile: the shared tabs plus her additional products and beauty profile.
    /// </summary>
    public class frmCustomer : frmProfileBase
    {
        private DevExpress.XtraTab.XtraTabPage tpAddlProducts;
        private NORTENO.UserControls.Base.usrAddlProd usrAddlProd1;

        public frmCustomer(int customerId, frmContainer container)
            : base(customerId, "C", container)
        {
        }

        public frmCustomer(int customerId, frmInvoice invoice)
            : base(customerId, "C", null)
        {
        }

        protected override string NewTitle
        {
            get { return "New Customer"; }
        }

        /// <summary>
        /// The null check on the page keeps repeated loads from adding a second Additional Products
        /// tab. Every call, including the first, reloads the control for the given id.
        /// </summary>
        protected override void OnLoadTabs(int customerId)
        {
            if (tpAddlProducts == null)
            {
                usrAddlProd1 = new NORTENO.UserControls.Base.usrAddlProd();
                usrAddlProd1.Dock = System.Windows.Forms.DockStyle.Fill;
                usrAddlProd1.Name = "usrAddlProd1";
                tpAddlProducts = new DevExpress.XtraTab.XtraTabPage();
                tpAddlProducts.Name = "tpAddlProducts";
                tpAddlProducts.Text = "Additional Products";
                tpAddlProducts.Controls.Add(usrAddlProd1);
                tabProfile.TabPages.Add(tpAddlProducts);
            }
            usrAddlProd1.Initialise(customerId);
        }
    }
}
