// Stand-in for the DevExpress XtraReports rendering engine, which is not rebuilt: a plain rendering that lays
// each printed band out as lines of text (a control's text at the column and line of its position), breaks
// them into pages with page headers, footers and numbers, and shows, prints or writes those lines.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal class ReportWriter
    {
        /// <summary>
        /// Report units (1/100 inch) per character and per line: 18 characters (Courier 6.7 point, near the width of the
        /// reports' own fonts, so that what fits a field in print fits it here) and 6 lines an inch.
        /// </summary>
        internal const float CharWidth = 100F / 18F;
        internal const float LineHeight = 100F / 6F;
        private const string TotalPagesMark = "\u0001";

        private readonly bool _paged;
        private readonly List<List<string>> _pages = new List<List<string>>();
        private readonly PageHeaderBand _pageHeader;
        private readonly PageFooterBand _pageFooter;
        private readonly int _pageLines;
        private readonly int _footerLines;
        private List<string> _page;
        private int _headerLines;

        private class Item
        {
            public int Line;
            public int Column;
            public List<string> Lines;
        }

        internal ReportWriter(XtraReport report, bool paged)
        {
            _paged = paged;
            if (paged)
            {
                _pageHeader = report.Bands.OfType<PageHeaderBand>().FirstOrDefault();
                _pageFooter = report.Bands.OfType<PageFooterBand>().FirstOrDefault();
                _pageLines = Math.Max(1, ToLines(report.PageSize.Height - report.Margins.Top - report.Margins.Bottom));
                _footerLines = _pageFooter != null ? ToLines(_pageFooter.HeightF) : 0;
            }
            else
            {
                _page = new List<string>();
                _pages.Add(_page);
            }
        }

        /// <summary>Lines in a height, or the line of a place; a place above the band prints on its first line.</summary>
        private static int ToLines(float units)
        {
            return Math.Max(0, (int)Math.Round(units / LineHeight));
        }

        private static int ToColumns(float units)
        {
            return Math.Max(0, (int)Math.Round(units / CharWidth));
        }

        /// <summary>Prints a band at the current place; it starts a new page when it does not fit.</summary>
        internal void WriteBand(Band band)
        {
            if (band == null)
            {
                return;
            }
            List<string> lines = RenderBand(band);
            if (lines == null)
            {
                return;
            }
            if (_paged)
            {
                if (_page == null)
                {
                    StartPage();
                }
                else if (_page.Count + lines.Count > _pageLines - _footerLines && _page.Count > _headerLines)
                {
                    EndPage();
                    StartPage();
                }
                ReportFooterBand footer = band as ReportFooterBand;
                while (footer != null && footer.PrintAtBottom && _page.Count + lines.Count < _pageLines - _footerLines)
                {
                    _page.Add(string.Empty);
                }
            }
            _page.AddRange(lines);
            if (_paged && band.PageBreak == PageBreak.AfterBand)
            {
                EndPage();
            }
        }

        private void StartPage()
        {
            _page = new List<string>();
            _pages.Add(_page);
            _page.AddRange(RenderBand(_pageHeader) ?? new List<string>());
            _headerLines = _page.Count;
        }

        private void EndPage()
        {
            while (_page.Count < _pageLines - _footerLines)
            {
                _page.Add(string.Empty);
            }
            _page.AddRange(RenderBand(_pageFooter) ?? new List<string>());
            _page = null;
        }

        /// <summary>The pages (one run of lines when not paged), with the page count filled in.</summary>
        internal List<List<string>> Finish()
        {
            if (_paged)
            {
                if (_page != null || _pages.Count == 0)
                {
                    if (_page == null)
                    {
                        StartPage();
                    }
                    EndPage();
                }
                string total = _pages.Count.ToString(CultureInfo.CurrentCulture);
                foreach (List<string> page in _pages)
                {
                    for (int i = 0; i < page.Count; i++)
                    {
                        page[i] = page[i].Replace(TotalPagesMark, total);
                    }
                }
            }
            return _pages;
        }

        /// <summary>
        /// The band's lines: its bindings are applied and BeforePrint raised (null when cancelled or hidden),
        /// then each visible control's text goes to the line and column of its place.
        /// </summary>
        private List<string> RenderBand(Band band)
        {
            if (band == null)
            {
                return null;
            }
            band.ApplyBindings();
            if (!band.OnBeforePrint() || !band.Visible)
            {
                return null;
            }
            List<Item> items = new List<Item>();
            Collect(band, 0F, 0F, items);
            List<StringBuilder> grid = new List<StringBuilder>();
            foreach (Item item in items.OrderBy(i => i.Line).ThenBy(i => i.Column))
            {
                for (int k = 0; k < item.Lines.Count; k++)
                {
                    while (grid.Count <= item.Line + k)
                    {
                        grid.Add(new StringBuilder());
                    }
                    StringBuilder line = grid[item.Line + k];
                    string text = item.Lines[k].TrimStart();
                    if (text.Length == 0)
                    {
                        continue;
                    }
                    int start = item.Column + item.Lines[k].Length - text.Length;
                    if (line.Length > 0 && start <= line.Length)
                    {
                        start = line.Length + 1;
                    }
                    line.Append(' ', start - line.Length).Append(text.TrimEnd());
                }
            }
            while (grid.Count < ToLines(band.HeightF))
            {
                grid.Add(new StringBuilder());
            }
            return grid.Select(b => b.ToString()).ToList();
        }

        private static bool Prints(XRControl control)
        {
            control.ApplyBindings();
            return control.OnBeforePrint() && control.Visible;
        }

        private void Collect(XRControl parent, float left, float top, List<Item> items)
        {
            foreach (XRControl control in parent.Children)
            {
                if (!Prints(control))
                {
                    continue;
                }
                float x = left + control.LocationF.X;
                float y = top + control.LocationF.Y;
                if (control is XRTable)
                {
                    CollectTable((XRTable)control, x, y, items);
                }
                else if (control is XRPanel)
                {
                    Collect(control, x, y, items);
                }
                else if (control is XRSubreport)
                {
                    XtraReport source = ((XRSubreport)control).ReportSource;
                    if (source != null)
                    {
                        items.Add(new Item { Line = ToLines(y), Column = ToColumns(x), Lines = source.CreateLines() });
                    }
                }
                else if (control is XRLine)
                {
                    if (control.SizeF.Width > control.SizeF.Height)
                    {
                        AddText(items, control, x, y, control.SizeF.Width, new string('-', Math.Max(1, ToColumns(x + control.SizeF.Width) - ToColumns(x))));
                    }
                }
                else if (control is XRCheckBox)
                {
                    string box = ((XRCheckBox)control).CheckState == CheckState.Checked ? "[X]" : "[ ]";
                    AddText(items, control, x, y, control.SizeF.Width, (box + " " + control.Text).TrimEnd());
                }
                else if (control is XRPageInfo)
                {
                    XRPageInfo info = (XRPageInfo)control;
                    string text = info.PageInfo == PageInfo.DateTime
                        ? string.Format(string.IsNullOrEmpty(info.Format) ? "{0}" : info.Format, DateTime.Now)
                        : string.Format(string.IsNullOrEmpty(info.Format) ? "{0} of {1}" : info.Format, _pages.Count, TotalPagesMark);
                    AddText(items, control, x, y, control.SizeF.Width, text);
                }
                else if (!(control is XRPictureBox))
                {
                    AddText(items, control, x, y, control.SizeF.Width, control.Text);
                }
            }
        }

        /// <summary>Rows share the table's height by Weight, and cells share the table's width by Weight.</summary>
        private void CollectTable(XRTable table, float x, float y, List<Item> items)
        {
            double rowWeights = table.Rows.Sum(r => r.Weight);
            float rowTop = y;
            foreach (XRTableRow row in table.Rows)
            {
                float height = rowWeights > 0 ? (float)(table.SizeF.Height * row.Weight / rowWeights) : table.SizeF.Height / table.Rows.Count;
                if (Prints(row))
                {
                    double cellWeights = row.Cells.Sum(c => c.Weight);
                    float cellLeft = x;
                    foreach (XRTableCell cell in row.Cells)
                    {
                        float width = cellWeights > 0 ? (float)(table.SizeF.Width * cell.Weight / cellWeights) : table.SizeF.Width / row.Cells.Count;
                        if (Prints(cell))
                        {
                            AddText(items, cell, cellLeft, rowTop, width, cell.Text);
                        }
                        cellLeft += width;
                    }
                }
                rowTop += height;
            }
        }

        /// <summary>
        /// The text's lines, aligned within the control's width. A control that wraps has its text wrapped between
        /// words (a longer word is broken) to its width, over as many lines as it needs where it can grow; one that
        /// does not wrap is cut at its edge.
        /// </summary>
        private static void AddText(List<Item> items, XRControl control, float x, float y, float width, string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            int columns = Math.Max(1, ToColumns(x + width) - ToColumns(x));
            TextAlignment alignment = control.PrintAlignment;
            bool right = alignment == TextAlignment.TopRight || alignment == TextAlignment.MiddleRight || alignment == TextAlignment.BottomRight;
            List<string> lines = new List<string>();
            foreach (string paragraph in text.Replace("\r\n", "\n").Replace('\r', '\n').Replace('\t', ' ').Split('\n'))
            {
                string rest = paragraph;
                while (control.WordWrap && rest.Length > columns)
                {
                    int cut = rest.LastIndexOf(' ', columns);
                    cut = cut > 0 ? cut : columns;
                    lines.Add(rest.Substring(0, cut).TrimEnd());
                    rest = rest.Substring(cut).TrimStart();
                }
                if (rest.Length > columns)
                {
                    rest = right ? rest.Substring(rest.Length - columns) : rest.Substring(0, columns);
                }
                lines.Add(rest);
            }
            int height = Math.Max(1, ToLines(control.SizeF.Height));
            if (!control.CanGrow && lines.Count > height)
            {
                lines.RemoveRange(height, lines.Count - height);
            }
            for (int i = 0; i < lines.Count; i++)
            {
                int space = columns - lines[i].Length;
                if (space > 0 && right)
                {
                    lines[i] = new string(' ', space) + lines[i];
                }
                else if (space > 1 && (alignment == TextAlignment.TopCenter || alignment == TextAlignment.MiddleCenter || alignment == TextAlignment.BottomCenter))
                {
                    lines[i] = new string(' ', space / 2) + lines[i];
                }
            }
            items.Add(new Item { Line = ToLines(y), Column = ToColumns(x), Lines = lines });
        }

        /// <summary>
        /// Draws a page's lines in a fixed-width font from the top left margin (units of 1/100 inch). It draws in
        /// points, as Mono's printer places text given in 1/100 inch as if it were points, and sizes the font by
        /// measure to the lines' grid of 18 characters an inch, as Mono's printer draws text larger.
        /// </summary>
        internal static void DrawPage(Graphics graphics, List<string> lines, Margins margins)
        {
            const float pointsPerUnit = 0.72F;
            graphics.PageUnit = GraphicsUnit.Point;
            float size = 8F;
            using (Font probe = new Font(FontFamily.GenericMonospace, size))
            {
                float measured = graphics.MeasureString(new string('M', 100), probe, PointF.Empty, StringFormat.GenericTypographic).Width;
                if (measured > 0)
                {
                    size = size * 100 * CharWidth * pointsPerUnit / measured;
                }
            }
            using (Font font = new Font(FontFamily.GenericMonospace, size))
            {
                for (int i = 0; i < lines.Count; i++)
                {
                    // Each run of text goes to its own column, so that the font's ligatures do not move the text after it.
                    foreach (Match run in Regex.Matches(lines[i], @"\S+"))
                    {
                        graphics.DrawString(run.Value, font, Brushes.Black, (margins.Left + run.Index * CharWidth) * pointsPerUnit, (margins.Top + i * LineHeight) * pointsPerUnit);
                    }
                }
            }
        }

        /// <summary>Writes the pages as a PDF file: one PDF page a page, the lines in Courier sized to the grid.</summary>
        internal static void WritePdf(string path, List<List<string>> pages, SizeF pageSize, Margins margins)
        {
            Encoding ansi = Encoding.GetEncoding(1252);
            CultureInfo inv = CultureInfo.InvariantCulture;
            float width = pageSize.Width * 0.72F;
            float height = pageSize.Height * 0.72F;
            List<long> offsets = new List<long>();
            using (FileStream stream = File.Create(path))
            {
                Action<string> write = s =>
                {
                    byte[] bytes = ansi.GetBytes(s);
                    stream.Write(bytes, 0, bytes.Length);
                };
                Action<string> writeObject = body =>
                {
                    offsets.Add(stream.Position);
                    write(string.Format(inv, "{0} 0 obj\n{1}\nendobj\n", offsets.Count, body));
                };
                write("%PDF-1.4\n");
                writeObject("<< /Type /Catalog /Pages 2 0 R >>");
                writeObject(string.Format(inv, "<< /Type /Pages /Kids [{0}] /Count {1} >>",
                    string.Join(" ", pages.Select((p, i) => (4 + 2 * i) + " 0 R")), pages.Count));
                writeObject("<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>");
                for (int i = 0; i < pages.Count; i++)
                {
                    writeObject(string.Format(inv, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0:0.##} {1:0.##}] " +
                        "/Resources << /Font << /F1 3 0 R >> >> /Contents {2} 0 R >>", width, height, 5 + 2 * i));
                    StringBuilder content = new StringBuilder();
                    content.AppendFormat(inv, "BT /F1 {2:0.##} Tf 12 TL {0:0.##} {1:0.##} Td\n", margins.Left * 0.72F, height - margins.Top * 0.72F - 10F, CharWidth * 0.72F / 0.6F);
                    foreach (string line in pages[i])
                    {
                        content.Append('(').Append(line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
                    }
                    content.Append("ET");
                    writeObject(string.Format(inv, "<< /Length {0} >>\nstream\n{1}\nendstream", ansi.GetByteCount(content.ToString()), content));
                }
                long xref = stream.Position;
                StringBuilder table = new StringBuilder();
                table.AppendFormat(inv, "xref\n0 {0}\n0000000000 65535 f \n", offsets.Count + 1);
                foreach (long offset in offsets)
                {
                    table.AppendFormat(inv, "{0:D10} 00000 n \n", offset);
                }
                table.AppendFormat(inv, "trailer\n<< /Size {0} /Root 1 0 R >>\nstartxref\n{1}\n%%EOF\n", offsets.Count + 1, xref);
                write(table.ToString());
            }
        }
    }

    /// <summary>The preview window: the report's pages as text, with a button that prints them.</summary>
    internal class ReportPreviewForm : Form
    {
        internal ReportPreviewForm(XtraReport report, List<List<string>> pages)
        {
            Text = "Preview - " + (report.DisplayName ?? report.GetType().Name);
            Size = new Size(900, 700);
            StartPosition = FormStartPosition.CenterScreen;
            int width = Math.Max(40, pages.SelectMany(p => p).Select(l => l.Length).DefaultIfEmpty(0).Max());
            TextBox text = new TextBox
            {
                Dock = DockStyle.Fill,
                Multiline = true,
                ReadOnly = true,
                WordWrap = false,
                ScrollBars = ScrollBars.Both,
                BackColor = Color.White,
                Font = new Font(FontFamily.GenericMonospace, 10F),
                Text = string.Join(Environment.NewLine + new string('=', width) + Environment.NewLine,
                    pages.Select(p => string.Join(Environment.NewLine, p)))
            };
            Button print = new Button { Text = "Print", Dock = DockStyle.Top };
            print.Click += (sender, e) =>
            {
                try
                {
                    report.PrintPages(pages);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, Text);
                }
            };
            Controls.Add(text);
            Controls.Add(print);
            Shown += (sender, e) => text.Select(0, 0);
        }
    }
}
