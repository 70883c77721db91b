using System;
using System.Data;
using System.Text;
using LorleRen.Tools;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Classes
{
    /// <summary>
    /// Builds the text that Edit > Copy Special puts on the clipboard for one person.
    /// </summary>
    public class CustomerCopySpecial
    {
        private dsCustomers.CustomerRow _row;

        public CustomerCopySpecial(dsCustomers.CustomerRow row)
        {
            _row = row;
        }

        public CustomerCopySpecial(DataRow row)
        {
            _row = (dsCustomers.CustomerRow)row;
        }

        /// <summary>
        /// The text for one copy format. Short is a single line (name and phone, tab separated);
        /// the other formats may run over several lines.
        /// </summary>
        public string CopySpecial(eCopySpecial copyType)
        {
            string name = Customer.GetFullName(_row, false).Trim();
            string phone = Customer.GetPrimaryPhoneNumber(_row);
            switch (copyType)
            {
                case eCopySpecial.Name:
                    return name;
                case eCopySpecial.NameAddress:
                    return GetCopyNameAddress();
                case eCopySpecial.NameAddressPhone:
                    return AppendLine(GetCopyNameAddress(), phone);
                case eCopySpecial.Phone:
                    return AppendLine(name, phone);
                case eCopySpecial.Notes:
                    return _row.IsNotesNull() ? string.Empty : _row.Notes;
                case eCopySpecial.Short:
                    return Customer.GetFullName(_row, true) + "\t" + phone;
                default:
                    // Copy: the address block with every phone number and the e-mail address.
                    StringBuilder sb = new StringBuilder(GetCopyNameAddress());
                    AddLabelled(sb, "Home", _row.IsHomePhoneNull() ? null : _row.HomePhone);
                    AddLabelled(sb, "Work", _row.IsBusPhoneNull() ? null : _row.BusPhone);
                    AddLabelled(sb, "Cell", _row.IsCellPhoneNull() ? null : _row.CellPhone);
                    AddLabelled(sb, "Other", _row.IsOtherPhoneNull() ? null : _row.OtherPhone);
                    AddLabelled(sb, "Fax", _row.IsFAXNull() ? null : _row.FAX);
                    AddLabelled(sb, "E-mail", _row.IsEmailAddressNull() ? null : _row.EmailAddress);
                    return sb.ToString();
            }
        }

        /// <summary>
        /// Name and postal address, in the international layout outside the US and Canada.
        /// </summary>
        public string GetCopyNameAddress()
        {
            return Customer.GetAddress(_row, Utility.GetMyRegion() != eRegion.US && Utility.GetMyRegion() != eRegion.CANADA);
        }

        private static string AppendLine(string text, string line)
        {
            return line.Length == 0 ? text : text + Environment.NewLine + line;
        }

        private static void AddLabelled(StringBuilder sb, string label, string value)
        {
            if (!string.IsNullOrEmpty(value) && value.Trim().Length > 0)
                sb.Append(Environment.NewLine + label + ": " + value.Trim());
        }
    }
}
