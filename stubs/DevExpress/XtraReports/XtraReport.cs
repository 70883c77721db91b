// Stand-in for DevExpress XtraReports: the report and the detail report, their data walk, calculated fields,
// and the output (preview window, printer, PDF file) of the plain text rendering made by ReportWriter.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class GetValueEventArgs : EventArgs
    {
        internal GetValueEventArgs(object row)
        {
            Row = row;
        }

        public object Row { get; private set; }
        public object Value { get; set; }
    }

    public delegate void GetValueEventHandler(object sender, GetValueEventArgs e);

    /// <summary>A column computed by its GetValue handler; bindings name it like a column of DataMember.</summary>
    public class CalculatedField : Component
    {
        public string Name { get; set; }
        public string DataMember { get; set; }

        public event GetValueEventHandler GetValue;

        internal object Evaluate(object row)
        {
            GetValueEventArgs e = new GetValueEventArgs(row);
            GetValue?.Invoke(this, e);
            return e.Value;
        }
    }

    public class CalculatedFieldCollection : System.Collections.ObjectModel.Collection<CalculatedField>
    {
        public void AddRange(CalculatedField[] fields)
        {
            foreach (CalculatedField f in fields)
            {
                Add(f);
            }
        }
    }

    /// <summary>
    /// A report over a list of rows: DataSource with DataMember (a DataSet and a table name, a DataTable,
    /// a DataView or any list; a detail report names a relation of its parent's row). A DataSet's table is
    /// read through the set's DefaultViewManager, so its DataViewSettings apply, not the table's DefaultView.
    /// The rows are sorted by the group fields, then the detail sort fields, and walked band by band.
    /// </summary>
    public abstract class XtraReportBase : Band
    {
        private readonly BandCollection _bands;
        private List<object> _rows;
        private int _rowIndex = -1;

        protected XtraReportBase()
        {
            _bands = new BandCollection(this);
            DataMember = string.Empty;
        }

        public object DataSource { get; set; }
        public string DataMember { get; set; }

        public BandCollection Bands
        {
            get { return _bands; }
        }

        public int CurrentRowIndex
        {
            get { return _rowIndex; }
        }

        public object GetCurrentRow()
        {
            return RowAt(_rowIndex);
        }

        public object GetCurrentColumnValue(string columnName)
        {
            object value;
            TryGetValue(RowAt(_rowIndex), columnName, out value);
            return value;
        }

        public object GetPreviousColumnValue(string columnName)
        {
            object value;
            TryGetValue(RowAt(_rowIndex - 1), columnName, out value);
            return value;
        }

        private object RowAt(int index)
        {
            return _rows != null && index >= 0 && index < _rows.Count ? _rows[index] : null;
        }

        /// <summary>A column (or calculated field) of a row; false when the row has no such column.</summary>
        internal bool TryGetValue(object row, string column, out object value)
        {
            value = null;
            if (row == null)
            {
                return false;
            }
            DataRowView view = row as DataRowView;
            if (view != null)
            {
                if (view.Row.Table.Columns.Contains(column))
                {
                    value = view[column];
                    return true;
                }
            }
            else
            {
                PropertyDescriptor p = TypeDescriptor.GetProperties(row).Find(column, true);
                if (p != null)
                {
                    value = p.GetValue(row);
                    return true;
                }
            }
            XtraReport root = RootReport;
            if (root != null)
            {
                foreach (CalculatedField f in root.CalculatedFields)
                {
                    if (f.Name == column)
                    {
                        value = f.Evaluate(row);
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// The value of a binding's data member ("Table.Column", "Table.Relation.Column" or "Column"): the
        /// column is read from this report's current row, or else from the rows of the reports it sits in.
        /// </summary>
        internal object GetBindingValue(string dataMember)
        {
            string column = dataMember.Substring(dataMember.LastIndexOf('.') + 1);
            for (XtraReportBase r = this; r != null; r = r.Owner)
            {
                object value;
                if (r.TryGetValue(r.GetCurrentRow(), column, out value))
                {
                    return value;
                }
            }
            return null;
        }

        private IList ResolveList()
        {
            XtraReportBase parent = Owner;
            object source = DataSource ?? (parent != null ? parent.DataSource : null);
            string[] parts = (DataMember ?? string.Empty).Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length > 1 && parent != null)
            {
                DataRowView parentRow = parent.GetCurrentRow() as DataRowView;
                return parentRow != null ? parentRow.CreateChildView(parts[parts.Length - 1]) : null;
            }
            DataSet set = source as DataSet;
            if (set != null)
            {
                DataTable t = parts.Length > 0 ? set.Tables[parts[0]] : (set.Tables.Count > 0 ? set.Tables[0] : null);
                return t != null ? set.DefaultViewManager.CreateDataView(t) : null;
            }
            DataTable table = source as DataTable;
            if (table != null)
            {
                return table.DefaultView;
            }
            IListSource listSource = source as IListSource;
            return listSource != null ? listSource.GetList() : source as IList;
        }

        private object SortValue(object row, string column)
        {
            object value;
            TryGetValue(row, column, out value);
            return value is DBNull ? null : value;
        }

        private int CompareValues(object a, object b)
        {
            if (a == null || b == null)
            {
                return a == null ? (b == null ? 0 : -1) : 1;
            }
            return Comparer.Default.Compare(a, b);
        }

        /// <summary>The outermost group level whose fields differ between two rows, or the level count.</summary>
        private int GroupChange(List<GroupHeaderBand> headers, int a, int b)
        {
            for (int g = 0; g < headers.Count; g++)
            {
                foreach (GroupField f in headers[g].GroupFields)
                {
                    if (CompareValues(SortValue(_rows[a], f.FieldName), SortValue(_rows[b], f.FieldName)) != 0)
                    {
                        return g;
                    }
                }
            }
            return headers.Count;
        }

        internal static IEnumerable<XRControl> Descendants(XRControl control)
        {
            foreach (XRControl child in control.Children)
            {
                yield return child;
                foreach (XRControl c in Descendants(child))
                {
                    yield return c;
                }
            }
        }

        /// <summary>
        /// Writes the report header, then for each row the group headers that start, the detail band, the
        /// detail reports and the group footers that end, then the report footer. Summaries add up each row.
        /// A report with no data source prints its detail band once.
        /// </summary>
        internal void WriteData(ReportWriter writer)
        {
            List<GroupHeaderBand> headers = Bands.OfType<GroupHeaderBand>().ToList();
            List<GroupFooterBand> footers = Bands.OfType<GroupFooterBand>().ToList();
            DetailBand detail = Bands.OfType<DetailBand>().FirstOrDefault();
            List<DetailReportBand> detailReports = Bands.OfType<DetailReportBand>().OrderBy(d => d.Level).ToList();
            List<XRLabel> summaries = Bands.Where(b => !(b is XtraReportBase)).SelectMany(b => Descendants(b))
                .OfType<XRLabel>().Where(l => l.Summary != null && l.Summary.Computed).ToList();

            IList list = ResolveList();
            _rows = new List<object>();
            if (list == null && DataSource == null && Owner == null)
            {
                _rows.Add(null);
            }
            else if (list != null)
            {
                IOrderedEnumerable<object> sorted = null;
                List<string> fields = headers.SelectMany(h => h.GroupFields.Cast<GroupField>())
                    .Concat(detail != null ? detail.SortFields.Cast<GroupField>() : new GroupField[0])
                    .Select(f => f.FieldName).ToList();
                IEnumerable<object> rows = list.Cast<object>().ToList();
                foreach (string field in fields)
                {
                    string column = field;
                    sorted = sorted == null
                        ? rows.OrderBy(r => SortValue(r, column), Comparer<object>.Create(CompareValues))
                        : sorted.ThenBy(r => SortValue(r, column), Comparer<object>.Create(CompareValues));
                }
                _rows.AddRange(sorted ?? rows);
            }
            summaries.ForEach(l => l.Summary.Reset());

            _rowIndex = -1;
            writer.WriteBand(Bands.OfType<ReportHeaderBand>().FirstOrDefault());
            for (int i = 0; i < _rows.Count; i++)
            {
                _rowIndex = i;
                for (int g = i == 0 ? 0 : GroupChange(headers, i - 1, i); g < headers.Count; g++)
                {
                    writer.WriteBand(headers[g]);
                }
                summaries.ForEach(l => l.Summary.Add(l.BoundTextValue));
                writer.WriteBand(detail);
                foreach (DetailReportBand d in detailReports)
                {
                    d.WriteData(writer);
                }
                int end = i == _rows.Count - 1 ? 0 : GroupChange(headers, i, i + 1);
                for (int g = Math.Min(headers.Count, footers.Count) - 1; g >= end; g--)
                {
                    writer.WriteBand(footers[g]);
                }
            }
            writer.WriteBand(Bands.OfType<ReportFooterBand>().FirstOrDefault());
        }
    }

    /// <summary>A report inside the report: its rows are the child rows of the parent's current row.</summary>
    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }

    /// <summary>
    /// The report. CreateDocument lays it out as plain text pages; ShowPreview shows them in a window, Print
    /// sends them to the printer named by PrinterName and ExportToPdf writes them to a PDF file.
    /// </summary>
    public class XtraReport : XtraReportBase, ISupportInitialize
    {
        private readonly XRControlStyleSheet _styleSheet = new XRControlStyleSheet();
        private readonly FormattingRuleSheet _formattingRuleSheet = new FormattingRuleSheet();
        private readonly CalculatedFieldCollection _calculatedFields = new CalculatedFieldCollection();
        private readonly PrintingSystemBase _printingSystem = new PrintingSystemBase();
        private List<List<string>> _pages;

        public XtraReport()
        {
            Font = new Font("Times New Roman", 9.75F);
            Margins = new Margins(100, 100, 100, 100);
            PageWidth = 850;
            PageHeight = 1100;
            ShowPrintStatusDialog = true;
        }

        public string DisplayName { get; set; }
        public bool Landscape { get; set; }
        public Margins Margins { get; set; }
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public string PrinterName { get; set; }
        public string ScriptsSource { get; set; }
        public bool ShowPreviewMarginLines { get; set; }
        public bool ShowPrintMarginsWarning { get; set; }
        public bool ShowPrintStatusDialog { get; set; }
        public float SnapGridSize { get; set; }
        public string Version { get; set; }

        public XRControlStyleSheet StyleSheet
        {
            get { return _styleSheet; }
        }

        public FormattingRuleSheet FormattingRuleSheet
        {
            get { return _formattingRuleSheet; }
        }

        public CalculatedFieldCollection CalculatedFields
        {
            get { return _calculatedFields; }
        }

        public PrintingSystemBase PrintingSystem
        {
            get { return _printingSystem; }
        }

        public event EventHandler<EventArgs> DataSourceDemanded;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>The page size in report units (1/100 inch), turned for landscape.</summary>
        internal SizeF PageSize
        {
            get
            {
                return Landscape && PageWidth < PageHeight ? new SizeF(PageHeight, PageWidth) : new SizeF(PageWidth, PageHeight);
            }
        }

        /// <summary>Asks for the data, raises the report's BeforePrint and lays the report out in pages.</summary>
        public void CreateDocument()
        {
            ReportWriter writer = new ReportWriter(this, true);
            Write(writer);
            _pages = writer.Finish();
        }

        /// <summary>The report laid out as one run of lines, without pages, to go inside a subreport.</summary>
        internal List<string> CreateLines()
        {
            ReportWriter writer = new ReportWriter(this, false);
            Write(writer);
            return writer.Finish()[0];
        }

        private void Write(ReportWriter writer)
        {
            DataSourceDemanded?.Invoke(this, EventArgs.Empty);
            if (OnBeforePrint())
            {
                WriteData(writer);
            }
        }

        public void ShowPreview()
        {
            CreateDocument();
            new ReportPreviewForm(this, _pages).Show();
        }

        public void Print()
        {
            CreateDocument();
            PrintPages(_pages);
        }

        /// <summary>Prints the pages; PrintingSystem.StartPrint sees the PrintDocument first.</summary>
        internal void PrintPages(List<List<string>> pages)
        {
            using (PrintDocument document = new PrintDocument())
            {
                if (!string.IsNullOrEmpty(PrinterName))
                {
                    document.PrinterSettings.PrinterName = PrinterName;
                }
                document.DocumentName = DisplayName ?? Name ?? GetType().Name;
                document.DefaultPageSettings.Landscape = Landscape;
                document.DefaultPageSettings.Margins = Margins;
                if (!ShowPrintStatusDialog)
                {
                    document.PrintController = new StandardPrintController();
                }
                int next = 0;
                document.PrintPage += (sender, e) =>
                {
                    ReportWriter.DrawPage(e.Graphics, pages[next++], Margins);
                    e.HasMorePages = next < pages.Count;
                };
                _printingSystem.OnStartPrint(document);
                document.Print();
            }
        }

        public void ExportToPdf(string path)
        {
            CreateDocument();
            ReportWriter.WritePdf(path, _pages, PageSize, Margins);
        }
    }
}
