using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORTENO.Forms.Common.PUS
{
    /// <summary>
    /// Shows a long job step by step: the step being done and how far it has got.
    /// </summary>
    public class frmProgressMultistep : Form
    {
        private Label lblStep;
        private ProgressBar pbStep;

        public frmProgressMultistep()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Places the window over the middle of the given window.
        /// </summary>
        public void CenterOnWindow(Form owner)
        {
            this.StartPosition = FormStartPosition.Manual;
            if (owner == null)
                return;
            this.Location = new Point(owner.Left + (owner.Width - this.Width) / 2, owner.Top + (owner.Height - this.Height) / 2);
        }

        /// <summary>
        /// Starts a step of count parts.
        /// </summary>
        public void Begin(string step, int count)
        {
            lblStep.Text = step;
            pbStep.Maximum = Math.Max(count, 1);
            pbStep.Value = 0;
            Application.DoEvents();
        }

        /// <summary>
        /// One part of the step is done.
        /// </summary>
        public void Step()
        {
            if (pbStep.Value < pbStep.Maximum)
                pbStep.Value++;
        }

        private void InitializeComponent()
        {
            this.lblStep = new Label();
            this.pbStep = new ProgressBar();
            this.SuspendLayout();
            this.lblStep.Location = new Point(12, 12);
            this.lblStep.Name = "lblStep";
            this.lblStep.Size = new Size(336, 20);
            this.pbStep.Location = new Point(12, 38);
            this.pbStep.Name = "pbStep";
            this.pbStep.Size = new Size(336, 20);
            this.ClientSize = new Size(360, 72);
            this.ControlBox = false;
            this.Controls.AddRange(new Control[] { this.lblStep, this.pbStep });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmProgressMultistep";
            this.ShowInTaskbar = false;
            this.Text = "Boulevard";
            this.ResumeLayout(false);
        }
    }
}
