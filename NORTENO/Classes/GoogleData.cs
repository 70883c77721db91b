using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Google.GData.Calendar;
using Google.GData.Extensions;
using Google.GData.Client;

namespace NORTENO.Classes
{
    /// <summary>
    /// Two-way sync between the appointment table and one calendar. A row and an event are paired
    /// by a GUID kept both in the row's SyncId column and in the event's extended property named by
    /// SyncIdFieldName.
    /// </summary>
    public class GoogleData
    {
        #region Constants

        private static string UrlOwnCalendars { get { return NORTENO.Properties.Settings.Default.GoogleServerUrl + "calendar/feeds/default/owncalendars/full"; } }
        /// <summary>
        /// Both directions read and write this property name; an event without it is treated as new
        /// and imported as a new row.
        /// </summary>
        private const string SyncIdFieldName = "NortenoSyncID";

        #endregion

        #region Private Member Variables

        private string _acct = string.Empty;
        private string _password = string.Empty;
        private Google.GData.Calendar.CalendarService _service;
        private string _calendarTitle = "default";
        private string _calendarId = "default";
        /// <summary>
        /// Defaults to construction time, so unless the caller sets LastSync, only changes after
        /// this object was created fall in range.
        /// </summary>
        private DateTime _lastSync = DateTime.Now;

        #endregion

        #region Constructors/Destructors/Initializers

        public GoogleData(string acct, string password)
        {
            _acct = acct;
            _password = password;

            // generate calendar service
            _service = new CalendarService("BoulevardApp");
            UseServer(_service);
            _service.setUserCredentials(_acct, _password);
        }

        #endregion

        #region Public Member Functions

        /// <summary>
        /// Returns true or throws. A failed login surfaces as an exception from Query, never as
        /// false, so callers must catch to detect a bad account.
        /// </summary>
        public static bool VerifyAccount(string acct, string password)
        {
            CalendarService service = new CalendarService("BoulevardApp");
            UseServer(service);
            service.setUserCredentials(acct, password);

            // return an Uri to the default calendar.
            Uri feedUri = new Uri(UrlOwnCalendars);

            // Create a query and submit a request for the private feed
            CalendarQuery query = new CalendarQuery();
            query.Uri = feedUri;
            service.Query(query);

            // test passed if no google.com error was thrown
            return true;
        }

        /// <summary>
        /// Titles are returned exactly as listed; the CalendarTitle setter matches against these
        /// strings with ==.
        /// </summary>
        public List<string> GetOwnedCalendars()
        {
            List<string> calNames = new List<string>();
            Uri feedUri = new Uri(UrlOwnCalendars);

            // Create a query and submit a request for the owncalendars feed
            CalendarQuery query = new CalendarQuery();
            query.Uri = feedUri;

            CalendarFeed resultFeed = _service.Query(query);

            if (resultFeed != null)
            {
                // iterate owned calendars to list names
                foreach (CalendarEntry entry in resultFeed.Entries)
                {
                    // Print the calendar data for this calendar
                    calNames.Add(entry.Title.Text);
                }
            }

            return calNames;
        }

        public DateTime LastSync
        {
            get { return _lastSync; }
            set { _lastSync = value; }
        }

        public string CalendarTitle
        {
            get { return _calendarTitle; }
            // "default" (case-sensitive) skips the server lookup. Any other value must equal an
            // owned calendar's title exactly. The first match wins, so duplicate titles resolve to
            // the first one returned; no match throws and leaves the previous id in place.
            set 
            {
                // unset calendar id
                if (string.Compare(value, "default", false) == 0)
                {
                    _calendarTitle = "default";
                    _calendarId = "default";
                    return;
                }

                // get list of available calendars
                Uri feedUri = new Uri(UrlOwnCalendars);
                CalendarQuery query = new CalendarQuery();
                query.Uri = feedUri;

                // set selected calendarId
                CalendarFeed resultFeed = _service.Query(query);
                var entries = resultFeed.Entries;
                AtomEntry entry = (from x in entries where x.Title.Text == value select x).FirstOrDefault();
                
                if (entry == null)
                    throw new Exception(string.Format("'{0}' - This Google calendar was not found.", value));

                // The id is the last path segment of the edit URI, e.g.
                // ".../owncalendars/full/xyz" gives "xyz".
                _calendarId = entry.EditUri.ToString().Substring(entry.EditUri.ToString().LastIndexOf("/") + 1);
                _calendarTitle = value; 
            }
        }

