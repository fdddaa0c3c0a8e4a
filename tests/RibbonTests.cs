/*
 * The add-in's start, Load, status and the ribbon following the active sheet, driven as Excel
 * drives it.
 */
using System;
using System.IO;
using EZFormat;
using Microsoft.Office.Interop.Excel;
using Microsoft.Win32;
using Xunit;

/// <summary>
/// Starts the add-in with chosen registry values and checks the ribbon it builds: options the
/// constructor copies onto boxes, the status and registration buttons set during Load, and which
/// tools are enabled or visible for the active sheet. Sheet state comes from names set through
/// Session.Names, outline groups, pivot tables and autofilters, and Names or Refresh reselects the
/// sheet so the ribbon reads it again.
/// </summary>
public class RibbonTests
{
    static readonly object M = Type.Missing;

    [Fact]
    public void ConstructorCopiesSavedOptionsOntoTheBoxes()
    {
        // Only the constructor runs here, with no Load and no workbook.
        Session.Install("DGridlines", "1", "AutoSetTitle", "0", "MinFormat", "1", "NoCommandBars", "0", "EncryptTool", "1");
        Ribbon1 ribbon = new Ribbon1();
        Assert.True(ribbon.ViewGridlines.Checked);
        Assert.False(ribbon.AskTitles.Checked);
        // PageFormatting has no installed value yet comes up checked, so an absent value reads as
        // on.
        Assert.True(ribbon.PageFormatting.Checked);
        Assert.True(ribbon.DrillMin.Checked);
        Assert.False(ribbon.FormatDrills.Checked);
        // NoCommandBars "0" shows the add-in box checked, and EncryptTool "1" makes the encrypt
        // button visible.
        Assert.True(ribbon.onAddinRibbon.Checked);
        Assert.True(ribbon.EncryptSheet.Visible);
        // Before Load the label shows the installed status alone; the trial day count appears only
        // after Load.
        Assert.Equal("EZ-Format: Unregistered", ribbon.Status.Label);
    }

    [Fact]
    public void WithoutInstallfolderNothingIsBuilt()
    {
        Session.Install();
        using (RegistryKey key = Registry.LocalMachine.OpenSubKey(Session.Key, true))
            key.DeleteValue("Installfolder");
        Assert.Empty(new Ribbon1().Tabs);
    }

    [Fact]
    public void LoadConnectsBothAddInsAndWiresTheEvents()
    {
        Session s = new Session();
        // Load, then the workbook the Session opens, ran IsRegisteredFormat and GetXFormats.
        Assert.Contains("IsRegisteredFormat", s.App.RanMacros);
        Assert.Contains("GetXFormats", s.App.RanMacros);
        Assert.Equal("Chart", s.Click("Chart"));
        Assert.Equal("EZ-Format: 30 Days Left in Trial", s.Ribbon.Status.Label);
        Assert.Equal("OfficeID: ", s.Ribbon.LicenseName.Label);
    }

    [Fact]
    public void AMissingAddInStopsLoadBeforeTheEventsAreWired()
    {
        string folder = Path.Combine(Path.GetTempPath(), "ezformat-one-addin");
        Directory.CreateDirectory(folder);
        // Only EZFormatRegister.xla is copied, so StartUpExcel points at a folder lacking the
        // other add-in Load needs.
        File.Copy(Path.Combine(Session.StartUpExcel, "EZFormatRegister.xla"), Path.Combine(folder, "EZFormatRegister.xla"), true);
        Session.Install("StartUpExcel", folder);
        Application app = new Application();
        Ribbon1 ribbon = Session.Start(app);
        app.Workbooks.Add(M);
        // Opening a workbook runs no macro, so the events that run them were never wired, and the
        // status keeps its constructor value.
        Assert.Empty(app.RanMacros);
        Assert.Equal("EZ-Format: Unregistered", ribbon.Status.Label);
    }

    /// <summary>
    /// A Registered status hides both registration buttons; while unregistered the label counts the
    /// trial days, and "0" gives Trial is Over.
    /// </summary>
    [Theory]
    [InlineData("Registered", "30", "EZ-Format: Registered", false)]
    [InlineData("Unregistered", "12", "EZ-Format: 12 Days Left in Trial", true)]
    [InlineData("Unregistered", "0", "Trial is Over", true)]
    public void StatusFollowsRegistrationAndTrial(string status, string trial, string label, bool offerRegistration)
    {
        Session s = new Session("Status", status, "Trial", trial);
        Assert.Equal(label, s.Ribbon.Status.Label);
        Assert.Equal(offerRegistration, s.Ribbon.RegisterNow.Visible);
        Assert.Equal(offerRegistration, s.Ribbon.OfficeRegister.Visible);
    }

