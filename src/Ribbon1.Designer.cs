namespace EZFormat
{
    public partial class Ribbon1 : Microsoft.Office.Tools.Ribbon.OfficeRibbon
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal Microsoft.Office.Tools.Ribbon.RibbonTab EZFormat;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group1;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu FormatMenu;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton OpenDemo;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton WebVideo;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Purchase;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Download;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton WedPage;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Support;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Format;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator1;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton UnInstall;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton About;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator3;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox onAddinRibbon;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Status;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Subtotal;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu Settings;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton CompanyUser;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group3;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ReUse;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton EditSaveOnly;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DeleteSaved1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Sort;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Hide;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ReOrder;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton FormatDelete;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Down;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Up;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ShowAll;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Plus;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Bold;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Shade;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Style;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton UnHide;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Conditional;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Associated;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Reset;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DeleteTotals;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator5;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox DrillFull;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox DrillMin;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox FormatDrills;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox AskTitles;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator6;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton @global;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Export;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton PageHeader;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RestorePage;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SetOverride;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SetOriginal;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RestoreDefault;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Titles;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Off;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator7;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton QChartMod;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RestoreQ;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator8;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator10;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu RowHeight;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBox1;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBox125;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBox150;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBox175;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBox2;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox WrapTitles;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox ViewGridlines;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox PrintGridlines;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu EditSave;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox DblClick;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu StatsMenu;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton QuickStats;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton FullStats;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RangeStats;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator9;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ExportPIvotable;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Snapshot;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator14;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton FormatFullStatsList;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ClearOutline;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Preview;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Printer;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator15;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu LevelsOnly;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu LevelsAbove;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button3;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button5;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button6;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button7;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button8;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button9;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button10;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button11;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button12;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Detail;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Grand;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator17;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator18;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox OnDemand;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton FieldTotal;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox PageFormatting;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton FontSizeName;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator19;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Rank;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator12;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Width;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Wrap;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Drag;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu Calculate;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AddFunction;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton CalcDelete;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator20;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton CalcDate;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton CalcNeg;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu1;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator21;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AlignLeft;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AlignCenter;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AlignRight;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton TopAlign;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button14;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button15;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator22;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ApplyFormula;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ApplyFormulaHeader;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator13;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ReRegister;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SelfRegister;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator23;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AddDateAged;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AddPctTotal;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AddRunningTotal;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator24;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator25;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton LicenseName;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ObtainKeys;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton TrialDate;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBoxPaceOutput;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ShowLevels;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SetFolder;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton OpenFolder;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator16;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu SplitMenu;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SplitWorksheet;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator28;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DeleteSplit;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SetLastRow;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu FilterViews;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator27;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Splitsheets;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox DisplayMessageNewField;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SplitSelectValues;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SheetCompare;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton EncryptSheet;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DecryptSheet;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator29;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SplitEncr;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox SubRowTop;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton EMailNow;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AutoPivotTable;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox SpreadColumn;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox PageColumn;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator31;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu EMailMenu;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton OpenLookupFile;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu SubMenu;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator11;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ReapplyFilter;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ClearAllFilters;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator33;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator30;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton EditExcelOpen;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator34;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SetMergeFolder;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton MergeWorksheets;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator35;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton OpenMerge;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DeleteMergeBooks;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SpreadColumns;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton FindDuplicateRows;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DeleteDuplicateRows;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ResetRowScroll;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator36;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Chart;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator32;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox NoTable;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator37;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SubtotalStyle;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group5;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton ApplyFilter;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator38;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator40;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator39;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ResetOutline;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SplitString;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator41;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton OfficeRegister;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RegisterNow;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SetEmailProperties;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator43;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator42;

        private bool m_bPopupChecked;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
