// STAND-IN for DevExpress controls (not the real library), over Windows Forms, holding only what
// this program uses. The backstage view draws a strip of tab captions down its left side and shows
// the content control of the selected tab item in the rest of its area; the content controls of
// the other tab items are hidden.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    // The code only casts numbers to it.
    public enum RibbonControlColorScheme
    {
    }

    public class BackstageViewItemBase
    {
        public string Name { get; set; }

        internal BackstageViewControl Owner { get; set; }
    }

    public class BackstageViewItem : BackstageViewItemBase
    {
        private string caption;

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                Owner?.Invalidate();
            }
        }

        // Kept only: the strip shows captions without images.
        public int ImageIndex { get; set; }
    }

    /// <summary>
    /// A tab of the backstage view. Setting Selected to true selects it; a view always keeps one
    /// tab selected, so setting the selected tab's Selected to false changes nothing until another
    /// tab is selected.
    /// </summary>
    public class BackstageViewTabItem : BackstageViewItem
    {
        private bool selected;
        private BackstageViewClientControl contentControl;

        public bool Selected
        {
            get { return Owner != null ? Owner.SelectedTab == this : selected; }
            set
            {
                selected = value;
                if (value && Owner != null)
                {
                    Owner.SelectedTab = this;
                }
            }
        }

        public BackstageViewClientControl ContentControl
        {
            get { return contentControl; }
            set
            {
                contentControl = value;
                Owner?.ArrangeContent();
            }
        }
    }

    public class BackstageViewItemCollection : Collection<BackstageViewItemBase>
    {
        private readonly BackstageViewControl owner;

        internal BackstageViewItemCollection(BackstageViewControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, BackstageViewItemBase item)
        {
            base.InsertItem(index, item);
            owner.ItemAdded(item);
        }
    }

    public class BackstageViewClientControl : Control
    {
    }

    public class BackstageViewControl : Control
    {
        private const int StripWidth = 160;
        private const int RowHeight = 34;
        private static readonly Color StripColor = Color.FromArgb(43, 87, 154);
        private static readonly Color SelectedColor = Color.FromArgb(25, 60, 115);
        private BackstageViewTabItem selectedTab;

        public BackstageViewControl()
        {
            Items = new BackstageViewItemCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public BackstageViewItemCollection Items { get; }

        // Kept only: the strip has one colour.
        public RibbonControlColorScheme ColorScheme { get; set; }

        public BackstageViewTabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                selectedTab = value;
                ArrangeContent();
            }
        }

        /// <summary>
        /// The position of the selected tab in Items; setting a position that holds no tab item
        /// changes nothing.
        /// </summary>
        public int SelectedTabIndex
        {
            get { return selectedTab == null ? -1 : Items.IndexOf(selectedTab); }
            set
            {
                if (value >= 0 && value < Items.Count && Items[value] is BackstageViewTabItem)
                {
                    SelectedTab = (BackstageViewTabItem)Items[value];
                }
            }
        }

        internal void ItemAdded(BackstageViewItemBase item)
        {
            item.Owner = this;
            var tab = item as BackstageViewTabItem;
            if (tab != null && (selectedTab == null || tab.Selected))
            {
                SelectedTab = tab;
            }
            else
            {
                ArrangeContent();
            }
        }

        /// <summary>
        /// Puts every tab's content control in the area right of the strip, showing only the
        /// selected tab's.
        /// </summary>
        internal void ArrangeContent()
        {
            var area = new Rectangle(StripWidth, 0, Math.Max(0, Width - StripWidth), Height);
            foreach (BackstageViewItemBase item in Items)
            {
                var tab = item as BackstageViewTabItem;
                if (tab == null || tab.ContentControl == null)
                {
                    continue;
                }
                if (tab.ContentControl.Parent != this)
                {
                    Controls.Add(tab.ContentControl);
                }
                tab.ContentControl.Bounds = area;
                tab.ContentControl.Visible = tab == selectedTab;
            }
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            ArrangeContent();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ArrangeContent();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            int row = e.Y / RowHeight;
            if (e.Button == MouseButtons.Left && e.X < StripWidth && row < Items.Count && Items[row] is BackstageViewTabItem)
            {
                SelectedTab = (BackstageViewTabItem)Items[row];
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var strip = new SolidBrush(StripColor))
            using (var selected = new SolidBrush(SelectedColor))
            {
                e.Graphics.FillRectangle(strip, 0, 0, StripWidth, Height);
                for (int i = 0; i < Items.Count; i++)
                {
                    var row = new Rectangle(0, i * RowHeight, StripWidth, RowHeight);
                    if (Items[i] == selectedTab)
                    {
                        e.Graphics.FillRectangle(selected, row);
                    }
                    row.Inflate(-12, 0);
                    var item = Items[i] as BackstageViewItem;
                    TextRenderer.DrawText(e.Graphics, item?.Caption, Font, row, Color.White,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
            }
        }
    }
}