    [Fact]
    public void AStatusUnderTheEZFormatSubKeyReplacesTheInstallStatus()
    {
        // Trial "0" alone would give Trial is Over, so the Registered label shows the EZFormat
        // subkey's Status won.
        Session.Install("Trial", "0");
        using (RegistryKey key = Registry.LocalMachine.CreateSubKey(Session.Key + @"\EZFormat"))
            key.SetValue("Status", "Registered");
        Ribbon1 ribbon = Session.Start(new Application());
        Assert.Equal("EZ-Format: Registered", ribbon.Status.Label);
    }

    [Theory]
    [InlineData("1", "Trial Date: 2026-12-01", true)]
    [InlineData("", "Trial Date:", false)]
    public void ATemporaryLicenceNumberShowsItsTrialDate(string temporary, string label, bool newWorkbook)
    {
        // With XR_1 set the label adds TDate and the NewWorkbook box follows its value; with XR_1
        // empty the label is bare and the box stays unchecked although NewWorkbook is "1".
        Session s = new Session("XR_1", temporary, "XD", "1", "TDate", "2026-12-01", "NewWorkbook", "1");
        Assert.Equal(label, s.Ribbon.TrialDate.Label);
        Assert.Equal(newWorkbook, s.Ribbon.checkBoxPaceOutput.Checked);
    }

    [Fact]
    public void APlainSheetOffersFormattingOnly()
    {
        Session s = new Session();
        Assert.True(s.Ribbon.Format.Enabled);
        Assert.True(s.Ribbon.SubMenu.Enabled);
        // With no names, outline, pivot or filter, the format editing tools, level menus, filter
        // tools and group5 are off, and the last title row shows 1.
        Assert.False(s.Ribbon.FormatDelete.Enabled);
        Assert.False(s.Ribbon.Style.Enabled);
        Assert.False(s.Ribbon.Bold.Enabled);
        Assert.False(s.Ribbon.LevelsOnly.Enabled);
        Assert.False(s.Ribbon.ApplyFilter.Enabled);
        Assert.False(s.Ribbon.group5.Visible);
        Assert.True(s.Ribbon.FieldTotal.Enabled);
        Assert.True(s.Ribbon.EncryptSheet.Enabled);
        Assert.False(s.Ribbon.DecryptSheet.Enabled);
        Assert.Equal("Set Last Title Row (1)", s.Ribbon.SetLastRow.Label);
    }

    [Fact]
    public void AFormattedSheetOffersItsFormatTools()
    {
        Session s = new Session();
        // XCStyles "1" marks the sheet as formatted: Format itself turns off and the tools that
        // edit a format turn on, while ReUse stays off with no saved formats.
        s.Names("XCStyles", "1");
        Assert.False(s.Ribbon.Format.Enabled);
        Assert.True(s.Ribbon.FormatDelete.Enabled);
        Assert.True(s.Ribbon.Style.Enabled);
        Assert.True(s.Ribbon.Sort.Enabled);
        Assert.True(s.Ribbon.Hide.Enabled);
        Assert.True(s.Ribbon.EditSaveOnly.Enabled);
        Assert.False(s.Ribbon.ReUse.Enabled);
        Assert.True(s.Ribbon.Titles.Enabled);
    }

    [Fact]
    public void ASubtotaledSheetOffersItsLevelsAndTotals()
    {
        Session s = new Session();
        // Two subtotal names label button1 and button8; button2 shows, while button3 and button9
        // stay hidden.
        s.Names("XCStyles", "1", "Subt1", "Region", "Subt2", "Product");
        Assert.Equal("Region", s.Ribbon.button1.Label);
        Assert.Equal("Product", s.Ribbon.button8.Label);
        Assert.True(s.Ribbon.button2.Visible);
        Assert.False(s.Ribbon.button3.Visible);
        Assert.False(s.Ribbon.button9.Visible);
        foreach (var control in new Microsoft.Office.Tools.Ribbon.RibbonControl[] { s.Ribbon.SubMenu, s.Ribbon.RowHeight,
            s.Ribbon.LevelsOnly, s.Ribbon.LevelsAbove, s.Ribbon.Bold, s.Ribbon.Shade, s.Ribbon.Off, s.Ribbon.DeleteTotals, s.Ribbon.SpreadColumn })
            Assert.True(control.Enabled, control.Name);
    }

    [Fact]
    public void AnOutlinedSheetWithoutFormatsLosesTheFormatAndTotalTools()
    {
        Session s = new Session();
        // Refresh reselects the sheet after grouping so the ribbon reads the outline, which alone
        // shows group5 and keeps SpreadColumn while the format and total tools turn off.
        s.Sheet.get_Range("2:5", M).Group();
        s.Refresh();
        Assert.True(s.Ribbon.SpreadColumn.Enabled);
        Assert.False(s.Ribbon.Format.Enabled);
        Assert.False(s.Ribbon.Style.Enabled);
        Assert.False(s.Ribbon.Bold.Enabled);
        Assert.False(s.Ribbon.FieldTotal.Enabled);
        Assert.True(s.Ribbon.group5.Visible);
    }

