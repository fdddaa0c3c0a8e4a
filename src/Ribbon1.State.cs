/*
 * Sets up a ribbon whose checkboxes, labels and button states come from registry values and from
 * variables stored per sheet. The constructor copies saved options onto the controls. The Load
 * handler first makes sure two macro add-ins answer, opening each from the StartUpExcel folder if
 * needed, and only then wires events, registration status and licence labels. After that, workbook
 * and sheet events run SheetChange, which disables everything through SetButtons and then
 * re-enables controls step by step to suit the active sheet. Registration, trial and licence text
 * is derived in setStatus, which runs on load and on every workbook change.
 */
using System;
using Microsoft.Office.Tools.Ribbon;
using Excel = Microsoft.Office.Interop.Excel;
using office = Microsoft.Office.Core;
using System.Windows.Forms;

namespace EZFormat
{
	public partial class Ribbon1 : OfficeRibbon
	{
		public Ribbon1()
		{
			string installFolder;
			// Without an Installfolder value, or if reading it throws, the constructor returns
			// before InitializeComponent, so none of the control setup below runs.
			try
			{
				RegistryUtils.setHKLM();
				installFolder = RegistryUtils.ReadRegKey("Installfolder");
				if ((installFolder == "") || (installFolder == null))
				{
					return;
				}
			}
			catch
			{
				return;
			}

			this.InitializeComponent();
			RegistryUtils.setHKLM();
			// set ribbon button settings
			string xvalue = RegistryUtils.ReadRegKey("NoCommandBars");
			// onAddinRibbon
			if (xvalue == "0")
				onAddinRibbon.Checked = true;
			// AskTitles
			xvalue = RegistryUtils.ReadRegKey("AutoSetTitle");
			// AutoSetTitle and PageFormatting default to checked and are cleared only by an
			// explicit "0", while most other keys here check their box only on an exact "1".
			if (xvalue != "0")
				AskTitles.Checked = true;
			else
				AskTitles.Checked = false;
			// DrillFull
			xvalue = RegistryUtils.ReadRegKey("AutoFormat");
			if (xvalue == "1")
				DrillFull.Checked = true;
			// DrillMin
			xvalue = RegistryUtils.ReadRegKey("MinFormat");
			if (xvalue == "1")
				DrillMin.Checked = true;
			// FormatDrills
			if ((!DrillMin.Checked) && (!DrillFull.Checked))
				FormatDrills.Checked = true;
			// PageFormatting
			xvalue = RegistryUtils.ReadRegKey("PageFormatting");
			if (xvalue != "0")
				PageFormatting.Checked = true;
			// WrapTitles
			xvalue = RegistryUtils.ReadRegKey("WrapTitles");
			if (xvalue == "1")
				WrapTitles.Checked = true;
			// ViewGridlines
			xvalue = RegistryUtils.ReadRegKey("DGridlines");
			if (xvalue == "1")
				ViewGridlines.Checked = true;
			// PrintGridlines
			xvalue = RegistryUtils.ReadRegKey("PGridlines");
			if (xvalue == "1")
				PrintGridlines.Checked = true;
			// Show EditField Dialog on Double-Click
			xvalue = RegistryUtils.ReadRegKey("EditDblClick");
			if (xvalue == "1")
				DblClick.Checked = true;
			// No TABLE Add-in Usage
			xvalue = RegistryUtils.ReadRegKey("NoTable");
			if (xvalue == "1")
				NoTable.Checked = true;

			// This label is only provisional; setStatus replaces it on load with the trial and
			// registration wording.
			Status.Label = "EZ-Format: " +
				RegistryUtils.ReadRegKey("Status");
			// onDemand;
			if (RegistryUtils.ReadRegKey("OnDemand") == "1")
				OnDemand.Checked = true;
			else
				OnDemand.Checked = false;

			if (RegistryUtils.ReadRegKey("EncryptTool") == "1")
			{
				EncryptSheet.Visible = true;
				DecryptSheet.Visible = true;
			}
			if (RegistryUtils.ReadRegKey("SheetCompare") == "1")
				SheetCompare.Visible = true;
			//Column Selected
			if (RegistryUtils.ReadRegKey("SpreadColumn") == "1")
				SpreadColumn.Checked = true;

			if (RegistryUtils.ReadRegKey("PageColumn") == "1")
				PageColumn.Checked = true;

			SplitMenu.Enabled = true;

		}

