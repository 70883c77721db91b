/*
 * Builds and upgrades a Jet data file through OLE DB. CreateDatabase makes a blank file, lets
 * Verify build the schema in it, then inserts the starting rows. Convert raises an older file one
 * version at a time until its info row reads CurrentVersion, then compacts it. Verify asks
 * AdoxHelper which tables, keys, indexes and saved queries the file already has, gathers
 * statements into one list (the table and query text comes from the application settings) and runs
 * that list in a single transaction. The nested structs hold the table, relation and query names
 * that these checks and the SQL share, and one progress form in a static field is shared by
 * Convert and Verify.
 */
using System;
using System.Data.OleDb;
using System.IO;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Norteno = NortenoDDL.Properties.Settings;
using Microsoft.VisualBasic.FileIO; // need to reference this (used for sending files to Recycle Bin)...

namespace NortenoDDL
{
	/// <summary>
	/// Every member is static and the only state kept between calls is the shared progress form, so
	/// each public call takes the data file path and opens its own connections.
	/// </summary>
	public class NortenoDatabase
	{
		/// <summary>
		/// The {0} slot takes the data file path through string.Format. Share Deny None keeps this
		/// connection from locking other users out of the file, as when Convert has an AdoxHelper
		/// open on the same file. CompactDatabase also hands the formatted string to the compactor
		/// as the source.
		/// </summary>
		private const string _connectionstring = "Provider=Microsoft.Jet.OLEDB.4.0;" +
			"Mode=Share Deny None;" +
			"Data Source={0};";

		/// <summary>
		/// Shared by Verify and Convert. Convert always makes and shows a new form. Verify reuses
		/// whatever instance is here, or makes one without showing it. Both call Close when they
		/// finish and neither sets the field back to null.
		/// </summary>
		private static frmConversionProgress formProgress = null;

		/// <summary>
		/// Target schema version. Convert raises a file one step at a time until its info version
		/// equals this, refuses files above it, and uses the difference as the number of overall
		/// progress steps. CreateDatabase writes it into a new file. Raising it needs a matching
		/// step block in Convert, or files at the old value end the step chain below the new
		/// number.
		/// </summary>
		public static short CurrentVersion { get { return 190; } }

      #region table DDLs

      /// <summary>
      /// Relation names passed to AdoxHelper.CreateForeignKey by VerifyForiegnKeys. The string
      /// value, not the field name, is the name the helper is given, and several values differ from
      /// their field: StarTrackingToStarTrackingRcts holds FK_StarTrackToStarTrackRcts. When you
      /// match a relation found in a file, search by the value.
      /// </summary>
      public struct ForiegnKeys
		{
			public const string CustomerToUnitMember = "FK_CustomerToUnitMember";
			public const string CustomerToAccount = "FK_CustomerToAccount";
			public const string CustomerToFavorites = "FK_CustomerToFavorites";
			public const string CategoryToProduct = "FK_CategoryToProduct";
			public const string ProductToInventory = "FK_ProductToInventory";
			public const string ProductToProductCollection = "FK_ProductToProductCollection";
			public const string ProductToFavorites = "FK_ProductToFavorites";
			public const string InvoiceToInvoiceItem = "FK_InvoiceToInvoiceItem";
			public const string OrderToOrderDetail = "FK_OrderToOrderDetail";
			public const string OrderToOrderCanada = "FK_OrderToOrderCanada";
			public const string UnitMemberToUnitOrder = "FK_UnitMemberToUnitOrder";
			public const string UnitMemberToWeeklyRecap = "FK_UnitMemberToWeeklyRecap";
			public const string GroupToProductCollection = "FK_GroupToProductCollection";
			public const string GroupToProduct = "FK_GroupToProduct";
			public const string StarTrackingToStarTrackingRcts = "FK_StarTrackToStarTrackRcts";
			public const string ProductToBackorders = "FK_ProductToBackorders";
			public const string InvoiceToBackorders = "FK_InvoiceToBackorders";
			public const string CustomerToBackorders = "FK_CustomerToBackorders";
			public const string ExchangeHistoryToExchangeDetail = "FK_ExchangeHistoryToExchangeDetail";
			public const string CustomerToCalls = "FK_CustomerToCalls";
			public const string UnitChecklistToUnitMemberChecklist = "FK_ChecklistToMemberChecklist";
			public const string UnitMemberToUnitMemberChecklist = "FK_UnitMemberToMemberChecklist";
			public const string UnitMemberToUnitMemberGoals = "FK_UnitMemberToMemberGoals";
			public const string CustomerToBeautyProfile = "FK_CustomerToBeautyProfile";
			public const string CustomerToNameListDetail = "FK_CustomerToNameListDetail";
			public const string NameListHeaderToNameListDetail = "FK_NameListToNameListDetail";
			public const string CustomerToCustomerChecklist = "FK_CustomerToCustomerChecklist";
			public const string ChecklistToCustomerChecklist = "FK_ChecklistToCustomerChecklist";
			public const string InvoiceToPop = "FK_InvoiceToInvoicePop";
			public const string TripLogToTripSegment = "FK_TripLogToTripSegment";
			public const string ProductToProductSets = "FK_ProductToProductSets";
			public const string AccountToAcctCreditTransactions = "FK_AccountToAccountTransactions";
			public const string CustomerToSkinCareProfile = "FK_CustomerToSkinCareProfile";
			public const string CustomerToCustomerExtras = "FK_CustomerToCustomerExtras";
			public const string CustomerToCustomerProfiles = "FK_CustomerToCustomerProfiles";
			public const string DepositHistoryToDepositDetails = "FK_DepositHistoryToDetails";
			public const string ExpensesToExpenseDetails = "FK_ExpensesToExpenseDetails";
			/// <summary>
			/// The two relations from customer into recruit_prospects differ only in the child
			/// column, IdCustomer for one and IdProspect for the other, so both key columns of that
			/// table point at customer rows.
			/// </summary>
			public const string CustomerToRecruitProspectRecruit = "FK_CustomerToRecruitProspectRecruit";
			public const string CustomerToRecruitProspectProspect = "FK_CustomerToRecruitProspectProspect";
			public const string ProductSalesToProductSalesDetail = "FK_ProductSalesToProductSalesDetail";
			public const string ProductToProductSalesDetail = "FK_ProductToProductSalesDetail";
			public const string ChartSettingsToChartSeriesSettings = "FK_ChartSettingsToChartSeriesSettings";
			public const string TripLogMemToTripSegmantMem = "FK_TripLogMemToTripSegmantMem";
			public const string GoogleCalendarToAppointment = "FK_GoogleCalendarToAppointment";
		}

		/// <summary>
		/// Names of the saved Jet queries that VerifyStoredProcedures looks up with
		/// DoesProcedureExist before it queues the matching settings text. The value is what gets
		/// looked up, so BusinessTrackingTotals is checked under the name BTRTotals.
		/// </summary>
		public struct StoredProcedures
		{
			public const string ProductJoinCategory = "ProductJoinCategory";
			public const string InvoiceItemJoinInvoice = "InvoiceItemJoinInvoice";
			public const string CustomerProductHistory = "CustomerProductHistory";
			public const string CustomerFavorites = "CustomerFavorites";
			public const string CustomerLastOrder = "CustomerLastOrder";
			public const string ProductUsage = "ProductUsage";
			public const string ClearListMark = "ClearListMark";
			public const string UpdateListMark = "UpdateListMark";
			public const string ClearPusFlag = "ClearPusFlag";
			public const string TeamMembers = "TeamMembers"; // 2007-12-14
			public const string QualifiedProductionPoints = "QualifiedProductionPoints"; //Added for TeamReporter 2007-12-20
			public const string QualifiedProductionWholesale = "QualifiedProductionWholesale"; //Added for TeamReporter 2007-12-20
			public const string QualifiedProductionRetail = "QualifiedProductionRetail"; //Added for TeamReporter 2007-12-20
			public const string UpdateAccountNote = "UpdateAccountNote"; //Added for TeamReporter
			public const string DailyCombinedSales = "DailyCombinedSales"; //Added for TeamReporter 2008-01-21
			public const string RecruitLastOrder = "RecruitLastOrder"; //Added for Team Reporter 2008-01-26
			public const string BusinessTrackingTotals = "BTRTotals"; //Added for Team Reporter 2008-02-13
			public const string CustomerChecklist = "CustomerChecklist"; //Added for Team Reporter 2008-04-04
			public const string ConsultantChecklist = "ConsultantChecklist"; //Added for Team Reporter 2008-04-17
			public const string NotClearedAccountRecords = "NotClearedAccountRecords"; //Added for Team Reporter 2008-04-17
			public const string UnitMembers = "UnitMembers"; //Added for Team Reporter (replaces TeamMembers in the future) 2008-04-30
			public const string ProductUsageByCalendarYearAndMonth = "ProductUsageByCalendarYearAndMonth";
			public const string ProductUsageByCalendarYearAndQuarter = "ProductUsageByCalendarYearAndQuarter";
			public const string ProductUsageBySeminarYearAndQuarter = "ProductUsageBySeminarYearAndQuarter";
			public const string ProductUsageByCustomers = "ProductUsageByCustomers";
			public const string ProductPurchasesByCalendarYearAndMonth = "ProductPurchasesByCalendarYearAndMonth";
			public const string ProductPurchasesByCalendarYearAndQuarter = "ProductPurchasesByCalendarYearAndQuarter";
			public const string ProductPurchasesBySeminarYearAndQuarter = "ProductPurchasesBySeminarYearAndQuarter";
			public const string GrossSalesByCalendarYearAndMonth = "GrossSalesByCalendarYearAndMonth";
			public const string GrossSalesByCalendarYearAndQuarter = "GrossSalesByCalendarYearAndQuarter";
			public const string GrossSalesBySeminarYearAndQuarter = "GrossSalesBySeminarYearAndQuarter";
			public const string ExpensesChartData = "ExpensesChartData";
			public const string UnitProductionByCalendarYearAndMonth = "UnitProductionByCalendarYearAndMonth";
			public const string UnitProductionByCalendarYearAndQuarter = "UnitProductionByCalendarYearAndQuarter";
			public const string UnitProductionBySeminarYearAndQuarter = "UnitProductionBySeminarYearAndQuarter";
			public const string WholeSaleOrdersByCalendarYearAndMonth = "WholeSaleOrdersByCalendarYearAndMonth";
			public const string WholeSaleOrdersByCalendarYearAndQuarter = "WholeSaleOrdersByCalendarYearAndQuarter";
			public const string WholeSaleOrdersBySeminarYearAndQuarter = "WholeSaleOrdersBySeminarYearAndQuarter";
			public const string MyProjections = "MyProjections";
			public const string UnitProduction = "UnitProduction";
			public const string UnitProjections = "UnitProjections";
			public const string IndividualGoals = "IndividualGoals";
			public const string DailyCombinedSalesForTR = "DailyCombinedSalesForTR";
		}

