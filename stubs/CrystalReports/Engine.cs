// Stand-in for CrystalDecisions.CrystalReports.Engine (Crystal Reports runtime). A report engine is not rebuilt:
// ReportDocument checks that the report file exists, keeps what the program hands it (parameters, formula texts,
// record selection, sort fields, print options) and prints that as plain text; it does not read the .rpt format,
// so a loaded report has no tables, formula, parameter or sort fields of its own.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : IDisposable
    {
        private readonly Dictionary<string, object> _parameters = new Dictionary<string, object>();

        public string FileName { get; private set; }
        public string RecordSelectionFormula { get; set; } = string.Empty;
        public PrintOptions PrintOptions { get; } = new PrintOptions();
        public Database Database { get; } = new Database();
        public DataDefinition DataDefinition { get; } = new DataDefinition();
        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();

        public void Load(string filename)
        {
            // A missing file throws FileNotFoundException here, while the Crystal runtime reports
            // an invalid report path with its own LoadSaveReportException.
            if (!File.Exists(filename))
                throw new FileNotFoundException("Report file not found", filename);
            FileName = filename;
        }

        public void SetParameterValue(string name, object value)
        {
            // Any name is accepted here, and a repeated name replaces the earlier value; the
            // Crystal runtime throws for a parameter the report does not define.
            _parameters[name] = value;
        }

        /// <summary>What the report was given, one line each; the viewer shows it and PrintToPrinter prints it.</summary>
        public string Describe()
        {
            var sb = new StringBuilder();
            sb.AppendLine("Report: " + FileName);
            sb.AppendLine("Selection: " + RecordSelectionFormula);
            foreach (var p in _parameters) sb.AppendLine("Parameter " + p.Key + " = " + p.Value);
            foreach (FormulaFieldDefinition f in DataDefinition.FormulaFields) sb.AppendLine("Formula " + f.Name + " = " + f.Text);
            foreach (SortField s in DataDefinition.SortFields) sb.AppendLine("Sort " + s.Field?.Name + " " + s.SortDirection);
            sb.AppendLine("Orientation: " + PrintOptions.PaperOrientation + ", paper source: " + PrintOptions.PaperSource);
            return sb.ToString();
        }

        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            // startPageN, endPageN and PrintOptions.PaperSource are ignored here, and what prints
            // is the Describe text on one page, not the laid-out report that the Crystal runtime
            // prints for that page range.
            string[] lines = Describe().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            using (var doc = new PrintDocument())
            {
                if (!string.IsNullOrEmpty(PrintOptions.PrinterName)) doc.PrinterSettings.PrinterName = PrintOptions.PrinterName;
                doc.PrinterSettings.Copies = (short)nCopies;
                doc.PrinterSettings.Collate = collated;
                doc.DefaultPageSettings.Landscape = PrintOptions.PaperOrientation == PaperOrientation.Landscape;
                doc.PrintPage += (s, e) =>
                {
                    // Drawn in points: Mono's printer places text given in 1/100 inch as if it were points.
                    e.Graphics.PageUnit = GraphicsUnit.Point;
                    var margins = new RectangleF(e.MarginBounds.X * 0.72F, e.MarginBounds.Y * 0.72F, e.MarginBounds.Width * 0.72F, e.MarginBounds.Height * 0.72F);
                    using (var font = new Font(FontFamily.GenericMonospace, 10))
                        e.Graphics.DrawString(string.Join(Environment.NewLine, lines), font, Brushes.Black, margins);
                };
                doc.Print();
            }
        }

        /// <summary>
        /// This does nothing in this stub, while the Crystal runtime releases the loaded report
        /// here.
        /// </summary>
        public void Close()
        {
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class PrintOptions
    {
        public string PrinterName { get; set; }
        public CrystalDecisions.Shared.PaperSource PaperSource { get; set; }
        public PaperOrientation PaperOrientation { get; set; }
    }

    public class Database
    {
        public Tables Tables { get; } = new Tables();
    }

    public class Tables : List<Table>
    {
    }

    public class Table
    {
        public string Name { get; set; }
        public TableLogOnInfo LogOnInfo { get; private set; } = new TableLogOnInfo();
        public List<FieldDefinition> Fields { get; } = new List<FieldDefinition>();

        public void ApplyLogOnInfo(TableLogOnInfo logOnInfo)
        {
            LogOnInfo = logOnInfo;
        }
    }

    public class FieldDefinition
    {
        public string Name { get; set; }
    }

    public class FormulaFieldDefinition : FieldDefinition
    {
        public string Text { get; set; }
    }

    public class ParameterFieldDefinition : FieldDefinition
    {
    }

    public class FormulaFieldDefinitions : List<FormulaFieldDefinition>
    {
        public FormulaFieldDefinition this[string name] => Find(f => f.Name == name);
    }

    public class DataDefinition
    {
        public FormulaFieldDefinitions FormulaFields { get; } = new FormulaFieldDefinitions();
        public List<ParameterFieldDefinition> ParameterFields { get; } = new List<ParameterFieldDefinition>();
        public SortFields SortFields { get; } = new SortFields();
    }

    public class SortFields : List<SortField>
    {
    }

    public class SortField
    {
        public SortFieldType SortType { get; set; }
        public FieldDefinition Field { get; set; }
        public SortDirection SortDirection { get; set; }
    }

    public class ReportDefinition
    {
        public List<Section> Sections { get; } = new List<Section>();
    }

    public class Section
    {
        public List<ReportObject> ReportObjects { get; } = new List<ReportObject>();
    }

    public class ReportObject
    {
        public ReportObjectKind Kind { get; protected set; }
    }

    public class FieldObject : ReportObject
    {
        public Font Font { get; private set; }

        public FieldObject()
        {
            Kind = ReportObjectKind.FieldObject;
        }

        public void ApplyFont(Font font)
        {
            Font = font;
        }
    }
}