		/// <summary>
		/// Probes for cell edit mode by trying to set Interactive and treating any failure to set
		/// it as editing; when Interactive is already false it reports not editing without probing.
		/// </summary>
		public bool IsEditing()
		{
			if (!Globals.ThisAddIn.Application.Interactive)
				return false;

			try
			{
				Globals.ThisAddIn.Application.Interactive = false;
			}
			catch
			{
				return true;
			}

			// The first set succeeded, so Interactive is put back to true; a failure while
			// restoring also counts as editing.
			try
			{
				Globals.ThisAddIn.Application.Interactive = true;
				return false;
			}
			catch
			{
			}

			return true;
		}

		private void MsgUninstall()
		{
			if (IsEditing())
			{
				MessageBox.Show("Exit Edit Mode for this operation");
				return;
			}
			string msg = "To uninstall the Microsoft Excel EZ-Format Ribbon\n\n";

			msg += "Use Start >> Control Panel >> Uninstall a Program ";

			MessageBox.Show(msg,
		"EZ-Format Add-in has already been uninstalled");

		}


		/// <summary>
		/// Returns 1 when the test macro runs or the add-in file opens, and 0 when both fail. For
		/// example, ConnectXLA("TestFORMATXLA", "EZFormatRegister") opens StartUpExcel +
		/// "\EZFormatRegister.xla" only if running TestFORMATXLA throws. The macro is not run again
		/// after the open, so 1 from that branch only means the workbook opened.
		/// </summary>
		private int ConnectXLA(string Macro, string XLA)
		{
			Excel.Application xlApp = Globals.ThisAddIn.Application;
			Object Missing = System.Type.Missing;

			int test = 1;
			try
			{
				// Application.Run takes the macro name plus thirty optional arguments, all passed
				// as Missing here.
				xlApp.Run(Macro, Missing, Missing, Missing, Missing,
					Missing, Missing, Missing, Missing, Missing,
					Missing, Missing, Missing, Missing, Missing,
					Missing, Missing, Missing, Missing, Missing,
					Missing, Missing, Missing, Missing, Missing,
					Missing, Missing, Missing, Missing, Missing,
					Missing);
			}
			catch 
			{
				test = 0;
			}

			// Events and screen updating are switched back on whether or not the macro ran.
			xlApp.EnableEvents = true;
			xlApp.ScreenUpdating = true;

			String xlaPath = RegistryUtils.ReadRegKy("", "StartUpExcel");
			String XLAOpenPath = xlaPath + "\\" + XLA + ".xla";
			if (test == 0)
			{
				try
				{
					xlApp.Workbooks.Open(XLAOpenPath, Missing, Missing, Missing, Missing,
						Missing, Missing, Missing, Missing, Missing,
						Missing, Missing, Missing, Missing, Missing);
					test = 1;
				}
				catch
				{
				}
			}
			return test;
		}

		/// <summary>
		/// Builds the status label in order: registry Status, then the Status value under
		/// "EZFormat" if this is not "Registered", then the trial day count, then "Trial is Over"
		/// when Trial is "0". For example, Status "Unregistered" with Trial "12" gives "EZ-Format:
		/// 12 Days Left in Trial", and Trial "0" gives "Trial is Over".
		/// </summary>
		public void setStatus()
		{
			string tstatus = RegistryUtils.ReadRegKey("Status");
			if (tstatus != "Registered")
			{
				string tstatus2 = RegistryUtils.ReadRegKy("EZFormat", "Status");
                // A null fallback keeps the first value; an empty string still replaces it.
                if (tstatus2 != null)
					tstatus = tstatus2;
				RegisterNow.Visible = true;
			}
			else
				RegisterNow.Visible = false;

			if ((RegistryUtils.ReadRegKey("Trial") != "0") && (tstatus != "Registered"))
				tstatus = RegistryUtils.ReadRegKey("Trial") + " Days Left in Trial";
			Status.Label = "EZ-Format: " + tstatus;

			if (tstatus == "Registered")
				OfficeRegister.Visible = false;
			else
				OfficeRegister.Visible = true;
			if ((RegistryUtils.ReadRegKey("Trial") == "0") && (tstatus != "Registered"))
			{
				Status.Label = "Trial is Over";
			}
			// Any non-empty R value hides all three purchase and registration buttons, whatever
			// status was found above.
			if (RegistryUtils.ReadRegKey("R") != "")
			{
				ReRegister.Visible = false;

				SelfRegister.Visible = false;
				Purchase.Visible = false;
			}
		}

