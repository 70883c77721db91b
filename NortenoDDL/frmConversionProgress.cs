using System;
using System.Drawing;
using System.Windows.Forms;

namespace NortenoDDL
{
	/// <summary>
	/// Shows that a data file is being verified or converted: one bar for the versions still to
	/// convert, one for the statements or rows of the current step.
	/// </summary>
	public class frmConversionProgress : Form
	{
		private readonly Label lblStatus = new Label();
		private readonly ProgressBar pbOverall = new ProgressBar();
		private readonly ProgressBar pbCurrent = new ProgressBar();

		public frmConversionProgress()
		{
			Text = "Boulevard";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterScreen;
			ControlBox = false;
			ShowInTaskbar = false;
			ClientSize = new Size(360, 96);

			lblStatus.SetBounds(12, 8, 336, 20);
			lblStatus.Text = "Converting ...";
			pbOverall.SetBounds(12, 32, 336, 20);
			pbCurrent.SetBounds(12, 62, 336, 20);
			pbOverall.Step = pbCurrent.Step = 1;
			Controls.AddRange(new Control[] { lblStatus, pbOverall, pbCurrent });
		}

		/// <summary>Starts the overall bar over, with one step for each version to convert.</summary>
		public void UpdateOverallProgress(int steps)
		{
			pbOverall.Maximum = Math.Max(steps, 1);
			pbOverall.Value = 0;
		}

		/// <summary>Starts the bar of the current step over, with the given number of steps.</summary>
		public void UpdateCurrentProgress(int steps)
		{
			pbCurrent.Maximum = Math.Max(steps, 1);
			pbCurrent.Value = 0;
		}

		public void PerformOverallStep()
		{
			pbOverall.PerformStep();
			pbCurrent.Value = 0;
			Refresh();
		}

		public void PerformCurrentStep(string status)
		{
			lblStatus.Text = status;
			pbCurrent.PerformStep();
			if (Visible)
				Application.DoEvents();
		}
	}
}