		/// <summary>
		/// Table names as they are stored in the file, used for every existence check, key and
		/// index call in this class. Bracket them in SQL. The table named order in particular uses
		/// a reserved SQL word and has to be written [order] in any statement.
		/// </summary>
		public struct TableNames
		{
			/// <summary>
			/// Holds the version that GetDatabaseVersion reads and UpdateDatabaseVersion writes,
			/// along with the Yes/No options that CreateDatabase sets to No in the one row it
			/// writes.
			/// </summary>
			public const string Info = "info";
			public const string Customer = "customer";
			public const string Category = "category";
			public const string Product = "product";
			public const string ProductSales = "product_sales";
			public const string ProductSalesDetail = "product_sales_detail";
			public const string Inventory = "inventory";
			public const string Invoice = "invoice";
			public const string InvoiceItem = "invoice_item";
			public const string InvoiceDiscountTypes = "invoice_discount_types";
			public const string Summary = "summary";
			public const string Account = "account";
			public const string LoanBorrow = "loan_borrow";
			public const string Order = "order";
			public const string OrderDetail = "order_detail";
			public const string ReturnedProduct = "returned_product";
			/// <summary>
			/// Keyed on Name in VerifyTables. CreateDatabase inserts its two read-only categories
			/// here.
			/// </summary>
			public const string ExpenseCategory = "expense_category";
			public const string UnitMembers = "unit_members";
			public const string UnitOrders = "unit_orders";
			public const string WeeklyRecap = "weekly_recap";
			public const string AuditInventory = "audit_inventory";
			public const string SeminarYear = "seminar_year";
			public const string ProductGroup = "product_group";
			public const string ProductCollection = "product_collection";
			public const string PusHistory = "pus_history";
			public const string CustomerFavorites = "customer_favorites";
			public const string OrderCanada = "order_canada";
			public const string StarTracking = "star_tracking";
			public const string StarTrackingRecruits = "star_tracking_recruits";
			public const string Appointment = "appointment";
			public const string Task = "task";
			public const string TopRecruitsQuery = "top_recruits_query";
			public const string Settings = "settings";
			public const string ChartSettings = "chart_settings";
			public const string ChartSeriesSettings = "chart_series_settings";
			public const string CustomerBackorder = "customer_backorder";
			public const string ExchangeHistory = "exchange_history";
			public const string ExchangeDetail = "exchange_detail";
			public const string CustomerCalls = "customer_calls";
			public const string UnitChecklist = "unit_checklist";
			public const string UnitMemberChecklist = "unit_member_checklist";
			public const string UnitGoals = "unit_goals";
			public const string UnitMemberGoals = "unit_member_goals";
			public const string CustomerBeautyProfile = "customer_beauty_profile";
			public const string NameList = "name_list";
			public const string NameListDetail = "name_list_detail";
			public const string Checklist = "checklist";
			public const string CustomerChecklist = "customer_checklist";
			public const string InvoicePop = "invoice_pop";
			public const string ListviewColumns = "listview_columns";
			public const string MemorizedList = "memorized_list";
			public const string TripLog = "trip_log";
			public const string TripSegment = "trip_segment";
			public const string TripLogMemorized = "trip_log_mem";
			public const string TripSegmentMemorized = "trip_segment_mem";
			public const string ProductSets = "product_sets";
			public const string Messages = "messages";
			public const string AccountTransactions = "account_transactions";
			public const string SkinCareProfiles = "skin_care_profiles";
			public const string CustomerExtras = "customer_extras";
			public const string CustomerProfiles = "customer_profiles";
			public const string DepositHistory = "deposit_history";
			public const string DepositDetails = "deposit_details";
			public const string BusinessTracking = "business_tracking";
			public const string Expenses = "expenses";
			public const string ExpenseDetail = "expense_detail";
			public const string RecruitProspects = "recruit_prospects";
			public const string GoogleCalendars = "google_calendars";
		}
      #endregion


      #region header records
      /// <summary>
      /// Brings a file's schema up to what this code expects and leaves anything already present in
      /// place. The three Verify* helpers fill one list while the AdoxHelper is open. The list runs
      /// only after the helper is disposed: in order, inside one transaction, committed only if
      /// every statement succeeds. When the list comes back empty, no connection is opened and only
      /// the progress form, if any, is closed. CreateDatabase relies on this method to build an
      /// entire new file.
      /// </summary>
      public static void Verify(string filename)
		{
			List<string> queries = null;
			string statement = string.Empty;

			try
			{
				// The helper is disposed at the end of this block, before any statement runs, so
				// it is not open on the file during the batch.
				using (var adox = new AdoxHelper(filename))
				{
					queries = new List<string>();

               // The order that these are done is important...
               VerifyTables(queries, adox);

               // Relations are gathered after the table statements because each relation names
               // parent and child columns that a queued CREATE TABLE may be the one to supply.
               // Saved queries come last because their SQL reads those tables. The list keeps this
               // order and is run front to back.
               VerifyForiegnKeys(queries, adox);
					
					VerifyStoredProcedures(queries, adox);
				}

				// An empty list means no connection, no transaction and no progress steps. The
				// form is still closed below if Convert or an earlier call left one.
				if (queries.Count > 0)
				{
					// A fresh connection for the batch, opened after the helper has been disposed.
					using (OleDbConnection conn = new OleDbConnection(string.Format(_connectionstring, filename)))
					{
						conn.Open();

						// One transaction covers the whole batch. If a statement throws, the
						// rethrow leaves this using block before Commit. Disposing an uncommitted
						// OleDbTransaction rolls it back, so the batch is kept entire or dropped,
						// as far as the provider can undo it.
						using (OleDbTransaction transaction = conn.BeginTransaction())
						{
                     // Reuses the form Convert opened so its overall bar carries on. Otherwise a
                     // new one is made here, and that one is not shown, because Show is called
                     // only in Convert.
                     if (formProgress == null) 
                        formProgress = new frmConversionProgress();
                     // The figure given is ten per queued statement, as the trailing note says.
                     // For example, twelve missing items pass 120.
                     formProgress.UpdateCurrentProgress(queries.Count * 10); // 10 steps
         
							foreach (string query in queries)
							{
								try
								{
                           // Each statement gets its own command but shares the connection and the
                           // transaction. A command on a connection with a pending transaction has
                           // to be handed that transaction or the provider refuses to run it.
                           using (OleDbCommand cmd = new OleDbCommand(query, conn, transaction))
										cmd.ExecuteNonQuery();
								}
								catch (Exception ex)
								{
									// The failing statement's text is shown before the rethrow, so
									// the user can see which queued statement failed; the
									// exception message alone does not name it.
									MessageBox.Show(string.Format("Failed to execute query:\n\n{0}", query), 
                              "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Hand);
									throw ex;
								}

							   formProgress.PerformCurrentStep("Verifying...");

							}

							// One overall step stands for the whole verification. It comes after
							// every statement has run and before the commit.
							formProgress.PerformOverallStep();
							transaction.Commit();
						}
					}
				}

            // Reached after a successful run whether or not anything was queued. The field keeps
            // the closed form.
            if (formProgress != null)
               formProgress.Close();
			}
			catch (Exception ex)
			{
				// Failures from AdoxHelper or from a statement reach the caller as the same
				// exception object.
				throw ex;
			}

		}

		/// <summary>
		/// Makes a new data file at CurrentVersion: an empty file, then every table, key, index and
		/// stored query (Verify), then the one info row and the rows the program expects to find.
		/// </summary>
		public static void CreateDatabase(string filename)
		{
			// A blank file has no tables or saved queries, so every existence check in Verify
			// fails and every table and query statement, with the keys and indexes, is queued and
			// built in one pass.
			AdoxHelper.CreateBlankDatabase(filename);
			Verify(filename);

			// Runs after Verify has committed and disposed its own connection, so the tables these
			// inserts need are in place. Every row below shares one transaction committed at the
			// end. If any insert throws, the transaction is disposed uncommitted and rolled back.
			using (OleDbConnection conn = new OleDbConnection(string.Format(_connectionstring, filename)))
			{
				conn.Open();
				using (OleDbTransaction transaction = conn.BeginTransaction())
				{
					// Its Yes/No fields are No, as Jet keeps a Yes/No field that was not given.
					using (OleDbCommand cmd = new OleDbCommand("INSERT INTO [info] ([Version], [ReportOnRetail], [FullInventoryAudit], [PrintAcctBalance], [TaxBeforeDiscount], [BaseYTDOnSeminar], [AddFreightExpense]) VALUES (@Version, @No1, @No2, @No3, @No4, @No5, @No6)", conn, transaction))
					{
						// OLE DB binds parameters by position, not by name, so values must be
						// added in the order the placeholders appear in VALUES: Version first,
						// then No1 to No6.
						cmd.Parameters.AddWithValue("Version", CurrentVersion);
						// Adds No1 through No6 as false, one per Yes/No column after Version, in
						// the same order as the column list.
						for (int i = 1; i <= 6; i++)
							cmd.Parameters.AddWithValue("No" + i, false);
						cmd.ExecuteNonQuery();
					}

					// Runs the discount-type routine of the 186 conversion on this connection and
					// transaction, so whatever it writes commits or rolls back together with the
					// info row.
					Convert186.AddInvoiceDiscountTypes(string.Empty, conn, transaction);

					// The program treats these two expense categories as fixed.
					foreach (string category in new string[] { "Bank Charges", "Postage" })
					{
						// ExpenseCategory is keyed on Name, so each category can be inserted only
						// once into a file. A second insert of either name would fail on the key
						// and take the whole transaction down with it. Parameters are added in
						// column order for the same positional binding as the info insert.
						using (OleDbCommand cmd = new OleDbCommand("INSERT INTO [expense_category] ([Name], [Description], [IsIncome], [DeductablePct], [ReadOnly]) VALUES (@Name, @Description, @IsIncome, @DeductablePct, @ReadOnly)", conn, transaction))
						{
							cmd.Parameters.AddWithValue("Name", category);
							cmd.Parameters.AddWithValue("Description", category);
							cmd.Parameters.AddWithValue("IsIncome", false);
							cmd.Parameters.AddWithValue("DeductablePct", 100.0);
							cmd.Parameters.AddWithValue("ReadOnly", true);
							cmd.ExecuteNonQuery();
						}
					}

					// Reached only after the info row, the discount types and both categories have
					// been written without error.
					transaction.Commit();
				}
			}
		}

		/// <summary>
		/// Queues a CREATE TABLE statement, read from the application settings, for each table the
		/// file lacks. For every table it also hands the list to AdoxHelper with the primary key
		/// columns and the index definitions that table should have. Every block follows the same
		/// pattern: a new table needs a TableNames constant, a settings entry holding its DDL and a
		/// block here, and each key or index column named here has to exist in that table.
		/// Composite keys list their columns in key order, for example IdCustomer, Year, Type for
		/// unit_member_goals.
		/// </summary>
		private static void VerifyTables(List<string> ddls, AdoxHelper adox)
		{
			// Holds the result of DoesTableExist: true means the table is present and its settings
			// text is skipped.
			bool addedWhatever;

			addedWhatever = adox.DoesTableExist(TableNames.Info);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblInfo);
			// Called whether or not the table was just queued, so a file that has the table but
			// lacks its key is also passed to the helper.
			adox.CreatePrimaryKey(ddls, TableNames.Info, "Id");

			addedWhatever = adox.DoesTableExist(TableNames.Customer);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblCustomer);
			adox.CreatePrimaryKey(ddls, TableNames.Customer, "Id");
			// Two name indexes in opposite column order, one leading with LastName and one with
			// FirstName, so a search or sort can start from either name.
			adox.CreateIndex(ddls, TableNames.Customer, "idxLastFirst", "LastName", "FirstName");
			adox.CreateIndex(ddls, TableNames.Customer, "idxFirstLast", "FirstName", "LastName");
         adox.CreateIndex(ddls, TableNames.Customer, "idxFollowup", "FollowUp");