		/// <summary>
		/// Both macro add-ins must connect, or the handler returns before event handlers, tooltips,
		/// registration status and licence labels are set up. The second add-in is tried only after
		/// the first succeeds.
		/// </summary>
		private void Ribbon1_Load(object sender, RibbonUIEventArgs e)
		{
			int test = ConnectXLA("TestFORMATXLA", "EZFormatRegister");
			if (test == 0)
				return;
			test = ConnectXLA("TestFileCHARTXLA", "FILECHART");
			if (test == 0)
				return;

			this.ApplyGlobalEventHandlers();
			SetToolTips();
			// IsRegistered runs its macro and calls setStatus; setStatus runs again at the end so
			// the label reflects everything read in between.
			IsRegistered();
			SetButtons(false);
			// Runs before the licence label, which falls back to OfficeKey when LicenseName is
			// empty or null.
			GetMicrosoftOfficeId();
			string licenseName = RegistryUtils.ReadRegKey("LicenseName");
			if ((licenseName != "") && (licenseName != null))
			{
				LicenseName.Label = "Licensed to: " + licenseName;
			}
			else
			{
				LicenseName.Label = "OfficeID: " + RegistryUtils.ReadRegKey("OfficeKey");
			}
			LicenseName.Visible = true;
			// With a Temporary License number
			if (RegistryUtils.ReadRegKey("XR_1") != "")
			{
				this.Purchase.Visible = false;
				this.SelfRegister.Visible = false;
				this.ReRegister.Visible = false;
				if (RegistryUtils.ReadRegKey("XD") != "")
					this.TrialDate.Label = "Trial Date: " + RegistryUtils.ReadRegKey("TDate");
				if (RegistryUtils.ReadRegKey("NewWorkbook") == "1")
					this.checkBoxPaceOutput.Checked = true;
			}
			if (RegistryUtils.ReadRegKey("NoTitleFormat") == "1")
			{
				this.DisplayMessageNewField.Checked = true;
			}

			setStatus();
		}

