// Stand-in for DevExpress XtraReports: the report control base class, its collections, bindings, styles and
// formatting rules. Only what the program's reports use; the layout is turned into plain text by ReportWriter.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Has only None and Top, where the DevExpress enum also offers Bottom and Both.
    /// </summary>
    public enum VerticalAnchorStyles
    {
        None,
        Top
    }

    /// <summary>
    /// A report control. Bindings are applied and BeforePrint is raised each time the control prints, so
    /// handlers can change Text and Visible for the current row.
    /// </summary>
    public class XRControl : Component
    {
        private Font _font;
        private TextAlignment? _textAlignment;
        private XRControlCollection _controls;
        private XRBindingCollection _dataBindings;
        private FormattingRuleCollection _formattingRules;
        private StylePriority _stylePriority;

        public XRControl()
        {
            Visible = true;
            WordWrap = true;
            CanGrow = true;
            Text = string.Empty;
        }

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; }
        public Color BackColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public PaddingInfo Padding { get; set; }
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public bool WordWrap { get; set; }
        public bool KeepTogether { get; set; }
        public string StyleName { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }
        public PointF LocationF { get; set; }
        public SizeF SizeF { get; set; }

        public PointFloat LocationFloat
        {
            get { return new PointFloat(LocationF.X, LocationF.Y); }
            set { LocationF = value; }
        }

        public Font Font
        {
            get { return _font ?? (Parent != null ? Parent.Font : null); }
            set { _font = value; }
        }

        public TextAlignment TextAlignment
        {
            get { return _textAlignment ?? (Parent != null ? Parent.TextAlignment : TextAlignment.TopLeft); }
            set { _textAlignment = value; }
        }

        public StylePriority StylePriority
        {
            get { return _stylePriority ?? (_stylePriority = new StylePriority()); }
        }

        public XRControlCollection Controls
        {
            get { return _controls ?? (_controls = new XRControlCollection(this)); }
        }

        public XRBindingCollection DataBindings
        {
            get { return _dataBindings ?? (_dataBindings = new XRBindingCollection()); }
        }

        public FormattingRuleCollection FormattingRules
        {
            get { return _formattingRules ?? (_formattingRules = new FormattingRuleCollection()); }
        }

        public event PrintEventHandler BeforePrint;

        /// <summary>The control, band or report this one sits in.</summary>
        internal XRControl Parent { get; set; }

        /// <summary>The controls inside this one, in the order they print.</summary>
        internal virtual IEnumerable<XRControl> Children
        {
            get { return _controls ?? (IEnumerable<XRControl>)new XRControl[0]; }
        }

        /// <summary>The report or detail report whose current row this control reads.</summary>
        internal XtraReportBase Owner
        {
            get
            {
                XRControl c = Parent;
                while (c != null && !(c is XtraReportBase))
                {
                    c = c.Parent;
                }
                return (XtraReportBase)c;
            }
        }

        internal XtraReport RootReport
        {
            get
            {
                XRControl c = this;
                while (c.Parent != null)
                {
                    c = c.Parent;
                }
                return c as XtraReport;
            }
        }

        /// <summary>Raises BeforePrint; false when a handler cancelled the print.</summary>
        internal bool OnBeforePrint()
        {
            PrintEventArgs e = new PrintEventArgs();
            BeforePrint?.Invoke(this, e);
            return !e.Cancel;
        }

        /// <summary>Sets the bound properties from the owner's current row.</summary>
        internal virtual void ApplyBindings()
        {
            if (_dataBindings == null)
            {
                return;
            }
            foreach (XRBinding b in _dataBindings)
            {
                // The binding's own DataSource is ignored in this stub: the value is always read
                // through the owning report's rows, whereas DevExpress reads it from the data
                // source the binding names.
                object value = Owner != null ? Owner.GetBindingValue(b.DataMember) : null;
                SetBoundValue(b.PropertyName, value, b.FormatString);
            }
        }

        /// <summary>
        /// Only a binding to Text has any effect in this stub, and bindings to any other property
        /// are silently ignored, unlike DevExpress, which sets whichever bound property the binding
        /// names, such as Tag or NavigateUrl.
        /// </summary>
        internal virtual void SetBoundValue(string propertyName, object value, string formatString)
        {
            if (propertyName == "Text")
            {
                Text = FormatValue(value, formatString);
            }
        }

        internal static string FormatValue(object value, string formatString)
        {
            if (value == null || value is DBNull)
            {
                return string.Empty;
            }
            return string.IsNullOrEmpty(formatString) ? Convert.ToString(value) : string.Format(formatString, value);
        }

        /// <summary>
        /// The alignment the text prints with: a matching formatting rule first, then the style when the
        /// control lets it, then the control's own or its parent's.
        /// </summary>
        internal TextAlignment PrintAlignment
        {
            get
            {
                if (_formattingRules != null && Owner != null)
                {
                    foreach (FormattingRule rule in _formattingRules)
                    {
                        if (rule.Formatting.TextAlignment.HasValue && rule.Matches(Owner.GetCurrentRow()))
                        {
                            return rule.Formatting.TextAlignment.Value;
                        }
                    }
                }
                XRControlStyle style = RootReport != null ? RootReport.StyleSheet[StyleName] : null;
                if (style != null && style.TextAlignment.HasValue && StylePriority.UseTextAlignment)
                {
                    return style.TextAlignment.Value;
                }
                return TextAlignment;
            }
        }
    }

    public class XRControlCollection : Collection<XRControl>
    {
        private readonly XRControl _owner;

        internal XRControlCollection(XRControl owner)
        {
            _owner = owner;
        }

        protected override void InsertItem(int index, XRControl item)
        {
            item.Parent = _owner;
            base.InsertItem(index, item);
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl c in controls)
            {
                Add(c);
            }
        }

        public void SetChildIndex(XRControl control, int index)
        {
            Remove(control);
            Insert(Math.Min(index, Count), control);
        }
    }

    public class StylePriority
    {
        public StylePriority()
        {
            UseBackColor = UseBorderWidth = UseBorders = UseFont = UsePadding = UseTextAlignment = true;
        }

        public bool UseBackColor { get; set; }
        public bool UseBorderWidth { get; set; }
        public bool UseBorders { get; set; }
        public bool UseFont { get; set; }
        public bool UsePadding { get; set; }
        public bool UseTextAlignment { get; set; }
    }

    /// <summary>
    /// Binds a control property to a column. The data member is "Table.Column" (or a relation path ending
    /// in the column); the column is read from the current row of the report that holds the control.
    /// </summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
            : this(propertyName, dataSource, dataMember, null)
        {
        }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
            FormatString = formatString;
        }

        public string PropertyName { get; private set; }
        public object DataSource { get; private set; }
        public string DataMember { get; private set; }
        public string FormatString { get; private set; }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public void AddRange(XRBinding[] bindings)
        {
            foreach (XRBinding b in bindings)
            {
                Add(b);
            }
        }

        public XRBinding Add(string propertyName, object dataSource, string dataMember)
        {
            return Add(propertyName, dataSource, dataMember, null);
        }

        public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString)
        {
            XRBinding b = new XRBinding(propertyName, dataSource, dataMember, formatString);
            Add(b);
            return b;
        }
    }

    public class XRControlStyle
    {
        public string Name { get; set; }
        public Color BackColor { get; set; }
        public float BorderWidth { get; set; }
        public BorderSide Borders { get; set; }
        public Font Font { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment? TextAlignment { get; set; }
    }

    public class XRControlStyleSheet : Collection<XRControlStyle>
    {
        public void AddRange(XRControlStyle[] styles)
        {
            foreach (XRControlStyle s in styles)
            {
                Add(s);
            }
        }

        /// <summary>The style of that name, or null.</summary>
        public XRControlStyle this[string name]
        {
            get
            {
                foreach (XRControlStyle s in this)
                {
                    if (name != null && s.Name == name)
                    {
                        return s;
                    }
                }
                return null;
            }
        }
    }

    /// <summary>
    /// Carries only TextAlignment here, unlike the DevExpress Formatting, which can also set back
    /// color, fore color, font, borders, visibility and more when its rule matches.
    /// </summary>
    public class Formatting
    {
        public TextAlignment? TextAlignment { get; set; }
    }

    /// <summary>Formatting applied to a control while its condition, such as "[Id] = 0", holds for the row.</summary>
    public class FormattingRule : Component
    {
        private readonly Formatting _formatting = new Formatting();

        public string Name { get; set; }
        public string Condition { get; set; }

        public Formatting Formatting
        {
            get { return _formatting; }
        }

        /// <summary>The condition is evaluated as a DataColumn expression over the row's table.</summary>
        internal bool Matches(object row)
        {
            // A row that is not a DataRowView never matches in this stub, and the condition goes
            // to DataTable.Select as a DataColumn expression, whereas DevExpress evaluates its own
            // criteria language against rows of any data source.
            DataRowView view = row as DataRowView;
            if (view == null || string.IsNullOrEmpty(Condition))
            {
                return false;
            }
            return Array.IndexOf(view.Row.Table.Select(Condition), view.Row) >= 0;
        }
    }

    public class FormattingRuleCollection : Collection<FormattingRule>
    {
        public new int Add(FormattingRule rule)
        {
            base.Add(rule);
            return Count - 1;
        }
    }

    public class FormattingRuleSheet : Collection<FormattingRule>
    {
        public void AddRange(FormattingRule[] rules)
        {
            foreach (FormattingRule r in rules)
            {
                Add(r);
            }
        }
    }
}
