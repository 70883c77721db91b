/*
 * Builds rows for a combined tickler table from three sources: appointments, tasks loaded through
 * table adapters on a caller-supplied connection, and customer follow-up dates read from an
 * in-memory customer table. The FillTicklerData overloads append tasks and then appointments.
 * FillTaskListData clears the target and appends uncompleted tasks, then follow-ups, then
 * completed tasks. Each source row is copied by a mapper that sets ResourceType and the id
 * columns, so a tickler row can be traced back to its source, and -1 marks an id that does not
 * apply. When the bring-forward setting is on, overdue open items are moved to today while Due
 * keeps the original date.
 */
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsCustomersTableAdapters;
using VELDERIA.DataSets.dsTicklerTableAdapters;
using LorleRen.Tools;
using System;
using System.Data;
using System.Data.OleDb;

namespace VELDERIA.Classes
    {
    /// <summary>
    /// Every member is static and there are no fields, so each call works only on the connection
    /// and tables passed to it.
    /// </summary>
    public class Tickler
        {

        /// <summary>
        /// Creates and owns its own connection, opens it before filling, and the using block
        /// disposes it on return or on an exception.
        /// </summary>
        public static void FillTicklerData(
            dsTickler.TicklerDataTable tblTickler, DateTime start, DateTime end,
            dsCustomers.CustomerDataTable tblCustomers, dsUnit.UnitMembersDataTable tblConsultants, NortenoSettings settings)
            {
            using ( NortenoDbConnection connection = new NortenoDbConnection() )
                {
                connection.Open();
                FillTicklerData( connection, tblTickler, start, end, tblCustomers, tblConsultants, settings );
                }
            }

        /// <summary>
        /// Appends to tblTickler without clearing it, so calling this twice on the same table adds
        /// each task and appointment twice.
        /// </summary>
        public static void FillTicklerData(
            NortenoDbConnection conn, 
            dsTickler.TicklerDataTable tblTickler, DateTime start, DateTime end,
            dsCustomers.CustomerDataTable tblCustomers, dsUnit.UnitMembersDataTable tblConsultants, NortenoSettings settings)
            {
            FillTasks( conn, tblTickler, start, end, tblCustomers, settings );

            FillAppointments( conn, tblTickler, start, end );
            }

        /// <summary>
        /// Rebuilds the task list in three blocks: uncompleted tasks, then customer follow-ups
        /// sorted newest first, then completed tasks.
        /// </summary>
        public static void FillTaskListData(
            NortenoDbConnection conn, 
            dsTickler.TicklerDataTable tblTasks, DateTime start, DateTime end,
            dsCustomers.CustomerDataTable tblCustomers, NortenoSettings settings)
            {
            // Read once here and passed to each row mapper, so all three blocks use the same
            // bring-forward decision.
            bool bringForward = settings.TicklerAutomaticallybringforward;

            tblTasks.BeginLoadData();
            // Clearing happens after BeginLoadData, so the table holds only the rows added by this
            // call.
            tblTasks.Clear();

            FillUncompletedTasksByDate( conn, tblTasks, start, end, tblCustomers, settings );

            // Customers follow-up dates
            string filter = string.Empty;
            // Bring-forward applies only when today falls inside start..end by date, and then the
            // lower bound is dropped. For example, with today inside the range, a follow-up dated
            // two weeks before start still passes the filter and is shown on today. If today is
            // outside the range, only follow-ups between start and end are kept.
            if ( bringForward
                && (DateTime.Today >= start.Date)
                && (DateTime.Today <= end.Date) ) { filter = tblCustomers.FollowUpColumn.ColumnName + " <= " + Utility.ToQueryString( end.Date );
                }
            else
                filter = tblCustomers.FollowUpColumn.ColumnName +
                    " >= " + Utility.ToQueryString( start.Date ) +
                    " AND " + tblCustomers.FollowUpColumn.ColumnName +
                    " <= " + Utility.ToQueryString( end.Date );

            // CurrentRows leaves out deleted customers. Sorting by FollowUp DESC puts the latest
            // follow-up dates first within this block.
            using ( DataView dv = new DataView(
                tblCustomers, filter, tblCustomers.FollowUpColumn.ColumnName + " DESC", DataViewRowState.CurrentRows ) )
                {
                foreach( DataRowView row in dv)
                    {
                    // The view is built over the typed customer table, so each underlying row is a
                    // CustomerRow.
                    dsCustomers.CustomerRow drCustomer = (row.Row as dsCustomers.CustomerRow );
                    var drTask = tblTasks.NewTicklerRow();
                    FillTicklerCustomerFollowup( drTask, drCustomer, bringForward );
                    tblTasks.Rows.Add( drTask );
                    }
                }


            // Added last, so completed items come after open tasks and follow-ups in the list.
            FillCompletedTasksByDate( conn, tblTasks, start, end, tblCustomers, settings );

            tblTasks.EndLoadData();
            }

        // Appointments
        //------------------------------------------------------------------------------------
        public static void FillAppointments(
            NortenoDbConnection conn, 
            dsTickler.TicklerDataTable tblTickler, DateTime start, DateTime end )
            {
            // The query window is widened by one month on each side. With start on the first of a
            // month, the query begins on the first of the previous month. Every returned
            // appointment is appended with no further check against start..end, so the table can
            // hold rows outside the requested range.
            using ( var dtAppts = new dsTickler.AppointmentDataTable() )
                {
                using ( var taAppt = new AppointmentTableAdapter() )
                    {
                    taAppt.Connection = conn;
                    taAppt.FillByEndRange( dtAppts, start.AddMonths( -1 ), end.AddMonths( 1 ) );

                    // Fill the tickler appointments
                    foreach ( dsTickler.AppointmentRow drAppt in dtAppts )
                        {
                        var drTickler = tblTickler.NewTicklerRow();
                        FillTicklerAppointment( drTickler, drAppt );
                        tblTickler.Rows.Add( drTickler );
                        }
                    }
                }
            }

        public static void FillTicklerAppointment( dsTickler.TicklerRow drDest, dsTickler.AppointmentRow drAppt )
            {
            // BeginEdit and EndEdit bracket the column writes, so the row is validated and raises
            // change events once, at EndEdit.
            drDest.BeginEdit();

            drDest.StartDate = drAppt.StartTime;
            // An end time earlier than the start is replaced by the start, so the tickler row
            // never gets a negative duration.
            if ( drAppt.EndTime >= drAppt.StartTime )
                drDest.EndDate = drAppt.EndTime;
            else
                drDest.EndDate = drDest.StartDate;

            drDest.AllDay = drAppt.AllDay;
            // A null appointment type becomes "0", and any other type is stored as its string
            // form.
            drDest.RecurrenceType = drAppt.IsTypeNull() ? "0" : drAppt.Type.ToString();
            drDest.RecurrenceInfo = drAppt.IsRecurrenceInfoNull() ? string.Empty : drAppt.RecurrenceInfo;
            drDest.Subject = drAppt.IsDescriptionNull() ? string.Empty : drAppt.Description;
            drDest.ResourceID = drAppt.Id;
            // Appointments carry no customer, so -1 fills IdCustomer.
            drDest.IdCustomer = -1;
            drDest.CustType = string.Empty;
            drDest.Inactive = false;

            drDest.ResourceType = (int)eResourcetypes.Appointments;

            drDest.ActionItemId = -1;
            // ResourceID and AppointmentId both hold the appointment id, while ActionItemId stays
            // -1.
            drDest.AppointmentId = drAppt.Id;

            drDest.EndEdit();
            }
        //------------------------------------------------------------------------------------

        // Tasks
        //------------------------------------------------------------------------------------
        public static void FillTicklerTask( dsTickler.TicklerRow drDest, dsTickler.TaskRow drSrc,
            dsCustomers.CustomerDataTable tblCustomers, bool bringForward)
            {
            // Maps one task row. The customer is looked up by id in tblCustomers. If the id is not
            // found there, the name, contact and best-time columns are left blank or null, but
            // IdCustomer is still copied from the task.
            drDest.BeginEdit();

            dsCustomers.CustomerRow drCustomer = null;
            if ( !drSrc.IsIdCustomerNull() )
                drCustomer = tblCustomers.FindById( drSrc.IdCustomer );

            // For an open task, Due keeps the task's start date. With bring-forward on, a task
            // that started three days ago gets Start and End set to today and Due set to three
            // days ago. A completed task gets all four dates set to midnight of its completion
            // date.
            if ( drSrc.IsCompletionDateNull() )
                {
                drDest.SetCompletionDateNull();
                drDest.Due = drSrc.StartDate;

                if ( bringForward && ( drSrc.StartDate < DateTime.Today ) )
                    drDest.EndDate = drDest.StartDate = DateTime.Today;
                else
                    drDest.EndDate = drDest.StartDate = drSrc.StartDate;
                drDest.Due = drSrc.StartDate;
                }
            else
                {
                drDest.EndDate = 
                    drDest.StartDate = 
                    drDest.Due = 
                    drDest.CompletionDate = drSrc.CompletionDate.Date;
                }

            // 0 marks an open task and 1 a completed one. Follow-ups use 2.
            drDest.ImageIndex = drSrc.IsCompletionDateNull() ? 0 : 1;

            drDest.AllDay = true;
            drDest.Subject = drSrc.IsDescriptionNull() ? string.Empty : drSrc.Description;
            drDest.Priority = drSrc.IsPriorityNull() ? (short)0 : drSrc.Priority;
            drDest.Action = drSrc.IsActionNull() ? string.Empty : drSrc.Action;
            if ( drCustomer != null )
                {
                drDest.Description = Customer.GetFullName( drCustomer, false );
                drDest.PreferredContact = Customer.GetPreferredContactText( drCustomer );
                // A known customer with no call time gets 0, while a task with no customer leaves
                // BestTime null.
                drDest.BestTime = drCustomer.IsTimeToCallNull() ? (short)0 : drCustomer.TimeToCall;
                }
            else
                {
                drDest.Description = string.Empty;
                drDest.SetPreferredContactNull();
                drDest.SetBestTimeNull();
                }

            if ( !drSrc.IsIdCustomerNull() )
                drDest.IdCustomer = drSrc.IdCustomer;
            else
                drDest.IdCustomer = -1;

            drDest.CustType = string.Empty;
            drDest.Inactive = false;

            // ResourceID and ActionItemId both carry the task id, and AppointmentId is -1.
            drDest.ResourceType = (int)eResourcetypes.ActionItems;
            drDest.ResourceID = drSrc.Id;

            drDest.ActionItemId = drSrc.Id;
            drDest.AppointmentId = -1;

            drDest.EndEdit();
            }
        //--------------------------------------------
        public static void FillTicklerCustomerFollowup( dsTickler.TicklerRow drTask, dsCustomers.CustomerRow drCustomer, bool bringForward)
            {
            // Builds a task-list row from a customer's follow-up date. Bring-forward here includes
            // follow-ups dated today (<= Today), while tasks move only if strictly before today.
            // When the row is not moved, Start and End keep the full FollowUp value, time
            // included. Due always keeps the original FollowUp.
            drTask.BeginEdit();

            if ( bringForward && (drCustomer.FollowUp.Date <= DateTime.Today) )
                drTask.EndDate = drTask.StartDate = DateTime.Today;
            else
                drTask.EndDate = drTask.StartDate = drCustomer.FollowUp;

            drTask.Due = drCustomer.FollowUp;
            drTask.ImageIndex = 2;
            drTask.AllDay = true;
            drTask.Subject = Customer.GetFullName( drCustomer, false );

            // The action text depends on the customer Type: "C", then "R", and any other value,
            // null excluded, falls to the last text.
            if ( drCustomer.Type == "C" )
                drTask.Action = "Reorder call";
            else
                if ( drCustomer.Type == "R" )
                drTask.Action = "Unit contact";
            else
                drTask.Action = "Address contact";

            drTask.PreferredContact = Customer.GetPreferredContactText( drCustomer );
            drTask.BestTime = drCustomer.IsTimeToCallNull() ? (short)0 : drCustomer.TimeToCall;

            drTask.IdCustomer = drCustomer.Id;
            drTask.CustType = drCustomer.Type;
            drTask.Inactive = drCustomer.Inactive;

            drTask.ResourceType = (int)eResourcetypes.CFollowUp;
            // A follow-up has no task or appointment behind it, so all three source ids are -1 and
            // the row is traced back only through IdCustomer.
            drTask.ResourceID = -1;

            drTask.ActionItemId = -1;
            drTask.AppointmentId = -1;

            drTask.EndEdit();
            }
        //------------------------------------------------------------------------------------
        public static void FillTasks(
            NortenoDbConnection conn, 
            dsTickler.TicklerDataTable tblTickler, DateTime start, DateTime end,
            dsCustomers.CustomerDataTable tblCustomers, NortenoSettings settings)
            {
            // Unlike FillTaskListData, this does not clear tblTickler or split tasks by
            // completion. It appends whatever FillByTicklerDateRange returns for start..end.
            bool bringForward = settings.TicklerAutomaticallybringforward;

            using ( var dtTask = new dsTickler.TaskDataTable() )
                {
                using ( var taTask = new TaskTableAdapter() )
                    {
                    taTask.Connection = conn;
                    taTask.FillByTicklerDateRange( dtTask, start, end );

                    // Fill the task data
                    foreach ( dsTickler.TaskRow drSrc in dtTask )
                        {
                        var drDest = tblTickler.NewTicklerRow();
                        FillTicklerTask( drDest, drSrc, tblCustomers, bringForward);
                        tblTickler.Rows.Add( drDest );
                        }
                    }
                }
            }

        public static void FillUncompletedTasksByDate(
            NortenoDbConnection conn, 
            dsTickler.TicklerDataTable tblTickler, DateTime start, DateTime end,
            dsCustomers.CustomerDataTable tblCustomers, NortenoSettings settings)
            {
            bool bringForward = settings.TicklerAutomaticallybringforward;

            using ( var dtTask = new dsTickler.TaskDataTable() )
                {
                using ( var taTask = new TaskTableAdapter() )
                    {
                    taTask.Connection = conn;
                    // This is the same today-inside-the-range test used for the follow-up filter.
                    // When it holds, only the end date is passed, so open tasks from before start
                    // are loaded too and FillTicklerTask then moves them to today.
                    if ( bringForward && (DateTime.Today >= start.Date) && (DateTime.Today <= end.Date) )
                        taTask.FillUncompletedByDateBringForward( dtTask, end.Date );
                    else
                        taTask.FillUncompletedByDateRange( dtTask, start.Date, end.Date );

                    // Fill the task data
                    foreach ( dsTickler.TaskRow drSrc in dtTask )
                        {
                        var drDest = tblTickler.NewTicklerRow();
                        FillTicklerTask( drDest, drSrc, tblCustomers, bringForward );
                        tblTickler.Rows.Add( drDest );
                        }
                    }
                }
            }



        public static void FillCompletedTasksByDate(
            NortenoDbConnection conn, 
            dsTickler.TicklerDataTable tblTickler, DateTime start, DateTime end,
            dsCustomers.CustomerDataTable tblCustomers, NortenoSettings settings)
            {
            // bringForward is passed on, but FillTicklerTask applies it only to rows without a
            // completion date, so it has no effect on these rows.
            bool bringForward = settings.TicklerAutomaticallybringforward;

            using ( var dtTask = new dsTickler.TaskDataTable() )
                {
                using ( var taTask = new TaskTableAdapter() )
                    {
                    taTask.Connection = conn;
                    // Uses date-only bounds, so any time of day on start or end is dropped before
                    // querying.
                    taTask.FillCompletedByDateRange( dtTask, start.Date, end.Date );

                    // Fill the task data
                    foreach ( dsTickler.TaskRow drSrc in dtTask )
                        {
                        var drDest = tblTickler.NewTicklerRow();
                        FillTicklerTask( drDest, drSrc, tblCustomers, bringForward );
                        tblTickler.Rows.Add( drDest );
                        }
                    }
                }
            }

        }
    }