		private void GetMicrosoftOfficeId()
		{
			Excel.Application xlApp = Globals.ThisAddIn.Application;
			Object Missing = System.Type.Missing;
			try
			{

				// Macro failures are swallowed, so a missing SetFirstOfficeId leaves the registry
				// and labels untouched.
				xlApp.Run("SetFirstOfficeId", Missing, Missing, Missing,
					 Missing, Missing, Missing, Missing, Missing, Missing,
					 Missing, Missing, Missing, Missing, Missing, Missing,
					 Missing, Missing, Missing, Missing, Missing, Missing,
					 Missing, Missing, Missing, Missing, Missing, Missing,
					 Missing, Missing, Missing);
				xlApp.ScreenUpdating = true;
			}
			catch
			{
			}
		}
		private void SetToolTips()
		{
			this.FormatMenu.ScreenTip = "EZ-Format Menu";
			this.FormatMenu.SuperTip = "Options for Purchase/Activate, Opening Demo Workbook, Web Links, Uninstall and About.";

			this.Settings.ScreenTip = "EZ-Format Settings";
			this.Settings.SuperTip = "Maintain Worksheet Titles, Page Headings and Margins, PivotTable 'Drill' Formatting Type and Workbook Color Palette.";

			this.FormatDelete.ScreenTip = "Delete EZ-Format Worksheet";
			this.FormatDelete.SuperTip = "Delete EZ-Format created worksheet.";

			this.Format.ScreenTip = "EZ-Format Default Formatting";
			this.Format.SuperTip = "Copy data to new worksheet and default format without creating Subtotals.";

			this.Subtotal.ScreenTip = "EZ-Format Subtotals";
			this.Subtotal.SuperTip = "Create EZ-Format Subtotals.\n\nIf necessary, data if first copied and default formatted.";

			this.Off.ScreenTip = "Turn Subtotals Off / On";
			this.Off.SuperTip = "Turn Subtotals Off / On.";

			this.DeleteTotals.ScreenTip = "Delete EZ-Format Subtotals";
			this.DeleteTotals.SuperTip = "Delete EZ-Format created subtotals creating column totals for subtotaled fields.";

			this.Export.ScreenTip = "Export Visible Data";
			this.Export.SuperTip = "Export visible data to new memory workbook.";

			this.ReUse.ScreenTip = "Re-use a Saved EZ-Format Worksheet Format";
			this.ReUse.SuperTip = "Select re-usable worksheet format for formatting current set of fields.";

			this.EditSaveOnly.ScreenTip = "Save EZ-Format Formatting";
			this.EditSaveOnly.SuperTip = "Save the current EZ-Format worksheet formatting for re-use with new data for the same set of fields.";

			this.DeleteSaved1.ScreenTip = "Delete EZ-Format Format";
			this.DeleteSaved1.SuperTip = "Delete a previously saved EZ-Format worksheet format for the current set of fields.";

			this.Conditional.ScreenTip = "Conditional Formatting";
			this.Conditional.SuperTip = "Create Conditional Format and apply to data at the same level.\n\nMore options on right-click menu.";

			this.Style.ScreenTip = "Maintain EZ-Format Created Excel Style";
			this.Style.SuperTip = "Maintain EZ-Format Created Excel Style for the selected field.";

			this.Sort.ScreenTip = "EZ-Format Sort Dialog";
			this.Sort.SuperTip = "EZ-Format Sort Dialog for use in an EZ-Format formatted worksheet.";

			this.ReOrder.ScreenTip = "Change Column Order";
			this.ReOrder.SuperTip = "Re-order one or more columns.";

			this.Hide.ScreenTip = "Hide / Unhide Columns";
			this.Hide.SuperTip = "Explicitly hide and unhide columns.";

			this.UnHide.ScreenTip = "View Hidden Columns";
			this.UnHide.SuperTip = "Temporarily view explicitly hidden columns.";

			this.Down.ScreenTip = "Previous Data Filter Value";
			this.Down.SuperTip = "Switch to previous data filter value for current column.";

			this.Up.ScreenTip = "Next Data Filter Value";
			this.Up.SuperTip = "Switch to next data filter value for current column.";

			this.ShowAll.ScreenTip = "Show All Rows and Columns";
			this.ShowAll.SuperTip = "Show all rows and columns except explicitly hidden columns.";

			this.Bold.ScreenTip = "Bold / Unbold Subtotal Rows";
			this.Bold.SuperTip = "Toggle subtotal row Bolding On and Off.";

			this.Shade.ScreenTip = "Shade / Unshade Subtotal Rows";
			this.Shade.SuperTip = "Toggle subtotal row Shading On and Off.";

			this.Plus.ScreenTip = "Hide / Unhide Non-Subtotal related Columns";
			this.Plus.SuperTip = "Hide / Unhide non-subtotal related columns.";

			this.RowHeight.ScreenTip = "Set Subtotal Row Height";
			this.RowHeight.SuperTip = "Set subtotal row height to 1.0, 1.25, 1.5, 1.75 or 2.0.";

			this.Associated.ScreenTip = "Show Associated Data";
			this.Associated.SuperTip = "Display all rows in groups displaying filtered records.";

			this.Reset.ScreenTip = "Reset Data Filter";
			this.Reset.SuperTip = "Reapply current Data Filter for selected column.";

			this.StatsMenu.ScreenTip = "Calculate Subtotal Types, Median and Mode";
			this.StatsMenu.SuperTip = "Choose from three selection methods.";

			this.QuickStats.ScreenTip = "Quick Stats";
			this.QuickStats.SuperTip = "Calculate for selected numeric fields for all data or data for one non-numeric value.";

			this.RangeStats.ScreenTip = "Range Stats";
			this.RangeStats.SuperTip = "Calculate for all data or a range or data in one numeric field.";

			this.FullStats.ScreenTip = "Full Stats";
			this.FullStats.SuperTip = "Calculate up to 25 Excel formulas for selected numeric fields at every change in the lowest of up to four sort fields.";

			this.ExportPIvotable.ScreenTip = "Export Full Stats Snapshot";
			this.ExportPIvotable.SuperTip = "Export the visible Full Stats PivotTable data to a new worksheet and normalize the ordinary data by filling all blank cells appropriately.";

			this.Snapshot.ScreenTip = "Export Full Stats Snapshot";
			this.Snapshot.SuperTip = "Export the visible Full Stats PivotTable data to a new worksheet converting to identically formatted ordinary data.";

			// The ApplyFilter icon depends on the EditDblClick setting, so it is set together with
			// the tips.
			SetFilterEditIcon();
		}
		public void IsRegistered()
		{
			Excel.Application xlApp = Globals.ThisAddIn.Application;
			object Missing = System.Type.Missing;
			try
			{
				// Get the registration status
				xlApp.Run("IsRegisteredFormat", Missing, Missing, Missing, Missing,
							 Missing, Missing, Missing, Missing, Missing,
							 Missing, Missing, Missing, Missing, Missing,
							 Missing, Missing, Missing, Missing, Missing,
							 Missing, Missing, Missing, Missing, Missing,
							 Missing, Missing, Missing, Missing, Missing,
							 Missing);

				// Only runs when the macro call succeeds; if Run throws, the status label stays as
				// it was.
				this.setStatus();

			}
			catch
			{
			}
			xlApp.ScreenUpdating = true;
		}

