/*
 * Builds an Outlook-style CSV file of customers. Each call to Add turns one customer row into a
 * row of an in-memory string table, leaving null fields empty. DoExport then writes a quoted
 * header line and one quoted line per buffered row to Filename. Rows stay buffered after export,
 * so calling DoExport again writes them all again.
 */
namespace NORTENO.Classes
{
	using System;
	using System.Data;
	using System.IO;
	using System.Globalization;

	/// <summary>
	/// The parent class for Outlook import files.
	/// </summary>
	public class OutlookExport
	{
		/// <summary>
		/// Defaults to a file in the user's Personal (My Documents) folder; callers can point
		/// Filename elsewhere before calling DoExport.
		/// </summary>
		private string _filename = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.Personal ), "Norteno Customers.csv" );

		/// <summary>
		/// The file name to export to.
		/// </summary>
		public string Filename
		{
			get { return _filename; }
			set { _filename = value; }
		}
	}

	/// <summary>
	/// Handles exporting customer information to Outlook's csv format.
	/// </summary>
	public class CustomerOutlookExport : OutlookExport
	{
		/// <summary>
		/// Buffers every added customer until export; the order of its columns fixes the order of
		/// fields in the CSV header and in every data line.
		/// </summary>
		private DataTable _tblCustomers = new DataTable();

		/// <summary>
		/// Private struct containing the Outlook field names.
		/// </summary>
		private struct FieldNames
		{
			public const string FirstName = "First Name";
			public const string LastName = "Last Name";
			public const string EmailAddress = "E-mail Address";
			public const string HomeStreet = "Home Street";
			public const string HomeStreet2 = "Home Street 2";
			public const string HomeCity = "Home City";
			public const string HomeState = "Home State";
			public const string HomePostalCode = "Home Postal Code";
			public const string HomeFax = "Home Fax";
			public const string HomePhone = "Home Phone";
			public const string MobilePhone = "Mobile Phone";
			public const string OtherPhone = "Other Phone";
			public const string Birthday = "Birthday";
			public const string Spouse = "Spouse";
			public const string Anniversary = "Anniversary";
			public const string Profession = "Profession";
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public CustomerOutlookExport() : base()
		{
			// Every column is a string, so dates are formatted by Add before storage. The order of
			// these calls is the CSV column order, which is why Birthday appears before Spouse
			// even though Add sets it later.
			_tblCustomers.Columns.Add( FieldNames.FirstName, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.LastName, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.EmailAddress, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.HomeStreet, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.HomeStreet2, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.HomeCity, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.HomeState, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.HomePostalCode, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.HomeFax, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.HomePhone, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.MobilePhone, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.OtherPhone, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.Birthday, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.Spouse, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.Anniversary, typeof( String ) );
			_tblCustomers.Columns.Add( FieldNames.Profession, typeof( String ) );
		}

		/// <summary>
		/// does the export.
		/// </summary>
		public void DoExport()
		{
			// File.CreateText overwrites any existing file. The using block closes and flushes the
			// writer even if a write throws, and rows are written in the order they were added.
			using ( StreamWriter stream = File.CreateText( Filename ) )
			{
				WriteHeaderRow( stream );
				foreach ( DataRow row in _tblCustomers.Rows )
					WriteDataRow( stream, row );
			}
		}

		/// <summary>
		/// adds a customer to the output.
		/// </summary>
		public void Add( VELDERIA.DataSets.dsCustomers.CustomerRow drCustomer )
		{
			// Fields whose source is null are never assigned, so they stay DBNull and are written
			// as an empty quoted field ("").
			DataRow row = _tblCustomers.NewRow();
			if ( !drCustomer.IsFirstNameNull() )
				row[FieldNames.FirstName] = drCustomer.FirstName;
			if ( !drCustomer.IsLastNameNull() )
				row[FieldNames.LastName] = drCustomer.LastName;
			if ( !drCustomer.IsEmailAddressNull() )
				row[FieldNames.EmailAddress] = drCustomer.EmailAddress;
			if ( !drCustomer.IsStreet1Null() )
				row[FieldNames.HomeStreet] = drCustomer.Street1;
			if ( !drCustomer.IsStreet2Null() )
				row[FieldNames.HomeStreet2] = drCustomer.Street2;
			if ( !drCustomer.IsCityNull() )
				row[FieldNames.HomeCity] = drCustomer.City;
			if ( !drCustomer.IsStateNull() )
				row[FieldNames.HomeState] = drCustomer.State;
			if ( !drCustomer.IsZipNull() )
				row[FieldNames.HomePostalCode] = drCustomer.Zip;
			if ( !drCustomer.IsFAXNull() )
				row[FieldNames.HomeFax] = drCustomer.FAX;
			if ( !drCustomer.IsHomePhoneNull() )
				row[FieldNames.HomePhone] = drCustomer.HomePhone;
			if ( !drCustomer.IsCellPhoneNull() )
				row[FieldNames.MobilePhone] = drCustomer.CellPhone;
			if ( !drCustomer.IsOtherPhoneNull() )
				row[FieldNames.OtherPhone] = drCustomer.OtherPhone;
			if ( !drCustomer.IsSpouseNameNull() )
				row[FieldNames.Spouse] = drCustomer.SpouseName;
			if ( !drCustomer.IsOccupationNull() )
				row[FieldNames.Profession] = drCustomer.Occupation;
			// The "d" format with the invariant culture gives month/day/year with two-digit month
			// and day whatever the machine's locale: 3 July 1980 becomes "07/03/1980".
			if ( !drCustomer.IsBirthdayNull() )
				row[FieldNames.Birthday] = drCustomer.Birthday.ToString( "d", CultureInfo.InvariantCulture );
			if ( !drCustomer.IsAnniversaryNull() )
				row[FieldNames.Anniversary] = drCustomer.Anniversary.ToString( "d", CultureInfo.InvariantCulture );
			_tblCustomers.Rows.Add( row );	// done.
		}

		/// <summary>
		/// Writes out the header row.
		/// </summary>
		private void WriteHeaderRow(StreamWriter stream)
		{
			// Each name is wrapped in quotes, with a comma before all but the first. Names are not
			// escaped, which the FieldNames constants do not need because none contains a quote.
			for (int col=0; col < _tblCustomers.Columns.Count; col++)
			{
				if (col == 0)
					stream.Write("\"");
				else
					stream.Write(",\"");
				stream.Write(_tblCustomers.Columns[col].ColumnName);
				stream.Write("\"");
			}
			// Ends the line with the writer's NewLine string rather than a fixed terminator.
			stream.Write(stream.NewLine);
		}

		/// <summary>
		/// Writes out a row of data.
		/// </summary>
		private void WriteDataRow(StreamWriter stream, DataRow row)
		{
			for (int col=0; col < _tblCustomers.Columns.Count; col++)
			{
				if (col == 0)
					stream.Write("\"");
				else
					stream.Write(",\"");
				// A quote inside a value is doubled to keep the quoted field intact: He said "hi"
				// is written as "He said ""hi""". Null values skip this, leaving "".
				if (!row.IsNull(col))
					stream.Write(row[col].ToString().Replace("\"", "\"\""));
				stream.Write("\"");
			}
			stream.Write(stream.NewLine);
		}
	}
}
