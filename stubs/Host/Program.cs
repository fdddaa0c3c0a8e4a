/*
 * Stands in for Excel as the add-in's host program: loads the add-in and its ribbons, opens the
 * .csv files named on the command line, then plays typed commands (one a line) against the Office
 * stand-in, printing the macros each command ran.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using EZFormat;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Ribbon;

namespace Host
{
    static class Program
    {
        const string Usage = "commands: ribbon, click NAME, open PATH, close, insert, sheet NAME, book NAME, select A1[:B2], "
            + "name VAR VALUE, group 2:5, filter, pivot, hide 3:4, edit, enter, cells, quit";

        static readonly object M = Missing.Value;
        static readonly Application app = new Application();
        static OfficeRibbon[] ribbons = new OfficeRibbon[0];
        static int ran;

        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "--install")
            {
                return Installer.Run(args);
            }
            Step(() =>
            {
                ribbons = new ThisAddIn(app).CreateRibbonObjects();
                foreach (OfficeRibbon ribbon in ribbons)
                {
                    ribbon.PerformLoad();
                }
            });
            foreach (string path in args)
            {
                Step(() => app.Workbooks.Open(path, M, M, M, M, M, M, M, M, M, M, M, M, M, M));
            }
            if (args.Length == 0)
            {
                Step(() => app.Workbooks.Add(M));
            }
            ShowActive();
            bool more = true;
            string line;
            while (more && (line = Console.ReadLine()) != null)
            {
                if (Console.IsInputRedirected)
                {
                    Console.WriteLine("> " + line);
                }
                Step(() => more = Execute(line.Trim()));
            }
            return 0;
        }

        static void Step(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                Console.WriteLine("error: " + e.Message);
            }
            // Macros reach this list only through the stub's Run, which records calls instead of
            // running them; Excel keeps no such list.
            foreach (string macro in app.RanMacros.Skip(ran))
            {
                Console.WriteLine("ran: " + macro);
            }
            ran = app.RanMacros.Count;
        }

        static bool Execute(string line)
        {
            string[] words = line.Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
            string arg = words.Length > 1 ? words[1].Trim() : "";
            switch (words.Length > 0 ? words[0] : "")
            {
                case "":
                    break;
                case "quit":
                    return false;
                case "ribbon":
                    foreach (RibbonControl control in ribbons.SelectMany(r => r.Tabs))
                    {
                        Print(control, 0);
                    }
                    break;
                case "click":
                    Click(arg);
                    break;
                case "open":
                    app.Workbooks.Open(arg, M, M, M, M, M, M, M, M, M, M, M, M, M, M);
                    ShowActive();
                    break;
                case "close":
                    Book().Close(M, M, M);
                    ShowActive();
                    break;
                case "insert":
                    Book().Sheets.Add(M, M, M, M);
                    ShowActive();
                    break;
                case "sheet":
                    ((Worksheet)Book().Sheets[arg]).Select(M);
                    ShowActive();
                    break;
                case "book":
                    app.Workbooks[arg].Activate();
                    ShowActive();
                    break;
                case "select":
                    Sheet().get_Range(arg, M).Select();
                    break;
                case "name":
                    string[] pair = arg.Split(new[] { ' ' }, 2);
                    Sheet().Names.Add(pair[0], pair.Length > 1 ? pair[1] : "", true, M, M, M, M, M, M, M, M);
                    break;
                case "group":
                    Sheet().get_Range(arg, M).Group();
                    break;
                case "filter":
                    Sheet().UsedRange.AutoFilter();
                    Console.WriteLine(Sheet().AutoFilter == null ? "filter off" : "filter on");
                    break;
                case "pivot":
                    ((PivotTables)Sheet().PivotTables(M)).Add(null, M);
                    break;
                case "hide":
                    Sheet().get_Range(arg, M).Hidden = true;
                    break;
                case "edit":
                    // The edit and enter commands stand for starting to type in a cell and
                    // finishing with Enter; they only flip the stub's Editing flag, which Excel's
                    // Application does not have.
                    app.Editing = true;
                    break;
                case "enter":
                    app.Editing = false;
                    break;
                case "cells":
                    PrintCells(Sheet());
                    break;
                default:
                    Console.WriteLine(Usage);
                    break;
            }
            return true;
        }

        static Workbook Book() => app.ActiveWorkbook ?? throw new InvalidOperationException("no workbook is open");

        static Worksheet Sheet() =>
            app.ActiveSheet as Worksheet ?? throw new InvalidOperationException("no worksheet is active");

        static void ShowActive()
        {
            Workbook book = app.ActiveWorkbook;
            Console.WriteLine(book == null ? "active: none" : "active: " + book.Name + "!" + Sheet().Name);
        }

        static IEnumerable<RibbonControl> Children(RibbonControl control)
        {
            if (control is RibbonTab tab)
            {
                return tab.Groups;
            }
            if (control is RibbonGroup group)
            {
                return group.Items;
            }
            if (control is RibbonMenu menu)
            {
                return menu.Items;
            }
            return (control as RibbonSplitButton)?.Items ?? Enumerable.Empty<RibbonControl>();
        }

        static void Print(RibbonControl control, int depth)
        {
            var box = control as RibbonCheckBox;
            Console.WriteLine("{0}{1} \"{2}\" enabled={3} visible={4}{5}", new string(' ', 2 * depth), control.Name,
                control.Label, control.Enabled, control.Visible, box == null ? "" : " checked=" + box.Checked);
            foreach (RibbonControl child in Children(control))
            {
                Print(child, depth + 1);
            }
        }

        static IEnumerable<RibbonControl> Descendants(RibbonControl control) =>
            new[] { control }.Concat(Children(control).SelectMany(Descendants));

        static void Click(string name)
        {
            RibbonControl control = ribbons.SelectMany(r => r.Tabs).SelectMany(Descendants)
                .FirstOrDefault(c => c.Name == name);
            for (RibbonControl c = control; c != null; c = c.Parent)
            {
                if (!c.Enabled || !c.Visible)
                {
                    Console.WriteLine("refused: " + c.Name + (c.Enabled ? " is hidden" : " is disabled"));
                    return;
                }
            }
            if (control is RibbonButton button)
            {
                button.PerformClick();
            }
            else if (control is RibbonCheckBox box)
            {
                box.PerformClick();
            }
            else if (control is RibbonSplitButton split)
            {
                split.PerformClick();
            }
            else
            {
                Console.WriteLine("refused: " + (control == null ? "no control named " + name : name + " has no Click"));
            }
        }

        static void PrintCells(Worksheet sheet)
        {
            Range used = sheet.UsedRange;
            Console.WriteLine(sheet.Name + " " + used.get_Address(M, M, XlReferenceStyle.xlA1, M, M));
            foreach (Range row in used.Rows)
            {
                var values = row.Cells.Cast<Range>().Select(c => Convert.ToString(c.Value2, CultureInfo.InvariantCulture));
                double level = (double)row.OutlineLevel;
                Console.WriteLine("{0}\t{1}{2}{3}", row.Row, string.Join("\t", values),
                    (bool)row.Hidden ? "\t(hidden)" : "", level > 1 ? "\t(level " + level + ")" : "");
            }
        }
    }
}
