namespace NORTENO.Forms.Masters
{
    partial class frmProfileBase
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tabProfile = new DevExpress.XtraTab.XtraTabControl();
            this.tpDetails = new DevExpress.XtraTab.XtraTabPage();
            this.tpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.tpActionItems = new DevExpress.XtraTab.XtraTabPage();
            this.tpAccountBalance = new DevExpress.XtraTab.XtraTabPage();
            this.tpInvoices = new DevExpress.XtraTab.XtraTabPage();
            this.tpCalls = new DevExpress.XtraTab.XtraTabPage();
            this.tpProductHistory = new DevExpress.XtraTab.XtraTabPage();
            this.tlpDetails = new System.Windows.Forms.TableLayoutPanel();
            this.usrNotes1 = new NORTENO.UserControls.Base.usrNotes();
            this.usrActionItems1 = new NORTENO.UserControls.Base.usrActionItems();
            this.usrAccountBalance1 = new NORTENO.UserControls.Base.usrAccountBalance();
            this.usrInvoices1 = new NORTENO.UserControls.Base.usrInvoices();
            this.gcCalls = new DevExpress.XtraGrid.GridControl();
            this.gvCalls = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCallDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCallInitials = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCallMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlCalls = new System.Windows.Forms.FlowLayoutPanel();
            this.btnNewCall = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintCalls = new DevExpress.XtraEditors.SimpleButton();
            this.gcProductHistory = new DevExpress.XtraGrid.GridControl();
            this.gvProductHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProdDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlProductHistory = new System.Windows.Forms.FlowLayoutPanel();
            this.btnPrintProductHistory = new DevExpress.XtraEditors.SimpleButton();
            this.pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtLastName = new DevExpress.XtraEditors.TextEdit();
            this.lblLastName = new DevExpress.XtraEditors.LabelControl();
            this.txtFirstName = new DevExpress.XtraEditors.TextEdit();
            this.lblFirstName = new DevExpress.XtraEditors.LabelControl();
            this.txtStreet1 = new DevExpress.XtraEditors.TextEdit();
            this.lblStreet1 = new DevExpress.XtraEditors.LabelControl();
            this.txtStreet2 = new DevExpress.XtraEditors.TextEdit();
            this.lblStreet2 = new DevExpress.XtraEditors.LabelControl();
            this.txtCity = new DevExpress.XtraEditors.TextEdit();
            this.lblCity = new DevExpress.XtraEditors.LabelControl();
            this.txtState = new DevExpress.XtraEditors.TextEdit();
            this.lblState = new DevExpress.XtraEditors.LabelControl();
            this.txtZip = new DevExpress.XtraEditors.TextEdit();
            this.lblZip = new DevExpress.XtraEditors.LabelControl();
            this.txtHomePhone = new DevExpress.XtraEditors.TextEdit();
            this.lblHomePhone = new DevExpress.XtraEditors.LabelControl();
            this.txtBusPhone = new DevExpress.XtraEditors.TextEdit();
            this.lblBusPhone = new DevExpress.XtraEditors.LabelControl();
            this.txtCellPhone = new DevExpress.XtraEditors.TextEdit();
            this.lblCellPhone = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.txtUser1 = new DevExpress.XtraEditors.TextEdit();
            this.lblUser1 = new DevExpress.XtraEditors.LabelControl();
            this.txtUser2 = new DevExpress.XtraEditors.TextEdit();
            this.lblUser2 = new DevExpress.XtraEditors.LabelControl();
            this.dtBirthday = new DevExpress.XtraEditors.DateEdit();
            this.lblBirthday = new DevExpress.XtraEditors.LabelControl();
            this.dtFollowUp = new DevExpress.XtraEditors.DateEdit();
            this.lblFollowUp = new DevExpress.XtraEditors.LabelControl();
            this.chkInactive = new DevExpress.XtraEditors.CheckEdit();
            this.SuspendLayout();
            // 
            // tabProfile
            // 
            this.tabProfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabProfile.Name = "tabProfile";
            this.tabProfile.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDetails,
            this.tpNotes,
            this.tpActionItems,
            this.tpAccountBalance,
            this.tpInvoices,
            this.tpCalls,
            this.tpProductHistory});
            // 
            // tpDetails
            // 
            this.tpDetails.Controls.Add(this.tlpDetails);
            this.tpDetails.Name = "tpDetails";
            this.tpDetails.Text = "Profile";
            // 
            // tlpDetails
            // 
            this.tlpDetails.ColumnCount = 2;
            this.tlpDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlpDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpDetails.Name = "tlpDetails";
            this.tlpDetails.Padding = new System.Windows.Forms.Padding(6);
            this.tlpDetails.AutoScroll = true;
            // 
            // lblLastName
            // 
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Text = "Last name";
            this.tlpDetails.Controls.Add(this.lblLastName, 0, 0);
            // 
            // txtLastName
            // 
            this.txtLastName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLastName.Name = "txtLastName";
            this.tlpDetails.Controls.Add(this.txtLastName, 1, 0);
            // 
            // lblFirstName
            // 
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Text = "First name";
            this.tlpDetails.Controls.Add(this.lblFirstName, 0, 1);
            // 
            // txtFirstName
            // 
            this.txtFirstName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFirstName.Name = "txtFirstName";
            this.tlpDetails.Controls.Add(this.txtFirstName, 1, 1);
            // 
            // lblStreet1
            // 
            this.lblStreet1.Name = "lblStreet1";
            this.lblStreet1.Text = "Street";
            this.tlpDetails.Controls.Add(this.lblStreet1, 0, 2);
            // 
            // txtStreet1
            // 
            this.txtStreet1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStreet1.Name = "txtStreet1";
            this.tlpDetails.Controls.Add(this.txtStreet1, 1, 2);
            // 
            // lblStreet2
            // 
            this.lblStreet2.Name = "lblStreet2";
            this.lblStreet2.Text = "Street 2";
            this.tlpDetails.Controls.Add(this.lblStreet2, 0, 3);
            // 
            // txtStreet2
            // 
            this.txtStreet2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStreet2.Name = "txtStreet2";
            this.tlpDetails.Controls.Add(this.txtStreet2, 1, 3);
            // 
            // lblCity
            // 
            this.lblCity.Name = "lblCity";
            this.lblCity.Text = "City";
            this.tlpDetails.Controls.Add(this.lblCity, 0, 4);
            // 
            // txtCity
            // 
            this.txtCity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCity.Name = "txtCity";
            this.tlpDetails.Controls.Add(this.txtCity, 1, 4);
            // 
            // lblState
            // 
            this.lblState.Name = "lblState";
            this.lblState.Text = "State";
            this.tlpDetails.Controls.Add(this.lblState, 0, 5);
            // 
            // txtState
            // 
            this.txtState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtState.Name = "txtState";
            this.tlpDetails.Controls.Add(this.txtState, 1, 5);
            // 
            // lblZip
            // 
            this.lblZip.Name = "lblZip";
            this.lblZip.Text = "Zip";
            this.tlpDetails.Controls.Add(this.lblZip, 0, 6);
            // 
            // txtZip
            // 
            this.txtZip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtZip.Name = "txtZip";
            this.tlpDetails.Controls.Add(this.txtZip, 1, 6);
            // 
            // lblHomePhone
            // 
            this.lblHomePhone.Name = "lblHomePhone";
            this.lblHomePhone.Text = "Home phone";
            this.tlpDetails.Controls.Add(this.lblHomePhone, 0, 7);
            // 
            // txtHomePhone
            // 
            this.txtHomePhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHomePhone.Name = "txtHomePhone";
            this.tlpDetails.Controls.Add(this.txtHomePhone, 1, 7);
            // 
            // lblBusPhone
            // 
            this.lblBusPhone.Name = "lblBusPhone";
            this.lblBusPhone.Text = "Work phone";
            this.tlpDetails.Controls.Add(this.lblBusPhone, 0, 8);
            // 
            // txtBusPhone
            // 
            this.txtBusPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBusPhone.Name = "txtBusPhone";
            this.tlpDetails.Controls.Add(this.txtBusPhone, 1, 8);
            // 
            // lblCellPhone
            // 
            this.lblCellPhone.Name = "lblCellPhone";
            this.lblCellPhone.Text = "Cell phone";
            this.tlpDetails.Controls.Add(this.lblCellPhone, 0, 9);
            // 
            // txtCellPhone
            // 
            this.txtCellPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCellPhone.Name = "txtCellPhone";
            this.tlpDetails.Controls.Add(this.txtCellPhone, 1, 9);
            // 
            // lblEmail
            // 
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Text = "E-mail";
            this.tlpDetails.Controls.Add(this.lblEmail, 0, 10);
            // 
            // txtEmail
            // 
            this.txtEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmail.Name = "txtEmail";
            this.tlpDetails.Controls.Add(this.txtEmail, 1, 10);
            // 
            // lblUser1
            // 
            this.lblUser1.Name = "lblUser1";
            this.lblUser1.Text = "User code 1";
            this.tlpDetails.Controls.Add(this.lblUser1, 0, 11);
            // 
            // txtUser1
            // 
            this.txtUser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUser1.Name = "txtUser1";
            this.tlpDetails.Controls.Add(this.txtUser1, 1, 11);
            // 
            // lblUser2
            // 
            this.lblUser2.Name = "lblUser2";
            this.lblUser2.Text = "User code 2";
            this.tlpDetails.Controls.Add(this.lblUser2, 0, 12);
            // 
            // txtUser2
            // 
            this.txtUser2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUser2.Name = "txtUser2";
            this.tlpDetails.Controls.Add(this.txtUser2, 1, 12);
            // 
            // lblBirthday
            // 
            this.lblBirthday.Name = "lblBirthday";
            this.lblBirthday.Text = "Birthday";
            this.tlpDetails.Controls.Add(this.lblBirthday, 0, 13);
            // 
            // dtBirthday
            // 
            this.dtBirthday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtBirthday.Name = "dtBirthday";
            this.tlpDetails.Controls.Add(this.dtBirthday, 1, 13);
            // 
            // lblFollowUp
            // 
            this.lblFollowUp.Name = "lblFollowUp";
            this.lblFollowUp.Text = "Next contact";
            this.tlpDetails.Controls.Add(this.lblFollowUp, 0, 14);
            // 
            // dtFollowUp
            // 
            this.dtFollowUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtFollowUp.Name = "dtFollowUp";
            this.tlpDetails.Controls.Add(this.dtFollowUp, 1, 14);
            // 
            // chkInactive
            // 
            this.chkInactive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkInactive.Name = "chkInactive";
            this.chkInactive.Text = "Inactive";
            this.tlpDetails.Controls.Add(this.chkInactive, 1, 15);
            // 
            // tpNotes
            // 
            this.tpNotes.Controls.Add(this.usrNotes1);
            this.tpNotes.Name = "tpNotes";
            this.tpNotes.Text = "Notes";
            this.usrNotes1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrNotes1.Name = "usrNotes1";
            // 
            // tpActionItems
            // 
            this.tpActionItems.Controls.Add(this.usrActionItems1);
            this.tpActionItems.Name = "tpActionItems";
            this.tpActionItems.Text = "Action Items";
            this.usrActionItems1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrActionItems1.Name = "usrActionItems1";
            // 
            // tpAccountBalance
            // 
            this.tpAccountBalance.Controls.Add(this.usrAccountBalance1);
            this.tpAccountBalance.Name = "tpAccountBalance";
            this.tpAccountBalance.Text = "Account Balance";
            this.usrAccountBalance1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrAccountBalance1.Name = "usrAccountBalance1";
            // 
            // tpInvoices
            // 
            this.tpInvoices.Controls.Add(this.usrInvoices1);
            this.tpInvoices.Name = "tpInvoices";
            this.tpInvoices.Text = "Invoice History";
            this.usrInvoices1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrInvoices1.Name = "usrInvoices1";
            // 
            // tpCalls
            // 
            this.tpCalls.Controls.Add(this.gcCalls);
            this.tpCalls.Controls.Add(this.pnlCalls);
            this.tpCalls.Name = "tpCalls";
            this.tpCalls.Text = "Calls";
            // 
            // gcCalls
            // 
            this.gcCalls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCalls.MainView = this.gvCalls;
            this.gcCalls.Name = "gcCalls";
            this.gcCalls.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCalls});
            // 
            // gvCalls
            // 
            this.gvCalls.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCallDate,
            this.colCallInitials,
            this.colCallMemo});
            this.gvCalls.GridControl = this.gcCalls;
            this.gvCalls.Name = "gvCalls";
            this.gvCalls.OptionsBehavior.Editable = false;
            this.gvCalls.SortInfo.Add(this.colCallDate, DevExpress.Data.ColumnSortOrder.Descending);
            this.colCallDate.Caption = "Date";
            this.colCallDate.DisplayFormat.FormatString = "d";
            this.colCallDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCallDate.FieldName = "Date";
            this.colCallDate.Name = "colCallDate";
            this.colCallDate.Visible = true;
            this.colCallInitials.Caption = "Initials";
            this.colCallInitials.FieldName = "Initials";
            this.colCallInitials.Name = "colCallInitials";
            this.colCallInitials.Visible = true;
            this.colCallMemo.Caption = "Memo";
            this.colCallMemo.FieldName = "Memo";
            this.colCallMemo.Name = "colCallMemo";
            this.colCallMemo.Visible = true;
            // 
            // pnlCalls
            // 
            this.pnlCalls.Controls.Add(this.btnNewCall);
            this.pnlCalls.Controls.Add(this.btnPrintCalls);
            this.pnlCalls.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCalls.Height = 32;
            this.pnlCalls.Name = "pnlCalls";
            this.btnNewCall.Name = "btnNewCall";
            this.btnNewCall.Text = "New Call...";
            this.btnNewCall.Click += new System.EventHandler(this.btnNewCall_Click);
            this.btnPrintCalls.Name = "btnPrintCalls";
            this.btnPrintCalls.Text = "Print...";
            this.btnPrintCalls.Click += new System.EventHandler(this.btnPrintCalls_Click);
            // 
            // tpProductHistory
            // 
            this.tpProductHistory.Controls.Add(this.gcProductHistory);
            this.tpProductHistory.Controls.Add(this.pnlProductHistory);
            this.tpProductHistory.Name = "tpProductHistory";
            this.tpProductHistory.Text = "Product History";
            // 
            // gcProductHistory
            // 
            this.gcProductHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcProductHistory.MainView = this.gvProductHistory;
            this.gcProductHistory.Name = "gcProductHistory";
            this.gcProductHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProductHistory});
            // 
            // gvProductHistory
            // 
            this.gvProductHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProdDate,
            this.colProdDescription,
            this.colProdQuantity});
            this.gvProductHistory.GridControl = this.gcProductHistory;
            this.gvProductHistory.Name = "gvProductHistory";
            this.gvProductHistory.OptionsBehavior.Editable = false;
            this.gvProductHistory.SortInfo.Add(this.colProdDate, DevExpress.Data.ColumnSortOrder.Descending);
            this.colProdDate.Caption = "Date";
            this.colProdDate.DisplayFormat.FormatString = "d";
            this.colProdDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colProdDate.FieldName = "Date";
            this.colProdDate.Name = "colProdDate";
            this.colProdDate.Visible = true;
            this.colProdDescription.Caption = "Description";
            this.colProdDescription.FieldName = "Description";
            this.colProdDescription.Name = "colProdDescription";
            this.colProdDescription.Visible = true;
            this.colProdQuantity.Caption = "Quantity";
            this.colProdQuantity.FieldName = "Quanitiy";
            this.colProdQuantity.Name = "colProdQuantity";
            this.colProdQuantity.Visible = true;
            // 
            // pnlProductHistory
            // 
            this.pnlProductHistory.Controls.Add(this.btnPrintProductHistory);
            this.pnlProductHistory.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProductHistory.Height = 32;
            this.pnlProductHistory.Name = "pnlProductHistory";
            this.btnPrintProductHistory.Name = "btnPrintProductHistory";
            this.btnPrintProductHistory.Text = "Print...";
            this.btnPrintProductHistory.Click += new System.EventHandler(this.btnPrintProductHistory_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.pnlButtons.Height = 34;
            this.pnlButtons.Name = "pnlButtons";
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmProfileBase
            // 
            this.ClientSize = new System.Drawing.Size(640, 560);
            this.Controls.Add(this.tabProfile);
            this.Controls.Add(this.pnlButtons);
            this.Name = "frmProfileBase";
            this.Text = "Profile";
            this.Load += new System.EventHandler(this.frmProfileBase_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmProfileBase_FormClosed);
            this.ResumeLayout(false);
        }

        #endregion

        protected DevExpress.XtraTab.XtraTabControl tabProfile;
        protected DevExpress.XtraTab.XtraTabPage tpDetails;
        protected DevExpress.XtraTab.XtraTabPage tpNotes;
        protected DevExpress.XtraTab.XtraTabPage tpActionItems;
        protected DevExpress.XtraTab.XtraTabPage tpAccountBalance;
        protected DevExpress.XtraTab.XtraTabPage tpInvoices;
        protected DevExpress.XtraTab.XtraTabPage tpCalls;
        protected DevExpress.XtraTab.XtraTabPage tpProductHistory;
        private System.Windows.Forms.TableLayoutPanel tlpDetails;
        private NORTENO.UserControls.Base.usrNotes usrNotes1;
        private NORTENO.UserControls.Base.usrActionItems usrActionItems1;
        private NORTENO.UserControls.Base.usrAccountBalance usrAccountBalance1;
        private NORTENO.UserControls.Base.usrInvoices usrInvoices1;
        private DevExpress.XtraGrid.GridControl gcCalls;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCalls;
        private DevExpress.XtraGrid.Columns.GridColumn colCallDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCallInitials;
        private DevExpress.XtraGrid.Columns.GridColumn colCallMemo;
        private System.Windows.Forms.FlowLayoutPanel pnlCalls;
        private DevExpress.XtraEditors.SimpleButton btnNewCall;
        private DevExpress.XtraEditors.SimpleButton btnPrintCalls;
        private DevExpress.XtraGrid.GridControl gcProductHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProductHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colProdDate;
        private DevExpress.XtraGrid.Columns.GridColumn colProdDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colProdQuantity;
        private System.Windows.Forms.FlowLayoutPanel pnlProductHistory;
        private DevExpress.XtraEditors.SimpleButton btnPrintProductHistory;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        protected DevExpress.XtraEditors.TextEdit txtLastName;
        protected DevExpress.XtraEditors.LabelControl lblLastName;
        protected DevExpress.XtraEditors.TextEdit txtFirstName;
        protected DevExpress.XtraEditors.LabelControl lblFirstName;
        protected DevExpress.XtraEditors.TextEdit txtStreet1;
        protected DevExpress.XtraEditors.LabelControl lblStreet1;
        protected DevExpress.XtraEditors.TextEdit txtStreet2;
        protected DevExpress.XtraEditors.LabelControl lblStreet2;
        protected DevExpress.XtraEditors.TextEdit txtCity;
        protected DevExpress.XtraEditors.LabelControl lblCity;
        protected DevExpress.XtraEditors.TextEdit txtState;
        protected DevExpress.XtraEditors.LabelControl lblState;
        protected DevExpress.XtraEditors.TextEdit txtZip;
        protected DevExpress.XtraEditors.LabelControl lblZip;
        protected DevExpress.XtraEditors.TextEdit txtHomePhone;
        protected DevExpress.XtraEditors.LabelControl lblHomePhone;
        protected DevExpress.XtraEditors.TextEdit txtBusPhone;
        protected DevExpress.XtraEditors.LabelControl lblBusPhone;
        protected DevExpress.XtraEditors.TextEdit txtCellPhone;
        protected DevExpress.XtraEditors.LabelControl lblCellPhone;
        protected DevExpress.XtraEditors.TextEdit txtEmail;
        protected DevExpress.XtraEditors.LabelControl lblEmail;
        protected DevExpress.XtraEditors.TextEdit txtUser1;
        protected DevExpress.XtraEditors.LabelControl lblUser1;
        protected DevExpress.XtraEditors.TextEdit txtUser2;
        protected DevExpress.XtraEditors.LabelControl lblUser2;
        protected DevExpress.XtraEditors.DateEdit dtBirthday;
        protected DevExpress.XtraEditors.LabelControl lblBirthday;
        protected DevExpress.XtraEditors.DateEdit dtFollowUp;
        protected DevExpress.XtraEditors.LabelControl lblFollowUp;
        protected DevExpress.XtraEditors.CheckEdit chkInactive;
    }
}
