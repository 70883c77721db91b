using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace NORTENO.Forms.Reports
{
    /// <summary>
    /// A titled list of the rows of a table, one line a row, with the columns the window adds.
    /// The expenses, trip log, tickler and unit projections print through it.
    /// </summary>
    public class rptDataList : XtraReport
    {
        private PageHeaderBand PageHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        private XRLabel lblTitle;
        private XRLabel lblPeriod;
        private XRLabel lblToday;
        private XRLabel lblHeadings;
        protected XRLabel lblFooter;
        private float _x;

        public rptDataList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds a column: the field shown, its heading, its width in hundredths of an inch and an
        /// optional format such as "{0:c}".
        /// </summary>
        public void AddColumn(string field, string heading, float width, string format)
        {
            XRLabel cell = NewLabel("xr" + field, _x, 0F, width - 5F, 18F);
            if (string.IsNullOrEmpty(format))
                cell.DataBindings.Add("Text", null, field);
            else
                cell.DataBindings.Add("Text", null, field, format);
            Detail.Controls.Add(cell);
            int chars = (int)Math.Round(width * 15F / 100F);
            lblHeadings.Text += heading.Length >= chars ? heading.Substring(0, chars - 1) + " " : heading.PadRight(chars);
            _x += width;
        }

        /// <summary>
        /// Sets the title, the period line, the closing line and the rows to print.
        /// </summary>
        public void SetDatasource(string title, string period, string footer, object dataSource)
        {
            lblTitle.Text = title;
            lblPeriod.Text = period;
            lblFooter.Text = footer;
            lblToday.Text = DateTime.Today.ToShortDateString();
            DataSource = dataSource;
        }

        /// <summary>
        /// Shows the report on screen or sends it to the printer.
        /// </summary>
        public void Output(bool preview)
        {
            if (preview)
                ShowPreview();
            else
                Print();
        }

        private static XRLabel NewLabel(string name, float x, float y, float width, float height)
        {
            XRLabel label = new XRLabel();
            label.Name = name;
            label.LocationF = new PointF(x, y);
            label.SizeF = new SizeF(width, height);
            return label;
        }

        private void InitializeComponent()
        {
            this.PageHeader = new PageHeaderBand();
            this.Detail = new DetailBand();
            this.ReportFooter = new ReportFooterBand();
            this.lblTitle = NewLabel("lblTitle", 0F, 0F, 500F, 20F);
            this.lblToday = NewLabel("lblToday", 550F, 0F, 150F, 20F);
            this.lblPeriod = NewLabel("lblPeriod", 0F, 20F, 700F, 20F);
            this.lblHeadings = NewLabel("lblHeadings", 0F, 45F, 750F, 20F);
            this.lblFooter = NewLabel("lblFooter", 0F, 5F, 700F, 20F);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.lblHeadings.Text = string.Empty;
            this.PageHeader.Controls.AddRange(new XRControl[] { this.lblTitle, this.lblToday, this.lblPeriod, this.lblHeadings });
            this.PageHeader.HeightF = 70F;
            this.PageHeader.Name = "PageHeader";
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.lblFooter });
            this.ReportFooter.HeightF = 30F;
            this.ReportFooter.Name = "ReportFooter";
            this.Bands.AddRange(new Band[] { this.PageHeader, this.Detail, this.ReportFooter });
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
