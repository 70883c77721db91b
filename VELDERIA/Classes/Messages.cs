using System;
using System.Linq;
using System.Data;
using LorleRen.Tools;
using Tools = LorleRen.Tools;

namespace VELDERIA.Classes
{
    public class Messages
    {
        /// <summary>
        /// Given Dataset of messages from the server,
        /// process it and return indication of new / changed messages
        /// from our local data store.
        /// </summary>
        /// <returns>LorleRen.Tools.eUpdateResults.NoChanges if the given DS holds no message table.
        /// otherwise..
        /// LorleRen.Tools.eUpdateResults.NewMessages if new messages detected,
        /// LorleRen.Tools.eUpdateResults.UnreadMessages if unread messages remain,
        /// LorleRen.Tools.eUpdateResults.NoChanges otherwise</returns>
        public static LorleRen.Tools.eUpdateResults UpdateMessages(DataSet dsMessages, NortenoSettings settings)
        {
            // Without a "Message" table there is nothing to merge and the local store is not
            // opened at all.
            if (!dsMessages.Tables.Contains("Message"))
                return LorleRen.Tools.eUpdateResults.NoChanges;

            DataTable dtNewMsgs = dsMessages.Tables["Message"];

            using (DataSets.dsMessages.MessagesDataTable dtMessages = new DataSets.dsMessages.MessagesDataTable())
            using (NortenoDbConnection cn = new NortenoDbConnection())
            using (DataSets.dsMessagesTableAdapters.MessagesTableAdapter tbls = new DataSets.dsMessagesTableAdapters.MessagesTableAdapter())
            {
                cn.Open();

                tbls.Connection = cn;

                // The whole local table is loaded so that FindById can match server rows by Id in
                // memory.
                tbls.Fill(dtMessages);

                bool recordsChanged = false;
                int deltaMsgs = 0;

                foreach (DataRow msgRow in dtNewMsgs.Rows)
                {
                    NewsFlashMessage msg = msgRow;

                    // skip if ID is invalid.
                    if (msg.Id == 0 || !MeetsFilterCriteria(msg, settings))
                        continue;

                    // Check if a record exists with this ID in existing message table,
                    DataSets.dsMessages.MessagesRow existingRow = dtMessages.FindById(msg.Id);

                    if (existingRow == null)
                    {
                        // Only new IDs raise deltaMsgs, which decides the NewMessages
                        // result. recordsChanged also covers edited rows, so that edits are
                        // written back too.
                        recordsChanged=true; deltaMsgs++;
                        DataSets.dsMessages.MessagesRow newMsg = dtMessages.NewMessagesRow();
                        newMsg.Id = msg.Id;
                        newMsg.IsRead = false;
                        newMsg.Posted = msg.Posted;
                        newMsg.Expires = msg.Expires;
                        newMsg.Subject = msg.Subject;
                        newMsg.Message = msg.Body;
                        newMsg.URL = msg.URL;
                        dtMessages.Rows.Add(newMsg);
                    }
                    else
                    {
                        // Compare only returns 0 when every stored field matches, and a null
                        // stored field always counts as changed. A changed message is marked
                        // unread again but does not count as new.
                        if (msg.Compare(msg, existingRow) != 0)
                        {
                            recordsChanged = true;
                            existingRow.IsRead = false;
                            existingRow.Posted = msg.Posted;
                            existingRow.Expires = msg.Expires;
                            existingRow.Subject = msg.Subject;
                            existingRow.Message = msg.Body;
                            existingRow.URL = msg.URL;
                        }
                    }
                }

                // The database is written only when something changed, so a run with nothing new
                // does no update.
                if(recordsChanged)
                    tbls.Update(dtMessages);

                // New messages take priority over the unread check, so NewMessages is
                // returned even when unread messages also exist.
                if (deltaMsgs > 0)
                    return LorleRen.Tools.eUpdateResults.NewMessages;

                // The unread check runs over the whole local table, including rows the server no
                // longer sends, so an old unread message keeps this result alive.
                DataRow[] unreadMessages = dtMessages.Select(dtMessages.IsReadColumn.ColumnName + " = false");

                if (unreadMessages != null && unreadMessages.Length > 0)
                    return LorleRen.Tools.eUpdateResults.UnreadMessages;

                return LorleRen.Tools.eUpdateResults.NoChanges;
            }
        }

