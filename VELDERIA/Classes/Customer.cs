/*
 * Static helpers for customer records held in the typed dsCustomers data set and in the database
 * reached through NortenoDbConnection. Formatting methods turn a CustomerRow or PeopleRow into
 * display text without touching the database: names, phone or contact text, postal blocks, tagged
 * sections of Notes, and a directions link. Lookup and query methods read either the in-memory
 * tables, through FindById and DataView filters, or the database, through OleDb commands and
 * stored queries. Account methods keep a customer's AccountBalance in step with the account table.
 * Payments are inserted, edited or reversed inside a transaction, and an inserted payment triggers
 * a recompute of the balance from table sums, which clears every row once it reaches zero. Mark
 * methods set Mark on many customers with one UPDATE, while follow-up methods change rows in
 * memory for the caller to save.
 */
using VELDERIA.DataSets;
using LorleRen.Tools;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Text.RegularExpressions;
using VELDERIA.Helper;
using dsCustomersTableAdapters = VELDERIA.DataSets.dsCustomersTableAdapters;

namespace VELDERIA.Classes
{
    /// <summary>
    /// Customer class maintaining the customers.
    /// </summary>
    public class Customer
    {
        /// <summary>
        /// Looks the id up in the in-memory table only. An id with no row there gives String.Empty
        /// instead of an exception; otherwise the row overload does the formatting.
        /// </summary>
        public static string GetFullName(dsCustomers.CustomerDataTable tblCustomers, int idCustomer, bool lastnamefirst)
        {
            dsCustomers.CustomerRow drCustomer = tblCustomers.FindById(idCustomer);
            if (drCustomer != null)
                return Customer.GetFullName(drCustomer, lastnamefirst);
            else
                return String.Empty;
        }



        /// <summary>
        /// Null name parts become empty strings, but nothing is trimmed, so the separator always
        /// survives. With LastName "B" and FirstName "A" the result is "B, A" or "A B", while a row
        /// with both names null yields ", " or a single space.
        /// </summary>
        public static string GetFullName(dsCustomers.CustomerRow drCustomer, bool lastnamefirst)
        {
            if (lastnamefirst)
                return String.Format("{0}, {1}",
                      (drCustomer.IsLastNameNull() ? String.Empty : drCustomer.LastName),
                     (drCustomer.IsFirstNameNull() ? String.Empty : drCustomer.FirstName));
            else
                return String.Format("{0} {1}", (drCustomer.IsFirstNameNull() ? String.Empty : drCustomer.FirstName),
                          (drCustomer.IsLastNameNull() ? String.Empty : drCustomer.LastName));
        }


        /// <summary>
        /// Returns the full name in first-last order, followed by the primary phone only when both
        /// fit in 35 characters. phone always starts with a space. So a 20-character name with a
        /// 12-character number gives 20 + 13 = 33 and they are joined, while a 30-character name
        /// with the same number gives 43 and the name alone is returned.
        /// </summary>
        public static string GetWeeklyAccomplishmentDescription(dsCustomers.CustomerRow drCustomer)
        {
            string desc = Customer.GetFullName(drCustomer, false);
            string phone = " " + Customer.GetPrimaryPhoneNumber(drCustomer);

            // no more than 35 characters to fit in column on report
            if ((desc.Length + phone.Length) <= 35)
                desc += phone;

            // TrimEnd removes the lone space left when the phone was empty, and any trailing space
            // from a missing last name.
            return desc.TrimEnd();
        }

        /// <summary>
        /// Picks the number matching the customer's PreferredPhone, with Home and NoPreference
        /// sharing the home number. Each named case returns only its own column, trimmed, and gives
        /// String.Empty with no fallback when that column is null. Values with no case here go to
        /// default, which returns the first non-empty of the home, cell, other and business numbers
        /// as stored, without TrimEnd.
        /// </summary>
        public static string GetPrimaryPhoneNumber(dsCustomers.CustomerRow drCustomer)
        {
            // Stays 0 when PreferredPhone is null, so a null column takes whichever branch the
            // enum's zero value selects.
            ePreferredPhone preferredPhone = 0;
            if (!drCustomer.IsPreferredPhoneNull())
                preferredPhone = (ePreferredPhone)drCustomer.PreferredPhone;

            switch (preferredPhone)
            {
                case ePreferredPhone.Home:
                case ePreferredPhone.NoPreference:
                    return (drCustomer.IsHomePhoneNull() == false) ? drCustomer.HomePhone.TrimEnd() : String.Empty;

                case ePreferredPhone.Work:
                    return (drCustomer.IsBusPhoneNull() == false) ? drCustomer.BusPhone.TrimEnd() : String.Empty;

                case ePreferredPhone.FAX:
                    return (drCustomer.IsFAXNull() == false) ? drCustomer.FAX.TrimEnd() : String.Empty;

                case ePreferredPhone.Other:
                    return (drCustomer.IsOtherPhoneNull() == false) ? drCustomer.OtherPhone.TrimEnd() : String.Empty;

                case ePreferredPhone.Cell:
                    return (drCustomer.IsCellPhoneNull() == false) ? drCustomer.CellPhone.TrimEnd() : String.Empty;
                default:
                    // Fallback order is home, cell, other, business; FAX is never tried here, and
                    // the Length > 0 tests skip stored empty strings so the next column is
                    // considered.
                    if ((drCustomer.IsHomePhoneNull() == false) && (drCustomer.HomePhone.Length > 0)) return drCustomer.HomePhone;
                    if ((drCustomer.IsCellPhoneNull() == false) && (drCustomer.CellPhone.Length > 0)) return drCustomer.CellPhone;
                    if ((drCustomer.IsOtherPhoneNull() == false) && (drCustomer.OtherPhone.Length > 0)) return drCustomer.OtherPhone;
                    if ((drCustomer.IsBusPhoneNull() == false) && (drCustomer.BusPhone.Length > 0)) return drCustomer.BusPhone;
                    break;
            }
            // Reached only when the default branch found all four fallback columns null or empty.
            return String.Empty;
        }

        /// <summary>
        /// Same mapping as GetPrimaryPhoneNumber, plus cases for Email, None and Text, but with no
        /// fallback: default and None both give String.Empty.
        /// </summary>
        public static string GetPreferredContactText(dsCustomers.CustomerRow drCustomer)
        {
            ePreferredPhone preferredPhone = 0;
            if (!drCustomer.IsPreferredPhoneNull())
                preferredPhone = (ePreferredPhone)drCustomer.PreferredPhone;

            switch (preferredPhone)
            {
                case ePreferredPhone.Home:
                case ePreferredPhone.NoPreference:
                    return (drCustomer.IsHomePhoneNull() == false) ? drCustomer.HomePhone.TrimEnd() : String.Empty;

                case ePreferredPhone.Work:
                    return (drCustomer.IsBusPhoneNull() == false) ? drCustomer.BusPhone.TrimEnd() : String.Empty;

                case ePreferredPhone.FAX:
                    return (drCustomer.IsFAXNull() == false) ? drCustomer.FAX.TrimEnd() : String.Empty;

                case ePreferredPhone.Other:
                    return (drCustomer.IsOtherPhoneNull() == false) ? drCustomer.OtherPhone.TrimEnd() : String.Empty;

                case ePreferredPhone.Email:
                    // Email preference returns the email address in place of a number.
                    return (drCustomer.IsEmailAddressNull() == false) ? drCustomer.EmailAddress.TrimEnd() : String.Empty;

                case ePreferredPhone.None:
                    return String.Empty;

                case ePreferredPhone.Cell:
                    return (drCustomer.IsCellPhoneNull() == false) ? drCustomer.CellPhone.TrimEnd() : String.Empty;

                case ePreferredPhone.Text:
                    // "TEXT " is prefixed even when CellPhone is null, so such a customer gets
                    // just "TEXT ".
                    return "TEXT " + ((drCustomer.IsCellPhoneNull() == false) ? drCustomer.CellPhone.TrimEnd() : String.Empty);
                default:
                    break;
            }
            return String.Empty;
        }


