// Stand-in for DevExpress XtraBars: BarManager puts a MenuStrip, ToolStrips and a StatusStrip on its Form.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { Top, Bottom }

    [Flags]
    public enum BarCanDockStyle { Bottom = 8 }

    [Flags]
    public enum BarLinkUserDefines { PaintStyle = 1, KeyTip = 2 }

    public enum BarItemPaintStyle { CaptionInMenu, CaptionGlyph }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>
    /// Carries no clicked item or link here, unlike DevExpress, whose arguments expose the item
    /// that was clicked.
    /// </summary>
    public class ItemClickEventArgs : EventArgs { }

    public class BarItem
    {
        public string Caption { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class BarButtonItem : BarItem
    {
        public Image Glyph { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public event ItemClickEventHandler ItemClick;

        internal void OnClick(object sender, EventArgs e) { ItemClick?.Invoke(this, new ItemClickEventArgs()); }

        internal string Tip(bool titleOnly)
        {
            var texts = SuperTip == null ? new string[0] : SuperTip.Items.Where(i => !titleOnly || i is ToolTipTitleItem).Select(i => i.Text);
            return string.Join("\n", texts);
        }
    }

    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
    }

    /// <summary>Kept only so the form's layout code has its dock areas; the strips take their place.</summary>
    public class BarDockControl : Control { }

    /// <summary>A link of an item into a bar or menu; beginGroup puts a separator before it.</summary>
    public class LinkPersistInfo
    {
        internal BarItem Item;
        internal bool BeginGroup;

        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item, false) { }
        /// <summary>
        /// Only the item and beginGroup are kept; caption, visibility, width, glyph, paint style
        /// and key tips are dropped, where DevExpress applies them to the link.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, Image glyph, BarItemPaintStyle paintStyle, string keyTip, string dropDownKeyTip) : this(item, beginGroup) { }
    }

    public class BarOptions
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public string Text { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container.Add(this); }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        void ISupportInitialize.BeginInit() { }

        /// <summary>
        /// Builds the strips. A control added later docks further out, so the bars go in from the
        /// last dock row to the first.
        /// </summary>
        void ISupportInitialize.EndInit()
        {
            foreach (BarDockControl dock in DockControls)
                dock.Visible = false;
            // DockCol is never read: each bar gets a strip of its own, stacked by DockRow, where
            // DevExpress places bars of one row side by side by DockCol.
            foreach (Bar bar in Bars.OrderByDescending(b => b.DockRow))
            {
                ToolStrip strip = bar == MainMenu ? new MenuStrip() : bar == StatusBar ? new StatusStrip() : new ToolStrip();
                strip.Dock = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                strip.Text = bar.Text;
                AddLinks(strip.Items, bar.LinksPersistInfo, bar == MainMenu ? (Func<BarItem, ToolStripItem>)MenuItem : bar == StatusBar ? (Func<BarItem, ToolStripItem>)StatusItem : ToolItem);
                Form.Controls.Add(strip);
                if (strip is MenuStrip && Form is Form)
                    ((Form)Form).MainMenuStrip = (MenuStrip)strip;
            }
        }

        static void AddLinks(ToolStripItemCollection items, List<LinkPersistInfo> links, Func<BarItem, ToolStripItem> make)
        {
            foreach (LinkPersistInfo link in links)
            {
                if (link.BeginGroup && items.Count > 0)
                    items.Add(new ToolStripSeparator());
                items.Add(make(link.Item));
            }
        }

        static ToolStripItem MenuItem(BarItem item)
        {
            var menu = new ToolStripMenuItem(item.Caption);
            if (item is BarSubItem)
                AddLinks(menu.DropDownItems, ((BarSubItem)item).LinksPersistInfo, MenuItem);
            var button = item as BarButtonItem;
            if (button != null)
            {
                menu.Image = button.Glyph;
                menu.ToolTipText = button.Tip(false);
                menu.Click += button.OnClick;
            }
            return menu;
        }

        static ToolStripItem ToolItem(BarItem item)
        {
            // A toolbar link to anything but a BarButtonItem throws InvalidCastException here,
            // while DevExpress shows sub-menus and other items in toolbars.
            var button = (BarButtonItem)item;
            return new ToolStripButton(string.IsNullOrEmpty(item.Caption) ? button.Tip(true) : item.Caption, button.Glyph, button.OnClick)
            {
                DisplayStyle = ToolStripItemDisplayStyle.ImageAndText,
                ToolTipText = button.Tip(false)
            };
        }

        static ToolStripItem StatusItem(BarItem item)
        {
            // StringAlignment Near, Center, Far map to MiddleLeft (16), MiddleCenter (32), MiddleRight (64).
            return new ToolStripStatusLabel(item.Caption) { TextAlign = (ContentAlignment)(16 << (int)((BarStaticItem)item).TextAlignment) };
        }
    }
}
