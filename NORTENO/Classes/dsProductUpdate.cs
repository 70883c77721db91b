/*
 * Loads a product update XML file into a DataSet and gives read access to its values by table and
 * column name. Open fills the tables. Until then no tables exist, so every property returns its
 * empty, false, null or zero default. The nested structs hold the table and column names the XML
 * uses. The properties read single cells from the first row of the details table, or scan the
 * category table. Every lookup goes through GetTable and GetColumn, which match names without
 * regard to case. GetStringData and GetBooleanData then turn absent or DBNull cells into an empty
 * string or false.
 */
#pragma warning disable 1591

using System;

namespace NORTENO.Classes {
    
    
    public class dsProductUpdate : global::System.Data.DataSet {

        /// <summary>
        /// ReadXml with a file name reads the XML document from that path into this data set's
        /// tables, so this is the step that makes every accessor below return real values.
        /// </summary>
        public void Open( string filename ) {
            ReadXml( filename );
        }

        /// <summary>
        /// Table names as they appear in the XML. GetTable compares them case-insensitively, so the
        /// XML's casing need not match these constants exactly.
        /// </summary>
        public struct TableNames {
            public const string Details = "pusdetails";
            public const string Category = "category";
            public const string Group = "group";
            public const string SeminarYear = "seminaryear";
            public const string Product = "product";
            public const string Itemize = "itemize";
            public const string Sets = "productset";
            public const string Sequence = "sequence";
            public const string SectionMove = "sectionmove";
            public const string DiscountSchedule = "discount";
            public const string ProductMoves = "move";
            public const string Collection = "collection";
        }

        /// <summary>
        /// Column names of the single-row details table that the string, boolean and object
        /// properties below read from.
        /// </summary>
        public struct DetailsColumns {
            public const string TitleId = "titleid";
            public const string Title = "title";
            public const string CountryCode = "countrycode";
            public const string EarlyOfferPrompt = "eoprompt";
            public const string EarlyOfferDescription1 = "eodesc1";
            public const string EarlyOfferDescription2 = "eodesc2";
            public const string PusCode = "puscode";
            public const string PusExpecting = "pusexpecting";
            public const string PusCodeMsg = "puscodemsg";
            public const string PusIsFull = "pusisfull";
            public const string ClearPremium = "clearpremium";
            public const string NewsletterUrl = "newsletterurl";
            public const string CollectionsUrl = "collectionsurl";
            public const string GiftWithPurchasePart1 = "gwppart1";
            public const string GiftWithPurchasePart2 = "gwppart2";
        }

        public struct CategoriesColumns {
            public const string Id = "catid";
            public const string Name = "catname";
            public const string Section = "catsection";
            public const string Closeout = "catcloseout";
            public const string TrackBackorder = "cattrackbackorder";
            public const string ForceNameChg = "catforcenamechg";
        }

        public struct GroupsColumns {
            public const string Id = "groupid";
            public const string Name = "groupname";
            public const string ForceNameChg = "groupforcenamechg";
        }

        public struct SeminarYearColumns {
            public const string Year = "syyear";
            public const string Begin = "sybegin";
            public const string End = "syend";
            public const string Q1Begin = "syq1begin";
            public const string Q1End = "syq1end";
            public const string Q2Begin = "syq2begin";
            public const string Q2End = "syq2end";
            public const string Q3Begin = "syq3begin";
            public const string Q3End = "syq3end";
            public const string Q4Begin = "syq4begin";
            public const string Q4End = "syq4end";
        }

        public struct ProductColumns {
            public const string PartNo = "prodpart";
            public const string NewPartNo = "prodnewpart";
            public const string Description = "proddesc";
            public const string CategoryId = "prodcategory";
            public const string GroupId = "prodgroup";
            public const string LotSize = "prodlotsize";
            public const string Price = "prodprice";
            public const string Points = "prodpoints";
            public const string Product_Id = "product_Id";
            public const string ForceNameChg = "prodforcenamechg";
            public const string Discountable = "proddiscountable";
        }

        public struct ItemizeColumns {
            public const string PartNo = "itemizepart";
            public const string Qty = "itemizeqty";
        }

        public struct ProductSetsColumns {
            public const string PartNo = "productsetpart";
            public const string Qty = "productsetqty";
        }

