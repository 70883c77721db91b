/*
 * Holds the main MDI window's state: the toolbar, the status strip, the docked reminder and
 * product panels, the tabbed MDI manager, the background worker and the splash-screen components,
 * plus cached customer, unit-member and product tables and several flags. It also declares Win32
 * message numbers and user32/kernel32 imports for finding windows, bringing them to the
 * foreground, synthesizing keystrokes, joining thread input queues and reading another window's
 * text or selection through SendMessage. Dispose releases the component container before the base
 * form's own cleanup.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using NORTENO.UserControls;
using NORTENO.MenuManager;
using DevExpress.XtraPrinting;

using VELDERIA.DataSets;

using VELDERIA.DataSets.dsProductTableAdapters;

using LorleRen;
using LorleRen.Tools;

using System.ServiceModel;
using SolbeDex;
using Google.GData.Calendar;
using System.ServiceModel.Syndication;
using System.Runtime.InteropServices;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Google.GData.Client;
using Google.GData.Extensions;

namespace NORTENO
{
  public partial class mdiMain : Form
  {
    #region Constants 
    //SendMessage Message Numbers:
    const uint WM_GETTEXT = 0xD;
    /// <summary>
    /// WM_GETTEXTLENGTH returns the text length in characters without the terminating null, so a
    /// buffer for WM_GETTEXT needs that length plus one.
    /// </summary>
    const uint WM_GETTEXTLENGTH = 0xE;
    /// <summary>
    /// EM_GETSEL writes an edit control's selection start and end into the wParam and lParam
    /// pointers, which is the shape of the SendMessage overload with two out ints.
    /// </summary>
    const uint EM_GETSEL = 0x00B0;

    #endregion

    #region Designer Fields

    /// <summary>
    /// Container for non-visual components; Dispose frees it only when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.ToolStripButton toolStripButton1;
    public NORTENO.MenuManager.DynamicMenuStrip dynToolStripMain;
    public System.Windows.Forms.ToolStrip tsMain;
    private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
    private System.Windows.Forms.ImageList imgToolBar;
    private System.Windows.Forms.ToolStripButton tsCustomer;
    private System.Windows.Forms.ToolStripButton tsNewInvoice;
    private System.Windows.Forms.ToolStripButton tsProductList;
    private System.Windows.Forms.ToolStripButton tsNewExpense;
    private System.Windows.Forms.ToolStripButton tsBusinessTracking;
    private System.Windows.Forms.ToolStripButton tsUnitList;
    private System.Windows.Forms.ToolStripButton tsUnitProduction;
    private System.Windows.Forms.ToolStripButton tsTickler;
    private System.Windows.Forms.ToolStripButton tsWeeklyAccomplistment;
    private System.Windows.Forms.ToolStripButton tsAddressList;
    private System.Windows.Forms.ToolStripButton tsListBuilder;
    private System.Windows.Forms.ToolStripButton tsCharts;
    private System.Windows.Forms.ToolStripButton tsCreditReceivables;
    private System.Windows.Forms.ToolStripButton tsPrint;
    private System.Windows.Forms.ToolStripDropDownButton tsFindProduct;
    private System.Windows.Forms.ToolStripMenuItem findProductToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem findPeopleToolStripMenuItem;
    /// <summary>
    /// The status strip, its label, the toolbars and the docked panels are public, so other classes
    /// can reach them directly on this form.
    /// </summary>
    public System.Windows.Forms.StatusStrip statusStrip1;
    public System.Windows.Forms.ToolStripStatusLabel tsLabel;
    private DevExpress.XtraBars.Docking.DockManager dockManager1;
    public DevExpress.XtraBars.Docking.DockPanel dcpnlReminder;
    private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
    private System.Windows.Forms.TreeView tvReminder;
    private System.Windows.Forms.ImageList imgTreeView;
    private System.Windows.Forms.ContextMenuStrip mnuReminder;
    private System.Windows.Forms.ToolStripMenuItem mnuREdit;
    private System.Windows.Forms.ToolStripSeparator mnuSep1;
    private System.Windows.Forms.ToolStripMenuItem mnuRDelete;
    private System.Windows.Forms.ToolStripSeparator mnuSep2;
    private System.Windows.Forms.ToolStripMenuItem mnuRNew;
    private System.Windows.Forms.ToolStripMenuItem mnuRAppointment;
    private System.Windows.Forms.ToolStripMenuItem mnuRActionItem;
    private System.Windows.Forms.ToolStripSeparator mnuSep3;
    private System.Windows.Forms.ToolStripMenuItem mnuRViewProfile;
    private System.Windows.Forms.ToolStripSplitButton tsProductHistory;
    private System.Windows.Forms.ToolStripMenuItem productHistoryToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem invoiceHistoryToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem callHistoryToolStripMenuItem1;
    private System.ComponentModel.BackgroundWorker backgroundWorker1;
    private System.Windows.Forms.ToolStripSplitButton tsSync;
    private System.Windows.Forms.ToolStripMenuItem tsSyncAll;
    private System.Windows.Forms.ToolStripMenuItem tsShowLastReport;
    /// <summary>
    /// Shows the MDI child forms as tabs instead of free-floating windows.
    /// </summary>
    private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager NortenoTabbedMdiManager;
    private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
    public DevExpress.XtraBars.Docking.DockPanel dcpnlProducts;
    public NORTENO.UserControls.Base.usrProductLookup usrProductLookup1;
    private System.Windows.Forms.ToolStripMenuItem mnuRMarkComplete;
    private System.Windows.Forms.ToolStripButton tsProductSalesEvents;
    private System.Windows.Forms.ToolStripMenuItem tsSyncAvenue;
    private System.Windows.Forms.ToolStripMenuItem tsSyncGoogle;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private System.Windows.Forms.ToolStripMenuItem tsSyncOptions;
    private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;

    #endregion

    #region Fields

    private bool _isMdiClosingCalled;
    private VELDERIA.DataSets.dsCustomers.CustomerDataTable _tblCustomers;
    private VELDERIA.DataSets.dsUnit.UnitMembersDataTable _tblUnitMembers;
    private VELDERIA.DataSets.dsProduct _dsProduct;

    private Object _objReminder;
    private eResourcetypes _eResourcetypesReminder;

    private bool _showWelcomeWindow;
    private bool _showNewTaxWindow;

    private CheckForUpdatesDelegate _CheckForUpdatesThread;
    private EventHandler _Idle_Event;
    private System.Data.DataSet _dsPusResults;
    private DataSync mobjDataSync;

    private System.Data.DataSet _dsNewsFlashMsgResults;
    private CheckForNewsFlashMsgsDelegate _CheckForNewsFlashMsgsThread;
    private DevExpress.XtraBars.Alerter.AlertInfo _alertInfo;
    private DevExpress.XtraBars.Alerter.AlertControl _alertControl;

    private Interop.Smui.PDK5Class _sdc;
    private bool _IsSetRecallOpenForms;

    private WebBrowser _webFacebook;
    private bool _IsCompleted;
    #endregion

    #region Public Methods
    /// <summary>
    /// Either argument may be null to match any class or any title; a zero handle means no window
    /// matched, and SetLastError lets Marshal.GetLastWin32Error report why.
    /// </summary>
    [DllImport("user32.dll", SetLastError = true)]
    private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

    [DllImport("user32.dll", SetLastError = true)]
    private static extern bool SetForegroundWindow(IntPtr hWnd);

    /// <summary>
    /// No strings are marshaled here, so the CharSet setting has no effect.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    public static extern IntPtr GetForegroundWindow();

    /// <summary>
    /// Synthesizes a key press or release for the system input stream; dwFlags selects key-up
    /// versus key-down.
    /// </summary>
    [DllImport("user32.dll")]
    static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, uint dwExtraInfo);

    /// <summary>
    /// nCmdShow takes the standard SW_ values, for example restoring a minimized window before it
    /// is brought forward.
    /// </summary>
    [DllImport("user32.dll")]
    static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

    /// <summary>
    /// Returns the thread that created the window and writes its process id to the out parameter.
    /// </summary>
    [DllImport("user32.dll", SetLastError = true)]
    private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);

    [DllImport("kernel32.dll")]
    private static extern uint GetCurrentThreadId();

    /// <summary>
    /// GetFocus reports focus only within the calling thread's input queue; attaching to the
    /// foreground window's thread shares that queue, and it must be detached afterwards with
    /// fAttach false.
    /// </summary>
    [DllImport("user32.dll")]
    private static extern bool AttachThreadInput(uint idAttach, uint idAttachTo, bool fAttach);

    [DllImport("user32.dll")]
    private static extern IntPtr GetFocus();

    /// <summary>
    /// For WM_GETTEXT, wParam is the buffer size in characters including the null, so the
    /// StringBuilder's capacity must be at least that large or the text is cut short.
    /// </summary>
    [DllImport("user32.dll")]
    private static extern Int32 SendMessage(IntPtr hWnd, uint Msg, Int32 wParam, System.Text.StringBuilder lParam);

    [DllImport("user32.dll")]
    private static extern Int32 SendMessage(IntPtr hWnd, uint Msg, out int wParam, out int lParam);

    #endregion

    /// <summary>
    /// Managed components are released only on an explicit Dispose call; when a finalizer calls
    /// with disposing false, only the base class cleanup runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
