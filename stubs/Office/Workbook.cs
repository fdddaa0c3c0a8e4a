/*
 * Stands in for Excel's workbook objects (Microsoft.Office.Interop.Excel): workbooks, sheets and
 * their cells, rows, columns, names, styles, AutoFilter and PivotTables, held in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbook
    {
        internal readonly List<Name> NameList = new List<Name>();
        internal List<string> Macros;
        internal Worksheet Active;

        internal Workbook(Application application, string name)
        {
            Application = application;
            Name = name;
            Sheets = new Sheets(this);
            Names = new Names(this, null);
        }

        public string Name { get; }
        public Application Application { get; }
        public Sheets Sheets { get; }
        public Names Names { get; }
        public Styles Styles { get; } = new Styles();

        public void Activate() => Application.Activate(this);

        /// <summary>
        /// SaveChanges and Filename are ignored and nothing is saved, where Excel can save the book
        /// as it closes.
        /// </summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook) => Application.Workbooks.Close(this);

        internal void ActivateSheet(Worksheet sheet)
        {
            if (Active != sheet)
            {
                Active = sheet;
                if (Application.ActiveWorkbook == this)
                {
                    Application.RaiseSheetActivate(sheet);
                }
            }
        }
    }

    public class Sheets
    {
        internal readonly List<Worksheet> List = new List<Worksheet>();
        readonly Workbook book;

        internal Sheets(Workbook book)
        {
            this.book = book;
        }

        public int Count => List.Count;
        public Application Application => book.Application;

        public object this[object Index] => Index is string name
            ? List.Find(s => Same(s.Name, name)) ?? throw new COMException("Subscript out of range: " + name)
            : List[Convert.ToInt32(Index) - 1];

        // Missing Before and After insert before the active sheet, as Excel does.
        public object Add(object Before, object After, object Count, object Type)
        {
            // Type is ignored, so only worksheets are added, where Excel can also add chart
            // sheets.
            Worksheet sheet = null;
            for (int n = Application.IsMissing(Count) ? 1 : Convert.ToInt32(Count); n > 0; n--)
            {
                int i = 1;
                while (List.Any(s => Same(s.Name, "Sheet" + i)))
                {
                    i++;
                }
                sheet = new Worksheet(book, "Sheet" + i);
                Worksheet after = After as Worksheet;
                int at = after != null ? List.IndexOf(after) + 1 : List.IndexOf(Before as Worksheet ?? book.Active);
                List.Insert(Math.Max(at, 0), sheet);
            }
            book.ActivateSheet(sheet);
            return sheet;
        }

        internal static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
    }

    public class Worksheet
    {
        internal readonly Dictionary<(int, int), Cell> Data = new Dictionary<(int, int), Cell>();
        internal readonly HashSet<int> HiddenRows = new HashSet<int>(), HiddenColumns = new HashSet<int>();
        internal readonly Dictionary<int, int> Levels = new Dictionary<int, int>();
        internal readonly Workbook Book;
        internal Range Selection;
        readonly PivotTables pivotTables = new PivotTables();
        static readonly Rect All = new Rect(1, 1, Range.MaxRows, Range.MaxColumns);

        internal Worksheet(Workbook book, string name)
        {
            Book = book;
            Name = name;
            Names = new Names(book, this);
            Selection = new Range(this, new Rect(1, 1, 1, 1));
        }

        public string Name { get; set; }
        public Names Names { get; }
        public Application Application => Book.Application;
        public XlSheetVisibility Visible { get; set; } = XlSheetVisibility.xlSheetVisible;
        public AutoFilter AutoFilter { get; internal set; }
        public Range Cells => new Range(this, All);
        public Range Rows => new Range(this, All, Range.Mode.Rows);
        public Range Columns => new Range(this, All, Range.Mode.Columns);

        public Range UsedRange
        {
            get
            {
                // Only cells holding a value count, where Excel's used range also takes in cells
                // that only carry formatting.
                var used = Data.Where(p => p.Value.Value != null).Select(p => Rect.Cell(p.Key)).ToList();
                return new Range(this, used.Count == 0 ? new Rect(1, 1, 1, 1) : used.Aggregate((a, b) => a.Span(b)));
            }
        }

        public Range get_Range(object Cell1, object Cell2)
        {
            List<Rect> first = Cell1 is Range r ? r.Rects : Range.Parse((string)Cell1);
            if (Application.IsMissing(Cell2))
            {
                return new Range(this, first);
            }
            List<Rect> second = Cell2 is Range r2 ? r2.Rects : Range.Parse((string)Cell2);
            return new Range(this, first[0].Span(second[0]));
        }

        /// <summary>
        /// A name as Index fails in Convert.ToInt32 here, where Excel finds the table by its name.
        /// </summary>
        public object PivotTables(object Index) =>
            Application.IsMissing(Index) ? pivotTables : (object)pivotTables.List[Convert.ToInt32(Index) - 1];

        public void Select(object Replace) => Book.ActivateSheet(this);

        public void Delete()
        {
            List<Worksheet> sheets = Book.Sheets.List;
            // Counts every sheet, hidden ones too, and asks nothing, where Excel refuses to delete
            // the last visible sheet and, with alerts on, asks before deleting.
            if (sheets.Count == 1)
            {
                throw new COMException("A workbook must contain at least one visible worksheet.");
            }
            int i = sheets.IndexOf(this);
            sheets.Remove(this);
            Book.NameList.RemoveAll(n => n.Sheet == this);
            if (Book.Active == this)
            {
                Book.ActivateSheet(sheets[Math.Min(i, sheets.Count - 1)]);
            }
        }

        internal Cell Peek((int, int) key) => Data.TryGetValue(key, out Cell cell) ? cell : Cell.Blank;

        internal Cell Edit((int, int) key)
        {
            if (!Data.TryGetValue(key, out Cell cell))
            {
                Data[key] = cell = new Cell();
            }
            return cell;
        }

        internal int Level(int row) => Levels.TryGetValue(row, out int level) ? level : 1;
    }

    internal class Cell
    {
        internal static readonly Cell Blank = new Cell();
        public object Value;
        public string Format = "General", Style = "Normal";

        public Cell Clone() => (Cell)MemberwiseClone();
    }

    // A sheet's Names keeps its names in the workbook under "Sheet!name".
    public class Names
    {
        readonly Workbook book;
        readonly Worksheet sheet;

        internal Names(Workbook book, Worksheet sheet)
        {
            this.book = book;
            this.sheet = sheet;
        }

        public Name Add(object Name, object RefersTo, object Visible, object MacroType, object ShortcutKey, object Category,
            object NameLocal, object RefersToLocal, object CategoryLocal, object RefersToR1C1, object RefersToR1C1Local)
        {
            return Store(Name.ToString(), Convert.ToString(RefersTo));
        }

        public Name Item(object Index, object NameLocal, object RefersTo)
        {
            string key = Index.ToString();
            key = sheet == null || key.Contains("!") ? key : sheet.Name + "!" + key;
            return book.NameList.Find(n => Sheets.Same(n.Key, key)) ?? throw new COMException("Name not found: " + key);
        }

        Name Store(string local, string text)
        {
            var name = new Name(sheet, local) { Value = text.StartsWith("=") ? text : "=" + text };
            book.NameList.RemoveAll(n => Sheets.Same(n.Key, name.Key));
            book.NameList.Add(name);
            return name;
        }
    }

    public class Name
    {
        internal readonly Worksheet Sheet;
        readonly string local;

        internal Name(Worksheet sheet, string local)
        {
            Sheet = sheet;
            this.local = local;
        }

        internal string Key => Sheet == null ? local : Sheet.Name + "!" + local;

        public string Value { get; set; }
    }

    public class Styles
    {
        /// <summary>
        /// Only Normal exists at first, where an Excel workbook starts with many built-in styles.
        /// </summary>
        readonly List<Style> list = new List<Style> { new Style("Normal") };

        public Style this[object Index] =>
            list.Find(s => Sheets.Same(s.Name, Index.ToString())) ?? throw new COMException("No style named " + Index);

        /// <summary>
        /// BasedOn is ignored and a style carries no formatting, where Excel copies the style
        /// settings of the BasedOn range.
        /// </summary>
        public Style Add(string Name, object BasedOn)
        {
            if (list.Any(s => Sheets.Same(s.Name, Name)))
            {
                throw new COMException("A style named " + Name + " already exists.");
            }
            var style = new Style(Name);
            list.Add(style);
            return style;
        }
    }

    public class Style
    {
        internal Style(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public override string ToString() => Name;
    }

    public class PivotTables
    {
        internal readonly List<PivotTable> List = new List<PivotTable>();

        public int Count => List.Count;

        public PivotTable Add(PivotCache PivotCache, object TableDestination, object TableName = null,
            object ReadData = null, object DefaultVersion = null)
        {
            var table = new PivotTable(Application.IsMissing(TableName) ? "PivotTable" + (Count + 1) : TableName.ToString());
            List.Add(table);
            return table;
        }
    }

    public class PivotTable
    {
        internal PivotTable(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class PivotCache
    {
    }

    public class AutoFilter
    {
        internal AutoFilter(Range range)
        {
            Range = range;
            Filters = new Filters(range.Columns.Count);
        }

        public Range Range { get; }
        public Filters Filters { get; }
    }

    public class Filters
    {
        internal Filters(int count)
        {
            Count = count;
        }

        public int Count { get; }
    }
}
