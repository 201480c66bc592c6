// Stands in for DevExpress.Spreadsheet (read side): a workbook loaded from xlsx, xls or csv through ExcelDataReader, its worksheets, ranges and cell values.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace DevExpress.Spreadsheet
{
    public interface IWorkbook
    {
        WorksheetCollection Worksheets { get; }
        void LoadDocument(string fileName);
    }

    /// <summary>A read-only workbook: once loaded, its cells may be read from any thread.</summary>
    public class Workbook : IWorkbook
    {
        public WorksheetCollection Worksheets { get; } = new WorksheetCollection();

        /// <summary>A new workbook holds one empty sheet, Sheet1.</summary>
        public Workbook() => Worksheets.Load(new List<Worksheet> { new Worksheet("Sheet1", new List<CellValue[]>()) });

        /// <summary>Reads every sheet of the file; the format comes from the extension (.csv, else xls/xlsx as the content says).</summary>
        public void LoadDocument(string fileName)
        {
            var sheets = new List<Worksheet>();
            bool csv = string.Equals(Path.GetExtension(fileName), ".csv", StringComparison.OrdinalIgnoreCase);
            using (var stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = csv ? ExcelReaderFactory.CreateCsvReader(stream, null) : ExcelReaderFactory.CreateReader(stream, null))
            {
                do
                {
                    var rows = new List<CellValue[]>();
                    while (reader.Read())
                    {
                        var row = new CellValue[reader.FieldCount];
                        for (int c = 0; c < row.Length; c++)
                            row[c] = csv ? CellValue.FromText(reader.GetValue(c) as string) : CellValue.FromObject(reader.GetValue(c));
                        rows.Add(row);
                    }
                    sheets.Add(new Worksheet(csv ? Path.GetFileNameWithoutExtension(fileName) : reader.Name, rows));
                }
                while (reader.NextResult());
            }
            Worksheets.Load(sheets);
        }
    }

    public class WorksheetCollection : ReadOnlyCollection<Worksheet>
    {
        private Worksheet active;

        internal WorksheetCollection() : base(new List<Worksheet>()) { }

        internal event EventHandler ActiveWorksheetChanged;

        public Worksheet ActiveWorksheet
        {
            get => active;
            set
            {
                active = value;
                ActiveWorksheetChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal void Load(List<Worksheet> sheets)
        {
            Items.Clear();
            sheets.ForEach(Items.Add);
            ActiveWorksheet = sheets.FirstOrDefault();
        }
    }

    public class Worksheet
    {
        private readonly List<CellValue[]> rows;
        private readonly int firstRow, firstColumn, lastRow = -1, lastColumn = -1;

        internal Worksheet(string name, List<CellValue[]> rows)
        {
            Name = name;
            this.rows = rows;
            firstRow = firstColumn = int.MaxValue;
            // Only cells holding a value count towards the used range here; DevExpress also takes
            // in cells that carry formatting alone, which this stub never reads.
            for (int r = 0; r < rows.Count; r++)
                for (int c = 0; c < rows[r].Length; c++)
                    if (!rows[r][c].IsEmpty)
                    {
                        firstRow = Math.Min(firstRow, r);
                        lastRow = r;
                        firstColumn = Math.Min(firstColumn, c);
                        lastColumn = Math.Max(lastColumn, c);
                    }
            if (lastRow < 0)
                firstRow = firstColumn = lastRow = lastColumn = 0;
        }

        public string Name { get; }
        internal int RowCount => rows.Count;
        internal int ColumnCount => rows.Count == 0 ? 0 : rows.Max(r => r.Length);

        internal CellValue this[int row, int column] => row < rows.Count && column < rows[row].Length ? rows[row][column] : CellValue.Empty;

        /// <summary>From the first to the last cell that holds a value (A1 alone on an empty sheet).</summary>
        public Range GetUsedRange() => new Range(this, firstRow, firstColumn, lastRow - firstRow + 1, lastColumn - firstColumn + 1);

        public override string ToString() => Name;
    }

    public class Range
    {
        private readonly Worksheet sheet;

        private readonly int top, left;

        internal Range(Worksheet sheet, int top, int left, int rowCount, int columnCount)
        {
            this.sheet = sheet;
            this.top = top;
            this.left = left;
            RowCount = rowCount;
            ColumnCount = columnCount;
        }

        public int RowCount { get; }
        public int ColumnCount { get; }

        /// <summary>The cell at this row and column offset from the range's top left cell.</summary>
        public Cell this[int rowOffset, int columnOffset] => new Cell(sheet[top + rowOffset, left + columnOffset], left + columnOffset);
    }

    public class Cell
    {
        internal Cell(CellValue value, int columnIndex)
        {
            Value = value;
            ColumnIndex = columnIndex;
        }

        public CellValue Value { get; }
        public int ColumnIndex { get; }
    }

    /// <summary>A cell's value: empty, text, a number, or a date and time (true/false as text).</summary>
    public class CellValue
    {
        private static readonly Regex DateText = new Regex(@"^\d{1,4}[-/]\d{1,2}[-/]\d{1,4}\b");
        private readonly object value;

        private CellValue(object value)
        {
            this.value = value;
        }

        public static CellValue Empty { get; } = new CellValue(null);

        public bool IsEmpty => value == null;
        public bool IsText => value is string;
        public bool IsNumeric => value is double;
        public bool IsDateTime => value is DateTime;
        public string TextValue => value as string;
        public double NumericValue => value is double d ? d : 0;
        public DateTime DateTimeValue => value is DateTime t ? t : DateTime.MinValue;

        public static implicit operator CellValue(string value) => string.IsNullOrEmpty(value) ? Empty : new CellValue(value);
        public static implicit operator CellValue(DateTime value) => new CellValue(value);
        public static implicit operator CellValue(int value) => new CellValue((double)value);
        public static implicit operator CellValue(double value) => new CellValue(value);

        /// <summary>A value as a spreadsheet file gives it (numbers of any type become double; "" is empty).</summary>
        internal static CellValue FromObject(object value)
        {
            switch (value)
            {
                case null: return Empty;
                case string s: return s.Length == 0 ? Empty : new CellValue(s);
                case DateTime _: return new CellValue(value);
                // DevExpress keeps a logical value as one, seen through IsBoolean and
                // BooleanValue; this stub has neither, so the text True or False comes back
                // through IsText and TextValue instead.
                case bool _:
                case TimeSpan _: return new CellValue(value.ToString());
                default: return new CellValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
            }
        }

        /// <summary>A csv field: a number or a date where the text is one (as a spreadsheet opens a csv file), else text.</summary>
        internal static CellValue FromText(string text)
        {
            text = text?.Trim();
            if (string.IsNullOrEmpty(text))
                return Empty;
            if (double.TryParse(text, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out double number))
                return new CellValue(number);
            if (DateText.IsMatch(text) && DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime date))
                return new CellValue(date);
            return new CellValue(text);
        }

        public override string ToString() => value is DateTime t && t.TimeOfDay == TimeSpan.Zero ? t.ToShortDateString() : Convert.ToString(value);
    }
}
