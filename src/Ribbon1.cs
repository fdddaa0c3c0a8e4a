/*
 * Builds the EZ-Format ribbon tab for Excel workbooks and wires each control to its handler.
 * InitializeComponent creates every tab, group, menu, button, check box and separator first, then
 * nests them into five groups. It sets labels, key tips, Office image ids and tooltips, and
 * subscribes Click events to handler methods elsewhere in the Ribbon1 partial class. It also sets
 * the ribbon type and the Load handler. The fields at the end hold the controls so that handler
 * and load code can read check states, change labels or toggle Visible and Enabled later.
 */
namespace EZFormat
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.Office.Core;
    using Microsoft.Office.Tools.Ribbon;
    using Microsoft.Office.Interop.Excel;
    using System.IO;
    using System.Diagnostics;
    using System.Security.Principal;
    using Microsoft.Win32;

    public partial class Ribbon1
    {
        #region Designer Generated

        /// <summary>
        /// Runs in a fixed order: construct every control, suspend layout on the tab, the groups
        /// and the ribbon, configure and nest the controls, and only then call ResumeLayout(false)
        /// followed by PerformLayout. Items.Add needs the child to exist already, which is why
        /// every constructor call comes first. Several controls start with Visible or Enabled set
        /// to false, so any code that should show them must set those flags. Handler names do not
        /// always match control names: the Format button raises button1_Click while the button1
        /// menu item raises button1_Click_1. EditSaveOnly raises EditSave_Click and DeleteSaved1
        /// raises DeleteSaved_Click. The ReOrder image is read from the class resources under the
        /// key "ReOrder.Image", so renaming that control without renaming the resource would make
        /// GetObject return nothing. The RibbonType of "Microsoft.Excel.Workbook" ties this ribbon
        /// to Excel workbook windows, and Ribbon1_Load is hooked last so that it sees fully built
        /// controls.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ribbon1));
            this.EZFormat = new Microsoft.Office.Tools.Ribbon.RibbonTab();
            this.group1 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.FormatMenu = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.OpenDemo = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.OfficeRegister = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator8 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.WebVideo = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator23 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.Download = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.WedPage = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Support = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator2 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.UnInstall = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.About = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.onAddinRibbon = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.separator3 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.RegisterNow = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SetEmailProperties = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ObtainKeys = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator43 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.EditExcelOpen = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator34 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.SheetCompare = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.EncryptSheet = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.DecryptSheet = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator29 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.DeleteDuplicateRows = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.FindDuplicateRows = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator42 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.Status = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.TrialDate = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.LicenseName = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Purchase = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ReRegister = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SelfRegister = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Settings = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.Titles = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.AskTitles = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.OnDemand = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.separator5 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.WrapTitles = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.ViewGridlines = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.PrintGridlines = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.PageFormatting = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.checkBoxPaceOutput = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.separator31 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.FilterViews = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.separator30 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.separator11 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.separator33 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.Printer = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.AutoPivotTable = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SpreadColumn = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.PageColumn = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.separator6 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.CompanyUser = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.global = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.PageHeader = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.RestorePage = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.DrillFull = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.DrillMin = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.FormatDrills = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.DisplayMessageNewField = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.SubRowTop = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.separator4 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.RestoreDefault = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SetOriginal = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SetOverride = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.FormatDelete = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator36 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.Chart = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.group2 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.Format = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SubMenu = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.Subtotal = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.RowHeight = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.checkBox1 = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.checkBox125 = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.checkBox150 = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.checkBox175 = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.checkBox2 = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.StatsMenu = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.QuickStats = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.RangeStats = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.FullStats = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator14 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.FormatFullStatsList = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ExportPIvotable = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Snapshot = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator1 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.QChartMod = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.RestoreQ = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator15 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.Preview = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.FieldTotal = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.EMailMenu = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.EMailNow = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.OpenLookupFile = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator7 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.Bold = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Shade = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Plus = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator32 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.DeleteTotals = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Export = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Off = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator16 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.SplitMenu = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.SplitWorksheet = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Splitsheets = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SplitSelectValues = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SpreadColumns = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator28 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.OpenFolder = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SetFolder = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.DeleteSplit = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator27 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.OpenMerge = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SetMergeFolder = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.MergeWorksheets = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.DeleteMergeBooks = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator35 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.NoTable = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.SetLastRow = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SplitEncr = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.LevelsOnly = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.Grand = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator17 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.button1 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.button2 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.button3 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.button4 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.button5 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.button6 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator18 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.Detail = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.LevelsAbove = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.button7 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.button8 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.button9 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.button10 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.button11 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.button12 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.group3 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.ReUse = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.EditSave = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.EditSaveOnly = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.DeleteSaved1 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Calculate = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.AddFunction = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator25 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.CalcDate = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.AddDateAged = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator24 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.CalcNeg = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.AddRunningTotal = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.AddPctTotal = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator20 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.SplitString = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator41 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.ApplyFormulaHeader = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ApplyFormula = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator13 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.CalcDelete = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.group4 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.Style = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.menu1 = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.FontSizeName = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator22 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.TopAlign = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.button14 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.button15 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator37 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.SubtotalStyle = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Conditional = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator10 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.AlignLeft = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.AlignCenter = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.AlignRight = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator19 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.Sort = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ReOrder = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Rank = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator12 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.Width = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Wrap = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Drag = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator9 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.Hide = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.UnHide = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ShowAll = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator21 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.Up = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Down = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ApplyFilter = new Microsoft.Office.Tools.Ribbon.RibbonSplitButton();
            this.DblClick = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.separator38 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.ShowLevels = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Associated = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator40 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.ClearAllFilters = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ReapplyFilter = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Reset = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator39 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.ResetRowScroll = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.group5 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.ClearOutline = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ResetOutline = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.EZFormat.SuspendLayout();
            this.group1.SuspendLayout();
            this.group2.SuspendLayout();
            this.group3.SuspendLayout();
            this.group4.SuspendLayout();
            this.group5.SuspendLayout();
            this.SuspendLayout();
            // 
            // EZFormat
            // 
            this.EZFormat.Groups.Add(this.group1);
            this.EZFormat.Groups.Add(this.group2);
            this.EZFormat.Groups.Add(this.group3);
            this.EZFormat.Groups.Add(this.group4);
            this.EZFormat.Groups.Add(this.group5);
            this.EZFormat.KeyTip = "UF";
            this.EZFormat.Label = "EZ-Format";
            this.EZFormat.Name = "EZFormat";
            // 
            // group1
            // 
            this.group1.Items.Add(this.FormatMenu);
            this.group1.Items.Add(this.Settings);
            this.group1.Items.Add(this.FormatDelete);
            this.group1.Items.Add(this.separator36);
            this.group1.Items.Add(this.Chart);
            this.group1.Label = "Options";
            this.group1.Name = "group1";
            // 
            // FormatMenu
            // 
            this.FormatMenu.Items.Add(this.OpenDemo);
            this.FormatMenu.Items.Add(this.OfficeRegister);
            this.FormatMenu.Items.Add(this.separator8);
            this.FormatMenu.Items.Add(this.WebVideo);
            this.FormatMenu.Items.Add(this.separator23);
            this.FormatMenu.Items.Add(this.Download);
            this.FormatMenu.Items.Add(this.WedPage);
            this.FormatMenu.Items.Add(this.Support);
            this.FormatMenu.Items.Add(this.separator2);
            this.FormatMenu.Items.Add(this.UnInstall);
            this.FormatMenu.Items.Add(this.About);
            this.FormatMenu.Items.Add(this.onAddinRibbon);
            this.FormatMenu.Items.Add(this.separator3);
            this.FormatMenu.Items.Add(this.RegisterNow);
            this.FormatMenu.Items.Add(this.SetEmailProperties);
            this.FormatMenu.Items.Add(this.ObtainKeys);
            this.FormatMenu.Items.Add(this.separator43);
            this.FormatMenu.Items.Add(this.EditExcelOpen);
            this.FormatMenu.Items.Add(this.separator34);
            this.FormatMenu.Items.Add(this.SheetCompare);
            this.FormatMenu.Items.Add(this.EncryptSheet);
            this.FormatMenu.Items.Add(this.DecryptSheet);
            this.FormatMenu.Items.Add(this.separator29);
            this.FormatMenu.Items.Add(this.DeleteDuplicateRows);
            this.FormatMenu.Items.Add(this.FindDuplicateRows);
            this.FormatMenu.Items.Add(this.separator42);
            this.FormatMenu.Items.Add(this.LicenseName);
            this.FormatMenu.Items.Add(this.Status);
            this.FormatMenu.Items.Add(this.TrialDate);
            this.FormatMenu.Items.Add(this.Purchase);
            this.FormatMenu.Items.Add(this.ReRegister);
            this.FormatMenu.Items.Add(this.SelfRegister);
            this.FormatMenu.Label = "EZ-Format";
            this.FormatMenu.Name = "FormatMenu";
            // 
            // OpenDemo
            // 
            this.OpenDemo.Label = "Open Demo Workbook";
            this.OpenDemo.Name = "OpenDemo";
            this.OpenDemo.ShowImage = true;
            this.OpenDemo.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.OpenDemo_Click);
            // 
            // OfficeRegister
            // 
            this.OfficeRegister.Label = "Purchase for This Computer";
            this.OfficeRegister.Name = "OfficeRegister";
            this.OfficeRegister.ShowImage = true;
            this.OfficeRegister.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.OfficeRegister_Click);
            // 
            // separator8
            // 
            this.separator8.Name = "separator8";
            // 
            // WebVideo
            // 
            this.WebVideo.Label = "EZ-Format Video";
            this.WebVideo.Name = "WebVideo";
            this.WebVideo.ShowImage = true;
            this.WebVideo.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.WebVideo_Click);
            // 
            // separator23
            // 
            this.separator23.Name = "separator23";
            // 
            // Download
            // 
            this.Download.Label = "Download Latest Version";
            this.Download.Name = "Download";
            this.Download.ShowImage = true;
            this.Download.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Download_Click);
            // 
            // WedPage
            // 
            this.WedPage.Label = "EZ-Format Web Page";
            this.WedPage.Name = "WedPage";
            this.WedPage.ShowImage = true;
            this.WedPage.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.WedPage_Click);
            // 
            // Support
            // 
            this.Support.Label = "Support Web Page";
            this.Support.Name = "Support";
            this.Support.ShowImage = true;
            this.Support.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Support_Click);
            // 
            // separator2
            // 
            this.separator2.Name = "separator2";
            // 
            // UnInstall
            // 
            this.UnInstall.Label = "Complete Uninstall";
            this.UnInstall.Name = "UnInstall";
            this.UnInstall.ShowImage = true;
            this.UnInstall.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.UnInstall_Click);
            // 
            // About
            // 
            this.About.Label = "About EZ-Format";
            this.About.Name = "About";
            this.About.OfficeImageId = "TentativeAcceptInvitation";
            this.About.ShowImage = true;
            this.About.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.About_Click);
            // 
            // onAddinRibbon
            // 
            this.onAddinRibbon.Label = "Display on Add-ins Ribbon";
            this.onAddinRibbon.Name = "onAddinRibbon";
            this.onAddinRibbon.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.onAddinRibbon_Click);
            // 
            // separator3
            // 
            this.separator3.Name = "separator3";
            // 
            // RegisterNow
            // 
            this.RegisterNow.Label = "Register Code Now";
            this.RegisterNow.Name = "RegisterNow";
            this.RegisterNow.OfficeImageId = "R";
            this.RegisterNow.ShowImage = true;
            this.RegisterNow.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.RegisterNow_Click);
            // 
            // SetEmailProperties
            // 
            this.SetEmailProperties.Label = "Set Email Properites";
            this.SetEmailProperties.Name = "SetEmailProperties";
            this.SetEmailProperties.OfficeImageId = "S";
            this.SetEmailProperties.ShowImage = true;
            this.SetEmailProperties.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SetEmailProperties_Click);
            // 
            // ObtainKeys
            // 
            this.ObtainKeys.Label = "Email / Display Office Keys";
            this.ObtainKeys.Name = "ObtainKeys";
            this.ObtainKeys.OfficeImageId = "MailMergeStartEmail";
            this.ObtainKeys.ScreenTip = "Email OfficeKeys for Complete Registration";
            this.ObtainKeys.ShowImage = true;
            this.ObtainKeys.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ObtainKeys_Click);
            // 
            // separator43
            // 
            this.separator43.Name = "separator43";
            // 
            // EditExcelOpen
            // 
            this.EditExcelOpen.Label = "Edit Export Auto Open";
            this.EditExcelOpen.Name = "EditExcelOpen";
            this.EditExcelOpen.OfficeImageId = "ChartEditDataSource";
            this.EditExcelOpen.ScreenTip = "Define as csv or tab delimited Auto Format on Open";
            this.EditExcelOpen.ShowImage = true;
            this.EditExcelOpen.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.EditExcelOpen_Click);
            // 
            // separator34
            // 
            this.separator34.Name = "separator34";
            // 
            // SheetCompare
            // 
            this.SheetCompare.Label = "Sheet Compare";
            this.SheetCompare.Name = "SheetCompare";
            this.SheetCompare.OfficeImageId = "C";
            this.SheetCompare.ShowImage = true;
            this.SheetCompare.Visible = false;
            this.SheetCompare.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SheetCompare_Click);
            // 
            // EncryptSheet
            // 
            this.EncryptSheet.Label = "Encrypt Sheet";
            this.EncryptSheet.Name = "EncryptSheet";
            this.EncryptSheet.OfficeImageId = "E";
            this.EncryptSheet.ShowImage = true;
            this.EncryptSheet.Visible = false;
            this.EncryptSheet.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.EncryptSheet_Click);
            // 
            // DecryptSheet
            // 
            this.DecryptSheet.Enabled = false;
            this.DecryptSheet.Label = "Decrypt Sheet";
            this.DecryptSheet.Name = "DecryptSheet";
            this.DecryptSheet.OfficeImageId = "D";
            this.DecryptSheet.ShowImage = true;
            this.DecryptSheet.Visible = false;
            this.DecryptSheet.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.DecryptSheet_Click);
            // 
            // separator29
            // 
            this.separator29.Name = "separator29";
            // 
            // DeleteDuplicateRows
            // 
            this.DeleteDuplicateRows.Label = "Find, Delete / Export non-Duplicated Rows";
            this.DeleteDuplicateRows.Name = "DeleteDuplicateRows";
            this.DeleteDuplicateRows.OfficeImageId = "ExportExcel";
            this.DeleteDuplicateRows.ShowImage = true;
            this.DeleteDuplicateRows.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.DeleteDuplicateRows_Click);
            // 
            // FindDuplicateRows
            // 
            this.FindDuplicateRows.Label = "Color / Uncolor Duplicated Rows";
            this.FindDuplicateRows.Name = "FindDuplicateRows";
            this.FindDuplicateRows.OfficeImageId = "TableFind";
            this.FindDuplicateRows.ShowImage = true;
            this.FindDuplicateRows.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.FindDuplicateRows_Click);
            // 
            // separator42
            // 
            this.separator42.Name = "separator42";
            // 
            // Status
            // 
            this.Status.Label = "EZ-Format";
            this.Status.Name = "Status";
            this.Status.ShowImage = true;
            // 
            // TrialDate
            // 
            this.TrialDate.Enabled = false;
            this.TrialDate.Label = "Trial Date:";
            this.TrialDate.Name = "TrialDate";
            this.TrialDate.ShowImage = true;
            this.TrialDate.Visible = false;
            this.TrialDate.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.TrialDate_Click);
            // 
            // LicenseName
            // 
            this.LicenseName.Label = "OfficeID:";
            this.LicenseName.Name = "LicenseName";
            this.LicenseName.ShowImage = true;
            this.LicenseName.Visible = false;
            this.LicenseName.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.LicenseName_Click);
            // 
            // Purchase
            // 
            this.Purchase.Label = "Securely Purchase";
            this.Purchase.Name = "Purchase";
            this.Purchase.ShowImage = true;
            this.Purchase.Visible = false;
            this.Purchase.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Purchase_Click);
            // 
            // ReRegister
            // 
            this.ReRegister.Label = "Activate / Re-Register";
            this.ReRegister.Name = "ReRegister";
            this.ReRegister.ShowImage = true;
            this.ReRegister.Visible = false;
            this.ReRegister.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ReRegister_Click);
            // 
            // SelfRegister
            // 
            this.SelfRegister.Label = "Self-Register ";
            this.SelfRegister.Name = "SelfRegister";
            this.SelfRegister.ShowImage = true;
            this.SelfRegister.Visible = false;
            this.SelfRegister.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SelfRegister_Click);
            // 
            // Settings
            // 
            this.Settings.Dynamic = true;
            this.Settings.Items.Add(this.Titles);
            this.Settings.Items.Add(this.AskTitles);
            this.Settings.Items.Add(this.OnDemand);
            this.Settings.Items.Add(this.separator5);
            this.Settings.Items.Add(this.WrapTitles);
            this.Settings.Items.Add(this.ViewGridlines);
            this.Settings.Items.Add(this.PrintGridlines);
            this.Settings.Items.Add(this.PageFormatting);
            this.Settings.Items.Add(this.checkBoxPaceOutput);
            this.Settings.Items.Add(this.separator31);
            this.Settings.Items.Add(this.FilterViews);
            this.Settings.Items.Add(this.Printer);
            this.Settings.Items.Add(this.AutoPivotTable);
            this.Settings.Items.Add(this.SpreadColumn);
            this.Settings.Items.Add(this.PageColumn);
            this.Settings.Items.Add(this.separator6);
            this.Settings.Items.Add(this.CompanyUser);
            this.Settings.Items.Add(this.global);
            this.Settings.Items.Add(this.PageHeader);
            this.Settings.Items.Add(this.RestorePage);
            this.Settings.Items.Add(this.DrillFull);
            this.Settings.Items.Add(this.DrillMin);
            this.Settings.Items.Add(this.FormatDrills);
            this.Settings.Items.Add(this.DisplayMessageNewField);
            this.Settings.Items.Add(this.SubRowTop);
            this.Settings.Items.Add(this.separator4);
            this.Settings.Items.Add(this.RestoreDefault);
            this.Settings.Items.Add(this.SetOriginal);
            this.Settings.Items.Add(this.SetOverride);
            this.Settings.Label = "Settings";
            this.Settings.Name = "Settings";
            // 
            // Titles
            // 
            this.Titles.Enabled = false;
            this.Titles.Label = "Titles and Print Setup";
            this.Titles.Name = "Titles";
            this.Titles.ShowImage = true;
            this.Titles.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Titles_Click_1);
            // 
            // AskTitles
            // 
            this.AskTitles.Label = "Ask Titles ... with Format";
            this.AskTitles.Name = "AskTitles";
            this.AskTitles.Visible = false;
            this.AskTitles.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.AskTitles_Click);
            // 
            // OnDemand
            // 
            this.OnDemand.Label = "On-Demand Page Setup";
            this.OnDemand.Name = "OnDemand";
            this.OnDemand.ScreenTip = "Page analysis only on new process information";
            this.OnDemand.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.OnDemand_Click);
            // 
            // separator5
            // 
            this.separator5.Name = "separator5";
            // 
            // WrapTitles
            // 
            this.WrapTitles.Label = "Wrap  Field Descriptions";
            this.WrapTitles.Name = "WrapTitles";
            this.WrapTitles.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.WrapTitles_Click_1);
            // 
            // ViewGridlines
            // 
            this.ViewGridlines.Label = "View Gridlines";
            this.ViewGridlines.Name = "ViewGridlines";
            this.ViewGridlines.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ViewGridlines_Click_1);
            // 
            // PrintGridlines
            // 
            this.PrintGridlines.Label = "Print Gridlines";
            this.PrintGridlines.Name = "PrintGridlines";
            this.PrintGridlines.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.PrintGridlines_Click_1);
            // 
            // PageFormatting
            // 
            this.PageFormatting.Label = "Use EZ-Format Format for Printing";
            this.PageFormatting.Name = "PageFormatting";
            this.PageFormatting.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.PageFormatting_Click);
            // 
            // checkBoxPaceOutput
            // 
            this.checkBoxPaceOutput.Label = "Create Formatted Worksheet in New Workbook";
            this.checkBoxPaceOutput.Name = "checkBoxPaceOutput";
            this.checkBoxPaceOutput.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.checkBoxPaceOutput_Click);
            // 
            // separator31
            // 
            this.separator31.Name = "separator31";
            // 
            // FilterViews
            // 
            this.FilterViews.Items.Add(this.separator30);
            this.FilterViews.Items.Add(this.separator11);
            this.FilterViews.Items.Add(this.separator33);
            this.FilterViews.Label = "Filter && ScrollBar";
            this.FilterViews.Name = "FilterViews";
            this.FilterViews.OfficeImageId = "PivotAutoFilter";
            this.FilterViews.ScreenTip = "View All Rows in Filtered Groups and Expose Subtotal Rows";
            this.FilterViews.ShowImage = true;
            this.FilterViews.SuperTip = "View All Rows in Filtered Groups, and Expose Subtotals in Manually Filtered Data. " +
                "";
            this.FilterViews.Visible = false;
            // 
            // separator30
            // 
            this.separator30.Name = "separator30";
            // 
            // separator11
            // 
            this.separator11.Name = "separator11";
            // 
            // separator33
            // 
            this.separator33.Name = "separator33";
            // 
            // Printer
            // 
            this.Printer.Label = "Printer";
            this.Printer.Name = "Printer";
            this.Printer.OfficeImageId = "FilePrint";
            this.Printer.ScreenTip = "File Print and Preview";
            this.Printer.ShowImage = true;
            this.Printer.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Printer_Click_1);
            // 
            // AutoPivotTable
            // 
            this.AutoPivotTable.Enabled = false;
            this.AutoPivotTable.Label = "PivotTable for Subtotals";
            this.AutoPivotTable.Name = "AutoPivotTable";
            this.AutoPivotTable.OfficeImageId = "AccessFormPivotTable";
            this.AutoPivotTable.ShowImage = true;
            this.AutoPivotTable.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.AutoPivotTable_Click);
            // 
            // SpreadColumn
            // 
            this.SpreadColumn.Enabled = false;
            this.SpreadColumn.Label = "Spread Column";
            this.SpreadColumn.Name = "SpreadColumn";
            this.SpreadColumn.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SpreadColumn_Click);
            // 
            // PageColumn
            // 
            this.PageColumn.Enabled = false;
            this.PageColumn.Label = "Page Column";
            this.PageColumn.Name = "PageColumn";
            this.PageColumn.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.PageColumn_Click);
            // 
            // separator6
            // 
            this.separator6.Name = "separator6";
            // 
            // CompanyUser
            // 
            this.CompanyUser.Enabled = false;
            this.CompanyUser.Label = "Company and User";
            this.CompanyUser.Name = "CompanyUser";
            this.CompanyUser.ShowImage = true;
            this.CompanyUser.Visible = false;
            this.CompanyUser.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.CompanyUser_Click);
            // 
            // global
            // 
            this.global.Enabled = false;
            this.global.Label = "Global Settings";
            this.global.Name = "global";
            this.global.ShowImage = true;
            this.global.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.global_Click);
            // 
            // PageHeader
            // 
            this.PageHeader.Enabled = false;
            this.PageHeader.Label = "Page Header / Footer";
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.ShowImage = true;
            this.PageHeader.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.PageHeader_Click);
            // 
            // RestorePage
            // 
            this.RestorePage.Enabled = false;
            this.RestorePage.Label = "Restore Page Setup";
            this.RestorePage.Name = "RestorePage";
            this.RestorePage.ShowImage = true;
            this.RestorePage.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.RestorePage_Click);
            // 
            // DrillFull
            // 
            this.DrillFull.Label = "Full EZ-Format for Drills";
            this.DrillFull.Name = "DrillFull";
            this.DrillFull.Visible = false;
            this.DrillFull.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.DrillFull_Click);
            // 
            // DrillMin
            // 
            this.DrillMin.Label = "Minimum EZ-Format for Drills";
            this.DrillMin.Name = "DrillMin";
            this.DrillMin.Visible = false;
            this.DrillMin.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.DrillMin_Click);
            // 
            // FormatDrills
            // 
            this.FormatDrills.Label = "Excel Format for Drills";
            this.FormatDrills.Name = "FormatDrills";
            this.FormatDrills.Visible = false;
            this.FormatDrills.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.FormatDrills_Click);
            // 
            // DisplayMessageNewField
            // 
            this.DisplayMessageNewField.Label = "Display \'Field Standards\' Message for New Fields";
            this.DisplayMessageNewField.Name = "DisplayMessageNewField";
            this.DisplayMessageNewField.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.DisplayMessageNewField_Click);
            // 
            // SubRowTop
            // 
            this.SubRowTop.Label = "Subtotals On Top";
            this.SubRowTop.Name = "SubRowTop";
            this.SubRowTop.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SubRowTop_Click);
            // 
            // separator4
            // 
            this.separator4.Name = "separator4";
            // 
            // RestoreDefault
            // 
            this.RestoreDefault.Label = "Restore  Default Colors";
            this.RestoreDefault.Name = "RestoreDefault";
            this.RestoreDefault.ShowImage = true;
            this.RestoreDefault.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.RestoreDefault_Click);
            // 
            // SetOriginal
            // 
            this.SetOriginal.Label = "Set to Original Colors";
            this.SetOriginal.Name = "SetOriginal";
            this.SetOriginal.ShowImage = true;
            this.SetOriginal.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SetOriginal_Click);
            // 
            // SetOverride
            // 
            this.SetOverride.Label = "Set to Override Colors";
            this.SetOverride.Name = "SetOverride";
            this.SetOverride.ShowImage = true;
            this.SetOverride.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SetOverride_Click);
            // 
            // FormatDelete
            // 
            this.FormatDelete.Enabled = false;
            this.FormatDelete.Label = "Sheet";
            this.FormatDelete.Name = "FormatDelete";
            this.FormatDelete.OfficeImageId = "DeclineInvitation";
            this.FormatDelete.ShowImage = true;
            this.FormatDelete.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.FormatDelete_Click);
            // 
            // separator36
            // 
            this.separator36.Name = "separator36";
            // 
            // Chart
            // 
            this.Chart.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.Chart.Label = "Chart The List";
            this.Chart.Name = "Chart";
            this.Chart.OfficeImageId = "Chart3DColumnChart";
            this.Chart.ShowImage = true;
            this.Chart.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Chart_Click);
            // 
            // group2
            // 
            this.group2.Items.Add(this.Format);
            this.group2.Items.Add(this.SubMenu);
            this.group2.Items.Add(this.StatsMenu);
            this.group2.Items.Add(this.separator15);
            this.group2.Items.Add(this.Preview);
            this.group2.Items.Add(this.FieldTotal);
            this.group2.Items.Add(this.EMailMenu);
            this.group2.Items.Add(this.separator7);
            this.group2.Items.Add(this.Bold);
            this.group2.Items.Add(this.Shade);
            this.group2.Items.Add(this.Plus);
            this.group2.Items.Add(this.separator32);
            this.group2.Items.Add(this.DeleteTotals);
            this.group2.Items.Add(this.Export);
            this.group2.Items.Add(this.Off);
            this.group2.Items.Add(this.separator16);
            this.group2.Items.Add(this.SplitMenu);
            this.group2.Items.Add(this.LevelsOnly);
            this.group2.Items.Add(this.LevelsAbove);
            this.group2.Label = "Basics - Format /  Subtotal / Split";
            this.group2.Name = "group2";
            // 
            // Format
            // 
            this.Format.Label = "Format";
            this.Format.Name = "Format";
            this.Format.OfficeImageId = "F";
            this.Format.ShowImage = true;
            this.Format.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button1_Click);
            // 
            // SubMenu
            // 
            this.SubMenu.Items.Add(this.Subtotal);
            this.SubMenu.Items.Add(this.RowHeight);
            this.SubMenu.Label = "Subtotal";
            this.SubMenu.Name = "SubMenu";
            this.SubMenu.OfficeImageId = "AutoSum";
            this.SubMenu.ShowImage = true;
            // 
            // Subtotal
            // 
            this.Subtotal.Label = "Subtotal";
            this.Subtotal.Name = "Subtotal";
            this.Subtotal.OfficeImageId = "AutoSum";
            this.Subtotal.ShowImage = true;
            this.Subtotal.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Subtotal_Click);
            // 
            // RowHeight
            // 
            this.RowHeight.Items.Add(this.checkBox1);
            this.RowHeight.Items.Add(this.checkBox125);
            this.RowHeight.Items.Add(this.checkBox150);
            this.RowHeight.Items.Add(this.checkBox175);
            this.RowHeight.Items.Add(this.checkBox2);
            this.RowHeight.Label = "Row Height";
            this.RowHeight.Name = "RowHeight";
            this.RowHeight.ShowImage = true;
            // 
            // checkBox1
            // 
            this.checkBox1.Label = "1.00";
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.checkBox1_Click_1);
            // 
            // checkBox125
            // 
            this.checkBox125.Label = "1.25";
            this.checkBox125.Name = "checkBox125";
            this.checkBox125.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.checkBox125_Click_1);
            // 
            // checkBox150
            // 
            this.checkBox150.Label = "1.50";
            this.checkBox150.Name = "checkBox150";
            this.checkBox150.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.checkBox150_Click_1);
            // 
            // checkBox175
            // 
            this.checkBox175.Label = "1.75";
            this.checkBox175.Name = "checkBox175";
            this.checkBox175.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.checkBox175_Click_1);
            // 
            // checkBox2
            // 
            this.checkBox2.Label = "2.00";
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.checkBox2_Click_1);
            // 
            // StatsMenu
            // 
            this.StatsMenu.Items.Add(this.QuickStats);
            this.StatsMenu.Items.Add(this.RangeStats);
            this.StatsMenu.Items.Add(this.FullStats);
            this.StatsMenu.Items.Add(this.separator14);
            this.StatsMenu.Items.Add(this.FormatFullStatsList);
            this.StatsMenu.Items.Add(this.ExportPIvotable);
            this.StatsMenu.Items.Add(this.Snapshot);
            this.StatsMenu.Items.Add(this.separator1);
            this.StatsMenu.Items.Add(this.QChartMod);
            this.StatsMenu.Items.Add(this.RestoreQ);
            this.StatsMenu.Label = "Stats";
            this.StatsMenu.Name = "StatsMenu";
            this.StatsMenu.OfficeImageId = "S";
            this.StatsMenu.ShowImage = true;
            // 
            // QuickStats
            // 
            this.QuickStats.Label = "Quick Stats";
            this.QuickStats.Name = "QuickStats";
            this.QuickStats.OfficeImageId = "Q";
            this.QuickStats.ShowImage = true;
            this.QuickStats.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.QuickStats_Click_1);
            // 
            // RangeStats
            // 
            this.RangeStats.Label = "Range Stats";
            this.RangeStats.Name = "RangeStats";
            this.RangeStats.OfficeImageId = "R";
            this.RangeStats.ShowImage = true;
            this.RangeStats.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.RangeStats_Click_1);
            // 
            // FullStats
            // 
            this.FullStats.Label = "Full Stats";
            this.FullStats.Name = "FullStats";
            this.FullStats.OfficeImageId = "F";
            this.FullStats.ShowImage = true;
            this.FullStats.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.FullStats_Click_1);
            // 
            // separator14
            // 
            this.separator14.Name = "separator14";
            // 
            // FormatFullStatsList
            // 
            this.FormatFullStatsList.Label = "Export && Format Full Stats";
            this.FormatFullStatsList.Name = "FormatFullStatsList";
            this.FormatFullStatsList.ShowImage = true;
            this.FormatFullStatsList.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.FormatFullStatsList_Click_1);
            // 
            // ExportPIvotable
            // 
            this.ExportPIvotable.Label = "Export Full Stats List";
            this.ExportPIvotable.Name = "ExportPIvotable";
            this.ExportPIvotable.ShowImage = true;
            this.ExportPIvotable.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ExportPIvotable_Click_1);
            // 
            // Snapshot
            // 
            this.Snapshot.Label = "Export Full Stats Snapshot";
            this.Snapshot.Name = "Snapshot";
            this.Snapshot.ShowImage = true;
            this.Snapshot.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Snapshot_Click_1);
            // 
            // separator1
            // 
            this.separator1.Name = "separator1";
            // 
            // QChartMod
            // 
            this.QChartMod.Label = "Modify Q-Stat Chart Format";
            this.QChartMod.Name = "QChartMod";
            this.QChartMod.OfficeImageId = "ZoomPrintPreviewExcel";
            this.QChartMod.ShowImage = true;
            this.QChartMod.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.QChartMod_Click);
            // 
            // RestoreQ
            // 
            this.RestoreQ.Label = "Restore Q-Stat Chart Default";
            this.RestoreQ.Name = "RestoreQ";
            this.RestoreQ.ShowImage = true;
            this.RestoreQ.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.RestoreQ_Click);
            // 
            // separator15
            // 
            this.separator15.Name = "separator15";
            // 
            // Preview
            // 
            this.Preview.Label = " ";
            this.Preview.Name = "Preview";
            this.Preview.OfficeImageId = "FilePrintPreview";
            this.Preview.ScreenTip = "Title Setup && Print Preview";
            this.Preview.ShowImage = true;
            this.Preview.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Preview_Click_1);
            // 
            // FieldTotal
            // 
            this.FieldTotal.Label = " ";
            this.FieldTotal.Name = "FieldTotal";
            this.FieldTotal.OfficeImageId = "T";
            this.FieldTotal.ScreenTip = "Set Sum and Count Totals  in Non-Subtotaled Data";
            this.FieldTotal.ShowImage = true;
            this.FieldTotal.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.FieldTotal_Click);
            // 
            // EMailMenu
            // 
            this.EMailMenu.Items.Add(this.EMailNow);
            this.EMailMenu.Items.Add(this.OpenLookupFile);
            this.EMailMenu.Label = " ";
            this.EMailMenu.Name = "EMailMenu";
            this.EMailMenu.OfficeImageId = "MicrosoftOutlook";
            this.EMailMenu.ScreenTip = "Email Workbooks";
            this.EMailMenu.ShowImage = true;
            // 
            // EMailNow
            // 
            this.EMailNow.Label = "Email Workbooks";
            this.EMailNow.Name = "EMailNow";
            this.EMailNow.OfficeImageId = "MicrosoftOutlook";
            this.EMailNow.ScreenTip = "Email Workbooks";
            this.EMailNow.ShowImage = true;
            this.EMailNow.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.EMailNow_Click);
            // 
            // OpenLookupFile
            // 
            this.OpenLookupFile.Label = "Open Address Link File";
            this.OpenLookupFile.Name = "OpenLookupFile";
            this.OpenLookupFile.OfficeImageId = "FileOpen";
            this.OpenLookupFile.ShowImage = true;
            this.OpenLookupFile.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.OpenLookupFile_Click);
            // 
            // separator7
            // 
            this.separator7.Name = "separator7";
            // 
            // Bold
            // 
            this.Bold.Label = "Bold";
            this.Bold.Name = "Bold";
            this.Bold.OfficeImageId = "Bold";
            this.Bold.ShowImage = true;
            this.Bold.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Bold_Click);
            // 
            // Shade
            // 
            this.Shade.Label = "Shade";
            this.Shade.Name = "Shade";
            this.Shade.OfficeImageId = "PageColorPicker";
            this.Shade.ShowImage = true;
            this.Shade.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Shade_Click);
            // 
            // Plus
            // 
            this.Plus.Label = "View";
            this.Plus.Name = "Plus";
            this.Plus.OfficeImageId = "OutlineShowLevel";
            this.Plus.ShowImage = true;
            this.Plus.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Plus_Click);
            // 
            // separator32
            // 
            this.separator32.Name = "separator32";
            // 
            // DeleteTotals
            // 
            this.DeleteTotals.Label = "Remove";
            this.DeleteTotals.Name = "DeleteTotals";
            this.DeleteTotals.OfficeImageId = "Delete";
            this.DeleteTotals.ShowImage = true;
            this.DeleteTotals.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.DeleteTotals_Click);
            // 
            // Export
            // 
            this.Export.Label = "Export";
            this.Export.Name = "Export";
            this.Export.OfficeImageId = "ExportExcel";
            this.Export.ShowImage = true;
            this.Export.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Export_Click);
            // 
            // Off
            // 
            this.Off.Label = "Off";
            this.Off.Name = "Off";
            this.Off.OfficeImageId = "PersonaStatusBusy";
            this.Off.ShowImage = true;
            this.Off.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Off_Click);
            // 
            // separator16
            // 
            this.separator16.Name = "separator16";
            // 
            // SplitMenu
            // 
            this.SplitMenu.Items.Add(this.SplitWorksheet);
            this.SplitMenu.Items.Add(this.Splitsheets);
            this.SplitMenu.Items.Add(this.SplitSelectValues);
            this.SplitMenu.Items.Add(this.SpreadColumns);
            this.SplitMenu.Items.Add(this.separator28);
            this.SplitMenu.Items.Add(this.OpenFolder);
            this.SplitMenu.Items.Add(this.SetFolder);
            this.SplitMenu.Items.Add(this.DeleteSplit);
            this.SplitMenu.Items.Add(this.separator27);
            this.SplitMenu.Items.Add(this.OpenMerge);
            this.SplitMenu.Items.Add(this.SetMergeFolder);
            this.SplitMenu.Items.Add(this.MergeWorksheets);
            this.SplitMenu.Items.Add(this.DeleteMergeBooks);
            this.SplitMenu.Items.Add(this.separator35);
            this.SplitMenu.Items.Add(this.NoTable);
            this.SplitMenu.Items.Add(this.SetLastRow);
            this.SplitMenu.Items.Add(this.SplitEncr);
            this.SplitMenu.Label = "Split Sheet";
            this.SplitMenu.Name = "SplitMenu";
            this.SplitMenu.OfficeImageId = "ConvertTableToText";
            this.SplitMenu.ScreenTip = "Split Worksheet Menu";
            this.SplitMenu.ShowImage = true;
            this.SplitMenu.SuperTip = "Split Worksheet Data and View Split Files";
            // 
            // SplitWorksheet
            // 
            this.SplitWorksheet.Label = "Split Worksheet by Single Values";
            this.SplitWorksheet.Name = "SplitWorksheet";
            this.SplitWorksheet.OfficeImageId = "ConvertTableToText";
            this.SplitWorksheet.ShowImage = true;
            this.SplitWorksheet.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SplitWorksheet_Click_1);
            // 
            // Splitsheets
            // 
            this.Splitsheets.Label = "Split Selected Worksheets to New Workbooks";
            this.Splitsheets.Name = "Splitsheets";
            this.Splitsheets.ShowImage = true;
            this.Splitsheets.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Splitsheets_Click);
            // 
            // SplitSelectValues
            // 
            this.SplitSelectValues.Label = "Split Selected Values to New Worksheet";
            this.SplitSelectValues.Name = "SplitSelectValues";
            this.SplitSelectValues.ShowImage = true;
            this.SplitSelectValues.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SplitSelectValues_Click);
            // 
            // SpreadColumns
            // 
            this.SpreadColumns.Label = "Spread Values to Field from Other Field";
            this.SpreadColumns.Name = "SpreadColumns";
            this.SpreadColumns.OfficeImageId = "S";
            this.SpreadColumns.ShowImage = true;
            this.SpreadColumns.ShowLabel = false;
            this.SpreadColumns.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SpreadColumns_Click);
            // 
            // separator28
            // 
            this.separator28.Name = "separator28";
            // 
            // OpenFolder
            // 
            this.OpenFolder.Label = "Open Split Workbook Folder";
            this.OpenFolder.Name = "OpenFolder";
            this.OpenFolder.OfficeImageId = "FileOpen";
            this.OpenFolder.ShowImage = true;
            this.OpenFolder.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.OpenFolder_Click);
            // 
            // SetFolder
            // 
            this.SetFolder.Label = "Set Split Workbook Folder";
            this.SetFolder.Name = "SetFolder";
            this.SetFolder.OfficeImageId = "S";
            this.SetFolder.ShowImage = true;
            this.SetFolder.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SetFolder_Click);
            // 
            // DeleteSplit
            // 
            this.DeleteSplit.Label = "Delete All Split Workbooks";
            this.DeleteSplit.Name = "DeleteSplit";
            this.DeleteSplit.OfficeImageId = "DeclineInvitation";
            this.DeleteSplit.ShowImage = true;
            this.DeleteSplit.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.DeleteSplit_Click);
            // 
            // separator27
            // 
            this.separator27.Name = "separator27";
            // 
            // OpenMerge
            // 
            this.OpenMerge.Label = "Open Merge Workbook Folder";
            this.OpenMerge.Name = "OpenMerge";
            this.OpenMerge.OfficeImageId = "FileOpen";
            this.OpenMerge.ShowImage = true;
            this.OpenMerge.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.OpenMerge_Click);
            // 
            // SetMergeFolder
            // 
            this.SetMergeFolder.Label = "Set Merge Workbook Folder";
            this.SetMergeFolder.Name = "SetMergeFolder";
            this.SetMergeFolder.OfficeImageId = "S";
            this.SetMergeFolder.ShowImage = true;
            this.SetMergeFolder.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SetMergeFolder_Click);
            // 
            // MergeWorksheets
            // 
            this.MergeWorksheets.Label = "Merge Worksheets from Folder";
            this.MergeWorksheets.Name = "MergeWorksheets";
            this.MergeWorksheets.OfficeImageId = "M";
            this.MergeWorksheets.ShowImage = true;
            this.MergeWorksheets.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.MergeWorksheets_Click);
            // 
            // DeleteMergeBooks
            // 
            this.DeleteMergeBooks.Label = "Delete All Merge Workbooks";
            this.DeleteMergeBooks.Name = "DeleteMergeBooks";
            this.DeleteMergeBooks.OfficeImageId = "DeclineInvitation";
            this.DeleteMergeBooks.ShowImage = true;
            this.DeleteMergeBooks.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.DeleteMergeBooks_Click);
            // 
            // separator35
            // 
            this.separator35.Name = "separator35";
            // 
            // NoTable
            // 
            this.NoTable.Label = "No Table Convert";
            this.NoTable.Name = "NoTable";
            this.NoTable.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.NoTable_Click);
            // 
            // SetLastRow
            // 
            this.SetLastRow.Label = "Set Last Title Row";
            this.SetLastRow.Name = "SetLastRow";
            this.SetLastRow.ShowImage = true;
            this.SetLastRow.ShowLabel = false;
            this.SetLastRow.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SetLastRow_Click);
            // 
            // SplitEncr
            // 
            this.SplitEncr.Label = "Split and Encrypt";
            this.SplitEncr.Name = "SplitEncr";
            this.SplitEncr.OfficeImageId = "S";
            this.SplitEncr.ShowImage = true;
            this.SplitEncr.Visible = false;
            this.SplitEncr.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SplitEncr_Click);
            // 
            // LevelsOnly
            // 
            this.LevelsOnly.Items.Add(this.Grand);
            this.LevelsOnly.Items.Add(this.separator17);
            this.LevelsOnly.Items.Add(this.button1);
            this.LevelsOnly.Items.Add(this.button2);
            this.LevelsOnly.Items.Add(this.button3);
            this.LevelsOnly.Items.Add(this.button4);
            this.LevelsOnly.Items.Add(this.button5);
            this.LevelsOnly.Items.Add(this.button6);
            this.LevelsOnly.Items.Add(this.separator18);
            this.LevelsOnly.Items.Add(this.Detail);
            this.LevelsOnly.Label = "Levels Only";
            this.LevelsOnly.Name = "LevelsOnly";
            this.LevelsOnly.ScreenTip = "View Subtotals for an Individual Break Field";
            this.LevelsOnly.SuperTip = "View Break Fields, Drag Fields and Subtotaled Fields for only the selected Subtota" +
                "l Outline Level / Break Field.";
            // 
            // Grand
            // 
            this.Grand.Label = "Grand";
            this.Grand.Name = "Grand";
            this.Grand.ShowImage = true;
            this.Grand.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Grand_Click);
            // 
            // separator17
            // 
            this.separator17.Name = "separator17";
            // 
            // button1
            // 
            this.button1.Label = "button1";
            this.button1.Name = "button1";
            this.button1.ShowImage = true;
            this.button1.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button1_Click_1);
            // 
            // button2
            // 
            this.button2.Label = "button2";
            this.button2.Name = "button2";
            this.button2.ShowImage = true;
            this.button2.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Label = "button3";
            this.button3.Name = "button3";
            this.button3.ShowImage = true;
            this.button3.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Label = "button4";
            this.button4.Name = "button4";
            this.button4.ShowImage = true;
            this.button4.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button4_Click);
            // 
            // button5
            // 
            this.button5.Label = "button5";
            this.button5.Name = "button5";
            this.button5.ShowImage = true;
            this.button5.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button5_Click);
            // 
            // button6
            // 
            this.button6.Label = "button6";
            this.button6.Name = "button6";
            this.button6.ShowImage = true;
            this.button6.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button6_Click);
            // 
            // separator18
            // 
            this.separator18.Name = "separator18";
            // 
            // Detail
            // 
            this.Detail.Label = "Show All";
            this.Detail.Name = "Detail";
            this.Detail.OfficeImageId = "SortClear";
            this.Detail.ShowImage = true;
            this.Detail.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Detail_Click);
            // 
            // LevelsAbove
            // 
            this.LevelsAbove.Items.Add(this.button7);
            this.LevelsAbove.Items.Add(this.button8);
            this.LevelsAbove.Items.Add(this.button9);
            this.LevelsAbove.Items.Add(this.button10);
            this.LevelsAbove.Items.Add(this.button11);
            this.LevelsAbove.Items.Add(this.button12);
            this.LevelsAbove.Label = "Levels && Above";
            this.LevelsAbove.Name = "LevelsAbove";
            this.LevelsAbove.ScreenTip = "View Subtotals for Multiple Break Fields";
            this.LevelsAbove.SuperTip = "View Break Fields, Drag Fields and Subtotaled Fields for the selected Subtotal Ou" +
                "tline Level / Break Field and all higher Outline Levels / Break Fields.";
            // 
            // button7
            // 
            this.button7.Label = "button7";
            this.button7.Name = "button7";
            this.button7.ShowImage = true;
            this.button7.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button7_Click);
            // 
            // button8
            // 
            this.button8.Label = "button8";
            this.button8.Name = "button8";
            this.button8.ShowImage = true;
            this.button8.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button8_Click);
            // 
            // button9
            // 
            this.button9.Label = "button9";
            this.button9.Name = "button9";
            this.button9.ShowImage = true;
            this.button9.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button9_Click);
            // 
            // button10
            // 
            this.button10.Label = "button10";
            this.button10.Name = "button10";
            this.button10.ShowImage = true;
            this.button10.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button10_Click);
            // 
            // button11
            // 
            this.button11.Label = "button11";
            this.button11.Name = "button11";
            this.button11.ShowImage = true;
            this.button11.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button11_Click);
            // 
            // button12
            // 
            this.button12.Label = "button12";
            this.button12.Name = "button12";
            this.button12.ShowImage = true;
            this.button12.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button12_Click);
            // 
            // group3
            // 
            this.group3.Items.Add(this.ReUse);
            this.group3.Items.Add(this.EditSave);
            this.group3.Items.Add(this.Calculate);
            this.group3.Label = "Format / Formulas";
            this.group3.Name = "group3";
            // 
            // ReUse
            // 
            this.ReUse.Label = "Select  Format";
            this.ReUse.Name = "ReUse";
            this.ReUse.OfficeImageId = "FileOpen";
            this.ReUse.ShowImage = true;
            this.ReUse.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ReUse_Click);
            // 
            // EditSave
            // 
            this.EditSave.Items.Add(this.EditSaveOnly);
            this.EditSave.Items.Add(this.DeleteSaved1);
            this.EditSave.Label = "Save / Delete";
            this.EditSave.Name = "EditSave";
            this.EditSave.OfficeImageId = "FileSave";
            this.EditSave.ScreenTip = "Saved and Delete Re-useable Worksheet Formats";
            this.EditSave.ShowImage = true;
            this.EditSave.SuperTip = "Save format for existing worksheet or Delete format(s) for original set of fields.";
            // 
            // EditSaveOnly
            // 
            this.EditSaveOnly.Label = "Save Worksheet Formats";
            this.EditSaveOnly.Name = "EditSaveOnly";
            this.EditSaveOnly.OfficeImageId = "FileSave";
            this.EditSaveOnly.ShowImage = true;
            this.EditSaveOnly.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.EditSave_Click);
            // 
            // DeleteSaved1
            // 
            this.DeleteSaved1.Label = "Delete Worksheet  Formats";
            this.DeleteSaved1.Name = "DeleteSaved1";
            this.DeleteSaved1.OfficeImageId = "Delete";
            this.DeleteSaved1.ShowImage = true;
            this.DeleteSaved1.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.DeleteSaved_Click);
            // 
            // Calculate
            // 
            this.Calculate.Items.Add(this.AddFunction);
            this.Calculate.Items.Add(this.separator25);
            this.Calculate.Items.Add(this.CalcDate);
            this.Calculate.Items.Add(this.AddDateAged);
            this.Calculate.Items.Add(this.separator24);
            this.Calculate.Items.Add(this.CalcNeg);
            this.Calculate.Items.Add(this.AddRunningTotal);
            this.Calculate.Items.Add(this.AddPctTotal);
            this.Calculate.Items.Add(this.separator20);
            this.Calculate.Items.Add(this.SplitString);
            this.Calculate.Items.Add(this.separator41);
            this.Calculate.Items.Add(this.ApplyFormulaHeader);
            this.Calculate.Items.Add(this.ApplyFormula);
            this.Calculate.Items.Add(this.separator13);
            this.Calculate.Items.Add(this.CalcDelete);
            this.Calculate.Label = "Formula Field";
            this.Calculate.Name = "Calculate";
            this.Calculate.OfficeImageId = "FunctionWizard";
            this.Calculate.ScreenTip = "Create Standard Excel and EZ-Format Custom Formula Fields";
            this.Calculate.ShowImage = true;
            this.Calculate.SuperTip = "Create Formula Fields, Delete Formula Fields, Apply Row 2 Formula to all Data ce" +
                "lls, Change Field Description. ";
            // 
            // AddFunction
            // 
            this.AddFunction.Description = "Add Formula Field";
            this.AddFunction.Label = "Add Formula Field";
            this.AddFunction.Name = "AddFunction";
            this.AddFunction.ShowImage = true;
            this.AddFunction.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.AddFunction_Click);
            // 
            // separator25
            // 
            this.separator25.Name = "separator25";
            // 
            // CalcDate
            // 
            this.CalcDate.Label = "Add Reformatted Date Field";
            this.CalcDate.Name = "CalcDate";
            this.CalcDate.ShowImage = true;
            this.CalcDate.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.CalcDate_Click);
            // 
            // AddDateAged
            // 
            this.AddDateAged.Label = "Add Aged Date Field";
            this.AddDateAged.Name = "AddDateAged";
            this.AddDateAged.ShowImage = true;
            this.AddDateAged.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.AddDateAged_Click);
            // 
            // separator24
            // 
            this.separator24.Name = "separator24";
            // 
            // CalcNeg
            // 
            this.CalcNeg.Label = "Add Conditional Negative Field";
            this.CalcNeg.Name = "CalcNeg";
            this.CalcNeg.ShowImage = true;
            this.CalcNeg.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.CalcNeg_Click);
            // 
            // AddRunningTotal
            // 
            this.AddRunningTotal.Label = "Add Running Total Field";
            this.AddRunningTotal.Name = "AddRunningTotal";
            this.AddRunningTotal.ShowImage = true;
            this.AddRunningTotal.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.AddRunningTotal_Click);
            // 
            // AddPctTotal
            // 
            this.AddPctTotal.Label = "Add Percent of Total Field";
            this.AddPctTotal.Name = "AddPctTotal";
            this.AddPctTotal.ShowImage = true;
            this.AddPctTotal.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.AddPctTotal_Click);
            // 
            // separator20
            // 
            this.separator20.Name = "separator20";
            // 
            // SplitString
            // 
            this.SplitString.Label = "Split Text / \'Name\' Field";
            this.SplitString.Name = "SplitString";
            this.SplitString.OfficeImageId = "BrowseSelector";
            this.SplitString.ShowImage = true;
            this.SplitString.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SplitString_Click);
            // 
            // separator41
            // 
            this.separator41.Name = "separator41";
            // 
            // ApplyFormulaHeader
            // 
            this.ApplyFormulaHeader.Label = "Modify Formula Field Description";
            this.ApplyFormulaHeader.Name = "ApplyFormulaHeader";
            this.ApplyFormulaHeader.ShowImage = true;
            this.ApplyFormulaHeader.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ApplyFormulaHeader_Click);
            // 
            // ApplyFormula
            // 
            this.ApplyFormula.Label = "Apply Formula to All Detail Rows";
            this.ApplyFormula.Name = "ApplyFormula";
            this.ApplyFormula.ShowImage = true;
            this.ApplyFormula.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ApplyFormula_Click);
            // 
            // separator13
            // 
            this.separator13.Name = "separator13";
            // 
            // CalcDelete
            // 
            this.CalcDelete.Label = "Delete Formula Field";
            this.CalcDelete.Name = "CalcDelete";
            this.CalcDelete.OfficeImageId = "DeclineInvitation";
            this.CalcDelete.ShowImage = true;
            this.CalcDelete.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.CalcDelete_Click);
            // 
            // group4
            // 
            this.group4.Items.Add(this.Style);
            this.group4.Items.Add(this.menu1);
            this.group4.Items.Add(this.Conditional);
            this.group4.Items.Add(this.separator10);
            this.group4.Items.Add(this.AlignLeft);
            this.group4.Items.Add(this.AlignCenter);
            this.group4.Items.Add(this.AlignRight);
            this.group4.Items.Add(this.separator19);
            this.group4.Items.Add(this.Sort);
            this.group4.Items.Add(this.ReOrder);
            this.group4.Items.Add(this.Rank);
            this.group4.Items.Add(this.separator12);
            this.group4.Items.Add(this.Width);
            this.group4.Items.Add(this.Wrap);
            this.group4.Items.Add(this.Drag);
            this.group4.Items.Add(this.separator9);
            this.group4.Items.Add(this.Hide);
            this.group4.Items.Add(this.UnHide);
            this.group4.Items.Add(this.ShowAll);
            this.group4.Items.Add(this.separator21);
            this.group4.Items.Add(this.Up);
            this.group4.Items.Add(this.Down);
            this.group4.Items.Add(this.ApplyFilter);
            this.group4.Label = "EZ-Format Appearance , Filter Walking && Alignments";
            this.group4.Name = "group4";
            // 
            // Style
            // 
            this.Style.Label = "Cell Style";
            this.Style.Name = "Style";
            this.Style.OfficeImageId = "CellStylesGallery";
            this.Style.ShowImage = true;
            this.Style.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Style_Click);
            // 
            // menu1
            // 
            this.menu1.Items.Add(this.FontSizeName);
            this.menu1.Items.Add(this.separator22);
            this.menu1.Items.Add(this.TopAlign);
            this.menu1.Items.Add(this.button14);
            this.menu1.Items.Add(this.button15);
            this.menu1.Items.Add(this.separator37);
            this.menu1.Items.Add(this.SubtotalStyle);
            this.menu1.Label = "Format Styles";
            this.menu1.Name = "menu1";
            this.menu1.OfficeImageId = "ChangeStylesMenu";
            this.menu1.ScreenTip = "Simultaneously Change All EZ-Format Styles";
            this.menu1.ShowImage = true;
            this.menu1.SuperTip = "Simultaneous change Font Face, Size and Color or Vertical Alignment of all EZ-Form" +
                "at created Excel Styles. ";
            // 
            // FontSizeName
            // 
            this.FontSizeName.Label = "Font,  Size && Color";
            this.FontSizeName.Name = "FontSizeName";
            this.FontSizeName.OfficeImageId = "ChangeStylesMenu";
            this.FontSizeName.ShowImage = true;
            this.FontSizeName.SuperTip = "Change Font and Font Size of entire EZ-Format Worksheet";
            this.FontSizeName.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.FontSizeName_Click);
            // 
            // separator22
            // 
            this.separator22.Name = "separator22";
            // 
            // TopAlign
            // 
            this.TopAlign.Label = "Top Align";
            this.TopAlign.Name = "TopAlign";
            this.TopAlign.OfficeImageId = "AlignTopExcel";
            this.TopAlign.ShowImage = true;
            this.TopAlign.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.TopAlign_Click);
            // 
            // button14
            // 
            this.button14.Label = "Middle Align";
            this.button14.Name = "button14";
            this.button14.OfficeImageId = "AlignMiddleExcel";
            this.button14.ShowImage = true;
            this.button14.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button14_Click);
            // 
            // button15
            // 
            this.button15.Label = "Bottom Align";
            this.button15.Name = "button15";
            this.button15.OfficeImageId = "AlignBottomExcel";
            this.button15.ShowImage = true;
            this.button15.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.button15_Click);
            // 
            // separator37
            // 
            this.separator37.Name = "separator37";
            // 
            // SubtotalStyle
            // 
            this.SubtotalStyle.Label = "Edit a Non-Data Style";
            this.SubtotalStyle.Name = "SubtotalStyle";
            this.SubtotalStyle.OfficeImageId = "TableStyleTotalsRow";
            this.SubtotalStyle.ShowImage = true;
            this.SubtotalStyle.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SubtotalStyle_Click);
            // 
            // Conditional
            // 
            this.Conditional.Label = "Cond\'l Fmt";
            this.Conditional.Name = "Conditional";
            this.Conditional.OfficeImageId = "FontConditionalFormatting";
            this.Conditional.ShowImage = true;
            this.Conditional.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Conditional_Click);
            // 
            // separator10
            // 
            this.separator10.Name = "separator10";
            // 
            // AlignLeft
            // 
            this.AlignLeft.Label = " ";
            this.AlignLeft.Name = "AlignLeft";
            this.AlignLeft.OfficeImageId = "AlignLeft";
            this.AlignLeft.ScreenTip = "Align Data Left";
            this.AlignLeft.ShowImage = true;
            this.AlignLeft.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.AlignLeft_Click);
            // 
            // AlignCenter
            // 
            this.AlignCenter.Label = "  ";
            this.AlignCenter.Name = "AlignCenter";
            this.AlignCenter.OfficeImageId = "AlignCenter";
            this.AlignCenter.ScreenTip = "Align Data Center";
            this.AlignCenter.ShowImage = true;
            this.AlignCenter.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.AlignCenter_Click);
            // 
            // AlignRight
            // 
            this.AlignRight.Label = " ";
            this.AlignRight.Name = "AlignRight";
            this.AlignRight.OfficeImageId = "AlignRight";
            this.AlignRight.ScreenTip = "Align Data Right";
            this.AlignRight.ShowImage = true;
            this.AlignRight.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.AlignRight_Click);
            // 
            // separator19
            // 
            this.separator19.Name = "separator19";
            // 
            // Sort
            // 
            this.Sort.Label = "Sort";
            this.Sort.Name = "Sort";
            this.Sort.OfficeImageId = "SortDialog";
            this.Sort.ShowImage = true;
            this.Sort.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Sort_Click);
            // 
            // ReOrder
            // 
            this.ReOrder.Image = ((System.Drawing.Image)(resources.GetObject("ReOrder.Image")));
            this.ReOrder.Label = "Order";
            this.ReOrder.Name = "ReOrder";
            this.ReOrder.ShowImage = true;
            this.ReOrder.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ReOrder_Click);
            // 
            // Rank
            // 
            this.Rank.Label = "Rank";
            this.Rank.Name = "Rank";
            this.Rank.OfficeImageId = "R";
            this.Rank.ScreenTip = "Rank / Resort by Subtotal Values";
            this.Rank.ShowImage = true;
            this.Rank.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Rank_Click);
            // 
            // separator12
            // 
            this.separator12.Name = "separator12";
            // 
            // Width
            // 
            this.Width.Label = "Width";
            this.Width.Name = "Width";
            this.Width.OfficeImageId = "ColumnWidth";
            this.Width.ScreenTip = "Set Field to a Fixed Column Width";
            this.Width.ShowImage = true;
            this.Width.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Width_Click);
            // 
            // Wrap
            // 
            this.Wrap.Label = "Wrap";
            this.Wrap.Name = "Wrap";
            this.Wrap.OfficeImageId = "WrapText";
            this.Wrap.ScreenTip = "Wrap the Column Data";
            this.Wrap.ShowImage = true;
            this.Wrap.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Wrap_Click);
            // 
            // Drag
            // 
            this.Drag.Label = "Drag";
            this.Drag.Name = "Drag";
            this.Drag.OfficeImageId = "FillDown";
            this.Drag.ScreenTip = "Drag Data to Subtotal Rows";
            this.Drag.ShowImage = true;
            this.Drag.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Drag_Click);
            // 
            // separator9
            // 
            this.separator9.Name = "separator9";
            // 
            // Hide
            // 
            this.Hide.Label = "Hide";
            this.Hide.Name = "Hide";
            this.Hide.OfficeImageId = "H";
            this.Hide.ShowImage = true;
            this.Hide.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Hide_Click);
            // 
            // UnHide
            // 
            this.UnHide.Label = "Hidden";
            this.UnHide.Name = "UnHide";
            this.UnHide.OfficeImageId = "RecordsCollapseAllSubdatasheets";
            this.UnHide.ShowImage = true;
            this.UnHide.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.UnHide_Click);
            // 
            // ShowAll
            // 
            this.ShowAll.Label = "Clear";
            this.ShowAll.Name = "ShowAll";
            this.ShowAll.OfficeImageId = "SortClear";
            this.ShowAll.ShowImage = true;
            this.ShowAll.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ShowAll_Click);
            // 
            // separator21
            // 
            this.separator21.Name = "separator21";
            // 
            // Up
            // 
            this.Up.Label = " ";
            this.Up.Name = "Up";
            this.Up.OfficeImageId = "MessageNext";
            this.Up.ShowImage = true;
            this.Up.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Up_Click);
            // 
            // Down
            // 
            this.Down.Label = " ";
            this.Down.Name = "Down";
            this.Down.OfficeImageId = "MessagePrevious";
            this.Down.ShowImage = true;
            this.Down.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Down_Click);
            // 
            // ApplyFilter
            // 
            this.ApplyFilter.Items.Add(this.DblClick);
            this.ApplyFilter.Items.Add(this.separator38);
            this.ApplyFilter.Items.Add(this.ShowLevels);
            this.ApplyFilter.Items.Add(this.Associated);
            this.ApplyFilter.Items.Add(this.separator40);
            this.ApplyFilter.Items.Add(this.ClearAllFilters);
            this.ApplyFilter.Items.Add(this.ReapplyFilter);
            this.ApplyFilter.Items.Add(this.Reset);
            this.ApplyFilter.Items.Add(this.separator39);
            this.ApplyFilter.Items.Add(this.ResetRowScroll);
            this.ApplyFilter.Label = " ";
            this.ApplyFilter.Name = "ApplyFilter";
            this.ApplyFilter.OfficeImageId = "AnimationOnClick";
            this.ApplyFilter.ScreenTip = "Toggle Edit or Filter Double Click";
            this.ApplyFilter.SuperTip = "Filter Options in Menu";
            this.ApplyFilter.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ApplyFilter_Click);
            // 
            // DblClick
            // 
            this.DblClick.Label = "Double-Click Filtering in Worksheets";
            this.DblClick.Name = "DblClick";
            this.DblClick.ScreenTip = "Double-Click Filtering";
            this.DblClick.SuperTip = "Toggle using Double-Click for Setting Filters and In-Field Editing";
            this.DblClick.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.DblClick_Click_1);
            // 
            // separator38
            // 
            this.separator38.Name = "separator38";
            // 
            // ShowLevels
            // 
            this.ShowLevels.Label = "Expose Subtotals in Filtered Data";
            this.ShowLevels.Name = "ShowLevels";
            this.ShowLevels.OfficeImageId = "PivotExpandField";
            this.ShowLevels.ShowImage = true;
            this.ShowLevels.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ShowLevels_Click);
            // 
            // Associated
            // 
            this.Associated.Label = "View All Rows in Filtered Groups";
            this.Associated.Name = "Associated";
            this.Associated.OfficeImageId = "ApplyFilter";
            this.Associated.ShowImage = true;
            this.Associated.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Associated_Click);
            // 
            // separator40
            // 
            this.separator40.Name = "separator40";
            // 
            // ClearAllFilters
            // 
            this.ClearAllFilters.Label = "Clear Filters";
            this.ClearAllFilters.Name = "ClearAllFilters";
            this.ClearAllFilters.OfficeImageId = "SortClear";
            this.ClearAllFilters.ShowImage = true;
            this.ClearAllFilters.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ClearAllFilters_Click);
            // 
            // ReapplyFilter
            // 
            this.ReapplyFilter.Label = "Reapply Filters";
            this.ReapplyFilter.Name = "ReapplyFilter";
            this.ReapplyFilter.OfficeImageId = "AutoFilterClassic";
            this.ReapplyFilter.ShowImage = true;
            this.ReapplyFilter.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ReapplyFilter_Click);
            // 
            // Reset
            // 
            this.Reset.Label = "Reapply Filters and Expose Subtotals";
            this.Reset.Name = "Reset";
            this.Reset.OfficeImageId = "FilterReapply";
            this.Reset.ShowImage = true;
            this.Reset.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Reset_Click);
            // 
            // separator39
            // 
            this.separator39.Name = "separator39";
            // 
            // ResetRowScroll
            // 
            this.ResetRowScroll.Description = "Reset Row Scrollbar";
            this.ResetRowScroll.Label = "Reset Row Scrollbar";
            this.ResetRowScroll.Name = "ResetRowScroll";
            this.ResetRowScroll.OfficeImageId = "FormControlScrollBar";
            this.ResetRowScroll.ShowImage = true;
            this.ResetRowScroll.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ResetRowScroll_Click);
            // 
            // group5
            // 
            this.group5.Items.Add(this.ClearOutline);
            this.group5.Items.Add(this.ResetOutline);
            this.group5.Label = "Outlines";
            this.group5.Name = "group5";
            this.group5.Visible = false;
            // 
            // ClearOutline
            // 
            this.ClearOutline.Label = " Clear Outline";
            this.ClearOutline.Name = "ClearOutline";
            this.ClearOutline.OfficeImageId = "OutlineHideDetail";
            this.ClearOutline.ScreenTip = "For Pivot Table Row Walking";
            this.ClearOutline.ShowImage = true;
            this.ClearOutline.SuperTip = "Clear Outline";
            this.ClearOutline.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ClearOutline_Click);
            // 
            // ResetOutline
            // 
            this.ResetOutline.Label = "Reset Outline";
            this.ResetOutline.Name = "ResetOutline";
            this.ResetOutline.OfficeImageId = "OutlineExpandAll";
            this.ResetOutline.ShowImage = true;
            this.ResetOutline.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ResetOutline_Click);
            // 
            // Ribbon1
            // 
            this.Name = "Ribbon1";
            this.RibbonType = "Microsoft.Excel.Workbook";
            this.Tabs.Add(this.EZFormat);
            this.Load += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs>(this.Ribbon1_Load);
            this.EZFormat.ResumeLayout(false);
            this.EZFormat.PerformLayout();
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();
            this.group2.ResumeLayout(false);
            this.group2.PerformLayout();
            this.group3.ResumeLayout(false);
            this.group3.PerformLayout();
            this.group4.ResumeLayout(false);
            this.group4.PerformLayout();
            this.group5.ResumeLayout(false);
            this.group5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Holds the top-level tab, labelled "EZ-Format" with key tip "UF", that contains all five
        /// groups; it is the only tab added to Tabs.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonTab EZFormat;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group1;
        /// <summary>
        /// Holds the product menu, which mixes help links, registration and licence items, the
        /// e-mail properties item, sheet compare and encryption items, and the duplicate-row tools.
        /// Many of its licence items start hidden.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu FormatMenu;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton OpenDemo;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton OfficeRegister;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator8;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton WebVideo;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator23;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Download;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton WedPage;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Support;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton UnInstall;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton About;
        /// <summary>
        /// Stays a check box rather than a button, so its Checked state persists between clicks for
        /// the onAddinRibbon_Click handler to read.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox onAddinRibbon;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator3;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RegisterNow;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SetEmailProperties;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ObtainKeys;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator43;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton EditExcelOpen;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator34;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SheetCompare;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton EncryptSheet;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DecryptSheet;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator29;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DeleteDuplicateRows;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton FindDuplicateRows;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator42;
        /// <summary>
        /// Has no Click subscription in this method, unlike its neighbours, so clicking it raises
        /// no handler from here.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Status;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton TrialDate;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton LicenseName;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Purchase;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ReRegister;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SelfRegister;
        /// <summary>
        /// Holds a menu created with Dynamic set to true, which lets the Office ribbon rebuild its
        /// contents after load. Changing its items at run time depends on that flag.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu Settings;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Titles;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox AskTitles;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox OnDemand;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator5;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox WrapTitles;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox ViewGridlines;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox PrintGridlines;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox PageFormatting;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBoxPaceOutput;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator31;
        /// <summary>
        /// Starts hidden, and in this method it receives only three separators as items.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu FilterViews;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator30;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator11;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator33;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Printer;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AutoPivotTable;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox SpreadColumn;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox PageColumn;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator6;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton CompanyUser;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton global;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton PageHeader;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RestorePage;
        /// <summary>
        /// Holds one of three drill-format check boxes, together with DrillMin and FormatDrills,
        /// that all start hidden. Any rule keeping them mutually exclusive must come from their
        /// click handlers, because nothing here links them.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox DrillFull;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox DrillMin;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox FormatDrills;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox DisplayMessageNewField;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox SubRowTop;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RestoreDefault;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SetOriginal;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SetOverride;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton FormatDelete;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator36;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Chart;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Format;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu SubMenu;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Subtotal;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu RowHeight;
        /// <summary>
        /// Holds one of five row-height check boxes labelled 1.00 to 2.00, each with its own
        /// handler. Nothing in this method groups them, so keeping only one checked depends on
        /// those handlers.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBox1;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBox125;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBox150;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBox175;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBox2;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu StatsMenu;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton QuickStats;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RangeStats;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton FullStats;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator14;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton FormatFullStatsList;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ExportPIvotable;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Snapshot;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton QChartMod;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RestoreQ;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator15;
        /// <summary>
        /// Holds one of several controls whose Label is a single space, so only the icon shows and
        /// the ScreenTip carries the meaning. An empty label would let the ribbon collapse the
        /// button differently.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Preview;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton FieldTotal;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu EMailMenu;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton EMailNow;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton OpenLookupFile;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator7;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Bold;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Shade;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Plus;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator32;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DeleteTotals;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Export;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Off;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator16;
        /// <summary>
        /// Holds the split and merge menu, which combines split actions, the split-folder and
        /// merge-folder items, the NoTable check box and SetLastRow. SetLastRow sets ShowLabel to
        /// false, so only its image appears in the menu.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu SplitMenu;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SplitWorksheet;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Splitsheets;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SplitSelectValues;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SpreadColumns;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator28;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton OpenFolder;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SetFolder;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DeleteSplit;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator27;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton OpenMerge;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SetMergeFolder;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton MergeWorksheets;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DeleteMergeBooks;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator35;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox NoTable;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SetLastRow;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SplitEncr;
        /// <summary>
        /// Holds one item per outline level for "Levels Only", preceded by Grand and followed by
        /// Detail. The labels assigned to button1 to button6 in this method are the literal control
        /// names.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu LevelsOnly;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Grand;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator17;
        /// <summary>
        /// Holds the level button whose handler is button1_Click_1. The similarly named
        /// button1_Click belongs to the Format button, so edits to either handler must target the
        /// right one.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button3;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button5;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button6;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator18;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Detail;
        /// <summary>
        /// Holds the "Levels &amp;&amp; Above" menu, which mirrors LevelsOnly with button7 to
        /// button12 but has no Grand or Detail entries. The doubled ampersand in its label makes
        /// the ribbon display a single ampersand instead of treating it as an access-key marker.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu LevelsAbove;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button7;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button8;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button9;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button10;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button11;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button12;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group3;
        /// <summary>
        /// Holds the "Select Format" button, which sits at the top of group3 beside the save/delete
        /// and formula-field menus.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ReUse;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu EditSave;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton EditSaveOnly;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DeleteSaved1;
        /// <summary>
        /// Holds the formula-field menu, whose items are separated into date, numeric, text-split,
        /// apply-formula and delete sections purely by the separator order added in
        /// InitializeComponent.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu Calculate;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AddFunction;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator25;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton CalcDate;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AddDateAged;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator24;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton CalcNeg;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AddRunningTotal;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AddPctTotal;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator20;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SplitString;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator41;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ApplyFormulaHeader;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ApplyFormula;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator13;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton CalcDelete;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Style;
        /// <summary>
        /// Holds the style menu, whose font item and three vertical-alignment items are TopAlign,
        /// button14 (Middle Align) and button15 (Bottom Align).
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton FontSizeName;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator22;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton TopAlign;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button14;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button15;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator37;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SubtotalStyle;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Conditional;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator10;
        /// <summary>
        /// Holds one of three alignment buttons. AlignLeft and AlignRight use a one-space label
        /// while AlignCenter uses two spaces, and all three rely on their ScreenTip for text.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AlignLeft;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AlignCenter;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AlignRight;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator19;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Sort;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ReOrder;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Rank;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator12;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Width;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Wrap;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Drag;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator9;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Hide;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton UnHide;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ShowAll;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator21;
        /// <summary>
        /// Holds the Up button, which uses the MessageNext image while Down uses MessagePrevious.
        /// The icons are therefore crossed relative to the control names.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Up;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Down;
        /// <summary>
        /// Holds a split button, so clicking its main face raises ApplyFilter_Click while its
        /// drop-down holds the double-click check box, the filter items and the scrollbar reset.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton ApplyFilter;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox DblClick;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator38;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ShowLevels;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Associated;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator40;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ClearAllFilters;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ReapplyFilter;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Reset;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator39;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ResetRowScroll;
        /// <summary>
        /// Holds the Outlines group, which is added to the tab but set to Visible false, so
        /// ClearOutline and ResetOutline stay unreachable until code shows the group.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group5;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ClearOutline;
        /// <summary>
        /// Holds the last control created; its Click is wired to ResetOutline_Click, though it only
        /// appears if group5 is made visible.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ResetOutline;
    }
}
