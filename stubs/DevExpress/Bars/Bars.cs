// Stands in for DevExpress (XtraBars: BarManager, bar items, PopupMenu), written from the callers in 003_VehicleTaxApply.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }
    public enum BarLinkUserDefines { None }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class ItemClickEventArgs : EventArgs
    {
    }

    /// <summary>A command with a caption and glyph, shown through links in menus; Visibility Never hides it.</summary>
    public partial class BarItem : Component
    {
        public string Caption { get; set; } = "";
        public Image Glyph { get; set; }
        public int Id { get; set; }
        public int ImageIndex { get; set; }
        public string Name { get; set; } = "";
        public BarItemVisibility Visibility { get; set; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick, as a click on one of the item's links does.</summary>
        internal void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs());
        }
    }

    public partial class BarButtonItem : BarItem
    {
    }

    public partial class BarMdiChildrenListItem : BarItem
    {
    }

    /// <summary>An item that holds links to other items (shown as a submenu).</summary>
    public partial class BarCustomContainerItem : BarItem
    {
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
    }

    public partial class BarSubItem : BarCustomContainerItem
    {
    }

    public partial class BarLinkContainerItem : BarCustomContainerItem
    {
    }

    /// <summary>A link to an item in a menu, with a separator before it when BeginGroup is set.</summary>
    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }

        /// <summary>The user-defines value and the last flag are accepted as the designer writes them; neither
        /// hides the link.</summary>
        public LinkPersistInfo(BarLinkUserDefines userDefines, bool beginGroup, BarItem item, bool mostRecentlyUsed)
            : this(item, beginGroup)
        {
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public partial class LinksInfo : Collection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links) { foreach (var l in links) Add(l); }

        /// <summary>Menu entries for the visible links: submenus for container items, separators for groups.</summary>
        internal void Fill(ToolStripItemCollection target)
        {
            foreach (var link in this)
            {
                var item = link.Item;
                if (item == null || item.Visibility == BarItemVisibility.Never) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                var entry = new ToolStripMenuItem(item.Caption, item.Glyph) { Name = item.Name };
                if (item is BarCustomContainerItem container)
                    container.LinksPersistInfo.Fill(entry.DropDownItems);
                else
                    entry.Click += (s, e) => item.PerformClick();
                target.Add(entry);
            }
        }
    }

    public partial class BarManagerItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
    }

    /// <summary>Owns the bar items of a form.</summary>
    public partial class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container?.Add(this); }

        public Collection<BarDockControl> DockControls { get; } = new Collection<BarDockControl>();
        public Control Form { get; set; }
        public BarManagerItems Items { get; } = new BarManagerItems();
        public int MaxItemId { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The (empty) strip along a form's edge where bars would dock.</summary>
    public partial class BarDockControl : Control
    {
    }

    /// <summary>A popup menu of item links, shown as a context menu whose entries raise the items' ItemClick.</summary>
    public partial class PopupMenu : Component, ISupportInitialize
    {
        ContextMenuStrip menu;

        public PopupMenu(IContainer container) { container?.Add(this); }

        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarManager Manager { get; set; }
        public string Name { get; set; } = "";

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Shows the menu at a point of a control. The entries are built afresh, so Visibility changes
        /// show. The menu is reused and never disposed: Mono's message loop keeps reaching the menu that was
        /// shown last, even after it closed, and fails if it is disposed.</summary>
        internal void Show(Control control, Point location)
        {
            if (menu == null) menu = new ContextMenuStrip();
            if (control != null) menu.Font = control.Font;
            menu.Items.Clear();
            LinksPersistInfo.Fill(menu.Items);
            menu.Show(control, location);
        }
    }
}