        /// <summary>
        /// Builds a multi-line postal block from the name, the street lines and then either one
        /// line per part or a single "City, State  Zip" line, joined with Environment.NewLine. Null
        /// or empty parts are skipped. A null drCustomer returns an empty string before any column
        /// is read.
        /// </summary>
        public static string GetAddress(dsCustomers.CustomerRow drCustomer, bool intlFormat)
        {
            string address = String.Empty;
            // FirstName and Last Name may have trailing spaces
            string s = null;
            if (drCustomer == null)
                return address;

            // Trim drops the joining space when one name is null or empty, so a row with only
            // LastName "B" starts with "B".
            address = String.Format("{0} {1}", (drCustomer.IsFirstNameNull() ? String.Empty : drCustomer.FirstName), (drCustomer.IsLastNameNull() ? String.Empty : drCustomer.LastName)).Trim();

            if (!drCustomer.IsStreet1Null() && drCustomer.Street1.Length > 0)
                address += Environment.NewLine + drCustomer.Street1;
            if (drCustomer.IsStreet2Null() == false && drCustomer.Street2.Length > 0)
                address += Environment.NewLine + drCustomer.Street2;

            // The one-part-per-line layout is chosen either by the row's IsIntl flag or by the
            // caller's intlFormat.
            if (drCustomer.IsIntl == true || intlFormat == true)
            {
                if (drCustomer.IsCityNull() == false && drCustomer.City.Length > 0)
                    address += Environment.NewLine + drCustomer.City;
                if (drCustomer.IsStateNull() == false && drCustomer.State.Length > 0)
                    address += Environment.NewLine + drCustomer.State;
                if (drCustomer.IsZipNull() == false && drCustomer.Zip.Length > 0)
                    address += Environment.NewLine + drCustomer.Zip;
                // Country is added only for rows flagged IsIntl; a domestic row printed with
                // intlFormat true ends at Zip.
                if (drCustomer.IsIntl == true && drCustomer.IsCountryNull() == false && drCustomer.Country.Length > 0)
                    address += Environment.NewLine + drCustomer.Country;
            }
            else
            {
                // City, state and zip share one line, with a comma after the city and two spaces
                // before the zip, e.g. "C, S  Z"; Trim only cleans the ends when parts are
                // missing.
                s = String.Format("{0}, {1}  {2}",
                 (drCustomer.IsCityNull() ? String.Empty : drCustomer.City),
                        (drCustomer.IsStateNull() ? String.Empty : drCustomer.State),
                         (drCustomer.IsZipNull() ? String.Empty : drCustomer.Zip)).Trim();

                // With city, state and zip all empty, the formatted line trims down to a lone
                // comma, which is left out rather than printed.
                if (s != ",")
                    address += Environment.NewLine + s;
            }
            return address;
        }

        /// <summary>
        /// Returns the Mailing Label address
        /// </summary>
        /// <param name="drPerson"></param>
        /// <param name="useName">1=Use Spouse Name, 2=Use Family Name, 0=Use First Name</param>
        public static string GetMailingLabelAddress(dsCustomers.PeopleRow drPerson, int useName, bool intlFormat)
        {
            // Follows the same street and city rules as GetAddress, but the first line comes from
            // the PeopleRow according to useName. A null drPerson returns an empty string.
            string address = string.Empty;

            if (drPerson == null)
                return address;

            // useName is compared with ePeopleUseName members as plain ints, and any value other
            // than Spouse or Family falls through to first and last name. In the Spouse branch, a
            // null or empty SpouseLast pairs SpouseName with the person's own LastName.
            if (useName == ePeopleUseName.Spouse)
            {
                // use Spouse Last name if different from person last name
                if (drPerson.IsSpouseLastNull() || drPerson.SpouseLast.Length == 0)
                    address = String.Format("{0} {1}", (drPerson.IsSpouseNameNull() ? string.Empty : drPerson.SpouseName), (drPerson.IsLastNameNull() ? string.Empty : drPerson.LastName)).Trim();
                else
                    address = String.Format("{0} {1}", (drPerson.IsSpouseNameNull() ? string.Empty : drPerson.SpouseName), (drPerson.IsSpouseLastNull() ? string.Empty : drPerson.SpouseLast)).Trim();
            }
            else if(useName == ePeopleUseName.Family)
            {
                // A null or empty FamilyName falls back to first and last name; otherwise
                // FamilyName is used alone, untrimmed.
                if (drPerson.IsFamilyNameNull() || drPerson.FamilyName.Length == 0)
                    address = String.Format("{0} {1}", (drPerson.IsFirstNameNull() ? string.Empty : drPerson.FirstName), (drPerson.IsLastNameNull() ? string.Empty : drPerson.LastName)).Trim();
                else
                    address = drPerson.FamilyName;
            }
            else
                address = String.Format("{0} {1}", (drPerson.IsFirstNameNull() ? string.Empty : drPerson.FirstName), (drPerson.IsLastNameNull() ? string.Empty : drPerson.LastName)).Trim();


            // Street lines are appended only when non-empty, each on its own line.
            if (!drPerson.IsStreet1Null() && drPerson.Street1.Length > 0)
                address += Environment.NewLine + drPerson.Street1;
            if (drPerson.IsStreet2Null() == false && drPerson.Street2.Length > 0)
                address += Environment.NewLine + drPerson.Street2;

            // As in GetAddress, IsIntl or intlFormat selects one line per part, and Country still
            // needs the row's IsIntl.
            if (drPerson.IsIntl || intlFormat)
            {
                if (drPerson.IsCityNull() == false && drPerson.City.Length > 0)
                    address += Environment.NewLine + drPerson.City;
                if (drPerson.IsStateNull() == false && drPerson.State.Length > 0)
                    address += Environment.NewLine + drPerson.State;
                if (drPerson.IsZipNull() == false && drPerson.Zip.Length > 0)
                    address += Environment.NewLine + drPerson.Zip;
                if (drPerson.IsIntl == true && drPerson.IsCountryNull() == false && drPerson.Country.Length > 0)
                    address += Environment.NewLine + drPerson.Country;
            }
            else
            {
                string s = String.Format("{0}, {1}  {2}",
                    (drPerson.IsCityNull() ? String.Empty : drPerson.City),
                     (drPerson.IsStateNull() ? String.Empty : drPerson.State),
                      (drPerson.IsZipNull() ? String.Empty : drPerson.Zip)).Trim();

                // Skips the lone comma left when city, state and zip are all empty.
                if (s != ",")
                    address += Environment.NewLine + s;
            }


            return address;
        }


        /// <summary>
        /// Returns the FollowUp cell as a raw object. The caller gets DBNull.Value both when the
        /// row is missing and when FollowUp is null, and must test for it before casting.
        /// </summary>
        public static object GetCustomerFollowup(dsCustomers.CustomerDataTable tblCustomers, int idCustomer)
        {
            dsCustomers.CustomerRow drCustomer = tblCustomers.FindById(idCustomer);
            if (drCustomer != null)
                return drCustomer[tblCustomers.FollowUpColumn];
            else
                return DBNull.Value;
        }

        /// <summary>
        /// Counts rows in the database customer table whose names match exactly; the in-memory
        /// table is not consulted. The connection must be open for ExecuteScalar.
        /// </summary>
        public static int GetCountByName(NortenoDbConnection conn, string firstname, string lastname)
        {
            using (OleDbCommand cmd = new OleDbCommand("SELECT COUNT(*) FROM customer WHERE FirstName = @FirstName AND LastName = @LastName", conn))
            {
                // OleDb binds parameters by position, not by name, so these AddWithValue calls
                // must stay in the same order as the placeholders in the SQL.
                cmd.Parameters.AddWithValue("@FirstName", firstname);
                cmd.Parameters.AddWithValue("@LastName", lastname);
                object res = cmd.ExecuteScalar();
                // A null or DBNull scalar falls through to the 0 return.
                if(res != null && !Convert.IsDBNull(res))
                    return Convert.ToInt32(res);
            }
            return 0;
        }