        public struct SequenceColumns {
            public const string PartNo = "seqpart";
            public const string Rank = "seqrank";
        }

        public struct SectionMovesColumns {
            public const string Section = "sectionmovesection";
            public const string CategoryId = "sectionmovecatid";
            public const string CategoryName = "sectionmovecatname";
        }

        public struct DiscountScheduleColumns {
            public const string Min = "discmin";
            public const string Max = "discmax";
            public const string Pct = "discpct";
        }

        public struct ProductMoveColumns {
            public const string Source = "movesource";
            public const string Destination = "movedestination";
            public const string DeleteSource = "movedeletesource";
        }

        public struct CollectionColumns {
            public const string GroupId = "collectiongroup";
            public const string PartNo = "collectionpart";
            public const string Qty = "collectionqty";
        }

        /// <summary>
        /// Like the other details-table properties, this reads the first row and yields an empty
        /// string when the table, column or row is absent or the cell is DBNull.
        /// </summary>
        public string TitleId {
            get {
                return GetStringData( TableNames.Details, DetailsColumns.TitleId, 0 );
            }
        }

        public string Title {
            get {
                return GetStringData( TableNames.Details, DetailsColumns.Title, 0 );
            }
        }

        public string CountryCode {
            get {
                return GetStringData( TableNames.Details, DetailsColumns.CountryCode, 0 );
            }
        }

        /// <summary>
        /// Reads the same newsletterurl column as NewsletterUrl further down, so both properties
        /// always return the same value.
        /// </summary>
        public string NewsletterURL {
            get {
                return GetStringData( TableNames.Details, DetailsColumns.NewsletterUrl, 0 );
            }
        }

        public string PusCode {
            get {
                return GetStringData( TableNames.Details, DetailsColumns.PusCode, 0 );
            }
        }

        public string PusExpectingCode {
            get {
                return GetStringData( TableNames.Details, DetailsColumns.PusExpecting, 0 );
            }
        }

        public string PusCodeMsg {
            get {
                return GetStringData( TableNames.Details, DetailsColumns.PusCodeMsg, 0 );
            }
        }

        public string EarlyOfferReminder {
            get {
                return GetStringData( TableNames.Details, DetailsColumns.EarlyOfferPrompt, 0 );
            }
        }

        public string EarlyOfferDescription1 {
            get {
                return GetStringData( TableNames.Details, DetailsColumns.EarlyOfferDescription1, 0 );
            }
        }

        public string EarlyOfferDescription2 {
            get {
                return GetStringData( TableNames.Details, DetailsColumns.EarlyOfferDescription2, 0 );
            }
        }

        /// <summary>
        /// A cell is true only if its text starts with "t" or "T", so "True" gives true, while "1",
        /// "yes" or an absent cell give false.
        /// </summary>
        public bool ClearPremiumService {
            get {
                return GetBooleanData( TableNames.Details, DetailsColumns.ClearPremium, 0 );
            }
        }

        public string NewsletterUrl {
            get {
                return GetStringData( TableNames.Details, DetailsColumns.NewsletterUrl, 0 );
            }
        }

        public string CollectionsUrl {
            get {
                return GetStringData( TableNames.Details, DetailsColumns.CollectionsUrl, 0 );
            }
        }

        /// <summary>
        /// Returns the raw cell without conversion. The result is null when the table, column or
        /// first row is absent, and DBNull.Value when the cell is empty, so callers can tell those
        /// cases apart.
        /// </summary>
        public object GiftWithPurchasePart1 {
            get {
                return GetData1( TableNames.Details, DetailsColumns.GiftWithPurchasePart1, 0 );
            }
        }

        public object GiftWithPurchasePart2 {
            get {
                return GetData1( TableNames.Details, DetailsColumns.GiftWithPurchasePart2, 0 );
            }
        }

