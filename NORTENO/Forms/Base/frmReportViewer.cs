/*
 * Shows a Crystal Reports document in an MDI child window. The constructor only stores the report.
 * On Load a viewer is built, filled with that report, docked to fill the form, stripped of its
 * refresh, close and group-tree buttons, and its tab strip is flattened. FormClosing closes and
 * drops the stored report. Errors in either handler are passed to NortenoApp.ShowError with the
 * form and method names.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using NORTENO.Classes;

namespace NORTENO.Forms.Base
{
    public partial class frmReportViewer : Form
    {
        /// <summary>
        /// The caller's report; it stays open until FormClosing closes it.
        /// </summary>
        private ReportDocument _rpt;
        public frmReportViewer(ReportDocument rpt)
        {
            InitializeComponent();
            _rpt = rpt;
        }

        //Start Methods

        private void HideTheTabControl(CrystalReportViewer viewer)
        {
            // Only the viewer's direct children and, inside each PageView, their direct children
            // are searched, so a deeper TabControl is left as is.
            foreach (Control control in viewer.Controls)
            {
                if (control is PageView)
                {
                    var p = control as PageView;

                    foreach (Control control2 in p.Controls)
                    {
                        if (control2 is TabControl)
                        {
                            var tb = (TabControl)control2;
                            // A 0-wide, 1-high tab with fixed sizing keeps the TabControl and its
                            // pages but leaves the tab headers almost no visible space.
                            tb.ItemSize = new Size(0, 1);
                            tb.SizeMode = TabSizeMode.Fixed;
                        }
                    }
                }
            }
        }
        //End Methodes

        //Start Events

        private void frmReportViewer_Load(object sender, EventArgs e)
        {
            try
            {
                CrystalReportViewer rpt = new CrystalReportViewer();

                rpt.ReportSource = _rpt;
                rpt.ShowRefreshButton = false;
                rpt.ShowCloseButton = false;
                rpt.ShowGroupTreeButton = false;
                rpt.Dock = DockStyle.Fill;
                rpt.DisplayGroupTree = false;

                this.Text = "Preview";
                // Setting the parent during Load makes the form a child of the main window.
                this.MdiParent = NortenoApp.frmMain;
                rpt.Size = this.ClientSize;
                rpt.Dock = DockStyle.Fill;

                this.Controls.Add(rpt);

                HideTheTabControl(rpt);
                Application.DoEvents();
                rpt.Show();
            }
            catch (System.Exception ex)
            {
                Cursor.Current = Cursors.Default;
                NortenoApp.ShowError(ex, this.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }

        private void frmReportViewer_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The null check and clearing below mean a second closing attempt does nothing.
                if (_rpt != null)
                {
                    _rpt.Close();
                    _rpt = null;
                }
            }
            catch (System.Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }

        private void frmReportViewer_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Opens help topic 20600 when help is requested on this form.
            NortenoApp.ShowHelpTopic(this, 20600);
        }
        //End Events
    }
}