        /// <summary>
        /// Extracts the text between "&lt;reminder&gt;" and "&lt;/reminder&gt;" in Notes. Every
        /// tag-like regex match is checked, but only those two exact, case-sensitive strings set
        /// positions, and IndexOf always finds their first occurrence in Notes. Null or empty Notes
        /// returns an empty string.
        /// </summary>
        public static string GetReminderMsg(dsCustomers.CustomerRow drCustomer)
        {
            if (drCustomer.IsNotesNull() || drCustomer.Notes.Length == 0)
                return string.Empty;

            // The pattern matches any "<...>" or "</...>" run, so other tags in Notes are scanned
            // and ignored.
            Regex regexp = new Regex(@"(<\/?[^>]+>)");
            int startPos = 0;
            int startLen = 0;
            int endPos = 0;
            int endLen = 0;
            string strReminderMsg = string.Empty;

            foreach (Match match in regexp.Matches(drCustomer.Notes))
            {
                if (match.Value == "<reminder>")
                {
                    // startPos points just past the opening tag. For Notes
                    // "x<reminder>Call</reminder>", IndexOf gives 1 and adding the tag length of
                    // 10 gives 11.
                    startPos = drCustomer.Notes.IndexOf(match.Value);
                    startLen = match.Value.Length;
                    startPos += startLen;
                }
                if (match.Value == "</reminder>")
                {
                    // In the same example IndexOf("</reminder>") is 15, so the substring from 11
                    // with length 15 - 11 = 4 is "Call".
                    endPos = drCustomer.Notes.IndexOf(match.Value);
                    endLen = match.Value.Length - 1;
                }
            }
            // An opening tag with no closing tag returns everything after the tag, preceded by a
            // fixed heading and a blank line. startPos is above 0 whenever the opening tag was
            // found, because the tag length is added.
            if (endPos == 0 && startPos > 0)
            {
                strReminderMsg = "The following is the reminder for this person:" + Environment.NewLine + Environment.NewLine;
                strReminderMsg += drCustomer.Notes.Substring(startPos, drCustomer.Notes.Length - startPos);
            }
            else if (endPos > 0 && startPos > 0)
            {
                // With both tags present, only the text between them is returned, without the
                // heading.
                strReminderMsg = drCustomer.Notes.Substring(startPos , endPos - startPos);
            }
            startPos = 0;
            startLen = 0;
            endPos = 0;
            endLen = 0;
            return strReminderMsg;
        }

        /// <summary>
        /// Runs the same tag scan as GetReminderMsg, using "&lt;invoice&gt;" and
        /// "&lt;/invoice&gt;". The difference is that an unclosed tag returns the remaining text
        /// with no heading.
        /// </summary>
        public static string GetInvoiceMsg(dsCustomers.CustomerRow drCustomer)
        {
            if (drCustomer.IsNotesNull() == true || drCustomer.Notes.Length == 0)
                return string.Empty;

            Regex regexp = new Regex(@"(<\/?[^>]+>)");
            int startPos = 0;
            int startLen = 0;
            int endPos = 0;
            int endLen = 0;
            string strInvoiceMsg = string.Empty;

            foreach (Match match in regexp.Matches(drCustomer.Notes))
            {
                if (match.Value == "<invoice>")
                {
                    // Example: Notes "<invoice>Net 30" has IndexOf 0, so startPos becomes 9, and
                    // with no closing tag "Net 30" is returned.
                    startPos = drCustomer.Notes.IndexOf(match.Value);
                    startLen = match.Value.Length;
                    startPos += startLen;
                }
                if (match.Value == "</invoice>")
                {
                    endPos = drCustomer.Notes.IndexOf(match.Value);
                    endLen = match.Value.Length - 1;
                }
            }
            if (endPos == 0 && startPos > 0)
            {
                strInvoiceMsg += drCustomer.Notes.Substring(startPos, drCustomer.Notes.Length - startPos);
            }
            else if (endPos > 0 && startPos > 0)
            {
                strInvoiceMsg = drCustomer.Notes.Substring(startPos, endPos - startPos);
            }
            startPos = 0;
            startLen = 0;
            endPos = 0;
            endLen = 0;
            return strInvoiceMsg;
        }

        /// <summary>
        /// True only when Type equals "C" ignoring case; a null Type counts as false.
        /// </summary>
        public static bool IsCustomer(dsCustomers.CustomerRow drCustomer)
        {
            if (!drCustomer.IsTypeNull())
                return (string.Compare(drCustomer.Type, "C", true) == 0);
            return false;
        }

        /// <summary>
        /// Searches the in-memory table with a DataView row filter and returns the Id of the first
        /// current row whose names match, or 0 when none does. DataViewRowState.CurrentRows leaves
        /// deleted rows out.
        /// </summary>
        public static int FindByName(dsCustomers.CustomerDataTable tblCustomers, string firstname, string lastname)
        {
            // Each name passes through Utility.ReplaceSQtoTwoSQ and has "%" doubled before being
            // placed between single quotes. The pattern adds no wildcard of its own.
            string filter = String.Format("{0} LIKE '{1}' AND {2} LIKE '{3}'",
                tblCustomers.FirstNameColumn.ColumnName,
                Utility.ReplaceSQtoTwoSQ(firstname).Replace("%", "%%"),
                tblCustomers.LastNameColumn.ColumnName,
                Utility.ReplaceSQtoTwoSQ(lastname).Replace("%", "%%"));

            using (DataView dv = new DataView(tblCustomers, filter, String.Empty,
                DataViewRowState.CurrentRows))
            {
                if (dv.Count > 0)
                    return Convert.ToInt32(dv[0][tblCustomers.IdColumn.ColumnName]);
            }
            return 0;
        }

        /// <summary>
        /// Same search as FindByName, with Type = 'R' added to the filter.
        /// </summary>
        public static int FindConsultantByName(dsCustomers.CustomerDataTable tblCustomers, string firstname, string lastname)
        {
            string filter = String.Format("{0} = 'R' AND {1} LIKE '{2}' AND {3} LIKE '{4}'",
                tblCustomers.TypeColumn.ColumnName,
                tblCustomers.FirstNameColumn.ColumnName,
                Utility.ReplaceSQtoTwoSQ(firstname).Replace("%", "%%"),
                tblCustomers.LastNameColumn.ColumnName,
                Utility.ReplaceSQtoTwoSQ(lastname).Replace("%", "%%"));

            using (DataView dv = new DataView(tblCustomers, filter, String.Empty,
                DataViewRowState.CurrentRows))
            {
                if (dv.Count > 0)
                    return Convert.ToInt32(dv[0][tblCustomers.IdColumn.ColumnName]);
            }
            return 0;
        }

        /// <summary>
        /// Two-step lookup. The consultant number is matched in the unit-members table to get
        /// IdCustomer, and that customer must then exist in tblCustomers with Type "R". A miss at
        /// either step returns 0.
        /// </summary>
        public static int FindByConsultantNumber(dsCustomers.CustomerDataTable tblCustomers,
            dsUnit.UnitMembersDataTable tblUnitMembers, string consultantno)
        {
            string filter = String.Format("{0} LIKE '{1}'",
                tblUnitMembers.ConsultantNoColumn.ColumnName,
                Utility.ReplaceSQtoTwoSQ(consultantno).Replace("%", "%%"));

            int idCustomer = 0;

            // Only the first matching unit-member row is used.
            using (DataView dv = new DataView(tblUnitMembers, filter, String.Empty,
                DataViewRowState.CurrentRows))
            {
                if (dv.Count > 0)
                    idCustomer = Convert.ToInt32(dv[0][tblUnitMembers.IdCustomerColumn.ColumnName]);
            }

            if (idCustomer > 0)
            {
                dsCustomers.CustomerRow customerRow = tblCustomers.FindById(idCustomer);
                // This is a case-sensitive string equality, unlike the case-ignoring checks in
                // IsCustomer and MoveCustomerTo.
                if (customerRow != null && customerRow.Type == "R")
                    return customerRow.Id;
            }
            return 0;
        }

        /// <summary>
        /// Get two columns StateName,CityName for all cities in customer database
        /// </summary>
        /// <returns>Returns a DataTable with two columns</returns>
        public static DataTable GetCitiesGroupByState(NortenoDbConnection conn)
        {
            // GROUP BY State, City returns each distinct pair once. Rows where either value is
            // empty or null fail LEN(...) > 0 and are left out.
            DataTable tblCities = new DataTable();
            using (OleDbCommand cmd = new OleDbCommand("SELECT State, City FROM Customer WHERE LEN(State) > 0 AND LEN(City) > 0 GROUP BY State, City", conn))
            using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
            {
                da.Fill(tblCities);
            }
            return tblCities;
        }