    [Fact]
    public void APivotTableSheetStopsAtThePivotTools()
    {
        Session s = new Session();
        ((PivotTables)s.Sheet.PivotTables(M)).Add(new PivotCache(), s.Sheet.get_Range("A1", M));
        // With a pivot table present, XCStyles leaves Format enabled and the SRow value of 4 is
        // not shown, so the title row label stays at 1.
        s.Names("XCStyles", "1", "SRow", "4");
        Assert.True(s.Ribbon.Format.Enabled);
        Assert.True(s.Ribbon.EditSave.Enabled);
        Assert.False(s.Ribbon.ReUse.Enabled);
        Assert.False(s.Ribbon.group5.Visible);
        Assert.Equal("Set Last Title Row (1)", s.Ribbon.SetLastRow.Label);
    }

    [Fact]
    public void TheIntroductionSheetCannotBeDeletedOrTotaled()
    {
        Session s = new Session();
        // The Introduction name alone blocks FormatDelete and FieldTotal even on a formatted
        // sheet.
        s.Sheet.Name = "Introduction";
        s.Names("XCStyles", "1");
        Assert.False(s.Ribbon.FormatDelete.Enabled);
        Assert.False(s.Ribbon.FieldTotal.Enabled);
    }

    [Theory]
    [InlineData("", true, true, false)]
    [InlineData("1", false, true, true)]
    public void SavedFormatsOfferReuseOnPlainSheetsAndSavingOnFormattedOnes(string styles, bool reuse, bool deleteSaved, bool saveOnly)
    {
        // NFormats "2" means saved formats exist; a plain sheet offers ReUse and runs GetXFormats,
        // a formatted one offers EditSaveOnly and runs GetXFormats1, and DeleteSaved1 is on in
        // both.
        Session s = new Session("NFormats", "2");
        s.Names("XCStyles", styles);
        Assert.Equal(reuse, s.Ribbon.ReUse.Enabled);
        Assert.Equal(deleteSaved, s.Ribbon.DeleteSaved1.Enabled);
        Assert.Equal(saveOnly, s.Ribbon.EditSaveOnly.Enabled);
        Assert.Contains(styles == "" ? "GetXFormats" : "GetXFormats1", s.App.RanMacros);
    }

    [Fact]
    public void AFilteredSheetOffersTheFilterTools()
    {
        Session s = new Session();
        ((Range)s.Sheet.Cells[1, 1]).Value2 = "Region";
        ((Range)s.Sheet.Cells[1, 2]).Value2 = "Sales";
        // The autofilter covers A1:B1, the two headed cells, and Refresh lets the ribbon see it.
        s.Sheet.UsedRange.AutoFilter();
        s.Refresh();
        Assert.True(s.Ribbon.ApplyFilter.Enabled);
        Assert.True(s.Ribbon.Up.Enabled);
        Assert.True(s.Ribbon.ClearAllFilters.Enabled);
        Assert.False(s.Ribbon.group5.Visible);
        Assert.False(s.Ribbon.ShowLevels.Enabled);
        // ShowLevels needs an outline as well as the filter.
        s.Sheet.get_Range("2:5", M).Group();
        s.Refresh();
        Assert.True(s.Ribbon.ShowLevels.Enabled);
        Assert.True(s.Ribbon.Associated.Enabled);
    }

    [Fact]
    public void SheetValuesSetTheirControls()
    {
        Session s = new Session("SubRowTop", "1");
        Assert.True(s.Ribbon.SubRowTop.Checked);
        // The sheet's SubRowTop "0" overrides the installed "1", Encrypted swaps the encrypt and
        // decrypt buttons, and with these names Hide is off.
        s.Names("XCStyles", "1", "Encrypted", "1", "Level", "2", "SRow", "4", "SubRowTop", "0");
        Assert.True(s.Ribbon.DecryptSheet.Enabled);
        Assert.False(s.Ribbon.EncryptSheet.Enabled);
        Assert.False(s.Ribbon.Hide.Enabled);
        Assert.Equal("Set Last Title Row (4)", s.Ribbon.SetLastRow.Label);
        Assert.False(s.Ribbon.SubRowTop.Checked);
    }

    [Fact]
    public void ClosingTheLastWorkbookDisablesTheGroups()
    {
        Session s = new Session();
        Workbook first = s.Book;
        // Closing another workbook while the first stays open changes nothing; closing the last
        // one turns off the sheet tools but leaves SplitMenu enabled.
        s.App.Workbooks.Add(M).Close(M, M, M);
        Assert.True(s.Ribbon.Format.Enabled);
        first.Close(M, M, M);
        Assert.False(s.Ribbon.Format.Enabled);
        Assert.False(s.Ribbon.FormatDelete.Enabled);
        Assert.True(s.Ribbon.SplitMenu.Enabled);
    }
}
