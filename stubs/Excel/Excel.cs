// Stands in for Excel's automation (Microsoft.Office.Interop.Excel): cells come from ExcelDataReader, check boxes from the .xlsx form-control parts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using ExcelDataReader;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Reads the whole workbook into memory when it is opened, so later Range and Shape reads never
    /// go back to the file. Unlike Excel, every Open argument but the file name is ignored, Quit
    /// and Close do nothing, and Sheets takes only a number as index, where Excel also takes a
    /// sheet name.
    /// </summary>
    public enum XlPlatform { xlWindows = 2 }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();
        public void Quit() { }
    }

    public class Workbooks
    {
        // Only the file name matters: the workbook is always read, never written.
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword,
            object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter,
            object AddToMru, object Local, object CorruptLoad)
        {
            byte[] bytes = File.ReadAllBytes(Filename);
            Workbook book = new Workbook();
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(new MemoryStream(bytes)))
                do
                {
                    Worksheet sheet = new Worksheet { Name = reader.Name };
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        for (int i = 0; i < row.Length; i++)
                        {
                            object v = reader.GetValue(i);
                            // Excel hands numbers, and dates as serial numbers, back as double.
                            row[i] = v is DateTime d ? d.ToOADate() : v is string || v is bool || v == null ? v : Convert.ToDouble(v);
                        }
                        sheet.Rows.Add(row);
                    }
                    book.Sheets.List.Add(sheet);
                } while (reader.NextResult());
            if (bytes.Length > 1 && bytes[0] == 'P' && bytes[1] == 'K')
                ReadControls(bytes, book.Sheets.List);
            return book;
        }

        static readonly XNamespace Main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main",
            Rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships",
            Pkg = "http://schemas.openxmlformats.org/package/2006/relationships",
            Mc = "http://schemas.openxmlformats.org/markup-compatibility/2006";

        // Form controls of each sheet, in sheet order: <control r:id name> -> ctrlProp part with its checked state.
        static void ReadControls(byte[] bytes, List<Worksheet> sheets)
        {
            using (ZipArchive zip = new ZipArchive(new MemoryStream(bytes)))
            {
                var workbookRels = Rels(zip, "xl/workbook.xml");
                var sheetElements = Load(zip, "xl/workbook.xml").Descendants(Main + "sheet").ToList();
                for (int i = 0; i < sheetElements.Count && i < sheets.Count; i++)
                {
                    string part = workbookRels[(string)sheetElements[i].Attribute(Rel + "id")];
                    var sheetRels = Rels(zip, part);
                    foreach (XElement control in Load(zip, part).Descendants(Main + "control").Where(c => !c.Ancestors(Mc + "Fallback").Any()))
                    {
                        XElement prop = Load(zip, sheetRels[(string)control.Attribute(Rel + "id")]).Root;
                        string check = (string)prop.Attribute("checked");
                        object value = check == "Checked" ? 1d : check == "Mixed" ? 2d : -4146d;
                        sheets[i].Shapes.List.Add(new Shape { Name = (string)control.Attribute("name"),
                            OLEFormat = new OLEFormat { Object = (string)prop.Attribute("objectType") == "CheckBox" ? new CheckBox { Value = value } : new object() } });
                    }
                }
            }
        }

        static XDocument Load(ZipArchive zip, string part)
        {
            using (Stream s = zip.GetEntry(part).Open())
                return XDocument.Load(s);
        }

        // Relationship id -> part name, the targets resolved against the part's folder.
        static Dictionary<string, string> Rels(ZipArchive zip, string part)
        {
            string dir = part.Contains("/") ? part.Substring(0, part.LastIndexOf('/') + 1) : "";
            string rels = dir + "_rels/" + part.Substring(dir.Length) + ".rels";
            if (zip.GetEntry(rels) == null)
                return new Dictionary<string, string>();
            return Load(zip, rels).Descendants(Pkg + "Relationship").ToDictionary(r => (string)r.Attribute("Id"),
                r => Uri.UnescapeDataString(new Uri(new Uri("http://p/" + dir), (string)r.Attribute("Target")).AbsolutePath.TrimStart('/')));
        }
    }

    public class Workbook
    {
        public Sheets Sheets { get; } = new Sheets();
        public void Close(object SaveChanges, object Filename, object RouteWorkbook) { }
    }

    public class Sheets
    {
        internal List<Worksheet> List = new List<Worksheet>();
        public int Count { get { return List.Count; } }
        // Excel counts sheets from 1; the index may come as any number type.
        public object this[object Index] { get { return List[Convert.ToInt32(Index) - 1]; } }
    }

    public class Worksheet
    {
        internal List<object[]> Rows = new List<object[]>();
        public string Name { get; set; }
        public Shapes Shapes { get; } = new Shapes();
        public Range Cells { get { return new Range(this, 1, 1, 1048576, 16384); } }
        /// <summary>
        /// Both arguments must be Range objects here. Excel also takes address strings such as "A1"
        /// or "A1:B2", which this stub cannot cast and throws on.
        /// </summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            Range a = (Range)Cell1, b = (Range)Cell2;
            return new Range(this, a.Row, a.Column, b.Row + b.RowCount - a.Row, b.Column + b.ColumnCount - a.Column);
        }
        internal object Value(int row, int col)
        {
            return row <= Rows.Count && col <= Rows[row - 1].Length ? Rows[row - 1][col - 1] : null;
        }
    }

    public class Range
    {
        readonly Worksheet sheet;
        internal readonly int Row, Column, RowCount, ColumnCount;
        public int Count { get; private set; }

        internal Range(Worksheet sheet, int row, int column, int rows, int columns)
        {
            this.sheet = sheet; Row = row; Column = column; RowCount = rows; ColumnCount = columns; Count = rows * columns;
        }

        // Cells[row, col] of a block is the one cell at that place, counted from the block's corner.
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(sheet, Row + Convert.ToInt32(RowIndex) - 1, Column + Convert.ToInt32(ColumnIndex) - 1, 1, 1); }
        }

        public Range Rows { get { return new Range(sheet, Row, Column, RowCount, ColumnCount) { Count = RowCount }; } }
        public Range Columns { get { return new Range(sheet, Row, Column, RowCount, ColumnCount) { Count = ColumnCount }; } }

        // One cell gives its value; a block gives a [row, column] array counted from 1.
        public object Value2
        {
            get
            {
                if (RowCount == 1 && ColumnCount == 1)
                    return sheet.Value(Row, Column);
                Array values = Array.CreateInstance(typeof(object), new[] { RowCount, ColumnCount }, new[] { 1, 1 });
                for (int r = 1; r <= RowCount; r++)
                    for (int c = 1; c <= ColumnCount; c++)
                        values.SetValue(sheet.Value(Row + r - 1, Column + c - 1), r, c);
                return values;
            }
        }
    }

    /// <summary>
    /// Holds only the form controls read from an .xlsx file, and nothing for other file types.
    /// Excel's Shapes also lists pictures, charts and other drawings.
    /// </summary>
    public class Shapes : IEnumerable
    {
        internal List<Shape> List = new List<Shape>();
        public int Count { get { return List.Count; } }
        public Shape Item(object Index)
        {
            return Index is string name ? List.First(s => s.Name == name) : List[Convert.ToInt32(Index) - 1];
        }
        public IEnumerator GetEnumerator() { return List.GetEnumerator(); }
    }

    public class Shape
    {
        public string Name { get; set; }
        public OLEFormat OLEFormat { get; set; }
    }

    public class OLEFormat
    {
        public object Object { get; set; }
    }

    public class CheckBox
    {
        // xlOn (1) when checked, xlOff (-4146) when not, xlMixed (2) when grey.
        public object Value { get; set; }
    }
}
