/*
 * The ribbon's Click handlers: settings, exclusive groups, sheet options, level menus and the
 * macros each data command runs.
 */
using System;
using System.Linq;
using EZFormat;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Ribbon;
using Xunit;

/// <summary>
/// Clicks ribbon controls through Session.Click and checks what each click leaves behind: a
/// registry value, a sheet-scoped variable, the checked state, label or icon of related controls,
/// or the first macro the click ran. Every test builds a new Session, which reinstalls the registry
/// key, so no setting carries over from one test to the next. Click clears the macro log first, so
/// each returned name belongs to that click alone.
/// </summary>
public class ClickTests
{
    static readonly object M = Type.Missing;

    /// <summary>
    /// Each case pairs a box with the registry value it writes; the names differ for AskTitles,
    /// ViewGridlines, PrintGridlines, checkBoxPaceOutput and DisplayMessageNewField.
    /// </summary>
    [Theory]
    [InlineData("AskTitles", "AutoSetTitle")]
    [InlineData("PageFormatting", "PageFormatting")]
    [InlineData("WrapTitles", "WrapTitles")]
    [InlineData("ViewGridlines", "DGridlines")]
    [InlineData("PrintGridlines", "PGridlines")]
    [InlineData("NoTable", "NoTable")]
    [InlineData("OnDemand", "OnDemand")]
    [InlineData("SpreadColumn", "SpreadColumn")]
    [InlineData("PageColumn", "PageColumn")]
    [InlineData("checkBoxPaceOutput", "NewWorkbook")]
    [InlineData("DisplayMessageNewField", "NoTitleFormat")]
    public void SettingsBoxesStoreTheirKeys(string box, string key)
    {
        // PageFormatting and AutoSetTitle are installed as "0" because an absent value leaves
        // those boxes checked, as the constructor test shows; the toggle needs every listed box to
        // start unchecked, so the first click writes "1" and the second "0".
        Session s = new Session("PageFormatting", "0", "AutoSetTitle", "0");
        s.Click(box);
        Assert.Equal("1", Session.Read(key));
        s.Click(box);
        Assert.Equal("0", Session.Read(key));
    }

    [Fact]
    public void TheAddInRibbonBoxStoresNoCommandBarsInverted()
    {
        Session s = new Session();
        // NoCommandBars is stored inverted: the click leaves the box checked yet writes "0".
        s.Click("onAddinRibbon");
        Assert.Equal("0", Session.Read("NoCommandBars"));
        // A second Ribbon1 built from the registry shows the box checked, so the inverted value
        // reads back the same way.
        Assert.True(new Ribbon1().onAddinRibbon.Checked);
    }

    [Fact]
    public void DrillFormatsStayExclusive()
    {
        Session s = new Session();
        // The three drill boxes act as one choice: checking DrillMin clears the other two and
        // writes MinFormat "1".
        s.Click("DrillMin");
        Assert.Equal(new[] { false, true, false }, new[] { s.Ribbon.DrillFull.Checked, s.Ribbon.DrillMin.Checked, s.Ribbon.FormatDrills.Checked });
        Assert.Equal("1", Session.Read("MinFormat"));
        s.Click("DrillFull");
        Assert.Equal(new[] { true, false, false }, new[] { s.Ribbon.DrillFull.Checked, s.Ribbon.DrillMin.Checked, s.Ribbon.FormatDrills.Checked });
        Assert.Equal("0", Session.Read("MinFormat"));
        // DrillFull writes two flags, MinFormat "0" and AutoFormat "1"; FormatDrills then turns
        // AutoFormat back to "0".
        Assert.Equal("1", Session.Read("AutoFormat"));
        s.Click("FormatDrills");
        Assert.True(s.Ribbon.FormatDrills.Checked);
        Assert.Equal("0", Session.Read("AutoFormat"));
    }

    [Fact]
    public void RowHeightsStayExclusiveAndFollowTheSheet()
    {
        Session s = new Session();
        Assert.True(s.Ribbon.checkBox1.Checked);
        // The click runs RowHeight with the height as its argument, and only checkBox150 stays
        // checked in the menu.
        Assert.Equal("RowHeight 1.50", s.Click("checkBox150"));
        Assert.Equal(new[] { "checkBox150" }, s.Ribbon.RowHeight.Items.Cast<RibbonCheckBox>().Where(b => b.Checked).Select(b => b.Name));
        Assert.Equal("1.50", ExcelHelper.getVarSheet("", "RowHeight"));
        ((Worksheet)s.Book.Sheets[2]).Select(M);
        Assert.True(s.Ribbon.checkBox1.Checked);
        s.Sheet1.Select(M);
        Assert.True(s.Ribbon.checkBox150.Checked);
        Assert.False(s.Ribbon.checkBox1.Checked);
    }

