/*
 * Stands in for Excel's Range and Areas (Microsoft.Office.Interop.Excel): one or more rectangles of
 * a worksheet of the in-memory model, read as cells, rows or columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Excel
{
    public class Range : IEnumerable
    {
        internal enum Mode { Cells, Rows, Columns }

        internal const int MaxRows = 1048576, MaxColumns = 16384;
        static readonly Regex End = new Regex(@"^\$?([A-Za-z]*)\$?(\d*)$");

        internal readonly Worksheet Sheet;
        internal readonly List<Rect> Rects;
        readonly Mode mode;

        internal Range(Worksheet sheet, IEnumerable<Rect> rects, Mode mode = Mode.Cells)
        {
            Sheet = sheet;
            Rects = rects.ToList();
            this.mode = mode;
        }

        internal Range(Worksheet sheet, Rect rect, Mode mode = Mode.Cells)
            : this(sheet, new[] { rect }, mode)
        {
        }

        Rect First => Rects[0];

        public Application Application => Sheet.Application;
        public int Row => First.Top;
        public int Column => First.Left;
        public Range Cells => new Range(Sheet, Rects);
        public Range Rows => new Range(Sheet, Rects, Mode.Rows);
        public Range Columns => new Range(Sheet, Rects, Mode.Columns);
        public Areas Areas => new Areas(Rects.Select(r => new Range(Sheet, r)));

        public int Count => mode == Mode.Rows ? First.Height
            : mode == Mode.Columns ? First.Width : Rects.Sum(r => r.Height * r.Width);

        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                if (RowIndex is string)
                {
                    return Sheet.get_Range(RowIndex, Type.Missing);
                }
                int i = Convert.ToInt32(RowIndex) - 1;
                Rect f = First;
                if (!Application.IsMissing(ColumnIndex))
                {
                    return Cell(f.Top + i, f.Left + Convert.ToInt32(ColumnIndex) - 1);
                }
                if (mode == Mode.Rows)
                {
                    return new Range(Sheet, new Rect(f.Top + i, f.Left, f.Top + i, f.Right));
                }
                if (mode == Mode.Columns)
                {
                    return new Range(Sheet, new Rect(f.Top, f.Left + i, f.Bottom, f.Left + i));
                }
                return Cell(f.Top + i / f.Width, f.Left + i % f.Width);
            }
        }

        public object Value2
        {
            get
            {
                Rect f = First;
                if (f.Height == 1 && f.Width == 1)
                {
                    return Sheet.Peek((f.Top, f.Left)).Value;
                }
                var values = (object[,])Array.CreateInstance(typeof(object), new[] { f.Height, f.Width }, new[] { 1, 1 });
                foreach (var k in Keys(f))
                {
                    values[k.Item1 - f.Top + 1, k.Item2 - f.Left + 1] = Sheet.Peek(k).Value;
                }
                return values;
            }
            set
            {
                bool stored = value == null || value is string || value is bool || value is double;
                object v = stored ? value : Convert.ToDouble(value);
                foreach (var k in Rects.SelectMany(Keys))
                {
                    Sheet.Edit(k).Value = "".Equals(v) ? null : v;
                }
            }
        }

        /// <summary>
        /// Read-only in this stub, and read from the top-left cell's stored value because no
        /// formulas are kept; Excel's Formula can be set, and on a range of several cells it gives
        /// an array.
        /// </summary>
        public object Formula => Convert.ToString(Sheet.Peek((Row, Column)).Value, CultureInfo.InvariantCulture);

        public object NumberFormat
        {
            get { return Same(c => c.Format); }
            set
            {
                foreach (var k in Rects.SelectMany(Keys))
                {
                    Sheet.Edit(k).Format = value.ToString();
                }
            }
        }

        public object Style
        {
            get
            {
                string name = Same(c => c.Style);
                return name == null ? null : Sheet.Book.Styles[name];
            }
            set
            {
                string name = Sheet.Book.Styles[value.ToString()].Name;
                foreach (var k in Rects.SelectMany(Keys))
                {
                    Sheet.Edit(k).Style = name;
                }
            }
        }

        // Whole columns answer for their columns, any other range for its rows, as Excel reads them.
        public object Hidden
        {
            get
            {
                var states = (WholeColumns ? ColumnNumbers.Select(Sheet.HiddenColumns.Contains)
                    : RowNumbers.Select(Sheet.HiddenRows.Contains)).Distinct().ToList();
                return states.Count == 1 ? (object)states[0] : null;
            }
            // Rows are hidden for any range that is not whole columns, where Excel refuses to set
            // Hidden unless the range is entire rows or entire columns.
            set
            {
                HashSet<int> hidden = WholeColumns ? Sheet.HiddenColumns : Sheet.HiddenRows;
                foreach (int n in WholeColumns ? ColumnNumbers : RowNumbers)
                {
                    if ((bool)value)
                    {
                        hidden.Add(n);
                    }
                    else
                    {
                        hidden.Remove(n);
                    }
                }
            }
        }

        public object OutlineLevel
        {
            get { return (double)Sheet.Level(Row); }
            set
            {
                foreach (int r in RowNumbers)
                {
                    Sheet.Levels[r] = Convert.ToInt32(value);
                }
            }
        }

        public Range CurrentRegion
        {
            get
            {
                Rect region = First, grown;
                while (true)
                {
                    var ring = new Rect(Math.Max(region.Top - 1, 1), Math.Max(region.Left - 1, 1),
                        Math.Min(region.Bottom + 1, MaxRows), Math.Min(region.Right + 1, MaxColumns));
                    grown = Sheet.Data.Where(p => p.Value.Value != null && ring.Contains(p.Key))
                        .Aggregate(region, (r, p) => r.Span(Rect.Cell(p.Key)));
                    if (grown.Equals(region))
                    {
                        return new Range(Sheet, region);
                    }
                    region = grown;
                }
            }
        }

        bool WholeColumns => First.Top == 1 && First.Bottom == MaxRows;
        IEnumerable<int> RowNumbers => Rects.SelectMany(r => Enumerable.Range(r.Top, r.Height)).Distinct();
        IEnumerable<int> ColumnNumbers => Rects.SelectMany(r => Enumerable.Range(r.Left, r.Width)).Distinct();

        public string get_Address(object RowAbsolute, object ColumnAbsolute, XlReferenceStyle ReferenceStyle,
            object External, object RelativeTo)
        {
            // ReferenceStyle, External and RelativeTo are ignored, so an R1C1 request still gives
            // A1 addresses with no sheet or book, unlike Excel.
            string row = Application.IsMissing(RowAbsolute) || (bool)RowAbsolute ? "$" : "";
            string column = Application.IsMissing(ColumnAbsolute) || (bool)ColumnAbsolute ? "$" : "";
            return string.Join(",", Rects.Select(r => r.Address(row, column)));
        }

        public object Clear()
        {
            foreach (var k in Sheet.Data.Keys.Where(k => Rects.Any(r => r.Contains(k))).ToList())
            {
                Sheet.Data.Remove(k);
            }
            return true;
        }

        public object Copy(object Destination)
        {
            // A Destination that is not a Range copies nothing here, where Excel puts the range on
            // the clipboard.
            var destination = Destination as Range;
            if (destination == null)
            {
                return true;
            }
            Rect f = First, d = destination.First;
            var copies = Sheet.Data.Where(p => f.Contains(p.Key))
                .Select(p => (Key: (p.Key.Item1 - f.Top + d.Top, p.Key.Item2 - f.Left + d.Left), Cell: p.Value.Clone()))
                .ToList();
            new Range(destination.Sheet, new Rect(d.Top, d.Left, d.Top + f.Height - 1, d.Left + f.Width - 1)).Clear();
            foreach (var c in copies)
            {
                destination.Sheet.Data[c.Key] = c.Cell;
            }
            return true;
        }

        public object Select()
        {
            if (Application.ActiveSheet != Sheet)
            {
                throw new COMException("Select method of Range class failed");
            }
            Sheet.Selection = this;
            return true;
        }

        public object Group()
        {
            foreach (int r in RowNumbers)
            {
                Sheet.Levels[r] = Math.Min(Sheet.Level(r) + 1, 8);
            }
            return true;
        }

        // Turns the sheet's AutoFilter off when it has one, else on over this range (a cell: its region).
        public object AutoFilter()
        {
            Range range = Count == 1 ? CurrentRegion : this;
            Sheet.AutoFilter = Sheet.AutoFilter == null ? new AutoFilter(range) : null;
            return true;
        }

        public IEnumerator GetEnumerator()
        {
            foreach (Rect r in Rects)
            {
                if (mode == Mode.Rows)
                {
                    for (int i = r.Top; i <= r.Bottom; i++)
                    {
                        yield return new Range(Sheet, new Rect(i, r.Left, i, r.Right));
                    }
                }
                else if (mode == Mode.Columns)
                {
                    for (int i = r.Left; i <= r.Right; i++)
                    {
                        yield return new Range(Sheet, new Rect(r.Top, i, r.Bottom, i));
                    }
                }
                else
                {
                    foreach (var k in Keys(r))
                    {
                        yield return Cell(k.Item1, k.Item2);
                    }
                }
            }
        }

        Range Cell(int row, int column) => new Range(Sheet, new Rect(row, column, row, column));

        static IEnumerable<(int, int)> Keys(Rect r) =>
            from row in Enumerable.Range(r.Top, r.Height)
            from column in Enumerable.Range(r.Left, r.Width)
            select (row, column);

        string Same(Func<Cell, string> read)
        {
            var values = Rects.SelectMany(Keys).Select(k => read(Sheet.Peek(k))).Distinct().Take(2).ToList();
            return values.Count == 1 ? values[0] : null;
        }

        // Reads "A1", "$A$1:$F$20", "5:5", "C:C" or areas joined by commas.
        internal static List<Rect> Parse(string address) => address.Split(',').Select(ParseArea).ToList();

        static Rect ParseArea(string area)
        {
            var ends = area.Trim().Split(':').Select(e => End.Match(e)).ToList();
            if (ends.Count > 2 || ends.Any(m => !m.Success || m.Length == 0))
            {
                throw new COMException("Exception from HRESULT: 0x800A03EC (bad address " + area + ")");
            }
            int[] a = ParseEnd(ends[0]), b = ParseEnd(ends[ends.Count - 1]);
            bool allRows = a[0] == 0, allColumns = a[1] == 0;
            return new Rect(allRows ? 1 : Math.Min(a[0], b[0]), allColumns ? 1 : Math.Min(a[1], b[1]),
                allRows ? MaxRows : Math.Max(a[0], b[0]), allColumns ? MaxColumns : Math.Max(a[1], b[1]));
        }

        static int[] ParseEnd(Match m)
        {
            int column = m.Groups[1].Value.ToUpperInvariant().Aggregate(0, (n, ch) => n * 26 + ch - 'A' + 1);
            return new[] { m.Groups[2].Length == 0 ? 0 : int.Parse(m.Groups[2].Value), column };
        }

        internal static string ColumnName(int column)
        {
            string name = "";
            for (; column > 0; column = (column - 1) / 26)
            {
                name = (char)('A' + (column - 1) % 26) + name;
            }
            return name;
        }
    }

    public class Areas : IEnumerable
    {
        readonly List<Range> list;

        internal Areas(IEnumerable<Range> areas)
        {
            list = areas.ToList();
        }

        public int Count => list.Count;
        public Range this[int Index] => list[Index - 1];

        public IEnumerator GetEnumerator() => list.GetEnumerator();
    }

    internal struct Rect
    {
        public readonly int Top, Left, Bottom, Right;

        public Rect(int top, int left, int bottom, int right)
        {
            Top = top;
            Left = left;
            Bottom = bottom;
            Right = right;
        }

        public int Height => Bottom - Top + 1;
        public int Width => Right - Left + 1;

        public bool Contains((int, int) k) => k.Item1 >= Top && k.Item1 <= Bottom && k.Item2 >= Left && k.Item2 <= Right;

        public static Rect Cell((int, int) k) => new Rect(k.Item1, k.Item2, k.Item1, k.Item2);

        public Rect Span(Rect o) =>
            new Rect(Math.Min(Top, o.Top), Math.Min(Left, o.Left), Math.Max(Bottom, o.Bottom), Math.Max(Right, o.Right));

        public Rect Overlap(Rect o) =>
            new Rect(Math.Max(Top, o.Top), Math.Max(Left, o.Left), Math.Min(Bottom, o.Bottom), Math.Min(Right, o.Right));

        public string Address(string row, string column)
        {
            if (Left == 1 && Right == Range.MaxColumns)
            {
                return row + Top + ":" + row + Bottom;
            }
            if (Top == 1 && Bottom == Range.MaxRows)
            {
                return column + Range.ColumnName(Left) + ":" + column + Range.ColumnName(Right);
            }
            string first = column + Range.ColumnName(Left) + row + Top;
            return Height == 1 && Width == 1 ? first : first + ":" + column + Range.ColumnName(Right) + row + Bottom;
        }
    }
}
