// Stand-in for DevExpress XtraReports: the report controls the program's reports use (labels, tables, lines,
// panels, check boxes, pictures, rich text, subreports, page info) and summaries. What each shows is its text.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum SummaryFunc
    {
        Sum,
        Custom
    }

    public enum SummaryRunning
    {
        None,
        Report
    }

    /// <summary>
    /// A total over the bound column. With Running = Report it adds the value of every detail row of the
    /// report; the label then prints the result through FormatString. Func = Custom leaves the text to code.
    /// </summary>
    public class XRSummary
    {
        private decimal _sum;

        public string FormatString { get; set; }
        public SummaryFunc Func { get; set; }
        public SummaryRunning Running { get; set; }

        public object GetResult()
        {
            return _sum;
        }

        internal bool Computed
        {
            get { return Running != SummaryRunning.None && Func != SummaryFunc.Custom; }
        }

        internal void Reset()
        {
            _sum = 0m;
        }

        internal void Add(object value)
        {
            if (value != null && !(value is DBNull))
            {
                _sum += Convert.ToDecimal(value);
            }
        }
    }

    public class XRLabel : XRControl
    {
        public bool Multiline { get; set; }
        public XRSummary Summary { get; set; }
        public string XlsxFormatString { get; set; }

        internal override void ApplyBindings()
        {
            base.ApplyBindings();
            if (Summary != null && Summary.Computed)
            {
                Text = FormatValue(Summary.GetResult(), Summary.FormatString);
            }
        }

        /// <summary>The value of the label's "Text" binding in the current row, for its summary.</summary>
        internal object BoundTextValue
        {
            get
            {
                foreach (XRBinding b in DataBindings)
                {
                    if (b.PropertyName == "Text" && Owner != null)
                    {
                        return Owner.GetBindingValue(b.DataMember);
                    }
                }
                return null;
            }
        }
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; }
    }

    public class XRTableCellCollection : Collection<XRTableCell>
    {
        private readonly XRControl _owner;

        internal XRTableCellCollection(XRControl owner)
        {
            _owner = owner;
        }

        protected override void InsertItem(int index, XRTableCell item)
        {
            item.Parent = _owner;
            base.InsertItem(index, item);
        }

        public void AddRange(XRTableCell[] cells)
        {
            foreach (XRTableCell c in cells)
            {
                Add(c);
            }
        }
    }

    public class XRTableRow : XRControl
    {
        private readonly XRTableCellCollection _cells;

        public XRTableRow()
        {
            _cells = new XRTableCellCollection(this);
        }

        public double Weight { get; set; }

        public XRTableCellCollection Cells
        {
            get { return _cells; }
        }

        internal override IEnumerable<XRControl> Children
        {
            get { return _cells; }
        }
    }

    public class XRTableRowCollection : Collection<XRTableRow>
    {
        private readonly XRControl _owner;

        internal XRTableRowCollection(XRControl owner)
        {
            _owner = owner;
        }

        protected override void InsertItem(int index, XRTableRow item)
        {
            item.Parent = _owner;
            base.InsertItem(index, item);
        }

        public void AddRange(XRTableRow[] rows)
        {
            foreach (XRTableRow r in rows)
            {
                Add(r);
            }
        }
    }

    /// <summary>A table: rows share its height by Weight, cells share a row's width by Weight.</summary>
    public class XRTable : XRControl, ISupportInitialize
    {
        private readonly XRTableRowCollection _rows;

        public XRTable()
        {
            _rows = new XRTableRowCollection(this);
        }

        public XRTableRowCollection Rows
        {
            get { return _rows; }
        }

        internal override IEnumerable<XRControl> Children
        {
            get { return _rows; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>Shows the date and time, or the page number ("{0}") and the page count ("{1}").</summary>
    public class XRPageInfo : XRLabel
    {
        public string Format { get; set; }
        public PageInfo PageInfo { get; set; }
    }

    public class XRLine : XRControl
    {
    }

    public class XRPanel : XRControl
    {
    }

    public class XRCheckBox : XRControl
    {
        public CheckState CheckState { get; set; }

        internal override void SetBoundValue(string propertyName, object value, string formatString)
        {
            if (propertyName == "CheckState")
            {
                CheckState = value is bool && (bool)value ? CheckState.Checked : CheckState.Unchecked;
            }
            else
            {
                base.SetBoundValue(propertyName, value, formatString);
            }
        }
    }

    /// <summary>A picture; the plain rendering prints no images.</summary>
    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    /// <summary>Rich text: what prints is the plain text of the RTF given (paragraphs become lines).</summary>
    public class XRRichText : XRControl, ISupportInitialize
    {
        private string _rtf;

        public string Rtf
        {
            get { return _rtf; }
            set
            {
                _rtf = value;
                Text = RtfToText(value);
            }
        }

        public string SerializableRtfString
        {
            get { return Rtf; }
            set { Rtf = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Drops the control words and the header groups (font and colour tables ...) and keeps the text,
        /// with \par and \line as line breaks, \tab as a tab and \'hh as a Windows-1252 character.
        /// </summary>
        internal static string RtfToText(string rtf)
        {
            if (string.IsNullOrEmpty(rtf) || !rtf.StartsWith("{\\rtf"))
            {
                return rtf ?? string.Empty;
            }
            StringBuilder text = new StringBuilder();
            Stack<bool> skips = new Stack<bool>();
            bool skip = false;
            Encoding ansi = Encoding.GetEncoding(1252);
            int i = 0;
            while (i < rtf.Length)
            {
                char c = rtf[i++];
                if (c == '{')
                {
                    skips.Push(skip);
                }
                else if (c == '}')
                {
                    skip = skips.Count > 0 ? skips.Pop() : false;
                }
                else if (c == '\\' && i < rtf.Length)
                {
                    char n = rtf[i];
                    if (n == '\\' || n == '{' || n == '}')
                    {
                        if (!skip) text.Append(n);
                        i++;
                    }
                    else if (n == '\'' && i + 2 < rtf.Length)
                    {
                        if (!skip) text.Append(ansi.GetString(new[] { Convert.ToByte(rtf.Substring(i + 1, 2), 16) }));
                        i += 3;
                    }
                    else if (n == '*')
                    {
                        skip = true;
                        i++;
                    }
                    else
                    {
                        int start = i;
                        while (i < rtf.Length && char.IsLetter(rtf[i])) i++;
                        string word = rtf.Substring(start, i - start);
                        while (i < rtf.Length && (char.IsDigit(rtf[i]) || rtf[i] == '-')) i++;
                        if (i < rtf.Length && rtf[i] == ' ') i++;
                        if (word == "fonttbl" || word == "colortbl" || word == "stylesheet" || word == "info" || word == "pict")
                        {
                            skip = true;
                        }
                        else if (!skip && (word == "par" || word == "line"))
                        {
                            text.Append(Environment.NewLine);
                        }
                        else if (!skip && word == "tab")
                        {
                            text.Append('\t');
                        }
                    }
                }
                else if (!skip && c != '\r' && c != '\n')
                {
                    text.Append(c);
                }
            }
            return text.ToString().TrimEnd();
        }
    }

    /// <summary>Prints another report, with its own data, in the place of this control.</summary>
    public class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }
    }
}
