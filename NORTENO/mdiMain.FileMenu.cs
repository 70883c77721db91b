/*
 * Handles the File menu of the main MDI window. It covers preview and printing routed to whichever
 * child form is active, printer selection, database backup and restore, loading product update
 * files, QIF financial export and the Canadian GST/PST rebate form, plus modal dialogs for
 * preferences, password, purge and update history. Preview and print test the active child's type
 * against a fixed series of forms and hand off to that form's own method, or build a profile
 * report from the customer ids it exposes. Backup and restore detach the shared Application.Idle
 * handler for their duration and reattach it in finally. Values chosen in dialogs are written back
 * to NortenoApp.DbSettings and saved over a freshly opened NortenoDbConnection, and most failures
 * are reported through NortenoApp.ShowError with the form and method name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NORTENO.Classes;
using System.Diagnostics;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsProductTableAdapters;
using VELDERIA.DataSets.dsSettingsTableAdapters;
using NORTENO.Forms.Common.Export;
using LorleRen.Tools;
using NORTENO.Forms.CanadaGst;
using NORTENO.Forms.Reports;
using NORTENO.Forms.Reports.Profiles;
using NORTENO.Forms.Common.PUS;
using NORTENO.Forms.Common;
using NORTENO.Forms.Masters;
using DevExpress.XtraReports.UI;

namespace NORTENO
{
    public partial class mdiMain : Form
    {
        #region -- Menus --------------------------------------------------------------------

        /// <summary>
        /// Routes a preview request to the active MDI child by testing its type against each
        /// supported form in turn. The first matching branch runs and the rest are skipped. If no
        /// child is open, or the child is not one of the listed types, the method does nothing.
        /// Forms that share a Print(bool) or PrintBT(bool) method get true here, while the print
        /// handler below passes false for the same forms.
        /// </summary>
        void MenuItemOnClick_FPrintPreview(object sender, EventArgs e)
        {
            // -1 means no single id has been read. It changes only in the frmContainer branch, and
            // only when the container returns null for its id list.
            int CustomerId = -1;
            int[] CustomerIds = null;
            int customerTypeForm = -1;

            try
            {
                // Lets pending window messages, such as the menu closing and the window
                // repainting, be handled before a possibly slow report build starts.
                System.Windows.Forms.Application.DoEvents();

                // The explicit null test repeats in every branch, but the is test would also be
                // false for a null child. The order of the branches is what decides which handler
                // runs.
                if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.frmExpenses)
                    (this.ActiveMdiChild as NORTENO.Forms.Common.frmExpenses).Print(true);
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.BusinessTracking.frmBusinessTracking)
                    (this.ActiveMdiChild as NORTENO.Forms.Common.BusinessTracking.frmBusinessTracking).PrintBT(true);
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Masters.frmCustomer)
                {
                    // The single-record profile forms pass their own CustomerID straight to a new
                    // report object, which previews that one record.
                    rptCustomerProfile o = new rptCustomerProfile();
                    o.PreviewProfile((this.ActiveMdiChild as NORTENO.Forms.Masters.frmCustomer).CustomerID);
                }
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Masters.frmRecruitProfile)
                {
                    rptRecruitProfile o = new rptRecruitProfile();
                    o.PreviewProfile((this.ActiveMdiChild as NORTENO.Forms.Masters.frmRecruitProfile).CustomerID);
                }
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Masters.frmContactProfile)
                {
                    rptContactProfile o = new rptContactProfile();
                    o.PreviewProfile((this.ActiveMdiChild as NORTENO.Forms.Masters.frmContactProfile).CustomerID);
                }
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Base.frmContainer)
                {
                    // The container's form type decides which of the three profile reports is
                    // built. It is cast to int and compared with eContainerTypeForm values. A type
                    // matching none of the three previews nothing.
                    customerTypeForm = (int)((this.ActiveMdiChild as NORTENO.Forms.Base.frmContainer).ContainerTypeFormType);//0=Customer, 1=Recruit, 2=Contact
                    // A non-null array means the container supplies several records. Only when it
                    // returns null is the single current CustomerID read instead.
                    CustomerIds = (this.ActiveMdiChild as NORTENO.Forms.Base.frmContainer).CustomerIDs();
                    if (CustomerIds == null)
                    {
                        CustomerId = (this.ActiveMdiChild as NORTENO.Forms.Base.frmContainer).CustomerID();
                    }

                    if (customerTypeForm == (int)eContainerTypeForm.CustomerList)
                    {
                        rptCustomerProfile o = new rptCustomerProfile();
                        if (CustomerIds == null)
                        {
                            o.PreviewProfile(CustomerId);
                        }
                        else
                        {
                            // When several customer profiles are previewed together, the
                            // additional product section is switched off. The single-customer path
                            // keeps the report's own default.
                            o.ShowAdditionalProduct = false;
                            o.PreviewProfile(CustomerIds);
                        }
                    }
                    else if (customerTypeForm == (int)eContainerTypeForm.UnitList)
                    {
                        // UnitList containers map to the recruit profile report, with the same
                        // choice between one id and an array as the customer case.
                        rptRecruitProfile o = new rptRecruitProfile();
                        if (CustomerIds == null)
                        {
                            o.PreviewProfile(CustomerId);
                        }
                        else
                        {
                            o.PreviewProfile(CustomerIds);
                        }
                    }
                    else if (customerTypeForm == (int)eContainerTypeForm.AddressList)
                    {
                        // AddressList containers map to the contact profile report. CustomerId
                        // holds -1 here only if CustomerIDs returned an array, and in that case
                        // the array overload is used.
                        rptContactProfile o = new rptContactProfile();
                        if (CustomerIds == null)
                        {
                            o.PreviewProfile(CustomerId);
                        }
                        else
                        {
                            o.PreviewProfile(CustomerIds);
                        }
                    }
                }
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.Expenses.frmTrip)
                    (this.ActiveMdiChild as NORTENO.Forms.Common.Expenses.frmTrip).ShowReport(eSendToType.Preview);
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Reports.frmWeeklyAccomplishment)
                    (this.ActiveMdiChild as NORTENO.Forms.Reports.frmWeeklyAccomplishment).ShowReport(eSendToOptions.Preview);
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.WeeklyRecap.frmWeeklyRecap)
                    (this.ActiveMdiChild as NORTENO.Forms.Common.WeeklyRecap.frmWeeklyRecap).Print(true);
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.LoanBorrow.frmLoanBorrow)
                    (this.ActiveMdiChild as NORTENO.Forms.Common.LoanBorrow.frmLoanBorrow)
                        .DoSendToByType(eSendToType.Preview);
            }
            catch (Exception err)
            {
                // Any exception from a child form's print or preview code ends up here and is
                // shown to the user, so the menu click never crashes the main window.
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FPrintPreview");
            }
        }

        /// <summary>
        /// Uses the same type dispatch as preview but sends output to the printer. It also handles
        /// forms that preview does not list: the GST return, list builder, charts, tickler,
        /// send-to-screen text, top recruits, unit production and product replacement. As with
        /// preview, an unmatched child or no child at all means nothing is printed.
        /// </summary>
        void MenuItemOnClick_FPrint(object sender, EventArgs e)
        {
            int CustomerId = -1;
            int customerTypeForm = -1;
            int[] CustomerIds = null;

            try
            {
                // Pumps pending messages so the menu closes before printing starts, as in the
                // preview handler.
                System.Windows.Forms.Application.DoEvents();

                if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.CanadaGst.frmCanadaGstReturn)
                    (this.ActiveMdiChild as NORTENO.Forms.CanadaGst.frmCanadaGstReturn).Print();
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.frmListBuilder)
                    (this.ActiveMdiChild as NORTENO.Forms.Common.frmListBuilder).PrintList();
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Reports.frmCharts)
                    (this.ActiveMdiChild as NORTENO.Forms.Reports.frmCharts).Print();
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.frmExpenses)
                    (this.ActiveMdiChild as NORTENO.Forms.Common.frmExpenses).Print(false);
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.Tickler.frmTickler)
                    (this.ActiveMdiChild as NORTENO.Forms.Common.Tickler.frmTickler).Print(false);
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.BusinessTracking.frmBusinessTracking)
                    (this.ActiveMdiChild as NORTENO.Forms.Common.BusinessTracking.frmBusinessTracking).PrintBT(false);
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Masters.frmCustomer)
                {
                    rptCustomerProfile o = new rptCustomerProfile();
                    o.PrintProfile((this.ActiveMdiChild as NORTENO.Forms.Masters.frmCustomer).CustomerID);
                }
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Masters.frmRecruitProfile)
                {
                    rptRecruitProfile o = new rptRecruitProfile();
                    o.PrintProfile((this.ActiveMdiChild as NORTENO.Forms.Masters.frmRecruitProfile).CustomerID);
                }
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Masters.frmContactProfile)
                {
                    rptContactProfile o = new rptContactProfile();
                    o.PrintProfile((this.ActiveMdiChild as NORTENO.Forms.Masters.frmContactProfile).CustomerID);
                }
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Base.frmContainer)
                {
                    // Same selection as in preview. The container type picks the report, and the
                    // id array takes precedence over the single id.
                    customerTypeForm = (int)((this.ActiveMdiChild as NORTENO.Forms.Base.frmContainer).ContainerTypeFormType);//0=Customer, 1=Recruit, 2=Contact
                    CustomerIds = (this.ActiveMdiChild as NORTENO.Forms.Base.frmContainer).CustomerIDs();
                    if (CustomerIds == null)
                    {
                        CustomerId = (this.ActiveMdiChild as NORTENO.Forms.Base.frmContainer).CustomerID();
                    }

                    if (customerTypeForm == (int)eContainerTypeForm.CustomerList)
                    {
                        rptCustomerProfile o = new rptCustomerProfile();
                        if (CustomerIds == null)
                        {
                            o.PrintProfile(CustomerId);
                        }
                        else
                        {
                            // Printing several customers at once drops the additional product
                            // section, matching the preview behaviour.
                            o.ShowAdditionalProduct = false;
                            o.PrintProfile(CustomerIds);
                        }
                    }
                    else if (customerTypeForm == (int)eContainerTypeForm.UnitList)
                    {
                        rptRecruitProfile o = new rptRecruitProfile();
                        if (CustomerIds == null)
                        {
                            o.PrintProfile(CustomerId);
                        }
                        else
                        {
                            o.PrintProfile(CustomerIds);
                        }
                    }
                    else if (customerTypeForm == (int)eContainerTypeForm.AddressList)
                    {
                        rptContactProfile o = new rptContactProfile();
                        if (CustomerIds == null)
                        {
                            o.PrintProfile(CustomerId);
                        }
                        else
                        {
                            o.PrintProfile(CustomerIds);
                        }
                    }

                }
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.TopRecruits.frmSendToScreen)
                {
                    // The send-to-screen form exposes its already built text through SetOutput.
                    // CustomPrint prints that string and receives the form name as its second
                    // argument.
                    string output = (this.ActiveMdiChild as NORTENO.Forms.Common.TopRecruits.frmSendToScreen).SetOutput;
                    CustomPrint cp = new CustomPrint(output, "frmSendToScreen");
                    cp.PrintReport();
                }
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.Expenses.frmTrip)
                {
                    (this.ActiveMdiChild as NORTENO.Forms.Common.Expenses.frmTrip).ShowReport(eSendToType.Print);
                }
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Reports.frmWeeklyAccomplishment)
                    (this.ActiveMdiChild as NORTENO.Forms.Reports.frmWeeklyAccomplishment).ShowReport(eSendToOptions.Printer);
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.TopRecruits.frmTopRecruits)
                    (this.ActiveMdiChild as NORTENO.Forms.Common.TopRecruits.frmTopRecruits).PrintList();
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.UnitProduction.frmUnitProduction)
                    (this.ActiveMdiChild as NORTENO.Forms.Common.UnitProduction.frmUnitProduction).PrintProjections();
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is frmProductReplacement)
                {
                    // The product replacement report is filled from the main window's
                    // ProductDataSet, not from anything on the child form, and is then printed
                    // directly.
                    rptProductReplacementForm rprf = new rptProductReplacementForm();
                    rprf.Fill(ProductDataSet);
                    rprf.Print();
                }
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.WeeklyRecap.frmWeeklyRecap)
                    (this.ActiveMdiChild as NORTENO.Forms.Common.WeeklyRecap.frmWeeklyRecap).Print(false);
                else if (this.ActiveMdiChild != null && this.ActiveMdiChild is NORTENO.Forms.Common.LoanBorrow.frmLoanBorrow)
                    (this.ActiveMdiChild as NORTENO.Forms.Common.LoanBorrow.frmLoanBorrow)
                        .DoSendToByType(eSendToType.Print);
            }
            catch (Exception err)
            {
                // Print failures are reported with this handler's name so the error can be told
                // apart from preview failures.
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FPrint");
            }
        }

        /// <summary>
        /// Shows the extended print dialog with current-page, page-range and print-to-file options
        /// hidden, so only the printer and its settings can be chosen.
        /// </summary>
        void MenuItemOnClick_FPrintSetup(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Application.DoEvents();

                PrintDialog pd = new PrintDialog();
                pd.UseEXDialog = true;
                pd.AllowCurrentPage = false;
                pd.AllowPrintToFile = false;
                pd.AllowSomePages = false;
                // The chosen settings replace NortenoApp.PrinterSetting only when the user clicks
                // OK. Cancelling keeps the previous printer settings unchanged.
                if (DialogResult.OK == pd.ShowDialog())
                    NortenoApp.PrinterSetting = pd.PrinterSettings;
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FPrintSetup");
            }
        }

        /// <summary>
        /// Runs a database backup while the idle handler is detached, so Application_Idle cannot
        /// run during the DoEvents call or during the backup work itself.
        /// </summary>
        void MenuItemOnClick_FBackup(object sender, EventArgs e)
        {
            try
            {
                // _Idle_Event is shared form state. Setting it to null after unhooking is the
                // signal the finally block uses to know that it must reattach a handler.
                if (_Idle_Event != null)
                {
                    Application.Idle -= _Idle_Event;
                    _Idle_Event = null;
                }

                System.Windows.Forms.Application.DoEvents();

                NORTENO.Classes.clsZipUnzip bak = new clsZipUnzip();
                // A fresh clsZipUnzip object is created for each backup, so no state carries over
                // between menu clicks.
                bak.BackupDatabase(string.Empty, true);
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FBackup");
            }
            finally
            {
                // Reattaches a new handler whether the backup succeeded or threw. The null test
                // stops a second subscription, which would make Application_Idle run twice for
                // each idle event.
                if (_Idle_Event == null)
                {
                    _Idle_Event = new EventHandler(Application_Idle);
                    Application.Idle += _Idle_Event;
                }
            }
        }

        /// <summary>
        /// Restores the database with the idle handler detached, in the same way as backup. On
        /// success it rebuilds every in-memory copy of product and customer data.
        /// </summary>
        void MenuItemOnClick_FRestore(object sender, EventArgs e)
        {
            try
            {
                if (_Idle_Event != null)
                {
                    Application.Idle -= _Idle_Event;
                    _Idle_Event = null;
                }

                System.Windows.Forms.Application.DoEvents();

                NORTENO.Classes.clsZipUnzip bak = new clsZipUnzip();
                // RestoreDataBase reports whether the data was replaced. When it returns false, no
                // cached state is touched and the window stays as it was.
                bool WasRestored = bak.RestoreDataBase();
                if (WasRestored)
                {
                    // After a restore, the cached product data set and the product lookup control
                    // no longer match the database. The cache is dropped and the lookup
                    // uninitialized before the customer and unit lists are reloaded. The customer
                    // list handler is then invoked with this click's sender and arguments to
                    // reopen that view.
                    _dsProduct = null;
                    usrProductLookup1.Uninitialize();
                    LoadCustomerAndUnitLists();
                    MenuItemOnClick_CCustomerList(sender, e);
                }
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FRestore");
            }
            finally
            {
                // The idle handler comes back on every exit, including a failed restore, so
                // background idle work resumes either way.
                if (_Idle_Event == null)
                {
                    _Idle_Event = new EventHandler(Application_Idle);
                    Application.Idle += _Idle_Event;
                }
            }
        }

        void MenuItemOnClick_FPurgeHistory(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Application.DoEvents();

                // The purge dialog is shown modally without an owner. All the purge work happens
                // inside that form.
                NORTENO.Forms.Common.frmPurgeHistory purgehist = new NORTENO.Forms.Common.frmPurgeHistory();
                purgehist.ShowDialog();
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FPurgeHistory");
            }
        }

        /// <summary>
        /// The wait cursor is set before the preferences form is constructed. It is reset on both
        /// paths: in catch before the error dialog, and after the try for the normal path.
        /// </summary>
        void MenuItemOnClick_FPreferences(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Application.DoEvents();
                Cursor.Current = Cursors.WaitCursor;
                NORTENO.Forms.Common.frmPreferences prefs = new NORTENO.Forms.Common.frmPreferences();
                prefs.StartPosition = FormStartPosition.CenterScreen;
                // Passing this as owner keeps the dialog above the main window while it is centred
                // on the screen.
                prefs.ShowDialog(this);
            }
            catch (Exception err)
            {
                Cursor.Current = Cursors.Default;
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FPreferences");
            }
            Cursor.Current = Cursors.Default;
        }

        void MenuItemOnClick_FPassword(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Application.DoEvents();

                // The password dialog is modal and does all of its own work. Errors from it are
                // only reported here.
                NORTENO.Forms.Base.frmPasswordNew pwd = new NORTENO.Forms.Base.frmPasswordNew();
                pwd.ShowDialog();
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FPassword");
            }
        }

        /// <summary>
        /// Stops with an information message when no internet connection is detected. If the
        /// connectivity check itself throws, the error is shown, and execution still continues to
        /// the manual update check because that call sits outside the try.
        /// </summary>
        void MenuItemOnClick_FCheckForUpdates(object sender, EventArgs e)
        {
            try
            {
                if (!InternetCS.IsConnectedToInternet())
                {
                    MessageBox.Show("You are not currently connected to the internet.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FCheckForUpdates");
            }
            // The stored login email and password from DbSettings are handed to the manual update
            // check.
            CheckForUpdatesManual(NortenoApp.DbSettings.LorrevexLoginEmail, NortenoApp.DbSettings.LorrevexLoginPassword);
        }

        /// <summary>
        /// Loads a product update (PUS) file in stages. The user picks the file, the code checks
        /// that it is the next expected update, validates it against the database, asks for
        /// options, then imports it behind a progress window and shows the change log. Any stage
        /// can end the method early with return, and the outer finally resets the cursor on every
        /// exit.
        /// </summary>
        void MenuItemOnClick_FLoadUpdateProduct(object sender, EventArgs e)
        {
            try
            {
                Application.DoEvents();
                Cursor.Current = Cursors.WaitCursor;

                //------------------------------------------------------------
                //
                // Select the PUS file
                //
                //------------------------------------------------------------
                frmPusLoad dex = new frmPusLoad();
                // The file pick dialog receives the stored login credentials before it is shown.
                dex.UserName = NortenoApp.DbSettings.LorrevexLoginEmail;
                dex.Password = NortenoApp.DbSettings.LorrevexLoginPassword;
                if (dex.ShowDialog(this) == DialogResult.OK)
                {
                    // The dialog's Filename is passed through GetPusFilename, and the result is
                    // the path that ProductUpdateImport opens.
                    string filename = GetPusFilename(dex.Filename);

                    //------------------------------------------------------------
                    //
                    // open the PUS file
                    //
                    //------------------------------------------------------------
                    ProductUpdateImport pui = new ProductUpdateImport(filename);
                    // The premium flag chosen in the dialog is copied to the importer before any
                    // check runs.
                    pui.IsPremium = dex.IsPremium;

                    //------------------------------------------------------------
                    //
                    // Verify that this PUS is next expected
                    //
                    //------------------------------------------------------------
                    string message = pui.ExpectingCodeCheck(NortenoApp.DbSettings.LastPusCode);
                    // An empty message means the file is the expected next update, and the flow
                    // continues without asking. A non-empty message is a warning: Yes overrides it
                    // and continues, No abandons the load.
                    if ((message.Length > 0) && (MessageBox.Show(message, "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No))
                        return;

                    //------------------------------------------------------------
                    //
                    // Validate the PUS
                    //
                    //------------------------------------------------------------
                    ProductUpdateImport.ValidateResults validateResults = ProductUpdateImport.ValidateResults.OK;
                    // Validation uses its own short-lived connection, which is closed before any
                    // message box is shown.
                    using (NortenoDbConnection conn = new NortenoDbConnection())
                    {
                        conn.Open();
                        validateResults = pui.Validate(conn);
                    }
                    // Only OK and an accepted Exists continue. MissingId, CountryMismatch and
                    // UnknownError stop after showing an error. Any other enum value throws
                    // ArgumentOutOfRangeException, which the outer catch reports.
                    switch (validateResults)
                    {
                        case ProductUpdateImport.ValidateResults.MissingId:
                            MessageBox.Show("The 'Title Id' is missing from the file.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        case ProductUpdateImport.ValidateResults.Exists:
                            // Loading the same update again is allowed, but only after the user
                            // confirms it.
                            if (MessageBox.Show("This update has already been loaded once. Do you want to load it again?", "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                return;
                            break;
                        case ProductUpdateImport.ValidateResults.CountryMismatch:
                            // The message opens with the country code read from the file by the
                            // importer.
                            MessageBox.Show(string.Format("{0}\n\nThis Product Update file is intended for the above country and therefore cannot be loaded.\n\nPlease contact Example Vendor Ltd. for assistance.", pui.CountryCode), "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        case ProductUpdateImport.ValidateResults.UnknownError:
                            MessageBox.Show("The Product Update failed for an unknown reason.\n\nPlease contact Example Vendor Ltd. for assistance.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        case ProductUpdateImport.ValidateResults.OK:
                            break;
                        default:
                            throw new ArgumentOutOfRangeException();
                    }

                    //------------------------------------------------------------
                    //
                    // Ask the user what to do and options
                    //
                    //------------------------------------------------------------
                    frmProductUpdateImport frmUpdate = new frmProductUpdateImport();
                    frmUpdate.Title = pui.Title;
                    // The closeout-price option is seeded from the saved setting. It is written
                    // back only when the user confirms, so cancelling leaves the setting
                    // unchanged.
                    frmUpdate.DoNotChgCloseoutPrices = NortenoApp.DbSettings.PUSDoNotChangeCloseoutPrices;
                    if (frmUpdate.ShowDialog(this) == DialogResult.OK)
                    {
                        // This line only changes the value in memory. It reaches the database
                        // through the Save call inside the import connection below.
                        NortenoApp.DbSettings.PUSDoNotChangeCloseoutPrices = frmUpdate.DoNotChgCloseoutPrices;
                        //------------------------------------------------------------
                        //
                        // Create the progress window, we'll update it more later
                        //
                        //------------------------------------------------------------
                        frmProgressMultistep prog = new frmProgressMultistep();
                        // The progress window is created and centred here but shown only inside
                        // the try, so the finally that closes it always covers it.
                        prog.CenterOnWindow(this);
                        pui.DoNotChgCloseoutPrices = frmUpdate.DoNotChgCloseoutPrices;
                        // Stays null if anything before Import throws. The exception then passes
                        // through the inner finally to the outer catch, so the Count check below
                        // is never reached with a null list.
                        List<string> changelog = null;
                        try
                        {
                            prog.Show();
                            // The importer reports each of its steps to the multistep progress
                            // window through this reference.
                            pui.Progress = prog;

                            //------------------------------------------------------------
                            //
                            // Let's update the PUS
                            //
                            //------------------------------------------------------------
                            using (NortenoDbConnection conn = new NortenoDbConnection())
                            {
                                // Settings save, table load, import and form reload all share this
                                // one open connection and run in this order. Import runs after the
                                // reference tables are refreshed, and open forms reload only after
                                // the import has written its changes.
                                conn.Open();

                                //------------------------------------------------------------
                                //
                                // Save the preferences
                                //
                                //------------------------------------------------------------
                                NortenoApp.DbSettings.Save(conn);

                                //------------------------------------------------------------
                                //
                                // Load the constant product tables in case new rows came in
                                //
                                //------------------------------------------------------------
                                LoadProductTables(conn);

                                //------------------------------------------------------------
                                //
                                // Process the product update file
                                //
                                //------------------------------------------------------------
                                changelog = pui.Import(conn);

                                //------------------------------------------------------------
                                //
                                // reload the products in form that may be opened
                                //
                                //------------------------------------------------------------
                                ForceProductsReload(conn);
                            }
                        }
                        finally
                        {
                            // The progress window is closed whether the import succeeded or threw,
                            // so it never stays on screen behind an error dialog.
                            prog.Close();
                        }

                        //------------------------------------------------------------
                        //
                        // Show the results
                        //
                        //------------------------------------------------------------
                        if (changelog.Count > 0)
                        {
                            // A non-empty change log is shown in the import log dialog. An empty
                            // log counts as a clean load, and only a success message appears.
                            NORTENO.Forms.Common.PUS.frmImportLog  log = new frmImportLog();
                            log.Text = "Load Product Update";
                            log.SetText(changelog);
                            log.ShowDialog(this);
                        }
                        else
                            MessageBox.Show("The product update loaded successfully.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception err)
            {
                // Resets the cursor before the error dialog so the dialog is not shown under a
                // wait cursor. The finally block resets it again on every path.
                Cursor.Current = Cursors.Default;
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FLoadUpdateProduct");
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        void MenuItemOnClick_FProductUpdateHistory(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Application.DoEvents();

                // The history dialog is modal and reads its own data. This handler only opens it
                // and reports errors.
                frmProductUpdateHistory  dex = new frmProductUpdateHistory();
                dex.ShowDialog();
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FProductUpdateHistory");
            }
        }

        /// <summary>
        /// Opens the customer export dialog modally, and all export work happens inside that form.
        /// Clearing dex in finally only drops the local reference.
        /// </summary>
        void MenuItemOnClick_FExport(object sender, EventArgs e)
        {
            frmExportCustomers dex = null;

            try
            {
                System.Windows.Forms.Application.DoEvents();

                dex = new frmExportCustomers();
                dex.ShowDialog();
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FExport");
            }
            finally
            {
                dex = null;
            }
        }

        /// <summary>
        /// Prepares a QIF export. The dialog is seeded with the exporter's default file name and
        /// with the last saved date range and categories. On OK the chosen values are saved to
        /// DbSettings first, then copied to the exporter before it runs.
        /// </summary>
        void MenuItemOnClick_FExportFinancialSoftware(object sender, EventArgs e)
        {
            frmExportFinancials dex = null;

            try
            {
                System.Windows.Forms.Application.DoEvents();

                QifExport qex = new QifExport();
                dex = new frmExportFinancials();
                dex.Filename = qex.Filename;

                // A null saved date leaves the dialog's own default in place. Otherwise the stored
                // value is converted with Convert.ToDateTime.
                if (NortenoApp.DbSettings.Qif_ExportFrom != null)
                    dex.FromDate = Convert.ToDateTime(NortenoApp.DbSettings.Qif_ExportFrom);

                if (NortenoApp.DbSettings.Qif_ExportTo != null)
                    dex.ToDate = Convert.ToDateTime(NortenoApp.DbSettings.Qif_ExportTo);

                dex.ExportExpenses = NortenoApp.DbSettings.Qif_ExportinCExpenses;
                dex.ExportSales = NortenoApp.DbSettings.Qif_ExportinCSales;
                dex.ExportProductPurchases = NortenoApp.DbSettings.Qif_ExportinCPurchases;
                dex.IncludePersonalUse = NortenoApp.DbSettings.Qif_ExportinCPersonalUse;

                if (dex.ShowDialog(this) == DialogResult.OK)
                {
                    // Settings are saved before the export runs, so the chosen range and
                    // categories are kept even if DoExport then throws.
                    using (NortenoDbConnection conn = new NortenoDbConnection())
                    {
                        //------------------------------------------------------------
                        //
                        // Update the Export values
                        //
                        //------------------------------------------------------------
                        conn.Open();
                        NortenoApp.DbSettings.Qif_ExportFrom = dex.FromDate;
                        NortenoApp.DbSettings.Qif_ExportTo = dex.ToDate;
                        NortenoApp.DbSettings.Qif_ExportinCExpenses = dex.ExportExpenses;
                        NortenoApp.DbSettings.Qif_ExportinCSales = dex.ExportSales;
                        NortenoApp.DbSettings.Qif_ExportinCPurchases = dex.ExportProductPurchases;
                        NortenoApp.DbSettings.Qif_ExportinCPersonalUse = dex.IncludePersonalUse;
                        NortenoApp.DbSettings.Save(conn);
                    }

                    qex.Filename = dex.Filename;
                    qex.FromDate = dex.FromDate;
                    qex.ToDate = dex.ToDate;
                    qex.ExportExpenses = dex.ExportExpenses;
                    qex.ExportGrossSales = dex.ExportSales;
                    qex.IncludePersonalUse = dex.IncludePersonalUse;
                    qex.ExportProductPurcheses = dex.ExportProductPurchases;
                    // IsCanada follows the region reported by Utility.GetMyRegion. Every other
                    // region sets it to false.
                    if (Utility.GetMyRegion() == eRegion.CANADA)
                        qex.IsCanada = true;
                    else
                        qex.IsCanada = false;
                    qex.DoExport();
                    // This message appears only if DoExport returns without throwing. A failure is
                    // shown by the catch instead.
                    MessageBox.Show("Export complete", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FExportFinancialSoftware");
            }
            finally
            {
                dex = null;
            }
        }

        void MenuItemOnClick_FExitApp(object sender, EventArgs e)
        {
            try
            {
                // Close raises the main form's closing events. For an MDI parent this also closes
                // its open child forms.
                this.Close();
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FExitApp");
            }
        }

        /// <summary>
        /// Prints the Canadian GST/PST rebate form for a date range, starting from the last claimed
        /// period. The region and tax-before-discount test comes first, so users who charge full
        /// tax are turned away before the form is built. Outside Canada that test never blocks.
        /// </summary>
        void MenuItemOnClick_FGSTPSTRebateForm(object sender, EventArgs e)
        {
            frmCanadaGstRebate dex = null;

            try
            {
                //------------------------------------------------------------
                //
                // Suggest to the distributor that they don't need this report
                // If they 'tax before discounts'
                //
                //------------------------------------------------------------
                if (Utility.GetMyRegion() == eRegion.CANADA &&
                    NortenoApp.DbSettings.TaxBeforeDiscount == true)
                {
                    string message = "Because you have selected to 'Tax before discounts on invoices' by default in preferences, this report is not available to you (you HAVE received full tax from your customers).\n\nIf in the future you would like to NOT charge your customers tax on discounted product and print the GST/PST Rebate Form, remove the check mark next to 'Tax before discounts on invoices' in preferences.";

                    MessageBox.Show(message, "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                System.Windows.Forms.Application.DoEvents();

                //------------------------------------------------------------
                //
                // Start from the last claimed period, or today if none
                //
                //------------------------------------------------------------
                dex = new frmCanadaGstRebate();
                // With no saved period, both dates are today. With a saved range, both ends come
                // from settings. If only one end is missing, that end alone stays today.
                DateTime from = DateTime.Today;
                DateTime to = DateTime.Today;
                if (NortenoApp.DbSettings.CanadaRebateFrom != null)
                    from = Convert.ToDateTime(NortenoApp.DbSettings.CanadaRebateFrom);
                if (NortenoApp.DbSettings.CanadaRebateTo != null)
                    to = Convert.ToDateTime(NortenoApp.DbSettings.CanadaRebateTo);
                dex.SetLastPeriod(from, to);

                if (dex.ShowDialog(this) == DialogResult.OK)
                {
                    // The form is printed before the period is recorded. If the user answers No,
                    // the method returns without marking the period claimed or saving dates, so
                    // the same range can be printed again.
                    dex.PrintCanadaTaxRebateForm();

                    if (MessageBox.Show("Did the GST/PST Rebate form print correctly?", "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;

                    //------------------------------------------------------------
                    //
                    // Save the from and to date that we printed for the report
                    //
                    //------------------------------------------------------------
                    frmCanadaGstRebate.MarkClaimedCanadaTaxRebateForm(dex.FromDate, dex.ToDate);

                    // The claimed range is recorded first through the static
                    // MarkClaimedCanadaTaxRebateForm. The same from and to dates are then saved as
                    // the starting point for the next run.
                    using (NortenoDbConnection conn = new NortenoDbConnection())
                    {
                        conn.Open();
                        NortenoApp.DbSettings.CanadaRebateFrom = dex.FromDate;
                        NortenoApp.DbSettings.CanadaRebateTo = dex.ToDate;
                        NortenoApp.DbSettings.Save(conn);
                    }
                }
            }
            catch (Exception err)
            {
                // Errors from printing, marking the claim or saving the settings all land here,
                // and a failure partway can leave the claim recorded without the settings saved.
                NortenoApp.ShowError(err, "mdiMain", "MenuItemOnClick_FGSTPSTRebateForm");
            }
            finally
            {
                dex = null;
            }
        }
        #endregion
    }
}