        /// <summary>
        /// Holds a server message row after parsing, with its filter strings kept raw until a
        /// FilterMatch method reads them.
        /// </summary>
        private class NewsFlashMessage
        {
            /// <summary>
            /// compare function between older existing row and newer message rows.
            /// </summary>
            public int Compare(NewsFlashMessage msg, DataSets.dsMessages.MessagesRow row)
            {
                if (!row.IsPostedNull())
                {
                    // Posted and Expires are compared as whole DateTime values, so any time-of-day
                    // part in the stored row counts as a change against the date-only value parsed
                    // from the server.
                    if (row.Posted != msg._posted)
                        return 1;
                }
                else
                    return 1; // if existing row posted date is empty, assume it's changed.

                if (!row.IsExpiresNull())
                {
                    if (row.Expires != msg._expires)
                        return 1;
                }
                else
                    return 1; // if existing row expiry date is empty, assume it's changed.

                if (!row.IsSubjectNull())
                {
                    if (string.Compare(msg._subject, row.Subject, false) != 0)
                        return 1;
                }
                else
                    return 1;

                if (!row.IsMessageNull())
                {
                    if (string.Compare(msg._body, row.Message, false) != 0)
                        return 1;
                }
                else
                    return 1;

                if (!row.IsURLNull())
                {
                    string url = msg._url;
                    // Only the first 100 characters of the server URL are compared, so a URL
                    // longer than 100 characters does not register as changed every run when its
                    // stored copy holds no more than that.
                    if (url.Length > 100)
                        url = url.Substring(0, 100);

                    if (string.Compare(url, row.URL, false) != 0)
                        return 1;
                }
                else
                    return 1;

                return 0;
            }
            public int Id { get { return this._id; } }

            public DateTime Posted { get { return this._posted; } }
            public DateTime Expires { get { return this._expires; } }

            public string Subject { get { return this._subject; } }
            public string Body { get { return this._body; } }
            public string URL { get { return this._url; } }

            public string FilterState { get { return this._filterState; } }
            public string FilterPostcode { get { return this._filterPostcode; } }

            public string FilterDirectorOnly { get { return this._filterDirectorOnly; } }
            public string FilterPusSeason { get { return this._filterPusSeason; } }
            public string FilterVersion { get { return this._filterVersion; } }

            int _id = 0;
            /// <summary>
            /// Dates default to today, so a message with no expiry date fails the strict expiry
            /// check and is dropped.
            /// </summary>
            DateTime _posted = DateTime.Today;
            DateTime _expires = DateTime.Today;
            string _subject = string.Empty;
            string _body = string.Empty;
            string _url = string.Empty;

            string _filterState = string.Empty;
            string _filterPostcode = string.Empty;
            string _filterDirectorOnly = string.Empty;
            string _filterPusSeason = string.Empty;
            string _filterVersion = string.Empty;

            bool Int32RangeMatch(Int32 source, string exp)
            {
                string lower = string.Empty;
                string upper = string.Empty;

                // A range must read "lower-upper" with both ends all digits, e.g. "2000-2999"
                // matches 2500 and 2999 but not 3000. Text after a second '-' is ignored, and a
                // range with either end empty never matches.
                string[] parts = exp.Split('-');
                if (parts.Length > 1)
                {
                    lower = parts[0];
                    upper = parts[1];
                }

                if (lower.Length > 0 && LorleRen.Tools.Utility.isAllDigits(lower) &&
                    upper.Length > 0 && LorleRen.Tools.Utility.isAllDigits(upper))
                {
                    if (source >= Convert.ToInt32(lower) && source <= Convert.ToInt32(upper))
                        return true;
                }

                return false;
            }

