// Stand-in for Microsoft.Office.Interop.Excel: Excel is a host program reached through COM, which can't run here.
// Only the members that 011 ExcelAuto calls are here. A workbook keeps the cells it is given; saving it writes a plain
// text file: for each sheet that holds cells a line "[sheet name]", then one line per row, cells separated by tabs.
// Opening reads that file back. Formatting (bold, alignment, borders, column widths) is accepted and not drawn.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign { xlHAlignCenter = -4108 }
    public enum XlLineStyle { xlContinuous = 1 }
    public enum XlBorderWeight { xlMedium = -4138 }
    public enum XlColorIndex { xlColorIndexAutomatic = -4105 }
    public enum XlWBATemplate { xlWBATWorksheet = -4167 }

    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks();
        }

        public bool Visible { get; set; }
        public Workbooks Workbooks { get; }

        /// <summary>Whether Excel asks before dropping unsaved workbooks; the stand-in never asks.</summary>
        public bool DisplayAlerts { get; set; } = true;

        /// <summary>Ends the application: its open workbooks are closed without saving.</summary>
        public void Quit()
        {
            Workbooks.CloseAll();
        }
    }

    public class Workbooks
    {
        private readonly List<Workbook> books = new List<Workbook>();

        internal void CloseAll()
        {
            books.Clear();
        }

        /// <summary>A new workbook with one empty sheet, "Sheet1".</summary>
        public Workbook Add(object Template)
        {
            Workbook book = new Workbook(null);
            book.Sheets.Add("Sheet1");
            books.Add(book);
            return book;
        }

        /// <summary>Reads a file written by Workbook.Close; the other arguments are Excel's open options.</summary>
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
            object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable,
            object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            Workbook book = new Workbook(Filename);
            Worksheet sheet = null;
            int row = 0;
            foreach (string line in File.ReadAllLines(Filename, Encoding.UTF8))
            {
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    sheet = book.Sheets.Add(line.Substring(1, line.Length - 2));
                    row = 0;
                    continue;
                }
                if (sheet == null) sheet = book.Sheets.Add("Sheet1");
                row++;
                string[] cells = line.Split('\t');
                for (int col = 0; col < cells.Length; col++)
                    if (cells[col].Length > 0) sheet.SetCell(row, col + 1, cells[col]);
            }
            if (book.Sheets.Count == 0) book.Sheets.Add("Sheet1");
            books.Add(book);
            return book;
        }
    }

    public class Workbook
    {
        private readonly string path;

        internal Workbook(string path)
        {
            this.path = path;
            Sheets = new Sheets();
        }

        public Sheets Sheets { get; }
        public Sheets Worksheets { get { return Sheets; } }

        /// <summary>Writes the cells to Filename (or the file it was opened from) when SaveChanges is true.</summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            if (!(SaveChanges is bool save) || !save) return;
            string file = Filename is string name ? name : path;
            if (string.IsNullOrEmpty(file)) throw new ArgumentException("No file name to save the workbook to.");
            StringBuilder text = new StringBuilder();
            foreach (Worksheet sheet in Sheets.All.Where(s => s.HasCells))
            {
                text.Append('[').Append(sheet.Name).Append("]\r\n");
                sheet.WriteTo(text);
            }
            File.WriteAllText(file, text.ToString(), new UTF8Encoding(false));
        }
    }

    public class Sheets
    {
        private readonly List<Worksheet> sheets = new List<Worksheet>();

        internal IEnumerable<Worksheet> All { get { return sheets; } }
        public int Count { get { return sheets.Count; } }

        internal Worksheet Add(string name)
        {
            Worksheet sheet = new Worksheet { Name = name };
            sheets.Add(sheet);
            return sheet;
        }

        /// <summary>A sheet by its name or by its 1-based position.</summary>
        public object get_Item(object Index)
        {
            Worksheet sheet = Index is string name
                ? sheets.FirstOrDefault(s => s.Name == name)
                : sheets.ElementAtOrDefault(Convert.ToInt32(Index) - 1);
            if (sheet == null) throw new ArgumentException("No sheet " + Index + ".");
            return sheet;
        }
    }

    public class Worksheet
    {
        internal const int MaxRow = 1048576;
        private readonly SortedDictionary<int, SortedDictionary<int, object>> rows = new SortedDictionary<int, SortedDictionary<int, object>>();

        public string Name { get; set; }

        /// <summary>Every cell of the sheet; Cells[row, column] is one cell.</summary>
        public Range Cells { get { return new Range(this, 1, 1, MaxRow, 16384); } }

        /// <summary>The cells from Cell1 to Cell2, each given as "A1"-style text.</summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            ParseCell((string)Cell1, out int r1, out int c1);
            int r2 = r1, c2 = c1;
            if (Cell2 is string second) ParseCell(second, out r2, out c2);
            return new Range(this, Math.Min(r1, r2), Math.Min(c1, c2), Math.Max(r1, r2), Math.Max(c1, c2));
        }

        internal bool HasCells { get { return rows.Count > 0; } }

        internal object GetCell(int row, int col)
        {
            return rows.TryGetValue(row, out var cells) && cells.TryGetValue(col, out object value) ? value : null;
        }

        internal void SetCell(int row, int col, object value)
        {
            if (!rows.TryGetValue(row, out var cells)) rows[row] = cells = new SortedDictionary<int, object>();
            if (value == null) cells.Remove(col);
            else cells[col] = value;
            if (cells.Count == 0) rows.Remove(row);
        }

        internal void WriteTo(StringBuilder text)
        {
            int last = rows.Keys.Last();
            for (int row = 1; row <= last; row++)
            {
                if (rows.TryGetValue(row, out var cells))
                {
                    int lastCol = cells.Keys.Last();
                    for (int col = 1; col <= lastCol; col++)
                    {
                        if (col > 1) text.Append('\t');
                        if (cells.TryGetValue(col, out object value))
                            text.Append(Convert.ToString(value).Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' '));
                    }
                }
                text.Append("\r\n");
            }
        }

        private static void ParseCell(string cell, out int row, out int col)
        {
            int i = 0;
            col = 0;
            while (i < cell.Length && char.IsLetter(cell[i])) col = col * 26 + (char.ToUpperInvariant(cell[i++]) - 'A' + 1);
            if (col == 0 || i == cell.Length || !int.TryParse(cell.Substring(i), out row) || row < 1)
                throw new ArgumentException("Not a cell reference: " + cell);
        }
    }

    public class Font
    {
        public object Bold { get; set; }
    }

    /// <summary>A block of cells of one sheet, rows r1..r2 and columns c1..c2 (1-based).</summary>
    public class Range
    {
        private readonly Worksheet sheet;
        private readonly int r1, c1, r2, c2;

        internal Range(Worksheet sheet, int r1, int c1, int r2, int c2)
        {
            this.sheet = sheet;
            this.r1 = r1; this.c1 = c1; this.r2 = r2; this.c2 = c2;
            Font = new Font();
        }

        /// <summary>The cell at RowIndex, ColumnIndex counted from the range's first cell; setting it stores a value.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(sheet, RowOf(RowIndex), ColOf(ColumnIndex), RowOf(RowIndex), ColOf(ColumnIndex)); }
            set { sheet.SetCell(RowOf(RowIndex), ColOf(ColumnIndex), value is Range range ? range.Value2 : value); }
        }

        /// <summary>The value of the first cell; setting it fills every cell of the range.</summary>
        public object Value2
        {
            get { return sheet.GetCell(r1, c1); }
            set
            {
                for (int r = r1; r <= r2; r++)
                    for (int c = c1; c <= c2; c++) sheet.SetCell(r, c, value);
            }
        }

        public Font Font { get; }
        public Range EntireColumn { get { return new Range(sheet, 1, c1, Worksheet.MaxRow, c2); } }
        public object HorizontalAlignment { get; set; }
        public object VerticalAlignment { get; set; }
        public object AutoFit() { return true; }

        public object BorderAround(object LineStyle, XlBorderWeight Weight, XlColorIndex ColorIndex, object Color)
        {
            return true;
        }

        private int RowOf(object index) { return r1 + Convert.ToInt32(index) - 1; }
        private int ColOf(object index) { return c1 + Convert.ToInt32(index) - 1; }
    }
}