    [Fact]
    public void DoubleClickFilterToggleKeepsBoxAndIconInStep()
    {
        Session s = new Session();
        // DblClick and ApplyFilter toggle the same EditDblClick value, and the ApplyFilter icon
        // tracks it: AdvancedFilterDialog when on, AnimationOnClick when off.
        s.Click("DblClick");
        Assert.Equal("1", Session.Read("EditDblClick"));
        Assert.Equal("AdvancedFilterDialog", s.Ribbon.ApplyFilter.OfficeImageId);
        s.Click("ApplyFilter");
        Assert.Equal("0", Session.Read("EditDblClick"));
        Assert.False(s.Ribbon.DblClick.Checked);
        Assert.Equal("AnimationOnClick", s.Ribbon.ApplyFilter.OfficeImageId);
    }

    [Fact]
    public void SetLastRowStoresTheActiveRow()
    {
        Session s = new Session();
        s.Sheet.get_Range("A4", M).Select();
        s.Click("SetLastRow");
        // With A4 active the label takes row 4; after Refresh leaves and returns to the sheet the
        // label is rebuilt and still reads 4.
        Assert.Equal("Set Last Title Row (4)", s.Ribbon.SetLastRow.Label);
        s.Refresh();
        Assert.Equal("Set Last Title Row (4)", s.Ribbon.SetLastRow.Label);
    }

    [Fact]
    public void SubRowTopIsStoredOnTheSheet()
    {
        Session s = new Session();
        s.Click("SubRowTop");
        Assert.Equal("1", ExcelHelper.getVarSheet("", "SubRowTop"));
        ((Worksheet)s.Book.Sheets[2]).Select(M);
        Assert.False(s.Ribbon.SubRowTop.Checked);
        s.Sheet1.Select(M);
        Assert.True(s.Ribbon.SubRowTop.Checked);
    }

    [Fact]
    public void LevelButtonsPassTheirLevel()
    {
        Session s = new Session();
        s.Names("XCStyles", "1", "Subt1", "Region", "Subt2", "Product", "Subt3", "Store");
        Assert.Equal("LevelsOnly 1", s.Click("button1"));
        Assert.Equal("LevelsOnly 3", s.Click("button3"));
        // The LevelsAbove buttons start at button8, which passes 2, so button12 passes 6.
        Assert.Equal("LevelsAbove 2", s.Click("button8"));
        Assert.Equal("LevelsAbove 6", s.Click("button12"));
    }

    [Fact]
    public void EveryDataCommandRunsItsOwnMacro()
    {
        // Entries written as control:macro are the controls whose macro has another name; every
        // name in the second list runs a macro of its own name.
        string[] renamed = { "Format:Format", "TopAlign:TopAlign", "button14:MiddleAlign", "button15:BottomAlign" };
        string[] same = ("OpenDemo OfficeRegister WebVideo Download WedPage Support RegisterNow SetEmailProperties ObtainKeys " +
            "EditExcelOpen SheetCompare EncryptSheet DecryptSheet DeleteDuplicateRows FindDuplicateRows TrialDate LicenseName " +
            "Purchase ReRegister SelfRegister Titles Printer AutoPivotTable CompanyUser global PageHeader RestorePage " +
            "RestoreDefault SetOriginal SetOverride Chart Subtotal QuickStats RangeStats FullStats FormatFullStatsList " +
            "ExportPIvotable Snapshot QChartMod RestoreQ Preview FieldTotal EMailNow OpenLookupFile Bold Shade Plus DeleteTotals " +
            "Export Off SplitWorksheet Splitsheets SplitSelectValues SpreadColumns MergeWorksheets SplitEncr Grand Detail ReUse " +
            "EditSaveOnly DeleteSaved1 AddFunction CalcDate AddDateAged CalcNeg AddRunningTotal AddPctTotal SplitString " +
            "ApplyFormulaHeader ApplyFormula CalcDelete Style FontSizeName SubtotalStyle Conditional AlignLeft AlignCenter " +
            "AlignRight Sort ReOrder Rank Width Wrap Drag Hide UnHide ShowAll Up Down ShowLevels Associated ClearAllFilters " +
            "ReapplyFilter Reset ResetRowScroll ClearOutline ResetOutline").Split(' ');
        Session s = new Session();
        // Plain names are paired with themselves, so one loop checks both lists against the first
        // macro each click ran.
        foreach (string[] pair in renamed.Select(p => p.Split(':')).Concat(same.Select(c => new[] { c, c })))
            Assert.Equal(pair[1], s.Click(pair[0]));
    }
}
