/*
 * Stands in for the VSTO 3.0 ribbon runtime (Microsoft.Office.Tools.Ribbon): the ribbon, its tabs,
 * groups and controls as plain objects; PerformLoad and PerformClick raise what Office would.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using Microsoft.Office.Core;

namespace Microsoft.Office.Tools.Ribbon
{
    public class OfficeRibbon : Component
    {
        public event EventHandler<RibbonUIEventArgs> Load;

        public string Name { get; set; }
        public string RibbonType { get; set; }
        public RibbonCollection<RibbonTab> Tabs { get; } = new RibbonCollection<RibbonTab>(null);

        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }

        public void PerformLoad() => Load?.Invoke(this, new RibbonUIEventArgs());
    }

    // Adding a control makes the owner its Parent.
    public class RibbonCollection<T> : Collection<T> where T : RibbonControl
    {
        readonly RibbonControl owner;

        internal RibbonCollection(RibbonControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, T item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public abstract class RibbonControl
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public RibbonControl Parent { get; internal set; }

        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }
    }

    public class RibbonTab : RibbonControl
    {
        public RibbonTab()
        {
            Groups = new RibbonCollection<RibbonGroup>(this);
        }

        public RibbonCollection<RibbonGroup> Groups { get; }
        public string KeyTip { get; set; }
    }

    public class RibbonGroup : RibbonControl
    {
        public RibbonGroup()
        {
            Items = new RibbonCollection<RibbonControl>(this);
        }

        public RibbonCollection<RibbonControl> Items { get; }
    }

    public class RibbonMenu : RibbonControl
    {
        public RibbonMenu()
        {
            Items = new RibbonCollection<RibbonControl>(this);
        }

        public RibbonCollection<RibbonControl> Items { get; }
        public bool Dynamic { get; set; }
        public string OfficeImageId { get; set; }
        public string ScreenTip { get; set; }
        public string SuperTip { get; set; }
        public bool ShowImage { get; set; }
    }

    public class RibbonSplitButton : RibbonControl
    {
        public RibbonSplitButton()
        {
            Items = new RibbonCollection<RibbonControl>(this);
        }

        public event EventHandler<RibbonControlEventArgs> Click;

        public RibbonCollection<RibbonControl> Items { get; }
        public string OfficeImageId { get; set; }
        public string ScreenTip { get; set; }
        public string SuperTip { get; set; }

        /// <summary>
        /// Raises Click even when the control is disabled or hidden, which Office never does for a
        /// control the user cannot reach.
        /// </summary>
        public void PerformClick() => Click?.Invoke(this, new RibbonControlEventArgs(this));
    }

    public class RibbonButton : RibbonControl
    {
        public event EventHandler<RibbonControlEventArgs> Click;

        public string OfficeImageId { get; set; }
        public string ScreenTip { get; set; }
        public string SuperTip { get; set; }
        public string Description { get; set; }
        public bool ShowImage { get; set; }
        public bool ShowLabel { get; set; } = true;
        public Image Image { get; set; }
        public RibbonControlSize ControlSize { get; set; } = RibbonControlSize.RibbonControlSizeRegular;

        /// <summary>
        /// Raises Click even when the button is disabled or hidden, which Office never does for a
        /// control the user cannot reach.
        /// </summary>
        public void PerformClick() => Click?.Invoke(this, new RibbonControlEventArgs(this));
    }

    public class RibbonCheckBox : RibbonControl
    {
        public event EventHandler<RibbonControlEventArgs> Click;

        public bool Checked { get; set; }
        public string ScreenTip { get; set; }
        public string SuperTip { get; set; }

        // The ribbon flips the box before it raises Click.
        public void PerformClick()
        {
            Checked = !Checked;
            Click?.Invoke(this, new RibbonControlEventArgs(this));
        }
    }

    public class RibbonSeparator : RibbonControl
    {
    }

    public class RibbonControlEventArgs : EventArgs
    {
        public RibbonControlEventArgs(RibbonControl control)
        {
            Control = control;
        }

        public RibbonControl Control { get; }
    }

    public class RibbonUIEventArgs : EventArgs
    {
    }
}
