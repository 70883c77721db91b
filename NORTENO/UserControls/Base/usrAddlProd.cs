/*
 * Shows a customer's favourite products, grouped under product-group nodes, and the customer's
 * beauty profiles as nodes in one tree, and saves every add, edit and delete straight to the
 * database. Initialise must be called with a positive customer id first: it fills the two typed
 * tables kept in fields, builds the tree from a separate favourites query and enables the buttons.
 * Each node is told apart by its Name ("Group", "Product" or "Beauty") and carries a database id
 * as a string in Tag, and the delete, double-click and selection handlers rely on that. Products
 * arrive by drag-and-drop through AddProduct and AddFavorite, and beauty profiles are created from
 * clipboard text.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using VELDERIA.Classes;
using NORTENO.Classes;
using NORTENO.Forms.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace NORTENO.UserControls.Base
{
    public partial class usrAddlProd : UserControl
    {
        #region Declarations
        /// <summary>
        /// Favourite rows for the current customer, filled by Initialise. AddFavorite appends to it
        /// and btnDelete_Click searches it by product id; the tree itself is built from a different
        /// query result.
        /// </summary>
        private VELDERIA.DataSets.dsCustomers.CustomerFavoritesDataTable _tblFavorites = new VELDERIA.DataSets.dsCustomers.CustomerFavoritesDataTable();
        /// <summary>
        /// Beauty profile rows for the customer. They are the only source of "Beauty" nodes and are
        /// found again through FindById on a node's Tag.
        /// </summary>
        private VELDERIA.DataSets.dsCustomers.CustomerBeautyProfileDataTable _tblBeautyProfiles = new VELDERIA.DataSets.dsCustomers.CustomerBeautyProfileDataTable();

        /// <summary>
        /// Stays 0 until Initialise runs. New favourite and beauty rows are stamped with this
        /// value.
        /// </summary>
        private int _customerId = 0;

        // Events
        public event ValueUpdatedEventHandler ValueUpdated;
        /// <summary>
        /// Set to true by DataChanged; nothing in this class sets it back to false.
        /// </summary>
        private bool _isDirty = false;
        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public usrAddlProd()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Initialises the  data bindings for this control.
        ///
        ///You must call this method before loading the control.
        /// </summary>
        public void Initialise(int customerId)
        {
            TreeNode tnGroup = null;
            TreeNode tnProduct = null;
            string groupName = "Unassigned Group";
            // Seeded with text that an id string (a number, or empty for a null) does not match,
            // so the first row always opens a new group node.
            string thisGroupID = "Unassigned Group";

            _customerId = customerId;

            try
            {
                // With an id of zero or less nothing is loaded and the buttons keep the disabled
                // state set in the designer.
                if (_customerId > 0)
                {
                    System.Data.DataTable dtFavorites = null;
                    // Get Products from the DB
                    using (NortenoDbConnection conn = new NortenoDbConnection())
                    {
                        conn.Open();
                        // The tree is built from this result, reading its Id, Name, Description
                        // and IdProduct columns. A new group node opens whenever Id changes from
                        // the previous row, so rows must arrive ordered by group, or one group
                        // shows up as several nodes.
                        dtFavorites = Customer.GetFavorites(conn, _customerId);

                        using (VELDERIA.DataSets.dsCustomersTableAdapters.CustomerFavoritesTableAdapter daFav = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerFavoritesTableAdapter())
                        {
                            daFav.Connection = conn;
                            // The add and delete handlers work on these field tables, not on
                            // dtFavorites.
                            daFav.FillByCustomerId(_tblFavorites, _customerId);
                        }
                        using (VELDERIA.DataSets.dsCustomersTableAdapters.CustomerBeautyProfileTableAdapter daBeautyProfiles = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerBeautyProfileTableAdapter())
                        {
                            daBeautyProfiles.Connection = conn;
                            daBeautyProfiles.FillByCustomerId(_tblBeautyProfiles, _customerId);
                        }
                    }
                    // Replaces the designer's image list. The indices used below are 0 for a
                    // closed group, 1 for an open group, 2 for a product and 3 for a beauty
                    // profile.
                    tvAddProducts.ImageList = NortenoApp.LoadBitmapStrip("favorite.bmp", new System.Drawing.Size(16, 16), true, new System.Drawing.Point(0,0));
                    tvAddProducts.Nodes.Clear();

                    foreach (System.Data.DataRow dr in dtFavorites.Rows)
                    {
                        if (thisGroupID != dr["Id"].ToString())
                        {               // add a new group node
                            // A null group Id becomes an empty string, so ungrouped products
                            // collect under "Unassigned Group" and that node's Tag is "", which
                            // AddProduct treats as group 0.
                            if (dr["Id"].ToString() == string.Empty)
                            {
                                groupName = "Unassigned Group";
                            }
                            else
                            {
                                groupName = dr["Name"].ToString();
                            }
                            tnGroup = tvAddProducts.Nodes.Add("Group", groupName, 0);
                            tnGroup.SelectedImageIndex = 0;
                            tnGroup.ImageIndex = 0;
                            tnGroup.StateImageIndex = 0;
                            // Example: rows whose Ids run 5, 5, empty, 7 produce three group
                            // nodes, with the first holding two products.
                            thisGroupID = dr["Id"].ToString();

                            tnGroup.Tag = dr["Id"].ToString();
                        }

                        if (tnGroup != null)
                        {
                            tnProduct = tnGroup.Nodes.Add("Product", dr["Description"].ToString(), 2);
                            tnProduct.SelectedImageIndex = 2;
                            tnProduct.ImageIndex = 2;
                            tnProduct.StateImageIndex = 2;
                            // The product id is stored as text; btnDelete_Click and AddProduct
                            // parse it back to an int, so it must stay numeric.
                            tnProduct.Tag = dr["IdProduct"].ToString();
                        }
                    }

                    // Beauty nodes go at root level after all the groups.
                    AddBeautyProfile();

                    if (tvAddProducts.Nodes != null && tvAddProducts.Nodes.Count > 0)
                    {
                        tvAddProducts.ExpandAll();
                    }
                    drpbtnAdd.Enabled = true;
                    btnShowGroups.Enabled = true;
                    btnShowProducts.Enabled = true;
                }


            }
            catch (Exception ex)
            {
                // Errors are shown and swallowed. Because the buttons are enabled only at the end
                // of the try block, a failed load leaves them disabled.
                NortenoApp.ShowError(ex, "usrAddlProd", "Initialise");
            }
            finally
            {
                tnGroup = null;
                tnProduct = null;
            }
        }

        /// <summary>
        /// Sets the IsDirty (flag that data has changed) attribute and fires the 
        /// ValueUpdated event handler if any listeners are registered.
        /// </summary>
        private void DataChanged()
        {
            try
            {
                // The flag is always true when the event fires, so listeners are told only that
                // something changed, never that the data is clean again.
                _isDirty = true;
                bool isDirty = _isDirty;
                ValueUpdatedEventArgs args = new ValueUpdatedEventArgs(isDirty);
                if (ValueUpdated != null)
                {
                    ValueUpdated(this, args);
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAddlProd", "DataChanged");
            }
        }

        /// <summary>
        /// Empties both tables and the tree without touching the database. The customer id and the
        /// button states are kept.
        /// </summary>
        public void ClearControls()
        {
            try
            {
                _tblFavorites.Rows.Clear();
                _tblBeautyProfiles.Rows.Clear();
                tvAddProducts.Nodes.Clear();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAddlProd", "ClearControls");
            }
        }

        private void AddBeautyProfile()
        {
            try
            {
                // Walks backwards so that removing a node does not shift the indices still to be
                // checked. Only root-level "Beauty" nodes are removed, and they are then rebuilt
                // from the table.
                for (int i = tvAddProducts.Nodes.Count - 1; i >= 0; i--)
                {
                    if (tvAddProducts.Nodes[i].Name == "Beauty")
                    {
                        tvAddProducts.Nodes[i].Remove();
                    }
                }

                // Rebuilt nodes are appended at the end of the root list, after the groups, so the
                // tree always mirrors _tblBeautyProfiles.
                foreach (VELDERIA.DataSets.dsCustomers.CustomerBeautyProfileRow dr in _tblBeautyProfiles)
                {
                    TreeNode tnProduct = tvAddProducts.Nodes.Add("Beauty", dr.IsDescriptionNull() ? string.Empty : dr.Description, 3);
                    tnProduct.SelectedImageIndex = 3;
                    tnProduct.ImageIndex = 3;
                    tnProduct.StateImageIndex = 3;
                    // The Tag holds the profile Id so the double-click and delete handlers can
                    // find the row again.
                    tnProduct.Tag = dr.Id.ToString();
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAddlProd", "AddBeautyProfile");
            }
        }

        /// <summary>
        /// Adds one favourite row for the current customer and saves the whole table through
        /// UpdateEx. Exceptions are not caught here; they reach AddProduct's handler, which then
        /// skips adding the node.
        /// </summary>
        private void AddFavorite(int productId)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                using (VELDERIA.DataSets.dsCustomersTableAdapters.CustomerFavoritesTableAdapter daCustomerFavorites = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerFavoritesTableAdapter())
                {
                    conn.Open();
                    daCustomerFavorites.Connection = conn;
                    VELDERIA.DataSets.dsCustomers.CustomerFavoritesRow drFavorites = _tblFavorites.NewCustomerFavoritesRow();
                    drFavorites.IdCustomer = _customerId;
                    drFavorites.IdProduct = productId;
                    _tblFavorites.Rows.Add(drFavorites);

                    daCustomerFavorites.UpdateEx(_tblFavorites);
                }
            }
        }

        private void tsmAddBeautyProfile_Click(object sender, EventArgs e)
        {
            // With no text on the clipboard the user sees a translated message and no row is
            // created.
            if (!Clipboard.ContainsText())
            {
                MessageBox.Show(MultiLangResources.GetTranslatedString("CLIPBOARD_EMPTY_MESSAGE"), "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            try
            {
                // The new profile takes the current time, the fixed title "New Look" and the
                // clipboard text as its memo.
                VELDERIA.DataSets.dsCustomers.CustomerBeautyProfileRow dr = _tblBeautyProfiles.NewCustomerBeautyProfileRow();
                dr.IdCustomer = _customerId;
                dr.Date = DateTime.Now;
                dr.Description = "New Look";
                dr.Memo = Clipboard.GetText();
                _tblBeautyProfiles.Rows.Add(dr);

                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    using (VELDERIA.DataSets.dsCustomersTableAdapters.CustomerBeautyProfileTableAdapter daBeautyProfiles = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerBeautyProfileTableAdapter())
                    {
                        conn.Open();
                        daBeautyProfiles.Connection = conn;
                        daBeautyProfiles.UpdateEx(_tblBeautyProfiles);
                    }
                }
                // Nodes are rebuilt only after a successful save, so the new node's Tag takes the
                // row's Id as it stands after the update.
                AddBeautyProfile();
            }
            catch (Exception ex)
            {
                // Rolls back every uncommitted change in the beauty table, including the row just
                // added, so the table matches the tree again.
                _tblBeautyProfiles.RejectChanges();
                NortenoApp.ShowError(ex, "usrAddlProd", "tsmAddBeautyProfile_Click");
            }
        }


        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Acts only on a selected "Beauty" or "Product" node; a selected group node falls
                // through both branches and nothing happens.
                if (tvAddProducts.Nodes.Count > 0)
                {
                    if (tvAddProducts.SelectedNode != null)
                    {
                        using (NortenoDbConnection conn = new NortenoDbConnection())
                        {
                            conn.Open();
                            if (tvAddProducts.SelectedNode.Name == "Beauty")
                            {
                                // The Tag is parsed as an int and the matching row must still be
                                // present in _tblBeautyProfiles.
                                VELDERIA.DataSets.dsCustomers.CustomerBeautyProfileRow dr = _tblBeautyProfiles.FindById(Convert.ToInt32(tvAddProducts.SelectedNode.Tag));

                                using (VELDERIA.DataSets.dsCustomersTableAdapters.CustomerBeautyProfileTableAdapter daBeautyProfiles = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerBeautyProfileTableAdapter())
                                {
                                    // The row is marked deleted, then saved, and only then is the
                                    // node removed, so a failed save leaves the node in place.
                                    dr.Delete();
                                    daBeautyProfiles.Connection = conn;
                                    daBeautyProfiles.UpdateEx(_tblBeautyProfiles);
                                    tvAddProducts.SelectedNode.Remove();
                                }
                            }
                            else if (tvAddProducts.SelectedNode.Name == "Product")
                            {
                                int productId = Convert.ToInt32(tvAddProducts.SelectedNode.Tag);
                                // Every favourite row with this product id is marked deleted, not
                                // just one row tied to the selected group.
                                for (int i = 0; i < _tblFavorites.Rows.Count; i++)
                                {
                                    if (_tblFavorites.Rows[i] is VELDERIA.DataSets.dsCustomers.CustomerFavoritesRow drFavorites)
                                    {
                                        if (drFavorites.IdProduct == productId)
                                        {
                                            drFavorites.Delete();
                                        }
                                    }
                                }

                                using (VELDERIA.DataSets.dsCustomersTableAdapters.CustomerFavoritesTableAdapter daFavorites = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerFavoritesTableAdapter())
                                {
                                    daFavorites.Connection = conn;
                                    daFavorites.Update(_tblFavorites);
                                    // The parent group node stays in the tree even if this was its
                                    // last product.
                                    tvAddProducts.SelectedNode.Remove();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAddlProd", "btnDelete_Click");
            }
        }

        private void btnShowGroups_Click(object sender, EventArgs e)
        {
            // Collapsing and expanding raise AfterCollapse and AfterExpand, which swap the group
            // icons.
            tvAddProducts.CollapseAll();
        }

        private void btnShowProducts_Click(object sender, EventArgs e)
        {
            tvAddProducts.ExpandAll();
        }

        private void tvAddProducts_AfterExpand(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Only group nodes change icon, to the open image 1; products and beauty profiles
                // keep theirs.
                switch (e.Node.Name)
                {
                    case "Group":
                        e.Node.ImageIndex = 1;
                        e.Node.SelectedImageIndex = 1;
                        break;
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAddlProd", "tvAddProducts_AfterExpand");
            }
        }

        private void tvAddProducts_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Puts a group back on the closed image 0.
                switch (e.Node.Name)
                {
                    case "Group":
                        e.Node.ImageIndex = 0;
                        e.Node.SelectedImageIndex = 0;
                        break;
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAddlProd", "tvAddProducts_AfterCollapse");
            }
        }

        private void tvAddProducts_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Delete is enabled for a selected product or beauty profile and disabled for a
                // group; other node names leave the button as it was.
                switch (e.Node.Name)
                {
                    case "Product":
                        if (e.Node.IsSelected)
                        {
                            btnDelete.Enabled = true;
                        }
                        else
                        {
                            btnDelete.Enabled = false;
                        }
                        break;
                    case "Beauty":
                        if (e.Node.IsSelected)
                        {
                            btnDelete.Enabled = true;
                        }
                        else
                        {
                            btnDelete.Enabled = false;
                        }
                        break;
                    case "Group":
                        btnDelete.Enabled = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAddlProd", "tvAddProducts_AfterSelect");
            }
        }

        // Used when a product is dragged from product lookup form
        public void AddProduct(VELDERIA.DataSets.dsProduct.ProductRow drProduct)
        {
            // Looks for a root group whose Tag matches the product's group id and adds the product
            // there unless one of its children already has that id. If no group matches, a new
            // group node is created and the product is added under it. Example: product 12 in
            // group 3 with a group tagged "3" that already holds a child tagged "12" saves
            // nothing.
            TreeNode tnGroup = null;
            TreeNode tnProduct = null;
            string groupName = "Unassigned Group";
            bool groupFound = false;
            bool productFound = false;

            try
            {
                foreach (TreeNode tn in tvAddProducts.Nodes)
                {
                    if (tn.Name == "Group")
                    {
                        // An empty Tag counts as 0 and a null IdGroup counts as 0, so ungrouped
                        // products find the "Unassigned Group" node built by Initialise.
                        if (int.Parse(tn.Tag.ToString()==""?"0": tn.Tag.ToString()) == (drProduct.IsIdGroupNull() ? 0 : drProduct.IdGroup))
                        {
                            foreach (TreeNode childnode in tn.Nodes)
                            {
                                // int.Parse throws on a non-numeric child Tag, and AddProduct's
                                // handler then reports the error.
                                if (int.Parse(childnode.Tag.ToString()) == drProduct.Id)
                                {
                                    productFound = true;
                                    break;
                                }
                            }
                            if (!productFound)
                            {
                                // The database row is saved before the node is created, so a
                                // failed save shows an error and adds no node.
                                AddFavorite(drProduct.Id);
                                tnProduct = tn.Nodes.Add("Product", drProduct.IsDescriptionNull() ? string.Empty : drProduct.Description, 2);
                                tnProduct.SelectedImageIndex = 2;
                                tnProduct.ImageIndex = 2;
                                tnProduct.StateImageIndex = 2;
                                tnProduct.Tag = drProduct.Id.ToString();
                                tnProduct.Expand();
                                tnProduct = null;
                            }
                            groupFound = true;
                        }
                    }
                }
                if (!groupFound)
                {
                    // The group name comes from the main form's ProductGroups table. A missing row
                    // or a null or empty name falls back to "Unassigned Group".
                    VELDERIA.DataSets.dsProduct.ProductGroupRow drProductGroups = NortenoApp.frmMain.ProductGroups.FindById(drProduct.IsIdGroupNull() ? 0 : drProduct.IdGroup);
                    if (drProductGroups == null || drProductGroups.IsNameNull() || drProductGroups.Name.Length == 0)
                    {
                        groupName = "Unassigned Group";
                    }
                    else
                    {
                        groupName = drProductGroups.Name;
                    }
                    tnGroup = tvAddProducts.Nodes.Add("Group", groupName, 0);
                    tnGroup.SelectedImageIndex = 0;
                    tnGroup.ImageIndex = 0;
                    tnGroup.StateImageIndex = 0;
                    // A new ungrouped node is tagged "0" rather than "", and both forms match the
                    // same way in the search above.
                    tnGroup.Tag = (drProduct.IsIdGroupNull() ? 0 : drProduct.IdGroup).ToString();

                    if (tnGroup != null)
                    {
                        AddFavorite(drProduct.Id);
                        tnProduct = tnGroup.Nodes.Add("Product", drProduct.IsDescriptionNull() ? string.Empty : drProduct.Description, 2);
                        tnProduct.SelectedImageIndex = 2;
                        tnProduct.ImageIndex = 2;
                        tnProduct.StateImageIndex = 2;
                        tnProduct.Tag = drProduct.Id.ToString();
                        // Expanding the new group makes the product visible and, through
                        // AfterExpand, switches the group to the open icon.
                        tnGroup.Expand();
                    }
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAddlProd", "AddProduct");
            }
            finally
            {
                tnProduct = null;
                groupFound = false;
            }
        }
        private void tvAddProducts_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            try
            {
                // Only beauty nodes respond. The dialog opens with the row's values, and on OK the
                // edited values are written back, saved, and the beauty nodes are rebuilt so a
                // changed title shows.
                if (e.Node.Name == "Beauty")
                {
                    VELDERIA.DataSets.dsCustomers.CustomerBeautyProfileRow drBeautyProfile = _tblBeautyProfiles.FindById(Convert.ToInt32(e.Node.Tag));
                    Forms.Common.frmBeautyProfile frmProfile = new Forms.Common.frmBeautyProfile();
                    frmProfile.Title = drBeautyProfile.Description;
                    frmProfile.Date = drBeautyProfile.Date;
                    frmProfile.Memo = drBeautyProfile.Memo;


                    if (frmProfile.ShowDialog(this) == DialogResult.OK)
                    {
                        drBeautyProfile.Description = frmProfile.Title;
                        drBeautyProfile.Date = frmProfile.Date;
                        drBeautyProfile.Memo = frmProfile.Memo;
                        using (NortenoDbConnection conn = new NortenoDbConnection())
                        {
                            using (VELDERIA.DataSets.dsCustomersTableAdapters.CustomerBeautyProfileTableAdapter daBeautyProfiles = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerBeautyProfileTableAdapter())
                            {
                                conn.Open();
                                daBeautyProfiles.Connection = conn;
                                daBeautyProfiles.UpdateEx(_tblBeautyProfiles);
                            }
                        }
                        AddBeautyProfile();
                    }
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAddlProd", "tvAddProducts_NodeMouseDoubleClick");
            }
        }

        #region Drop Down Button Menu
        private void BarAddProdItem_Click(object sender, ItemClickEventArgs e)
        {
            // Opens the product lookup in the mode meant for this control; products dragged from
            // it arrive through tvAddProducts_DragDrop.
            NortenoApp.frmMain.ShowProductLookup(mdiMain.ShowProductLookupOptions.CustomerProfileAddlProducts);
        }



        #endregion

        private void tvAddProducts_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(VELDERIA.DataSets.dsProduct.ProductRow)))
            {
                if (e.Data.GetData(typeof(VELDERIA.DataSets.dsProduct.ProductRow)) is VELDERIA.DataSets.dsProduct.ProductRow productRow)
                {
                    // A ProductRow that is a prepack or a collection refuses the drop; any other
                    // ProductRow is accepted as a copy. Example: IsPrepack false and IsCollection
                    // true gives None.
                    e.Effect = productRow.IsPrepack ? DragDropEffects.None : productRow.IsCollection ? DragDropEffects.None : DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void tvAddProducts_DragDrop(object sender, DragEventArgs e)
        {
            // Only ProductRow data is handled. Where the item is dropped in the tree does not
            // matter, because AddProduct chooses the group from the product's group id.
            if (e.Data.GetDataPresent(typeof(VELDERIA.DataSets.dsProduct.ProductRow)))
            {
                if (e.Data.GetData(typeof(VELDERIA.DataSets.dsProduct.ProductRow)) is VELDERIA.DataSets.dsProduct.ProductRow productRow)
                {
                    AddProduct(productRow);
                }
            }
        }
    }
}