		/// <summary>
		/// Sets every control in groups 2 to 4 to the given state, then always enables StatsMenu
		/// and SplitMenu. When XCStyles returns non-empty, FormatDelete, EditSaveOnly and
		/// DeleteSaved1 are enabled even when enabled is false.
		/// </summary>
		private void SetButtons(bool enabled)
		{
			foreach (RibbonControl control in this.group2.Items)
			{
				control.Enabled = enabled;
			}
			foreach (RibbonControl control in this.group3.Items)
			{
				control.Enabled = enabled;
			}
			foreach (RibbonControl control in this.group4.Items)
			{
				control.Enabled = enabled;
			}
			StatsMenu.Enabled = true;
			SplitMenu.Enabled = true;
			if (ExcelHelper.getVarSheet("", "XCStyles") != "")
			{
				FormatDelete.Enabled = true;
				EditSaveOnly.Enabled = true;
				DeleteSaved1.Enabled = true;
			}
		}
		private void WorkbookActivate(Excel.Workbook wb)
		{
			Excel.Application xlApp = Globals.ThisAddIn.Application;
			Excel.Worksheet ws = xlApp.ActiveSheet as Excel.Worksheet;
			// The active sheet is passed, but SheetChange reads ActiveSheet itself.
			this.SheetChange(ws);
		}
		/// <summary>
		/// Each popup flips the flag, and the first three submenu items follow it: checked, enabled
		/// and visible. The sender must be a MenuItem with at least three children, or the cast or
		/// indexing throws.
		/// </summary>
		public void OnPopupFilemenu(object Sender, EventArgs e)
		{
			// toggle menu-selection
			m_bPopupChecked = !m_bPopupChecked;

			// set options-menu state according to toggle menu-selection
			MenuItem mnuSender = (MenuItem)Sender;
			mnuSender.MenuItems[0].Checked = m_bPopupChecked;
			mnuSender.MenuItems[1].Enabled = m_bPopupChecked;
			mnuSender.MenuItems[2].Visible = m_bPopupChecked;
		}


		private void BookChange(object ws)
		{
			SheetChange(ws);
			setStatus();
		}

		/// <summary>
		/// The closing workbook is still counted when this runs, so a Count below 2 means the last
		/// workbook is closing and the buttons are disabled. Cancel is never set, so the close
		/// always proceeds. Any exception shows a message box instead of propagating.
		/// </summary>
		private void BeforeBookClose(Excel.Workbook Wb, ref bool Cancel)
		{
			try
			{

				Excel.Application xlApp = Globals.ThisAddIn.Application;
				int Count = xlApp.Workbooks.Count;

				bool enabled = true;
				if (Count < 2)
					enabled = false;
				SetButtons(enabled);
				// Set after SetButtons, which can re-enable FormatDelete from XCStyles.
				FormatDelete.Enabled = false;
				SplitMenu.Enabled = true;
				StatsMenu.Enabled = true;
			}
			catch
			{
				MessageBox.Show("problem closing book");
			}
		}

		public void GetXFormats()
		{
			Excel.Application xlApp = Globals.ThisAddIn.Application;
			Excel.Worksheet wsNew = xlApp.ActiveSheet as Excel.Worksheet;
			string nFormatFile = RegistryUtils.ReadRegKey("Installfolder") + "\\CustomReports\\xnames.txt";
		}

		/// <summary>
		/// Runs GetXFormats1 when XCStyles is set and GetXFormats otherwise, ignoring macro errors,
		/// then reads the NFormats count from the registry. For example, "3" returns 3, while "",
		/// text, or a value above 32767 makes Convert.ToInt16 throw and leaves 0.
		/// </summary>
		public int AreFormats()
		{
			Excel.Application xlApp = Globals.ThisAddIn.Application;

			object Missing = System.Type.Missing;

			string macro = "GetXFormats";
			if (ExcelHelper.getVarSheet("", "XCStyles") != "")
			{
				macro = "GetXFormats1";
			}
			try
			{
				xlApp.Run(macro, Missing, Missing, Missing,
							 Missing, Missing, Missing, Missing, Missing, Missing,
							 Missing, Missing, Missing, Missing, Missing, Missing,
							 Missing, Missing, Missing, Missing, Missing, Missing,
							 Missing, Missing, Missing, Missing, Missing, Missing,
							 Missing, Missing, Missing);
			}
			catch
			{
			}
			string nformats = RegistryUtils.ReadRegKey("NFormats");
			int count = 0;
			try
			{
				count = Convert.ToInt16(nformats);
			}
			catch
			{
			}
			return count;

		}

