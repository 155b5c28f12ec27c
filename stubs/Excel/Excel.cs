// Stand-in for Microsoft.Office.Interop.Excel (Office automation; Excel can't run here). It holds
// only what FirmwareUpload calls and reads the real workbook by handing on to ClosedXML.
// Indices are 1-based like Excel's.
using System;
using System.Collections.Generic;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        /// <summary>Closes every workbook still open.</summary>
        public void Quit() => Workbooks.CloseAll();
    }

    public class Workbooks
    {
        private readonly List<Workbook> open = new List<Workbook>();

        public Workbook Open(string filename)
        {
            var book = new Workbook(new XLWorkbook(filename));
            open.Add(book);
            return book;
        }

        internal void CloseAll() { open.ForEach(b => b.Close()); open.Clear(); }
    }

    public class Workbook
    {
        private readonly XLWorkbook book;
        internal Workbook(XLWorkbook book) { this.book = book; Sheets = new Sheets(book); }
        public Sheets Sheets { get; }
        public void Close() => book.Dispose();
    }

    public class Sheets
    {
        private readonly XLWorkbook book;
        internal Sheets(XLWorkbook book) { this.book = book; }
        public Worksheet this[int index] => new Worksheet(book.Worksheet(index));
    }

    public interface _Worksheet
    {
        Range UsedRange { get; }
    }

    public class Worksheet : _Worksheet
    {
        private readonly IXLWorksheet sheet;
        internal Worksheet(IXLWorksheet sheet) { this.sheet = sheet; }

        /// <summary>The block from A1 to the last used cell (one empty cell A1 when the sheet is empty).</summary>
        public Range UsedRange
        {
            get
            {
                var last = sheet.LastCellUsed();
                return new Range(sheet, 1, 1, last?.Address.RowNumber ?? 1, last?.Address.ColumnNumber ?? 1);
            }
        }
    }

    public class Range
    {
        private readonly IXLWorksheet sheet;
        private readonly int row, column, rows, columns;

        internal Range(IXLWorksheet sheet, int row, int column, int rows, int columns)
        {
            this.sheet = sheet; this.row = row; this.column = column; this.rows = rows; this.columns = columns;
        }

        /// <summary>Number of cells.</summary>
        public int Count => rows * columns;

        /// <summary>The range's first column: its Count is the number of rows.</summary>
        public Range Rows => new Range(sheet, row, column, rows, 1);

        /// <summary>The range's first row: its Count is the number of columns.</summary>
        public Range Columns => new Range(sheet, row, column, 1, columns);

        public Range Cells => this;

        /// <summary>The cell at (rowIndex, columnIndex) counted from the range's top-left cell.</summary>
        public Range this[int rowIndex, int columnIndex] => new Range(sheet, row + rowIndex - 1, column + columnIndex - 1, 1, 1);

        /// <summary>The top-left cell's value: null when empty, a double for numbers and dates, else bool or string.</summary>
        public object Value2
        {
            get
            {
                var cell = sheet.Cell(row, column);
                if (cell.IsEmpty()) return null;
                object v = cell.Value;
                if (v is DateTime d) return d.ToOADate();
                if (v is TimeSpan t) return t.TotalDays;
                return v;
            }
        }
    }
}
