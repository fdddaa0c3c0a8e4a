/*
 * Stands in for Office core (Microsoft.Office.Core): the command bar control that Excel disables
 * while a cell is being edited, and the ribbon control sizes.
 */
namespace Microsoft.Office.Core
{
    public enum RibbonControlSize
    {
        RibbonControlSizeRegular = 0,
        RibbonControlSizeLarge = 1
    }

    public class CommandBars
    {
        readonly Interop.Excel.Application application;

        internal CommandBars(Interop.Excel.Application application)
        {
            this.application = application;
        }

        public CommandBar this[object Index] => new CommandBar(application);
    }

    public class CommandBar
    {
        readonly Interop.Excel.Application application;

        internal CommandBar(Interop.Excel.Application application)
        {
            this.application = application;
        }

        public CommandBarControl FindControl(object Type, object Id, object Tag, object Visible, object Recursive) =>
            new CommandBarControl(application);
    }

    public class CommandBarControl
    {
        readonly Interop.Excel.Application application;

        internal CommandBarControl(Interop.Excel.Application application)
        {
            this.application = application;
        }

        public bool Enabled => !application.Editing;
    }
}
