/*
 * The ExcelHelper rules the ribbon's jobs rest on, where a fault would slip past the ribbon tests.
 */
using System;
using EZFormat;
using Microsoft.Office.Interop.Excel;
using Xunit;

/// <summary>
/// Calls ExcelHelper directly on a Session workbook: sheet-scoped variables, outline, pivot and
/// filter checks on the active sheet, styling one column of the used range, and deleting a sheet
/// with alerts off.
/// </summary>
public class ExcelHelperTests
{
    static readonly object M = Type.Missing;

    [Fact]
    public void SheetVariablesAreScopedToTheirSheetAndReadWithOrWithoutQuotes()
    {
        Session s = new Session();
        // The value is stored as formula text with quotes; getVarSheet returns it unquoted, by ""
        // for the active sheet or by sheet name, GetSheetVariable keeps the quotes, and an unknown
        // name reads as "".
        ExcelHelper.AddSheetName("Color", "=\"blue\"", false);
        Assert.Equal("blue", ExcelHelper.getVarSheet("", "Color"));
        Assert.Equal("blue", ExcelHelper.getVarSheet("Sheet1", "Color"));
        Assert.Equal("\"blue\"", ExcelHelper.GetSheetVariable(s.Sheet, "Color"));
        Assert.Equal("", ExcelHelper.getVarSheet("", "Missing"));
        Worksheet other = (Worksheet)s.Book.Sheets[2];
        Assert.Equal("", ExcelHelper.GetSheetVariable(other, "Color"));
        // A variable of the same name on the second sheet leaves the first sheet's value
        // unchanged.
        ExcelHelper.AddSheetVariable(other, "Color", "red", false);
        Assert.Equal("red", ExcelHelper.getVarSheet(other.Name, "Color"));
        Assert.Equal("blue", ExcelHelper.getVarSheet("", "Color"));
    }

    [Fact]
    public void OutlinePivotAndFilterChecksReadTheActiveSheet()
    {
        Session s = new Session();
        Assert.Equal(1, ExcelHelper.GetOutLineLevel(2));
        Assert.Equal(0, ExcelHelper.getsheetPivotCount());
        Assert.False(ExcelHelper.isAutoFilterMode());
        Assert.False(ExcelHelper.isGroupOutline());
        s.Sheet.get_Range("2:3", M).Group();
        Assert.True(ExcelHelper.isGroupOutline());
        s.Sheet.get_Range("A1:C3", M).AutoFilter();
        ((PivotTables)s.Sheet.PivotTables(M)).Add(new PivotCache(), s.Sheet.get_Range("E1", M));
        // Grouping rows 2:3 raised row 2's outline level from 1 to 2.
        Assert.Equal(2, ExcelHelper.GetOutLineLevel(2));
        Assert.Equal(1, ExcelHelper.getsheetPivotCount());
        Assert.True(ExcelHelper.isAutoFilterMode());
    }

    [Fact]
    public void ApplyStyleToColumnReachesTheLastRowOfAUsedRangeBelowRowOne()
    {
        Session s = new Session();
        s.Sheet.get_Range("B3:C12", M).Value2 = "x";
        ExcelHelper.MakeName("Money");
        // The used range is B3:C12, so column 2 means C and the style ends at row 12, the tenth
        // row counted from row 3; row 13 and column B keep Normal.
        ExcelHelper.ApplyStyleToColumn(2, "Money");
        Assert.Equal("Money", ExcelHelper.GetStyleCell(12, 3));
        Assert.Equal("Normal", ExcelHelper.GetStyleCell(13, 3));
        Assert.Equal("Normal", ExcelHelper.GetStyleCell(12, 2));
    }

    [Fact]
    public void DeleteWorksheetDeletesWithoutPromptAndRestoresAlerts()
    {
        Session s = new Session();
        Worksheet sheet2 = (Worksheet)s.Book.Sheets[2];
        sheet2.Visible = XlSheetVisibility.xlSheetHidden;
        // The hidden sheet is deleted with no prompt, DisplayAlerts is true afterwards, and a null
        // sheet deletes nothing.
        ExcelHelper.DeleteWorksheet(s.Book.Sheets, sheet2);
        Assert.Equal(1, s.Book.Sheets.Count);
        Assert.True(s.App.DisplayAlerts);
        ExcelHelper.DeleteWorksheet(s.Book.Sheets, null);
        Assert.Equal(1, s.Book.Sheets.Count);
    }
}
