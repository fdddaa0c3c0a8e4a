/*
 * The ribbon's Click handlers. Settings check boxes store their registry keys, the sheet options
 * store names on the active sheet, the folder items keep the split and merge folders, and every
 * data command runs its macro in the macro add-ins through RunMacro, which then refreshes the
 * ribbon for the active sheet.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using Excel = Microsoft.Office.Interop.Excel;

namespace EZFormat
{
	public partial class Ribbon1
	{
		/// <summary>
		/// Runs the macro with arg as its only argument (none when null), unless a cell is being
		/// edited; a failing macro is reported by name. The ribbon then follows the active sheet.
		/// </summary>
		private void RunMacro(string macro, object arg = null)
		{
			// IsEditing is checked before anything else, and while a cell is being edited neither
			// the macro nor the ribbon refresh runs.
			if (IsEditing())
			{
				MessageBox.Show("Exit Edit Mode for this operation");
				return;
			}
			Excel.Application xlApp = Globals.ThisAddIn.Application;
			// System.Type.Missing fills every optional parameter of Application.Run that the
			// command does not use.
			Object Missing = System.Type.Missing;
			try
			{
				// The macro name is followed by exactly thirty arguments. A null arg becomes
				// Missing, so most commands pass nothing. For example, RunMacro("LevelsOnly", 2)
				// passes 2 as the first argument and Missing for the other twenty-nine.
				xlApp.Run(macro, arg ?? Missing, Missing, Missing, Missing,
					Missing, Missing, Missing, Missing, Missing,
					Missing, Missing, Missing, Missing, Missing,
					Missing, Missing, Missing, Missing, Missing,
					Missing, Missing, Missing, Missing, Missing,
					Missing, Missing, Missing, Missing, Missing,
					Missing);
			}
			catch
			{
				// Any exception from Run ends up here, whether the macro cannot be found or fails
				// while running. Only the macro name is reported, and execution still goes on to
				// the refresh below.
				MessageBox.Show("EZ-Format command " + macro + " failed");
			}
			// The refresh runs after both success and failure, so the enabled states match
			// whatever the macro left on the sheet.
			RefreshRibbon();
		}

		private void RefreshRibbon()
		{
			// ActiveSheet can be a chart sheet, or null when no workbook is open. In those cases
			// the type test fails and the ribbon keeps its current states.
			object ws = Globals.ThisAddIn.Application.ActiveSheet;
			if (ws is Excel.Worksheet)
				SheetChange(ws);
		}

		private void SaveCheckBox(RibbonCheckBox box, string key)
		{
			// The constructor calls setHKLM, and RegistryUtils keeps its root in a static field,
			// so these writes go under HKEY_LOCAL_MACHINE. Settings are stored as "1" or "0", the
			// values the constructor compares against.
			RegistryUtils.WriteRegKey(key, box.Checked ? "1" : "0");
		}

		private void SetDrillFormat(RibbonCheckBox box)
		{
			// These three boxes behave as one choice: the clicked box is always set to checked,
			// even when the click just cleared it.
			DrillFull.Checked = (box == DrillFull);
			DrillMin.Checked = (box == DrillMin);
			FormatDrills.Checked = (box == FormatDrills);
			// Only two keys are stored. Choosing FormatDrills writes AutoFormat "0" and MinFormat
			// "0", and on the next load the constructor checks FormatDrills because neither of the
			// other two is "1".
			SaveCheckBox(DrillFull, "AutoFormat");
			SaveCheckBox(DrillMin, "MinFormat");
		}

		private void SetEditDblClick(bool on)
		{
			// The value must be written before SetFilterEditIcon runs, because that method reads
			// EditDblClick back from the registry to choose the icon.
			RegistryUtils.WriteRegKey("EditDblClick", on ? "1" : "0");
			DblClick.Checked = on;
			SetFilterEditIcon();
		}

		private void SetRowHeight(RibbonCheckBox box)
		{
			// Only the clicked height box stays checked. The box's label, such as "1.25", is the
			// value used from here on.
			foreach (RibbonCheckBox height in RowHeight.Items)
				height.Checked = (height == box);
			// The label is stored on the sheet as RowHeight, where GetRowMenu later matches it
			// against the box labels. It is stored before RunMacro, so it is kept even when the
			// macro does not run because a cell is being edited.
			ExcelHelper.AddSheetName("RowHeight", box.Label, false);
			RunMacro("RowHeight", box.Label);
		}

		private void ChooseFolder(string key)
		{
			using (FolderBrowserDialog dialog = new FolderBrowserDialog())
			{
				// The dialog opens at the saved folder, or with no preset path when nothing is
				// saved. Cancel leaves the registry value unchanged.
				dialog.SelectedPath = RegistryUtils.ReadRegKey(key);
				if (dialog.ShowDialog() == DialogResult.OK)
					RegistryUtils.WriteRegKey(key, dialog.SelectedPath);
			}
		}

		private void OpenSavedFolder(string key)
		{
			string folder = RegistryUtils.ReadRegKey(key);
			// ReadRegKey returns "" for a missing value, so an empty string means no folder was
			// ever chosen. Otherwise the path is handed to the shell to open.
			if (folder == "")
				MessageBox.Show("No folder has been set");
			else
				Process.Start(folder);
		}

		/// <summary>
		/// After a confirmation, deletes the workbook files (*.xls*, *.csv) in the folder saved
		/// under key and reports how many went.
		/// </summary>
		private void DeleteBooks(string key)
		{
			string folder = RegistryUtils.ReadRegKey(key);
			if (folder == "")
			{
				MessageBox.Show("No folder has been set");
				return;
			}
			if (MessageBox.Show("Delete the workbooks in " + folder + "?", "EZ-Format", MessageBoxButtons.YesNo) != DialogResult.Yes)
				return;
			int count = 0;
			// "*.xls*" matches .xls, .xlsx and .xlsm. Only the folder's own files are matched, not
			// those in subfolders.
			foreach (string pattern in new string[] { "*.xls*", "*.csv" })
			{
				foreach (string file in Directory.GetFiles(folder, pattern))
				{
					// A file that cannot be deleted throws out of the loop. Files deleted before
					// it stay deleted, and no total is shown.
					File.Delete(file);
					count++;
				}
			}
			// For example, two .xlsx files and one .csv give "3 workbooks deleted from" followed
			// by the folder.
			MessageBox.Show(count + " workbooks deleted from " + folder);
		}

		private void OpenDemo_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("OpenDemo");
		}

		private void OfficeRegister_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("OfficeRegister");
			// setStatus re-reads the registration and trial values after the macro, so the status
			// label and the register buttons reflect anything the macro changed.
			setStatus();
		}

		private void WebVideo_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("WebVideo");
		}

		private void Download_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Download");
		}

		private void WedPage_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("WedPage");
		}

		private void Support_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Support");
		}

		private void UnInstall_Click(object sender, RibbonControlEventArgs e)
		{
			// MsgUninstall does its own edit-mode check and only shows instructions.
			MsgUninstall();
		}

		private void About_Click(object sender, RibbonControlEventArgs e)
		{
			// The About box shows the current label texts, so it is only as recent as the last
			// setStatus and load.
			MessageBox.Show(Status.Label + "\n" + LicenseName.Label, "About EZ-Format");
		}

		private void onAddinRibbon_Click(object sender, RibbonControlEventArgs e)
		{
			// The stored value is inverted: checked writes "0". This matches the constructor,
			// which checks this box only when NoCommandBars is "0".
			RegistryUtils.WriteRegKey("NoCommandBars", onAddinRibbon.Checked ? "0" : "1");
		}

		private void RegisterNow_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("RegisterNow");
			setStatus();
		}

		private void SetEmailProperties_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("SetEmailProperties");
		}

		private void ObtainKeys_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("ObtainKeys");
			setStatus();
		}

		private void EditExcelOpen_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("EditExcelOpen");
		}

		private void SheetCompare_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("SheetCompare");
		}

		private void EncryptSheet_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("EncryptSheet");
		}

		private void DecryptSheet_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("DecryptSheet");
		}

		private void DeleteDuplicateRows_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("DeleteDuplicateRows");
		}

		private void FindDuplicateRows_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("FindDuplicateRows");
		}

		private void TrialDate_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("TrialDate");
			setStatus();
		}

		private void LicenseName_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("LicenseName");
			setStatus();
		}

		private void Purchase_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Purchase");
			setStatus();
		}

		private void ReRegister_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("ReRegister");
			setStatus();
		}

		private void SelfRegister_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("SelfRegister");
			setStatus();
		}

		private void Titles_Click_1(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Titles");
		}

		private void AskTitles_Click(object sender, RibbonControlEventArgs e)
		{
			// AskTitles is saved as AutoSetTitle. The constructor treats every value except "0" as
			// checked.
			SaveCheckBox(AskTitles, "AutoSetTitle");
		}

		private void OnDemand_Click(object sender, RibbonControlEventArgs e)
		{
			SaveCheckBox(OnDemand, "OnDemand");
		}

		private void WrapTitles_Click_1(object sender, RibbonControlEventArgs e)
		{
			SaveCheckBox(WrapTitles, "WrapTitles");
		}

		private void ViewGridlines_Click_1(object sender, RibbonControlEventArgs e)
		{
			// The gridline boxes are saved as DGridlines and PGridlines, and the constructor reads
			// those keys back.
			SaveCheckBox(ViewGridlines, "DGridlines");
		}

		private void PrintGridlines_Click_1(object sender, RibbonControlEventArgs e)
		{
			SaveCheckBox(PrintGridlines, "PGridlines");
		}

		private void PageFormatting_Click(object sender, RibbonControlEventArgs e)
		{
			SaveCheckBox(PageFormatting, "PageFormatting");
		}

		private void checkBoxPaceOutput_Click(object sender, RibbonControlEventArgs e)
		{
			// NewWorkbook is read back on load only when XR_1 is non-empty.
			SaveCheckBox(checkBoxPaceOutput, "NewWorkbook");
		}

		private void Printer_Click_1(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Printer");
		}

		private void AutoPivotTable_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("AutoPivotTable");
		}

		private void SpreadColumn_Click(object sender, RibbonControlEventArgs e)
		{
			SaveCheckBox(SpreadColumn, "SpreadColumn");
		}

		private void PageColumn_Click(object sender, RibbonControlEventArgs e)
		{
			SaveCheckBox(PageColumn, "PageColumn");
		}

		private void CompanyUser_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("CompanyUser");
		}

		private void global_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("global");
		}

		private void PageHeader_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("PageHeader");
		}

		private void RestorePage_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("RestorePage");
		}

		private void DrillFull_Click(object sender, RibbonControlEventArgs e)
		{
			// Each of the three drill handlers passes its own box, so SetDrillFormat can tell
			// which one was clicked.
			SetDrillFormat(DrillFull);
		}

		private void DrillMin_Click(object sender, RibbonControlEventArgs e)
		{
			SetDrillFormat(DrillMin);
		}

		private void FormatDrills_Click(object sender, RibbonControlEventArgs e)
		{
			SetDrillFormat(FormatDrills);
		}

		private void DisplayMessageNewField_Click(object sender, RibbonControlEventArgs e)
		{
			// NoTitleFormat is re-read on every sheet change, so this box reflects the registry
			// rather than the sheet.
			SaveCheckBox(DisplayMessageNewField, "NoTitleFormat");
		}

		private void SubRowTop_Click(object sender, RibbonControlEventArgs e)
		{
			// SubRowTop is stored per sheet, and in SheetChange it takes precedence over the
			// registry default of the same name. No refresh follows.
			ExcelHelper.AddSheetName("SubRowTop", SubRowTop.Checked ? "1" : "0", false);
		}

		private void RestoreDefault_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("RestoreDefault");
		}

		private void SetOriginal_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("SetOriginal");
		}

		private void SetOverride_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("SetOverride");
		}

		private void FormatDelete_Click(object sender, RibbonControlEventArgs e)
		{
			// Nothing is deleted unless the user answers Yes.
			if (MessageBox.Show("Delete this EZ-Format worksheet?", "EZ-Format", MessageBoxButtons.YesNo) != DialogResult.Yes)
				return;
			Excel.Application xlApp = Globals.ThisAddIn.Application;
			// On a chart sheet the cast yields null.
			ExcelHelper.DeleteWorksheet(xlApp.ActiveWorkbook.Sheets, xlApp.ActiveSheet as Excel.Worksheet);
			// After the deletion a different sheet is active, so the ribbon is recomputed for that
			// sheet.
			RefreshRibbon();
		}

		private void Chart_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Chart");
		}

		private void button1_Click(object sender, RibbonControlEventArgs e)
		{
			// This handler runs the Format macro, while button1_Click_1 below belongs to the first
			// level button.
			RunMacro("Format");
		}

		private void Subtotal_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Subtotal");
		}

		private void checkBox1_Click_1(object sender, RibbonControlEventArgs e)
		{
			// The five height handlers differ only in the box they pass, and each box's label is
			// the height value used.
			SetRowHeight(checkBox1);
		}

		private void checkBox125_Click_1(object sender, RibbonControlEventArgs e)
		{
			SetRowHeight(checkBox125);
		}

		private void checkBox150_Click_1(object sender, RibbonControlEventArgs e)
		{
			SetRowHeight(checkBox150);
		}

		private void checkBox175_Click_1(object sender, RibbonControlEventArgs e)
		{
			SetRowHeight(checkBox175);
		}

		private void checkBox2_Click_1(object sender, RibbonControlEventArgs e)
		{
			SetRowHeight(checkBox2);
		}

		private void QuickStats_Click_1(object sender, RibbonControlEventArgs e)
		{
			RunMacro("QuickStats");
		}

		private void RangeStats_Click_1(object sender, RibbonControlEventArgs e)
		{
			RunMacro("RangeStats");
		}

		private void FullStats_Click_1(object sender, RibbonControlEventArgs e)
		{
			RunMacro("FullStats");
		}

		private void FormatFullStatsList_Click_1(object sender, RibbonControlEventArgs e)
		{
			RunMacro("FormatFullStatsList");
		}

		private void ExportPIvotable_Click_1(object sender, RibbonControlEventArgs e)
		{
			RunMacro("ExportPIvotable");
		}

		private void Snapshot_Click_1(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Snapshot");
		}

		private void QChartMod_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("QChartMod");
		}

		private void RestoreQ_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("RestoreQ");
		}

		private void Preview_Click_1(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Preview");
		}

		private void FieldTotal_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("FieldTotal");
		}

		private void EMailNow_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("EMailNow");
		}

		private void OpenLookupFile_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("OpenLookupFile");
		}

		private void Bold_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Bold");
		}

		private void Shade_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Shade");
		}

		private void Plus_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Plus");
		}

		private void DeleteTotals_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("DeleteTotals");
		}

		private void Export_Click(object sender, RibbonControlEventArgs e)
		{
			// Export is enabled again at the end of every SheetChange.
			RunMacro("Export");
		}

		private void Off_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Off");
		}

		private void SplitWorksheet_Click_1(object sender, RibbonControlEventArgs e)
		{
			RunMacro("SplitWorksheet");
		}

		private void Splitsheets_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Splitsheets");
		}

		private void SplitSelectValues_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("SplitSelectValues");
		}

		private void SpreadColumns_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("SpreadColumns");
		}

		private void OpenFolder_Click(object sender, RibbonControlEventArgs e)
		{
			OpenSavedFolder("SplitFolder");
		}

		private void SetFolder_Click(object sender, RibbonControlEventArgs e)
		{
			ChooseFolder("SplitFolder");
		}

		private void DeleteSplit_Click(object sender, RibbonControlEventArgs e)
		{
			// The split commands share the SplitFolder key, so SetFolder chooses the folder that
			// OpenFolder opens and DeleteSplit empties.
			DeleteBooks("SplitFolder");
		}

		private void OpenMerge_Click(object sender, RibbonControlEventArgs e)
		{
			OpenSavedFolder("MergeFolder");
		}

		private void SetMergeFolder_Click(object sender, RibbonControlEventArgs e)
		{
			ChooseFolder("MergeFolder");
		}

		private void MergeWorksheets_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("MergeWorksheets");
		}

		private void DeleteMergeBooks_Click(object sender, RibbonControlEventArgs e)
		{
			// The merge commands use MergeFolder in the same way as the split commands use
			// SplitFolder.
			DeleteBooks("MergeFolder");
		}

		private void NoTable_Click(object sender, RibbonControlEventArgs e)
		{
			SaveCheckBox(NoTable, "NoTable");
		}

		private void SetLastRow_Click(object sender, RibbonControlEventArgs e)
		{
			// The row comes from the current selection.
			string row = ExcelHelper.getCurrentRow().ToString();
			ExcelHelper.AddSheetName("SRow", row, false);
			// The label is built here in the same format SheetChange builds from SRow. Row 5 gives
			// "Set Last Title Row (5)". No refresh is needed.
			SetLastRow.Label = "Set Last Title Row (" + row + ")";
		}

		private void SplitEncr_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("SplitEncr");
		}

		private void Grand_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Grand");
		}

		private void button1_Click_1(object sender, RibbonControlEventArgs e)
		{
			// button1 to button6 are labelled from Subt1 to Subt6 by SetLevelButtons. Button n
			// therefore passes n, which is the level whose field it shows; hidden buttons have no
			// field.
			RunMacro("LevelsOnly", 1);
		}

		private void button2_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("LevelsOnly", 2);
		}

		private void button3_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("LevelsOnly", 3);
		}

		private void button4_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("LevelsOnly", 4);
		}

		private void button5_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("LevelsOnly", 5);
		}

		private void button6_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("LevelsOnly", 6);
		}

		private void Detail_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Detail");
		}

		private void button7_Click(object sender, RibbonControlEventArgs e)
		{
			// button7 to button12 are labelled from Subt1 to Subt6 in the same way, and pass
			// levels 1 to 6 to LevelsAbove.
			RunMacro("LevelsAbove", 1);
		}

		private void button8_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("LevelsAbove", 2);
		}

		private void button9_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("LevelsAbove", 3);
		}

		private void button10_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("LevelsAbove", 4);
		}

		private void button11_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("LevelsAbove", 5);
		}

		private void button12_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("LevelsAbove", 6);
		}

		private void ReUse_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("ReUse");
		}

		private void EditSave_Click(object sender, RibbonControlEventArgs e)
		{
			// The EditSave button runs the EditSaveOnly macro.
			RunMacro("EditSaveOnly");
		}

		private void DeleteSaved_Click(object sender, RibbonControlEventArgs e)
		{
			// DeleteSaved1 is enabled by SheetChange only when AreFormats reports saved formats,
			// or by SetButtons when the sheet has XCStyles.
			RunMacro("DeleteSaved1");
		}

		private void AddFunction_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("AddFunction");
		}

		private void CalcDate_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("CalcDate");
		}

		private void AddDateAged_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("AddDateAged");
		}

		private void CalcNeg_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("CalcNeg");
		}

		private void AddRunningTotal_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("AddRunningTotal");
		}

		private void AddPctTotal_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("AddPctTotal");
		}

		private void SplitString_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("SplitString");
		}

		private void ApplyFormulaHeader_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("ApplyFormulaHeader");
		}

		private void ApplyFormula_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("ApplyFormula");
		}

		private void CalcDelete_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("CalcDelete");
		}

		private void Style_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Style");
		}

		private void FontSizeName_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("FontSizeName");
		}

		private void TopAlign_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("TopAlign");
		}

		private void button14_Click(object sender, RibbonControlEventArgs e)
		{
			// button14 and button15 complete the vertical alignment set started by TopAlign.
			RunMacro("MiddleAlign");
		}

		private void button15_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("BottomAlign");
		}

		private void SubtotalStyle_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("SubtotalStyle");
		}

		private void Conditional_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Conditional");
		}

		private void AlignLeft_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("AlignLeft");
		}

		private void AlignCenter_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("AlignCenter");
		}

		private void AlignRight_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("AlignRight");
		}

		private void Sort_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Sort");
		}

		private void ReOrder_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("ReOrder");
		}

		private void Rank_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Rank");
		}

		private void Width_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Width");
		}

		private void Wrap_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Wrap");
		}

		private void Drag_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Drag");
		}

		private void Hide_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Hide");
		}

		private void UnHide_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("UnHide");
		}

		private void ShowAll_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("ShowAll");
		}

		private void Up_Click(object sender, RibbonControlEventArgs e)
		{
			// Up and Down are enabled only while isAutoFilterMode reports a filter, so these
			// macros run only on filtered sheets.
			RunMacro("Up");
		}

		private void Down_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Down");
		}

		private void ApplyFilter_Click(object sender, RibbonControlEventArgs e)
		{
			// This toggles the stored setting: "1" turns it off, and any other value, including
			// "", turns it on. For example, "" stores "1", checks DblClick and switches the icon
			// to AdvancedFilterDialog.
			SetEditDblClick(RegistryUtils.ReadRegKey("EditDblClick") != "1");
		}

		private void DblClick_Click_1(object sender, RibbonControlEventArgs e)
		{
			// The click has already changed Checked, so the box's new state is the value stored.
			SetEditDblClick(DblClick.Checked);
		}

		private void ShowLevels_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("ShowLevels");
		}

		private void Associated_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Associated");
		}

		private void ClearAllFilters_Click(object sender, RibbonControlEventArgs e)
		{
			// After the filter macros, the refresh calls SetOutlineFilter, which re-enables or
			// disables these buttons to match the sheet's new filter state.
			RunMacro("ClearAllFilters");
		}

		private void ReapplyFilter_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("ReapplyFilter");
		}

		private void Reset_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("Reset");
		}

		private void ResetRowScroll_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("ResetRowScroll");
		}

		/// <summary>
		/// The refresh after the outline macros recomputes the Outlines group's visibility from
		/// isGroupOutline on the resulting sheet.
		/// </summary>
		private void ClearOutline_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("ClearOutline");
		}

		private void ResetOutline_Click(object sender, RibbonControlEventArgs e)
		{
			RunMacro("ResetOutline");
		}
	}
}
