namespace NORTENO.UserControls.Base
{
    partial class usrAddlProd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label45 = new System.Windows.Forms.Label();
            this.tvAddProducts = new System.Windows.Forms.TreeView();
            this.imglstAddProducts = new System.Windows.Forms.ImageList(this.components);
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowGroups = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowProducts = new DevExpress.XtraEditors.SimpleButton();
            this.drpbtnAdd = new DevExpress.XtraEditors.DropDownButton();
            this.DxPopupMnuProduct = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barAddProdItem = new DevExpress.XtraBars.BarButtonItem();
            this.barAddBeautyProfileItem = new DevExpress.XtraBars.BarButtonItem();
            this.BarMgrProduct = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DxPopupMnuProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarMgrProduct)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.Controls.Add(this.label45, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tvAddProducts, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.btnDelete, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.btnShowGroups, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.btnShowProducts, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.drpbtnAdd, 0, 2);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 2);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(587, 482);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // label45
            // 
            this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label45.AutoSize = true;
            this.tableLayoutPanel3.SetColumnSpan(this.label45, 4);
            this.label45.Location = new System.Drawing.Point(3, 5);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(581, 17);
            this.label45.TabIndex = 0;
            this.label45.Text = "Listing of Customer's Product Preferences:";
            // 
            // tvAddProducts
            // 
            this.tvAddProducts.AllowDrop = true;
            this.tableLayoutPanel3.SetColumnSpan(this.tvAddProducts, 4);
            this.tvAddProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvAddProducts.ImageIndex = 0;
            this.tvAddProducts.ImageList = this.imglstAddProducts;
            this.tvAddProducts.Location = new System.Drawing.Point(3, 30);
            this.tvAddProducts.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tvAddProducts.Name = "tvAddProducts";
            this.tvAddProducts.SelectedImageIndex = 0;
            this.tvAddProducts.Size = new System.Drawing.Size(581, 414);
            this.tvAddProducts.TabIndex = 1;
            this.tvAddProducts.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvAddProducts_NodeMouseDoubleClick);
            this.tvAddProducts.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tvAddProducts_AfterCollapse);
            this.tvAddProducts.DragDrop += new System.Windows.Forms.DragEventHandler(this.tvAddProducts_DragDrop);
            this.tvAddProducts.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvAddProducts_AfterSelect);
            this.tvAddProducts.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tvAddProducts_AfterExpand);
            this.tvAddProducts.DragOver += new System.Windows.Forms.DragEventHandler(this.tvAddProducts_DragOver);
            // 
            // imglstAddProducts
            // 
            this.imglstAddProducts.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imglstAddProducts.ImageSize = new System.Drawing.Size(16, 16);
            this.imglstAddProducts.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // btnDelete
            // 
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Enabled = false;
            this.btnDelete.Location = new System.Drawing.Point(151, 448);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(136, 32);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnShowGroups
            // 
            this.btnShowGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShowGroups.Enabled = false;
            this.btnShowGroups.Location = new System.Drawing.Point(297, 448);
            this.btnShowGroups.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.btnShowGroups.Name = "btnShowGroups";
            this.btnShowGroups.Size = new System.Drawing.Size(136, 32);
            this.btnShowGroups.TabIndex = 4;
            this.btnShowGroups.Text = "Show Groups";
            this.btnShowGroups.Click += new System.EventHandler(this.btnShowGroups_Click);
            // 
            // btnShowProducts
            // 
            this.btnShowProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShowProducts.Enabled = false;
            this.btnShowProducts.Location = new System.Drawing.Point(443, 448);
            this.btnShowProducts.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.btnShowProducts.Name = "btnShowProducts";
            this.btnShowProducts.Size = new System.Drawing.Size(139, 32);
            this.btnShowProducts.TabIndex = 5;
            this.btnShowProducts.Text = "Show Products";
            this.btnShowProducts.Click += new System.EventHandler(this.btnShowProducts_Click);
            // 
            // drpbtnAdd
            // 
            this.drpbtnAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drpbtnAdd.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.drpbtnAdd.DropDownControl = this.DxPopupMnuProduct;
            this.drpbtnAdd.Enabled = false;
            this.drpbtnAdd.ImageIndex = 0;
            this.drpbtnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.drpbtnAdd.Location = new System.Drawing.Point(4, 450);
            this.drpbtnAdd.Margin = new System.Windows.Forms.Padding(4);
            this.drpbtnAdd.Name = "drpbtnAdd";
            this.drpbtnAdd.Size = new System.Drawing.Size(138, 28);
            this.drpbtnAdd.TabIndex = 6;
            this.drpbtnAdd.Text = "Add";
            // 
            // DxPopupMnuProduct
            // 
            this.DxPopupMnuProduct.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barAddProdItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barAddBeautyProfileItem)});
            this.DxPopupMnuProduct.Manager = this.BarMgrProduct;
            this.DxPopupMnuProduct.Name = "DxPopupMnuProduct";
            // 
            // barAddProdItem
            // 
            this.barAddProdItem.Caption = "Add Products ...";
            this.barAddProdItem.Id = 0;
            this.barAddProdItem.Name = "barAddProdItem";
            this.barAddProdItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarAddProdItem_Click);
            // 
            // barAddBeautyProfileItem
            // 
            this.barAddBeautyProfileItem.Caption = "Add Beauty Profile from Clipboard";
            this.barAddBeautyProfileItem.Id = 1;
            this.barAddBeautyProfileItem.Name = "barAddBeautyProfileItem";
            this.barAddBeautyProfileItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsmAddBeautyProfile_Click);
            // 
            // BarMgrProduct
            // 
            this.BarMgrProduct.DockControls.Add(this.barDockControlTop);
            this.BarMgrProduct.DockControls.Add(this.barDockControlBottom);
            this.BarMgrProduct.DockControls.Add(this.barDockControlLeft);
            this.BarMgrProduct.DockControls.Add(this.barDockControlRight);
            this.BarMgrProduct.Form = this;
            this.BarMgrProduct.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barAddProdItem,
            this.barAddBeautyProfileItem});
            this.BarMgrProduct.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(592, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 486);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlBottom.Size = new System.Drawing.Size(592, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 486);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(592, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 486);
            // 
            // usrAddlProd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "usrAddlProd";
            this.Size = new System.Drawing.Size(592, 486);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DxPopupMnuProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarMgrProduct)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TreeView tvAddProducts;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnShowGroups;
        private DevExpress.XtraEditors.SimpleButton btnShowProducts;
        private System.Windows.Forms.ImageList imglstAddProducts;
        private DevExpress.XtraEditors.DropDownButton drpbtnAdd;
        private DevExpress.XtraBars.PopupMenu DxPopupMnuProduct;
        private DevExpress.XtraBars.BarManager BarMgrProduct;
        private DevExpress.XtraBars.BarButtonItem barAddProdItem;
        private DevExpress.XtraBars.BarButtonItem barAddBeautyProfileItem;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
    }
}
