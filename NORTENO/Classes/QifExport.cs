/*
 * Reads expenses, invoices and placed product orders for a date range and writes them as bank
 * transactions to a QIF file, using one database connection. DoExport opens the connection and the
 * output file together and writes the single "!Type:Bank" header. It then runs up to three
 * sections in a fixed order, each switched on by its flag. Each section loads rows through Select;
 * each transaction is one WriteHeader call, one or more WriteSplit calls, and a closing "^" line.
 * Number and Text turn database nulls into zero and empty text, and Category falls back to a
 * default name when a setting is empty.
 */
namespace NORTENO.Classes
{
	using System;
	using System.Data;
	using System.Data.OleDb;
	using System.Globalization;
	using System.IO;
	using LorleRen.Tools;
	using VELDERIA.Classes;

	/// <summary>
	/// Writes the business's money movements of a period to a Quicken interchange (QIF) file for
	/// financial software: expenses and other income, gross sales, product purchases, and, when
	/// asked, the product taken for personal use. The categories are those named in the settings.
	/// </summary>
	public class QifExport
	{
		/// <summary>
		/// File.CreateText in DoExport overwrites any existing file at this path.
		/// </summary>
		private string _filename = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.Personal ), "Norteno.qif" );
		private DateTime _fromDate = DateTime.Today;
		private DateTime _toDate = DateTime.Today;
		private bool _exportExpenses = true;
		private bool _exportGrossSales = true;
		private bool _exportProductPurcheses = true;
		private bool _includePersonalUse = false;
		private bool _isCanada = false;

		public string Filename
		{
			get { return _filename; }
			set { _filename = value; }
		}

		public DateTime FromDate
		{
			get { return _fromDate; }
			set { _fromDate = value; }
		}

		public DateTime ToDate
		{
			get { return _toDate; }
			set { _toDate = value; }
		}

		public bool ExportExpenses
		{
			get { return _exportExpenses; }
			set { _exportExpenses = value; }
		}

		public bool ExportGrossSales
		{
			get { return _exportGrossSales; }
			set { _exportGrossSales = value; }
		}

		public bool ExportProductPurcheses
		{
			get { return _exportProductPurcheses; }
			set { _exportProductPurcheses = value; }
		}

		public bool IncludePersonalUse
		{
			get { return _includePersonalUse; }
			set { _includePersonalUse = value; }
		}

		/// <summary>
		/// In Canada the sales tax of an invoice is its GST total as well.
		/// </summary>
		public bool IsCanada
		{
			get { return _isCanada; }
			set { _isCanada = value; }
		}

		/// <summary>
		/// Writes the file, replacing any file of that name.
		/// </summary>
		public void DoExport()
		{
			NortenoSettings settings = NortenoApp.DbSettings;
			// The range covers whole days, from midnight of FromDate up to but not including
			// midnight after ToDate. With both set to 3 March, rows from 3 March 00:00 through
			// 23:59 are included.
			DateTime from = _fromDate.Date;
			DateTime to = _toDate.Date.AddDays( 1 );

			using ( NortenoDbConnection conn = new NortenoDbConnection() )
			using ( StreamWriter stream = File.CreateText( _filename ) )
			{
				conn.Open();
				// Written only once, so every transaction below belongs to this one bank section.
				stream.WriteLine( "!Type:Bank" );

				if ( _exportExpenses )
				{
					// One split transaction per expense; a category marked as income is money in.
					DataTable details = Select( conn, "SELECT [expenses].[Id], [expenses].[Date], [expenses].[Payee], [expenses].[Note], [expense_detail].[Category], [expense_detail].[Memo], [expense_detail].[Amount], [expense_category].[IsIncome] FROM ([expenses] INNER JOIN [expense_detail] ON [expenses].[Id] = [expense_detail].[IdExpense]) LEFT JOIN [expense_category] ON [expense_detail].[Category] = [expense_category].[Name] WHERE [expenses].[Date] >= @From AND [expenses].[Date] < @To ORDER BY [expenses].[Date], [expenses].[Id], [expense_detail].[Sequence]", from, to );
					// The query sorts by Date and then Id, so an expense's detail rows sit next to
					// each other. i is the first row of the current expense, and j ends just past
					// its last row.
					int i = 0;
					while ( i < details.Rows.Count )
					{
						DataRow first = details.Rows[i];
						int id = Convert.ToInt32( first["Id"] );
						decimal total = 0;
						int j = i;
						// This first pass sums the signed amounts so the header total equals the
						// sum of its splits. For example, details of 20 (expense) and 5 (income
						// category) give -20 + 5 = -15.
						for ( ; j < details.Rows.Count && Convert.ToInt32( details.Rows[j]["Id"] ) == id; j++ )
							total += SignedAmount( details.Rows[j] );
						WriteHeader( stream, first["Date"], total, Text( first["Payee"] ), Text( first["Note"] ) );
						for ( int k = i; k < j; k++ )
							WriteSplit( stream, Text( details.Rows[k]["Category"] ), Text( details.Rows[k]["Memo"] ), SignedAmount( details.Rows[k] ) );
						stream.WriteLine( "^" );
						// j is always greater than i because row i matches its own id, so the loop
						// always advances.
						i = j;
					}
				}

				if ( _exportGrossSales )
				{
					// One transaction per invoice: the sales less discounts, and the sales tax taken.
					DataTable invoices = Select( conn, "SELECT [invoice].[Id], [invoice].[Date], [invoice].[Type], [invoice].[SubTotal], [invoice].[DiscountTotal], [invoice].[TaxTotal], [invoice].[GSTTotal], [invoice].[Shipping], [customer].[FirstName], [customer].[LastName] FROM [invoice] LEFT JOIN [customer] ON [invoice].[IdCustomer] = [customer].[Id] WHERE [invoice].[Date] >= @From AND [invoice].[Date] < @To ORDER BY [invoice].[Date], [invoice].[Id]", from, to );
					foreach ( DataRow row in invoices.Rows )
					{
						// A null Type becomes 0 through Number before the comparison.
						bool personalUse = Convert.ToInt32( Number( row["Type"] ) ) == (int)eTypes.Personal_Use;
						if ( personalUse && !_includePersonalUse )
							continue;
						// For example, subtotal 100, discount 10 and shipping 5 give sales of 95.
						// Tax of 7 (plus GST when IsCanada is set) makes a header total of 102,
						// which matches the two splits.
						decimal sales = Number( row["SubTotal"] ) - Number( row["DiscountTotal"] ) + Number( row["Shipping"] );
						decimal tax = Number( row["TaxTotal"] ) + ( _isCanada ? Number( row["GSTTotal"] ) : 0 );
						string payee = ( Text( row["FirstName"] ) + " " + Text( row["LastName"] ) ).Trim();
						WriteHeader( stream, row["Date"], sales + tax, payee, "Invoice " + row["Id"].ToString() );
						WriteSplit( stream, Category( personalUse ? settings.Qif_OtherIncome : settings.Qif_GrossSales, personalUse ? "Personal Use" : "Gross Sales" ), string.Empty, sales );
						// A zero tax writes no split, and the header total is then just the sales.
						if ( tax != 0 )
							WriteSplit( stream, Category( settings.Qif_TaxProduct, "Sales Tax" ), string.Empty, tax );
						stream.WriteLine( "^" );
					}
				}

				if ( _exportProductPurcheses )
				{
					// One transaction per placed product order: the product, its tax and the freight, paid out.
					DataTable orders = Select( conn, "SELECT [Id], [Date], [Description], [Section1], [Section2], [Section3], [Section1Tax], [Section2Tax], [Freight], [Total] FROM [order] WHERE [Placed] = True AND [Date] >= @From AND [Date] < @To ORDER BY [Date], [Id]", from, to );
					foreach ( DataRow row in orders.Rows )
					{
						decimal product = Number( row["Section1"] ) + Number( row["Section2"] ) + Number( row["Section3"] );
						decimal tax = Number( row["Section1Tax"] ) + Number( row["Section2Tax"] );
						decimal freight = Number( row["Freight"] );
						// Purchases are money out, so the header and every split are negative.
						// Product 200, tax 14 and freight 6 give T-220.00 with splits of -200, -14
						// and -6.
						WriteHeader( stream, row["Date"], -( product + tax + freight ), "Product Order", Text( row["Description"] ) );
						WriteSplit( stream, Category( settings.Qif_Product, "Product" ), string.Empty, -product );
						if ( tax != 0 )
							WriteSplit( stream, Category( settings.Qif_TaxSupplies, "Sales Tax Paid" ), string.Empty, -tax );
						if ( freight != 0 )
							WriteSplit( stream, Category( settings.Qif_Freight, "Freight" ), string.Empty, -freight );
						stream.WriteLine( "^" );
					}
				}
			}
		}

		private static DataTable Select( NortenoDbConnection conn, string sql, DateTime from, DateTime to )
		{
			DataTable table = new DataTable();
			using ( OleDbCommand cmd = new OleDbCommand( sql, conn ) )
			{
				cmd.Parameters.AddWithValue( "@From", from );
				cmd.Parameters.AddWithValue( "@To", to );
				using ( OleDbDataAdapter adapter = new OleDbDataAdapter( cmd ) )
					adapter.Fill( table );
			}
			return table;
		}

		private static decimal SignedAmount( DataRow row )
		{
			// A detail whose category is missing from expense_category gets a null IsIncome from
			// the LEFT JOIN and is treated as an expense, so its amount is negated.
			bool income = row["IsIncome"] != DBNull.Value && Convert.ToBoolean( row["IsIncome"] );
			return income ? Number( row["Amount"] ) : -Number( row["Amount"] );
		}

		private static decimal Number( object value )
		{
			return value == DBNull.Value ? 0 : Convert.ToDecimal( value );
		}

		private static string Text( object value )
		{
			return value == DBNull.Value ? string.Empty : value.ToString();
		}

		private static string Category( string setting, string name )
		{
			// A null or empty setting gives the default name.
			return string.IsNullOrEmpty( setting ) ? name : setting;
		}

		private static void WriteHeader( StreamWriter stream, object date, decimal total, string payee, string memo )
		{
			// The invariant culture keeps the date and amount formats fixed whatever the machine's
			// regional settings are.
			stream.WriteLine( "D" + Convert.ToDateTime( date ).ToString( "MM/dd/yyyy", CultureInfo.InvariantCulture ) );
			stream.WriteLine( "T" + total.ToString( "0.00", CultureInfo.InvariantCulture ) );
			// An empty payee or memo writes no line at all.
			if ( payee.Length > 0 )
				stream.WriteLine( "P" + payee );
			if ( memo.Length > 0 )
				stream.WriteLine( "M" + memo );
		}

		private static void WriteSplit( StreamWriter stream, string category, string memo, decimal amount )
		{
			// The S line must come before the split's optional E memo and its $ amount.
			stream.WriteLine( "S" + category );
			if ( memo.Length > 0 )
				stream.WriteLine( "E" + memo );
			stream.WriteLine( "$" + amount.ToString( "0.00", CultureInfo.InvariantCulture ) );
		}
	}
}