		/// <summary>
		/// Starts from an all-disabled ribbon and re-enables controls in stages, so later steps can
		/// override earlier ones. The ws1 argument is not used; the active sheet drives every
		/// decision. On a chart sheet it stops after SetButtons(false).
		/// </summary>
		private void SheetChange(object ws1)
		{
			Excel.Application xlApp = Globals.ThisAddIn.Application;
			Excel.Worksheet ws = xlApp.ActiveSheet as Excel.Worksheet;

			bool enabled = false;
			SetButtons(enabled);
			if (ws == null)
				return;
			// A SubRowTop value stored for the sheet wins over the registry default; only "1"
			// checks the box.
			if (ExcelHelper.getVarSheet(ws.Name, "SubRowTop") != "")
			{
				if (ExcelHelper.getVarSheet(ws.Name, "SubRowTop") == "1")
				{
					SubRowTop.Checked = true;
				}
				else
				{
					SubRowTop.Checked = false;
				}
			}
			else
			{
				if (RegistryUtils.ReadRegKey("SubRowTop") == "1")
				{
					SubRowTop.Checked = true;
				}
				else
				{
					SubRowTop.Checked = false;
				}
			}

			if (RegistryUtils.ReadRegKey("NoTitleFormat") == "1")
			{
				DisplayMessageNewField.Checked = true;
			}
			else
			{
				this.DisplayMessageNewField.Checked = false;
			}

			// An outline level above 1, or any Subt1 value, counts as a subtotaled sheet.
			if ((ExcelHelper.GetOutLineLevel(2) > 1) || (ExcelHelper.getVarSheet("", "Subt1") != ""))
			{
				SpreadColumn.Enabled = true;
				PageColumn.Enabled = true;
				AutoPivotTable.Enabled = true;
			}
			else
			{
				SpreadColumn.Enabled = false;
				PageColumn.Enabled = false;
				AutoPivotTable.Enabled = false;
			}
			if (ExcelHelper.getVarSheet("", "XCStyles") == "")
			{
				RunSettings(false);
			}
			else
			{
				RunSettings(true);
			}


			try
			{
				this.GetRowMenu();

				if (ExcelHelper.getVarSheet("", "XCStyles") != "")
				{
					enabled = true;
				}
				SetFormatButtons(enabled);
				Export.Enabled = true;

				// On a sheet with PivotTables, this branch enables a fixed set of buttons, hides
				// group5 and returns. Saved-format checks, filter buttons, the title-row label and
				// the EnableEvents reset below are all skipped.
				if (ExcelHelper.getsheetPivotCount() > 0)
				{
					ReUse.Enabled = false;
					DeleteSaved1.Enabled = true;
					StatsMenu.Enabled = true;

					EditSave.Enabled = true;
					EditSaveOnly.Enabled = true;

					DeleteSaved1.Enabled = true;
					Format.Enabled = true;
					group5.Visible = false;
					return;
				}
				// On the sheet named "Introduction", FormatDelete and FieldTotal are turned off
				// and Format is left as SetButtons set it.
				if (ws.Name != "Introduction")
				{

					if (ExcelHelper.getVarSheet("", "XCStyles") != "")
					{
						Format.Enabled = false;
						ReUse.Enabled = false;
						FormatDelete.Enabled = true;
					}
					else
					{
						Format.Enabled = true;
						SubMenu.Enabled = true;
						FormatDelete.Enabled = false;
					}
					if (ExcelHelper.getVarSheet("", "IsTable") == "1")
						EditSave.Enabled = true;
				}
				else
				{

					FormatDelete.Enabled = false;
					FieldTotal.Enabled = false;
				}
				EMailNow.Enabled = true;
				EMailMenu.Enabled = true;

				Export.Enabled = true;
			}
			catch
			{
			}

			// With saved formats present, ReUse is offered only on sheets without XCStyles and
			// EditSaveOnly only on sheets with it. With none saved, both ReUse and DeleteSaved1
			// are off.
			int nformats = AreFormats();
			if (nformats > 0)
			{
				if (ExcelHelper.getVarSheet("", "XCStyles") == "")
				{
					ReUse.Enabled = true;
					DeleteSaved1.Enabled = true;
					EditSaveOnly.Enabled = false;
				}
				else
				{
					ReUse.Enabled = false;
					DeleteSaved1.Enabled = true;
					EditSaveOnly.Enabled = true;
				}
			}
			else
				if (ExcelHelper.getVarSheet("", "XCStyles") == "")
				{
					ReUse.Enabled = false;
					DeleteSaved1.Enabled = false;
					EditSaveOnly.Enabled = false;
					RunSettings(false);
				}
				else
				{
					ReUse.Enabled = false;
					DeleteSaved1.Enabled = false;
					EditSaveOnly.Enabled = true;
					RunSettings(true);
				}

			setLevelAboveNew();
			setLevelNew();


			SetGroupOutline();

			// Overrides any earlier FieldTotal state: it is enabled only at outline level 1
			// outside the "Introduction" sheet.
			if ((ExcelHelper.GetOutLineLevel(2) == 1) && (ws.Name != "Introduction"))
			{
				FieldTotal.Enabled = true;
			}
			else
				FieldTotal.Enabled = false;
			EMailNow.Enabled = true;
			EMailMenu.Enabled = true;
			// A sheet outlined beyond level 1 that has no XCStyles loses its format and total
			// buttons.
			if ((ExcelHelper.GetOutLineLevel(2) > 1) && (ExcelHelper.getVarSheet("", "XCStyles") == ""))
			{
				SetFormatButtons(false);
				SetTotalButtons(false);
				Format.Enabled = false;
				DeleteTotals.Enabled = false;
			}
			SplitMenu.Enabled = true;
			// An empty SRow is shown as row 1, giving "Set Last Title Row (1)"; SRow "4" gives
			// "(4)".
			string lastTitleRow = ExcelHelper.getVarSheet("", "SRow");
			if (lastTitleRow == "")
				lastTitleRow = "1";
			this.SetLastRow.Label = "Set Last Title Row (" + lastTitleRow + ")";
			StatsMenu.Enabled = true;
			string value = RegistryUtils.ReadRegKey("PageFormatting");
			if (value != "0")
				PageFormatting.Checked = true;
			else
				PageFormatting.Checked = false;
			// Any non-empty Level value disables Hide, and this is never re-enabled here.
			value = ExcelHelper.getVarSheet("", "Level");
			if ((value != "") && (value != null))
			{
				Hide.Enabled = false;
			}
			// Exactly one of Encrypt and Decrypt is enabled, chosen by whether the Encrypted value
			// is non-empty.
			value = ExcelHelper.getVarSheet("", "Encrypted");
			if (value != "")
			{
				EncryptSheet.Enabled = false;
				DecryptSheet.Enabled = true;
			}
			else
			{
				DecryptSheet.Enabled = false;
				EncryptSheet.Enabled = true;
			}
			SetOutlineFilter();

			xlApp.EnableEvents = true;
			this.SetFilterEditIcon();
			try
			{
				// The four filter-navigation buttons follow the AutoFilter state; if the check
				// throws, they keep whatever state earlier steps left.
				if (ExcelHelper.isAutoFilterMode())
				{
					this.ApplyFilter.Enabled = true;
					this.Down.Enabled = true;
					this.Up.Enabled = true;
					this.ShowAll.Enabled = true;
				}
				else
				{
					this.ApplyFilter.Enabled = false;
					this.Down.Enabled = false;
					this.Up.Enabled = false;
					this.ShowAll.Enabled = false;
				}
			}
			catch
			{
			}
			Calculate.Enabled = true;
			Export.Enabled = true;

		}