        /// <summary>
        /// Built from _calendarId on each read, so a new CalendarTitle redirects every later sync
        /// query.
        /// </summary>
        private string UrlGoogleDataFeed
        {
            get { return string.Format("{0}calendar/feeds/{1}/private/full", NORTENO.Properties.Settings.Default.GoogleServerUrl, _calendarId); }
        }

        /// <summary>
        /// Calendar changes are applied before local rows are pushed. Nothing in this class
        /// advances LastSync, so the caller must set it after a run or the same window is processed
        /// again.
        /// </summary>
        public void Synchronize(VELDERIA.Classes.NortenoDbConnection conn)
        {
            using (VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter adapter = new VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter
                ())
            {
                // The table adapter works on OleDb, so conn must convert to an OleDbConnection.
                adapter.Connection = (System.Data.OleDb.OleDbConnection)conn;
                DownloadChanges(adapter);
                UploadAppointments(adapter);
            }
        }

        #endregion

        #region GData.Calendar Functions

        /// <summary>
        /// The window LastSync to LastSync plus one year is sent as the query's StartTime and
        /// EndTime. Per event: recurring series and occurrences are skipped, no sync id means add a
        /// row, a sync id with no times means delete the row, otherwise update it.
        /// </summary>
        private void DownloadChanges(VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter adapter)
        {
            List<EventEntry> modifiedEvents = GetGoogleCalendarEvents(UrlGoogleDataFeed, _lastSync, _lastSync.AddYears(1)); //Last Sync allows us to query only appointments that changed in the last year.

            // loop through all GData events in sync range
            foreach (EventEntry calEvent in modifiedEvents)
            {
                string syncID = GetExtendedProperty(calEvent, SyncIdFieldName);
                Nullable<System.Guid> syncGuid = null;

                // An empty string means the property is absent. A non-empty value that is not a
                // GUID makes the Guid constructor throw, which ends the whole download.
                if (syncID.Length > 0)
                    syncGuid = new System.Guid(syncID);
                
                if (calEvent.OriginalEvent != null)
                {
                    // nothing to do - we do not support recurring events
                    Console.WriteLine("Occurrence", calEvent.Id.Uri.ToString());
                }
                else if (calEvent.Recurrence != null)
                {
                    // nothing to do - we do not support recurring events
                    Console.WriteLine("Recurrence", calEvent.Id.Uri.ToString());
                }
                else if (!syncGuid.HasValue)
                {
                    AddNortenoAppt(adapter, calEvent);
                }
                else
                {
                    // A paired event with no When entries is taken as deleted in the calendar, so
                    // its row is removed.
                    if (calEvent.Times.Count == 0)
                    {
                        DeleteNortenoAppt(adapter, syncGuid.Value);
                    }
                    else
                    {
                        UpdateNortenoAppt(adapter, calEvent, syncGuid.Value);
                    }
                }
            }
        }


