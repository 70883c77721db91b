using System;
using System.Data;
using System.IO;
using System.ServiceModel;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Forms.Common.PUS;
using NORTENO.Properties;
using VELDERIA.Classes;

namespace NORTENO
{
    /// <summary>
    /// Products: a product opened from the list, the product replacements, and product updates: the login check and the list of updates from the product-update services, whose
    /// address is the setting ProductUpdateServiceUrl.
    /// </summary>
    public partial class mdiMain
    {
        /// <summary>
        /// Shows the product in its window, opening one unless it is open already.
        /// </summary>
        public void OpenProduct(int productId)
        {
            if (IsAlreadyProductFormOpened(productId))
                return;
            Forms.Masters.frmProduct form = new Forms.Masters.frmProduct(productId);
            form.MdiParent = this;
            form.Show();
        }

        private void MenuItemOnClick_PProductReplacement(object sender, EventArgs e)
        {
            ShowChild<Forms.Common.frmProductReplacement>(() => new Forms.Common.frmProductReplacement());
        }

        /// <summary>
        /// Asks the services whether the login holds a product-update subscription, and when it is current,
        /// offers the updates not yet loaded.
        /// </summary>
        private void CheckForUpdatesManual(string email, string password)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                DateTime pusDate = DateTime.MinValue;
                switch (GetCustomerPusStatus(CheckCustomersLogin(email, password), ref pusDate))
                {
                    case PusStatus.Invalid:
                        MessageBox.Show(this, "Your Product Update Service login was not found.\n\nPlease check the e-mail address and password in Preferences.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    case PusStatus.NullDate:
                        MessageBox.Show(this, "You do not have a Product Update Service subscription.\n\nProduct updates can still be loaded from a file with Load Product Update.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    case PusStatus.Expired:
                        MessageBox.Show(this, string.Format("Your Product Update Service subscription expired on {0:d}.\n\nPlease renew it to receive product updates.", pusDate), "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                }

                DataSet ds;
                LorrevexGetAvailablePus.TestServiceClient client = new LorrevexGetAvailablePus.TestServiceClient(new BasicHttpBinding(), ServiceAddress("GetAvailablePUS.asmx"));
                try
                {
                    ds = System.Threading.Tasks.Task.Run(() => client.GetAvailablePUS(email, password)).GetAwaiter().GetResult();
                }
                finally
                {
                    client.Abort();
                }

                DataTable updates = (ds != null && ds.Tables.Count > 0) ? ds.Tables[0] : null;
                if (updates != null)
                {
                    using (NortenoDbConnection conn = new NortenoDbConnection())
                    {
                        conn.Open();
                        ProductUpdate.FilterProductUpdates(conn, updates);
                    }
                }
                if (updates == null || updates.Rows.Count == 0)
                {
                    MessageBox.Show(this, "There are no new product updates.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                Cursor.Current = Cursors.Default;
                frmPusSelection.LoadUpdates(updates, this);
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "mdiMain", "CheckForUpdatesManual");
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// The subscription of the login, as the services know it.
        /// </summary>
        internal PusStatus GetPusStatus(string email, string password)
        {
            DateTime pusDate = DateTime.MinValue;
            return GetCustomerPusStatus(CheckCustomersLogin(email, password), ref pusDate);
        }

        private static DataSet CheckCustomersLogin(string email, string password)
        {
            LorrevexVerifyCustomer.TestServiceClient client = new LorrevexVerifyCustomer.TestServiceClient(new BasicHttpBinding(), ServiceAddress("VerifyCustomer.asmx"));
            try
            {
                // Called on a worker thread: under Mono the client can hand the reading of the answer to the caller's
                // synchronization context, which this window's thread, waiting for the answer, would never run.
                return System.Threading.Tasks.Task.Run(() => client.CheckCustomersLogin(email, password)).GetAwaiter().GetResult() ?? new DataSet();
            }
            finally
            {
                client.Abort();
            }
        }

        private static EndpointAddress ServiceAddress(string service)
        {
            return new EndpointAddress(new Uri(new Uri(Settings.Default.ProductUpdateServiceUrl), service));
        }

        /// <summary>
        /// A file on this machine stays as it is; a place on the update site becomes its full address.
        /// </summary>
        private static string GetPusFilename(string pusFileLocation)
        {
            if (File.Exists(pusFileLocation))
                return pusFileLocation;
            if (pusFileLocation.Length > 4 && string.Compare(pusFileLocation.Substring(0, 4), "http", true) != 0)
                pusFileLocation = new Uri(new Uri(Settings.Default.ProductUpdateServiceUrl), pusFileLocation.TrimStart('/')).ToString();
            return pusFileLocation;
        }
    }
}
