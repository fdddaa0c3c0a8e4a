/*
 * The add-in object that Excel creates when it loads the add-in. Excel hands in its Application and
 * asks for the ribbons; Globals.ThisAddIn lets every part of the add-in reach that Application.
 */
using Microsoft.Office.Tools.Ribbon;
using Excel = Microsoft.Office.Interop.Excel;

namespace EZFormat
{
	public partial class ThisAddIn
	{
		public ThisAddIn(Excel.Application application)
		{
			this.Application = application;
			Globals.ThisAddIn = this;
		}

		public Excel.Application Application { get; private set; }

		public OfficeRibbon[] CreateRibbonObjects()
		{
			return new OfficeRibbon[] { new Ribbon1() };
		}
	}

	internal static class Globals
	{
		internal static ThisAddIn ThisAddIn { get; set; }
	}
}
