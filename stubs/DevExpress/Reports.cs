// Stand-in for the DevExpress report classes (XtraReport, bands, XR controls, the designer): own
// code written from the callers in this repository. A report is not laid out or drawn:
// CreateDocument turns it into pages of plain rows (see ReportRenderer), which the preview window
// lists and the exports write (see PlainExport).
//
// The layout file (.repx) that FromFile reads and the designer writes back is plain XML:
//
//   <Report Name="KursDefteri" Caption="Kurs Defteri" Landscape="true" DataMember="..">
//                                                            (DataMember: the table of a DataSet source)
//     <Field Name="AdSoyad" Caption="Adı Soyadı" />          the data fields listed, in order
//     <Control Type="XRLabel" Name="label9" Text="..." Band="ReportHeader" />
//                                                            a named control that FindControl finds
//                                                            (Type: an XR class name; Band: a
//                                                            BandKind name, ReportHeader if left out;
//                                                            an XRTable's Rows="1" gives it template rows)
//   </Report>
//
// Everything but Name may be left out. The fields shown are the listed ones and those that
// controls bind (DataBindings); with none, every column (or public property) of the data source.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum BandKind { TopMargin, ReportHeader, PageHeader, Detail, ReportFooter, PageFooter }

    public enum ProcessDuplicatesMode { Leave, Merge, Active }

    public delegate void PrintOnPageEventHandler(object sender, PrintOnPageEventArgs e);

    public class PrintOnPageEventArgs : EventArgs
    {
        internal PrintOnPageEventArgs(int pageIndex, int pageCount)
        {
            PageIndex = pageIndex;
            PageCount = pageCount;
        }

        public int PageIndex { get; }
        public int PageCount { get; }
    }

    /// <summary>A data binding of a control's property to a field of the report's data.</summary>
    public class XRBinding
    {
        internal XRBinding(string propertyName, object dataSource, string dataMember)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
        }

        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public void Add(string propertyName, object dataSource, string dataMember) { Add(new XRBinding(propertyName, dataSource, dataMember)); }
    }

    public class XRControlCollection : Collection<XRControl>
    {
        readonly XRControl owner;

        internal XRControlCollection(XRControl owner) { this.owner = owner; }

        protected override void InsertItem(int index, XRControl item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>A report control: keeps its values; Text and its bindings are what the plain renderer shows.</summary>
    public class XRControl : Component
    {
        XRControlCollection controls;

        public string Name { get; set; }
        public string Text { get; set; } = "";
        internal XRControl Parent { get; set; }
        public XRControlCollection Controls { get { return controls ?? (controls = new XRControlCollection(this)); } }
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public bool Visible { get; set; } = true;

        public Font Font { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public PaddingInfo Padding { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool KeepTogether { get; set; }
        public string EvenStyleName { get; set; }
        public string OddStyleName { get; set; }

        public PointF LocationF { get; set; }
        public SizeF SizeF { get; set; }
        public float WidthF { get { return SizeF.Width; } set { SizeF = new SizeF(value, SizeF.Height); } }
        public float HeightF { get { return SizeF.Height; } set { SizeF = new SizeF(SizeF.Width, value); } }
        public int Width { get { return (int)WidthF; } set { WidthF = value; } }
        public int Height { get { return (int)HeightF; } set { HeightF = value; } }
        public Point Location { get { return Point.Round(LocationF); } set { LocationF = value; } }
        public int Left { get { return Location.X; } set { LocationF = new PointF(value, LocationF.Y); } }
        public Size Size { get { return Size.Round(SizeF); } set { SizeF = value; } }

        public event PrintEventHandler BeforePrint;
        public event PrintOnPageEventHandler PrintOnPage;

        internal bool HasPrintEvents { get { return BeforePrint != null || PrintOnPage != null; } }

        internal void RaisePrintEvents(PrintOnPageEventArgs e)
        {
            BeforePrint?.Invoke(this, new PrintEventArgs());
            PrintOnPage?.Invoke(this, e);
        }

        /// <summary>The data member that the Text shows, or null when the text is static.</summary>
        internal string TextMember { get { return DataBindings.FirstOrDefault(b => b.PropertyName == "Text")?.DataMember; } }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>The controls inside: a table's rows, a row's cells, else Controls.</summary>
        internal virtual IEnumerable<XRControl> Children { get { return Controls; } }

        internal IEnumerable<XRControl> Descendants()
        {
            foreach (var control in Children)
            {
                yield return control;
                foreach (var inner in control.Descendants()) yield return inner;
            }
        }
    }

    public class XRLabel : XRControl
    {
        public bool Multiline { get; set; }
        public float Angle { get; set; }
        public ProcessDuplicatesMode ProcessDuplicatesMode { get; set; }
    }

    public class XRPanel : XRControl
    {
    }

    public class XRRichText : XRLabel
    {
        string html;

        /// <summary>The text as HTML; the plain renderer shows it without its tags.</summary>
        public string Html
        {
            get { return html; }
            set
            {
                html = value;
                Text = WebUtility.HtmlDecode(Regex.Replace(value ?? "", "<[^>]*>", ""));
            }
        }
    }

    public class XRTableCell : XRLabel
    {
        /// <summary>The cell after this one in its row, or null.</summary>
        public XRTableCell NextCell
        {
            get
            {
                var cells = (Parent as XRTableRow)?.Cells;
                int index = cells == null ? -1 : cells.IndexOf(this);
                return index >= 0 && index + 1 < cells.Count ? cells[index + 1] : null;
            }
        }
    }

    public class XRTableCellCollection : Collection<XRTableCell>
    {
        readonly XRTableRow owner;

        internal XRTableCellCollection(XRTableRow owner) { this.owner = owner; }

        protected override void InsertItem(int index, XRTableCell item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }

        public XRTableCellCollection Cells { get; }

        internal override IEnumerable<XRControl> Children { get { return Cells; } }

        public static XRTableRow CreateRow(float height, int cellCount)
        {
            var row = new XRTableRow { HeightF = height };
            for (int i = 0; i < cellCount; i++) row.Cells.Add(new XRTableCell());
            return row;
        }
    }

    public class XRTableRowCollection : Collection<XRTableRow>
    {
        readonly XRTable owner;

        internal XRTableRowCollection(XRTable owner) { this.owner = owner; }

        protected override void InsertItem(int index, XRTableRow item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class XRTable : XRControl
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }

        public XRTableRowCollection Rows { get; }

        internal override IEnumerable<XRControl> Children { get { return Rows; } }

        public static XRTable CreateTable(RectangleF bounds, int rowCount, int columnCount)
        {
            var table = new XRTable { LocationF = bounds.Location, SizeF = bounds.Size };
            for (int i = 0; i < rowCount; i++) table.Rows.Add(XRTableRow.CreateRow(rowCount == 0 ? 0 : bounds.Height / (float)rowCount, columnCount));
            return table;
        }
    }

    public class StyleUsing
    {
        public bool UseBackColor { get; set; }
        public bool UseBorders { get; set; }
    }

    public class XRControlStyle
    {
        public string Name { get; set; }
        public StyleUsing StyleUsing { get; } = new StyleUsing();
        public Color BackColor { get; set; }
    }

    public class XRControlStyleSheet : Collection<XRControlStyle>
    {
        public void AddRange(XRControlStyle[] styles) { foreach (var style in styles) Add(style); }
    }

    public class Band : XRControl
    {
        internal Band(BandKind kind) { Kind = kind; }

        internal BandKind Kind { get; }
    }

    public class ReportHeaderBand : Band { public ReportHeaderBand() : base(BandKind.ReportHeader) { } }
    public class PageHeaderBand : Band { public PageHeaderBand() : base(BandKind.PageHeader) { } }
    public class DetailBand : Band { public DetailBand() : base(BandKind.Detail) { } }
    public class ReportFooterBand : Band { public ReportFooterBand() : base(BandKind.ReportFooter) { } }
    public class PageFooterBand : Band { public PageFooterBand() : base(BandKind.PageFooter) { } }

    /// <summary>The report's bands; asking for a kind that is missing adds a band of that kind.</summary>
    public class BandCollection : Collection<Band>
    {
        public void AddRange(Band[] bands) { foreach (var band in bands) Add(band); }

        public Band this[BandKind kind]
        {
            get
            {
                var band = this.FirstOrDefault(b => b.Kind == kind);
                if (band == null) Add(band = new Band(kind));
                return band;
            }
        }
    }

    /// <summary>A field that the layout lists: the data member and its column heading.</summary>
    class ReportField
    {
        internal ReportField(string name, string caption)
        {
            Name = name;
            Caption = string.IsNullOrEmpty(caption) ? name : caption;
        }

        internal string Name { get; }
        internal string Caption { get; }
    }

    public class XtraReport : XRControl
    {
        PrintingSystemBase printingSystem;

        public XtraReport() { Margins = new Margins(100, 100, 100, 100); }

        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public BandCollection Bands { get; } = new BandCollection();
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public bool Landscape { get; set; }
        public HorizontalContentSplitting HorizontalContentSplitting { get; set; }
        public Margins Margins { get; set; }

        /// <summary>The page size in hundredths of an inch (A4), turned when Landscape.</summary>
        public int PageWidth { get { return Landscape ? 1169 : 827; } }
        public int PageHeight { get { return Landscape ? 827 : 1169; } }

        /// <summary>The fields that the layout lists (the .repx Field elements); the designer edits them.</summary>
        internal List<ReportField> Fields { get; } = new List<ReportField>();

        /// <summary>The .repx the layout was read from, where the designer saves it.</summary>
        internal string LayoutPath { get; set; }

        /// <summary>The layout's Caption, shown as the preview's and the exports' title.</summary>
        internal string Caption { get; set; }

        internal string Title { get { return Caption ?? Name ?? "Rapor"; } }

        public PrintingSystemBase PrintingSystem { get { return printingSystem ?? (printingSystem = new PrintingSystemBase(Title)); } }

        public PageList Pages { get { return PrintingSystem.Pages; } }

        public static XtraReport FromFile(string path, bool loadState)
        {
            var report = new XtraReport();
            report.LoadLayout(path);
            return report;
        }

        internal void LoadLayout(string path)
        {
            var root = XDocument.Load(path).Root;
            LayoutPath = path;
            Name = (string)root.Attribute("Name") ?? Path.GetFileNameWithoutExtension(path);
            Caption = (string)root.Attribute("Caption");
            Landscape = (bool?)root.Attribute("Landscape") ?? Landscape;
            DataMember = (string)root.Attribute("DataMember") ?? DataMember;
            Fields.Clear();
            foreach (var field in root.Elements("Field"))
                Fields.Add(new ReportField((string)field.Attribute("Name"), (string)field.Attribute("Caption")));
            foreach (var element in root.Elements("Control"))
            {
                var type = typeof(XRControl).Assembly.GetType(typeof(XRControl).Namespace + "." + (string)element.Attribute("Type")) ?? typeof(XRLabel);
                var control = (XRControl)Activator.CreateInstance(type);
                control.Name = (string)element.Attribute("Name");
                control.Text = (string)element.Attribute("Text") ?? "";
                for (int i = 0; control is XRTable && i < ((int?)element.Attribute("Rows") ?? 0); i++)
                    ((XRTable)control).Rows.Add(XRTableRow.CreateRow(10f, 1));
                var kind = (string)element.Attribute("Band");
                Bands[kind == null ? BandKind.ReportHeader : (BandKind)Enum.Parse(typeof(BandKind), kind)].Controls.Add(control);
            }
        }

        internal void SaveLayout(string path)
        {
            var root = new XElement("Report", new XAttribute("Name", Name ?? Path.GetFileNameWithoutExtension(path)));
            if (Caption != null) root.Add(new XAttribute("Caption", Caption));
            if (Landscape) root.Add(new XAttribute("Landscape", true));
            if (DataMember != null) root.Add(new XAttribute("DataMember", DataMember));
            foreach (var field in Fields)
                root.Add(new XElement("Field", new XAttribute("Name", field.Name), new XAttribute("Caption", field.Caption)));
            foreach (var band in Bands)
                foreach (var control in band.Controls.Where(c => !string.IsNullOrEmpty(c.Name)))
                    root.Add(new XElement("Control", new XAttribute("Type", control.GetType().Name), new XAttribute("Name", control.Name),
                        new XAttribute("Text", control.Text ?? ""), new XAttribute("Band", band.Kind),
                        control is XRTable ? new XAttribute("Rows", ((XRTable)control).Rows.Count) : null));
            new XDocument(root).Save(path);
            LayoutPath = path;
        }

        public XRControl FindControl(string name, bool ignoreCase)
        {
            var comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            return Bands.SelectMany(b => b.Descendants()).FirstOrDefault(c => string.Equals(c.Name, name, comparison));
        }

        public void CreateDocument() { CreateDocument(false); }

        public void CreateDocument(bool buildPagesInBackground)
        {
            Pages.Clear();
            Pages.AddRange(ReportRenderer.Render(this));
        }

        PrintingSystemBase Document()
        {
            if (Pages.Count == 0) CreateDocument();
            return PrintingSystem;
        }

        public void ShowPreview() { Document().ShowPreview(false); }
        public void ExportToPdf(string path) { Document().ExportToPdf(path); }
    }

    /// <summary>Turns a report into two pages of plain rows: the static texts of the bands before
    /// the data and the data source's rows in the fields (the Detail band's own texts after them),
    /// then a closing page with the texts of the bands after the Detail band.</summary>
    static class ReportRenderer
    {
        internal static Page[] Render(XtraReport report)
        {
            var body = new Page();
            var closing = new Page();
            var bands = report.Bands.OrderBy(b => b.Kind).ToList();
            foreach (var band in bands.Where(b => b.Kind < BandKind.Detail)) AddTexts(body.Rows, band);
            var fields = report.Fields.ToList();
            foreach (var member in bands.SelectMany(b => b.Descendants()).Select(c => c.TextMember).Where(m => m != null))
                if (!fields.Any(f => f.Name == member)) fields.Add(new ReportField(member, null));
            AddData(body.Rows, report.DataSource, report.DataMember, fields);
            foreach (var band in bands.Where(b => b.Kind == BandKind.Detail)) AddTexts(body.Rows, band);
            foreach (var band in bands.Where(b => b.Kind > BandKind.Detail)) AddTexts(closing.Rows, band);
            return new[] { body, closing };
        }

        /// <summary>Each static text becomes a row: a table row gives its cells' texts, any other control one cell.</summary>
        static void AddTexts(IList<IList<string>> rows, XRControl parent)
        {
            foreach (var control in parent.Controls.Where(c => c.Visible))
            {
                var table = control as XRTable;
                if (table != null)
                {
                    foreach (var row in table.Rows)
                    {
                        var texts = row.Cells.Select(TextOf).ToList();
                        if (texts.Any(t => t.Length > 0)) rows.Add(texts);
                        foreach (var cell in row.Cells) AddTexts(rows, cell);
                    }
                    continue;
                }
                var text = TextOf(control);
                if (text.Length > 0) rows.Add(new List<string> { text });
                AddTexts(rows, control);
            }
        }

        /// <summary>The control's static text after its PrintOnPage handlers ran for the one page.</summary>
        static string TextOf(XRControl control)
        {
            if (control.TextMember != null) return "";
            var text = control.Text;
            if (!control.HasPrintEvents) return text ?? "";
            control.RaisePrintEvents(new PrintOnPageEventArgs(0, 1));
            var printed = control.Text;
            control.Text = text;
            return printed ?? "";
        }

        /// <summary>Adds the heading row and the data rows; answers the fields shown.</summary>
        internal static List<ReportField> AddData(IList<IList<string>> rows, object dataSource, string dataMember, List<ReportField> fields)
        {
            var list = dataSource == null ? null : ListBindingHelper.GetList(dataSource, dataMember) as System.Collections.IEnumerable;
            if (list == null || list is string) return fields;
            var properties = ListBindingHelper.GetListItemProperties(list);
            if (fields.Count == 0)
                fields = properties.Cast<PropertyDescriptor>().Select(p => new ReportField(p.Name, p.DisplayName)).ToList();
            var columns = fields.Select(f => properties.Find(f.Name, false) ?? properties.Find(f.Name.Split('.').Last(), true)).ToList();
            rows.Add(fields.Select(f => f.Caption).ToList());
            foreach (var item in list)
                rows.Add(columns.Select(p => p == null ? "" : Format(p.GetValue(item))).ToList());
            return fields;
        }

        internal static string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is DateTime) return ((DateTime)value).TimeOfDay == TimeSpan.Zero ? ((DateTime)value).ToShortDateString() : value.ToString();
            if (value is bool) return (bool)value ? "Evet" : "Hayır";
            return value.ToString();
        }
    }

    /// <summary>The designer: an editable list of the layout's fields; Kaydet writes the .repx back.</summary>
    public class ReportDesignTool
    {
        readonly XtraReport Report;

        public ReportDesignTool(XtraReport report) { Report = report; }

        public void ShowDesigner()
        {
            var fields = Report.Fields.ToList();
            if (fields.Count == 0)
            {
                fields = ReportRenderer.AddData(new List<IList<string>>(), Report.DataSource, Report.DataMember, fields);
            }
            var grid = new DataGridView { Dock = DockStyle.Fill, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            grid.Columns.Add("Name", "Alan");
            grid.Columns.Add("Caption", "Başlık");
            foreach (var field in fields) grid.Rows.Add(field.Name, field.Caption);
            var save = new Button { Text = "Kaydet", Dock = DockStyle.Bottom };
            var form = new Form { Text = "Rapor Tasarımı - " + Report.Title, Size = new Size(500, 500), StartPosition = FormStartPosition.CenterScreen };
            form.Controls.Add(grid);
            form.Controls.Add(save);
            save.Click += (s, e) =>
            {
                grid.EndEdit();
                var path = Report.LayoutPath;
                if (path == null)
                    using (var dialog = new SaveFileDialog { Filter = "Rapor (*.repx)|*.repx", FileName = Report.Title + ".repx" })
                    {
                        if (dialog.ShowDialog(form) != DialogResult.OK) return;
                        path = dialog.FileName;
                    }
                Report.Fields.Clear();
                foreach (DataGridViewRow row in grid.Rows)
                    if (!row.IsNewRow && !string.IsNullOrEmpty(row.Cells[0].Value as string))
                        Report.Fields.Add(new ReportField((string)row.Cells[0].Value, row.Cells[1].Value as string));
                Report.SaveLayout(path);
                Report.Pages.Clear();
            };
            form.Show();
        }
    }
}

// Namespaces that the code names only in a using directive: each holds one internal placeholder
// so that the directive resolves.
namespace DevExpress.XtraReports { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraReports.Parameters { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraReports.Native.Printing { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraReports.Wizard { internal class NamespacePlaceholder { } }
namespace DevExpress.DataAccess.ObjectBinding { internal class NamespacePlaceholder { } }