		public void SetFilterEditIcon()
		{
			if (RegistryUtils.ReadRegKey("EditDblClick") == "1")
			{
				this.ApplyFilter.OfficeImageId = "AdvancedFilterDialog";
			}
			else
				this.ApplyFilter.OfficeImageId = "AnimationOnClick";
		}
		/// <summary>
		/// The settings controls follow enabled, but Preview and Printer are always enabled. The
		/// OnDemand box is re-synced from the registry on every call.
		/// </summary>
		public void RunSettings(bool enabled)
		{
			CompanyUser.Enabled = enabled;
			@global.Enabled = enabled;
			PageHeader.Enabled = enabled;
			Titles.Enabled = enabled;
			RestorePage.Enabled = enabled;
			Preview.Enabled = true;
			Printer.Enabled = true;
			EditSave.Enabled = enabled;
			if (RegistryUtils.ReadRegKey("OnDemand") == "1")
				OnDemand.Checked = true;
			else
				OnDemand.Checked = false;
		}
		public void SetTotalButtons(bool enabled)
		{
			Bold.Enabled = enabled;
			Shade.Enabled = enabled;
			Plus.Enabled = enabled;
			Off.Enabled = enabled;
			RowHeight.Enabled = enabled;
			LevelsOnly.Enabled = enabled;
			LevelsAbove.Enabled = enabled;
		}

