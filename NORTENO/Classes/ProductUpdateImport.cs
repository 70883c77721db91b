/*
 * Loads one product update into the database, reading it from a web address when the name starts
 * with http: or https:, otherwise from a file. ExpectingCodeCheck and Validate only read the file,
 * the update history and the settings; Import does all the writing. Import loads the category,
 * group and product tables, merges the file's rows into them in memory and writes them back in
 * that order. It then rereads the products to replace prepack and collection contents, and finally
 * records the update in the history and saves the settings, which also carry the seminar years
 * merged on the way. The option properties and Progress are read only by Import, so they must be
 * set before it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using LorleRen.Tools;
using NORTENO.Forms.Common.PUS;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsProductTableAdapters;

namespace NORTENO.Classes
{
    /// <summary>
    /// Checks and loads one product update (PUS) file: its categories, groups and products go into the
    /// database, and the update is recorded in the update history. A file on the web is downloaded first.
    /// </summary>
    public class ProductUpdateImport
    {
        /// <summary>
        /// Validate's answers: MissingId when the file has no title id, CountryMismatch when its
        /// country code does not belong to the database's region, Exists when the history already
        /// holds an installed row with the same id, and UnknownError when any exception is raised
        /// during the check.
        /// </summary>
        public enum ValidateResults
        {
            OK,
            MissingId,
            Exists,
            CountryMismatch,
            UnknownError
        }

        #region Fields

        /// <summary>
        /// The whole update file; every step reads its tables through GetTable, which gives null
        /// for a table the file does not have.
        /// </summary>
        private readonly dsProductUpdate _pus = new dsProductUpdate();
        /// <summary>
        /// When false, products already held keep their prices; new products still take the price
        /// in the file.
        /// </summary>
        private bool _isPremium;
        /// <summary>
        /// Counts only for a premium import, and only when the file names a closeout category.
        /// </summary>
        private bool _doNotChgCloseoutPrices;
        /// <summary>
        /// After the products are written, Import clears the ideals of the closeout category when
        /// this is set and the file names that category.
        /// </summary>
        private bool _clearCloseoutIdeals;
        /// <summary>
        /// Optional; when null, the steps run without showing progress.
        /// </summary>
        private frmProgressMultistep _progress;

        #endregion

        #region Constructor

        public ProductUpdateImport(string filename)
        {
            // The prefix test ignores case, so "HTTPS:" also downloads; any other name, whatever
            // its prefix, is opened as a file. Nothing here catches errors, so a bad address or
            // file throws out of the constructor.
            if (filename.StartsWith("http:", StringComparison.OrdinalIgnoreCase) || filename.StartsWith("https:", StringComparison.OrdinalIgnoreCase))
            {
                // The stream is disposed as soon as ReadXml has read it; _pus keeps only the
                // parsed tables.
                using (Stream web = Utility.GetBytesFromUrl(filename))
                {
                    _pus.ReadXml(web);
                }
            }
            else
                _pus.Open(filename);
        }

        #endregion

        #region Properties

        public bool IsPremium
        {
            get { return _isPremium; }
            set { _isPremium = value; }
        }

        public bool DoNotChgCloseoutPrices
        {
            get { return _doNotChgCloseoutPrices; }
            set { _doNotChgCloseoutPrices = value; }
        }

        public bool ClearCloseoutIdeals
        {
            get { return _clearCloseoutIdeals; }
            set { _clearCloseoutIdeals = value; }
        }

        /// <summary>
        /// Each step calls Begin with the row count of its table and Step once per row handled.
        /// </summary>
        public frmProgressMultistep Progress
        {
            get { return _progress; }
            set { _progress = value; }
        }

        /// <summary>
        /// These three values come straight from the file and are not checked here.
        /// </summary>
        public string Title
        {
            get { return _pus.Title; }
        }

        public string CountryCode
        {
            get { return _pus.CountryCode; }
        }

        public string NewsletterURL
        {
            get { return _pus.NewsletterURL; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns the message to show when this update expects another update to be loaded before it, or an
        /// empty string when the last loaded update is the one it expects (or it expects none).
        /// </summary>
        public string ExpectingCodeCheck(string lastCode)
        {
            // An empty expecting code means the update needs no earlier one. A null lastCode
            // counts as empty, and the comparison ignores case: expecting "ABC" with lastCode
            // "abc" returns an empty string.
            string expecting = _pus.PusExpectingCode;
            if (expecting.Length == 0 || string.Compare(expecting, lastCode ?? string.Empty, true) == 0)
                return string.Empty;

            // A message carried in the file takes precedence over the built-in text.
            if (_pus.PusCodeMsg.Length > 0)
                return _pus.PusCodeMsg;
            return string.Format("{0}\n\nThis product update is meant to be loaded after the update '{1}', which has not been loaded.\n\nDo you want to load it anyway?", _pus.Title, expecting);
        }

        /// <summary>
        /// Checks the file before it is loaded: it must name itself, be meant for this country, and it may
        /// already be in the update history.
        /// </summary>
        public ValidateResults Validate(NortenoDbConnection conn)
        {
            // Every failure below, such as an unreadable history table, becomes UnknownError
            // instead of an exception.
            try
            {
                string titleId = _pus.TitleId;
                // The checks run in a fixed order, so a file without an id is reported as
                // MissingId even if it is also for another country.
                if (titleId.Length == 0)
                    return ValidateResults.MissingId;

                // A file with no country code passes for every region. IsCountryOf answers false
                // for any region it does not list, so a coded file never fits those.
                if (_pus.CountryCode.Length > 0 && !IsCountryOf(_pus.CountryCode, NortenoApp.DbSettings.Region))
                    return ValidateResults.CountryMismatch;

                using (dsProduct.PusHistoryDataTable tblHistory = new dsProduct.PusHistoryDataTable())
                {
                    using (PusHistoryTableAdapter ta = new PusHistoryTableAdapter())
                    {
                        ta.Connection = conn;
                        ta.Fill(tblHistory);
                    }
                    foreach (dsProduct.PusHistoryRow row in tblHistory.Rows)
                    {
                        // Only a row whose Installed is set and true and whose Id is set and equal
                        // to the title id, ignoring case, counts; rows not marked installed do not
                        // block a reload.
                        if (!row.IsNull(tblHistory.InstalledColumn) && row.Installed && !row.IsNull(tblHistory.IdColumn) && string.Compare(row.Id, titleId, true) == 0)
                            return ValidateResults.Exists;
                    }
                }
                return ValidateResults.OK;
            }
            catch (Exception)
            {
                return ValidateResults.UnknownError;
            }
        }

        /// <summary>
        /// Loads the update and returns what it changed, one line a change.
        /// </summary>
        public List<string> Import(NortenoDbConnection conn)
        {
            // Nothing here catches errors, so a malformed value in the file throws out of Import
            // after whatever writes have already been made.
            List<string> changes = new List<string>();
            dsProduct ds = new dsProduct();
            // All three tables are loaded in full so that rows in the file can be matched to
            // stored rows by id or part number.
            using (CategoryTableAdapter ta = new CategoryTableAdapter())
            {
                ta.Connection = conn;
                ta.Fill(ds.Category);
            }
            using (ProductGroupTableAdapter ta = new ProductGroupTableAdapter())
            {
                ta.Connection = conn;
                ta.Fill(ds.ProductGroup);
            }
            using (ProductTableAdapter ta = new ProductTableAdapter())
            {
                ta.Connection = conn;
                ta.Fill(ds.Product);
            }

            // Categories and groups are merged before products; the seminar years go into the
            // settings' table, which is not written here but by the settings save near the end.
            ImportCategories(ds.Category, changes);
            ImportGroups(ds.ProductGroup, changes);
            ImportProducts(ds, changes);
            ImportSeminarYears(NortenoApp.DbSettings.SeminarYears, changes);

            // Categories and groups are written before the products that may point at them.
            using (CategoryTableAdapter ta = new CategoryTableAdapter())
            {
                ta.Connection = conn;
                ta.Update(ds.Category);
            }
            using (ProductGroupTableAdapter ta = new ProductGroupTableAdapter())
            {
                ta.Connection = conn;
                ta.Update(ds.ProductGroup);
            }
            using (ProductTableAdapter ta = new ProductTableAdapter())
            {
                ta.Connection = conn;
                ta.Update(ds.Product);
            }
            // Receives the product rows as written above, so products just moved into the closeout
            // category are included.
            if (_clearCloseoutIdeals && _pus.CloseoutCategoryId > 0)
                Product.ClearProductIdeals(conn, _pus.CloseoutCategoryId, ds.Product);
            // Runs after the products have been written, because it rereads the product table to
            // get the stored ids of rows added above.
            ImportContents(conn, ds, changes);

            // Record the update in the history and remember its code for the next one.
            using (dsProduct.PusHistoryDataTable tblHistory = new dsProduct.PusHistoryDataTable())
            {
                dsProduct.PusHistoryRow history = tblHistory.NewPusHistoryRow();
                history.Id = _pus.TitleId;
                history.Date = DateTime.Now;
                // The title is cut to the column's MaxLength when that is positive: with MaxLength
                // 50, an 80-character title keeps its first 50 characters; a MaxLength of -1 keeps
                // the whole title.
                history.Description = _pus.Title.Length > tblHistory.DescriptionColumn.MaxLength && tblHistory.DescriptionColumn.MaxLength > 0
                    ? _pus.Title.Substring(0, tblHistory.DescriptionColumn.MaxLength) : _pus.Title;
                history.Installed = true;
                history.Newsletter = _pus.NewsletterURL;
                tblHistory.Rows.Add(history);
                using (PusHistoryTableAdapter ta = new PusHistoryTableAdapter())
                {
                    ta.Connection = conn;
                    ta.Update(tblHistory);
                }
            }

            // This is the shared settings instance that holds the seminar years merged above.
            // LastPusCode changes only when the file carries a code, but Save always runs.
            NortenoSettings settings = NortenoApp.DbSettings;
            if (_pus.PusCode.Length > 0)
                settings.LastPusCode = _pus.PusCode;
            settings.Save(conn);

            return changes;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The country codes a file may carry for each region.
        /// </summary>
        private static bool IsCountryOf(string code, eRegion region)
        {
            // Codes are compared ignoring case; the United Kingdom accepts "UK" or "GB", New
            // Zealand only "NZ", and the other listed regions a two- or three-letter code.
            switch (region)
            {
                case eRegion.US: return string.Compare(code, "US", true) == 0 || string.Compare(code, "USA", true) == 0;
                case eRegion.CANADA: return string.Compare(code, "CA", true) == 0 || string.Compare(code, "CAN", true) == 0;
                case eRegion.UK: return string.Compare(code, "UK", true) == 0 || string.Compare(code, "GB", true) == 0;
                case eRegion.AUSTRALIA: return string.Compare(code, "AU", true) == 0 || string.Compare(code, "AUS", true) == 0;
                case eRegion.NZ: return string.Compare(code, "NZ", true) == 0;
                default: return false;
            }
        }

        private void BeginStep(string step, DataTable dt)
        {
            // A missing table still begins its step, with zero rows, so the progress display moves
            // past it.
            if (_progress != null)
                _progress.Begin(step, dt == null ? 0 : dt.Rows.Count);
        }

        private void StepDone()
        {
            if (_progress != null)
                _progress.Step();
        }

        private static string Text(DataRow row, string column)
        {
            // A missing column and a null value both give an empty string, so every caller treats
            // an absent field and a blank one alike; other values are trimmed.
            if (!row.Table.Columns.Contains(column) || row.IsNull(column))
                return string.Empty;
            return row[column].ToString().Trim();
        }

        private static bool Flag(DataRow row, string column)
        {
            string value = Text(row, column);
            // "True", "t" and "1" are true; "yes", "0", "false" and an empty value are false.
            return value.Length > 0 && (value.StartsWith("t", StringComparison.OrdinalIgnoreCase) || value == "1");
        }

        private static string Cut(string value, DataColumn column)
        {
            // A MaxLength of -1 or 0 means no limit, and the value is returned unchanged.
            return column.MaxLength > 0 && value.Length > column.MaxLength ? value.Substring(0, column.MaxLength) : value;
        }

        private void ImportCategories(dsProduct.CategoryDataTable tblCategory, List<string> changes)
        {
            DataTable dt = _pus.GetTable(dsProductUpdate.TableNames.Category);
            BeginStep("Updating categories", dt);
            if (dt == null)
                return;
            foreach (DataRow row in dt.Rows)
            {
                // An empty or non-numeric Id makes Convert.ToInt32 throw FormatException, which
                // ends the whole import.
                int id = Convert.ToInt32(Text(row, dsProductUpdate.CategoriesColumns.Id));
                string name = Cut(Text(row, dsProductUpdate.CategoriesColumns.Name), tblCategory.NameColumn);
                dsProduct.CategoryRow category = tblCategory.FindById(id);
                if (category == null)
                {
                    category = tblCategory.NewCategoryRow();
                    category.Id = id;
                    category.Name = name;
                    // A new category without a Section gets section 1; TrackBackorder follows the
                    // rule of Flag, so a blank value gives false.
                    category.Section = Text(row, dsProductUpdate.CategoriesColumns.Section).Length > 0 ? Convert.ToInt16(Text(row, dsProductUpdate.CategoriesColumns.Section)) : (short)1;
                    category.TrackBackorder = Flag(row, dsProductUpdate.CategoriesColumns.TrackBackorder);
                    tblCategory.Rows.Add(category);
                    changes.Add(string.Format("New category: {0}", name));
                }
                else
                {
                    // A stored category is renamed only when the file forces it, the new name is
                    // not empty and it differs, so a blank name never erases a name.
                    if (Flag(row, dsProductUpdate.CategoriesColumns.ForceNameChg) && name.Length > 0 && category.Name != name)
                    {
                        changes.Add(string.Format("Category renamed: {0} to {1}", category.Name, name));
                        category.Name = name;
                    }
                    // Section and TrackBackorder are replaced only when the file gives a value; a
                    // blank leaves the stored one.
                    if (Text(row, dsProductUpdate.CategoriesColumns.Section).Length > 0)
                        category.Section = Convert.ToInt16(Text(row, dsProductUpdate.CategoriesColumns.Section));
                    if (Text(row, dsProductUpdate.CategoriesColumns.TrackBackorder).Length > 0)
                        category.TrackBackorder = Flag(row, dsProductUpdate.CategoriesColumns.TrackBackorder);
                }
                StepDone();
            }
        }

        private void ImportGroups(dsProduct.ProductGroupDataTable tblGroup, List<string> changes)
        {
            DataTable dt = _pus.GetTable(dsProductUpdate.TableNames.Group);
            BeginStep("Updating groups", dt);
            if (dt == null)
                return;
            foreach (DataRow row in dt.Rows)
            {
                // Groups follow the category rules, but carry only a name.
                int id = Convert.ToInt32(Text(row, dsProductUpdate.GroupsColumns.Id));
                string name = Cut(Text(row, dsProductUpdate.GroupsColumns.Name), tblGroup.NameColumn);
                dsProduct.ProductGroupRow group = tblGroup.FindById(id);
                if (group == null)
                {
                    group = tblGroup.NewProductGroupRow();
                    group.Id = id;
                    group.Name = name;
                    tblGroup.Rows.Add(group);
                    changes.Add(string.Format("New group: {0}", name));
                }
                else if (Flag(row, dsProductUpdate.GroupsColumns.ForceNameChg) && name.Length > 0 && group.Name != name)
                {
                    changes.Add(string.Format("Group renamed: {0} to {1}", group.Name, name));
                    group.Name = name;
                }
                StepDone();
            }
        }

        /// <summary>
        /// Adds the new products and brings the others up to date; new prices of products already held are
        /// taken only by a subscriber of the premium service. A product in the closeout category keeps its
        /// price when closeout prices are not to be changed.
        /// </summary>
        private void ImportProducts(dsProduct ds, List<string> changes)
        {
            DataTable dt = _pus.GetTable(dsProductUpdate.TableNames.Product);
            BeginStep("Updating products", dt);
            if (dt == null)
                return;
            dsProduct.ProductDataTable tblProduct = ds.Product;
            // Zero or less means the file names no closeout category, and the closeout rules below
            // never apply.
            int closeoutId = _pus.CloseoutCategoryId;
            foreach (DataRow row in dt.Rows)
            {
                string part = Text(row, dsProductUpdate.ProductColumns.PartNo);
                string newPart = Cut(Text(row, dsProductUpdate.ProductColumns.NewPartNo), tblProduct.PartNumberColumn);
                string description = Cut(Text(row, dsProductUpdate.ProductColumns.Description), tblProduct.DescriptionColumn);
                string price = Text(row, dsProductUpdate.ProductColumns.Price);
                string category = Text(row, dsProductUpdate.ProductColumns.CategoryId);
                string group = Text(row, dsProductUpdate.ProductColumns.GroupId);
                string lotSize = Text(row, dsProductUpdate.ProductColumns.LotSize);
                string points = Text(row, dsProductUpdate.ProductColumns.Points);
                string discountable = Text(row, dsProductUpdate.ProductColumns.Discountable);

                // Products are matched by their old part number; a row without one always becomes
                // a new product.
                dsProduct.ProductRow product = part.Length > 0 ? Product.FindByPartNumber(tblProduct, part) : null;
                if (product == null)
                {
                    product = tblProduct.NewProductRow();
                    // A new product takes the new part number when the file gives one, else the
                    // old part number cut to the column's length.
                    product.PartNumber = newPart.Length > 0 ? newPart : Cut(part, tblProduct.PartNumberColumn);
                    product.Description = description;
                    // A product without a category or group is left without one.
                    if (category.Length > 0)
                        product.IdCategory = Convert.ToInt32(category);
                    if (group.Length > 0)
                        product.IdGroup = Convert.ToInt32(group);
                    // Blank values give a lot size of 1, a price of 0 and 0 points.
                    product.LotSize = lotSize.Length > 0 ? Convert.ToInt16(lotSize) : (short)1;
                    // The invariant culture reads "12.50" as twelve and a half on any machine,
                    // whatever its regional settings.
                    product.RetailPrice = price.Length > 0 ? Convert.ToDecimal(price, System.Globalization.CultureInfo.InvariantCulture) : 0;
                    // List price equals retail price only when the product is created; the updates
                    // below never touch it.
                    product.ListPrice = product.RetailPrice;
                    product.Points = points.Length > 0 ? Convert.ToInt16(points) : (short)0;
                    // A blank Discountable makes a new product discountable; otherwise Flag
                    // decides.
                    product.Discountable = discountable.Length == 0 || Flag(row, dsProductUpdate.ProductColumns.Discountable);
                    product.Taxable = true;
                    product.Ideal = 0;
                    product.TotalOnHand = 0;
                    product.TotalOnOrder = 0;
                    product.IsPrepack = false;
                    product.NoInventory = false;
                    product.IsCollection = false;
                    product.IsVitamin = false;
                    product.PctDiscount = 0;
                    // Marks the row as added or changed by an update; rows the file leaves
                    // unchanged keep their stored value.
                    product.PusChange = 1;
                    tblProduct.Rows.Add(product);
                    changes.Add(string.Format("New product: {0} {1}", product.PartNumber, description));
                    StepDone();
                    continue;
                }

                // Built before any change, so every message names the product by its part number
                // before a change.
                string name = string.Format("{0} {1}", product.PartNumber, product.IsDescriptionNull() ? string.Empty : product.Description);
                bool changed = false;
                if (newPart.Length > 0 && newPart != product.PartNumber)
                {
                    changes.Add(string.Format("Part number changed: {0} to {1}", name, newPart));
                    product.PartNumber = newPart;
                    changed = true;
                }
                // The description is replaced when the file gives one and either the product has
                // none, or the file forces the change and the text differs. Unlike other changes,
                // this adds no message.
                if (description.Length > 0 && (product.IsDescriptionNull() || Flag(row, dsProductUpdate.ProductColumns.ForceNameChg)) && (product.IsDescriptionNull() || product.Description != description))
                {
                    product.Description = description;
                    changed = true;
                }
                if (category.Length > 0 && product.IdCategory != Convert.ToInt32(category))
                {
                    product.IdCategory = Convert.ToInt32(category);
                    // Moving into the closeout category stamps today's date and adds a message;
                    // moving out leaves MovedToCloseout as it was.
                    if (closeoutId > 0 && product.IdCategory == closeoutId)
                    {
                        product.MovedToCloseout = DateTime.Today;
                        changes.Add(string.Format("Moved to closeout: {0}", name));
                    }
                    changed = true;
                }
                // Prices of products already held are kept current by the premium service only.
                bool keepPrice = !_isPremium || (_doNotChgCloseoutPrices && closeoutId > 0 && product.IdCategory == closeoutId);
                if (price.Length > 0 && !keepPrice)
                {
                    decimal newPrice = Convert.ToDecimal(price, System.Globalization.CultureInfo.InvariantCulture);
                    if (product.IsRetailPriceNull() || product.RetailPrice != newPrice)
                    {
                        // A null old price is shown as 0, giving a message such as "Price changed:
                        // 1234 Lipstick 10.00 to 12.50".
                        changes.Add(string.Format("Price changed: {0} {1:0.00} to {2:0.00}", name, product.IsRetailPriceNull() ? 0 : product.RetailPrice, newPrice));
                        product.RetailPrice = newPrice;
                        changed = true;
                    }
                }
                // Group, lot size, points and discountable change only when the file gives a value
                // that differs from the stored one.
                if (group.Length > 0 && (product.IsIdGroupNull() || product.IdGroup != Convert.ToInt32(group)))
                {
                    product.IdGroup = Convert.ToInt32(group);
                    changed = true;
                }
                if (lotSize.Length > 0 && (product.IsLotSizeNull() || product.LotSize != Convert.ToInt16(lotSize)))
                {
                    product.LotSize = Convert.ToInt16(lotSize);
                    changed = true;
                }
                if (points.Length > 0 && (product.IsPointsNull() || product.Points != Convert.ToInt16(points)))
                {
                    product.Points = Convert.ToInt16(points);
                    changed = true;
                }
                if (discountable.Length > 0 && product.Discountable != Flag(row, dsProductUpdate.ProductColumns.Discountable))
                {
                    product.Discountable = Flag(row, dsProductUpdate.ProductColumns.Discountable);
                    changed = true;
                }
                // The mark is set only when something changed and is never cleared here.
                if (changed)
                    product.PusChange = 1;
                StepDone();
            }
        }

        /// <summary>
        /// The items of a prepack (itemize) and the choices of a collection (collection), each given inside its
        /// product, replace what the product held before. The products are read back first for their ids.
        /// </summary>
        private void ImportContents(NortenoDbConnection conn, dsProduct ds, List<string> changes)
        {
            DataTable products = _pus.GetTable(dsProductUpdate.TableNames.Product);
            DataTable itemize = _pus.GetTable(dsProductUpdate.TableNames.Itemize);
            DataTable collection = _pus.GetTable(dsProductUpdate.TableNames.Collection);
            // The import stops when the file has no products, no prepack or collection table, or
            // no Product_Id column to link the nested rows. In that case no progress step begins.
            if (products == null || (itemize == null && collection == null) || !products.Columns.Contains(dsProductUpdate.ProductColumns.Product_Id))
                return;
            BeginStep("Updating prepacks and collections", products);

            using (ProductTableAdapter ta = new ProductTableAdapter())
            {
                ta.Connection = conn;
                // Clearing before refilling drops the in-memory rows, so each product row carries
                // its id as stored, including rows added by this import.
                ds.Product.Clear();
                ta.Fill(ds.Product);
            }
            using (ProductCollectionTableAdapter ta = new ProductCollectionTableAdapter())
            {
                ta.Connection = conn;
                ta.Fill(ds.ProductCollection);
            }

            foreach (DataRow row in products.Rows)
            {
                // The new part number is tried first, since Import has already renamed the
                // product.
                string part = Text(row, dsProductUpdate.ProductColumns.NewPartNo);
                if (part.Length == 0)
                    part = Text(row, dsProductUpdate.ProductColumns.PartNo);
                dsProduct.ProductRow product = Product.FindByPartNumber(ds.Product, part);
                DataRow[] items = Nested(itemize, row);
                DataRow[] choices = Nested(collection, row);
                // A product with no nested rows keeps its old contents and its prepack and
                // collection flags.
                if (product == null || (items.Length == 0 && choices.Length == 0))
                {
                    StepDone();
                    continue;
                }

                // Only the product's current content rows are marked deleted; Update below removes
                // them from the database.
                foreach (DataRowView old in new DataView(ds.ProductCollection, ds.ProductCollection.IdProductColumn.ColumnName + " = " + product.Id, string.Empty, DataViewRowState.CurrentRows))
                    old.Row.Delete();
                // Items carry only a part number and quantity; choices carry a group id or a part
                // number.
                foreach (DataRow item in items)
                    AddContent(ds.ProductCollection, product.Id, null, Text(item, dsProductUpdate.ItemizeColumns.PartNo), Text(item, dsProductUpdate.ItemizeColumns.Qty));
                foreach (DataRow choice in choices)
                    AddContent(ds.ProductCollection, product.Id, Text(choice, dsProductUpdate.CollectionColumns.GroupId), Text(choice, dsProductUpdate.CollectionColumns.PartNo), Text(choice, dsProductUpdate.CollectionColumns.Qty));
                // A product given both kinds of rows becomes both a prepack and a collection, and
                // its message calls it a prepack.
                product.IsPrepack = items.Length > 0;
                product.IsCollection = choices.Length > 0;
                changes.Add(string.Format("{0} updated: {1} {2}", items.Length > 0 ? "Prepack" : "Collection", product.PartNumber, product.IsDescriptionNull() ? string.Empty : product.Description));
                StepDone();
            }

            // The contents are written before the product rows that carry the new flags.
            using (ProductCollectionTableAdapter ta = new ProductCollectionTableAdapter())
            {
                ta.Connection = conn;
                ta.Update(ds.ProductCollection);
            }
            using (ProductTableAdapter ta = new ProductTableAdapter())
            {
                ta.Connection = conn;
                ta.Update(ds.Product);
            }
        }

        private static DataRow[] Nested(DataTable dt, DataRow product)
        {
            // A missing table or link column gives an empty array, so the caller sees no contents.
            if (dt == null || !dt.Columns.Contains(dsProductUpdate.ProductColumns.Product_Id))
                return new DataRow[0];
            // The child rows that carry the same Product_Id value as the product row.
            return dt.Select(dsProductUpdate.ProductColumns.Product_Id + " = " + Convert.ToInt32(product[dsProductUpdate.ProductColumns.Product_Id]));
        }

        private static void AddContent(dsProduct.ProductCollectionDataTable tblCollection, int productId, string groupId, string part, string qty)
        {
            dsProduct.ProductCollectionRow content = tblCollection.NewProductCollectionRow();
            content.IdProduct = productId;
            // A row holds either a group id or a part number, never both; a blank quantity gives
            // 1.
            if (!string.IsNullOrEmpty(groupId))
                content.IdGroup = Convert.ToInt32(groupId);
            else
                content.PartNumber = Cut(part, tblCollection.PartNumberColumn);
            content.Qty = qty.Length > 0 ? Convert.ToInt16(qty) : (short)1;
            tblCollection.Rows.Add(content);
        }

        /// <summary>
        /// Adds the seminar years of the update and brings the known ones up to date; the settings save them.
        /// </summary>
        private void ImportSeminarYears(dsSettings.SeminarYearDataTable tblYears, List<string> changes)
        {
            DataTable dt = _pus.GetTable(dsProductUpdate.TableNames.SeminarYear);
            BeginStep("Updating seminar years", dt);
            if (dt == null)
                return;
            foreach (DataRow row in dt.Rows)
            {
                // A blank or non-numeric year throws FormatException, which ends the import.
                short year = Convert.ToInt16(Text(row, dsProductUpdate.SeminarYearColumns.Year));
                dsSettings.SeminarYearRow seminar = tblYears.FindByYear(year);
                if (seminar == null)
                {
                    seminar = tblYears.NewSeminarYearRow();
                    seminar.Year = year;
                    changes.Add(string.Format("New seminar year: {0}", year));
                }
                // Every date is overwritten, both for a known year and a new one; a blank date
                // throws from Date.
                seminar.YearBegin = Date(row, dsProductUpdate.SeminarYearColumns.Begin);
                seminar.YearEnd = Date(row, dsProductUpdate.SeminarYearColumns.End);
                seminar.Q1Begin = Date(row, dsProductUpdate.SeminarYearColumns.Q1Begin);
                seminar.Q1End = Date(row, dsProductUpdate.SeminarYearColumns.Q1End);
                seminar.Q2Begin = Date(row, dsProductUpdate.SeminarYearColumns.Q2Begin);
                seminar.Q2End = Date(row, dsProductUpdate.SeminarYearColumns.Q2End);
                seminar.Q3Begin = Date(row, dsProductUpdate.SeminarYearColumns.Q3Begin);
                seminar.Q3End = Date(row, dsProductUpdate.SeminarYearColumns.Q3End);
                seminar.Q4Begin = Date(row, dsProductUpdate.SeminarYearColumns.Q4Begin);
                seminar.Q4End = Date(row, dsProductUpdate.SeminarYearColumns.Q4End);
                // A new row is added only after its fields are set; a known year is already in the
                // table.
                if (seminar.RowState == DataRowState.Detached)
                    tblYears.Rows.Add(seminar);
                StepDone();
            }
        }

        private static DateTime Date(DataRow row, string column)
        {
            // Parsing uses the invariant culture, so the same text gives the same date on every
            // machine; an empty value throws FormatException.
            return DateTime.Parse(Text(row, column), System.Globalization.CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
