/*
 * Members of the main MDI window that act on whichever MDI child is active. Each reads a customer
 * id from that child (a list container, tickler, list builder, invoice or profile form), looks the
 * row up in the Customers table and then opens or switches a profile form, opens an invoice,
 * builds address text or copies profile text to the clipboard. Every lookup goes through FindById,
 * and a missing row ends the action without opening anything. Other helpers bring an open product
 * form to the front, prune old backup archives in a folder, and turn a grid's rows into
 * tab-separated text.
 */
using System;
using System.Collections.Generic;

#region Using

using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using NORTENO.Forms.Base;

using LorleRen;
using LorleRen.Tools;
using VELDERIA;
using VELDERIA.DataSets;

using NORTENO.Classes;
using NORTENO.Forms.Common;
using NORTENO.Forms.Common.Tickler;
using NORTENO.Forms;

#endregion

namespace NORTENO
{
    public partial class mdiMain : Form
    {


        /// <summary>
        /// Exposes the customer table held by MainDataModule. Every FindById lookup in OpenToEdit,
        /// GetAddress and CopyPrifileFromSpecial reads from this table, so a customer is found only
        /// if it has been loaded there.
        /// </summary>
        public dsCustomers.CustomerDataTable Customers
        {
            get
            {
                return this.MainDataModule.Customers;
            }
        }

