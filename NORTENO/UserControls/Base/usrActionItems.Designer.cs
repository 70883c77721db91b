namespace NORTENO.UserControls.Base
{
    using NORTENO.Culture_Info;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class usrActionItems : UserControl
    {
        private IContainer components;
        private TableLayoutPanel tableLayoutPanel10;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(usrActionItems));
            this.tableLayoutPanel10 = new TableLayoutPanel();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btn222 = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gcItems = new DevExpress.XtraGrid.GridControl();
            this.gvItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbImages = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.imgActionItems = new ImageList(this.components);
            this.tableLayoutPanel10.SuspendLayout();
            ((ISupportInitialize) this.gcItems).BeginInit();
            ((ISupportInitialize) this.gvItems).BeginInit();
            ((ISupportInitialize) this.cmbImages).BeginInit();
            base.SuspendLayout();
            this.tableLayoutPanel10.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.tableLayoutPanel10.ColumnCount = 4;
            this.tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            this.tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            this.tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            this.tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            this.tableLayoutPanel10.Controls.Add(this.btnNew, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.btnEdit, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.btn222, 2, 1);
            this.tableLayoutPanel10.Controls.Add(this.btnDelete, 3, 1);
            this.tableLayoutPanel10.Controls.Add(this.gcItems, 0, 0);
            this.tableLayoutPanel10.Location = new Point(0, 1);
            this.tableLayoutPanel10.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 2;
            this.tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 36f));
            this.tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel10.Size = new Size(0x250, 0x1d0);
            this.tableLayoutPanel10.TabIndex = 0;
            this.btnNew.Dock = DockStyle.Fill;
            this.btnNew.Enabled = false;
            this.btnNew.Location = new Point(5, 430);
            this.btnNew.Margin = new Padding(5, 2, 5, 2);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new Size(0x8a, 0x20);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "New...";
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            this.btnEdit.Dock = DockStyle.Fill;
            this.btnEdit.Enabled = false;
            this.btnEdit.Location = new Point(0x99, 430);
            this.btnEdit.Margin = new Padding(5, 2, 5, 2);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new Size(0x8a, 0x20);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Edit...";
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            this.btn222.Dock = DockStyle.Fill;
            this.btn222.Enabled = false;
            this.btn222.Location = new Point(0x12d, 430);
            this.btn222.Margin = new Padding(5, 2, 5, 2);
            this.btn222.Name = "btn222";
            this.btn222.Size = new Size(0x8a, 0x20);
            this.btn222.TabIndex = 3;
            this.btn222.Text = "2+2+2";
            this.btn222.Click += new EventHandler(this.btn222_Click);
            this.btnDelete.Dock = DockStyle.Fill;
            this.btnDelete.Enabled = false;
            this.btnDelete.Location = new Point(0x1c1, 430);
            this.btnDelete.Margin = new Padding(5, 2, 5, 2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(0x8a, 0x20);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.tableLayoutPanel10.SetColumnSpan(this.gcItems, 4);
            this.gcItems.Dock = DockStyle.Fill;
            this.gcItems.Location = new Point(3, 3);
            this.gcItems.MainView = this.gvItems;
            this.gcItems.Name = "gcItems";
            this.gcItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.cmbImages });
            this.gcItems.Size = new Size(0x24a, 0x1a6);
            this.gcItems.TabIndex = 0;
            this.gcItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvItems });
            this.gvItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colImage, this.colDate, this.colAction, this.colDescription });
            this.gvItems.GridControl = this.gcItems;
            this.gvItems.Name = "gvItems";
            this.gvItems.OptionsBehavior.Editable = false;
            this.gvItems.OptionsCustomization.AllowColumnMoving = false;
            this.gvItems.OptionsCustomization.AllowFilter = false;
            this.gvItems.OptionsCustomization.AllowGroup = false;
            this.gvItems.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvItems.OptionsView.ColumnAutoWidth = false;
            this.gvItems.OptionsView.ShowGroupPanel = false;
            this.gvItems.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvItems.OptionsView.ShowIndicator = false;
            this.gvItems.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvItems.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvItems_CustomUnboundColumnData);
            this.gvItems.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.gvItems_CustomColumnSort);
            this.gvItems.DoubleClick += new EventHandler(this.gvItems_DoubleClick);
            this.colImage.Caption = " ";
            this.colImage.ColumnEdit = this.cmbImages;
            this.colImage.FieldName = "colImage";
            this.colImage.Name = "colImage";
            this.colImage.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colImage.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colImage.Visible = true;
            this.colImage.VisibleIndex = 0;
            this.colImage.Width = 0x19;
            this.cmbImages.AutoHeight = false;
            this.cmbImages.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbImages.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbImages.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem(en_US.En_AddInfo_46, 0, 0), new DevExpress.XtraEditors.Controls.ImageComboBoxItem(en_US.En_AddInfo_46, 1, 1) });
            this.cmbImages.Name = "cmbImages";
            this.colDate.Caption = "Date";
            this.colDate.DisplayFormat.FormatString = "d";
            this.colDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDate.FieldName = "colDate";
            this.colDate.Name = "colDate";
            this.colDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 1;
            this.colDate.Width = 100;
            this.colAction.Caption = "Follow-up";
            this.colAction.FieldName = "Action";
            this.colAction.Name = "colAction";
            this.colAction.Visible = true;
            this.colAction.VisibleIndex = 2;
            this.colAction.Width = 100;
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 3;
            this.colDescription.Width = 300;
            this.imgActionItems.ImageStream = (ImageListStreamer) manager.GetObject("imgActionItems.ImageStream");
            this.imgActionItems.TransparentColor = Color.Transparent;
            this.imgActionItems.Images.SetKeyName(0, "ActionItemChecked.png");
            this.imgActionItems.Images.SetKeyName(1, "ActionItem.png");
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.tableLayoutPanel10);
            base.Margin = new Padding(4);
            base.Name = "usrActionItems";
            base.Size = new Size(0x250, 0x1d1);
            base.Load += new EventHandler(this.usrActionItems_Load);
            this.tableLayoutPanel10.ResumeLayout(false);
            ((ISupportInitialize) this.gcItems).EndInit();
            ((ISupportInitialize) this.gvItems).EndInit();
            ((ISupportInitialize) this.cmbImages).EndInit();
            base.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn colImage;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cmbImages;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAction;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.GridControl gcItems;
        private DevExpress.XtraGrid.Views.Grid.GridView gvItems;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btn222;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private ImageList imgActionItems;
    }
}