        /// <summary>
        /// Returns distinct non-empty city names from the database, optionally limited to one Type;
        /// an empty type string means all types.
        /// </summary>
        public static DataTable GetCities(NortenoDbConnection conn, string type)
        {
            DataTable tblCities = new DataTable();            
            string selectCommand = "SELECT City FROM Customer WHERE LEN(City) > 0";

            // The Type clause and its parameter are added under the same condition, so the
            // placeholder and the parameter list always agree.
            if (type.Length > 0)
                selectCommand += " AND [Type] = @Type";

            selectCommand += " GROUP BY City";
            using (OleDbCommand cmd = new OleDbCommand(selectCommand, conn))
            using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
            {
                if (type.Length > 0)
                    cmd.Parameters.AddWithValue("@Type", type);
                da.Fill(tblCities);
            }
            return tblCities;
        }

        /// <summary>
        /// Counts customers for each distinct non-empty value of the column named by
        /// UserCodeColumn, returning that column plus TotalMembers. The name goes straight into the
        /// SQL text, so it must be a real column of Customer.
        /// </summary>
        public static DataTable GetUserCode(NortenoDbConnection conn, string UserCodeColumn, string type)
        {
            DataTable tblUserCode = new DataTable();
            // With type "C" and column X, the final text is "SELECT X, Count(X) as TotalMembers
            // FROM Customer WHERE Type=@Type AND LEN(X) > 0 GROUP BY X"; with an empty type the
            // Type clause is absent.
            string selectCommand = string.Format("SELECT {0}, Count({0}) as TotalMembers FROM Customer WHERE ",UserCodeColumn);

            if (type.Length > 0)
                selectCommand += "Type=@Type AND ";

            selectCommand += string.Format("LEN({0}) > 0 GROUP BY {0}",UserCodeColumn);
            using (OleDbCommand cmd = new OleDbCommand(selectCommand, conn))
            using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
            {
                if (type.Length > 0)
                    cmd.Parameters.AddWithValue("@Type", type);
                da.Fill(tblUserCode);
            }
            return tblUserCode;
        }

        /// <summary>
        /// Deletes the customer record and associated people in consultant unit
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="tblCustomers"></param>
        /// <param name="tblConsultants"></param>
        public static bool DeleteCustomer(int customerId, dsCustomers.CustomerDataTable tblCustomers, dsUnit.UnitMembersDataTable tblConsultants)
        {
            // Opens its own connection, so the adapters here do not use any connection the caller
            // holds.
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();

                // The unit-member row, if any, is removed first. Update sends the whole
                // tblConsultants table, so any other pending changes in it are saved too.
                dsUnit.UnitMembersRow unitMemberrow = tblConsultants.FindByIdCustomer(customerId);
                if (unitMemberrow != null)
                {
                    using (VELDERIA.DataSets.dsUnitTableAdapters.UnitMembersTableAdapter daUnitMembers = new VELDERIA.DataSets.dsUnitTableAdapters.UnitMembersTableAdapter())
                    {
                        unitMemberrow.Delete();
                        daUnitMembers.Connection = conn;
                        daUnitMembers.Update(tblConsultants);
                    }
                }

                dsCustomers.CustomerRow drCustomer = tblCustomers.FindById(customerId);
                // When the customer is not in the in-memory table, the row is deleted in the
                // database by ID and false is returned. True means the in-memory row was deleted
                // and saved through the adapter.
                if (drCustomer == null)
                {
                    using (OleDbCommand deleteCommand = new OleDbCommand("DELETE FROM customer WHERE ID = " + customerId.ToString(), conn))
                        deleteCommand.ExecuteNonQuery();
                    return false;
                }

                using (dsCustomersTableAdapters.CustomerTableAdapter daCustomer = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerTableAdapter())
                {
                    // Delete only marks the row; the Update that follows issues the database
                    // DELETE.
                    drCustomer.Delete();
                    daCustomer.Connection = conn;
                    daCustomer.Update(tblCustomers);
                }

                return true;
            }
        }

