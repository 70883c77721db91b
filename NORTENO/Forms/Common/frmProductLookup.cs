/*
 * Wraps the usrProductLookup control in a dialog: the form's FilterOption maps onto the control's,
 * and each ProductAdd from the control is raised again as this form's ProductAdd with the same
 * product row. ShowPurchaseHistory loads a customer's product history, narrows the control to
 * those product ids and retitles the form. A pick either leaves the dialog open for more picks or,
 * with AcceptOnDoubleClick set, ends it with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NORTENO.Classes;
using NORTENO.UserControls.Base;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// The product lookup as a dialog. Each product picked is handed on through ProductAdd; with
    /// AcceptOnDoubleClick the first pick also closes the dialog.
    /// </summary>
    public partial class frmProductLookup : Form
    {
        #region Events

        /// <summary>
        /// Carries the picked product row to ProductAdd subscribers; it is the same row object the
        /// inner control reported.
        /// </summary>
        public class ProductAddEventArgs : EventArgs
        {
            private readonly dsProduct.ProductRow _row;

            public ProductAddEventArgs(dsProduct.ProductRow row)
            {
                _row = row;
            }

            public dsProduct.ProductRow Row
            {
                get { return _row; }
            }
        }

        public delegate void ProductAddHandler(object sender, ProductAddEventArgs e);

        public event ProductAddHandler ProductAdd;

        public enum FilterProductOptions
        {
            All,
            ExcludePrepacksAndCollections
        }

        #endregion

        private bool _acceptOnDoubleClick;

        public frmProductLookup()
        {
            InitializeComponent();
        }

        #region Properties

        public FilterProductOptions FilterOption
        {
            get { return (FilterProductOptions)usrLookup.FilterOption; }
            // The two enums are cast by underlying value, so their members must stay in the same
            // order for the mapping to hold.
            set { usrLookup.FilterOption = (usrProductLookup.FilterProductOptions)value; }
        }

        public bool AcceptOnDoubleClick
        {
            get { return _acceptOnDoubleClick; }
            set { _acceptOnDoubleClick = value; }
        }

        #endregion

        /// <summary>
        /// Lists only the products that the customer has bought.
        /// </summary>
        public void ShowPurchaseHistory(int idCustomer)
        {
            List<int> ids = new List<int>();
            using (dsSales.CustomerProductHistoryDataTable tblHistory = new dsSales.CustomerProductHistoryDataTable())
            {
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    using (VELDERIA.DataSets.dsSalesTableAdapters.CustomerProductHistoryTableAdapter ta = new VELDERIA.DataSets.dsSalesTableAdapters.CustomerProductHistoryTableAdapter())
                    {
                        ta.Connection = conn;
                        ta.Fill(tblHistory, idCustomer);
                    }
                }
                // Collects distinct, non-null product ids in first-seen order: history rows for
                // products 5, 7, 5 and one null give [5, 7]. The connection is already closed here
                // because the rows are in memory.
                foreach (dsSales.CustomerProductHistoryRow row in tblHistory)
                {
                    if (!row.IsIdProductNull() && !ids.Contains(row.IdProduct))
                        ids.Add(row.IdProduct);
                }
            }
            usrLookup.ProductIds = ids;
            this.Text = "Product Lookup - Purchase History";
        }

        private void usrLookup_ProductAdd(object sender, usrProductLookup.ProductAddEventArgs e)
        {
            // Skipped when nobody subscribes; the sender becomes this form rather than the inner
            // control.
            if (ProductAdd != null)
                ProductAdd(this, new ProductAddEventArgs(e.Row));

            if (_acceptOnDoubleClick)
            {
                // Set before Close so that a ShowDialog caller reads OK.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
