using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Security.Principal;
using System.Globalization;


using NORTENO.MenuManager;
using NORTENO.Classes;
using NORTENO.Dialogs;
using NORTENO.UserControls.Base;
using DevExpress.XtraSplashScreen;
using System.Management;
using DevExpress.XtraPrinting;

namespace NORTENO
{
    public partial class mdiMain : Form
    {
        /// <summary>
        /// Designer-built layout: both dock panels start hidden, and the Follow-ups node holds
        /// Customers, Recruits and Contacts as children. tsSyncAll shares tsSync's ButtonClick
        /// handler, and the DockManager keeps both strips and the status bar above docked panels.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(mdiMain));
            TreeNode treeNode43 = new TreeNode("Appointments", 1, 1);
            TreeNode treeNode44 = new TreeNode("Action Items", 1, 1);
            TreeNode treeNode45 = new TreeNode("Birthday/Anniversary", 1, 1);
            TreeNode treeNode46 = new TreeNode("Customers", 1, 1);
            TreeNode treeNode47 = new TreeNode("Recruits", 1, 1);
            TreeNode treeNode48 = new TreeNode("Contacts", 1, 1);
            TreeNode treeNode49 = new TreeNode("Follow-ups", 1, 1, new TreeNode[] {
            treeNode46,
            treeNode47,
            treeNode48});
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.tsCustomer = new System.Windows.Forms.ToolStripButton();
            this.tsNewInvoice = new System.Windows.Forms.ToolStripButton();
            this.tsProductHistory = new System.Windows.Forms.ToolStripSplitButton();
            this.productHistoryToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceHistoryToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.callHistoryToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsProductList = new System.Windows.Forms.ToolStripButton();
            this.tsProductSalesEvents = new System.Windows.Forms.ToolStripButton();
            this.tsNewExpense = new System.Windows.Forms.ToolStripButton();
            this.tsBusinessTracking = new System.Windows.Forms.ToolStripButton();
            this.tsUnitList = new System.Windows.Forms.ToolStripButton();
            this.tsUnitProduction = new System.Windows.Forms.ToolStripButton();
            this.tsTickler = new System.Windows.Forms.ToolStripButton();
            this.tsWeeklyAccomplistment = new System.Windows.Forms.ToolStripButton();
            this.tsAddressList = new System.Windows.Forms.ToolStripButton();
            this.tsListBuilder = new System.Windows.Forms.ToolStripButton();
            this.tsCharts = new System.Windows.Forms.ToolStripButton();
            this.tsCreditReceivables = new System.Windows.Forms.ToolStripButton();
            this.tsPrint = new System.Windows.Forms.ToolStripButton();
            this.tsFindProduct = new System.Windows.Forms.ToolStripDropDownButton();
            this.findProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findPeopleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsSync = new System.Windows.Forms.ToolStripSplitButton();
            this.tsSyncAll = new System.Windows.Forms.ToolStripMenuItem();
            this.tsSyncAvenue = new System.Windows.Forms.ToolStripMenuItem();
            this.tsSyncGoogle = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsSyncOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.tsShowLastReport = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.imgToolBar = new System.Windows.Forms.ImageList(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.dynToolStripMain = new NORTENO.MenuManager.DynamicMenuStrip();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dcpnlReminder = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.tvReminder = new System.Windows.Forms.TreeView();
            this.mnuReminder = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuREdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRMarkComplete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuRDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSep2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuRNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRAppointment = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRActionItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSep3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuRViewProfile = new System.Windows.Forms.ToolStripMenuItem();
            this.imgTreeView = new System.Windows.Forms.ImageList(this.components);
            this.dcpnlProducts = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.usrProductLookup1 = new NORTENO.UserControls.Base.usrProductLookup();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.NortenoTabbedMdiManager = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::NORTENO.Dialogs.frmWaitDataAsync), true, true);
            this.tsMain.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dcpnlReminder.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.mnuReminder.SuspendLayout();
            this.dcpnlProducts.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NortenoTabbedMdiManager)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "toolStripButton1";
            // 
            // tsMain
            // 
            this.tsMain.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsCustomer,
            this.tsNewInvoice,
            this.tsProductHistory,
            this.tsProductList,
            this.tsProductSalesEvents,
            this.tsNewExpense,
            this.tsBusinessTracking,
            this.tsUnitList,
            this.tsUnitProduction,
            this.tsTickler,
            this.tsWeeklyAccomplistment,
            this.tsAddressList,
            this.tsListBuilder,
            this.tsCharts,
            this.tsCreditReceivables,
            this.tsPrint,
            this.tsFindProduct,
            this.tsSync});
            this.tsMain.Location = new System.Drawing.Point(0, 24);
            this.tsMain.Name = "tsMain";
            this.tsMain.Size = new System.Drawing.Size(1028, 39);
            this.tsMain.TabIndex = 8;
            this.tsMain.Text = "toolStrip1";
            // 
            // tsCustomer
            // 
            this.tsCustomer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsCustomer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsCustomer.Image = ((System.Drawing.Image)(resources.GetObject("tsCustomer.Image")));
            this.tsCustomer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsCustomer.Name = "tsCustomer";
            this.tsCustomer.Size = new System.Drawing.Size(36, 36);
            this.tsCustomer.Text = "Customer List";
            this.tsCustomer.Click += new System.EventHandler(this.tsCustomer_Click);
            // 
            // tsNewInvoice
            // 
            this.tsNewInvoice.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsNewInvoice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsNewInvoice.Image = ((System.Drawing.Image)(resources.GetObject("tsNewInvoice.Image")));
            this.tsNewInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsNewInvoice.Name = "tsNewInvoice";
            this.tsNewInvoice.Size = new System.Drawing.Size(36, 36);
            this.tsNewInvoice.Text = "New Invoice";
            this.tsNewInvoice.Click += new System.EventHandler(this.tsNewInvoice_Click);
            // 
            // tsProductHistory
            // 
            this.tsProductHistory.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsProductHistory.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.productHistoryToolStripMenuItem1,
            this.invoiceHistoryToolStripMenuItem1,
            this.callHistoryToolStripMenuItem1});
            this.tsProductHistory.Image = ((System.Drawing.Image)(resources.GetObject("tsProductHistory.Image")));
            this.tsProductHistory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsProductHistory.Name = "tsProductHistory";
            this.tsProductHistory.Size = new System.Drawing.Size(48, 36);
            this.tsProductHistory.Text = "Product History";
            this.tsProductHistory.ButtonClick += new System.EventHandler(this.tsProductHistory_ButtonClick);
            // 
            // productHistoryToolStripMenuItem1
            // 
            this.productHistoryToolStripMenuItem1.Name = "productHistoryToolStripMenuItem1";
            this.productHistoryToolStripMenuItem1.Size = new System.Drawing.Size(189, 24);
            this.productHistoryToolStripMenuItem1.Text = "Product History...";
            this.productHistoryToolStripMenuItem1.Click += new System.EventHandler(this.productHistoryToolStripMenuItem1_Click);
            // 
            // invoiceHistoryToolStripMenuItem1
            // 
            this.invoiceHistoryToolStripMenuItem1.Name = "invoiceHistoryToolStripMenuItem1";
            this.invoiceHistoryToolStripMenuItem1.Size = new System.Drawing.Size(189, 24);
            this.invoiceHistoryToolStripMenuItem1.Text = "Invoice History...";
            this.invoiceHistoryToolStripMenuItem1.Click += new System.EventHandler(this.invoiceHistoryToolStripMenuItem1_Click);
            // 
            // callHistoryToolStripMenuItem1
            // 
            this.callHistoryToolStripMenuItem1.Name = "callHistoryToolStripMenuItem1";
            this.callHistoryToolStripMenuItem1.Size = new System.Drawing.Size(189, 24);
            this.callHistoryToolStripMenuItem1.Text = "Call History...";
            this.callHistoryToolStripMenuItem1.Click += new System.EventHandler(this.callHistoryToolStripMenuItem1_Click);
            // 
            // tsProductList
            // 
            this.tsProductList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsProductList.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsProductList.Image = ((System.Drawing.Image)(resources.GetObject("tsProductList.Image")));
            this.tsProductList.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsProductList.Name = "tsProductList";
            this.tsProductList.Size = new System.Drawing.Size(36, 36);
            this.tsProductList.Text = "Product List";
            this.tsProductList.Click += new System.EventHandler(this.tsProductList_Click);
            // 
            // tsProductSalesEvents
            // 
            this.tsProductSalesEvents.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsProductSalesEvents.Image = ((System.Drawing.Image)(resources.GetObject("tsProductSalesEvents.Image")));
            this.tsProductSalesEvents.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsProductSalesEvents.Name = "tsProductSalesEvents";
            this.tsProductSalesEvents.Size = new System.Drawing.Size(36, 36);
            this.tsProductSalesEvents.Text = "Product Sales Events";
            this.tsProductSalesEvents.Click += new System.EventHandler(this.tsProductSalesEvents_Click);
            // 
            // tsNewExpense
            // 
            this.tsNewExpense.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsNewExpense.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsNewExpense.Image = ((System.Drawing.Image)(resources.GetObject("tsNewExpense.Image")));
            this.tsNewExpense.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsNewExpense.Name = "tsNewExpense";
            this.tsNewExpense.Size = new System.Drawing.Size(36, 36);
            this.tsNewExpense.Text = "Expenses";
            this.tsNewExpense.Click += new System.EventHandler(this.tsNewExpense_Click);
            // 
            // tsBusinessTracking
            // 
            this.tsBusinessTracking.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsBusinessTracking.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBusinessTracking.Image = ((System.Drawing.Image)(resources.GetObject("tsBusinessTracking.Image")));
            this.tsBusinessTracking.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBusinessTracking.Name = "tsBusinessTracking";
            this.tsBusinessTracking.Size = new System.Drawing.Size(36, 36);
            this.tsBusinessTracking.Text = "Business Tracking";
            this.tsBusinessTracking.Click += new System.EventHandler(this.tsBusinessTracking_Click);
            // 
            // tsUnitList
            // 
            this.tsUnitList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsUnitList.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsUnitList.Image = ((System.Drawing.Image)(resources.GetObject("tsUnitList.Image")));
            this.tsUnitList.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsUnitList.Name = "tsUnitList";
            this.tsUnitList.Size = new System.Drawing.Size(36, 36);
            this.tsUnitList.Text = "Unit List";
            this.tsUnitList.Click += new System.EventHandler(this.tsUnitList_Click);
            // 
            // tsUnitProduction
            // 
            this.tsUnitProduction.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsUnitProduction.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsUnitProduction.Image = ((System.Drawing.Image)(resources.GetObject("tsUnitProduction.Image")));
            this.tsUnitProduction.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsUnitProduction.Name = "tsUnitProduction";
            this.tsUnitProduction.Size = new System.Drawing.Size(36, 36);
            this.tsUnitProduction.Text = "Unit Production";
            this.tsUnitProduction.Click += new System.EventHandler(this.tsUnitProduction_Click);
            // 
            // tsTickler
            // 
            this.tsTickler.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsTickler.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsTickler.Image = ((System.Drawing.Image)(resources.GetObject("tsTickler.Image")));
            this.tsTickler.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsTickler.Name = "tsTickler";
            this.tsTickler.Size = new System.Drawing.Size(36, 36);
            this.tsTickler.Text = "Tickler";
            this.tsTickler.Click += new System.EventHandler(this.tsTickler_Click);
            // 
            // tsWeeklyAccomplistment
            // 
            this.tsWeeklyAccomplistment.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsWeeklyAccomplistment.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsWeeklyAccomplistment.Image = ((System.Drawing.Image)(resources.GetObject("tsWeeklyAccomplistment.Image")));
            this.tsWeeklyAccomplistment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsWeeklyAccomplistment.Name = "tsWeeklyAccomplistment";
            this.tsWeeklyAccomplistment.Size = new System.Drawing.Size(36, 36);
            this.tsWeeklyAccomplistment.Text = "Weekly Accomplishment";
            this.tsWeeklyAccomplistment.Click += new System.EventHandler(this.tsWeeklyAccomplistment_Click);
            // 
            // tsAddressList
            // 
            this.tsAddressList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsAddressList.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsAddressList.Image = ((System.Drawing.Image)(resources.GetObject("tsAddressList.Image")));
            this.tsAddressList.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsAddressList.Name = "tsAddressList";
            this.tsAddressList.Size = new System.Drawing.Size(36, 36);
            this.tsAddressList.Text = "Address List";
            this.tsAddressList.Click += new System.EventHandler(this.tsAddressList_Click);
            // 
            // tsListBuilder
            // 
            this.tsListBuilder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsListBuilder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsListBuilder.Image = ((System.Drawing.Image)(resources.GetObject("tsListBuilder.Image")));
            this.tsListBuilder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsListBuilder.Name = "tsListBuilder";
            this.tsListBuilder.Size = new System.Drawing.Size(36, 36);
            this.tsListBuilder.Text = "List Builder";
            this.tsListBuilder.Click += new System.EventHandler(this.tsListBuilder_Click);
            // 
            // tsCharts
            // 
            this.tsCharts.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsCharts.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsCharts.Image = ((System.Drawing.Image)(resources.GetObject("tsCharts.Image")));
            this.tsCharts.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsCharts.Name = "tsCharts";
            this.tsCharts.Size = new System.Drawing.Size(36, 36);
            this.tsCharts.Text = "Charts";
            this.tsCharts.Click += new System.EventHandler(this.tsCharts_Click);
            // 
            // tsCreditReceivables
            // 
            this.tsCreditReceivables.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsCreditReceivables.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsCreditReceivables.Image = ((System.Drawing.Image)(resources.GetObject("tsCreditReceivables.Image")));
            this.tsCreditReceivables.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsCreditReceivables.Name = "tsCreditReceivables";
            this.tsCreditReceivables.Size = new System.Drawing.Size(36, 36);
            this.tsCreditReceivables.Text = "Credit Receivables";
            this.tsCreditReceivables.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.tsCreditReceivables.Click += new System.EventHandler(this.tsCreditReceivables_Click);
            // 
            // tsPrint
            // 
            this.tsPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsPrint.Image")));
            this.tsPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsPrint.Name = "tsPrint";
            this.tsPrint.Size = new System.Drawing.Size(36, 36);
            this.tsPrint.Text = "Print";
            this.tsPrint.Click += new System.EventHandler(this.tsPrint_Click);
            // 
            // tsFindProduct
            // 
            this.tsFindProduct.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsFindProduct.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsFindProduct.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.findProductToolStripMenuItem,
            this.findPeopleToolStripMenuItem});
            this.tsFindProduct.Image = ((System.Drawing.Image)(resources.GetObject("tsFindProduct.Image")));
            this.tsFindProduct.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsFindProduct.Name = "tsFindProduct";
            this.tsFindProduct.Size = new System.Drawing.Size(45, 36);
            this.tsFindProduct.Text = "Find";
            // 
            // findProductToolStripMenuItem
            // 
            this.findProductToolStripMenuItem.Name = "findProductToolStripMenuItem";
            this.findProductToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.findProductToolStripMenuItem.Text = "Find Product...";
            this.findProductToolStripMenuItem.Click += new System.EventHandler(this.findProductToolStripMenuItem_Click);
            // 
            // findPeopleToolStripMenuItem
            // 
            this.findPeopleToolStripMenuItem.Name = "findPeopleToolStripMenuItem";
            this.findPeopleToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.findPeopleToolStripMenuItem.Text = "Find People...";
            this.findPeopleToolStripMenuItem.Click += new System.EventHandler(this.findPeopleToolStripMenuItem_Click);
            // 
            // tsSync
            // 
            this.tsSync.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsSync.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsSync.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsSyncAll,
            this.tsSyncAvenue,
            this.tsSyncGoogle,
            this.toolStripSeparator2,
            this.tsSyncOptions,
            this.tsShowLastReport});
            this.tsSync.Image = ((System.Drawing.Image)(resources.GetObject("tsSync.Image")));
            this.tsSync.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsSync.Name = "tsSync";
            this.tsSync.Size = new System.Drawing.Size(48, 36);
            this.tsSync.ToolTipText = "Data Synchronization";
            this.tsSync.ButtonClick += new System.EventHandler(this.tsSync_ButtonClick);
            // 
            // tsSyncAll
            // 
            this.tsSyncAll.Name = "tsSyncAll";
            this.tsSyncAll.Size = new System.Drawing.Size(273, 24);
            this.tsSyncAll.Text = "Synchronize All";
            this.tsSyncAll.Click += new System.EventHandler(this.tsSync_ButtonClick);
            // 
            // tsSyncAvenue
            // 
            this.tsSyncAvenue.Name = "tsSyncAvenue";
            this.tsSyncAvenue.Size = new System.Drawing.Size(273, 24);
            this.tsSyncAvenue.Text = "Synchronize Avenue";
            this.tsSyncAvenue.Click += new System.EventHandler(this.tsSyncAvenue_Click);
            // 
            // tsSyncGoogle
            // 
            this.tsSyncGoogle.Name = "tsSyncGoogle";
            this.tsSyncGoogle.Size = new System.Drawing.Size(273, 24);
            this.tsSyncGoogle.Text = "Synchronize Google Calendar";
            this.tsSyncGoogle.Click += new System.EventHandler(this.tsSyncGoogle_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(270, 6);
            // 
            // tsSyncOptions
            // 
            this.tsSyncOptions.Name = "tsSyncOptions";
            this.tsSyncOptions.Size = new System.Drawing.Size(273, 24);
            this.tsSyncOptions.Text = "Options...";
            this.tsSyncOptions.Click += new System.EventHandler(this.tsSyncOptions_Click);
            // 
            // tsShowLastReport
            // 
            this.tsShowLastReport.Name = "tsShowLastReport";
            this.tsShowLastReport.Size = new System.Drawing.Size(273, 24);
            this.tsShowLastReport.Text = "Show Last Report";
            this.tsShowLastReport.Click += new System.EventHandler(this.tsShowLastReport_Click_1);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.UseWindowsXPTheme = true;
            // 
            // imgToolBar
            // 
            this.imgToolBar.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imgToolBar.ImageSize = new System.Drawing.Size(16, 16);
            this.imgToolBar.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 559);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1028, 22);
            this.statusStrip1.TabIndex = 10;
            this.statusStrip1.Text = "statusStrip1";
            this.statusStrip1.Visible = false;
            // 
            // tsLabel
            // 
            this.tsLabel.Name = "tsLabel";
            this.tsLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // dynToolStripMain
            // 
            this.dynToolStripMain.Form = null;
            this.dynToolStripMain.Location = new System.Drawing.Point(0, 0);
            this.dynToolStripMain.Name = "dynToolStripMain";
            this.dynToolStripMain.Size = new System.Drawing.Size(1028, 24);
            this.dynToolStripMain.TabIndex = 7;
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dcpnlReminder,
            this.dcpnlProducts});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "System.Windows.Forms.StatusStrip",
            "System.Windows.Forms.ToolStrip",
            "NORTENO.MenuManager.DynamicMenuStrip"});
            this.dockManager1.ClosingPanel += new DevExpress.XtraBars.Docking.DockPanelCancelEventHandler(this.dockManager1_ClosingPanel);
            // 
            // dcpnlReminder
            // 
            this.dcpnlReminder.Controls.Add(this.dockPanel1_Container);
            this.dcpnlReminder.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dcpnlReminder.ID = new System.Guid("a01e9c32-db94-42a3-9261-0bb95999631d");
            this.dcpnlReminder.Location = new System.Drawing.Point(828, 63);
            this.dcpnlReminder.Name = "dcpnlReminder";
            this.dcpnlReminder.OriginalSize = new System.Drawing.Size(200, 200);
            this.dcpnlReminder.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dcpnlReminder.SavedIndex = 0;
            this.dcpnlReminder.Size = new System.Drawing.Size(200, 518);
            this.dcpnlReminder.Text = "Reminder";
            this.dcpnlReminder.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            this.dcpnlReminder.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.dcpnlReminder_VisibilityChanged);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.tvReminder);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 492);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // tvReminder
            // 
            this.tvReminder.ContextMenuStrip = this.mnuReminder;
            this.tvReminder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvReminder.ImageIndex = 0;
            this.tvReminder.ImageList = this.imgTreeView;
            this.tvReminder.LineColor = System.Drawing.Color.Empty;
            this.tvReminder.Location = new System.Drawing.Point(0, 0);
            this.tvReminder.Name = "tvReminder";
            treeNode43.ImageIndex = 1;
            treeNode43.Name = "Node0";
            treeNode43.SelectedImageIndex = 1;
            treeNode43.Text = "Appointments";
            treeNode44.ImageIndex = 1;
            treeNode44.Name = "Node1";
            treeNode44.SelectedImageIndex = 1;
            treeNode44.Text = "Action Items";
            treeNode45.ImageIndex = 1;
            treeNode45.Name = "Node6";
            treeNode45.SelectedImageIndex = 1;
            treeNode45.Text = "Birthday/Anniversary";
            treeNode46.ImageIndex = 1;
            treeNode46.Name = "Node3";
            treeNode46.SelectedImageIndex = 1;
            treeNode46.Text = "Customers";
            treeNode47.ImageIndex = 1;
            treeNode47.Name = "Node4";
            treeNode47.SelectedImageIndex = 1;
            treeNode47.Text = "Recruits";
            treeNode48.ImageIndex = 1;
            treeNode48.Name = "Node5";
            treeNode48.SelectedImageIndex = 1;
            treeNode48.Text = "Contacts";
            treeNode49.ImageIndex = 1;
            treeNode49.Name = "Node2";
            treeNode49.SelectedImageIndex = 1;
            treeNode49.Text = "Follow-ups";
            this.tvReminder.Nodes.AddRange(new TreeNode[] {
            treeNode43,
            treeNode44,
            treeNode45,
            treeNode49});
            this.tvReminder.SelectedImageIndex = 0;
            this.tvReminder.Size = new System.Drawing.Size(194, 492);
            this.tvReminder.TabIndex = 0;
            this.tvReminder.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.tvReminder_NodeMouseDoubleClick);
            this.tvReminder.AfterCollapse += new TreeViewEventHandler(this.tvReminder_AfterCollapse);
            this.tvReminder.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.tvReminder_NodeMouseClick);
            this.tvReminder.AfterExpand += new TreeViewEventHandler(this.tvReminder_AfterExpand);
            // 
            // mnuReminder
            // 
            this.mnuReminder.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuREdit,
            this.mnuRMarkComplete,
            this.mnuSep1,
            this.mnuRDelete,
            this.mnuSep2,
            this.mnuRNew,
            this.mnuSep3,
            this.mnuRViewProfile});
            this.mnuReminder.Name = "mnuReminder";
            this.mnuReminder.Size = new System.Drawing.Size(181, 142);
            // 
            // mnuREdit
            // 
            this.mnuREdit.Name = "mnuREdit";
            this.mnuREdit.Size = new System.Drawing.Size(180, 24);
            this.mnuREdit.Text = "Edit";
            this.mnuREdit.Visible = false;
            this.mnuREdit.Click += new System.EventHandler(this.mnuREdit_Click);
            // 
            // mnuRMarkComplete
            // 
            this.mnuRMarkComplete.Name = "mnuRMarkComplete";
            this.mnuRMarkComplete.Size = new System.Drawing.Size(180, 24);
            this.mnuRMarkComplete.Text = "Mark Complete";
            this.mnuRMarkComplete.Click += new System.EventHandler(this.mnuRMarkComplete_Click);
            // 
            // mnuSep1
            // 
            this.mnuSep1.Name = "mnuSep1";
            this.mnuSep1.Size = new System.Drawing.Size(177, 6);
            this.mnuSep1.Visible = false;
            // 
            // mnuRDelete
            // 
            this.mnuRDelete.Name = "mnuRDelete";
            this.mnuRDelete.Size = new System.Drawing.Size(180, 24);
            this.mnuRDelete.Text = "Delete";
            this.mnuRDelete.Visible = false;
            this.mnuRDelete.Click += new System.EventHandler(this.mnuRDelete_Click);
            // 
            // mnuSep2
            // 
            this.mnuSep2.Name = "mnuSep2";
            this.mnuSep2.Size = new System.Drawing.Size(177, 6);
            this.mnuSep2.Visible = false;
            // 
            // mnuRNew
            // 
            this.mnuRNew.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuRAppointment,
            this.mnuRActionItem});
            this.mnuRNew.Name = "mnuRNew";
            this.mnuRNew.Size = new System.Drawing.Size(180, 24);
            this.mnuRNew.Text = "New";
            // 
            // mnuRAppointment
            // 
            this.mnuRAppointment.Name = "mnuRAppointment";
            this.mnuRAppointment.Size = new System.Drawing.Size(166, 24);
            this.mnuRAppointment.Text = "Appointment";
            this.mnuRAppointment.Click += new System.EventHandler(this.mnuRAppointment_Click);
            // 
            // mnuRActionItem
            // 
            this.mnuRActionItem.Name = "mnuRActionItem";
            this.mnuRActionItem.Size = new System.Drawing.Size(166, 24);
            this.mnuRActionItem.Text = "Action Item";
            this.mnuRActionItem.Click += new System.EventHandler(this.mnuRActionItem_Click);
            // 
            // mnuSep3
            // 
            this.mnuSep3.Name = "mnuSep3";
            this.mnuSep3.Size = new System.Drawing.Size(177, 6);
            this.mnuSep3.Visible = false;
            // 
            // mnuRViewProfile
            // 
            this.mnuRViewProfile.Name = "mnuRViewProfile";
            this.mnuRViewProfile.Size = new System.Drawing.Size(180, 24);
            this.mnuRViewProfile.Text = "View Profile";
            this.mnuRViewProfile.Visible = false;
            this.mnuRViewProfile.Click += new System.EventHandler(this.mnuRViewProfile_Click);
            // 
            // imgTreeView
            // 
            this.imgTreeView.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imgTreeView.ImageSize = new System.Drawing.Size(16, 16);
            this.imgTreeView.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // dcpnlProducts
            // 
            this.dcpnlProducts.Controls.Add(this.controlContainer1);
            this.dcpnlProducts.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
            this.dcpnlProducts.FloatSize = new System.Drawing.Size(500, 450);
            this.dcpnlProducts.ID = new System.Guid("177503f1-cc0d-485c-bb18-9ade2e19e42d");
            this.dcpnlProducts.Location = new System.Drawing.Point(-32768, -32768);
            this.dcpnlProducts.Name = "dcpnlProducts";
            this.dcpnlProducts.Options.AllowDockBottom = false;
            this.dcpnlProducts.Options.AllowDockFill = false;
            this.dcpnlProducts.Options.AllowDockLeft = false;
            this.dcpnlProducts.Options.AllowDockTop = false;
            this.dcpnlProducts.Options.ShowAutoHideButton = false;
            this.dcpnlProducts.Options.ShowMaximizeButton = false;
            this.dcpnlProducts.OriginalSize = new System.Drawing.Size(200, 200);
            this.dcpnlProducts.SavedIndex = 0;
            this.dcpnlProducts.Size = new System.Drawing.Size(400, 600);
            this.dcpnlProducts.Text = "Product Lookup";
            this.dcpnlProducts.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.usrProductLookup1);
            this.controlContainer1.Location = new System.Drawing.Point(3, 23);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(401, 352);
            this.controlContainer1.TabIndex = 0;
            // 
            // usrProductLookup1
            // 
            this.usrProductLookup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrProductLookup1.FilterOption = NORTENO.UserControls.Base.usrProductLookup.FilterProductOptions.All;
            this.usrProductLookup1.Location = new System.Drawing.Point(0, 0);
            this.usrProductLookup1.Name = "usrProductLookup1";
            this.usrProductLookup1.Size = new System.Drawing.Size(401, 352);
            this.usrProductLookup1.TabIndex = 0;
            // 
            // NortenoTabbedMdiManager
            // 
            this.NortenoTabbedMdiManager.AppearancePage.Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NortenoTabbedMdiManager.AppearancePage.Header.Options.UseFont = true;
            this.NortenoTabbedMdiManager.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeaderAndOnMouseHover;
            this.NortenoTabbedMdiManager.MdiParent = null;
            this.NortenoTabbedMdiManager.PageAdded += new DevExpress.XtraTabbedMdi.MdiTabPageEventHandler(this.NortenoTabbedMdiManager_PageAdded);
            // 
            // mdiMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1028, 581);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tsMain);
            this.Controls.Add(this.dynToolStripMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "mdiMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Boulevard 2015";
            this.Load += new System.EventHandler(this.mdiMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.mdiMain_FormClosing);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.mdiMain_HelpRequested);
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dcpnlReminder.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.mnuReminder.ResumeLayout(false);
            this.dcpnlProducts.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NortenoTabbedMdiManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
