/*
 * Starts the add-in as Excel does: a fresh install in the tests' own registry (MONO_REGISTRY_PATH),
 * the Office stand-in's Application, ThisAddIn, its ribbon and Load; then a workbook of two sheets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EZFormat;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Win32;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

class Session
{
    public const string Key = @"Software\EZFormat";
    public static readonly string StartUpExcel = FindStartUpExcel();
    static readonly object M = Type.Missing;

    public readonly Application App = new Application();
    public readonly Ribbon1 Ribbon;

    /// <summary>Installs with the given extra values (name, value, ...), starts and opens Book1.</summary>
    public Session(params string[] values)
    {
        Install(values);
        Ribbon = Start(App);
        App.Workbooks.Add(M);
        Book.Sheets.Add(M, Sheet, M, M);
        Sheet1.Select(M);
    }

    public Workbook Book => App.ActiveWorkbook;
    public Worksheet Sheet => (Worksheet)App.ActiveSheet;
    public Worksheet Sheet1 => (Worksheet)Book.Sheets[1];

    public static void Install(params string[] values)
    {
        Registry.LocalMachine.DeleteSubKeyTree(Key, false);
        using (RegistryKey key = Registry.LocalMachine.CreateSubKey(Key))
        {
            string[] install = { "Installfolder", StartUpExcel, "StartUpExcel", StartUpExcel, "Status", "Unregistered", "Trial", "30" };
            string[] all = install.Concat(values).ToArray();
            for (int i = 0; i < all.Length; i += 2)
                key.SetValue(all[i], all[i + 1]);
        }
    }

    public static Ribbon1 Start(Application app)
    {
        Ribbon1 ribbon = (Ribbon1)new ThisAddIn(app).CreateRibbonObjects()[0];
        ribbon.PerformLoad();
        return ribbon;
    }

    public static string Read(string name)
    {
        using (RegistryKey key = Registry.LocalMachine.OpenSubKey(Key))
            return key.GetValue(name) as string;
    }

    /// <summary>Sets sheet names as the macro add-ins would, then returns to the sheet so the ribbon follows it.</summary>
    public void Names(params string[] values)
    {
        for (int i = 0; i < values.Length; i += 2)
            Sheet.Names.Add(values[i], values[i + 1], false, M, M, M, M, M, M, M, M);
        Refresh();
    }

    public void Refresh()
    {
        Worksheet here = Sheet;
        ((Worksheet)Book.Sheets[here == Sheet1 ? 2 : 1]).Select(M);
        here.Select(M);
    }

    public RibbonControl Control(string name) => All(Ribbon.Tabs.Cast<RibbonControl>()).Single(c => c.Name == name);

    /// <summary>Clicks the control and gives the first macro run by the click, or null.</summary>
    public string Click(string name)
    {
        App.RanMacros.Clear();
        RibbonControl control = Control(name);
        control.GetType().GetMethod("PerformClick").Invoke(control, null);
        return App.RanMacros.FirstOrDefault();
    }

    static IEnumerable<RibbonControl> All(IEnumerable<RibbonControl> controls)
    {
        foreach (RibbonControl control in controls)
        {
            yield return control;
            IEnumerable items = (IEnumerable)(control as RibbonTab)?.Groups ?? control.GetType().GetProperty("Items")?.GetValue(control) as IEnumerable;
            if (items != null)
                foreach (RibbonControl child in All(items.Cast<RibbonControl>()))
                    yield return child;
        }
    }

    static string FindStartUpExcel()
    {
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        while (!Directory.Exists(Path.Combine(dir, "stubs", "StartUpExcel")))
            dir = Path.GetDirectoryName(dir.TrimEnd('/'));
        return Path.Combine(dir, "stubs", "StartUpExcel");
    }
}
