/*
 * Lets the user mark each product update in a table as Yes, No or Skip, then applies those
 * choices. LoadUpdates loads the two closeout options from the stored database settings into the
 * checkboxes. It then hands the table to the Updates setter, which adds the Install, Posted and
 * Terms columns and binds the grid, and shows the dialog modally. After OK it saves the checkbox
 * values and walks the rows in PusId order. "No" rows go to the history call, "Yes" rows are
 * downloaded, validated and imported, and Skip rows are left alone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using NORTENO.Classes;
using LorleRen;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace NORTENO.Forms.Common.PUS {
    public class frmPusSelection : Form {
        private IContainer components = null;
        private GridControl gcUpdates;
        private GridView gvUpdates;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;
        private GridColumn colOption;
        private GridColumn colDescription;
        private RepositoryItemComboBox cmbInstall;
        private SimpleButton brnIntallAll;
        private GridColumn colPostDate;
        private GridColumn colTerms;
        private TableLayoutPanel tableLayoutPanel1;
        private LabelControl labelControl2;
        private CheckEdit chkDoNotChangePrices;
        private CheckEdit chkClearCloseoutIdeals;

        /// <summary>
        /// Column names of the updates table, including the three the Updates setter adds (Install,
        /// Posted and Terms).
        /// </summary>
        public struct FieldNames {
            public const string ID = "PusId";
            public const string Description = "UpdateDescription";
            public const string PostDate = "PostDate";
            public const string PusFileLocation = "UpdateFileLocation";
            public const string RtfFileLocation = "RTFLocation";
            public const string InstallOption = "Install";
            public const string Posted = "Posted";
            public const string Terms = "Terms";
        }

        /// <summary>
        /// Returns true only when the dialog closed with OK. The settings are saved before any row
        /// is processed, so they persist even if every import then fails.
        /// </summary>
        public static bool LoadUpdates(DataTable dt, Form parent) {
            var dlg = new frmPusSelection();
            dlg.DoNotChangeCloseoutPrices = NortenoApp.DbSettings.PUSDoNotChangeCloseoutPrices;
            dlg.ClearCloseoutIdeals = NortenoApp.DbSettings.PUSClearCloseoutIdeals;
            dlg.Updates = dt;
            if (dlg.ShowDialog(parent) == DialogResult.OK) {
                NortenoApp.DbSettings.PUSDoNotChangeCloseoutPrices = dlg.DoNotChangeCloseoutPrices;
                NortenoApp.DbSettings.PUSClearCloseoutIdeals = dlg.ClearCloseoutIdeals;
                using (var conn = new VELDERIA.Classes.NortenoDbConnection()) {
                    conn.Open();
                    NortenoApp.DbSettings.Save(conn);
                }

                // The rows are processed in PusId order, which differs from the grid's Posted
                // order.
                dt.DefaultView.Sort = "PusId";
                foreach (DataRowView row in dt.DefaultView) {
                    // The comparisons ignore case. Any value other than Yes or No, including the
                    // default Skip, does nothing.
                    if (string.Compare(row["Install"].ToString(), "No", true) == 0) {
                        ProcessNoInstall(row.Row);
                        continue;
                    }
                    if (string.Compare(row["Install"].ToString(), "Yes", true) == 0) {
                        string UpdateLinkURL = string.Empty;
                        List<string> details = ProcessYesInstall(row.Row, dlg.DoNotChangeCloseoutPrices, dlg.ClearCloseoutIdeals, parent, out UpdateLinkURL);
                        // Null means the failure was already reported inside ProcessYesInstall. An
                        // empty list means a clean import, and a non-empty list is shown as a log
                        // instead of the success prompts.
                        if (details != null) {
                            if (details.Count > 0) {
                                var frm = new frmImportLog();
                                frm.Text = "Load Product Update";
                                frm.SetText(details);
                                frm.ShowDialog(parent);
                            }
                            else if (UpdateLinkURL.Length > 5 && IsWebUrl(UpdateLinkURL)) {
                                if (MessageBox.Show("The product update loaded successfully. Would you like to view the newsletter?", "Boulevard",
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes) {
                                    try {
                                        Process p = Process.Start(UpdateLinkURL);
                                    }
                                    catch (Exception err) {
                                        MessageBox.Show(err.Message, "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                            }
                            else {
                                MessageBox.Show("The product update loaded successfully.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// DBNull id or description becomes an empty string before both go to
        /// ProductUpdate.AddHistory. A failure shows the description with an error, and the
        /// caller's loop continues with the next row.
        /// </summary>
        private static void ProcessNoInstall(DataRow row) {
            var id = Convert.IsDBNull(row["PusId"]) ? string.Empty : row["PusId"].ToString();
            var desc = Convert.IsDBNull(row["UpdateDescription"]) ? string.Empty : row["UpdateDescription"].ToString();
            try {
                using (var conn = new VELDERIA.Classes.NortenoDbConnection()) {
                    conn.Open();
                    VELDERIA.Classes.ProductUpdate.AddHistory(conn, id, desc);
                }
            }
            catch {
                MessageBox.Show(string.Format("{0}\n\nFailed to process", desc), "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows a progress window, builds the import from the resolved file location and copies
        /// the two checkbox options onto it. It then validates against a fresh connection. Only OK
        /// and Exists lead to Import and a product reload. The other results show a message, leave
        /// the switch and fall through to return null with an empty URL.
        /// </summary>
        private static List<string> ProcessYesInstall(DataRow row, bool bDoNotChangeCloseoutPrices, bool bClearCloseoutIdeals, Form parent, out string UpdateLinkURL) {
            var description = Convert.IsDBNull(row["UpdateDescription"]) ? string.Empty : row["UpdateDescription"].ToString();
            frmProgressMultistep progress = null;

            try {
                progress = new frmProgressMultistep();
                progress.CenterOnWindow(parent);
                progress.Show();
                progress.Begin("Downloading file", 1);

                var filename = GetPusFilename(row["UpdateFileLocation"].ToString());
                var impUpd = new ProductUpdateImport(filename);
                impUpd.IsPremium = true;
                impUpd.DoNotChgCloseoutPrices = bDoNotChangeCloseoutPrices;
                impUpd.ClearCloseoutIdeals = bClearCloseoutIdeals;
                impUpd.Progress = progress;

                using (var conn = new VELDERIA.Classes.NortenoDbConnection()) {
                    conn.Open();
                    var result = impUpd.Validate(conn);
                    switch (result) {
                        case ProductUpdateImport.ValidateResults.MissingId:
                            MessageBox.Show( "The 'Title Id' is missing from the file."
                                , "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case ProductUpdateImport.ValidateResults.CountryMismatch:
                            MessageBox.Show(string.Format("{0}\n\nThis Product Update file is intended for the above country and therefore cannot be loaded.\n\nPlease contact Contoso Data Works for assistance.", impUpd.CountryCode),
                                "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case ProductUpdateImport.ValidateResults.UnknownError:
                            MessageBox.Show( "The Product Update failed for an unknown reason.\n\nPlease contact Contoso Data Works for assistance.", "Boulevard",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case ProductUpdateImport.ValidateResults.OK:
                        case ProductUpdateImport.ValidateResults.Exists:
                            var details = impUpd.Import(conn);
                            // The newsletter URL is read only after Import, on the same object
                            // that was validated.
                            UpdateLinkURL = impUpd.NewsletterURL;
                            NortenoApp.frmMain.ForceProductsReload(conn);
                            return details;
                        default:
                            // This exception is caught below and reported through
                            // NortenoApp.ShowError like any other failure.
                            throw new ArgumentOutOfRangeException();
                    }
                }
            }
            catch (Exception err) {
                // Setting progress to null here keeps the finally block from closing the window a
                // second time.
                progress.Close();
                progress = null;
                NortenoApp.ShowError(err, "frmPusSelection", "ProcessYesInstall");
            }
            finally {
                if (progress != null)
                    progress.Close();
            }
            // The out parameter must be assigned on every path that reaches here. A null return
            // tells LoadUpdates to show nothing further.
            UpdateLinkURL = "";
            return null;
        }
        
        private static bool IsWebUrl(string location) {
            Uri uri;
            return Uri.TryCreate(location, UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        private static string GetPusFilename(string pusFileLocation) {
            if (pusFileLocation.Length > 4 && string.Compare(pusFileLocation.Substring(0, 4), "http", true) != 0)
            {
                pusFileLocation = "http://www.contosodataworks.example" + pusFileLocation;
            }
            return pusFileLocation;
        }

        public DataTable Updates {
            set {
                // Adding a column whose name already exists throws, so each table can be passed to
                // this setter only once.
                value.Columns.Add("Install", typeof(string));
                value.Columns.Add("Posted", typeof(DateTime));
                value.Columns.Add("Terms", typeof(string));

                foreach (DataRow row in value.Rows) {
                    // Every row starts as Skip, so nothing is installed unless the user picks Yes.
                    row["Install"] = "Skip";
                    // Terms is set only when a notice location exists. Otherwise it stays DBNull,
                    // which the click handler and the OK check treat as having no notice.
                    if (row["RTFLocation"].ToString().Length > 0)
                    {
                        row["Terms"] = "Unread";
                    }
                    var post = row["PostDate"].ToString();
                    // PostDate is parsed with the invariant culture. An empty or unparsable value
                    // falls back to today's date, so Posted is never DBNull.
                    try {
                        if (post.Length > 0) {
                            row["Posted"] = DateTime.Parse(post, System.Globalization.CultureInfo.InvariantCulture);
                        }
                        else {
                            row["Posted"] = DateTime.Today;
                        }
                    }
                    catch {
                        row["Posted"] = DateTime.Today;
                    }
                }

                var view = value.DefaultView;

                // The grid lists updates by Posted ascending. Sorting is disabled in the view, so
                // users cannot change this order.
                view.Sort = "Posted";

                gcUpdates.DataSource = view;
            }
        }

        public bool DoNotChangeCloseoutPrices {
            get { return chkDoNotChangePrices.Checked; }
            set { chkDoNotChangePrices.Checked = value; }
        }

        public bool ClearCloseoutIdeals {
            get { return chkClearCloseoutIdeals.Checked; }
            set { chkClearCloseoutIdeals.Checked = value; }
        }

        public frmPusSelection() {
            InitializeComponent();
            btnOK.Image = NortenoApp.GetImage((int)LorleRen.Tools.eButtonImages.OK, "ButtonImages.png");
            btnCancel.Image = NortenoApp.GetImage((int)LorleRen.Tools.eButtonImages.Cancel, "ButtonImages.png");
        }

        /// <summary>
        /// Writing through the grid view updates the bound DataRow's Install value for every row
        /// the view shows.
        /// </summary>
        private void brnIntallAll_Click(object sender, EventArgs e) {
            for (var ix = 0; ix < gvUpdates.RowCount; ix++) {
                gvUpdates.SetRowCellValue(ix, colOption, "Yes");
            }
        }

        /// <summary>
        /// Clicking a Terms cell that holds a value marks it Read and opens the notice if it is a
        /// web URL. The row is marked Read even when the location is not http or https.
        /// </summary>
        private void gvUpdates_RowCellClick(object sender, RowCellClickEventArgs e) {
            if (e.Column == colTerms) {
                var row = gvUpdates.GetDataRow(e.RowHandle);
                if (row != null && !Convert.IsDBNull(row["Terms"]) && row["Terms"].ToString().Length > 0) {
                    row["Terms"] = "Read";
                    if (!Convert.IsDBNull(row["RTFLocation"]) && IsWebUrl(row["RTFLocation"].ToString())) {
                        Process.Start(row["RTFLocation"].ToString());
                    }
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Counts rows set to Yes whose Terms is still Unread. If there are any and the user
        /// answers No, DialogResult.None keeps the dialog open for reading.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e) {
            //Check for unread.
            var cnt = 0;
            for (var ix = 0; ix < gvUpdates.RowCount; ix++) {
                var row = gvUpdates.GetDataRow(ix);
                if (row != null && !Convert.IsDBNull(row["Terms"])
                    && string.Compare(row["Install"].ToString(), "Yes", true) == 0
                    && string.Compare(row["Terms"].ToString(), "Unread", true) == 0) {
                    cnt++;
                }
            }

            if (cnt > 0 && MessageBox.Show("You have selected to load an update that includes a special notice that is UNREAD. Would you like to continue loading the update?\n\nTo view this document, click the word \"Unread.\" You can install this update without reading as it is not required.\n\nTo read this document, select Yes then Unread in the terms column for this update. If you do not wish to read this important information, select No.",
                    "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
                DialogResult = DialogResult.None;
                return;
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Disposes the designer container before the base form releases its own controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Terms and Description cannot be edited or focused, so a click on Terms reaches
        /// RowCellClick. The Posted column is never made visible. HideTextEditor limits Install to
        /// the three combo items, and Cancel closes the dialog with DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent() {
            var resources = new ComponentResourceManager(typeof(frmPusSelection));
            gcUpdates = new GridControl();
            gvUpdates = new GridView();
            colOption = new GridColumn();
            cmbInstall = new RepositoryItemComboBox();
            colTerms = new GridColumn();
            colDescription = new GridColumn();
            colPostDate = new GridColumn();
            btnOK = new SimpleButton();
            btnCancel = new SimpleButton();
            brnIntallAll = new SimpleButton();
            tableLayoutPanel1 = new TableLayoutPanel();
            labelControl2 = new LabelControl();
            chkDoNotChangePrices = new CheckEdit();
            chkClearCloseoutIdeals = new CheckEdit();
            ((ISupportInitialize)gcUpdates).BeginInit();
            ((ISupportInitialize)gvUpdates).BeginInit();
            ((ISupportInitialize)cmbInstall).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)chkDoNotChangePrices.Properties).BeginInit();
            ((ISupportInitialize)chkClearCloseoutIdeals.Properties).BeginInit();
            SuspendLayout();
            // 
            // gcUpdates
            // 
            tableLayoutPanel1.SetColumnSpan(gcUpdates, 4);
            gcUpdates.Dock = DockStyle.Fill;
            gcUpdates.EmbeddedNavigator.Margin = new Padding(3, 2, 3, 2);
            gcUpdates.Location = new System.Drawing.Point(3, 102);
            gcUpdates.MainView = gvUpdates;
            gcUpdates.Margin = new Padding(3, 2, 3, 2);
            gcUpdates.Name = "gcUpdates";
            gcUpdates.RepositoryItems.AddRange(new RepositoryItem[] { cmbInstall });
            gcUpdates.Size = new System.Drawing.Size(479, 118);
            gcUpdates.TabIndex = 1;
            gcUpdates.ViewCollection.AddRange(new BaseView[] { gvUpdates });
            // 
            // gvUpdates
            // 
            gvUpdates.Columns.AddRange(new GridColumn[] { colOption, colTerms, colDescription, colPostDate });
            gvUpdates.GridControl = gcUpdates;
            gvUpdates.HorzScrollStep = 10;
            gvUpdates.Name = "gvUpdates";
            gvUpdates.OptionsCustomization.AllowColumnMoving = false;
            gvUpdates.OptionsCustomization.AllowFilter = false;
            gvUpdates.OptionsCustomization.AllowGroup = false;
            gvUpdates.OptionsCustomization.AllowSort = false;
            gvUpdates.OptionsMenu.EnableColumnMenu = false;
            gvUpdates.OptionsSelection.EnableAppearanceFocusedRow = false;
            gvUpdates.OptionsView.ColumnAutoWidth = false;
            gvUpdates.OptionsView.ShowGroupPanel = false;
            gvUpdates.OptionsView.ShowIndicator = false;
            gvUpdates.RowCellClick += new RowCellClickEventHandler(gvUpdates_RowCellClick);
            // 
            // colOption
            // 
            colOption.AppearanceHeader.Options.UseTextOptions = true;
            colOption.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colOption.Caption = "Install";
            colOption.ColumnEdit = cmbInstall;
            colOption.FieldName = "Install";
            colOption.Name = "colOption";
            colOption.Visible = true;
            colOption.VisibleIndex = 0;
            // 
            // cmbInstall
            // 
            cmbInstall.AutoHeight = false;
            cmbInstall.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbInstall.DropDownRows = 3;
            cmbInstall.Items.AddRange(new object[] { "Yes", "No", "Skip" });
            cmbInstall.Name = "cmbInstall";
            cmbInstall.TextEditStyle = TextEditStyles.HideTextEditor;
            // 
            // colTerms
            // 
            colTerms.AppearanceCell.Options.UseTextOptions = true;
            colTerms.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            colTerms.AppearanceHeader.Options.UseTextOptions = true;
            colTerms.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colTerms.Caption = "Terms";
            colTerms.FieldName = "Terms";
            colTerms.Name = "colTerms";
            colTerms.OptionsColumn.AllowEdit = false;
            colTerms.OptionsColumn.AllowFocus = false;
            colTerms.Visible = true;
            colTerms.VisibleIndex = 1;
            // 
            // colDescription
            // 
            colDescription.Caption = "Description";
            colDescription.FieldName = "UpdateDescription";
            colDescription.Name = "colDescription";
            colDescription.OptionsColumn.AllowEdit = false;
            colDescription.OptionsColumn.AllowFocus = false;
            colDescription.Visible = true;
            colDescription.VisibleIndex = 2;
            colDescription.Width = 400;
            // 
            // colPostDate
            // 
            colPostDate.Caption = "Posted";
            colPostDate.DisplayFormat.FormatString = "d";
            colPostDate.DisplayFormat.FormatType = FormatType.DateTime;
            colPostDate.FieldName = "Posted";
            colPostDate.Name = "colPostDate";
            colPostDate.Width = 100;
            // 
            // btnOK
            // 
            btnOK.Dock = DockStyle.Fill;
            btnOK.Location = new System.Drawing.Point(256, 296);
            btnOK.Margin = new Padding(3, 2, 3, 2);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(110, 32);
            btnOK.TabIndex = 4;
            btnOK.Text = "OK";
            btnOK.Click += new EventHandler(btnOK_Click);
            // 
            // btnCancel
            // 
            btnCancel.CausesValidation = false;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Dock = DockStyle.Fill;
            btnCancel.Location = new System.Drawing.Point(372, 296);
            btnCancel.Margin = new Padding(3, 2, 3, 2);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(110, 32);
            btnCancel.TabIndex = 5;
            btnCancel.Text = "Cancel";
            // 
            // brnIntallAll
            // 
            brnIntallAll.Dock = DockStyle.Fill;
            brnIntallAll.Location = new System.Drawing.Point(3, 296);
            brnIntallAll.Margin = new Padding(3, 2, 3, 2);
            brnIntallAll.Name = "brnIntallAll";
            brnIntallAll.Size = new System.Drawing.Size(110, 32);
            brnIntallAll.TabIndex = 3;
            brnIntallAll.Text = "Install All";
            brnIntallAll.Click += new EventHandler(brnIntallAll_Click);
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 116F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 116F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 116F));
            tableLayoutPanel1.Controls.Add(gcUpdates, 0, 1);
            tableLayoutPanel1.Controls.Add(btnCancel, 3, 6);
            tableLayoutPanel1.Controls.Add(brnIntallAll, 0, 6);
            tableLayoutPanel1.Controls.Add(btnOK, 2, 6);
            tableLayoutPanel1.Controls.Add(labelControl2, 0, 0);
            tableLayoutPanel1.Controls.Add(chkDoNotChangePrices, 0, 3);
            tableLayoutPanel1.Controls.Add(chkClearCloseoutIdeals, 0, 4);
            tableLayoutPanel1.Location = new System.Drawing.Point(12, 14);
            tableLayoutPanel1.Margin = new Padding(3, 2, 3, 2);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 7;
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
            tableLayoutPanel1.Size = new System.Drawing.Size(485, 330);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // labelControl2
            // 
            labelControl2.AllowHtmlString = true;
            labelControl2.AutoSizeMode = LabelAutoSizeMode.Vertical;
            tableLayoutPanel1.SetColumnSpan(labelControl2, 4);
            labelControl2.Dock = DockStyle.Fill;
            labelControl2.Location = new System.Drawing.Point(3, 2);
            labelControl2.Margin = new Padding(3, 2, 3, 2);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(479, 96);
            labelControl2.TabIndex = 0;
            labelControl2.Text = resources.GetString("labelControl2.Text");
            // 
            // chkDoNotChangePrices
            // 
            tableLayoutPanel1.SetColumnSpan(chkDoNotChangePrices, 4);
            chkDoNotChangePrices.Location = new System.Drawing.Point(3, 234);
            chkDoNotChangePrices.Margin = new Padding(3, 2, 3, 2);
            chkDoNotChangePrices.Name = "chkDoNotChangePrices";
            chkDoNotChangePrices.Properties.AutoWidth = true;
            chkDoNotChangePrices.Properties.Caption = "Do not change prices of Closeout products";
            chkDoNotChangePrices.Size = new System.Drawing.Size(264, 21);
            chkDoNotChangePrices.TabIndex = 2;
            // 
            // chkClearCloseoutIdeals
            // 
            tableLayoutPanel1.SetColumnSpan(chkClearCloseoutIdeals, 4);
            chkClearCloseoutIdeals.Location = new System.Drawing.Point(3, 260);
            chkClearCloseoutIdeals.Name = "chkClearCloseoutIdeals";
            chkClearCloseoutIdeals.Properties.AutoWidth = true;
            chkClearCloseoutIdeals.Properties.Caption = "Clear Ideal Inventory for products moved to Closeout";
            chkClearCloseoutIdeals.Size = new System.Drawing.Size(325, 21);
            chkClearCloseoutIdeals.TabIndex = 3;
            // 
            // frmPusSelection
            // 
            AcceptButton = btnOK;
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(509, 355);
            Controls.Add(tableLayoutPanel1);
            Margin = new Padding(3, 2, 3, 2);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmPusSelection";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Product Update Selection";
            ((ISupportInitialize)gcUpdates).EndInit();
            ((ISupportInitialize)gvUpdates).EndInit();
            ((ISupportInitialize)cmbInstall).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((ISupportInitialize)chkDoNotChangePrices.Properties).EndInit();
            ((ISupportInitialize)chkClearCloseoutIdeals.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