        /// <summary>
        /// Opens, or switches to, the profile form for the customer tied to the active MDI child
        /// and selects the history tab named by pHisoryType. Which branch runs depends on the
        /// active child's type. A list container picks the form from its container type, a tickler,
        /// list builder or invoice picks it from the customer row's Type letter, and an already
        /// open profile form only has its tab switched. Any exception is caught and passed to
        /// NortenoApp.ShowError, so nothing propagates to the menu or toolbar handler that calls
        /// this.
        /// </summary>
        private void OpenToEdit(eCustomerHistory pHisoryType)
        {
            #region Customers
            // Only one of these three forms is created on a given call; the others stay null.
            Forms.Masters.frmCustomer frmCust = null;
            Forms.Masters.frmRecruitProfile frmRec = null;
            Forms.Masters.frmContactProfile frmContact = null;

            // Starts at -1 so that, until a container's type is read, it matches none of the
            // container type comparisons below.
            int tType = -1;
            try
            {
                // The container branch maps its container type to a profile kind and never
                // consults the customer row's Type letter.
                if (ActiveMdiChild != null && ActiveMdiChild is frmContainer)
                {
                    // The container's type is turned into an int and compared with the integer
                    // casts of eContainerTypeForm values below.
                    tType = (ActiveMdiChild as frmContainer).ContainerTypeFormType.GetHashCode();

                    // A customer list opens frmCustomer with the container's selected customer id
                    // and hands it the container itself as the second argument.
                    if (tType == (int)eContainerTypeForm.CustomerList)
                    {
                        // A new form is created on each call, so opening the same customer twice
                        // gives two windows.
                        frmCust = new Forms.Masters.frmCustomer((ActiveMdiChild as frmContainer).CustomerID(), (ActiveMdiChild as frmContainer));
                        frmCust.MdiParent = this;
                        frmCust.Show();

                        // Only the customer form updates the menus through EnableDisableMenus. The
                        // NoHistory case changes the menus but selects no tab, so the form
                        // stays on its default page.
                        switch (pHisoryType)
                        {
                            case eCustomerHistory.NoHistory:
                                NortenoApp.EnableDisableMenus("CEdit");
                                break;
                            case eCustomerHistory.AccountBalanceHistory:
                                NortenoApp.EnableDisableMenus("AccountBalance");
                                frmCust.SelectAccountBalanceTabPage();
                                break;
                            case eCustomerHistory.CallHistory:
                                NortenoApp.EnableDisableMenus("CallHistory");
                                frmCust.SelectCallsHistoryTabPage();
                                break;
                            case eCustomerHistory.InvoiceHistory:
                                NortenoApp.EnableDisableMenus("InvoiceHistory");
                                frmCust.SelectInvoiceHistoryTabPage();
                                break;
                            case eCustomerHistory.ProductHistory:
                                NortenoApp.EnableDisableMenus("ProductHistory");
                                frmCust.SelectProductHistoryTabPage();
                                break;
                        }
                    }

                    // A unit list opens the recruit profile for the selected id.
                    if (tType == (int)eContainerTypeForm.UnitList)
                    {
                        frmRec = new global::NORTENO.Forms.Masters.frmRecruitProfile((ActiveMdiChild as frmContainer).CustomerID(), (ActiveMdiChild as frmContainer));
                        frmRec.MdiParent = this;
                        frmRec.Show();

                        // Recruit and contact profiles have no NoHistory case, so for that
                        // value they open on their default tab.
                        switch (pHisoryType)
                        {
                            case eCustomerHistory.AccountBalanceHistory:
                                frmRec.SelectAccountBalanceHistoryTabPage();
                                break;
                            case eCustomerHistory.CallHistory:
                                frmRec.SelectCallsHistoryTabPage();
                                break;
                            case eCustomerHistory.InvoiceHistory:
                                frmRec.SelectInvoiceHistoryTabPage();
                                break;
                            case eCustomerHistory.ProductHistory:
                                frmRec.SelectProductHistoryTabPage();
                                break;
                        }
                    }

                    // An address list opens the contact profile; its tab switch below matches the
                    // recruit case.
                    if (tType == (int)eContainerTypeForm.AddressList)
                    {
                        frmContact = new global::NORTENO.Forms.Masters.frmContactProfile((ActiveMdiChild as frmContainer).CustomerID(), (ActiveMdiChild as frmContainer));
                        frmContact.MdiParent = this;
                        frmContact.Show();

                        switch (pHisoryType)
                        {
                            case eCustomerHistory.AccountBalanceHistory:
                                frmContact.SelectAccountBalanceHistoryTabPage();
                                break;
                            case eCustomerHistory.CallHistory:
                                frmContact.SelectCallsHistoryTabPage();
                                break;
                            case eCustomerHistory.InvoiceHistory:
                                frmContact.SelectInvoiceHistoryTabPage();
                                break;
                            case eCustomerHistory.ProductHistory:
                                frmContact.SelectProductHistoryTabPage();
                                break;
                        }
                    }
                }
                else if (ActiveMdiChild != null && ActiveMdiChild is frmTickler)
                {
                    // For a tickler the id comes from its IdCustomer property; unlike the
                    // container branch, the profile kind is taken from the stored customer row.
                    int CustId=(ActiveMdiChild as frmTickler).IdCustomer;

                    // Zero or negative ids mean no customer is attached to the tickler entry, so
                    // nothing opens.
                    if (CustId <= 0)
                        return;

                    // A row that is not in the loaded table also ends the call quietly.
                    dsCustomers.CustomerRow customerRow= Customers.FindById(CustId);

                    if (customerRow == null)
                        return;


                    // Type "C" opens the customer form, "R" the recruit profile and "P" the
                    // contact profile; a row with any other Type letter opens nothing.
                    if (customerRow.Type == "C")
                    {
                        frmCust = new Forms.Masters.frmCustomer(CustId, (ActiveMdiChild as frmInvoice));
                        frmCust.MdiParent = this;
                        frmCust.Show();

                        switch (pHisoryType)
                        {
                            case eCustomerHistory.NoHistory:
                                NortenoApp.EnableDisableMenus("CEdit");
                                break;
                            case eCustomerHistory.AccountBalanceHistory:
                                NortenoApp.EnableDisableMenus("AccountBalance");
                                frmCust.SelectAccountBalanceTabPage();
                                break;
                            case eCustomerHistory.CallHistory:
                                NortenoApp.EnableDisableMenus("CallHistory");
                                frmCust.SelectCallsHistoryTabPage();
                                break;
                            case eCustomerHistory.InvoiceHistory:
                                NortenoApp.EnableDisableMenus("InvoiceHistory");
                                frmCust.SelectInvoiceHistoryTabPage();
                                break;
                            case eCustomerHistory.ProductHistory:
                                NortenoApp.EnableDisableMenus("ProductHistory");
                                frmCust.SelectProductHistoryTabPage();
                                break;
                        }
                    }
                    else if (customerRow.Type == "R")
                    {
                        // The recruit and contact cases below repeat the container branch's tab
                        // selection, with no menu update.
                        frmRec = new global::NORTENO.Forms.Masters.frmRecruitProfile(CustId, (ActiveMdiChild as frmInvoice));
                        frmRec.MdiParent = this;
                        frmRec.Show();

                        switch (pHisoryType)
                        {
                            case eCustomerHistory.AccountBalanceHistory:
                                frmRec.SelectAccountBalanceHistoryTabPage();
                                break;
                            case eCustomerHistory.CallHistory:
                                frmRec.SelectCallsHistoryTabPage();
                                break;
                            case eCustomerHistory.InvoiceHistory:
                                frmRec.SelectInvoiceHistoryTabPage();
                                break;
                            case eCustomerHistory.ProductHistory:
                                frmRec.SelectProductHistoryTabPage();
                                break;
                        }
                    }
                    else if (customerRow.Type == "P")
                    {
                        frmContact = new global::NORTENO.Forms.Masters.frmContactProfile(CustId, (ActiveMdiChild as frmInvoice));
                        frmContact.MdiParent = this;
                        frmContact.Show();

                        switch (pHisoryType)
                        {
                            case eCustomerHistory.AccountBalanceHistory:
                                frmContact.SelectAccountBalanceHistoryTabPage();
                                break;
                            case eCustomerHistory.CallHistory:
                                frmContact.SelectCallsHistoryTabPage();
                                break;
                            case eCustomerHistory.InvoiceHistory:
                                frmContact.SelectInvoiceHistoryTabPage();
                                break;
                            case eCustomerHistory.ProductHistory:
                                frmContact.SelectProductHistoryTabPage();
                                break;
                        }
                    }
                }
                else if (ActiveMdiChild != null && ActiveMdiChild is frmListBuilder)
                {
                    // The list builder branch reads the id from CustomerID() and, unlike the
                    // tickler branch, does not test it for zero or negative values; a non-positive
                    // id simply finds no row and returns.
                    int CustId = (ActiveMdiChild as frmListBuilder).CustomerID();

                    dsCustomers.CustomerRow customerRow = Customers.FindById(CustId);

                    if (customerRow == null)
                        return;

                    // The same Type letter dispatch as the tickler branch follows: "C", "R" or
                    // "P", anything else opens nothing.
                    if (customerRow.Type == "C")
                    {
                        frmCust = new Forms.Masters.frmCustomer(CustId, (ActiveMdiChild as frmInvoice));
                        frmCust.MdiParent = this;
                        frmCust.Show();

                        switch (pHisoryType)
                        {
                            case eCustomerHistory.NoHistory:
                                NortenoApp.EnableDisableMenus("CEdit");
                                break;
                            case eCustomerHistory.AccountBalanceHistory:
                                NortenoApp.EnableDisableMenus("AccountBalance");
                                frmCust.SelectAccountBalanceTabPage();
                                break;
                            case eCustomerHistory.CallHistory:
                                NortenoApp.EnableDisableMenus("CallHistory");
                                frmCust.SelectCallsHistoryTabPage();
                                break;
                            case eCustomerHistory.InvoiceHistory:
                                NortenoApp.EnableDisableMenus("InvoiceHistory");
                                frmCust.SelectInvoiceHistoryTabPage();
                                break;
                            case eCustomerHistory.ProductHistory:
                                NortenoApp.EnableDisableMenus("ProductHistory");
                                frmCust.SelectProductHistoryTabPage();
                                break;
                        }
                    }
                    else if (customerRow.Type == "R")
                    {
                        frmRec = new global::NORTENO.Forms.Masters.frmRecruitProfile(CustId, (ActiveMdiChild as frmInvoice));
                        frmRec.MdiParent = this;
                        frmRec.Show();

                        switch (pHisoryType)
                        {
                            case eCustomerHistory.AccountBalanceHistory:
                                frmRec.SelectAccountBalanceHistoryTabPage();
                                break;
                            case eCustomerHistory.CallHistory:
                                frmRec.SelectCallsHistoryTabPage();
                                break;
                            case eCustomerHistory.InvoiceHistory:
                                frmRec.SelectInvoiceHistoryTabPage();
                                break;
                            case eCustomerHistory.ProductHistory:
                                frmRec.SelectProductHistoryTabPage();
                                break;
                        }
                    }
                    else if (customerRow.Type == "P")
                    {
                        frmContact = new global::NORTENO.Forms.Masters.frmContactProfile(CustId, (ActiveMdiChild as frmInvoice));
                        frmContact.MdiParent = this;
                        frmContact.Show();

                        switch (pHisoryType)
                        {
                            case eCustomerHistory.AccountBalanceHistory:
                                frmContact.SelectAccountBalanceHistoryTabPage();
                                break;
                            case eCustomerHistory.CallHistory:
                                frmContact.SelectCallsHistoryTabPage();
                                break;
                            case eCustomerHistory.InvoiceHistory:
                                frmContact.SelectInvoiceHistoryTabPage();
                                break;
                            case eCustomerHistory.ProductHistory:
                                frmContact.SelectProductHistoryTabPage();
                                break;
                        }
                    }
                }
                else if (ActiveMdiChild != null)
                {
                    // When the active child is already a profile form, no new form is created;
                    // only its tab is switched, and only for frmCustomer are the menus updated.
                    if (this.ActiveMdiChild is Forms.Masters.frmCustomer)
                    {
                        switch (pHisoryType)
                        {
                            case eCustomerHistory.NoHistory:
                                NortenoApp.EnableDisableMenus("CEdit");
                                break;
                            case eCustomerHistory.AccountBalanceHistory:
                                NortenoApp.EnableDisableMenus("AccountBalance");
                                (this.ActiveMdiChild as Forms.Masters.frmCustomer).SelectAccountBalanceTabPage();
                                break;
                            case eCustomerHistory.CallHistory:
                                NortenoApp.EnableDisableMenus("CallHistory");
                                (this.ActiveMdiChild as Forms.Masters.frmCustomer).SelectCallsHistoryTabPage();
                                break;
                            case eCustomerHistory.InvoiceHistory:
                                NortenoApp.EnableDisableMenus("InvoiceHistory");
                                (this.ActiveMdiChild as Forms.Masters.frmCustomer).SelectInvoiceHistoryTabPage();
                                break;
                            case eCustomerHistory.ProductHistory:
                                NortenoApp.EnableDisableMenus("ProductHistory");
                                (this.ActiveMdiChild as Forms.Masters.frmCustomer).SelectProductHistoryTabPage();
                                break;
                        }
                    }
                    else if (this.ActiveMdiChild is global::NORTENO.Forms.Masters.frmContactProfile)
                    {
                        // The contact and recruit profiles offer
                        // SelectAccountBalanceHistoryTabPage, while frmCustomer names the matching
                        // method SelectAccountBalanceTabPage.
                        switch (pHisoryType)
                        {
                            case eCustomerHistory.AccountBalanceHistory:
                                (this.ActiveMdiChild as global::NORTENO.Forms.Masters.frmContactProfile).SelectAccountBalanceHistoryTabPage();
                                break;
                            case eCustomerHistory.CallHistory:
                                (this.ActiveMdiChild as global::NORTENO.Forms.Masters.frmContactProfile).SelectCallsHistoryTabPage();
                                break;
                            case eCustomerHistory.InvoiceHistory:
                                (this.ActiveMdiChild as global::NORTENO.Forms.Masters.frmContactProfile).SelectInvoiceHistoryTabPage();
                                break;
                            case eCustomerHistory.ProductHistory:
                                (this.ActiveMdiChild as global::NORTENO.Forms.Masters.frmContactProfile).SelectProductHistoryTabPage();
                                break;
                        }
                    }
                    else if (this.ActiveMdiChild is global::NORTENO.Forms.Masters.frmRecruitProfile)
                    {
                        switch (pHisoryType)
                        {
                            case eCustomerHistory.AccountBalanceHistory:
                                (this.ActiveMdiChild as global::NORTENO.Forms.Masters.frmRecruitProfile).SelectAccountBalanceHistoryTabPage();
                                break;
                            case eCustomerHistory.CallHistory:
                                (this.ActiveMdiChild as global::NORTENO.Forms.Masters.frmRecruitProfile).SelectCallsHistoryTabPage();
                                break;
                            case eCustomerHistory.InvoiceHistory:
                                (this.ActiveMdiChild as global::NORTENO.Forms.Masters.frmRecruitProfile).SelectInvoiceHistoryTabPage();
                                break;
                            case eCustomerHistory.ProductHistory:
                                (this.ActiveMdiChild as global::NORTENO.Forms.Masters.frmRecruitProfile).SelectProductHistoryTabPage();
                                break;
                        }
                    }
                    else if (ActiveMdiChild is frmInvoice)
                    {
                        // From an invoice, the invoice's CustomerID is looked up and the invoice
                        // form is passed as the second constructor argument of the opened profile.
                        int CustId = (ActiveMdiChild as frmInvoice).CustomerID;

                        dsCustomers.CustomerRow customerRow = Customers.FindById(CustId);

                        if (customerRow == null)
                            return;


                        // The dispatch on "C", "R" and "P" matches the tickler and list builder
                        // branches.
                        if (customerRow.Type == "C")
                        {
                            frmCust = new Forms.Masters.frmCustomer(CustId, (ActiveMdiChild as frmInvoice));
                            frmCust.MdiParent = this;
                            frmCust.Show();

                            switch (pHisoryType)
                            {
                                case eCustomerHistory.NoHistory:
                                    NortenoApp.EnableDisableMenus("CEdit");
                                    break;
                                case eCustomerHistory.AccountBalanceHistory:
                                    NortenoApp.EnableDisableMenus("AccountBalance");
                                    frmCust.SelectAccountBalanceTabPage();
                                    break;
                                case eCustomerHistory.CallHistory:
                                    NortenoApp.EnableDisableMenus("CallHistory");
                                    frmCust.SelectCallsHistoryTabPage();
                                    break;
                                case eCustomerHistory.InvoiceHistory:
                                    NortenoApp.EnableDisableMenus("InvoiceHistory");
                                    frmCust.SelectInvoiceHistoryTabPage();
                                    break;
                                case eCustomerHistory.ProductHistory:
                                    NortenoApp.EnableDisableMenus("ProductHistory");
                                    frmCust.SelectProductHistoryTabPage();
                                    break;
                            }
                        }
                        else if (customerRow.Type == "R")
                        {
                            frmRec = new global::NORTENO.Forms.Masters.frmRecruitProfile(CustId, (ActiveMdiChild as frmInvoice));
                            frmRec.MdiParent = this;
                            frmRec.Show();

                            switch (pHisoryType)
                            {
                                case eCustomerHistory.AccountBalanceHistory:
                                    frmRec.SelectAccountBalanceHistoryTabPage();
                                    break;
                                case eCustomerHistory.CallHistory:
                                    frmRec.SelectCallsHistoryTabPage();
                                    break;
                                case eCustomerHistory.InvoiceHistory:
                                    frmRec.SelectInvoiceHistoryTabPage();
                                    break;
                                case eCustomerHistory.ProductHistory:
                                    frmRec.SelectProductHistoryTabPage();
                                    break;
                            }
                        }
                        else if (customerRow.Type == "P")
                        {
                            frmContact = new global::NORTENO.Forms.Masters.frmContactProfile(CustId, (ActiveMdiChild as frmInvoice));
                            frmContact.MdiParent = this;
                            frmContact.Show();

                            switch (pHisoryType)
                            {
                                case eCustomerHistory.AccountBalanceHistory:
                                    frmContact.SelectAccountBalanceHistoryTabPage();
                                    break;
                                case eCustomerHistory.CallHistory:
                                    frmContact.SelectCallsHistoryTabPage();
                                    break;
                                case eCustomerHistory.InvoiceHistory:
                                    frmContact.SelectInvoiceHistoryTabPage();
                                    break;
                                case eCustomerHistory.ProductHistory:
                                    frmContact.SelectProductHistoryTabPage();
                                    break;
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // The class and method names passed here only label the error report.
                NortenoApp.ShowError(ex, "mdiMain", "OpenToEdit");
            }
            #endregion
        }


        /// <summary>
        /// Builds a new invoice form for the customer tied to the active MDI child and shows it as
        /// an MDI child. Each branch only assigns frm; the single show step at the end runs when
        /// some branch produced a form, so a missing row or an unhandled child type leaves nothing
        /// opened.
        /// </summary>
        private void OpenInvoice()
        {
            // Stays null unless a branch finds a customer row, and that null is what skips the
            // show step.
            frmInvoice frm = null;
            try
            {

                #region Customers
                if (ActiveMdiChild != null && ActiveMdiChild is frmContainer)
                {
                    // The container type is read as an int as in OpenToEdit.
                    int tType = (ActiveMdiChild as frmContainer).ContainerTypeFormType.GetHashCode();

                    // Only customer and address lists can start an invoice; a unit list falls
                    // through with frm still null.
                    if (tType == (int)eContainerTypeForm.CustomerList || tType == (int)eContainerTypeForm.AddressList)
                    {
                        int id = (ActiveMdiChild as frmContainer).CustomerID();

                        // The lookup goes through NortenoApp.frmMain rather than this instance's
                        // Customers property; both read Customers on an mdiMain.
                        dsCustomers.CustomerRow custRow = NortenoApp.frmMain.Customers.FindById(id);

                        if (custRow == null)
                            return;

                        // The invoice is built from the whole customer row, not just its id.
                        frm = new frmInvoice(custRow);
                    }
                }
                else if (ActiveMdiChild != null)
                {
                    // For the three profile forms the id comes from their CustomerID property,
                    // followed by the same lookup and null return.
                    if (this.ActiveMdiChild is Forms.Masters.frmCustomer)
                    {
                        int id = (ActiveMdiChild as Forms.Masters.frmCustomer).CustomerID;

                        dsCustomers.CustomerRow custRow = NortenoApp.frmMain.Customers.FindById(id);

                        if (custRow == null)
                            return;

                        frm = new frmInvoice(custRow);
                    }
                    else if (this.ActiveMdiChild is global::NORTENO.Forms.Masters.frmContactProfile)
                    {
                        int id = (ActiveMdiChild as global::NORTENO.Forms.Masters.frmContactProfile).CustomerID;

                        dsCustomers.CustomerRow custRow = NortenoApp.frmMain.Customers.FindById(id);

                        if (custRow == null)
                            return;

                        frm = new frmInvoice(custRow);
                    }
                    else if (this.ActiveMdiChild is global::NORTENO.Forms.Masters.frmRecruitProfile)
                    {
                        int id = (ActiveMdiChild as global::NORTENO.Forms.Masters.frmRecruitProfile).CustomerID;

                        dsCustomers.CustomerRow custRow = NortenoApp.frmMain.Customers.FindById(id);

                        if (custRow == null)
                            return;

                        frm = new frmInvoice(custRow);
                    }
                    else if (this.ActiveMdiChild is frmListBuilder)
                    {

                        // Uses the list builder among the MDI children that is the active one,
                        // even when several are open.
                        frmListBuilder tempF = null;
                        foreach (Form currentChildForm in this.MdiChildren)
                        {
                            if (currentChildForm is frmListBuilder && currentChildForm == this.ActiveMdiChild)
                                tempF = (frmListBuilder)currentChildForm;

                            // Stops at the first match, which is the active child that was already
                            // known to be a list builder.
                            if (tempF != null)
                                break;
                        }


                        // If no child matched, tempF is still null here and the call throws; the
                        // catch below reports it.
                        int id = tempF.CustomerID();
                        dsCustomers.CustomerRow custRow = NortenoApp.frmMain.Customers.FindById(id);

                        if (custRow == null)
                            return;

                        frm = new frmInvoice(custRow);
                    }
                    else if (this.ActiveMdiChild is frmTickler)
                    {

                        // For a tickler, an id of zero or less, or a missing row, leaves frm null
                        // instead of returning early; the show step then skips it.
                        int id = (ActiveMdiChild as frmTickler).IdCustomer;

                        if (id > 0)
                        {
                            dsCustomers.CustomerRow custRow = NortenoApp.frmMain.Customers.FindById(id);

                            if (custRow != null)
                                frm = new frmInvoice(custRow);
                        }
                    }


                }
                #endregion

                // Reached by every branch that did not return early; frm is null when no invoice
                // was built.
                if (frm != null)
                {
                    frm.MdiParent = this;

                    // StartLocation is called after MdiParent is set and before Show, so any
                    // position it applies is in place when the form first appears.
                    NortenoApp.StartLocation(frm);

                    frm.Show();
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "mdiMain", "OpenInvoice");
            }
            finally
            {
                // Clears only the local reference; the shown form stays alive as an MDI child of
                // this window.
                frm = null;
            }
        }

        /// <summary>
        /// Returns the name and address text for the customer tied to the active child, built by
        /// CustomerCopySpecial.GetCopyNameAddress. The result is an empty string when there is no
        /// active child, the child is of another type, the id is not positive, the row is missing,
        /// or an exception was reported.
        /// </summary>
        private string GetAddress()
        {
            // Empty is the fallback result for every path that does not reach GetCopyNameAddress.
            string sReturn = string.Empty;

            // -1 fails the positive id test below, so an unhandled child type produces an empty
            // result.
            int id = -1;


            try
            {
                #region Customers
                // Profile forms expose CustomerID as a property, containers as a method.
                if (ActiveMdiChild != null)
                {
                    if (this.ActiveMdiChild is Forms.Masters.frmCustomer)
                    {
                        id = (ActiveMdiChild as Forms.Masters.frmCustomer).CustomerID;
                    }
                    else if (this.ActiveMdiChild is global::NORTENO.Forms.Masters.frmRecruitProfile)
                    {
                        id = (ActiveMdiChild as global::NORTENO.Forms.Masters.frmRecruitProfile).CustomerID;
                    }
                    else if (this.ActiveMdiChild is global::NORTENO.Forms.Masters.frmContactProfile)
                    {
                        id = (ActiveMdiChild as global::NORTENO.Forms.Masters.frmContactProfile).CustomerID;
                    }
                    else if (this.ActiveMdiChild is frmContainer)
                    {
                        // Any container type is accepted here, unlike OpenInvoice, which checks
                        // for customer and address lists.
                        id = (this.ActiveMdiChild as frmContainer).CustomerID();
                    }
                }
                #endregion

                // Zero and negative ids are treated as no customer.
                if (id > 0)
                {

                    dsCustomers.CustomerRow custRow = Customers.FindById(id);


                    if (custRow != null)
                    {
                        // The text comes from the same CustomerCopySpecial helper that
                        // CopyPrifileFromSpecial uses.
                        CustomerCopySpecial copySpecial = new CustomerCopySpecial(custRow);
                        sReturn = copySpecial.GetCopyNameAddress();
                    }
                }

            }
            catch (Exception ex)
            {
                // After the error is shown, the method still returns whatever sReturn holds,
                // normally the empty string.
                NortenoApp.ShowError(ex, "mdiMain", "GetAddress");
            }


            // Callers must treat an empty string as no address available.
            return sReturn;
        }

        /// <summary>
        /// Returns true, after focusing it, if a frmProduct showing ProductID is already open
        /// anywhere in the application, so the caller can avoid opening a second copy. It searches
        /// Application.OpenForms, not just this window's MDI children.
        /// </summary>
        private bool IsAlreadyProductFormOpened(int ProductID)
        {
            bool bResponse = false;
            foreach (Form openForm in Application.OpenForms)
            {
                // The type test guards the cast, so other open forms are skipped.
                if (openForm is Forms.Masters.frmProduct && (openForm as Forms.Masters.frmProduct).ProductID == ProductID)
                {
                    // Only the first match is focused; break ends the scan there even if more
                    // copies exist.
                    openForm.Focus();
                    bResponse = true;
                    break;
                }
            }
            return bResponse;
        }

        /// <summary>
        /// Prunes backup archives in strBackUpPath so that at most
        /// Properties.Settings.Default.CountOfbackUpFiles files with the expected name remain. It
        /// deletes from the front of an ascending sort of the names. Errors of any kind are
        /// swallowed silently, so pruning stops at the first failure and any files already deleted
        /// stay deleted.
        /// </summary>
        private void KeepMostRecentBackupFile(string strBackUpPath)
        {
            string[] csvFiles = null;
            try
            {
                // The file names are tested against fixed-width groups of digits (4, 2, 2, then 6)
                // so that names which merely start with the prefix are dropped; IsMatch succeeds
                // wherever in the name the pattern occurs.
                var isNumeric = new System.Text.RegularExpressions.Regex("NORTENO BACKUP_[0-9][0-9][0-9][0-9]-[0-9][0-9]-[0-9][0-9]_[0-9][0-9][0-9][0-9][0-9][0-9].ZIP");

                // GetFiles returns full paths, so they are cut down to bare names before the regex
                // test and the sort.
                csvFiles = System.IO.Directory.GetFiles(strBackUpPath, "NORTENO BACKUP_*.ZIP");

                List<string> filesInDirectory = new List<string>(csvFiles);

                // Writes each bare name back into the same array slot, then rebuilds the list from
                // the array.
                for (int i = 0; i < filesInDirectory.Count; i++)
                {
                    csvFiles[i] = System.IO.Path.GetFileName(filesInDirectory[i]);
                }

                filesInDirectory = new List<string>(csvFiles);

                // Removal shifts later items down one place, so i is stepped back to test the item
                // that moved into slot i; without it every item after a removed one would be
                // skipped.
                for (int i = 0; i < filesInDirectory.Count; i++)
                {
                    if (!isNumeric.IsMatch((filesInDirectory[i]).ToString()))
                    {
                        filesInDirectory.RemoveAt(i);
                        i--;
                    }
                }

                // Because each kept name has the same prefix and fixed-width digit groups,
                // ordering the names orders them by those digits, smallest first.
                filesInDirectory.Sort();


                // Example: with 7 matching files and a setting of 5, the loop deletes the two
                // names that sort first and stops when 5 remain; with 5 or fewer nothing is
                // deleted.
                while (filesInDirectory.Count > Properties.Settings.Default.CountOfbackUpFiles)
                {
                    // The bare name is joined back to the folder path, since the list holds names
                    // only.
                    string strFileMostRecent = System.IO.Path.Combine(strBackUpPath, filesInDirectory[0]);
                    System.IO.File.Delete(strFileMostRecent);

                    // The list entry is removed after each delete so the count test tracks the
                    // files left.
                    filesInDirectory.RemoveAt(0);
                }

            }
            catch (Exception)
            {

            }

        }



        /// <summary>
        /// Builds tab-separated text from the grid's visible columns, starting at column
        /// StartColIndex, with one line per row and CRLF after each. Example: two rows with visible
        /// columns A, B, C and StartColIndex 1 give "B1\tC1\r\nB2\tC2\r\n". Cells use their display
        /// text, so formatted values are copied as shown in the grid.
        /// </summary>
        private string CopyTopRecruite(GridView view, int StartColIndex)
        {
            // The selection only gates the copy; when any row is selected, the loop below still
            // covers every row index, not just the selected ones.
            if (view.SelectedRowsCount == 0)
                return "";


            string str = "";

            // The grid's DataSource must be a DataView; any other source makes this cast throw,
            // and there is no catch here.
            DataView GridDataView = (DataView)view.DataSource;

            // The row count comes from the DataView's underlying table, and each index is used as
            // a grid row handle.
            for (int index = 0; index <= GridDataView.Table.Rows.Count - 1; index++)
            {
                int i = index;
                // Column positions follow VisibleColumns, so hidden columns are skipped. A
                // StartColIndex at or beyond the visible count leaves every line empty apart from
                // its line break.
                for (int k = StartColIndex; k < view.VisibleColumns.Count; k++)
                {
                    DataRowView row = (DataRowView)view.GetRow(i);
                    str = str + view.GetRowCellDisplayText(i, view.VisibleColumns[k]);
                    // No tab is written after the last visible column, so each line has one fewer
                    // tab than cells.
                    if (k != view.VisibleColumns.Count - 1)
                    {
                        str = str + "\t";
                    }
                }
                // Every row ends with CRLF, including the last.
                str += "\r\n";
            }


            // Returns "" only when nothing is selected; otherwise the result has one line per
            // table row.
            return str;
        }

        /// <summary>
        /// Puts text for the customer with customerId on the clipboard, in the format chosen by
        /// CType, using CustomerCopySpecial.CopySpecial. An id with no row in Customers leaves the
        /// clipboard unchanged. There is no try block, so exceptions reach the caller.
        /// </summary>
        private void CopyPrifileFromSpecial(int customerId, eCopySpecial CType)
        {
            dsCustomers.CustomerRow customerRow = Customers.FindById(customerId);


            if (customerRow != null)
            {
                CustomerCopySpecial copySpecial = new CustomerCopySpecial(customerRow);
                // Clipboard.SetText throws for a null or empty string, so an empty result from
                // CopySpecial ends in an exception here.
                Clipboard.SetText(copySpecial.CopySpecial(CType));
            }

        }

    }
}
