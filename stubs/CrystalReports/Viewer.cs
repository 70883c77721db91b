// Stand-in for CrystalDecisions.Windows.Forms (Crystal Reports viewer): shows as text what the report was given.
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class PageView : Control
    {
    }

    public class CrystalReportViewer : Control
    {
        private readonly TextBox _text = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill };
        private object _reportSource;

        public CrystalReportViewer()
        {
            var page = new PageView { Dock = DockStyle.Fill };
            page.Controls.Add(_text);
            Controls.Add(page);
        }

        public object ReportSource
        {
            get { return _reportSource; }
            set
            {
                _reportSource = value;
                // Any source other than a ReportDocument, even a report path that the real viewer
                // loads, leaves the box empty.
                _text.Text = (value as ReportDocument)?.Describe().Replace("\n", "\r\n").Replace("\r\r", "\r") ?? string.Empty;
            }
        }

        public bool ShowRefreshButton { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowGroupTreeButton { get; set; }
        public bool DisplayGroupTree { get; set; }
    }
}
