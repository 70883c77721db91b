/*
 * Edits a trip log and each trip's segments in two grids over one dsExpenses set, filled on load
 * and written by SaveTrips. The segments' binding source is not chained to the trips;
 * FilterSegments filters it to the current trip's Id whenever the current trip changes, a trip is
 * added or a save ends. New trips get negative temporary ids from a counter, and SaveTrips writes
 * trips before segments so the new trips' ids can be copied into their segments, which are then
 * renumbered and written. CreateReport builds a flat table from the same data for a list report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Forms.Reports;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common.Expenses
{
    /// <summary>
    /// The trip log: each trip's date, vehicle and odometer readings, and below it the trip's
    /// segments, where it went and why.
    /// </summary>
    public class frmTrip : Form
    {
        private DataGridView gridTrips;
        private DataGridView gridSegments;
        private Button btnNewTrip;
        private Button btnNewSegment;
        private Button btnSave;
        private readonly dsExpenses _ds = new dsExpenses();
        private readonly BindingSource _trips = new BindingSource();
        private readonly BindingSource _segments = new BindingSource();
        /// <summary>
        /// Vehicle given to each new trip: read from the database on load, then replaced during
        /// SaveTrips by the vehicle of the last added or changed trip, in table order, that has
        /// one.
        /// </summary>
        private string _lastVehicle = string.Empty;
        /// <summary>
        /// Decremented before each use, so temporary ids run -1, -2 and on; it is never reset, so
        /// they stay distinct for the life of the form.
        /// </summary>
        private int _newId;

        public frmTrip()
        {
            InitializeComponent();
            _trips.DataSource = _ds;
            // Bound by table name, so the trips list is a view over the whole TripLog table.
            _trips.DataMember = _ds.TripLog.TableName;
            // The segments are those of the chosen trip. (Under Mono a binding source chained to the trips
            // through the relation FK_TripLogToTripSegment does not find it while there is no trip, and a
            // binding to the relation fails then.)
            _segments.DataSource = _ds;
            _segments.DataMember = _ds.TripSegment.TableName;
            // Refilters the segments whenever the trip under the cursor changes.
            _trips.CurrentChanged += (s, e) => FilterSegments();
            _ds.TripLog.TableNewRow += new DataTableNewRowEventHandler(TripLog_TableNewRow);
            _ds.TripSegment.TableNewRow += new DataTableNewRowEventHandler(TripSegment_TableNewRow);
        }

        #region Data

        private void frmTrip_Load(object sender, EventArgs e)
        {
            try
            {
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    // Read on the same open connection, before the fills.
                    _lastVehicle = TripLog.GetLastUsedVehicle(conn);
                    using (VELDERIA.DataSets.dsExpensesTableAdapters.TripLogTableAdapter adapter = new VELDERIA.DataSets.dsExpensesTableAdapters.TripLogTableAdapter())
                    {
                        adapter.Connection = conn;
                        adapter.Fill(_ds.TripLog);
                    }
                    using (VELDERIA.DataSets.dsExpensesTableAdapters.TripSegmentTableAdapter adapter = new VELDERIA.DataSets.dsExpensesTableAdapters.TripSegmentTableAdapter())
                    {
                        adapter.Connection = conn;
                        adapter.Fill(_ds.TripSegment);
                    }
                }
                // A grid makes its columns when it has rows to show, so the key columns are hidden each time
                // its binding completes.
                gridTrips.DataBindingComplete += (s, a) => HideColumns(gridTrips, "Id", "IdInvoice");
                gridSegments.DataBindingComplete += (s, a) => HideColumns(gridSegments, "Id", "IdTrip", "Sequence");
                gridTrips.DataSource = _trips;
                gridSegments.DataSource = _segments;
                // Applies the first filter; until now the segment list showed every segment.
                FilterSegments();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "frmTrip_Load");
            }
        }

        private void FilterSegments()
        {
            DataRowView trip = _trips.Current as DataRowView;
            // With no current trip only segments without a trip match; otherwise, e.g., a new trip
            // with Id -2 gives the filter IdTrip = -2.
            _segments.Filter = trip == null ? "IdTrip IS NULL" : "IdTrip = " + trip["Id"];
        }

        private static void HideColumns(DataGridView grid, params string[] columns)
        {
            // Names the grid has not generated are skipped.
            foreach (string column in columns)
                if (grid.Columns.Contains(column))
                    grid.Columns[column].Visible = false;
        }

        /// <summary>
        /// A new trip is dated today, in the vehicle used last; its id stays negative until saved.
        /// </summary>
        private void TripLog_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            dsExpenses.TripLogRow trip = (dsExpenses.TripLogRow)e.Row;
            trip.Id = --_newId;
            // DateTime.Today carries no time of day.
            trip.Date = DateTime.Today;
            trip.Vehicle = _lastVehicle;
        }

        private void TripSegment_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            // Takes the current trip's Id, so a segment can only be made while a trip is current,
            // which btnNewSegment_Click checks; Sequence starts at 0 and gets its real number in
            // SaveTrips.
            e.Row["IdTrip"] = ((DataRowView)_trips.Current)["Id"];
            e.Row["Sequence"] = (short)0;
        }

        /// <summary>
        /// Saves the trips and their segments. A trip whose end reading is below its start is
        /// refused; the distance of a trip with both readings is their difference.
        /// </summary>
        public bool SaveTrips()
        {
            gridTrips.EndEdit();
            gridSegments.EndEdit();
            // Ending each row view's edit puts values still held by the binding sources into the
            // rows before the checks; the list is copied first so the loop does not walk the views
            // while their rows change.
            foreach (DataRowView view in _trips.List.Cast<DataRowView>().Concat(_segments.List.Cast<DataRowView>()).ToList())
                view.EndEdit();
            // The grids' empty new lines are not kept.
            foreach (DataRow segment in _ds.TripSegment.Select(string.Empty, string.Empty, DataViewRowState.Added))
            {
                // Select returns an array, so deleting while looping is allowed; an added segment
                // with neither Destination nor Reason is removed outright.
                if (segment.IsNull("Destination") && segment.IsNull("Reason"))
                    segment.Delete();
            }
            foreach (dsExpenses.TripLogRow trip in _ds.TripLog.Select(string.Empty, string.Empty, DataViewRowState.Added))
            {
                // Runs after the segment pass, so a new trip whose only segment was blank now has
                // no children and goes too, e.g. a trip from New Trip with one empty segment.
                if (trip.IsBeginOdometerNull() && trip.IsEndOdometerNull() && trip.GetChildRows("FK_TripLogToTripSegment").Length == 0)
                    trip.Delete();
            }
            foreach (dsExpenses.TripLogRow trip in _ds.TripLog.Rows)
            {
                // Only added and changed trips are checked and given a distance; a deleted row's
                // values cannot be read.
                if (trip.RowState == DataRowState.Deleted || trip.RowState == DataRowState.Unchanged)
                    continue;
                if (!trip.IsBeginOdometerNull() && !trip.IsEndOdometerNull())
                {
                    // Equal readings pass with a distance of 0.
                    if (trip.EndOdometer < trip.BeginOdometer)
                    {
                        MessageBox.Show(this, "The ending odometer reading is less than the beginning reading.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Returns before any write, but the blank rows deleted above stay deleted.
                        return false;
                    }
                    // e.g. readings of 12340 and 12415 give a distance of 75.
                    trip.Distance = trip.EndOdometer - trip.BeginOdometer;
                }
                if (!trip.IsVehicleNull())
                    _lastVehicle = trip.Vehicle;
            }
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                // The segments of a new trip are found before the trip gets its id, and take it after.
                Dictionary<dsExpenses.TripLogRow, DataRow[]> added = new Dictionary<dsExpenses.TripLogRow, DataRow[]>();
                // A deleted trip's segments are reached through the Original version, as a deleted
                // parent has no current one; deleting them here sends their deletes with the
                // segment update below.
                foreach (dsExpenses.TripLogRow trip in _ds.TripLog.Rows)
                {
                    // An added trip's segments are captured while it still has its negative id.
                    if (trip.RowState == DataRowState.Added)
                        added.Add(trip, trip.GetChildRows("FK_TripLogToTripSegment"));
                    else if (trip.RowState == DataRowState.Deleted)
                    {
                        foreach (DataRow segment in trip.GetChildRows("FK_TripLogToTripSegment", DataRowVersion.Original))
                            segment.Delete();
                    }
                }
                using (VELDERIA.DataSets.dsExpensesTableAdapters.TripLogTableAdapter adapter = new VELDERIA.DataSets.dsExpensesTableAdapters.TripLogTableAdapter())
                {
                    adapter.Connection = conn;
                    // UpdateEx is this adapter's own method; the loop below reads each added
                    // trip's Id after it, as the id the trip was saved with.
                    adapter.UpdateEx(_ds.TripLog);
                }
                foreach (KeyValuePair<dsExpenses.TripLogRow, DataRow[]> pair in added)
                {
                    foreach (DataRow segment in pair.Value)
                        segment["IdTrip"] = pair.Key.Id;
                }
                foreach (dsExpenses.TripLogRow trip in _ds.TripLog.Rows)
                {
                    // Numbers each trip's segments 1, 2, 3 in GetChildRows order, including those
                    // hidden by the filter.
                    short sequence = 0;
                    foreach (DataRow segment in trip.GetChildRows("FK_TripLogToTripSegment"))
                    {
                        sequence++;
                        // A row is written only when its number differs, so segments already in
                        // place stay Unchanged and are not sent again; Equals needs the stored
                        // value to be a short to match.
                        if (!segment["Sequence"].Equals(sequence))
                            segment["Sequence"] = sequence;
                    }
                }
                using (VELDERIA.DataSets.dsExpensesTableAdapters.TripSegmentTableAdapter adapter = new VELDERIA.DataSets.dsExpensesTableAdapters.TripSegmentTableAdapter())
                {
                    adapter.Connection = conn;
                    // Sends the added, changed and deleted segments, including those of the
                    // deleted trips marked above.
                    adapter.Update(_ds.TripSegment);
                }
            }
            // A new trip has its id now.
            FilterSegments();
            return true;
        }

        /// <summary>
        /// Adds a trip and puts the cursor in its vehicle. (The grids' own new lines are not used: under Mono they
        /// add two rows and lose what is typed into them.)
        /// </summary>
        private void btnNewTrip_Click(object sender, EventArgs e)
        {
            try
            {
                dsExpenses.TripLogRow trip = _ds.TripLog.NewTripLogRow();
                _ds.TripLog.AddTripLogRow(trip);
                EditRow(gridTrips, trip, "Vehicle");
                // Refilters the segments to the new trip's Id.
                FilterSegments();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnNewTrip_Click");
            }
        }

        /// <summary>
        /// Adds a segment to the chosen trip and puts the cursor in its destination.
        /// </summary>
        private void btnNewSegment_Click(object sender, EventArgs e)
        {
            try
            {
                // TripSegment_TableNewRow reads the current trip, so without one no segment is
                // made.
                if (_trips.Current == null)
                    return;
                DataRow segment = _ds.TripSegment.NewRow();
                // The new segment carries the current trip's Id, which the filter already shows,
                // so EditRow can find its grid row.
                _ds.TripSegment.Rows.Add(segment);
                EditRow(gridSegments, segment, "Destination");
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnNewSegment_Click");
            }
        }

        private static void EditRow(DataGridView grid, DataRow row, string column)
        {
            // First throws if no grid row shows the row, so callers add the row to the visible
            // list before calling.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem).Row == row).Cells[column];
            grid.BeginEdit(true);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The result is not used here; SaveTrips has already told the user why it refused.
                SaveTrips();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnSave_Click");
            }
        }

        #endregion

        #region Report

        /// <summary>
        /// The trip log, one line a segment under its trip, to the screen or the printer.
        /// </summary>
        public void ShowReport(eSendToType sendTo)
        {
            try
            {
                // The flag passed to Output is true for every target except Print.
                CreateReport().Output(sendTo != eSendToType.Print);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "ShowReport");
            }
        }

        /// <summary>
        /// The trip log, one line a segment under its trip.
        /// </summary>
        public rptDataList CreateReport()
        {
            DataTable lines = new DataTable("TripLogReport");
            lines.Columns.Add("Date", typeof(DateTime));
            lines.Columns.Add("Vehicle", typeof(string));
            lines.Columns.Add("Distance", typeof(double));
            lines.Columns.Add("Destination", typeof(string));
            lines.Columns.Add("Reason", typeof(string));
            double total = 0;
            // Trips are sorted by Date; segments follow in GetChildRows order, the same order
            // SaveTrips numbers them by.
            foreach (dsExpenses.TripLogRow trip in _ds.TripLog.Select(string.Empty, "Date"))
            {
                // A trip without a distance counts as 0 on its line and in the total.
                double distance = trip.IsNull("Distance") ? 0 : trip.Distance;
                total += distance;
                DataRow[] segments = trip.GetChildRows("FK_TripLogToTripSegment");
                // A trip with no segments still gets one line of its own.
                if (segments.Length == 0)
                    lines.Rows.Add(trip.Date, trip.IsVehicleNull() ? string.Empty : trip.Vehicle, distance, string.Empty, string.Empty);
                // Only the first segment line carries the trip's date, vehicle and distance, e.g.
                // a trip of 75 with three segments shows 75 once, so the column adds up to the
                // footer total.
                for (int i = 0; i < segments.Length; i++)
                    lines.Rows.Add(i == 0 ? (object)trip.Date : DBNull.Value, i == 0 && !trip.IsVehicleNull() ? trip.Vehicle : string.Empty,
                        i == 0 ? (object)distance : DBNull.Value, segments[i]["Destination"], segments[i]["Reason"]);
            }
            rptDataList rpt = new rptDataList();
            rpt.AddColumn("Date", "Date", 90F, "{0:d}");
            rpt.AddColumn("Vehicle", "Vehicle", 120F, null);
            // {0:n1} shows distances with one decimal, as the total does.
            rpt.AddColumn("Distance", "Distance", 80F, "{0:n1}");
            rpt.AddColumn("Destination", "Destination", 200F, null);
            rpt.AddColumn("Reason", "Reason", 200F, null);
            rpt.DisplayName = "Trip Log";
            rpt.SetDatasource("Trip Log", string.Empty, string.Format("Total distance: {0:n1}", total), lines);
            return rpt;
        }

        #endregion

        /// <summary>
        /// The grids get no fixed columns here; they generate them from the bound tables and
        /// HideColumns removes the key columns after each binding.
        /// </summary>
        private void InitializeComponent()
        {
            SplitContainer split = new SplitContainer();
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel();
            this.gridTrips = new DataGridView();
            this.gridSegments = new DataGridView();
            this.btnNewTrip = new Button();
            this.btnNewSegment = new Button();
            this.btnSave = new Button();
            this.SuspendLayout();
            this.gridTrips.AllowUserToAddRows = false;
            this.gridTrips.Dock = DockStyle.Fill;
            this.gridTrips.Name = "gridTrips";
            this.gridSegments.AllowUserToAddRows = false;
            this.gridSegments.Dock = DockStyle.Fill;
            this.gridSegments.Name = "gridSegments";
            split.Dock = DockStyle.Fill;
            split.Orientation = Orientation.Horizontal;
            split.Panel1.Controls.Add(this.gridTrips);
            split.Panel2.Controls.Add(this.gridSegments);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnNewTrip.Name = "btnNewTrip";
            this.btnNewTrip.Text = "New &Trip";
            this.btnNewTrip.Click += new EventHandler(this.btnNewTrip_Click);
            this.btnNewSegment.Name = "btnNewSegment";
            this.btnNewSegment.Text = "New Se&gment";
            this.btnNewSegment.AutoSize = true;
            this.btnNewSegment.Click += new EventHandler(this.btnNewSegment_Click);
            pnlButtons.Controls.Add(this.btnSave);
            pnlButtons.Controls.Add(this.btnNewSegment);
            pnlButtons.Controls.Add(this.btnNewTrip);
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.FlowDirection = FlowDirection.RightToLeft;
            pnlButtons.Height = 34;
            this.ClientSize = new Size(640, 420);
            this.Controls.Add(split);
            this.Controls.Add(pnlButtons);
            this.Name = "frmTrip";
            this.Text = "Trip Log";
            this.Load += new EventHandler(this.frmTrip_Load);
            this.ResumeLayout(false);
        }
    }
}