        /// <summary>
        /// Returns the catid of the first category row whose catcloseout value is greater than
        /// zero. For rows with catcloseout 0, then 1 and catid 42, it returns 42. It returns 0 when
        /// the table or column is absent or no row qualifies.
        /// </summary>
        public int CloseoutCategoryId {
            get {
                // get the closeout category id

                System.Data.DataTable dataTable = GetTable( TableNames.Category );

                if (dataTable != null && dataTable.Columns.Contains( CategoriesColumns.Closeout ) ) {

                    foreach (System.Data.DataRow row in dataTable.Rows) {

                        // Null closeout cells are skipped before conversion, because
                        // Convert.ToInt16 cannot convert DBNull.
                        if (row.IsNull( CategoriesColumns.Closeout ) == false) {

                            // Convert.ToInt16 throws for text that is not a number or a value
                            // outside the Int16 range, so such data stops the whole lookup rather
                            // than skipping the row.
                            Int16 iCloseout = Convert.ToInt16( row[CategoriesColumns.Closeout] );

                            if (iCloseout > 0) { // non zero means this category is the closeout category
                                return Convert.ToInt32( row[CategoriesColumns.Id] );
                            }
                        }
                    }
                }

                return 0;
            }
        }

        /// <summary>
        /// Scans the tables in order and returns the first whose name matches ignoring case, using
        /// the current culture. It returns null when none match, which every caller checks before
        /// use.
        /// </summary>
        public System.Data.DataTable GetTable( string tablename ) {

            foreach (System.Data.DataTable dt in this.Tables) {

                if (String.Compare( dt.TableName, tablename, true ) == 0) {

                    return dt;
                }
            }

            return null;
        }

        /// <summary>
        /// Same case-insensitive first-match scan as GetTable, but over one table's columns. It
        /// returns null when the name is not present.
        /// </summary>
        private System.Data.DataColumn GetColumn( System.Data.DataTable dt, string columnname ) {

            foreach (System.Data.DataColumn column in dt.Columns) {

                if (String.Compare( column.ColumnName, columnname, true ) == 0) {

                    return column;
                }
            }

            return null;
        }

        /// <summary>
        /// Absent table or column yields string.Empty, while a row index past the end yields null.
        /// GetStringData and GetBooleanData handle both, because Convert.ToString turns null into
        /// an empty string.
        /// </summary>
        private object GetData( string tablename, string columnname, int row ) {

            System.Data.DataTable dataTable = GetTable( tablename );

            if (dataTable == null) {
                return string.Empty;
            }

            System.Data.DataColumn dataColumn = GetColumn( dataTable, columnname );

            if (dataColumn == null) {
                return string.Empty;
            }

            // Guards an empty table, for example a details element with no rows, where indexing
            // row 0 would throw.
            if (row >= dataTable.Rows.Count) {
                return null;
            }

            // Indexes by the found column's ordinal, because the column name in the XML may differ
            // in case from the requested one.
            return dataTable.Rows[row][dataColumn.Ordinal];
        }

        /// <summary>
        /// Differs from GetData only in returning null, not string.Empty, when the table or column
        /// is absent. The gift-with-purchase properties therefore get null for every kind of
        /// absence.
        /// </summary>
        private object GetData1( string tablename, string columnname, int row ) {

            System.Data.DataTable dataTable = GetTable( tablename );

            if (dataTable == null) {
                return null;
            }

            System.Data.DataColumn dataColumn = GetColumn( dataTable, columnname );

            if (dataColumn == null) {
                return null;
            }

            if (row >= dataTable.Rows.Count) {
                return null;
            }

            return dataTable.Rows[row][dataColumn.Ordinal];
        }

        private string GetStringData( string tablename, string columnname, int row ) {

            // Reads row 0 of the table; every caller passes 0, so the result is always the first
            // row's cell.
            object oValue = GetData( tablename, columnname, 0 );

            // A DBNull cell maps to an empty string here. A null from an out-of-range row also
            // ends up empty, through Convert.ToString.
            if (Convert.IsDBNull( oValue )) {
                return string.Empty;
            }

            return Convert.ToString( oValue );
        }

        private bool GetBooleanData( string tablename, string columnname, int row ) {

            object oValue = GetData( tablename, columnname, 0 );

            if (Convert.IsDBNull( oValue )) {
                return false;
            }

            string value = Convert.ToString( oValue );

            // Only the first character is checked, so "true", "T" and "terminated" all give true.
            // An empty string, which covers absent tables, columns and rows, gives false.
            return ( value.Length > 0 && String.Compare( value.Substring( 0, 1 ), "t", true ) == 0);
        }
    }
}

#pragma warning restore 1591
