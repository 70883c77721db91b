/*
 * Runs main-window commands that act on whichever MDI child form is active: copying customer
 * details to the clipboard, opening history tabs, printing labels and envelopes, starting calls,
 * inserting note markers and moving focus. Most handlers test ActiveMdiChild against the known
 * child form types and take a customer ID, the checked IDs or the grid selection from it, then
 * hand the work to that form or a helper. When no container or profile form is active, copy falls
 * back to sending Ctrl+C to the foreground window through Win32 keyboard calls. The file also
 * holds the exit-time database backup flow, the startup page check, the PusExpires status check
 * and the clearing of all account balances. Several handlers catch exceptions and report them
 * through NortenoApp.ShowError.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Linq;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Web;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using NORTENO.Classes;
using NORTENO.Forms.Base;
using NORTENO.Forms.Common;
using NORTENO.Forms.Common.TopRecruits;
using NORTENO.Forms.Masters;
using NORTENO.Properties;
using VELDERIA.DataSets;
using VELDERIA.Classes;
using LorleRen;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using LorleRen.Tools;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using Microsoft.VisualBasic;
using System.Data.SqlClient;

namespace NORTENO {
  /// <summary>
  /// The mdiMain Class
  /// </summary>
  public partial class mdiMain : Form {

    #region Public Function/Subs

    /// <summary>
    /// Builds clipboard text for the rows selected in a grid. Each row's Id is looked up in
    /// _tblCustomers and the customer is formatted with CustomerCopySpecial. Rows with no data row
    /// or no matching customer are skipped without notice.
    /// </summary>
    private string CopySelectedValues(GridView view, eCopySpecial CType) {
      // :::
      // ::: No records to copy.
      // :::
      if (view.SelectedRowsCount == 0) {
        return string.Empty;
      }

      StringBuilder sb = new StringBuilder();
      // Walks the selected rows from the last index down to zero, so customers come out in the
      // reverse of GetSelectedRows order. With selected handles [3, 7, 9], row 9 is written first
      // and row 3 last.
      for (int i = view.SelectedRowsCount - 1; i >= 0; i--) {
        int rowHandle = view.GetSelectedRows()[i];
        // GetDataRow can return null for a handle with no backing DataRow, and such rows are
        // skipped.
        DataRow dr = view.GetDataRow(rowHandle);
        if (dr != null) {
          // The grid row must carry an Id column that converts to int. That value is used to fetch
          // the full CustomerRow that the formatter works on.
          VELDERIA.DataSets.dsCustomers.CustomerRow crow = _tblCustomers.FindById(Convert.ToInt32(dr["Id"]));
          if (crow != null) {
            NORTENO.Classes.CustomerCopySpecial copyspecial = new NORTENO.Classes.CustomerCopySpecial(crow);
            sb.AppendLine(copyspecial.CopySpecial(CType));
            // Non-Short formats get an extra blank line so that consecutive customer blocks stay
            // separated. Short entries follow each other with no gap.
            if (CType != eCopySpecial.Short) {
              sb.AppendLine();
            }
          }
        }
      }
      return sb.ToString();
    }

    /// <summary>
    /// Formats one customer row the same way CopySelectedValues does, including the trailing blank
    /// line for non-Short formats, so callers can concatenate the results directly.
    /// </summary>
    private string CopyCheckedValues(DataRow dr, eCopySpecial CType) {
      StringBuilder sb = new StringBuilder();
      NORTENO.Classes.CustomerCopySpecial copyspecial = new NORTENO.Classes.CustomerCopySpecial(dr);
      sb.AppendLine(copyspecial.CopySpecial(CType));
      if (CType != eCopySpecial.Short) {
        sb.AppendLine();
      }
      return sb.ToString();
    }

    /// <summary>
    /// Dispatches the copy on the type of the active MDI child. A frmContainer copies its checked
    /// customers when CustomerIDs returns an array, and otherwise its selected grid rows. The three
    /// profile forms pass their CustomerID to CopyPrifileFromSpecial and return. If nothing was
    /// copied, Ctrl+C is sent to the foreground window instead.
    /// </summary>
    private void CopySpecial(eCopySpecial CType) {
      bool copied = false;
      foreach (Form form in this.MdiChildren) {
        // The as-cast yields null when the active child is another type, and no form in
        // MdiChildren is null. This branch therefore matches only when form is the active
        // frmContainer, so the loop acts on at most that one form.
        if (form == ActiveMdiChild as frmContainer) {
          int[] iids = (ActiveMdiChild as frmContainer).CustomerIDs();
          // When CustomerIDs returns null, the grid selection is used instead. A non-null empty
          // array still sets the clipboard to an empty string and marks the copy as done.
          if (iids != null) {
            StringBuilder sb = new StringBuilder();
            foreach (int iid in iids) {
              // IDs not found in Customers are skipped.
              VELDERIA.DataSets.dsCustomers.CustomerRow customer = this.Customers.FindById(iid);
              if (customer != null) {
                sb.Append(CopyCheckedValues(customer, CType));
              }
            }
            Clipboard.SetDataObject(sb.ToString());
            copied = true;
          } else {
            // The result is empty when no rows are selected, and that empty string is still placed
            // on the clipboard.
            string csSpecialCopy = CopySelectedValues((ActiveMdiChild as frmContainer).gridView1, CType);
            Clipboard.SetDataObject(csSpecialCopy);
            copied = true;
          }
        } else
          if (form == ActiveMdiChild as frmCustomer) {
            // The profile branches return at once, which skips the keystroke fallback below.
            int customerID = (ActiveMdiChild as frmCustomer).CustomerID;
            CopyPrifileFromSpecial(customerID, CType);
            return;
          } else
            if (form == ActiveMdiChild as frmRecruitProfile) {
              int customerID = (ActiveMdiChild as frmRecruitProfile).CustomerID;
              CopyPrifileFromSpecial(customerID, CType);
              return;
            } else
              if (form == ActiveMdiChild as frmContactProfile) {
                int customerID = (ActiveMdiChild as frmContactProfile).CustomerID;
                CopyPrifileFromSpecial(customerID, CType);
                return;
              }
      }

      // Reached when there is no active child or it is not a container or profile form. The copy
      // is then passed on as a keystroke so the focused window performs its own copy.
      if (!copied) {
        IntPtr focusedWindow = GetForegroundWindow();
        SendCtrlC(focusedWindow);
      }
    }

    /// <summary>
    /// Synthesizes Ctrl+C for hWnd. The window is brought to the front first so the keystrokes land
    /// in it. Control goes down before C and comes up after it, so the target sees a Ctrl+C chord
    /// rather than a bare C.
    /// </summary>
    private void SendCtrlC(IntPtr hWnd) {
      uint KEYEVENTF_KEYUP = (uint)0x0002;
      byte VK_CONTROL = 0x11;
      SetForegroundWindow(hWnd);
      keybd_event(VK_CONTROL, 0x0, 0, 0); // Hold the Control Down
      keybd_event(0x43, 0, 0, 0); // 43 is Key code for C
      keybd_event(0x43, 0, KEYEVENTF_KEYUP, 0);     //release C
      keybd_event(VK_CONTROL, 0x0, KEYEVENTF_KEYUP, 0); // release the Control Key
    }

    /// <summary>
    /// Same sequence as SendCtrlC, but with the X key, so the target window performs a cut.
    /// </summary>
    private void SendCtrlX(IntPtr hWnd) {
      uint KEYEVENTF_KEYUP = (uint)0x0002;
      byte VK_CONTROL = 0x11;
      SetForegroundWindow(hWnd);
      keybd_event(VK_CONTROL, 0x0, 0, 0); // Hold the Control Down
      keybd_event(0x58, 0, 0, 0); // 58 is Key code for X
      keybd_event(0x58, 0, KEYEVENTF_KEYUP, 0);     //release X
      keybd_event(VK_CONTROL, 0x0, KEYEVENTF_KEYUP, 0); // release the Control Key
    }

    /// <summary>
    /// Same sequence as SendCtrlC, but with the V key, so the target window performs a paste.
    /// </summary>
    private void SendCtrlV(IntPtr hWnd) {
      uint KEYEVENTF_KEYUP = (uint)0x0002;
      byte VK_CONTROL = 0x11;
      SetForegroundWindow(hWnd);
      keybd_event(VK_CONTROL, 0x0, 0, 0); // Hold the Control Down
      keybd_event(0x56, 0, 0, 0); // 56 is Key code for V
      keybd_event(0x56, 0, KEYEVENTF_KEYUP, 0);     //release V
      keybd_event(VK_CONTROL, 0x0, KEYEVENTF_KEYUP, 0); // release the Control Key
    }

    /// <summary>
    /// Finds the focused control of the foreground window, then reads its text and selection range
    /// through window messages. Thread input is attached only around GetFocus, because GetFocus
    /// reports focus for the calling thread's input queue and would not otherwise see a control
    /// owned by another thread.
    /// </summary>
    private void GetSelectedText() {
      IntPtr foregroundWindow = GetForegroundWindow();
      // :::
      // ::: Determine the thread ID and process ID for the window.
      // :::
      uint foregroundThreadProcessId;
      uint foregroundThreadId = GetWindowThreadProcessId(foregroundWindow, out foregroundThreadProcessId);
      uint currentThreadId = GetCurrentThreadId();
      // ::: 
      // ::: Attach the two threads.
      // ::: 
      AttachThreadInput(foregroundThreadId, currentThreadId, true);
      // ::: 
      // ::: Get the text from the window.
      // :::

      IntPtr focusedControlHandle = GetFocus();
      // Detaches right after GetFocus so that the two threads' input state is not left linked.
      AttachThreadInput(foregroundThreadId, currentThreadId, false);
      int textLength = SendMessage(focusedControlHandle, WM_GETTEXTLENGTH, 0, null);
      // The buffer capacity is the reported length, and WM_GETTEXT is given one more so the
      // terminating null fits. A 12-character text is requested with a limit of 13.
      StringBuilder sb = new StringBuilder(textLength);
      SendMessage(focusedControlHandle, WM_GETTEXT, textLength + 1, sb);
      int startPos, endPos;
      // EM_GETSEL fills in the start and end character positions of the selection; they are equal
      // when nothing is selected.
      SendMessage(focusedControlHandle, EM_GETSEL, out startPos, out endPos);
    }

    /// <summary>
    /// Called when the user wants to exit Boulevard.
    /// 1. Should we back-up the database?
    ///   a. Yes - Back up to the configured folder
    ///   b. No - Close Boulevard
    /// </summary>
    /// <returns>True, if the app can exit, false otherwise.</returns>
    private bool onAppExit() {
      // :::
      // ::: 1. Should we back-up the database?
      // :::
      NORTENO.Classes.clsZipUnzip clsZip = null;
      // Stays empty when automatic backup is off, which later skips the backup and lets the exit
      // go ahead.
      string folder = string.Empty;

      // :::
      // ::: 1. We are automatically backing-up the database.
      // :::
      try {
        if (Settings.Default.AutomaticallyBackUp) {
          // An empty configured path falls back to the user's ApplicationData folder.
          if (Settings.Default.AutomaticBackUpPath != string.Empty)
            folder = Settings.Default.AutomaticBackUpPath;
          else
            folder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);

          // Yes falls through to the backup below. No prunes the folder through
          // KeepMostRecentBackupFile without making a new backup and allows the exit. Cancel
          // returns false, which stops the exit.
          if (Settings.Default.AskBeforeAutomaticBackUp) {
            DialogResult drResult = DialogResult.Cancel;
            drResult = MessageBox.Show("Boulevard is currently set to create a backup file\r\nevery time you close the program.\r\n\r\nWould you like to backup now?", "Boulevard", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);
            if (drResult == DialogResult.No) {
              if (Directory.Exists(folder))
                KeepMostRecentBackupFile(folder);
              return true;
            } else
              if (drResult == DialogResult.Cancel)
                return false;
          }
        }

        // The exit proceeds even when the folder is missing; the user is only told that the backup
        // was skipped.
        if (folder.Length > 0) {
          if (Directory.Exists(folder)) {
            clsZip = new clsZipUnzip();
            clsZip.BackupDatabase(folder, false);
            KeepMostRecentBackupFile(folder);
            return true;
          } else {
            MessageBox.Show(folder + "\n\nThis folder does not exist. Therefore, automatic backup cannot take place.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return true;
          }
        }
      } catch (Exception ex) {
        // A failure during backup is reported but still falls through to return true, so an error
        // here never blocks closing.
        NortenoApp.ShowError(ex, "mdiMain", "onAppExit");
      }
      return true;
    }

    /// <summary>
    /// Shows the start page modally only when the ShowStartupPage setting is on and the page
    /// reports important information. Otherwise the page is created and dropped without being
    /// shown.
    /// </summary>
    private void ShowStartForm() {
      if (Settings.Default.ShowStartupPage) {
        frmStartPage StartPage = new frmStartPage();

        // :::
        // ::: Dialog out the start form unless there is not
        // ::: any important information to display to user.
        // :::
        if (StartPage.GetHasImportantInformation() == false) {
          return; // There is not any important informatino to display.
        }

        StartPage.ShowDialog(this);
        StartPage = null;
      }
    }

    /// <summary>
    /// Reads PusExpires from the first row of the first table. pusdate is assigned only when the
    /// value is a date, which is also what the Expired and Valid results rely on.
    /// </summary>
    private static PusStatus GetCustomerPusStatus(DataSet ds, ref DateTime pusdate) {
      // All three checks must pass before anything is read. An empty dataset, a missing column or
      // zero rows returns Invalid.
      if (ds.Tables.Count > 0 && ds.Tables[0].Columns.Contains("PusExpires") &&
                ds.Tables[0].Rows.Count > 0) {
        DataRow dr = ds.Tables[0].Rows[0];
        // A value that fails Convert.ToDateTime is swallowed by the empty catch and also ends as
        // Invalid, with pusdate left unchanged.
        try {
          if (Convert.IsDBNull(dr["PusExpires"])) // There is no expiration date.
            return PusStatus.NullDate;

          // A PusExpires value one day before today returns Expired; any value from today onward
          // returns Valid.
          pusdate = Convert.ToDateTime(dr["PusExpires"]);
          // The comparison uses DateTime.Today, so a date equal to today still counts as Valid.
          // Only a date before today is Expired.
          if (pusdate < DateTime.Today) // The PUS has expired.
            return PusStatus.Expired;
          else  // The PUS is still alive.
            return PusStatus.Valid;
        } catch {
        }
      }
      // :::
      // ::: The PUS is not being used at all.
      // :::
      return PusStatus.Invalid;
    }

    /// <summary>
    /// Creates the postage COM object once, caches it in _sdc and asks it to print postage for the
    /// given address text. A COMException is taken to mean the component is not installed, which
    /// leads to a prompt offering more information. Any other exception is shown as a message and
    /// ends the call.
    /// </summary>
    public void LaunchStampsDotCom(string address) {
      bool Installed = true;
      try {
        if (_sdc == null)
          _sdc = new Interop.Smui.PDK5Class();

        Interop.Smui.IInternetPostage3 postage = _sdc.InternetPostage3;
        postage.PrintPostage(address, "");
      } catch (System.Exception ex) {
        if (ex is System.Runtime.InteropServices.COMException)
          Installed = false;
        else {
          MessageBox.Show(ex.Message, "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
          return;
        }
      }

      // The information page opens only when the COM call failed and the user answers Yes.
      if (!Installed && MessageBox.Show("Stamps.com is not installed on this computer.\n\nWould you like more information on this service?", "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
        Process.Start(@"http://www.vendor-info.example/preferred-Vendors.aspx");
      }
    }

    /// <summary>
    /// Asks for confirmation, then shows a wait cursor and clears the balances through
    /// Customer.ClearAllAccountBalances over the Customers table. The finally block resets the
    /// cursor whether the call succeeds or throws.
    /// </summary>
    public void ClearAccountBalances() {
      if (MessageBox.Show("Are you sure that you want to set all customer, recruit, and contact account balances to zero?\r" +
                           "\t\r\tWARNING: This operation cannot be undone.", "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
        try {
          Cursor.Current = Cursors.WaitCursor;
          VELDERIA.Classes.Customer.ClearAllAccountBalances(Customers, "Makeover");
        } catch (Exception ex) {
          Cursor.Current = Cursors.Default;
          NortenoApp.ShowError(ex, "mdiMain", "ClearAccountBalances");
        } finally {
          Cursor.Current = Cursors.Default;
        }
      }
    }

    /// <summary>
    /// Handles F6. In frmTopRecruits it moves focus between the query editor and the results grid,
    /// and in frmProductsList the form swaps its own focus. In every other case, including no
    /// active child, it restores the main window to Normal state.
    /// </summary>
    public void AcceleratKeyF6() {
      try {
        if (this.ActiveMdiChild is frmTopRecruits) {
          frmTopRecruits top = this.ActiveMdiChild as frmTopRecruits;
          if (top != null) {
            if (top.EdtQuery.Focused)
              top.GvResults.Focus();
            else
              top.EdtQuery.Focus();
          }
        } else if (this.ActiveMdiChild is frmProductsList) {
          frmProductsList list = this.ActiveMdiChild as frmProductsList;
          if (list != null) {
            list.SwapControlFocus();
          }
        } else {
          this.WindowState = FormWindowState.Normal;
        }
      } catch (Exception ex) {
        NORTENO.Classes.NortenoApp.ShowError(ex, "mdiMain", "AcceleratKeyF6");
      }
    }

    /// <summary>
    /// Routes the product-history command. A container showing customers, products or units opens
    /// the edit form on the product-history view through OpenToEdit. Profile forms switch to their
    /// product-history tab, and an invoice opens its product lookup. Other container types and
    /// other forms are ignored.
    /// </summary>
    private void OpenProfileWithProductHistory() {
      try {
        if (this.ActiveMdiChild is frmContainer) {
          frmContainer cont = this.ActiveMdiChild as frmContainer;
          if (cont == null) return;

          if ((cont.ContainerTypeFormType == eContainerTypeForm.CustomerList) || (cont.ContainerTypeFormType == eContainerTypeForm.Product) || (cont.ContainerTypeFormType == eContainerTypeForm.UnitList)) {
            Cursor.Current = Cursors.WaitCursor;
            OpenToEdit(eCustomerHistory.ProductHistory);
            Cursor.Current = Cursors.Default;
          }
        } else if (this.ActiveMdiChild is frmCustomer) {
          frmCustomer fc = this.ActiveMdiChild as frmCustomer;
          if (fc == null) return;
          fc.SelectProductHistoryTabPage();
        } else if (this.ActiveMdiChild is frmRecruitProfile) {
          frmRecruitProfile frp = this.ActiveMdiChild as frmRecruitProfile;
          if (frp == null) return;
          frp.SelectProductHistoryTabPage();
        } else if (this.ActiveMdiChild is frmContactProfile) {
          frmContactProfile fcp = this.ActiveMdiChild as frmContactProfile;
          if (fcp == null) return;
          fcp.SelectProductHistoryTabPage();
        } else if (this.ActiveMdiChild is frmInvoice) {
          frmInvoice fi = this.ActiveMdiChild as frmInvoice;
          if (fi == null) return;
          fi.OpenProductLookup(); // Showing the Product Lookup dialog will select the Purchase History tab in its results.
        }
      } catch (Exception ex) {
        NORTENO.Classes.NortenoApp.ShowError(ex, "mdiMain", "OpenProfileWithProductHistory");
      }
    }

    /// <summary>
    /// Same routing as OpenProfileWithProductHistory, but for the account-balance view; invoices
    /// are not handled here.
    /// </summary>
    private void OpenProfileWithAccountBalance() {
      try {
        if (this.ActiveMdiChild is frmContainer) {
          frmContainer cont = this.ActiveMdiChild as frmContainer;
          if (cont == null) return;

          if ((cont.ContainerTypeFormType == eContainerTypeForm.CustomerList) || (cont.ContainerTypeFormType == eContainerTypeForm.Product) || (cont.ContainerTypeFormType == eContainerTypeForm.UnitList)) {
            Cursor.Current = Cursors.WaitCursor;
            OpenToEdit(eCustomerHistory.AccountBalanceHistory);
            Cursor.Current = Cursors.Default;
          }
        } else if (this.ActiveMdiChild is frmCustomer) {
          frmCustomer fc = this.ActiveMdiChild as frmCustomer;
          if (fc == null) return;
          fc.SelectAccountBalanceTabPage();
        } else if (this.ActiveMdiChild is frmRecruitProfile) {
          frmRecruitProfile frp = this.ActiveMdiChild as frmRecruitProfile;
          if (frp == null) return;
          frp.SelectAccountBalanceHistoryTabPage();
        } else if (this.ActiveMdiChild is frmContactProfile) {
          frmContactProfile fcp = this.ActiveMdiChild as frmContactProfile;
          if (fcp == null) return;
          fcp.SelectAccountBalanceHistoryTabPage();
        }
      } catch (Exception ex) {
        NORTENO.Classes.NortenoApp.ShowError(ex, "mdiMain", "OpenProfileWithProductHistory");
      }
    }

    /// <summary>
    /// Prints one label for the address returned by GetAddress. Printing is refused with a stop
    /// message when no label printer name is configured.
    /// </summary>
    private void PrintSinglelabel() {
      frmDymoLabelPrint fdymoprint = null;
      DymoLabel label = null;
      try {
        // DoEvents lets pending window messages be processed before printing starts.
        Application.DoEvents();
        if (Settings.Default.DymoPrinterName == string.Empty) {
          MessageBox.Show("There is no label printer driver selected.", "Boulevard",
                MessageBoxButtons.OK, MessageBoxIcon.Stop);
          return;
        }

        fdymoprint = new frmDymoLabelPrint();
        fdymoprint.Address = GetAddress();
        label = new DymoLabel();
        label.PrintLabel(fdymoprint.Address);
      } catch (System.Exception ex) {
        NORTENO.Classes.NortenoApp.ShowError(ex, "mdiMain", "PrintSinglelabel");
      } finally {
        fdymoprint = null;
        label = null;
      }
    }

    /// <summary>
    /// Resolves a customer ID from the active profile form or container and prints an envelope for
    /// it, using the address from GetAddress.
    /// </summary>
    private void PrintEnvelope() {
      frmEnvelopePrint fenvelopeprint = null;
      int customerID = -1;
      try {
        Application.DoEvents();
        if (this.ActiveMdiChild != null && this.ActiveMdiChild is frmCustomer) {
          customerID = (this.ActiveMdiChild as frmCustomer).CustomerID;
        } else if (this.ActiveMdiChild != null && this.ActiveMdiChild is frmRecruitProfile) {
          customerID = (this.ActiveMdiChild as frmRecruitProfile).CustomerID;
        } else if (this.ActiveMdiChild != null && this.ActiveMdiChild is frmContactProfile) {
          customerID = (this.ActiveMdiChild as frmContactProfile).CustomerID;
        } else if (this.ActiveMdiChild != null && this.ActiveMdiChild is frmContainer) {
          customerID = (this.ActiveMdiChild as frmContainer).CustomerID();
        }

        // -1 is kept when no supported form is active, and in that case nothing is printed.
        if (customerID != -1) {
          fenvelopeprint = new frmEnvelopePrint(customerID);
          fenvelopeprint.Address = GetAddress();
          fenvelopeprint.OnPrintEnvelope();
        }
      } catch (System.Exception ex) {
        NortenoApp.ShowError(ex, "mdiMain", "PrintEnvelope");
      } finally {
        fenvelopeprint = null;
      }
    }

    /// <summary>
    /// Opens the calls dialog modally. In a container or list builder, the checked customers are
    /// passed as a group. With none checked, the focused row's customer is used, read from the Id
    /// column in a container and from IdCustomer in a list builder. Profile forms pass their own
    /// CustomerID.
    /// </summary>
    private void NewCall() {
      frmCalls fcalls = null;
      try {
        Application.DoEvents();
        if (this.ActiveMdiChild != null && this.ActiveMdiChild is frmContainer) {
          ArrayList CustomerIds = (this.ActiveMdiChild as frmContainer).CheckedCustomerIds;
          if (CustomerIds.Count > 0) // Check to see if items are checked,
          {
            fcalls = new frmCalls(CustomerIds);
            fcalls.ShowDialog(this);
          } else {
            // With no focused data row this line throws, and the catch below reports the exception
            // through ShowError.
            fcalls = new frmCalls(Convert.ToInt32((this.ActiveMdiChild as frmContainer).gridView1.GetFocusedDataRow()["Id"]), 0, true);
            fcalls.ShowDialog(this);
          }
        } else
          if (this.ActiveMdiChild != null && this.ActiveMdiChild is frmListBuilder) {
            ArrayList CustomerIds = (this.ActiveMdiChild as frmListBuilder).CheckedCustomerIds;
            if (CustomerIds.Count > 0) // Check to see if items are checked,
            {
              fcalls = new frmCalls(CustomerIds);
              fcalls.ShowDialog(this);
            } else {
              fcalls = new frmCalls(Convert.ToInt32((this.ActiveMdiChild as frmListBuilder).gvList.GetFocusedDataRow()["IdCustomer"]), 0, true);
              fcalls.ShowDialog(this);
            }
          } else
            if (this.ActiveMdiChild != null && this.ActiveMdiChild is frmCustomer) {
              frmCustomer fcustomer = null;
              fcustomer = (frmCustomer)this.ActiveMdiChild;
              fcalls = new frmCalls(fcustomer.CustomerID, 0, true);
              fcalls.ShowDialog(this);
            } else
              if (this.ActiveMdiChild != null && this.ActiveMdiChild is frmRecruitProfile) {
                frmRecruitProfile forecruitprofile = null;
                forecruitprofile = (frmRecruitProfile)this.ActiveMdiChild;
                fcalls = new frmCalls(forecruitprofile.CustomerID, 0, true);
                fcalls.ShowDialog(this);
              } else
                if (this.ActiveMdiChild != null && this.ActiveMdiChild is frmContactProfile) {
                  frmContactProfile forecontactprofile = null;
                  forecontactprofile = (frmContactProfile)this.ActiveMdiChild;
                  fcalls = new frmCalls(forecontactprofile.CustomerID, 0, true);
                  fcalls.ShowDialog(this);
                }
      } catch (System.Exception ex) {
        NortenoApp.ShowError(ex, "mdiMain", "NewCall");
      } finally {
        fcalls = null;
      }
    }

    /// <summary>
    /// Handles note shortcut keys for the three profile forms, but only while their notes page is
    /// selected. Returns true when the key was consumed. Returns false for any other key, form or
    /// state, and after an error.
    /// </summary>
    private bool InsertNotes(Keys pKey) {
      try {
        if (this.ActiveMdiChild is frmCustomer) {
          var f = this.ActiveMdiChild as frmCustomer;
          if (f == null) return false;
          if (f.IsNotesPageSelected) {
            switch (pKey) {
            case Keys.F3: // Current date.
              // Assigning to SelectedText replaces the selection with itself plus the date. The
              // date therefore lands right after the selected text, or at the caret when nothing
              // is selected.
              f.UsrNotes.Notes.SelectedText += DateTime.Today.ToShortDateString();
              return true;
            case Keys.F8: // Reminder
              // Wraps the selection in reminder tags: selecting "call back" gives "<reminder>call
              // back</reminder>". With no selection, an empty tag pair is inserted at the caret.
              f.UsrNotes.Notes.SelectedText = "<reminder>" + f.UsrNotes.Notes.SelectedText + "</reminder>";
              return true;
            case Keys.F9:
              // Wraps the selection in invoice tags in the same way.
              f.UsrNotes.Notes.SelectedText = "<invoice>" + f.UsrNotes.Notes.SelectedText + "</invoice>";
              return true;
            }
          }
        } else if (this.ActiveMdiChild is frmRecruitProfile) {
          // Same key handling as for frmCustomer, applied to the recruit profile's notes.
          var f = this.ActiveMdiChild as frmRecruitProfile;
          if (f == null) return false;
          if (f.IsNotesPageSelected) {
            switch (pKey) {
            case Keys.F3: // Current date.
              f.UsrNotes.Notes.SelectedText += DateTime.Today.ToShortDateString();
              return true;
            case Keys.F8: // Reminder
              f.UsrNotes.Notes.SelectedText = "<reminder>" + f.UsrNotes.Notes.SelectedText + "</reminder>";
              return true;
            case Keys.F9:
              f.UsrNotes.Notes.SelectedText = "<invoice>" + f.UsrNotes.Notes.SelectedText + "</invoice>";
              return true;
            }
          }
        } else
          if (this.ActiveMdiChild is frmContactProfile) {
            // Same key handling as for frmCustomer, applied to the contact profile's notes.
            var f = this.ActiveMdiChild as frmContactProfile;
            if (f == null) return false;
            if (f.IsNotesPageSelected) {
              switch (pKey) {
              case Keys.F3: // Current date.
                f.UsrNotes.Notes.SelectedText += DateTime.Today.ToShortDateString();
                return true;
              case Keys.F8: // Reminder
                f.UsrNotes.Notes.SelectedText = "<reminder>" + f.UsrNotes.Notes.SelectedText + "</reminder>";
                return true;
              case Keys.F9:
                f.UsrNotes.Notes.SelectedText = "<invoice>" + f.UsrNotes.Notes.SelectedText + "</invoice>";
                return true;
              }
            }
          }
      } catch (System.Exception ex) {
        NortenoApp.ShowError(ex, "mdiMain", "InsertNotes");
      }
      return false;
    }
    #endregion
  }
}
