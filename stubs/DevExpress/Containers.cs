// Stand-in for DevExpress: the split container and the layout control with its groups and items,
// on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        int position = -1;

        public SplitContainerControl()
        {
            FixedPanel = FixedPanel.Panel1;
        }

        /// <summary>True: the panels side by side; false: one above the other.</summary>
        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }

        /// <summary>Panel1's width (or height), kept inside the control so that Panel2 keeps its minimum size.</summary>
        public int SplitterPosition
        {
            get { return SplitterDistance; }
            set { position = value; ApplyPosition(); }
        }

        void ApplyPosition()
        {
            int max = (Horizontal ? Width : Height) - SplitterWidth - Panel2MinSize;
            if (position >= 0 && max >= Panel1MinSize)
                SplitterDistance = Math.Max(Panel1MinSize, Math.Min(position, max));
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ApplyPosition();
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public class Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// A container whose controls keep the Location and Size the designer gives them; the items
    /// that reach the right or bottom edge of Root take up the room the container gains or loses.
    /// </summary>
    public class LayoutControl : Control, ISupportInitialize
    {
        readonly Dictionary<Control, Rectangle> designed = new Dictionary<Control, Rectangle>();

        public LayoutControlGroup Root { get; set; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (Root == null || designed.Count == 0)
                return;
            int right = Root.Items.Max(i => i.Location.X + i.Size.Width);
            int bottom = Root.Items.Max(i => i.Location.Y + i.Size.Height);
            foreach (LayoutControlItem item in Root.Items.OfType<LayoutControlItem>())
            {
                Rectangle bounds;
                if (item.Control == null || !designed.TryGetValue(item.Control, out bounds))
                    continue;
                if (item.Location.X + item.Size.Width == right)
                    bounds.Width = Math.Max(0, bounds.Width + Width - Root.Size.Width);
                if (item.Location.Y + item.Size.Height == bottom)
                    bounds.Height = Math.Max(0, bounds.Height + Height - Root.Size.Height);
                item.Control.Bounds = bounds;
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            foreach (Control control in Controls)
                designed[control] = control.Bounds;
        }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class BaseLayoutItem : ISupportInitialize
    {
        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        /// <summary>
        /// This stub draws no caption for any item, so TextSize and TextVisible change nothing; in
        /// DevExpress a layout item shows its text beside its control unless TextVisible is false.
        /// </summary>
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        /// <summary>
        /// Stored but not applied in this stub, unlike DevExpress, which spaces a group's items by
        /// it.
        /// </summary>
        public Utils.Padding Padding { get; set; }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        /// <summary>
        /// MaxSize, MinSize and SizeConstraintsType are only stored in this stub; DevExpress keeps
        /// an item with Custom constraints between MinSize and MaxSize.
        /// </summary>
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public bool AllowHotTrack { get; set; }
    }
}
