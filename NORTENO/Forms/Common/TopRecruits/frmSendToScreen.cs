/*
 * Shows text handed in by callers in a read-only memo box, can print that same text, and enables
 * the BatchTopRecruits menu only while this window is active. SetOutput and Print both work on the
 * memo's text.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace NORTENO.Forms.Common.TopRecruits
{
	public class frmSendToScreen : Form
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.MemoEdit txtOutput;

		public frmSendToScreen()
		{
			InitializeComponent();
			this.Icon = resNORTENO.TopRecruits;
		}

		public string SetOutput
		{
			get
			{
				return txtOutput.Text;
			}
			set
			{
				txtOutput.Text = value;
				// Collapses the selection to the start, so the assigned text never appears
				// highlighted.
				txtOutput.Select(0, 0);
			}
		}

		public void Print()
		{
			// Prints whatever the memo currently holds.
			Classes.CustomPrint cp = new Classes.CustomPrint(txtOutput.Text, string.Empty);
			cp.PrintReport();
		}

		private void frmSendToScreen_Activated(object sender, EventArgs e)
		{
			Classes.NortenoApp.EnableDisableMenus("BatchTopRecruits", "name", "BatchTopRecruits", true);
		}

		private void frmSendToScreen_Deactivate(object sender, EventArgs e)
		{
			// Undoes the Activated handler's enable when focus leaves.
			Classes.NortenoApp.EnableDisableMenus("BatchTopRecruits", "name", "BatchTopRecruits", false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region InitializeComponent
		private void InitializeComponent()
		{
			this.txtOutput = new DevExpress.XtraEditors.MemoEdit();
			((System.ComponentModel.ISupportInitialize)(this.txtOutput.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// txtOutput
			// 
			this.txtOutput.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtOutput.Location = new System.Drawing.Point(0, 0);
			this.txtOutput.Name = "txtOutput";
			this.txtOutput.Properties.AcceptsTab = true;
			this.txtOutput.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOutput.Properties.Appearance.Options.UseFont = true;
			this.txtOutput.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.Window;
			this.txtOutput.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtOutput.Properties.ReadOnly = true;
			this.txtOutput.Size = new System.Drawing.Size(551, 286);
			this.txtOutput.TabIndex = 0;
			// 
			// frmSendToScreen
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(551, 286);
			this.Controls.Add(this.txtOutput);
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Name = "frmSendToScreen";
			this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
			this.Text = "Output";
			this.Deactivate += new System.EventHandler(this.frmSendToScreen_Deactivate);
			this.Activated += new System.EventHandler(this.frmSendToScreen_Activated);
			((System.ComponentModel.ISupportInitialize)(this.txtOutput.Properties)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