        /// <summary>
        /// Changes a row's Type to newType and saves that row. Moving away from "C" resets Inactive
        /// to false. Moving away from "R" also removes the person's unit-member row.
        /// </summary>
        public static void MoveCustomerTo(dsCustomers.CustomerRow drCustomer, dsUnit.UnitMembersDataTable tblUnitMembers, string newType)
        {
            // Both flags must be computed before Type is overwritten, since they describe the old
            // type. The compare ignores case, so "r" and "R" both count.
            bool customerIsConsultant = (String.Compare(drCustomer.Type, "R", true) == 0) ? true : false;
            bool customerIsBuyer = (String.Compare(drCustomer.Type, "C", true) == 0) ? true : false;

            if (customerIsBuyer)
            {
                drCustomer.Inactive = false;//do not want to inadvertently keep a customer inactive
            }
            drCustomer.Type = newType;

            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();

                using (VELDERIA.DataSets.dsCustomersTableAdapters.CustomerTableAdapter daCustomer = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerTableAdapter())
                {
                    daCustomer.Connection = conn;
                    // Update with a single row saves only drCustomer, not other changes in its
                    // table.
                    daCustomer.Update(drCustomer);
                }

                // we may have to remove the line from the unit members
                if (customerIsConsultant)
                {
                    // The unit-member row is found by the customer's Id, and the whole
                    // tblUnitMembers table is then saved.
                    dsUnit.UnitMembersRow unitMemberrow = tblUnitMembers.FindByIdCustomer(drCustomer.Id);
                    if (unitMemberrow != null)
                    {
                        unitMemberrow.Delete();
                        using (VELDERIA.DataSets.dsUnitTableAdapters.UnitMembersTableAdapter daUnitMembers = new VELDERIA.DataSets.dsUnitTableAdapters.UnitMembersTableAdapter())
                        {
                            daUnitMembers.Connection = conn;
                            daUnitMembers.Update(tblUnitMembers);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies the amount given to the account balance.  The applied payment amount must
        /// always be positive.  It is internally subtracted from the balance.
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="payment"></param>
        /// <param name="tblCustomers"></param>
        public static void ApplyPayment(int customerId, Payment payment, dsCustomers.CustomerDataTable tblCustomers)
        {
            // Wraps the transactional overload in a new connection and transaction. Any exception
            // rolls back the account insert, the balance update and the fee expense together, then
            // is rethrown.
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                OleDbTransaction transaction = conn.BeginTransaction();
                try
                {
                    ApplyPayment(transaction, customerId, payment, tblCustomers);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Applies the new payment amount to the account balance and deletes the old one
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="paymentId"></param>
        /// <param name="payment"></param>
        /// <param name="tblCustomers"></param>
        public static void EditPayment(int customerId, int paymentId, Payment payment, dsCustomers.CustomerDataTable tblCustomers)
        {
            // Replaces a payment. The old account row is deleted by AccountId and the new payment
            // applied in one transaction, so the recomputed balance reflects both changes and a
            // failure leaves the old payment in place.
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                OleDbTransaction transaction = conn.BeginTransaction();
                try
                {
                    // The third constructor argument enlists the delete in the transaction, so it
                    // is undone if ApplyPayment then throws.
                    using (OleDbCommand cmd = new OleDbCommand("DELETE FROM account WHERE AccountId = @AccountId", transaction.Connection, transaction))
                    {
                        cmd.Parameters.AddWithValue("@AccountId", paymentId);
                        cmd.ExecuteNonQuery();
                    }

                    ApplyPayment(transaction, customerId, payment, tblCustomers);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Apply payment within an already existing transaction
        /// </summary>
        /// <param name="transaction"></param>
        /// <param name="customerId"></param>
        /// <param name="payment"></param>
        /// <param name="tblCustomers"></param>
        public static void ApplyPayment(OleDbTransaction transaction, int customerId, Payment payment, dsCustomers.CustomerDataTable tblCustomers)
        {
            // Inserts one account row for the payment, recomputes the customer's balance from the
            // account table, then records any fee as an expense. All of this runs on the caller's
            // transaction, which the caller must commit or roll back.
            using (dsCustomers.AccountDataTable tblAccounts = new dsCustomers.AccountDataTable())
            using (dsCustomersTableAdapters.AccountTableAdapter daAccounts = new dsCustomersTableAdapters.AccountTableAdapter())
            {
                // Both the connection and the transaction must reach the adapter, because OleDb
                // rejects a command on a connection with a pending transaction unless the command
                // is enlisted in it.
                daAccounts.Connection = transaction.Connection;
                HelperTA.SetTransaction(daAccounts, transaction);

                dsCustomers.AccountRow drAccount = tblAccounts.NewAccountRow();
                drAccount.IdCustomer = customerId;
                drAccount.Date = payment.Date;
                drAccount.PaymentType = payment.PaymentType;
                drAccount.PaymentAmt = payment.PaymentAmt;
                // InvoiceNumber is written only when positive; otherwise the column keeps its
                // new-row default.
                if (payment.InvoiceNumber > 0)
                    drAccount.InvoiceNumber = payment.InvoiceNumber;
                // A Reference longer than the column's MaxLength is cut, so with a MaxLength of 50
                // a 60-character reference keeps its first 50 characters.
                drAccount.Reference = (payment.Reference.Length > tblAccounts.ReferenceColumn.MaxLength) ? payment.Reference.Substring(0, tblAccounts.ReferenceColumn.MaxLength) : payment.Reference;
                // New payments start uncleared; a later recompute that reaches zero marks them
                // cleared.
                drAccount.IsCleared = false;
                drAccount.Converted = true;
                tblAccounts.Rows.Add(drAccount);

                daAccounts.Update(tblAccounts);
            }

            // The recompute must follow the insert so the sum includes this payment. A non-zero
            // FeeAmt then adds an expense on the same transaction, so under ApplyPayment or
            // EditPayment a failing expense also undoes the payment.
            UpdateCustomerRecordAcctBalance(transaction, customerId, tblCustomers);
           
            // Apply fees, if any
            if(payment.FeeAmt != 0)
                Expense.AddExpense(transaction.Connection, transaction, payment.Date, payment.FeePayee, payment.FeeCategory, payment.FeeAmt, 0, 0, string.Empty);
        }

        /// <summary>
        /// Sets AccountBalance to the Amount total minus the PaymentAmt total from the account
        /// table, saving the row when it is in tblCustomers. For example, a charge of 100 with
        /// payments of 40 and 60 gives 0, and every uncleared account row of that customer is then
        /// marked cleared. That clearing runs even when the row is missing from tblCustomers.
        /// </summary>
        public static void UpdateCustomerRecordAcctBalance(OleDbTransaction transaction, int customerId, dsCustomers.CustomerDataTable tblCustomers)
        {
            decimal accountBalance = SumAccountBalance(transaction, customerId);

            dsCustomers.CustomerRow drCustomer = tblCustomers.FindById(customerId);
            if (drCustomer != null)
            {
                drCustomer.BeginEdit();
                drCustomer.AccountBalance = accountBalance;
                drCustomer.EndEdit();

                using (dsCustomersTableAdapters.CustomerTableAdapter daCustomer = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerTableAdapter())
                {
                    daCustomer.Connection = transaction.Connection;
                    daCustomer.Transaction = transaction;
                    // Saves only this row, on the same transaction as the account change.
                    daCustomer.Update(drCustomer);
                }
            }

            // If the balance is now zero, mark all existing account payment records
            // as cleared
            if (accountBalance == 0)
            {
                using (OleDbCommand cmd = new OleDbCommand("UPDATE account SET IsCleared = true WHERE IdCustomer = @CustomerId AND IsCleared = false", transaction.Connection, transaction))
                {
                    cmd.Parameters.AddWithValue("@CustomerId", customerId);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Opens a new connection for the reversal and closes it when done.
        /// </summary>
        public static void ReversePayment(int accountId, dsCustomers.CustomerDataTable tblCustomers)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                ReversePayment(conn, accountId, tblCustomers);
            }
        }

        /// <summary>
        /// Deletes one account row and adds its PaymentAmt back onto the customer's in-memory
        /// AccountBalance, without re-summing the account table. For example, a balance of 20 and a
        /// reversed payment of 30 give 50. A null PaymentAmt adds 0, and a null balance becomes the
        /// amount.
        /// </summary>
        public static void ReversePayment(NortenoDbConnection conn, int accountId, dsCustomers.CustomerDataTable tblCustomers)
        {
            // first find the account
            using (dsCustomers.AccountDataTable tblAccounts = new dsCustomers.AccountDataTable())
            using (dsCustomersTableAdapters.AccountTableAdapter daAccounts = new dsCustomersTableAdapters.AccountTableAdapter())
            {
                daAccounts.Connection = conn;
                daAccounts.FillByAccountId(tblAccounts, accountId);
                // An unknown accountId returns here, before any transaction starts.
                if (tblAccounts.Rows.Count == 0)
                    return;

                // The row is read outside the transaction, and only the delete and the customer
                // save run inside it. BeginTransaction needs conn already open.
                OleDbTransaction transaction = conn.BeginTransaction();
                try
                {
                    int idCustomer = 0;
                    decimal amt = 0;
                    HelperTA.SetTransaction(daAccounts, transaction);

                    dsCustomers.AccountRow drAccount = tblAccounts.Rows[0] as dsCustomers.AccountRow;
                    idCustomer = drAccount.IdCustomer;
                    amt = (drAccount.IsPaymentAmtNull()) ? 0 : drAccount.PaymentAmt;
                    // delete the row
                    drAccount.Delete();
                    daAccounts.Update(tblAccounts);

                    // update the customer
                    dsCustomers.CustomerRow drCustomer = tblCustomers.FindById(idCustomer);
                    if (drCustomer != null)
                    {
                        if (drCustomer.IsAccountBalanceNull())
                            drCustomer.AccountBalance = amt;
                        else
                            drCustomer.AccountBalance += amt;

                        using (dsCustomersTableAdapters.CustomerTableAdapter daCustomer = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerTableAdapter())
                        {
                            daCustomer.Connection = conn;
                            HelperTA.SetTransaction(daCustomer, transaction);
                            // Update sends the whole tblCustomers table, so other pending customer
                            // changes are saved in this transaction too.
                            daCustomer.Update(tblCustomers);
                        }
                    }

                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// The reference is supplied and placed at the end of the payment text that can not be changed
        /// </summary>
        /// <param name="tblCustomers"></param>
        /// <param name="reference"></param>
        public static void ClearAllAccountBalances(dsCustomers.CustomerDataTable tblCustomers, string reference)
        {
            // Zeroes every non-zero balance by inserting one balancing payment row per customer,
            // then marks all account rows cleared and saves the customer table. The summary query
            // returns only customers whose Amount total minus PaymentAmt total is not zero.
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                using (dsCustomers.AccountDataTable tblAccounts = new dsCustomers.AccountDataTable())
                {
                    using (DataTable tblBalances = new DataTable())
                    {
                        using (OleDbDataAdapter da = new OleDbDataAdapter("SELECT IdCustomer, SUM(IIF(Amount IS NULL, 0, Amount)) - SUM(IIF(PaymentAmt IS NULL, 0, PaymentAmt)) AS AccountBalance FROM account GROUP BY IdCustomer HAVING SUM(IIF(Amount IS NULL, 0, Amount)) - SUM(IIF(PaymentAmt IS NULL, 0, PaymentAmt)) <> 0", conn))
                            da.Fill(tblBalances);

                        foreach (DataRow dr in tblBalances.Rows)
                        {
                            dsCustomers.AccountRow drAccount = tblAccounts.NewAccountRow();
                            drAccount.IdCustomer = Convert.ToInt32(dr[0]);
                            drAccount.Date = DateTime.Today;
                            // The payment equals the balance, so the sums cancel: a balance of 75
                            // gets a 75 payment and a credit of -10 gets a -10 payment, both
                            // ending at 0.
                            drAccount.PaymentAmt = Convert.ToDecimal(dr[1]);
                            drAccount.PaymentType = (short)ePaymentType.Balance.GetHashCode();
                            // The balancing row is inserted already cleared and carries the
                            // caller's reference text.
                            drAccount.IsCleared = true;
                            drAccount.Converted = true;
                            drAccount.Reference = reference;
                            tblAccounts.Rows.Add(drAccount);

                            // Customers missing from tblCustomers still get the balancing row;
                            // only their in-memory balance is left unchanged.
                            dsCustomers.CustomerRow drCustomer = tblCustomers.FindById(drAccount.IdCustomer);
                            if (drCustomer != null)
                                drCustomer.AccountBalance = 0;
                        }

                        using (dsCustomersTableAdapters.AccountTableAdapter da = new dsCustomersTableAdapters.AccountTableAdapter())
                        {
                            da.Connection = conn;
                            da.Update(tblAccounts);
                        }

                        // Marks every remaining uncleared row cleared for all customers, including
                        // those whose balance was already zero.
                        using (OleDbCommand cmd = new OleDbCommand("UPDATE account SET IsCleared = true WHERE IsCleared = false", conn))
                            cmd.ExecuteNonQuery();

                        using (dsCustomersTableAdapters.CustomerTableAdapter da = new dsCustomersTableAdapters.CustomerTableAdapter())
                        {
                            da.Connection = conn;
                            // Saves the zeroed AccountBalance values together with any other
                            // pending changes in tblCustomers.
                            da.Update(tblCustomers);
                        }
                    }
                }
            }
        }

        public static void UpdateReportAccountNote(string note)
        {
            // The report Account Balance Report contains a parameter that is
            // displayed at the top of the report called Account_Note
            // This method will run a query to update that one parameter

            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                using (OleDbCommand cmd = new OleDbCommand("UpdateAccountNote", conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    // OleDb binds stored-query parameters by position, so the name "Note" does not
                    // link the value; it simply fills the first parameter.
                    cmd.Parameters.AddWithValue("Note", note);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Returns the Amount total minus the PaymentAmt total for one customer, counting nulls as
        /// 0. A customer with no account rows gives a DBNull sum, which becomes 0.
        /// </summary>
        private static decimal SumAccountBalance(OleDbTransaction transaction, int customerId)
        {
            using (OleDbCommand cmd = new OleDbCommand("SELECT SUM(IIF(Amount IS NULL, 0, Amount)) - Sum(IIF(PaymentAmt IS NULL, 0, PaymentAmt)) AS AccountBalance FROM account WHERE IdCustomer = @CustomerId", transaction.Connection, transaction))
            {
                cmd.Parameters.AddWithValue("@CustomerId", customerId);
                object res = cmd.ExecuteScalar();
                // Example: Amount rows of 100 and 50 with a PaymentAmt row of 30 give 120.
                if (!Convert.IsDBNull(res))
                    return Convert.ToDecimal(res);
            }
            return 0;
        }

        /// <summary>
        /// Returns a DataTable with 6 fields using a stored procedure
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public static DataTable GetFavorites(NortenoDbConnection conn, int customerId)
        {
            // Runs the stored query CustomerFavorites. The bracketed parameter name is not used
            // for binding; the customer id fills the query's first parameter by position.
            using (OleDbCommand cmd = new OleDbCommand("CustomerFavorites", conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("[Enter customer ID]", customerId);
                using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                {
                    DataTable tblFavorites = new DataTable();
                    da.Fill(tblFavorites);
                    return tblFavorites;
                }
            }
        }

        public static DataTable GetCustomerChecklist(NortenoDbConnection conn, int customerId)
        {
            // Runs the stored query CustomerChecklist with the customer id as its only parameter
            // and returns whatever columns Fill produces.
            using (OleDbCommand cmd = new OleDbCommand("CustomerChecklist", conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("IdCustomer", customerId);
                DataTable tblCheckList = new DataTable();
                using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                {
                    da.Fill(tblCheckList);
                    return tblCheckList;
                }
            }
        }

        public static void UpdateChecklistItem(NortenoDbConnection conn, int customerId, int checklistId, bool itemChecked)
        {
            // Sets or clears one checklist item for a customer. A checked item gets today's date
            // on its existing or new row, so re-checking moves the date to today. An unchecked
            // item has its row deleted if present, and nothing happens if there is none.
            using (dsCustomers.CustomerChecklistDataTable tblCustomerChecklist = new dsCustomers.CustomerChecklistDataTable())
            {
                // look for the CustomerChecklist and if not found, add one
                using (dsCustomersTableAdapters.CustomerChecklistTableAdapter daCustomerChecklist = new dsCustomersTableAdapters.CustomerChecklistTableAdapter())
                {
                    daCustomerChecklist.Connection = conn;
                    // The row is loaded before the transaction starts, and only the first row
                    // found is used below.
                    daCustomerChecklist.FillByCustomerAndChecklist(tblCustomerChecklist, customerId, checklistId);

                    OleDbTransaction oleTran = null;
                    try
                    {
                        // Fill opens and closes a closed connection by itself, but
                        // BeginTransaction needs conn already open.
                        oleTran = conn.BeginTransaction();
                        HelperTA.SetTransaction(daCustomerChecklist, oleTran);

                        dsCustomers.CustomerChecklistRow drCustomerChecklist = null;
                        if (tblCustomerChecklist.Rows.Count > 0)
                            drCustomerChecklist = tblCustomerChecklist.Rows[0] as dsCustomers.CustomerChecklistRow;
                                                    
                        if (itemChecked)
                        {
                            // if item checked box is checked, set date
                            // if row does not exist, create it
                            if (drCustomerChecklist == null)
                            {
                                drCustomerChecklist = tblCustomerChecklist.NewCustomerChecklistRow();
                                drCustomerChecklist.IdChecklist = checklistId;
                                drCustomerChecklist.IdCustomer = customerId;
                                tblCustomerChecklist.Rows.Add(drCustomerChecklist);
                            }
                            drCustomerChecklist.Date = DateTime.Today;
                        }
                        else
                        {
                            // if item checked box not checked, delete from customer checklist
                            if (drCustomerChecklist != null)
                                drCustomerChecklist.Delete();
                        }
                        // With no new, changed or deleted row, Update sends nothing and the commit
                        // is empty.
                        daCustomerChecklist.Update(tblCustomerChecklist);
                        oleTran.Commit();
                    }
                    catch
                    {
                        if (oleTran != null)
                            oleTran.Rollback();
                        throw;
                    }
                }

            }

        }

        /// <summary>
        /// Amount of money the person has spent between two dates
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="customerId"></param>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public static decimal GetCustomerSalesTotal(NortenoDbConnection conn, int customerId, DateTime start, DateTime end)
        {
            // The end date is made inclusive by comparing against the following day: an end of day
            // D becomes Date < D + 1, so invoices timed any hour on D count. No matching invoices
            // gives a null sum, which returns 0.
            string query = "SELECT Sum([Total]) AS SumOfTotal FROM [invoice] WHERE [IdCustomer] = @IdCustomer AND [Date] >= @Start AND [Date] < @End";
            using (OleDbCommand cmd = new OleDbCommand(query, conn))
            {
                cmd.Parameters.AddWithValue("@IdCustomer", customerId);
                cmd.Parameters.AddWithValue("@Start", start);
                // Parameters are added in the order Id, Start, End, matching the placeholders as
                // OleDb's positional binding requires.
                cmd.Parameters.AddWithValue("@End", end.AddDays(1));
                object res = cmd.ExecuteScalar();
                if (res != null && !Convert.IsDBNull(res))
                    return Convert.ToDecimal(res);
            }
            return 0;
        }
        public static DataTable GetSalesHistory(NortenoDbConnection conn, int customerId, int year)
        {
            DataTable tblSalesHistory = new DataTable();
            // Builds one row per calendar month that has any invoice for the customer in any year,
            // with the month number, the first three letters of its name, the total for year and
            // the total for year - 1. A month with invoices only in other years still appears,
            // with zeros.
            string selectCommand = "SELECT MONTH([Date]) AS MonthValue,Mid(Format(Date,'MMMM'),1,3) AS GroupPeriod, SUM(IIF(Year(Date)=@CurrYear, [Total],0)) AS TotalSales,SUM(IIF(Year(Date)=@CurrYear-1, [Total],0)) AS PrevTotalSales FROM [invoice] WHERE [IdCustomer] = @IdCustomer GROUP BY MONTH([Date]),Mid(Format(Date,'MMMM'),1,3)";
            using (OleDbCommand cmd = new OleDbCommand(selectCommand, conn))
            {
                cmd.Parameters.AddWithValue("@CurrYear", year);
                cmd.Parameters.AddWithValue("@IdCustomer", customerId);
                using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                {
                    da.Fill(tblSalesHistory);
                }
            }
            return tblSalesHistory;
        }

        /// <summary>
        /// Return the customer's address using mapquest address workflow so user can paste to browser
        /// </summary>
        /// <param name="pRegion"></param>
        /// <param name="drCustomer"></param>
        /// <returns></returns>
        public static string GetMapQuestAddress(eRegion pRegion, dsCustomers.CustomerRow drCustomer, NortenoSettings settings)
        {
            // pu is the start-country pair. It defaults to US, and only the four listed regions
            // change it, so any other eRegion keeps US.
            string pu = "1y=US&";
            StringBuilder sb = new StringBuilder();

            switch (pRegion)
            {
                case eRegion.AUSTRALIA:
                    pu = "1y=AU&";
                    break;

                case eRegion.CANADA:
                    pu = "1y=CA&";
                    break;

                case eRegion.UK:
                    pu = "1y=GB&";
                    break;

                case eRegion.NZ:
                    pu = "1y=NZ&";
                    break;
            }

            sb.Append("http://www.mapquest.com/directions/main.adp");

            // The start-address fields taken from settings come next, each ending in "&".
            sb.Append("?cid=lfddlink&");
            // The key characters are (1a, 1c, 1s, 1z, 2a, 2c, 2s, 2z - you can fill them all in or only some.

            if (settings.UserStreet.Length > 0)
                sb.Append("1a=" + settings.UserStreet.Replace(" ", "+") + "&");
            // City, state and zip are appended exactly as stored, while the street has its spaces
            // turned into "+".
            if (settings.UserCity.Length > 0)
                sb.Append("1c=" + settings.UserCity  + "&");
            if (settings.UserState.Length > 0)
                sb.Append("1s=" + settings.UserState + "&");
            if (settings.UserZip.Length > 0)
                sb.Append("1z=" + settings.UserZip + "&");

            // The start-country pair follows the start-address fields.
            sb.Append(pu);

            // Replace("#","%23") acts on the whole StringBuilder, so it rewrites every "#"
            // appended so far, start fields included, not only the customer street.
            if (!drCustomer.IsStreet1Null() && drCustomer.Street1.Length > 0)
                sb.Append("2a=" + drCustomer.Street1.Replace(" ", "+") + "&").Replace("#", "%23");
            if (drCustomer.IsCityNull() == false && drCustomer.City.Length > 0)
                sb.Append("2c=" + drCustomer.City + "&");
            if (drCustomer.IsStateNull() == false && drCustomer.State.Length > 0)
                sb.Append("2s=" + drCustomer.State + "&");
            if (drCustomer.IsZipNull() == false && drCustomer.Zip.Length > 0)
                sb.Append("2z=" + drCustomer.Zip + "&");

            // Reuses the start pair for the destination, so "1y=CA&" becomes "2y=CA&" and both
            // ends share one region. The result keeps a trailing "&".
            sb.Append(pu.Replace("1", "2"));

            return sb.ToString();
        }

        /// <summary>
        /// Sets FollowUp on each listed customer found in the in-memory table, or clears it when
        /// pDate is null. Unknown ids are skipped, and nothing is written to the database here.
        /// </summary>
        public static void UpdateFollowUpDate(dsCustomers.CustomerDataTable tblCustomers, List<int> customerIDs, DateTime? pDate)
        {
            foreach (int customerID in customerIDs)
            {
                dsCustomers.CustomerRow drCustomer = tblCustomers.FindById(customerID);
                if (drCustomer != null)
                {
                    if (!pDate.HasValue)
                        drCustomer.SetFollowUpNull();
                    else
                        drCustomer.FollowUp = pDate.Value;
                }
            }
        }

        /// <summary>
        /// Updates only customers that already have a FollowUp. LastContact becomes today, and the
        /// next FollowUp is today plus the customer's own FollowupDays, or plus followupDays when
        /// that column is null. For example, FollowupDays of 14 sets the follow-up 14 days from
        /// today. The changes stay in memory.
        /// </summary>
        public static void MarkFollowUpAsComplete(dsCustomers.CustomerDataTable tblCustomers, List<int> customerIDs, int followupDays)
        {
            foreach (int customerID in customerIDs)
            {
                dsCustomers.CustomerRow drCustomer = tblCustomers.FindById(customerID);
                if (drCustomer != null && !drCustomer.IsFollowUpNull())
                {
                    drCustomer.LastContact = DateTime.Today;
                    if (!drCustomer.IsFollowupDaysNull())
                        drCustomer.FollowUp = DateTime.Today.AddDays(drCustomer.FollowupDays);
                    else
                        drCustomer.FollowUp = DateTime.Today.AddDays(followupDays);
                }
            }
        }

        #region Mark Customers

        /// <summary>
        /// Sets Mark to pMarkID for every listed Id with one UPDATE inside its own transaction, on
        /// a connection that must already be open. An empty list returns before any command is
        /// built.
        /// </summary>
        public static void MarkCustomers(NortenoDbConnection conn, List<int> pCustomerIds, int pMarkID)
        {
            // Mark the customers pCustomerIDS with the predefined
            // Customer Mark with ID pMarkID.
            if (pCustomerIds.Count == 0)
                return;

            string strIdText = string.Empty;
            // Example: ids 4 and 9 build "4,9,", and the cut that follows leaves "4,9".
            foreach (int id in pCustomerIds)
                strIdText = strIdText + id + ",";
            strIdText = strIdText.Substring(0, strIdText.Length-1); // step to back out last comma
            
            string cmdText = "UPDATE customer SET customer.Mark = " + pMarkID +
               " WHERE Id IN (" + strIdText + ")";

            OleDbTransaction oleTran = conn.BeginTransaction();
            try
            {
                using (OleDbCommand cmd = new OleDbCommand(cmdText, conn, oleTran)) 
                {
                    cmd.ExecuteNonQuery();
                    // The commit runs right after the update succeeds; any exception before it
                    // leads to the rollback and is rethrown.
                    oleTran.Commit();
                }
            }
            catch 
            {
                oleTran.Rollback();
                throw;
            }
        }

        #endregion

        /// <summary>
        /// Marks customers with at least one invoice dated from start to end, since BETWEEN
        /// includes both ends. A non-empty type limits the update to that Type. Dates enter the SQL
        /// text through Utility.ToQueryString, while Type is passed as a parameter.
        /// </summary>
        public static void UpdateCustomerByInvoiceDates(DateTime start, DateTime end, string type, int markId)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                string cmdText = string.Format("UPDATE customer SET customer.Mark = {0} WHERE ",markId);
                // The Type clause and its parameter share one condition, so they always appear
                // together.
                if (type.Length > 0)
                    cmdText += "[Type] = @Type AND ";

                cmdText += string.Format("Id IN (SELECT IdCustomer FROM [invoice] WHERE [Date] BETWEEN {0} AND {1})",Utility.ToQueryString(start),Utility.ToQueryString(end));
                OleDbTransaction oleTran = null;
                try
                {
                    oleTran = conn.BeginTransaction();
                    using (OleDbCommand cmd = new OleDbCommand(cmdText, conn, oleTran))
                    {
                        if (type.Length > 0)
                            cmd.Parameters.AddWithValue("@Type", type);
                        cmd.ExecuteNonQuery();
                    }

                    oleTran.Commit();
                }
                catch
                {
                    if (oleTran != null)
                        oleTran.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Marks customers of the given Type with any unit_orders row dated from start to end, both
        /// ends included. type is always bound here, so an empty string matches only rows whose
        /// Type is empty.
        /// </summary>
        public static void UpdateConsultantByOrderedDates(DateTime start, DateTime end, string type, int markId)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                string cmdText = string.Format("UPDATE customer SET customer.Mark = {0} WHERE [Type] = @Type AND Id IN (SELECT IdCustomer FROM [unit_orders] WHERE [Date] BETWEEN {1} AND {2})",
                    markId, Utility.ToQueryString(start), Utility.ToQueryString(end));
                OleDbTransaction oleTran = null;
                try
                {
                    oleTran = conn.BeginTransaction();
                    using (OleDbCommand cmd = new OleDbCommand(cmdText, conn, oleTran))
                    {
                        cmd.Parameters.AddWithValue("@Type", type);
                        cmd.ExecuteNonQuery();
                    }

                    oleTran.Commit();
                }
                catch
                {
                    if (oleTran != null)
                        oleTran.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Marks the complement: customers of the given Type with no unit_orders row in the range,
        /// including those who have no orders at all.
        /// </summary>
        public static void UpdateConsultantByNotOrderedDates(DateTime start, DateTime end, string type, int markId)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                string cmdText = string.Format("UPDATE customer SET customer.Mark = {0} WHERE [Type] = @Type AND Id NOT IN (SELECT IdCustomer FROM [unit_orders] WHERE [Date] BETWEEN {1} AND {2})",
                    markId, Utility.ToQueryString(start), Utility.ToQueryString(end));
                OleDbTransaction oleTran = null;
                try
                {
                    oleTran = conn.BeginTransaction();
                    using (OleDbCommand cmd = new OleDbCommand(cmdText, conn, oleTran))
                    {
                        cmd.Parameters.AddWithValue("@Type", type);
                        cmd.ExecuteNonQuery();
                    }

                    oleTran.Commit();
                }
                catch
                {
                    if (oleTran != null)
                        oleTran.Rollback();
                    throw;
                }
            }
        }

        public static void UpdateChecklistCustomers(NortenoDbConnection conn, int idCheckList, int markID)
        {
            // Uses the customer_checklist table as the source of dated checklist rows.
            UpdateChecklistPeople(conn, "customer_checklist", idCheckList, markID);
        }

        public static void UpdateChecklistConsultants(NortenoDbConnection conn, int idCheckList, int markID)
        {
            // Uses the unit_member_checklist table as the source of dated checklist rows.
            UpdateChecklistPeople(conn, "unit_member_checklist", idCheckList, markID);
        }

        private static void UpdateChecklistPeople(NortenoDbConnection conn, string tablename, int idCheckList, int markID)
        {
            // Marks every customer with a row in tablename for idCheckList whose Date is not null,
            // so an item without a date does not count. The update runs in its own transaction on
            // an open connection.
            string cmdText = "UPDATE customer SET customer.Mark = " + markID + 
               " WHERE customer.Id IN (SELECT IdCustomer FROM " + tablename + 
               " WHERE IdChecklist = " + idCheckList + " AND Date IS NOT NULL)";

            OleDbTransaction oleTran = conn.BeginTransaction();
            try
            {
                using (OleDbCommand cmd = new OleDbCommand(cmdText, conn, oleTran))
                {
                    cmd.ExecuteNonQuery();
                    oleTran.Commit();
                }
            }
            catch
            {
                oleTran.Rollback();
                throw;
            }
        }

        public static void UpdateUnChecklistCustomers(NortenoDbConnection conn, int idCheckList, int markID)
        {
            // Complement of UpdateChecklistCustomers, based on customer_checklist.
            UpdateUnChecklistPeople(conn, "customer_checklist", idCheckList, markID);
        }

        public static void UpdateUnChecklistConsultants(NortenoDbConnection conn, int idCheckList, int markID)
        {
            // Complement of UpdateChecklistConsultants, based on unit_member_checklist.
            UpdateUnChecklistPeople(conn, "unit_member_checklist", idCheckList, markID);
        }

        private static void UpdateUnChecklistPeople(NortenoDbConnection conn, string tablename, int idCheckList, int markID)
        {
            // Marks every customer without a dated row for this checklist in tablename, including
            // customers with no row there at all.
            string cmdText = "UPDATE customer SET customer.Mark = " + markID +
               " WHERE customer.Id NOT IN (SELECT IdCustomer FROM " + tablename + 
               " WHERE IdChecklist = " + idCheckList + " AND Date IS NOT NULL)";
            
            OleDbTransaction oleTran = conn.BeginTransaction();
            try
            {
                using (OleDbCommand cmd = new OleDbCommand(cmdText, conn, oleTran))
                {
                    cmd.ExecuteNonQuery();
                    oleTran.Commit();
                }
            }
            catch
            {
                oleTran.Rollback();
                throw;
            }
        }

        public static void UpdateChecklistCustomersByDate(NortenoDbConnection conn, int idCheckList, int markID, DateTime fromDate, DateTime toDate)
        {
            // Date-limited marking based on customer_checklist.
            UpdateChecklistPeopleByDate(conn, "customer_checklist", idCheckList, markID, fromDate, toDate);
        }

        public static void UpdateChecklistConsultantsByDate(NortenoDbConnection conn, int idCheckList, int markID, DateTime fromDate, DateTime toDate)
        {
            // Date-limited marking based on unit_member_checklist.
            UpdateChecklistPeopleByDate(conn, "unit_member_checklist", idCheckList, markID, fromDate, toDate);
        }

        private static void UpdateChecklistPeopleByDate(NortenoDbConnection conn, string tablename, int idCheckList, int markID, DateTime fromDate, DateTime toDate)
        {
            // Only rows dated from fromDate to toDate inclusive count; a null Date fails both
            // comparisons and is excluded.
            string cmdText = "UPDATE customer SET customer.Mark = " + markID + 
                " WHERE customer.Id IN (SELECT IdCustomer FROM " + tablename + 
                " WHERE IdChecklist = " + idCheckList + " AND Date >= " + Utility.ToQueryString(fromDate) + 
                " AND Date <= " + Utility.ToQueryString(toDate) + ")";
            OleDbTransaction oleTran = conn.BeginTransaction();
            try
            {
                using (OleDbCommand cmd = new OleDbCommand(cmdText, conn, oleTran))
                {
                    cmd.ExecuteNonQuery();
                    oleTran.Commit();
                }
            }
            catch
            {
                oleTran.Rollback();
                throw;
            }
        }


        /// <summary>
        /// Carries one payment's values into ApplyPayment and EditPayment. A new instance has
        /// today's date, PaymentType 1, zero amounts and empty strings.
        /// </summary>
        public class Payment
        {
            /// <summary>
            /// The date is captured when the Payment is constructed, not when it is applied.
            /// </summary>
            private System.DateTime _Date = System.DateTime.Today;
            private int _InvoiceNumber = 0;
            /// <summary>
            /// Stored as given in the account PaymentAmt column and subtracted from Amount in every
            /// balance sum.
            /// </summary>
            private decimal _PaymentAmt = 0;
            private short _PaymentType = 1;
            /// <summary>
            /// Cut to the account Reference column's MaxLength when the payment is applied.
            /// </summary>
            private string _Reference = string.Empty;
            private decimal _FeeAmt = 0;
            /// <summary>
            /// FeePayee and FeeCategory are passed to Expense.AddExpense unchanged whenever FeeAmt
            /// is non-zero, even when they are empty.
            /// </summary>
            private string _FeePayee = string.Empty;
            private string _FeeCategory = string.Empty;


            /// <summary>
            /// Payment date
            /// </summary>
            public System.DateTime Date
            {
                get { return this._Date; }
                set { this._Date = value; }
            }


            /// <summary>
            /// Invoice number that this payment is for, can be zero if not applicable to invoice
            /// </summary>
            public int InvoiceNumber
            {
                get { return this._InvoiceNumber; }
                set { this._InvoiceNumber = value; }
            }

            /// <summary>
            /// Amount of payment, always a positive even though it reduces the account balance by this amount
            /// </summary>
            public decimal PaymentAmt
            {
                get { return this._PaymentAmt; }
                set { this._PaymentAmt = value; }
            }

            /// <summary>
            /// How was this payment paid, see ePaymentType enum
            /// </summary>
            public short PaymentType
            {
                get { return this._PaymentType; }
                set { this._PaymentType = value; }
            }


            /// <summary>
            /// Reference description for payment
            /// </summary>
            public string Reference
            {
                get { return this._Reference; }
                set { this._Reference = value; }
            }

            /// <summary>
            /// Fee that is to be applied to expense account application, when zero the application is not entered
            /// </summary>
            public decimal FeeAmt
            {
                get { return this._FeeAmt; }
                set { this._FeeAmt = value; }
            }

            /// <summary>
            /// Fee vendor to apply to expense account application when not empty
            /// </summary>
            public string FeePayee
            {
                get { return this._FeePayee; }
                set { this._FeePayee = value; }
            }

            /// <summary>
            /// Fee category to apply to expense account application when not empty
            /// </summary>
            public string FeeCategory
            {
                get { return this._FeeCategory; }
                set { this._FeeCategory = value; }
            }
        }
    }
}
