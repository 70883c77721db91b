/*
 * Dialog that lets the user pick one of three delete scopes for a repeating action item and gives
 * it back as a string; OK and Cancel end it through their DialogResult.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// Asks which part of a repeating action item to delete: "this" one, this and the "future"
    /// ones, or "all" of the series.
    /// </summary>
    public class frmRepeatDel : Form
    {
        private RadioButton optThis;
        private RadioButton optFuture;
        private RadioButton optAll;
        private Button btnOK;
        private Button btnCancel;

        public frmRepeatDel()
        {
            InitializeComponent();
        }

        /// <summary>"this", "future" or "all".</summary>
        public string SelectedOption
        {
            get
            {
                // optThis starts checked, so when neither of the other options is checked the
                // answer is "this".
                if (optFuture.Checked)
                    return "future";
                if (optAll.Checked)
                    return "all";
                return "this";
            }
        }

        private void InitializeComponent()
        {
            this.optThis = new RadioButton();
            this.optFuture = new RadioButton();
            this.optAll = new RadioButton();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.optThis.Checked = true;
            this.optThis.Location = new Point(16, 12);
            this.optThis.Name = "optThis";
            this.optThis.Size = new Size(300, 22);
            this.optThis.Text = "Delete this action item only";
            this.optFuture.Location = new Point(16, 38);
            this.optFuture.Name = "optFuture";
            this.optFuture.Size = new Size(300, 22);
            this.optFuture.Text = "Delete this and all future action items";
            this.optAll.Location = new Point(16, 64);
            this.optAll.Name = "optAll";
            this.optAll.Size = new Size(300, 22);
            this.optAll.Text = "Delete all action items of the series";
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(160, 100);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(244, 100);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(332, 136);
            this.Controls.AddRange(new Control[] { this.optThis, this.optFuture, this.optAll, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRepeatDel";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Delete Repeating Action Item";
            this.ResumeLayout(false);
        }
    }
}