		public void SetFormatButtons(bool enabled)
		{
			Style.Enabled = enabled;
			menu1.Enabled = enabled;
			Conditional.Enabled = enabled;
			AlignLeft.Enabled = enabled;
			AlignCenter.Enabled = enabled;
			AlignRight.Enabled = enabled;
			Sort.Enabled = enabled;
			ReOrder.Enabled = enabled;
			Rank.Enabled = enabled;
			Width.Enabled = enabled;
			Wrap.Enabled = enabled;
			Drag.Enabled = enabled;
			Hide.Enabled = enabled;
			UnHide.Enabled = enabled;
		}

		private void ApplyGlobalEventHandlers()
		{
			Excel.Application xlApp = Globals.ThisAddIn.Application;
			xlApp.WorkbookActivate += new Excel.AppEvents_WorkbookActivateEventHandler(WorkbookActivate);
			xlApp.SheetActivate += new Excel.AppEvents_SheetActivateEventHandler(BookChange);
			xlApp.WorkbookBeforeClose += new Excel.AppEvents_WorkbookBeforeCloseEventHandler(BeforeBookClose);
		}

		/// <summary>
		/// Checks the Row Height box whose label equals the sheet's RowHeight value ("1.00" when the
		/// sheet has none) and clears the others.
		/// </summary>
		private void GetRowMenu()
		{
			string height = ExcelHelper.getVarSheet("", "RowHeight");
			if (height == "")
				height = "1.00";
			foreach (RibbonCheckBox box in RowHeight.Items)
				box.Checked = (box.Label == height);
		}

		private void setLevelNew()
		{
			if (SetLevelButtons(new RibbonButton[] { button1, button2, button3, button4, button5, button6 }))
			{
				SubMenu.Enabled = true;
				LevelsOnly.Enabled = true;
			}
		}

		private void setLevelAboveNew()
		{
			if (SetLevelButtons(new RibbonButton[] { button7, button8, button9, button10, button11, button12 }))
				LevelsAbove.Enabled = true;
		}

		/// <summary>
		/// Labels the level buttons with the break fields Subt1 to Subt6 and shows only those that
		/// have one. On a subtotaled sheet (Subt1 set) the subtotal tools are enabled and true is
		/// returned.
		/// </summary>
		private bool SetLevelButtons(RibbonButton[] buttons)
		{
			for (int i = 0; i < buttons.Length; i++)
			{
				string field = ExcelHelper.getVarSheet("", "Subt" + (i + 1));
				buttons[i].Label = field;
				buttons[i].Visible = (field != "");
			}
			if (!buttons[0].Visible)
				return false;
			SetTotalButtons(true);
			DeleteTotals.Enabled = true;
			return true;
		}

		/// <summary>
		/// Shows the Outlines group as isGroupOutline says; if that check throws, the group is
		/// hidden.
		/// </summary>
		private void SetGroupOutline()
		{
			try
			{
				group5.Visible = ExcelHelper.isGroupOutline();
			}
			catch
			{
				group5.Visible = false;
			}
		}

		/// <summary>
		/// Enables the filter items on a filtered sheet, and the outline-filter items when it is also
		/// outlined. A sheet without an AutoFilter counts as unfiltered.
		/// </summary>
		private void SetOutlineFilter()
		{
			bool filtered = false;
			try
			{
				filtered = ExcelHelper.isAutoFilterMode();
			}
			catch
			{
			}
			bool outlined = filtered && (ExcelHelper.GetOutLineLevel(2) > 1);
			ClearAllFilters.Enabled = filtered;
			ReapplyFilter.Enabled = filtered;
			ShowLevels.Enabled = outlined;
			Associated.Enabled = outlined;
			Reset.Enabled = outlined;
		}
	}
}