            bool Int32RangeMatch(string source, string exp)
            {
                // Source text that is not all digits, such as a postcode with letters, can never
                // fall inside a numeric range.
                if (!LorleRen.Tools.Utility.isAllDigits(source))
                    return false;

                return Int32RangeMatch(Convert.ToInt32(source), exp);
            }

            /// <summary>
            /// Check if this message should be filtered out or included,
            /// in the resulting screen of assessment.
            /// </summary>
            public bool FilterMatchPostcode(string postcode)
            {
                // no filters, push it to the screen
                if (this._filterPostcode.Length == 0)
                    return true;

                // offered postcode is empty, but filters list is not.
                if (postcode.Length == 0)
                    return false;

                // Filters are separated by ';'. An entry holding '-' is read as a numeric range,
                // and any other entry must equal the postcode, ignoring case. For example
                // "3000-3999;0800" matches "3150" and "0800".
                string[] filters = this._filterPostcode.Split(';');

                foreach (string filter in filters)
                {
                    // if isalldigits, we look for for '-'..
                    if (filter.Contains('-'))
                    {
                        if (Int32RangeMatch(postcode, filter))
                            return true;
                    }
                    else
                    {
                        if (string.Compare(filter, postcode, true) == 0)
                            return true;
                    }
                }

                return false;
            }

            /// <summary>
            /// Check if this message should be filtered out or included,
            /// in the resulting screen of assessment.
            /// </summary>
            public bool FilterMatchVersion(int version)
            {
                // no filters, push it to the screen
                if (this._filterVersion.Length == 0)
                    return true;


                // Version filters use the same ';' list with ranges, e.g. "10-12;15" matches
                // versions 10, 11, 12 and 15.
                string[] filters = this._filterVersion.Split(';');

                foreach (string filter in filters)
                {
                    // if isalldigits, we look for for '-'..
                    if (filter.Contains('-'))
                    {
                        if (Int32RangeMatch(version, filter))
                            return true;
                    }
                    else
                    {
                        // An entry that is not a range and not all digits, such as "v5", is
                        // ignored rather than matched.
                        if (Utility.isAllDigits(filter))
                        {
                            if (version == Convert.ToInt32(filter))
                                return true;
                        }
                    }
                }

                return false;
            }
            /// <summary>
            /// Check if this message should be filtered out or included,
            /// in the resulting screen of assessment.
            /// </summary>
            public bool FilterMatchState(string state)
            {
                // no filters, push it to the screen
                if (this._filterState.Length == 0)
                    return true;

                // offered state is empty, but filters list is not.
                if (state.Length == 0)
                    return false;

                // State entries must equal the state exactly apart from case. Spaces around ';'
                // are not trimmed, so "VIC; NSW" does not match "NSW".
                string[] filters = this._filterState.Split(';');

                foreach (string filter in filters)
                {
                    if (string.Compare(filter, state, true) == 0)
                        return true;
                }

                return false;
            }
            /// <summary>
            /// Check if this message should be filtered out or included,
            /// in the resulting screen of assessment.
            /// </summary>
            public bool FilterMatchPusSeason(string season)
            {
                // no filters, push it to the screen
                if (this._filterPusSeason.Length == 0)
                    return true;

                // offered season is empty, but filters list is not.
                if (season.Length == 0)
                    return false;

                string[] filters = this._filterPusSeason.Split(';');

                foreach (string filter in filters)
                {
                    if (string.Compare(filter, season, true) == 0)
                        return true;
                }

                return false;
            }


            /// <summary>
            /// These are the server column names the conversion looks for. A renamed column is
            /// silently treated as absent.
            /// </summary>
            struct MessageTableFields
            {
                public const string Id = "messageid";
                public const string Posted = "posted";
                public const string Expires = "expires";
                public const string Subject = "subject";
                public const string Body = "messagebody";
                public const string Webpage = "webpage";
                public const string FilterState = "filterstate";
                public const string FilterPostcode = "filterpostcode";
                public const string FilterDirectorOnly = "filterdirectoronly";
                public const string FilterPusSeason = "filterpusseason";
                public const string FilterVersion = "filterversion";
            }