        /// <summary>
        /// Rows modified since LastSync: a missing start or end time deletes the calendar event, no
        /// SyncId creates one, anything else updates it. Changes are saved after each row; if a
        /// step throws, unsaved changes in the table are rejected and the loop continues with the
        /// next row.
        /// </summary>
        private void UploadAppointments(VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter adapter)
        {
            using (VELDERIA.DataSets.dsTickler.AppointmentDataTable appointments = new VELDERIA.DataSets.dsTickler.AppointmentDataTable
                ())
            {
                adapter.FillByModifiedDate(appointments, _lastSync);
                foreach (VELDERIA.DataSets.dsTickler.AppointmentRow row in appointments.Rows)
                {
                    try
                    {
                        if (row.IsStartTimeNull() || row.IsEndTimeNull())
                            DeleteGoogleAppt(row);
                        else if (row.IsSyncIdNull())
                            AddGoogleAppt(row);
                        else
                            UpdateGoogleAppt(row);
                        // Persists the SyncId written by AddGoogleAppt, or its clearing after a
                        // failed insert.
                        adapter.Update(appointments);
                    }
                    catch
                    {
                        appointments.RejectChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Only rows with a SyncId and the Sync flag can have a calendar counterpart. The event is
        /// found by an extended-property query, and only the first match is deleted.
        /// </summary>
        private void DeleteGoogleAppt(VELDERIA.DataSets.dsTickler.AppointmentRow drAppt)
        {
            //Determine if appointment exists in Google due to join.
            if (drAppt.IsSyncIdNull())
                return;
            if (!drAppt.Sync)
                return;

            // return an Uri to the given calendar
            Uri feedAddress = new Uri(UrlGoogleDataFeed);

            // Create a query and submit a request for the private feed
            EventQuery queryEvent = new EventQuery();
            // For SyncId "x" this gives "extq=[NortenoSyncID:x]".
            queryEvent.ExtraParameters = string.Format("extq=[{0}:{1}]", SyncIdFieldName, drAppt.SyncId.ToString());
            queryEvent.Uri = feedAddress;
            EventFeed feedEvent = _service.Query(queryEvent);

            //if row found for existing Norteno appt, delete it
            if (feedEvent != null && feedEvent.Entries.Count > 0)
            {
                EventEntry existingAppt = (EventEntry)feedEvent.Entries[0];
                existingAppt.Delete();
            }
        }

        /// <summary>
        /// Rows with Sync false are left out. The GUID is written to the row before the insert so
        /// the caller's adapter.Update stores the pairing; a null insert result clears SyncId
        /// again.
        /// </summary>
        private void AddGoogleAppt(VELDERIA.DataSets.dsTickler.AppointmentRow drAppt)
        {
            if (!drAppt.Sync)
                return;

            // return an Uri to the given calendar
            Uri feedAddress = new Uri(UrlGoogleDataFeed);

            // generate syncid to associate with Norteno appt
            System.Guid syncId = System.Guid.NewGuid();
            drAppt.SyncId = syncId.ToString();

            // create new Google event
            EventEntry newAppt = new EventEntry();
            ExtendedProperty apptId = new ExtendedProperty();
            apptId.Name = SyncIdFieldName;
            apptId.Value = syncId.ToString();
            newAppt.ExtensionElements.Add(apptId);
            // Exactly one When is created, and AllDay is set on it afterwards.
            newAppt.Times.Add(new When(drAppt.StartTime, drAppt.EndTime));
            newAppt.Times[0].AllDay = drAppt.AllDay;
            newAppt.Title.Text = drAppt.Description;
            if (!drAppt.IsLocationNull() && drAppt.Location.Length > 0)
            {
                Where eventLocation = new Where();
                eventLocation.ValueString = drAppt.Location;
                newAppt.Locations.Add(eventLocation);
            }
            if (!drAppt.IsNoteNull() && drAppt.Note.Length > 0)
                newAppt.Content.Content = drAppt.Note;
            // Privacy 1 maps to public, 2 to private, anything else to default; a null Privacy
            // leaves visibility unset. The download direction maps public to 1, private to 2 and
            // all else to 0.
            if (!drAppt.IsPrivacyNull())
            {
                switch (drAppt.Privacy)
                {
                    case 1:
                        newAppt.EventVisibility = EventEntry.Visibility.PUBLIC;
                        break;
                    case 2:
                        newAppt.EventVisibility = EventEntry.Visibility.PRIVATE;
                        break;
                    default:
                        newAppt.EventVisibility = EventEntry.Visibility.DEFAULT;
                        break;
                }
            }

            AtomEntry insertedEntry = _service.Insert(feedAddress, newAppt);
            if (insertedEntry == null)
                drAppt.SetSyncIdNull(); // Mark appointment for deletion in Norteno
        }

        /// <summary>
        /// Overwrites the first event matching the sync id: first When only, title, a single
        /// location, note and visibility. When no event matches, nothing is created and the row
        /// stays unpaired on the calendar side.
        /// </summary>
        private void UpdateGoogleAppt(VELDERIA.DataSets.dsTickler.AppointmentRow drAppt)
        {
            if (!drAppt.Sync)
                return;

            // return an Uri to the given calendar
            Uri feedAddress = new Uri(UrlGoogleDataFeed);

            // Create a query and submit a request for the private feed
            EventQuery queryEvent = new EventQuery();
            queryEvent.ExtraParameters = string.Format("extq=[{0}:{1}]", SyncIdFieldName, drAppt.SyncId.ToString());
            queryEvent.Uri = feedAddress;
            EventFeed feedEvent = _service.Query(queryEvent);

            //if row found for existing Norteno appt, update it
            if (feedEvent != null && feedEvent.Entries.Count > 0)
            {
                EventEntry existingAppt = (EventEntry)feedEvent.Entries[0];
                if (existingAppt.Times.Count > 0)
                {
                    existingAppt.Times[0].StartTime = drAppt.StartTime;
                    existingAppt.Times[0].EndTime = drAppt.EndTime;
                }
                else
                {
                    existingAppt.Times.Add(new When(drAppt.StartTime, drAppt.EndTime));
                }

                // Times[0] exists here because the branch above either edits it or adds it.
                existingAppt.Times[0].AllDay = drAppt.AllDay;
                existingAppt.Title.Text = drAppt.Description;
                if (drAppt.IsLocationNull() || drAppt.Location.Length == 0)
                {
                    if (existingAppt.Locations.Count > 0)
                    {
                        // delete all google appointment locations since norteno appt row has no location specified
                        existingAppt.Locations.Clear();
                    }
                }
                else
                {
                    if (existingAppt.Locations.Count > 0)
                    {
                        // delete all google appointment locations since only one location can be specified in norteno appointments
                        // we do this since we dont know what google appointment location should be synchronized (no way to id the
                        // location of an appointment in an ean/utf format since column type of 'locations.label' is a string
                        existingAppt.Locations.Clear();

                    }

                    // add new single norteno appointment location overwrite existing google appointment location
                    Where eventLocation = new Where();
                    eventLocation.ValueString = drAppt.Location;
                    existingAppt.Locations.Add(eventLocation);
                }
                // A null note clears the event's content rather than keeping it.
                existingAppt.Content.Content = drAppt.IsNoteNull() ? string.Empty : drAppt.Note;
                if (!drAppt.IsPrivacyNull())
                {
                    switch (drAppt.Privacy)
                    {
                        case 1:
                            existingAppt.EventVisibility = EventEntry.Visibility.PUBLIC;
                            break;
                        case 2:
                            existingAppt.EventVisibility = EventEntry.Visibility.PRIVATE;
                            break;
                        default:
                            existingAppt.EventVisibility = EventEntry.Visibility.DEFAULT;
                            break;
                    }
                }
                else
                    existingAppt.EventVisibility = EventEntry.Visibility.DEFAULT;

                existingAppt.Update();
            }
        }

        /// <summary>
        /// Collects every entry across pages by following NextChunk. The loop stops on a null feed,
        /// an empty page or a page without a next link.
        /// </summary>
        private List<EventEntry> GetGoogleCalendarEvents(string calendarUri, DateTime start, DateTime end)
        {
            List<EventEntry> retArr = new List<EventEntry>();

            // Create a query and submit a request for the private feed
            EventQuery queryEvent = new EventQuery();
            queryEvent.Uri = new Uri(calendarUri);
            queryEvent.StartTime = start;
            queryEvent.EndTime = end;
            EventFeed feedEvent = _service.Query(queryEvent);
            while (feedEvent != null && feedEvent.Entries.Count > 0)
            {
                foreach (EventEntry evt in feedEvent.Entries)
                {
                    retArr.Add(evt);
                }
                if (feedEvent.NextChunk != null)
                {
                    queryEvent.Uri = new Uri(feedEvent.NextChunk);
                    feedEvent = _service.Query(queryEvent);
                }
                else
                {
                    feedEvent = null;
                }
            }
            return retArr;
        }
        
        #endregion

        #region Norteno Appointment Functions

        /// <summary>
        /// Creates a row for an event with no sync id, saves it, then tags the event with the same
        /// GUID so later runs take the update path. Events without times are skipped. Only the
        /// first When and first location are kept.
        /// </summary>
        private void AddNortenoAppt(VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter adapter, EventEntry appt)
        {
            if (appt.Times.Count == 0)
                return;

            // LAST MODIFIED DATE NOTES
            // for new appointments from Google - Google's last modified date = norteno last modified date
            // for deleted appointments - dont care since ISSYNC field will determine if appt is eligible for synchronization
            // for changed appointments - Google's last modified date = norteno last modified date but date will not be in
            //    effect for next sync because SYNCID col will be populated with google_syncid value set on Google appointment
            //    to sync in future
            using (VELDERIA.DataSets.dsTickler.AppointmentDataTable appointments = new VELDERIA.DataSets.dsTickler.AppointmentDataTable
                ())
            {
                // generate syncid to associate with Norteno appt
                System.Guid syncId = System.Guid.NewGuid();

                VELDERIA.DataSets.dsTickler.AppointmentRow row = appointments.NewAppointmentRow();
                // The row takes the event's Updated time as its modified date.
                row.ModifiedDate = appt.Updated;
                row.SyncId = syncId.ToString();
                row.Sync = true;
                row.New = true;
                // Text is cut to the column's MaxLength; with MaxLength 50, a 60-character title
                // keeps its first 50 characters.
                row.Description = appt.Title.Text.Length > appointments.DescriptionColumn.MaxLength
                                      ? appt.Title.Text.Substring(0, appointments.DescriptionColumn.MaxLength)
                                      : appt.Title.Text;
                row.Note = appt.Content.Content.Length > appointments.NoteColumn.MaxLength
                               ? appt.Content.Content.Substring(0, appointments.NoteColumn.MaxLength)
                               : appt.Content.Content;
                row.StartTime = appt.Times[0].StartTime;
                row.EndTime = appt.Times[0].EndTime;
                row.AllDay = appt.Times[0].AllDay;
                if (appt.Locations.Count > 0 && appt.Locations[0].ValueString != null)
                {
                    Where loc = appt.Locations[0];
                    row.Location = loc.ValueString.Length > appointments.LocationColumn.MaxLength
                                       ? loc.ValueString.Substring(0, appointments.LocationColumn.MaxLength)
                                       : loc.ValueString;
                }
                if (appt.EventVisibility == EventEntry.Visibility.PUBLIC) { row.Privacy = 1; }
                else if (appt.EventVisibility == EventEntry.Visibility.PRIVATE) { row.Privacy = 2; }
                else { row.Privacy = 0; }
                appointments.AddAppointmentRow(row);
                // The row is saved before the event is tagged, so the GUID exists locally by the
                // time appt.Update sends it.
                adapter.Update(appointments);

                // now update gdata event with new syncid
                ExtendedProperty apptId = new ExtendedProperty();
                apptId.Name = SyncIdFieldName;
                apptId.Value = syncId.ToString();
                appt.ExtensionElements.Add(apptId);
                appt.Update();
            }
        }

        /// <summary>
        /// Deletes the first row with this SyncId; with no match, Update has nothing to save.
        /// </summary>
        private void DeleteNortenoAppt(VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter adapter, System.Guid syncId)
        {
            using (VELDERIA.DataSets.dsTickler.AppointmentDataTable appointments = new VELDERIA.DataSets.dsTickler.AppointmentDataTable
                ())
            {
                adapter.FillBySyncId(appointments, syncId.ToString());
                if (appointments.Rows.Count > 0)
                    appointments.Rows[0].Delete();
                adapter.Update(appointments);
            }
        }

        /// <summary>
        /// Events updated before LastSync are skipped. If no row carries this SyncId, a new row is
        /// created with it; if the local row changed after LastSync, the local version wins.
        /// </summary>
        private void UpdateNortenoAppt(VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter adapter, EventEntry appt, System.Guid syncId)
        {
            // if google version is still "unchanged" or not recurring, ignore it
            if (appt.Updated < _lastSync || appt.Times.Count == 0)
                return;

            // LAST MODIFIED DATE NOTES
            // for new appointments from Google - Google's last modified date = norteno last modified date
            // for deleted appointments - dont care since ISSYNC field will determine if appt is eligible for synchronization
            // for changed appointments - Google's last modified date = norteno last modified date but date will not be in
            //    effect for next sync because SYNCID col will be populated with google_syncid value set on Google appointment
            //    to sync in future
            using (VELDERIA.DataSets.dsTickler.AppointmentDataTable appointments = new VELDERIA.DataSets.dsTickler.AppointmentDataTable
                ())
            {

                adapter.FillBySyncId(appointments, syncId.ToString());

                VELDERIA.DataSets.dsTickler.AppointmentRow row = null;
                if (appointments.Rows.Count == 0) // new appointment created in Google
                {
                    row = appointments.NewAppointmentRow();
                    row.ModifiedDate = appt.Updated;
                    row.SyncId = syncId.ToString();
                    row.Sync = true;
                    row.New = true;
                    appointments.AddAppointmentRow(row);
                }
                else
                {
                    row = appointments.Rows[0] as VELDERIA.DataSets.dsTickler.AppointmentRow;
                    // Both sides changed since LastSync: the calendar edit is not applied to this
                    // row.
                    if (!row.IsModifiedDateNull() && row.ModifiedDate > _lastSync) // NORTENO version is already newer
                        return;
                }

                row.Description = appt.Title.Text.Length > appointments.DescriptionColumn.MaxLength
                                      ? appt.Title.Text.Substring(0, appointments.DescriptionColumn.MaxLength)
                                      : appt.Title.Text;
                row.Note = appt.Content.Content.Length > appointments.NoteColumn.MaxLength
                               ? appt.Content.Content.Substring(0, appointments.NoteColumn.MaxLength)
                               : appt.Content.Content;
                row.StartTime = appt.Times[0].StartTime;
                row.EndTime = appt.Times[0].EndTime;
                row.AllDay = appt.Times[0].AllDay;
                // The location is overwritten only when the event's first location has a text;
                // otherwise the row keeps its previous location.
                if (appt.Locations.Count > 0 && appt.Locations[0].ValueString != null)
                {
                    Where loc = appt.Locations[0];
                    row.Location = loc.ValueString.Length > appointments.LocationColumn.MaxLength
                                       ? loc.ValueString.Substring(0, appointments.LocationColumn.MaxLength)
                                       : loc.ValueString;
                }
                if (appt.EventVisibility == EventEntry.Visibility.PUBLIC) { row.Privacy = 1; }
                else if (appt.EventVisibility == EventEntry.Visibility.PRIVATE) { row.Privacy = 2; }
                else { row.Privacy = 0; }
                adapter.Update(appointments);
            }
        }

        #endregion

        #region Utility Functions

        /// <summary>
        /// Returns the value of the first extendedProperty element whose name matches exactly
        /// (case-sensitive), or an empty string when none does.
        /// </summary>
        private string GetExtendedProperty(EventEntry calEvent, string propertyName)
        {
            for (int i = 0; i < calEvent.ExtensionElements.Count; i++)
            {
                if (calEvent.ExtensionElements[i].XmlName == "extendedProperty")
                {
                    ExtendedProperty prop = (ExtendedProperty)calEvent.ExtensionElements[i];
                    if (string.Compare(prop.Name, propertyName, false) == 0)
                    {
                        return prop.Value;
                    }
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Points the service's sign-in and requests at the calendar server of the setting GoogleServerUrl.
        /// </summary>
        private static void UseServer(CalendarService service)
        {
            GDataGAuthRequestFactory factory = (GDataGAuthRequestFactory)service.RequestFactory;
            factory.Handler = NORTENO.Properties.Settings.Default.GoogleServerUrl + "accounts/ClientLogin";
            factory.UseSSL = NORTENO.Properties.Settings.Default.GoogleServerUrl.StartsWith("https");
        }
        #endregion

        #region Debug Functions
        /// <summary>
        /// Console output only; nothing is synchronized or saved.
        /// </summary>
        public void DebugListModifiedEvents(DateTime modifiedSince)
        {
            Uri feedUri = new Uri(NORTENO.Properties.Settings.Default.GoogleServerUrl + "calendar/feeds/" + _calendarId + "/private/full");

            // Create a query and submit a request for the private feed
            EventQuery query = new EventQuery();
            query.Query = "Query String";
            query.Uri = feedUri;
            query.ModifiedSince = modifiedSince;
            EventFeed resultFeed = _service.Query(query);

            EventEntry entry = new EventEntry();

            Console.WriteLine("Events Modified Since {0:d}:", modifiedSince);
            foreach (EventEntry evt in resultFeed.Entries)
            {
                if (evt.Times.Count > 0)
                {
                    Console.WriteLine("  s={0:d}: {1}  u={2:d}", evt.Times[0].StartTime, evt.Title.Text, evt.Updated);
                }
                else
                {
                    Console.WriteLine("  {0}  u={1:d}", evt.Title.Text, evt.Updated);
                }
            }
        }
        /// <summary>
        /// Inserts a one-hour event, 10:00 to 11:00 today, into the selected calendar. It carries
        /// no NortenoSyncID, so a download that includes it treats it as new.
        /// </summary>
        public void DebugAddTestAppointment()
        {
            Uri feedUri = new Uri(NORTENO.Properties.Settings.Default.GoogleServerUrl + "calendar/feeds/" + _calendarId + "/private/full");

            EventEntry newEntry = new EventEntry();
            ExtendedProperty apptId = new ExtendedProperty();
            apptId.Name = "EventID";
            apptId.Value = System.Guid.NewGuid().ToString();
            newEntry.Times.Add(new When(new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, 10, 0, 0), new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, 11, 0, 0)));
            newEntry.Title.Text = "fubar";

            AtomEntry insertedEntry = _service.Insert(feedUri, newEntry);
        }
        #endregion
    }
}
