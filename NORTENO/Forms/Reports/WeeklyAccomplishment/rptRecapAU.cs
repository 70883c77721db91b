/*
 * Relabels the inherited recap report's order and goal captions for this variant, then shows
 * Section 1 retail as the Section 1 amount. The base builds the labels and fills the recap data,
 * and this class only changes their text.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace NORTENO.Forms.Reports.WeeklyAccomplishment {
    public class rptRecapAU : NORTENO.Forms.Reports.WeeklyAccomplishment.rptRecapBase {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Report Designer generated code
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
        }
        #endregion

        public rptRecapAU() {
            InitializeComponent();

            // The base constructor has already run, so these captions replace the text it gave the
            // inherited labels.
            lblOrdersSection1Label.Text = "Section 1 retail";
            lblOrdersSection2Label.Text = "Section 2";

            lblGoalsNoClassesLabel.Text = "No. of Classes/Facials";
            lblGoalsNoOnTheGoLabel.Text = "No. of On The Go";
            lblGoalsNoShowsLabel.Text = "No. of Shows";
            lblGoalsNoInterviewsLabel.Text = "No. of Interviews";
            lblGoalsNoCallsLabel.Text = "No. of Customer Calls";
        }

        public override void SetRecapInfo(clsRecapInfo recap) {
            // The base call comes first, so the amount set below wins over anything the base
            // writes there.
            base.SetRecapInfo(recap);

            // A zero total leaves the cell blank, and any other value is formatted as currency in
            // the current culture.
            lblOrdersSection1Amt.Text = (recap.ProductOrders.Section1Retail == 0) ? string.Empty : recap.ProductOrders.Section1Retail.ToString("C");
        }

    }
}