            /// <summary>
            /// Builds a message from a server row. A missing column or a null value leaves the
            /// default: Id 0, both dates today, empty strings. Dates must be in M/d/yyyy form, e.g.
            /// "3/7/2024", or ParseExact throws and the whole update stops.
            /// </summary>
            public static implicit operator NewsFlashMessage(DataRow row)
            {
                NewsFlashMessage msg = new NewsFlashMessage();

                // Id is read without a null check, so a null messageid makes Convert.ToInt32
                // return 0 and the row is then skipped as invalid.
                if (row.Table.Columns.Contains(MessageTableFields.Id))
                    msg._id = Convert.ToInt32(row[MessageTableFields.Id]);

                if (row.Table.Columns.Contains(MessageTableFields.Posted) && !row.IsNull(MessageTableFields.Posted))
                    msg._posted = DateTime.ParseExact(
                        Convert.ToString(row[MessageTableFields.Posted]),
                        "M/d/yyyy", System.Globalization.CultureInfo.InvariantCulture);

                if (row.Table.Columns.Contains(MessageTableFields.Expires) && !row.IsNull(MessageTableFields.Expires))
                    msg._expires = DateTime.ParseExact(
                        Convert.ToString(row[MessageTableFields.Expires]),
                        "M/d/yyyy", System.Globalization.CultureInfo.InvariantCulture);

                if (row.Table.Columns.Contains(MessageTableFields.Subject) && !row.IsNull(MessageTableFields.Subject))
                    msg._subject = Convert.ToString(row[MessageTableFields.Subject]);

                if (row.Table.Columns.Contains(MessageTableFields.Body) && !row.IsNull(MessageTableFields.Body))
                    msg._body = Convert.ToString(row[MessageTableFields.Body]);

                if (row.Table.Columns.Contains(MessageTableFields.Webpage) && !row.IsNull(MessageTableFields.Webpage))
                    msg._url = Convert.ToString(row[MessageTableFields.Webpage]);

                // filters..

                if (row.Table.Columns.Contains(MessageTableFields.FilterState) && !row.IsNull(MessageTableFields.FilterState))
                    msg._filterState = Convert.ToString(row[MessageTableFields.FilterState]);
                if (row.Table.Columns.Contains(MessageTableFields.FilterPostcode) && !row.IsNull(MessageTableFields.FilterPostcode))
                    msg._filterPostcode = Convert.ToString(row[MessageTableFields.FilterPostcode]);
                if (row.Table.Columns.Contains(MessageTableFields.FilterDirectorOnly) && !row.IsNull(MessageTableFields.FilterDirectorOnly))
                    msg._filterDirectorOnly = Convert.ToString(row[MessageTableFields.FilterDirectorOnly]);
                if (row.Table.Columns.Contains(MessageTableFields.FilterPusSeason) && !row.IsNull(MessageTableFields.FilterPusSeason))
                    msg._filterPusSeason = Convert.ToString(row[MessageTableFields.FilterPusSeason]);
                if (row.Table.Columns.Contains(MessageTableFields.FilterVersion) && !row.IsNull(MessageTableFields.FilterVersion))
                    msg._filterVersion = Convert.ToString(row[MessageTableFields.FilterVersion]);

                return msg;
            }
        }

        /// <summary>
        /// decide if a given message should be included
        /// in the resulting screen, by checking various available
        /// filters with its value.
        /// </summary>
        static bool MeetsFilterCriteria(NewsFlashMessage msg, NortenoSettings settings)
        {
            if (msg.Expires <= DateTime.Today)
                return false;

            if (msg.Posted > DateTime.Today)
                return false;

            // this field tells us that message should only target Directors.
            if (msg.FilterDirectorOnly.Length > 0)
            {
                if (!settings.SalesDirectorOrNSD)
                    return false;
            }

            // Filters are applied in order version, postcode, then state, and the first one that
            // fails rejects the message. The season filter is not part of these checks.
            if (!msg.FilterMatchVersion(settings.Version))
                return false;

            if (!msg.FilterMatchPostcode(settings.UserZip))
                return false;

            if (!msg.FilterMatchState(settings.UserState))
                return false;

            return true;
        }
    }
}
