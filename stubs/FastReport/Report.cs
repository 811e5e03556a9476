// Stand-in for FastReport: own code written from the callers in this repository. A report is not
// laid out or drawn: Prepare turns the registered data into a plain table of text rows, which
// Show lists in a PreviewControl; Design edits the layout's field list.
//
// The layout file (.frx) read by Load and written by the designer is plain XML:
//
//   <Report Name="PuantajKadrolu31" DataSource="Puantaj">
//     <Field Name="AdSoyad" Caption="Adı Soyadı" />     the main data's fields shown, in order
//   </Report>
//
// DataSource names the registered data listed row by row (the last one registered if left out);
// with no fields, every column is listed. Each other registered table gives one row per record,
// its cells as "column: value".
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using FastReport.Preview;

namespace FastReport
{
    public class Report : Component
    {
        readonly List<KeyValuePair<string, object>> data = new List<KeyValuePair<string, object>>();
        readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
        string fileName, name, dataSource;
        List<IList<string>> rows;

        public PreviewControl Preview { get; set; }

        public void RegisterData(DataTable table, string name)
        {
            data.RemoveAll(d => d.Key == name);
            data.Add(new KeyValuePair<string, object>(name, table));
        }

        public void Load(string fileName)
        {
            var root = XDocument.Load(fileName).Root;
            this.fileName = fileName;
            name = (string)root.Attribute("Name") ?? Path.GetFileNameWithoutExtension(fileName);
            dataSource = (string)root.Attribute("DataSource");
            fields.Clear();
            foreach (var field in root.Elements("Field"))
                fields.Add(new KeyValuePair<string, string>((string)field.Attribute("Name"), (string)field.Attribute("Caption") ?? (string)field.Attribute("Name")));
            rows = null;
        }

        /// <summary>Builds the table of rows from the registered data; true when there is data to show.</summary>
        public bool Prepare()
        {
            rows = new List<IList<string>>();
            var main = data.LastOrDefault(d => dataSource == null || d.Key == dataSource);
            foreach (var other in data.Where(d => d.Key != main.Key))
                foreach (var item in Items(other.Value, out var properties))
                    rows.Add(properties.Cast<PropertyDescriptor>().Select(p => p.Name + ": " + Format(p.GetValue(item))).ToList());
            if (main.Value != null)
            {
                var items = Items(main.Value, out var properties);
                var shown = fields.Count > 0 ? fields : properties.Cast<PropertyDescriptor>().Select(p => new KeyValuePair<string, string>(p.Name, p.DisplayName)).ToList();
                rows.Add(shown.Select(f => f.Value).ToList());
                foreach (var item in items)
                    rows.Add(shown.Select(f => properties.Find(f.Key, true)).Select(p => p == null ? "" : Format(p.GetValue(item))).ToList());
            }
            return data.Count > 0;
        }

        /// <summary>Shows the prepared rows in the Preview control, or in a preview window.</summary>
        public void Show()
        {
            if (rows == null) Prepare();
            if (Preview != null)
            {
                Preview.ShowRows(rows);
                return;
            }
            using (var form = new Form { Text = name ?? "Rapor", Size = new Size(1000, 700), StartPosition = FormStartPosition.CenterScreen })
            {
                var preview = new PreviewControl { Dock = DockStyle.Fill };
                preview.ShowRows(rows);
                form.Controls.Add(preview);
                form.ShowDialog();
            }
        }

        /// <summary>The designer: an editable list of the layout's fields; Kaydet writes the .frx back.</summary>
        public void Design()
        {
            var shown = fields.ToList();
            var main = data.LastOrDefault(d => dataSource == null || d.Key == dataSource);
            if (shown.Count == 0 && main.Value != null)
            {
                Items(main.Value, out var properties);
                shown = properties.Cast<PropertyDescriptor>().Select(p => new KeyValuePair<string, string>(p.Name, p.DisplayName)).ToList();
            }
            using (var form = new Form { Text = "Rapor Tasarımı - " + (name ?? "Rapor"), Size = new Size(500, 500), StartPosition = FormStartPosition.CenterScreen })
            {
                var grid = new DataGridView { Dock = DockStyle.Fill, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
                grid.Columns.Add("Name", "Alan");
                grid.Columns.Add("Caption", "Başlık");
                foreach (var field in shown) grid.Rows.Add(field.Key, field.Value);
                var save = new Button { Text = "Kaydet", Dock = DockStyle.Bottom };
                form.Controls.Add(grid);
                form.Controls.Add(save);
                save.Click += (s, e) =>
                {
                    grid.EndEdit();
                    var path = fileName;
                    if (path == null)
                        using (var dialog = new SaveFileDialog { Filter = "Rapor (*.frx)|*.frx" })
                        {
                            if (dialog.ShowDialog(form) != DialogResult.OK) return;
                            path = dialog.FileName;
                        }
                    fields.Clear();
                    foreach (DataGridViewRow row in grid.Rows)
                        if (!row.IsNewRow && !string.IsNullOrEmpty(row.Cells[0].Value as string))
                            fields.Add(new KeyValuePair<string, string>((string)row.Cells[0].Value, row.Cells[1].Value as string ?? (string)row.Cells[0].Value));
                    var root = new XElement("Report", new XAttribute("Name", name ?? Path.GetFileNameWithoutExtension(path)));
                    if (dataSource != null) root.Add(new XAttribute("DataSource", dataSource));
                    foreach (var field in fields) root.Add(new XElement("Field", new XAttribute("Name", field.Key), new XAttribute("Caption", field.Value)));
                    new XDocument(root).Save(path);
                    fileName = path;
                    rows = null;
                };
                form.ShowDialog();
            }
        }

        static IEnumerable<object> Items(object source, out PropertyDescriptorCollection properties)
        {
            var list = ListBindingHelper.GetList(source) as IEnumerable;
            properties = ListBindingHelper.GetListItemProperties(list);
            return list.Cast<object>().ToList();
        }

        static string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is DateTime) return ((DateTime)value).TimeOfDay == TimeSpan.Zero ? ((DateTime)value).ToShortDateString() : value.ToString();
            return value.ToString();
        }
    }
}

namespace FastReport.Preview
{
    /// <summary>Lists a prepared report's rows.</summary>
    public class PreviewControl : UserControl
    {
        readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            RowHeadersVisible = false,
            ColumnHeadersVisible = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells
        };

        public PreviewControl() { Controls.Add(grid); }

        internal void ShowRows(IList<IList<string>> rows)
        {
            grid.Rows.Clear();
            grid.Columns.Clear();
            int columns = Math.Max(1, rows.Select(r => r.Count).DefaultIfEmpty(0).Max());
            for (int i = 0; i < columns; i++) grid.Columns.Add("c" + i, "");
            foreach (var row in rows) grid.Rows.Add(row.Cast<object>().ToArray());
        }
    }
}

// Namespaces that the code names only in a using directive: each holds one internal placeholder
// so that the directive resolves.
namespace FastReport.Code { internal class NamespacePlaceholder { } }
namespace FastReport.Data { internal class NamespacePlaceholder { } }
namespace FastReport.Table { internal class NamespacePlaceholder { } }
namespace FastReport.Utils { internal class NamespacePlaceholder { } }