         addedWhatever = adox.DoesTableExist(TableNames.Category);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblCategory);
			adox.CreatePrimaryKey(ddls, TableNames.Category, "Id");

			addedWhatever = adox.DoesTableExist(TableNames.Product);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblProduct);
			// Two of the product indexes lead with IdCategory and one with IdGroup, the child
			// columns of the category and group relations declared later.
			adox.CreatePrimaryKey(ddls, TableNames.Product, "Id");
			adox.CreateIndex(ddls, TableNames.Product, "idxCategoryIdAndDesc", "IdCategory", "Description");
			adox.CreateIndex(ddls, TableNames.Product, "idxGroupIdAndDesc", "IdGroup", "Description");
			adox.CreateIndex(ddls, TableNames.Product, "idxPartNo", "PartNumber");
			adox.CreateIndex(ddls, TableNames.Product, "idxCategoryIdAndSeq", "IdCategory", "Followup");

			addedWhatever = adox.DoesTableExist(TableNames.ProductSales);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblProductSales);
			adox.CreatePrimaryKey(ddls, TableNames.ProductSales, "Id");

			addedWhatever = adox.DoesTableExist(TableNames.ProductSalesDetail);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblProductSalesDetail);
			// Composite key: one row per product within a sale, IdSale then IdProduct. The same
			// pair a second time is rejected.
			adox.CreatePrimaryKey(ddls, TableNames.ProductSalesDetail, "IdSale", "IdProduct");

			addedWhatever = adox.DoesTableExist(TableNames.Inventory);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblInventory);
			// Keyed by IdInventory rather than Id, and indexed by product then date so one
			// product's entries can be read in date order.
			adox.CreatePrimaryKey(ddls, TableNames.Inventory, "IdInventory");
			adox.CreateIndex(ddls, TableNames.Inventory, "idxProductIdAndDate", "IdProduct", "Date");

			addedWhatever = adox.DoesTableExist(TableNames.Invoice);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblInvoice);
			adox.CreatePrimaryKey(ddls, TableNames.Invoice, "Id");
			adox.CreateIndex(ddls, TableNames.Invoice, "idxCustomerId", "IdCustomer");
			adox.CreateIndex(ddls, TableNames.Invoice, "idxSummaryId", "IdSummary");
			// Pairs NeedsProcess with Id, so rows that share a flag value sit in Id order inside
			// the index.
			adox.CreateIndex(ddls, TableNames.Invoice, "idxNeedsProcess", "NeedsProcess", "Id");
			adox.CreateIndex(ddls, TableNames.Invoice, "idxDate", "Date");


			addedWhatever = adox.DoesTableExist(TableNames.InvoiceItem);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblInvoiceItem);
			// Invoice lines are keyed by IdRecord and indexed by invoice, customer, product and
			// customer with product. IdInvoice is the child column of the relation from invoice.
			adox.CreatePrimaryKey(ddls, TableNames.InvoiceItem, "IdRecord");
			adox.CreateIndex(ddls, TableNames.InvoiceItem, "idxInvoiceId", "IdInvoice");
			adox.CreateIndex(ddls, TableNames.InvoiceItem, "idxCustomerId", "IdCustomer");
			adox.CreateIndex(ddls, TableNames.InvoiceItem, "idxProductId", "IdProduct");
			adox.CreateIndex(ddls, TableNames.InvoiceItem, "idxCustIdAndProdId", "IdCustomer", "IdProduct");
			
			addedWhatever = adox.DoesTableExist(TableNames.InvoiceDiscountTypes);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblInvoiceDiscountTypes);
			adox.CreatePrimaryKey(ddls, TableNames.InvoiceDiscountTypes, "Id");

			addedWhatever = adox.DoesTableExist(TableNames.Summary);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblSummary);
			adox.CreatePrimaryKey(ddls, TableNames.Summary, "Id");
			// Date comes first and Id second, so summaries on the same date stay in Id order
			// within the index.
			adox.CreateIndex(ddls, TableNames.Summary, "idxDate", "Date", "Id");

			addedWhatever = adox.DoesTableExist(TableNames.Account);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblAccount);
			// Keyed on AccountId, the same column account_transactions uses as its own key and as
			// its link back to this table.
			adox.CreatePrimaryKey(ddls, TableNames.Account, "AccountId");
			adox.CreateIndex(ddls, TableNames.Account, "idxCustomerIdAndDate", "IdCustomer", "Date");

			addedWhatever = adox.DoesTableExist(TableNames.LoanBorrow);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblLoanBorrow);
			adox.CreatePrimaryKey(ddls, TableNames.LoanBorrow, "Id");
			adox.CreateIndex(ddls, TableNames.LoanBorrow, "idxProductId", "IdProduct");

			addedWhatever = adox.DoesTableExist(TableNames.Order);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblOrder);
			adox.CreatePrimaryKey(ddls, TableNames.Order, "Id");
			adox.CreateIndex(ddls, TableNames.Order, "idxDate", "Date");

			addedWhatever = adox.DoesTableExist(TableNames.OrderDetail);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblOrderDetail);
			// Keyed by IdRecord. idxOrderIdAndId keeps an order's lines in the order of their Id
			// column.
			adox.CreatePrimaryKey(ddls, TableNames.OrderDetail, "IdRecord");
			adox.CreateIndex(ddls, TableNames.OrderDetail, "idxOrderId", "IdOrder");
			adox.CreateIndex(ddls, TableNames.OrderDetail, "idxOrderIdAndId", "IdOrder", "Id");
			adox.CreateIndex(ddls, TableNames.OrderDetail, "idxProductId", "IdProduct");

			// Uses the literal name, which equals TableNames.ReturnedProduct. This table gets an
			// index on IdProduct and Who but no primary key call.
			addedWhatever = adox.DoesTableExist("returned_product");
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblReturnedProduct);
			adox.CreateIndex(ddls, "returned_product", "idxProductAndWho", "IdProduct", "Who");

			addedWhatever = adox.DoesTableExist(TableNames.ExpenseCategory);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblExpenseCategory);
			// Name is the key, so category names are unique. CreateDatabase depends on this when
			// it inserts its fixed categories.
			adox.CreatePrimaryKey(ddls, TableNames.ExpenseCategory, "Name");

			addedWhatever = adox.DoesTableExist(TableNames.UnitMembers);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblUnitMembers);
			// One unit member row per customer. IdCustomer is both the key here and the parent
			// column of the unit_orders, weekly_recap, member checklist and member goals
			// relations.
			adox.CreatePrimaryKey(ddls, TableNames.UnitMembers, "IdCustomer");
			adox.CreateIndex(ddls, TableNames.UnitMembers, "idxConsultantNo", "ConsultantNo");
			adox.CreateIndex(ddls, TableNames.UnitMembers, "idxRecruiterNo", "RecruiterNo");

			addedWhatever = adox.DoesTableExist(TableNames.UnitOrders);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblUnitOrders);
			adox.CreatePrimaryKey(ddls, TableNames.UnitOrders, "Id");
			// Indexed by customer and date together for one member's history, and by date alone
			// for ranges across all members.
			adox.CreateIndex(ddls, TableNames.UnitOrders, "idxCustomerIdAndDate", "IdCustomer", "Date");
			adox.CreateIndex(ddls, TableNames.UnitOrders, "idxDate", "Date");

			addedWhatever = adox.DoesTableExist(TableNames.WeeklyRecap);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblWeeklyRecap);
			adox.CreatePrimaryKey(ddls, TableNames.WeeklyRecap, "Id");
			adox.CreateIndex(ddls, TableNames.WeeklyRecap, "idxCustomerIdAndDate", "IdCustomer", "Date");

			addedWhatever = adox.DoesTableExist(TableNames.AuditInventory);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblAuditInventory);
			adox.CreatePrimaryKey(ddls, TableNames.AuditInventory, "Id");
			adox.CreateIndex(ddls, TableNames.AuditInventory, "idxDate", "Date");

			addedWhatever = adox.DoesTableExist(TableNames.SeminarYear);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblSeminarYear);
			// One row per year, keyed on Year.
			adox.CreatePrimaryKey(ddls, TableNames.SeminarYear, "Year");

			addedWhatever = adox.DoesTableExist(TableNames.ProductGroup);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblProductGroup);
			adox.CreatePrimaryKey(ddls, TableNames.ProductGroup, "Id");

			addedWhatever = adox.DoesTableExist(TableNames.ProductCollection);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblProductCollection);
			adox.CreatePrimaryKey(ddls, TableNames.ProductCollection, "Id");
			adox.CreateIndex(ddls, TableNames.ProductCollection, "idxProductId", "IdProduct");

			addedWhatever = adox.DoesTableExist(TableNames.PusHistory);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblPusHistory);
			adox.CreatePrimaryKey(ddls, TableNames.PusHistory, "IdRecord");
			// Keyed on IdRecord, with a separate non-unique-by-key index on Id.
			adox.CreateIndex(ddls, TableNames.PusHistory, "idxId", "Id");

			addedWhatever = adox.DoesTableExist(TableNames.CustomerFavorites);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblCustomerFavorites);
			adox.CreatePrimaryKey(ddls, TableNames.CustomerFavorites, "Id");
			adox.CreateIndex(ddls, TableNames.CustomerFavorites, "idxCustomerId", "IdCustomer");

			addedWhatever = adox.DoesTableExist(TableNames.OrderCanada);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblOrderCanada);
			// Keyed on IdOrder, so an order has at most one row here.
			adox.CreatePrimaryKey(ddls, TableNames.OrderCanada, "IdOrder");

			addedWhatever = adox.DoesTableExist(TableNames.StarTracking);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblStarTracking);
			adox.CreatePrimaryKey(ddls, TableNames.StarTracking, "Id");

			addedWhatever = adox.DoesTableExist(TableNames.StarTrackingRecruits);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblStarTrackingRecruits);
			adox.CreatePrimaryKey(ddls, TableNames.StarTrackingRecruits, "Id");
			adox.CreateIndex(ddls, TableNames.StarTrackingRecruits, "idxStarTrackingId", "IdStarTracking");

			addedWhatever = adox.DoesTableExist(TableNames.Appointment);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblAppointment);
			adox.CreatePrimaryKey(ddls, TableNames.Appointment, "Id");
			// Convert drops the older idxDateAndStart and idxRepeatIDAndDate indexes from
			// appointment. The indexes built here are on StartTime and EndTime, with IdRepeat
			// paired with StartTime.
			adox.CreateIndex(ddls, TableNames.Appointment, "idxRepeatId", "IdRepeat");
			adox.CreateIndex(ddls, TableNames.Appointment, "idxStartTime", "StartTime");
			adox.CreateIndex(ddls, TableNames.Appointment, "idxEndTime", "EndTime");
			adox.CreateIndex(ddls, TableNames.Appointment, "idxRepeatIDAndStartTime", "IdRepeat", "StartTime");
			adox.CreateIndex(ddls, TableNames.Appointment, "idxNew", "New");
			adox.CreateIndex(ddls, TableNames.Appointment, "idxModifiedDate", "ModifiedDate");

			addedWhatever = adox.DoesTableExist(TableNames.Task);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblTask);
			adox.CreatePrimaryKey(ddls, TableNames.Task, "Id");
			adox.CreateIndex(ddls, TableNames.Task, "idxRepeatId", "IdRepeat");
			// Task indexes pair IsComplete with StartDate and CompletionDate with Priority, so
			// each flag or date is followed by its ordering column.
			adox.CreateIndex(ddls, TableNames.Task, "idxCompleteAndStart", "IsComplete", "StartDate");
			adox.CreateIndex(ddls, TableNames.Task, "idxCompletionDate", "CompletionDate", "Priority");
			adox.CreateIndex(ddls, TableNames.Task, "idxInvoiceId", "IdInvoice");
			adox.CreateIndex(ddls, TableNames.Task, "idxNew", "New");
			adox.CreateIndex(ddls, TableNames.Task, "idxCustomerId", "IdCustomer");

			addedWhatever = adox.DoesTableExist(TableNames.TopRecruitsQuery);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblTopRecruitsQuery);
			adox.CreatePrimaryKey(ddls, TableNames.TopRecruitsQuery, "Id");

			addedWhatever = adox.DoesTableExist(TableNames.Settings);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblSettings);
			adox.CreatePrimaryKey(ddls, TableNames.Settings, "Id");

			addedWhatever = adox.DoesTableExist(TableNames.ChartSettings);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblChartSettings);
			adox.CreatePrimaryKey(ddls, TableNames.ChartSettings, "Id");

			addedWhatever = adox.DoesTableExist(TableNames.ChartSeriesSettings);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblChartSeriesSettings);
			// Composite key of ChartId and SeriesId: a series id may repeat across charts but not
			// within one. ChartId is also the child column of the relation from chart_settings.
			adox.CreatePrimaryKey(ddls, TableNames.ChartSeriesSettings, "ChartId", "SeriesId");

			addedWhatever = adox.DoesTableExist(TableNames.CustomerBackorder);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblCustomerBackorder);
			adox.CreatePrimaryKey(ddls, TableNames.CustomerBackorder, "Id");

			addedWhatever = adox.DoesTableExist(TableNames.ExchangeHistory);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblExchangeHistory);
			adox.CreatePrimaryKey(ddls, TableNames.ExchangeHistory, "Id");
			// Indexed on Date, then Name.
			adox.CreateIndex(ddls, TableNames.ExchangeHistory, "idxDate", "Date", "Name");

			addedWhatever = adox.DoesTableExist(TableNames.ExchangeDetail);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblExchangeDetail);
			adox.CreatePrimaryKey(ddls, TableNames.ExchangeDetail, "IdRecord");
			// Detail rows are ordered within one exchange by Position.
			adox.CreateIndex(ddls, TableNames.ExchangeDetail, "idxExchangeId", "IdExchange", "Position");

			addedWhatever = adox.DoesTableExist(TableNames.CustomerCalls);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblCustomerCalls);
			adox.CreatePrimaryKey(ddls, TableNames.CustomerCalls, "Id");
			adox.CreateIndex(ddls, TableNames.CustomerCalls, "idxCustomerIdAndDate", "IdCustomer", "Date");

			addedWhatever = adox.DoesTableExist(TableNames.UnitChecklist);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblUnitChecklist);
			adox.CreatePrimaryKey(ddls, TableNames.UnitChecklist, "IdChecklist");

			addedWhatever = adox.DoesTableExist(TableNames.UnitMemberChecklist);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblUnitMemberChecklist);
			// The key of IdCustomer and IdChecklist allows one row per member per checklist entry.
			// Both parts are child columns of relations, to unit_members and to unit_checklist.
			adox.CreatePrimaryKey(ddls, TableNames.UnitMemberChecklist, "IdCustomer", "IdChecklist");

			addedWhatever = adox.DoesTableExist(TableNames.UnitGoals);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblUnitGoals);
			// One goal row per year and type.
			adox.CreatePrimaryKey(ddls, TableNames.UnitGoals, "Year", "Type");

			addedWhatever = adox.DoesTableExist(TableNames.UnitMemberGoals);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblUnitMemberGoals);
			adox.CreatePrimaryKey(ddls, TableNames.UnitMemberGoals, "IdCustomer", "Year", "Type");
			// Year is the second key column, so the key cannot lead a search by year alone; this
			// index gives Year its own leading position.
			adox.CreateIndex(ddls, TableNames.UnitMemberGoals, "idxYear", "Year");

			addedWhatever = adox.DoesTableExist(TableNames.CustomerBeautyProfile);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblCustomerBeautyProfile);
			adox.CreatePrimaryKey(ddls, TableNames.CustomerBeautyProfile, "Id");
			adox.CreateIndex(ddls, TableNames.CustomerBeautyProfile, "idxCustomerId", "IdCustomer");

			addedWhatever = adox.DoesTableExist(TableNames.NameList);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblNameList);
			adox.CreatePrimaryKey(ddls, TableNames.NameList, "Id");
			adox.CreateIndex(ddls, TableNames.NameList, "idxDescription", "Description");

			addedWhatever = adox.DoesTableExist(TableNames.NameListDetail);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblNameListDetail);
			// One row per customer per list, with both key columns tied back by relations to
			// name_list and customer.
			adox.CreatePrimaryKey(ddls, TableNames.NameListDetail, "IdList", "IdCustomer");

			addedWhatever = adox.DoesTableExist(TableNames.Checklist);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblChecklist);
			adox.CreatePrimaryKey(ddls, TableNames.Checklist, "IdChecklist");

			addedWhatever = adox.DoesTableExist(TableNames.CustomerChecklist);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblCustomerChecklist);
			// Same shape as the unit member checklist: one row per customer per checklist entry.
			adox.CreatePrimaryKey(ddls, TableNames.CustomerChecklist, "IdCustomer", "IdChecklist");

			addedWhatever = adox.DoesTableExist(TableNames.InvoicePop);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblInvoicePop);
			// Keyed on IdInvoice, so an invoice has at most one row here.
			adox.CreatePrimaryKey(ddls, TableNames.InvoicePop, "IdInvoice");

			addedWhatever = adox.DoesTableExist(TableNames.ListviewColumns);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblListviewColumns);
			adox.CreatePrimaryKey(ddls, TableNames.ListviewColumns, "Id");
			// Keeps column definitions of one type in Position order.
			adox.CreateIndex(ddls, TableNames.ListviewColumns, "idxTypeAndPosition", "Type", "Position");

			addedWhatever = adox.DoesTableExist(TableNames.MemorizedList);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblMemorizedList);
			adox.CreatePrimaryKey(ddls, TableNames.MemorizedList, "Id");
			// Two indexes both lead with Class, one for listing by description and one by saved
			// position.
			adox.CreateIndex(ddls, TableNames.MemorizedList, "idxClassAndDesc", "Class", "Description");
			adox.CreateIndex(ddls, TableNames.MemorizedList, "idxClassAndPosition", "Class", "Position");

         // Added V184.x
			addedWhatever = adox.DoesTableExist(TableNames.TripLog);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblTripLog);
			adox.CreatePrimaryKey(ddls, TableNames.TripLog, "Id");
			adox.CreateIndex(ddls, TableNames.TripLog, "idxDate", "Date");
			adox.CreateIndex(ddls, TableNames.TripLog, "idxIdInvoice", "IdInvoice");

			// Added V184.x
			addedWhatever = adox.DoesTableExist(TableNames.TripSegment);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblTripSegment);
			adox.CreatePrimaryKey(ddls, TableNames.TripSegment, "Id");
			// A trip's segments are indexed in Sequence order under IdTrip, the child column of
			// the trip_log relation.
			adox.CreateIndex(ddls, TableNames.TripSegment, "idxTripIdAndSeq", "IdTrip", "Sequence");

			// Added V184.x
			addedWhatever = adox.DoesTableExist(TableNames.TripLogMemorized);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblTripLogMemorized);
			adox.CreatePrimaryKey(ddls, TableNames.TripLogMemorized, "Id");

			// Added V184.x
			addedWhatever = adox.DoesTableExist(TableNames.TripSegmentMemorized);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblTripSegmentMemorized);
			// Keyed on IdSegment rather than Id, unlike trip_segment, but indexed the same way by
			// trip and sequence.
			adox.CreatePrimaryKey(ddls, TableNames.TripSegmentMemorized, "IdSegment");
			adox.CreateIndex(ddls, TableNames.TripSegmentMemorized, "idxTripIdAndSeq", "IdTrip", "Sequence");
         
			// Added V2016-02-09
			addedWhatever = adox.DoesTableExist(TableNames.ProductSets);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblProductSets);
			adox.CreatePrimaryKey(ddls, TableNames.ProductSets, "Id");
			// IdProduct is the child column of the relation from product.
			adox.CreateIndex(ddls, TableNames.ProductSets, "idxProductId", "IdProduct");

			// Added V2016-02-11
			addedWhatever = adox.DoesTableExist(TableNames.Messages);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblMessages);
			adox.CreatePrimaryKey(ddls, TableNames.Messages, "Id");
			
			// Added V2016-02-11
			addedWhatever = adox.DoesTableExist(TableNames.AccountTransactions);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblAccountTransactions);
			// Sharing AccountId as the key means at most one row here per account. The relation
			// from account uses that same column on both sides.
			adox.CreatePrimaryKey(ddls, TableNames.AccountTransactions, "AccountId");

			// Added V2016-02-11
			addedWhatever = adox.DoesTableExist(TableNames.SkinCareProfiles);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblSkinCareProfiles);
			// This table and the next two are keyed on IdCustomer, one row per customer each, and
			// each is tied to customer.Id by a relation.
			adox.CreatePrimaryKey(ddls, TableNames.SkinCareProfiles, "IdCustomer");
			
			// Added 2014-09-15
			addedWhatever = adox.DoesTableExist(TableNames.CustomerExtras);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblCustomerExtras);
			adox.CreatePrimaryKey(ddls, TableNames.CustomerExtras, "IdCustomer");

			// Added 2015-06-23
			addedWhatever = adox.DoesTableExist(TableNames.CustomerProfiles);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblCustomerProfiles);
			adox.CreatePrimaryKey(ddls, TableNames.CustomerProfiles, "IdCustomer");
			
			// Added 2015-06-26
			addedWhatever = adox.DoesTableExist(TableNames.DepositHistory);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblDepositHistory);
			// The key column is IdDeposit, and deposit_details links to it through its own
			// IdDeposit column, indexed below.
			adox.CreatePrimaryKey(ddls, TableNames.DepositHistory, "IdDeposit");

			// Added 2015-06-26
			addedWhatever = adox.DoesTableExist(TableNames.DepositDetails);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblDepositDetails);
			adox.CreatePrimaryKey(ddls, TableNames.DepositDetails, "Id");
			adox.CreateIndex(ddls, TableNames.DepositDetails, "idxIdDeposit", "IdDeposit");

			// Added 2015-06-26
			addedWhatever = adox.DoesTableExist(TableNames.BusinessTracking);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblBusinessTracking);
			adox.CreatePrimaryKey(ddls, TableNames.BusinessTracking, "Id");
			// Indexed by date for range reads.
			adox.CreateIndex(ddls, TableNames.BusinessTracking, "idxDate", "Date");

			// Boulevard 2016!!!
			addedWhatever = adox.DoesTableExist(TableNames.Expenses);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblExpenses);
			adox.CreatePrimaryKey(ddls, TableNames.Expenses, "Id");
			adox.CreateIndex(ddls, TableNames.Expenses, "idxDate", "Date");
			
			// Boulevard 2016!!!
			addedWhatever = adox.DoesTableExist(TableNames.ExpenseDetail);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblExpenseDetail);
			adox.CreatePrimaryKey(ddls, TableNames.ExpenseDetail, "Id");
			// The index on IdExpense backs the child side of the relation from expenses.
			adox.CreateIndex(ddls, TableNames.ExpenseDetail, "idxIdExpense", "IdExpense");
			
			// Boulevard 2016!!!
			addedWhatever = adox.DoesTableExist(TableNames.RecruitProspects);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblRecruitProspects);
			// The key of IdCustomer and IdProspect stores each customer-to-prospect pair once.
			// idxIdProspect serves lookups from the prospect side, which the key cannot lead with.
			adox.CreatePrimaryKey(ddls, TableNames.RecruitProspects, "IdCustomer", "IdProspect");
			adox.CreateIndex(ddls, TableNames.RecruitProspects, "idxIdProspect", "IdProspect");
			
			// Boulevard 2016!!!
			addedWhatever = adox.DoesTableExist(TableNames.GoogleCalendars);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.tblGoogleCalendars);
			// Last table block. Later tables belong after it so their statements come after the
			// tables they may refer to.
			adox.CreatePrimaryKey(ddls, TableNames.GoogleCalendars, "Id");
		}

		/// <summary>
		/// Hands AdoxHelper every relation the schema should have: name, parent table, child table,
		/// relation kind, then parent column and child column. Only CategoryToProduct,
		/// GroupToProduct and the calendar-to-appointment relation pass OneToMany; every other call
		/// passes ManyToMany. The list goes along with each call, so whatever the helper queues
		/// runs after every table statement.
		/// </summary>
		private static void VerifyForiegnKeys(List<string> ddls, AdoxHelper adox)
		{
			// category.Id is the parent column and product.IdCategory the child, so this ties each
			// product's IdCategory to a category Id.
			adox.CreateForeignKey(ddls, ForiegnKeys.CategoryToProduct, TableNames.Category, TableNames.Product, AdoxHelper.ForeignKeyRelation.OneToMany, "Id", "IdCategory");
			adox.CreateForeignKey(ddls, ForiegnKeys.GroupToProduct, TableNames.ProductGroup, TableNames.Product, AdoxHelper.ForeignKeyRelation.OneToMany, "Id", "IdGroup");
			adox.CreateForeignKey(ddls, ForiegnKeys.ProductToInventory, TableNames.Product, TableNames.Inventory, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdProduct");
			adox.CreateForeignKey(ddls, ForiegnKeys.InvoiceToInvoiceItem, TableNames.Invoice, TableNames.InvoiceItem, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdInvoice");
			adox.CreateForeignKey(ddls, ForiegnKeys.CustomerToAccount, TableNames.Customer, TableNames.Account, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdCustomer");
			adox.CreateForeignKey(ddls, ForiegnKeys.OrderToOrderDetail, TableNames.Order, TableNames.OrderDetail, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdOrder");
			// customer.Id to unit_members.IdCustomer. unit_members is then the parent of the next
			// two relations, both on IdCustomer.
			adox.CreateForeignKey(ddls, ForiegnKeys.CustomerToUnitMember, TableNames.Customer, TableNames.UnitMembers, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdCustomer");
			adox.CreateForeignKey(ddls, ForiegnKeys.UnitMemberToUnitOrder, TableNames.UnitMembers, TableNames.UnitOrders, AdoxHelper.ForeignKeyRelation.ManyToMany, "IdCustomer", "IdCustomer");
			adox.CreateForeignKey(ddls, ForiegnKeys.UnitMemberToWeeklyRecap, TableNames.UnitMembers, TableNames.WeeklyRecap, AdoxHelper.ForeignKeyRelation.ManyToMany, "IdCustomer", "IdCustomer");
			adox.CreateForeignKey(ddls, ForiegnKeys.ProductToProductCollection, TableNames.Product, TableNames.ProductCollection, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdProduct");
			adox.CreateForeignKey(ddls, ForiegnKeys.GroupToProductCollection, TableNames.ProductGroup, TableNames.ProductCollection, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdGroup");
			adox.CreateForeignKey(ddls, ForiegnKeys.CustomerToFavorites, TableNames.Customer, TableNames.CustomerFavorites, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdCustomer");
			adox.CreateForeignKey(ddls, ForiegnKeys.ProductToFavorites, TableNames.Product, TableNames.CustomerFavorites, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdProduct");
			adox.CreateForeignKey(ddls, ForiegnKeys.OrderToOrderCanada, TableNames.Order, TableNames.OrderCanada, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdOrder");
			adox.CreateForeignKey(ddls, ForiegnKeys.StarTrackingToStarTrackingRcts, TableNames.StarTracking, TableNames.StarTrackingRecruits, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdStarTracking");
			adox.CreateForeignKey(ddls, ForiegnKeys.CustomerToBackorders, TableNames.Customer, TableNames.CustomerBackorder, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdCustomer");
			adox.CreateForeignKey(ddls, ForiegnKeys.ProductToBackorders, TableNames.Product, TableNames.CustomerBackorder, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdProduct");
			adox.CreateForeignKey(ddls, ForiegnKeys.InvoiceToBackorders, TableNames.Invoice, TableNames.CustomerBackorder, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdInvoice");
			adox.CreateForeignKey(ddls, ForiegnKeys.ExchangeHistoryToExchangeDetail, TableNames.ExchangeHistory, TableNames.ExchangeDetail, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdExchange");
			adox.CreateForeignKey(ddls, ForiegnKeys.CustomerToCalls, TableNames.Customer, TableNames.CustomerCalls, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdCustomer");
			// Parent and child both use IdChecklist, the key of unit_checklist and half the key of
			// unit_member_checklist.
			adox.CreateForeignKey(ddls, ForiegnKeys.UnitChecklistToUnitMemberChecklist, TableNames.UnitChecklist, TableNames.UnitMemberChecklist, AdoxHelper.ForeignKeyRelation.ManyToMany, "IdChecklist", "IdChecklist");
			adox.CreateForeignKey(ddls, ForiegnKeys.UnitMemberToUnitMemberChecklist, TableNames.UnitMembers, TableNames.UnitMemberChecklist, AdoxHelper.ForeignKeyRelation.ManyToMany, "IdCustomer", "IdCustomer");
			adox.CreateForeignKey(ddls, ForiegnKeys.UnitMemberToUnitMemberGoals, TableNames.UnitMembers, TableNames.UnitMemberGoals, AdoxHelper.ForeignKeyRelation.ManyToMany, "IdCustomer", "IdCustomer");
			adox.CreateForeignKey(ddls, ForiegnKeys.CustomerToBeautyProfile, TableNames.Customer, TableNames.CustomerBeautyProfile, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdCustomer");
			adox.CreateForeignKey(ddls, ForiegnKeys.CustomerToNameListDetail, TableNames.Customer, TableNames.NameListDetail, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdCustomer");
			adox.CreateForeignKey(ddls, ForiegnKeys.NameListHeaderToNameListDetail, TableNames.NameList, TableNames.NameListDetail, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdList");
			adox.CreateForeignKey(ddls, ForiegnKeys.CustomerToCustomerChecklist, TableNames.Customer, TableNames.CustomerChecklist, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdCustomer");
			adox.CreateForeignKey(ddls, ForiegnKeys.ChecklistToCustomerChecklist, TableNames.Checklist, TableNames.CustomerChecklist, AdoxHelper.ForeignKeyRelation.ManyToMany, "IdChecklist", "IdChecklist");
			adox.CreateForeignKey(ddls, ForiegnKeys.InvoiceToPop, TableNames.Invoice, TableNames.InvoicePop, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdInvoice");
			
         // Added V184.x
			adox.CreateForeignKey(ddls, ForiegnKeys.TripLogToTripSegment, TableNames.TripLog, TableNames.TripSegment, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdTrip");
			
			// Added V2016-02-09
			adox.CreateForeignKey(ddls, ForiegnKeys.ProductToProductSets, TableNames.Product, TableNames.ProductSets, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdProduct");
			
			// Added V2016-02-11
			adox.CreateForeignKey(ddls, ForiegnKeys.AccountToAcctCreditTransactions, TableNames.Account, TableNames.AccountTransactions, AdoxHelper.ForeignKeyRelation.ManyToMany, "AccountId", "AccountId");
			
			// Added V2016-02-11
			adox.CreateForeignKey(ddls, ForiegnKeys.CustomerToSkinCareProfile, TableNames.Customer, TableNames.SkinCareProfiles, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdCustomer");
			
			// Added 2014-09-15
			adox.CreateForeignKey(ddls, ForiegnKeys.CustomerToCustomerExtras, TableNames.Customer, TableNames.CustomerExtras, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdCustomer");

			// Added 2015-06-23
			adox.CreateForeignKey(ddls, ForiegnKeys.CustomerToCustomerProfiles, TableNames.Customer, TableNames.CustomerProfiles, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdCustomer");

			// Added 2015-06-26
			adox.CreateForeignKey(ddls, ForiegnKeys.DepositHistoryToDepositDetails, TableNames.DepositHistory, TableNames.DepositDetails, AdoxHelper.ForeignKeyRelation.ManyToMany, "IdDeposit", "IdDeposit");

			// Boulevard 2016!!!
			adox.CreateForeignKey(ddls, ForiegnKeys.ExpensesToExpenseDetails, TableNames.Expenses, TableNames.ExpenseDetail, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdExpense");

			// 2015-06-23
			adox.CreateForeignKey(ddls, ForiegnKeys.CustomerToRecruitProspectRecruit, TableNames.Customer, TableNames.RecruitProspects, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdCustomer");
			// A second relation from customer into the same child table, through IdProspect, so
			// both key columns of recruit_prospects point at customer rows.
			adox.CreateForeignKey(ddls, ForiegnKeys.CustomerToRecruitProspectProspect, TableNames.Customer, TableNames.RecruitProspects, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdProspect");

			// Boulevard 2016!!!
			adox.CreateForeignKey(ddls, ForiegnKeys.ProductSalesToProductSalesDetail, TableNames.ProductSales, TableNames.ProductSalesDetail, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdSale");

			// Boulevard 2016!!!
			adox.CreateForeignKey(ddls, ForiegnKeys.ProductToProductSalesDetail, TableNames.Product, TableNames.ProductSalesDetail, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdProduct");

			// Boulevard 2016!!!
			adox.CreateForeignKey(ddls, ForiegnKeys.ChartSettingsToChartSeriesSettings, TableNames.ChartSettings, TableNames.ChartSeriesSettings, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "ChartId");
			
			// Boulevard 2016!!!
			adox.CreateForeignKey(ddls, ForiegnKeys.TripLogMemToTripSegmantMem, TableNames.TripLogMemorized, TableNames.TripSegmentMemorized, AdoxHelper.ForeignKeyRelation.ManyToMany, "Id", "IdTrip");
			
			// Ties appointment.IdGoogleCalendar to Id in the calendar table, one of the three
			// OneToMany relations.
			adox.CreateForeignKey(ddls, ForiegnKeys.GoogleCalendarToAppointment, TableNames.GoogleCalendars, TableNames.Appointment, AdoxHelper.ForeignKeyRelation.OneToMany, "Id", "IdGoogleCalendar");
		}

		/// <summary>
		/// Queues the settings text for each saved query the file lacks, checked by the names in
		/// StoredProcedures. A query that already exists is left as it is, so changed query text in
		/// the settings reaches only files that do not yet have that query.
		/// </summary>
		private static void VerifyStoredProcedures(List<string> ddls, AdoxHelper adox)
      {
         bool addedWhatever;

			// The checked name and the settings entry must describe the same query:
			// DoesProcedureExist looks for the first, and the second is the text run when it is
			// missing.
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.ProductJoinCategory);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procProductJoinCategory);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.InvoiceItemJoinInvoice);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procInvoiceItemJoinInvoice);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.CustomerProductHistory);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procCustomerProductHistory);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.CustomerFavorites);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procCustomerFavorites);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.CustomerLastOrder);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procCustomerLastOrder);

         // Need to keep this in here because Team Reporter still looks at it.
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.ProductUsage);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procProductUsage);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.ClearListMark);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procClearListMark);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.UpdateListMark);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procUpdateListMark);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.ClearPusFlag);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procClearPusFlag);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.TeamMembers); // 2007-12-14
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procTeamMembers);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.QualifiedProductionPoints); //Added for Team Reporter 2007-12-20
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procQualifiedProductionPoints);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.QualifiedProductionWholesale); //Added for Team Reporter 2007-12-20
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procQualifiedProductionWholesale);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.QualifiedProductionRetail); //Added for Team Reporter 2007-12-20
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procQualifiedProductionRetail);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.UpdateAccountNote); //Added for Team Reporter 2008-01-18
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procUpdateAccountNote);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.DailyCombinedSales); //Added for Team Reporter 2008-01-21
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procDailyCombinedSales);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.RecruitLastOrder); //Added for Team Reporter 2008-01-26
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procRecruitLastOrder);

			// Looked up as BTRTotals, the value of the constant.
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.BusinessTrackingTotals); //Added for Team Reporter 2008-02-13
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procBusinessTrackingTotals);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.CustomerChecklist); //Added for Team Reporter 2008-04-04
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procCustomerChecklist);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.ConsultantChecklist); //Added for Team Reporter 2008-04-04
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procConsultantChecklist);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.NotClearedAccountRecords); //Added for Team Reporter 2008-04-17
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procNotClearedAccountRecords);

			addedWhatever = adox.DoesProcedureExist(StoredProcedures.UnitMembers); //Added for Team Reporter 2008-04-30
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procUnitMembers);

			// Added V184.x - the following procedures are added for the PERFORMANCE REPORTS section
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.ProductUsageByCalendarYearAndMonth);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procProductUsageByCalendarYearAndMonth);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.ProductUsageByCalendarYearAndQuarter);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procProductUsageByCalendarYearAndQuarter);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.ProductUsageBySeminarYearAndQuarter);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procProductUsageBySeminarYearAndQuarter);

			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.ProductUsageByCustomers);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procProductUsageByCustomers);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.ProductPurchasesByCalendarYearAndMonth);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procProductPurchasesByCalendarYearAndMonth);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.ProductPurchasesByCalendarYearAndQuarter);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procProductPurchasesByCalendarYearAndQuarter);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.ProductPurchasesBySeminarYearAndQuarter);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procProductPurchasesBySeminarYearAndQuarter);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.GrossSalesByCalendarYearAndMonth);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procGrossSalesByCalendarYearAndMonth);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.GrossSalesBySeminarYearAndQuarter);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procGrossSalesBySeminarYearAndQuarter);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.GrossSalesByCalendarYearAndQuarter);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procGrossSalesByCalendarYearAndQuarter);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.ExpensesChartData);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procExpensesChartData);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.UnitProductionByCalendarYearAndMonth);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procUnitProductionByCalendarYearAndMonth);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.UnitProductionByCalendarYearAndQuarter);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procUnitProductionByCalendarYearAndQuarter);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.UnitProductionBySeminarYearAndQuarter);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procUnitProductionBySeminarYearAndQuarter);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.WholeSaleOrdersByCalendarYearAndMonth);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procWholeSaleOrdersByCalendarYearAndMonth);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.WholeSaleOrdersByCalendarYearAndQuarter);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procWholeSaleOrdersByCalendarYearAndQuarter);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.WholeSaleOrdersBySeminarYearAndQuarter);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procWholeSaleOrdersBySeminarYearAndQuarter);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.IndividualGoals);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procIndividualGoals);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.UnitProduction);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procUnitProduction);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.UnitProjections);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procUnitProjections);
			
			// Added V184.x
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.MyProjections);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.procMyProjections);

			// Added V185!!!
			addedWhatever = adox.DoesProcedureExist(StoredProcedures.DailyCombinedSalesForTR);
			if (!addedWhatever)
				ddls.Add(Norteno.Default.proDailyCombinedSalesForTR);
		}
		#endregion



		#region database version handling

		/// <summary>
		/// Deletes every file in the directory that matches the wildcard pattern, such as
		/// Norteno178*.mdb from Convert. A file that cannot be deleted is left and the loop goes on
		/// with the rest. Directory.GetFiles can still throw, for example when the directory does
		/// not exist.
		/// </summary>
		private static void RemoveDatabaseBackups(string directory, string filename)
		{
			// Get list of possible existing files.
			string[] files = Directory.GetFiles(directory, filename);

			// Remove any existing files.
			foreach (string file in files)
			{
				try
				{
					File.Delete(file);
				}
				catch (Exception)
				{
					// We just didn't delete the file which is fine.
				}
			}
		}

		/// <summary>
		/// Copies the data file to a name that carries the version being converted from. The first
		/// free name wins: for "Norteno.mdb" at 182 it tries "Norteno182.mdb", then "Norteno182-1.mdb", and
		/// so on up to "-999". Returns false only if all 1000 names are taken.
		/// </summary>
		private static bool CopyDatabase(string orgName, short version)
		{
			// File.Copy is called without overwrite, so an existing backup is not replaced. The
			// File.Exists check picks the first free name.
			for (int i = 0; i < 1000; i++)
			{
				string directoryName = Path.GetDirectoryName(orgName);
				string fileName = Path.GetFileNameWithoutExtension(orgName);
				string fileExt = Path.GetExtension(orgName);

				string newName = string.Empty;
				// The suffix appears only from the second try on: i = 0 gives Norteno182.mdb and i
				// = 2 gives Norteno182-2.mdb.
				if (i != 0)
					newName = string.Format("{0}{1}-{2}{3}", Path.Combine(directoryName, fileName), version, i, fileExt);
				else
					newName = string.Format("{0}{1}{2}", Path.Combine(directoryName, fileName), version, fileExt);

				// The first name that does not exist is taken. With all 1000 names in use the loop
				// ends, false is returned, and Convert throws its could-not-be-renamed error.
				if (!File.Exists(newName))
				{
					File.Copy(orgName, newName);
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Reads the version from the info table. With more than one info row, TOP 1 without ORDER
		/// BY may return any of them.
		/// </summary>
		private static short GetDatabaseVersion(OleDbConnection conn)
		{
			using (OleDbCommand cmd = new OleDbCommand("SELECT TOP 1 [version] FROM INFO", conn))
			{
				object value = cmd.ExecuteScalar();
				// DBNull means a row exists but its version field is empty. When the table has no
				// rows at all, ExecuteScalar returns null instead, Convert.ToInt16(null) gives 0,
				// and Convert then reports the file as too old.
				if (System.Convert.IsDBNull(value))
					throw new ConvertException("The version record is missing from the data file. You should call DraneMex for assistance.");

				// A stored value outside the short range makes ToInt16 throw.
				return System.Convert.ToInt16(value);
			}
		}

		/// <summary>
		/// Writes the new version inside the caller's transaction, so it commits together with the
		/// step's changes. There is no WHERE clause, so every info row gets the value;
		/// CreateDatabase writes exactly one such row. The single parameter binds by position.
		/// </summary>
		private static void UpdateDatabaseVersion(int version, OleDbConnection conn, OleDbTransaction transaction)
		{
			using (OleDbCommand cmd = new OleDbCommand("UPDATE [info] SET [version] = @version", conn, transaction))
			{
				cmd.Parameters.AddWithValue("version", version);
				cmd.ExecuteNonQuery();
			}
		}
		#endregion

		/// <summary>
		/// Upgrades an existing file in place. It reads the version, returns at once if the file is
		/// current, refuses anything below 175 or above CurrentVersion, and copies the file to a
		/// versioned backup before changing it. It then drops a few outdated objects in one
		/// transaction and runs one step per version. Each step has its own transaction, which also
		/// writes the new version number, so a failure keeps every earlier step and the next run
		/// resumes at the step that failed. The file is compacted afterwards if any step from 176
		/// on ran.
		/// </summary>
		public static void Convert(string filename)
		{
			// Shared by every step and set back to null after each commit.
			OleDbTransaction transaction = null;
			short databaseversion = 0;
         // Set by every step from 176 onward. A file that starts at 175 is still compacted,
         // because the later steps follow in the same run.
         bool needToCompact = false;

			// The outer catch only rethrows, so every failure below reaches the caller as an
			// exception.
			try
			{
				// Opened only to read the version and disposed before the backup copy, so no
				// connection from this method is open on the file while it is copied.
				using (OleDbConnection conn = new OleDbConnection(string.Format(_connectionstring, filename)))
				{
					conn.Open();

					//Check version of database
					databaseversion = GetDatabaseVersion(conn);
					// An already current file returns with no backup, no progress form and no
					// compaction.
					if (databaseversion == CurrentVersion)
						return;

					// Check whether this is the right file
					if (databaseversion < 175)
						throw new ConvertException("The data file that you are trying to use is too old to be converted. You should call DraneMex for assistance.");

					// Check for invalid version number
					if (databaseversion > CurrentVersion)
						throw new ConvertException("The data file that you are trying to use contains a version number that is incompatible with this version of Boulevard. You should call DraneMex for assistance.");
				}

				// Create backup for user - always called before any conversion
				if (CopyDatabase(filename, databaseversion))
				{
					// Once the new backup exists, backups from an older version are deleted from
					// the same folder. Converting from 182, for example, removes every
					// Norteno178*.mdb there.
					if (databaseversion == 172)
						RemoveDatabaseBackups(Path.GetDirectoryName(filename), "Norteno169*.mdb");
					if (databaseversion == 175)
						RemoveDatabaseBackups(Path.GetDirectoryName(filename), "Norteno172*.mdb");
					else if (databaseversion == 178)
						RemoveDatabaseBackups(Path.GetDirectoryName(filename), "Norteno175*.mdb");
					else if (databaseversion == 182)
						RemoveDatabaseBackups(Path.GetDirectoryName(filename), "Norteno178*.mdb");
				}
				else
					throw new ConvertException(string.Format("{0}\n\nThis file could not be renamed. The conversion failed.", filename));

				// Cleanup statements for outdated objects. They run in a transaction of their own
				// before any version step.
				List<string> queries = new List<string>();

				bool whatever = false;
            
				// Check for existence of stored procedures and backup if exists
				using (AdoxHelper adox = new AdoxHelper(filename))
				using (OleDbConnection conn = new OleDbConnection(string.Format(_connectionstring, filename)))
				{
					conn.Open();

					string queryName = string.Empty;

					// Here we drop any (table/col/index/etc) that we need to based on what old version of the database had
					queryName = "WASTotals";
					// DROP PROCEDURE removes a saved query of that name. It is queued only when
					// present, because dropping a missing query would fail the batch.
					if (adox.DoesProcedureExist(queryName))
						queries.Add(string.Format("DROP PROCEDURE [{0}]", queryName));

					// Records whether audit_inventory already has an Id column before anything is
					// changed. The 175 step reads this to add the column only when it is missing.
					whatever = adox.DoesColumnExist("audit_inventory", "Id");

					// Same guard for the index: the drop is queued only when the index exists, so
					// the statement cannot fail on a file that never had it.
					if (adox.DoesIndexExist("audit_inventory", "idxDateTime"))
                    queries.Add("DROP INDEX idxDateTime ON [audit_inventory]");

					// Index needs to change because index size is limited in access and the index was too large
					if (adox.DoesIndexExist("appointment", "idxDateAndStart"))
						queries.Add("DROP INDEX idxDateAndStart ON [appointment]");

					// Old index needs to be dropped because new index will include one additional column
					if (adox.DoesIndexExist("appointment", "idxRepeatIDAndDate"))
						queries.Add("DROP INDEX idxRepeatIDAndDate ON [appointment]");

               // Show a visual status so users know that the program hasn't
               // gotten stuck on a conversion
                  formProgress = new frmConversionProgress();
                  // Shown before the work starts. The DoEvents call below lets it paint once
                  // before the long-running steps begin.
                  formProgress.Show();
                  
                  // One overall step per version. A file at 182 gives 190 - 182 = 8, matching the
                  // eight steps below that each call PerformOverallStep.
                  formProgress.UpdateOverallProgress(CurrentVersion - databaseversion);
                  
                  System.Windows.Forms.Application.DoEvents();

               // The cleanup batch commits before the first version step, so dropped objects stay
               // dropped even if a later step fails. With nothing queued, an empty transaction is
               // begun and committed.
               transaction = conn.BeginTransaction();
               try
					{
						foreach (var ddl in queries)
						{
							using (OleDbCommand cmd = new OleDbCommand(ddl, conn, transaction))
								cmd.ExecuteNonQuery();
						}

						transaction.Commit();
						transaction = null;
					}
					catch (ConvertException ex)
					{
						transaction.Rollback();
						throw ex;
					}

               // V1.84.30
					if (databaseversion == 175)
					{
						// Every step below follows the same order: begin a transaction, run the
						// conversion, write the version plus one, advance the progress bar,
						// commit. The version is raised with ++, so the next if sees the new
						// value. These are separate ifs, not else-ifs, so a file at 175 passes
						// through every step up to 190.
						transaction = conn.BeginTransaction();
						try
						{
							if (!whatever)
							{
								// Adds the identity column only if it was missing when checked
								// above. A file that already has Id goes straight to the
								// conversion.
								using (var cmd = new OleDbCommand("ALTER TABLE [audit_inventory] ADD [Id] INT IDENTITY NOT NULL", conn, transaction))
									cmd.ExecuteNonQuery();
							}

							Convert175.Convert(conn, transaction);

							// Written in the same transaction as the step, so the stored version
							// moves only once the step's changes commit.
							UpdateDatabaseVersion(++databaseversion, conn, transaction);

							formProgress.PerformOverallStep();
							
							transaction.Commit();
							transaction = null;
						}
						catch (ConvertException ex)
						{
							// Steps up to 183 roll back and rethrow on a ConvertException. The
							// steps from 184 do the same for any exception.
							transaction.Rollback();
							throw ex;
						}
					}

					// V1.84.32
					if (databaseversion == 176)
					{
						transaction = conn.BeginTransaction();
						try
						{
							// From 176 the converter also receives the AdoxHelper, which is open
							// on the file alongside this connection.
							Convert176.Convert(adox, conn, transaction);

							UpdateDatabaseVersion(++databaseversion, conn, transaction);

                     formProgress.PerformOverallStep();

	                  transaction.Commit();
							transaction = null;
                     // Compaction is requested from this step on. The 175 step above does not set
                     // it.
                     needToCompact = true;
						}
						catch (ConvertException ex)
						{
							transaction.Rollback();
							throw ex;
						}
					}

					// V1.84.33
					if (databaseversion == 177)
					{
						transaction = conn.BeginTransaction();
						try
						{
							Convert177.Convert(adox, conn, transaction);

							UpdateDatabaseVersion(++databaseversion, conn, transaction);

                     formProgress.PerformOverallStep();

                     transaction.Commit();
							transaction = null;
                     needToCompact = true;
						}
						catch (ConvertException ex)
						{
							transaction.Rollback();
							throw ex;
						}
					}

					// V1.84.34
					if (databaseversion == 178)
					{
						transaction = conn.BeginTransaction();
						try
						{
							// From 178 the converter also receives the progress form, passed as
							// the first argument.
							Convert178.Convert(formProgress, adox, conn, transaction);
							
							UpdateDatabaseVersion(++databaseversion, conn, transaction);

                     formProgress.PerformOverallStep();

                     transaction.Commit();
							transaction = null;
                     needToCompact = true;
						}
						catch (ConvertException ex)
						{
							transaction.Rollback();
							throw ex;
						}
					}
               
					// V1.85.1
					if (databaseversion == 179)
					{
						transaction = conn.BeginTransaction();
						try
						{
							// This converter takes no progress form, unlike 178 and every step
							// from 180 on.
							Convert179.Convert(adox, conn, transaction);

							UpdateDatabaseVersion(++databaseversion, conn, transaction);

                     formProgress.PerformOverallStep();

                     transaction.Commit();
							transaction = null;
                     needToCompact = true;
						}
						catch (ConvertException ex)
						{
							transaction.Rollback();
							throw ex;
						}
					}

					// V1.86
					if (databaseversion == 180)
					{
						transaction = conn.BeginTransaction();
						try
						{
							Convert180.Convert(formProgress, adox, conn, transaction);

							UpdateDatabaseVersion(++databaseversion, conn, transaction);

                     formProgress.PerformOverallStep();

	                  transaction.Commit();
							transaction = null;
                     needToCompact = true;
						}
						catch (ConvertException ex)
						{
							transaction.Rollback();
							throw ex;
						}
					}

					// V1.87
					if (databaseversion == 181)
					{
						transaction = conn.BeginTransaction();
						try
						{
							Convert181.Convert(formProgress, adox, conn, transaction);

							UpdateDatabaseVersion(++databaseversion, conn, transaction);

                     formProgress.PerformOverallStep();

	                  transaction.Commit();
							transaction = null;
                     needToCompact = true;
						}
						catch (ConvertException ex)
						{
							transaction.Rollback();
							throw ex;
						}
					}

					// V1.88
					if (databaseversion == 182)
					{
						transaction = conn.BeginTransaction();
						try
						{
							// Same pattern. A file that began at 182 has also had its
							// Norteno178*.mdb backups removed before this point.
							Convert182.Convert(formProgress, adox, conn, transaction);

							UpdateDatabaseVersion(++databaseversion, conn, transaction);
							
							formProgress.PerformOverallStep();
							
							transaction.Commit();
							transaction = null;
                     needToCompact = true;
						}
						catch (ConvertException ex)
						{
							transaction.Rollback();
							throw ex;
						}
					}

					// V1.89
					if (databaseversion == 183)
					{
						transaction = conn.BeginTransaction();
						try
						{
							Convert183.Convert(formProgress, adox, conn, transaction);

							UpdateDatabaseVersion(++databaseversion, conn, transaction);
							
							formProgress.PerformOverallStep();
							
							transaction.Commit();
							transaction = null;
                     needToCompact = true;
						}
						catch (ConvertException ex)
						{
							transaction.Rollback();
							throw ex;
						}
					}

					// V1.8.10
					if (databaseversion == 184)
					{
						// From here on, each step catches every exception type, so any failure
						// rolls the step back before it is rethrown.
						transaction = conn.BeginTransaction();
						try
						{
							Convert184.Convert(formProgress, adox, conn, transaction);

							UpdateDatabaseVersion(++databaseversion, conn, transaction);
							
							formProgress.PerformOverallStep();
							
							transaction.Commit();
							transaction = null;
                     needToCompact = true;
						}
						catch (Exception ex)
						{
							transaction.Rollback();
							throw ex;
						}
					}
					
					// V1.8.11
					if (databaseversion == 185)
					{
						transaction = conn.BeginTransaction();
						try
						{
							Convert185.Convert(formProgress, adox, conn, transaction);

							UpdateDatabaseVersion(++databaseversion, conn, transaction);
							
							formProgress.PerformOverallStep();
							
							transaction.Commit();
							transaction = null;
                     needToCompact = true;
						}
						catch (Exception ex)
						{
							transaction.Rollback();
							throw ex;
						}
					}

					// V1.8.12
					if (databaseversion == 186)
					{
						transaction = conn.BeginTransaction();
						try
						{
							// Same converter class whose AddInvoiceDiscountTypes CreateDatabase
							// calls for a new file.
							Convert186.Convert(formProgress, adox, conn, transaction);

							UpdateDatabaseVersion(++databaseversion, conn, transaction);
							
							formProgress.PerformOverallStep();
							
							transaction.Commit();
							transaction = null;
                     needToCompact = true;
						}
						catch (Exception ex)
						{
							transaction.Rollback();
							throw ex;
						}
					}
               
               // V.2014-10-04
					if (databaseversion == 187)
					{
                  // Delete NULL and older records from appointment table to clear out old appointments
                  if (adox.DoesTableExist(TableNames.Appointment) && adox.DoesColumnExist(TableNames.Appointment, "Date"))
                  {
                     // The delete runs only when both the table and its Date column exist. It runs
                     // on the connection before this step's transaction is begun, so its effect
                     // stays if Convert187 then fails.
                     string query = "DELETE FROM [appointment] WHERE [Date] IS NULL OR [Date] < @Date";
                     using (OleDbCommand cmd = new OleDbCommand(query, conn, transaction))
                     {
                        // Rows with no Date, or with a Date before this cutoff, are removed.
                        DateTime date = new DateTime(2008, 1, 1);
                        // The value binds by position to the single placeholder in the query.
                        cmd.Parameters.AddWithValue("Date", date);
                        cmd.ExecuteNonQuery();
                     }
                  }
                  
                  // The step's own transaction begins only after the delete has finished.
                  transaction = conn.BeginTransaction();
						try
						{
							Convert187.Convert(formProgress, adox, conn, transaction);

	                  UpdateDatabaseVersion(++databaseversion, conn, transaction);
							
							formProgress.PerformOverallStep();
							
							transaction.Commit();
							transaction = null;
                     needToCompact = true;
						}
						catch (Exception ex)
						{
							transaction.Rollback();
							throw ex;
						}
					}
               
               // V.2018-12-15
					if (databaseversion == 188)
					{
						transaction = conn.BeginTransaction();
						try
						{
							Convert188.Convert(formProgress, adox, conn, transaction);

	                  UpdateDatabaseVersion(++databaseversion, conn, transaction);
							
							formProgress.PerformOverallStep();
							
							transaction.Commit();
							transaction = null;
                     needToCompact = true;
						}
						catch (Exception ex)
						{
							transaction.Rollback();
							throw ex;
						}
					}
               
					// Last step: it brings a file at 189 to CurrentVersion. A further version
					// needs another block after this one and a higher CurrentVersion.
					if (databaseversion == 189)
					{
						transaction = conn.BeginTransaction();
						try
						{
							Convert189.Convert(formProgress, adox, conn, transaction);

	                  UpdateDatabaseVersion(++databaseversion, conn, transaction);
							
							formProgress.PerformOverallStep();
							
							transaction.Commit();
							transaction = null;
                     needToCompact = true;
						}
						catch (Exception ex)
						{
							transaction.Rollback();
							throw ex;
						}
					}

               // Reached only when the whole using block finished. The field keeps the closed
               // form.
               if (formProgress != null)
                  formProgress.Close();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}

			// Compact the database if it has been converted to a new version (this will
         //  also remove indexes and keep the database as small as possible).
         if(needToCompact)
         {
            try
            {
               // Runs after both the connection and the AdoxHelper have been disposed.
               // CompactDatabase refuses a file it cannot open exclusively, so it has to come
               // after they release the file.
               CompactDatabase(filename);
            }
            catch (Exception ex)
            {
               throw ex;
            }
         }
		}

		/// <summary>
		/// Handles opening, compacting, and replacing the database.
		/// </summary>
		/// <param name="database">The full path to the database</param>
		public static void CompactDatabase(string database)
		{
			// The compactor needs the file to itself, so the whole compaction is skipped with an
			// exception when IsFileOpen reports another handle on it.
			if (! IsFileOpen(database))
			{
				// Late-bound: the JRO type is looked up by name and its CompactDatabase member is
				// called through reflection, with no compile-time reference to the COM library.
				Type jetEngine = Type.GetType("JRO.JetEngine");

				object _jetEngine = Activator.CreateInstance(jetEngine);
				if (_jetEngine == null)
					throw new ConvertException("Failed to create the JRO.JetEngine object for database compact.");

				string databaseDirectory = Path.GetDirectoryName(database);
				// The temporary file goes in the same folder under a fresh GUID name, so it cannot
				// collide with an existing file, and the later File.Move is a rename on the same
				// volume.
				string tempDatabase = Path.Combine(databaseDirectory, Guid.NewGuid().ToString() + ".MDB");

				//Compact and Replace Exisitng Database
				object[] parameters = new object[]{
						string.Format(_connectionstring, database),
						string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Jet OLEDB:Engine Type=5", tempDatabase)
				};

				// The source is the original file through the usual connection string, and the
				// destination is the temporary file. The original stays in place until the
				// compacted copy exists.
				_jetEngine.GetType().InvokeMember("CompactDatabase", BindingFlags.InvokeMethod, null, _jetEngine, parameters);

				// The File.Exists check is the only test of success here. Without the file,
				// nothing is replaced and the error is thrown.
				if (File.Exists(tempDatabase))
				{
					// The original goes to the Recycle Bin, not straight to deletion, and only
					// then is the compacted copy moved to its name. If the move fails, the
					// original sits in the Recycle Bin and the compacted file keeps its GUID name.
					FileSystem.DeleteFile(database, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
					File.Move(tempDatabase, database);
				}
				else
					throw new ConvertException("JRO.JetEngine.CompactDatabase failed to create a database.");

				// Release COM object
				if (Marshal.IsComObject(_jetEngine))
					Marshal.ReleaseComObject(_jetEngine);
				_jetEngine = null;
			}
			else
				throw new ConvertException("Failed to compact database. File in use.");
		}
		//---------------------------------------------------------------------
		private static bool IsFileOpen(string filePath)
		{
			// Tries to open the file for reading with FileShare.None. That succeeds only when no
			// other handle has the file open, and the using closes it again at once. Every
			// failure, including a missing file or denied access, counts as open, so
			// CompactDatabase reports such a file as in use.
			try
			{
				using (File.Open(filePath, FileMode.Open, FileAccess.Read, FileShare.None))
					return false;
			}
			catch
			{
			}

			return true;
		}

	}

}
