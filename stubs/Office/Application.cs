/*
 * Stands in for Excel's Application and Workbooks (Microsoft.Office.Interop.Excel): opens .csv files
 * as workbooks and .xla files as macro add-ins whose macros Run records, raises Excel's events, and
 * models cell edit mode (Editing).
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Excel
{
    public delegate void AppEvents_WorkbookActivateEventHandler(Workbook Wb);

    public delegate void AppEvents_SheetActivateEventHandler(object Sh);

    public delegate void AppEvents_WorkbookBeforeCloseEventHandler(Workbook Wb, ref bool Cancel);

    /// <summary>
    /// Only xlA1 is defined in this stub; Excel's XlReferenceStyle also has xlR1C1.
    /// </summary>
    public enum XlReferenceStyle
    {
        xlA1 = 1
    }

    /// <summary>
    /// This stub has no xlSheetVeryHidden, which Excel's XlSheetVisibility also defines.
    /// </summary>
    public enum XlSheetVisibility
    {
        xlSheetHidden = 0,
        xlSheetVisible = -1
    }

    /// <summary>
    /// Only xlWorksheet is defined here; Excel's XlSheetType also has other sheet kinds, such as
    /// chart sheets.
    /// </summary>
    public enum XlSheetType
    {
        xlWorksheet = -4167
    }

    public class Application
    {
        internal readonly List<Workbook> AddIns = new List<Workbook>();
        internal Workbook Active;
        bool interactive = true;

        public Application()
        {
            Workbooks = new Workbooks(this);
            CommandBars = new CommandBars(this);
        }

        public event AppEvents_WorkbookActivateEventHandler WorkbookActivate;
        public event AppEvents_SheetActivateEventHandler SheetActivate;
        public event AppEvents_WorkbookBeforeCloseEventHandler WorkbookBeforeClose;

        public Workbooks Workbooks { get; }
        public CommandBars CommandBars { get; }
        public Workbook ActiveWorkbook => Active;
        public object ActiveSheet => Active?.Active;
        /// <summary>
        /// The top-left cell of the selection is taken as the active cell. In Excel the active cell
        /// can sit anywhere inside the selection, so the two can differ.
        /// </summary>
        public Range ActiveCell => Active?.Active.Selection[1, 1] as Range;
        /// <summary>
        /// DisplayAlerts and ScreenUpdating are only stored and read back in this stub. Unlike in
        /// Excel, setting them changes nothing, since there are no prompts or screen here.
        /// EnableEvents does gate the events raised below.
        /// </summary>
        public bool DisplayAlerts { get; set; } = true;
        public bool EnableEvents { get; set; } = true;
        public bool ScreenUpdating { get; set; } = true;

        // True while a cell is being edited: Interactive then refuses to be set.
        public bool Editing { get; set; }

        // One entry per successful Run: the macro and its arguments, space-separated.
        public List<string> RanMacros { get; } = new List<string>();

        public bool Interactive
        {
            get { return interactive; }
            set
            {
                if (Editing)
                {
                    throw new COMException("Exception from HRESULT: 0x800AC472");
                }
                interactive = value;
            }
        }

        public Range get_Range(object Cell1, object Cell2) => ((Worksheet)ActiveSheet).get_Range(Cell1, Cell2);

        public Range Union(Range Arg1, Range Arg2, object Arg3, object Arg4, object Arg5, object Arg6, object Arg7,
            object Arg8, object Arg9, object Arg10, object Arg11, object Arg12, object Arg13, object Arg14, object Arg15,
            object Arg16, object Arg17, object Arg18, object Arg19, object Arg20, object Arg21, object Arg22, object Arg23,
            object Arg24, object Arg25, object Arg26, object Arg27, object Arg28, object Arg29, object Arg30)
        {
            return Combine(false, new[] { Arg1, Arg2, Arg3, Arg4, Arg5, Arg6, Arg7, Arg8, Arg9, Arg10, Arg11, Arg12, Arg13,
                Arg14, Arg15, Arg16, Arg17, Arg18, Arg19, Arg20, Arg21, Arg22, Arg23, Arg24, Arg25, Arg26, Arg27,
                Arg28, Arg29, Arg30 });
        }

        public Range Intersect(Range Arg1, Range Arg2, object Arg3, object Arg4, object Arg5, object Arg6, object Arg7,
            object Arg8, object Arg9, object Arg10, object Arg11, object Arg12, object Arg13, object Arg14, object Arg15,
            object Arg16, object Arg17, object Arg18, object Arg19, object Arg20, object Arg21, object Arg22, object Arg23,
            object Arg24, object Arg25, object Arg26, object Arg27, object Arg28, object Arg29, object Arg30)
        {
            return Combine(true, new[] { Arg1, Arg2, Arg3, Arg4, Arg5, Arg6, Arg7, Arg8, Arg9, Arg10, Arg11, Arg12, Arg13,
                Arg14, Arg15, Arg16, Arg17, Arg18, Arg19, Arg20, Arg21, Arg22, Arg23, Arg24, Arg25, Arg26, Arg27,
                Arg28, Arg29, Arg30 });
        }

        // The macros are the add-ins' VBA, which is not rebuilt: a run is only recorded.
        public object Run(object Macro, object Arg1, object Arg2, object Arg3, object Arg4, object Arg5, object Arg6,
            object Arg7, object Arg8, object Arg9, object Arg10, object Arg11, object Arg12, object Arg13, object Arg14,
            object Arg15, object Arg16, object Arg17, object Arg18, object Arg19, object Arg20, object Arg21, object Arg22,
            object Arg23, object Arg24, object Arg25, object Arg26, object Arg27, object Arg28, object Arg29, object Arg30)
        {
            string name = Macro.ToString();
            // Only macros listed by an opened .xla add-in are found. Excel's Run also reaches
            // macros in any open workbook.
            if (!AddIns.Any(a => a.Macros.Contains(name)))
            {
                throw new COMException("Cannot run the macro '" + name + "'. The macro may not be available.");
            }
            var args = new[] { Arg1, Arg2, Arg3, Arg4, Arg5, Arg6, Arg7, Arg8, Arg9, Arg10, Arg11, Arg12, Arg13, Arg14,
                Arg15, Arg16, Arg17, Arg18, Arg19, Arg20, Arg21, Arg22, Arg23, Arg24, Arg25, Arg26, Arg27, Arg28,
                Arg29, Arg30 };
            RanMacros.Add(string.Join(" ", new[] { name }.Concat(args.Where(a => !IsMissing(a)).Select(a => a.ToString()))));
            // The result here is always null, where Excel hands back whatever the macro returns.
            return null;
        }

        internal static bool IsMissing(object value) => value == null || value is Missing;

        internal void Activate(Workbook book)
        {
            if (Active != book)
            {
                Active = book;
                if (EnableEvents)
                {
                    WorkbookActivate?.Invoke(book);
                }
            }
        }

        internal void RaiseSheetActivate(Worksheet sheet)
        {
            if (EnableEvents)
            {
                SheetActivate?.Invoke(sheet);
            }
        }

        internal void RaiseBeforeClose(Workbook book, ref bool cancel)
        {
            if (EnableEvents)
            {
                WorkbookBeforeClose?.Invoke(book, ref cancel);
            }
        }

        static Range Combine(bool intersect, object[] args)
        {
            var ranges = args.OfType<Range>().ToList();
            if (ranges.Any(r => r.Sheet != ranges[0].Sheet))
            {
                throw new COMException("The ranges are on different sheets.");
            }
            IEnumerable<Rect> rects = ranges[0].Rects;
            foreach (Range range in ranges.Skip(1))
            {
                rects = intersect
                    ? rects.SelectMany(a => range.Rects.Select(a.Overlap)).Where(r => r.Height > 0 && r.Width > 0).ToList()
                    : rects.Concat(range.Rects).ToList();
            }
            return rects.Any() ? new Range(ranges[0].Sheet, rects) : null;
        }
    }

    public class Workbooks
    {
        static readonly Regex Field = new Regex("(?<=^|,)(\"(?:[^\"]|\"\")*\"|[^,]*)");
        readonly List<Workbook> list = new List<Workbook>();
        readonly Application application;
        int added;

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        public int Count => list.Count;
        public Application Application => application;

        public Workbook this[object Index] => Index is string name
            ? list.Find(b => Sheets.Same(b.Name, name)) ?? throw new COMException("Subscript out of range: " + name)
            : list[Convert.ToInt32(Index) - 1];

        /// <summary>
        /// The Template argument is ignored, and every new book gets the single sheet Sheet1. Excel
        /// would build the book from a template when one is given.
        /// </summary>
        public Workbook Add(object Template) => Show(NewBook("Book" + ++added, "Sheet1"));

        // A .xla file is a macro add-in, one macro name a line ("'" starts a comment); any other file is read as CSV.
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
            object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable,
            object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            // Every argument but Filename is ignored, so ReadOnly, Password, Delimiter and the
            // rest change nothing here, unlike in Excel.
            string path = Filename.Replace('\\', '/');
            string[] lines = File.ReadAllLines(path);
            string name = Path.GetFileName(path);
            Workbook open = list.Concat(application.AddIns).FirstOrDefault(b => Sheets.Same(b.Name, name));
            if (open != null)
            {
                return open.Macros != null ? open : Show(open);
            }
            // Excel opens a .xla as a binary add-in workbook. Here it is read as a text file of
            // macro names and kept apart in AddIns, so it is never activated.
            if (Path.GetExtension(path).Equals(".xla", StringComparison.OrdinalIgnoreCase))
            {
                var addIn = new Workbook(application, name);
                addIn.Macros = lines.Select(l => l.Trim()).Where(l => l != "" && !l.StartsWith("'")).ToList();
                application.AddIns.Add(addIn);
                return addIn;
            }
            Workbook book = NewBook(name, Path.GetFileNameWithoutExtension(path));
            for (int r = 0; r < lines.Length; r++)
            {
                MatchCollection fields = Field.Matches(lines[r]);
                for (int c = 0; c < fields.Count; c++)
                {
                    string text = fields[c].Value;
                    text = text.StartsWith("\"") ? text.Substring(1, text.Length - 2).Replace("\"\"", "\"") : text;
                    object value = text == "" ? null : text;
                    // Fields that parse as invariant-culture numbers become doubles, and all other
                    // text stays a string. Excel also turns dates and similar text into values and
                    // follows the machine's locale, which this stub does not.
                    if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
                    {
                        value = number;
                    }
                    book.Active.Data[(r + 1, c + 1)] = new Cell { Value = value };
                }
            }
            return Show(book);
        }

        internal void Close(Workbook book)
        {
            int i = list.IndexOf(book);
            bool cancel = false;
            if (i >= 0)
            {
                application.RaiseBeforeClose(book, ref cancel);
            }
            if (cancel || i < 0)
            {
                return;
            }
            list.Remove(book);
            if (application.Active == book)
            {
                application.Active = null;
                if (list.Count > 0)
                {
                    application.Activate(list[Math.Max(i - 1, 0)]);
                }
            }
        }

        Workbook NewBook(string name, string sheet)
        {
            var book = new Workbook(application, name);
            book.Active = new Worksheet(book, sheet);
            book.Sheets.List.Add(book.Active);
            return book;
        }

        Workbook Show(Workbook book)
        {
            if (!list.Contains(book))
            {
                list.Add(book);
            }
            application.Activate(book);
            return book;
        }
    }
}
