// Replacement for the NativeUI menu library, written for the stand-in game: MenuPool, UIMenu and
// the item types with the members the mod calls. Up/Down move the selection, Left/Right step a
// list item (OnListChange), Select raises OnItemSelect, toggles a checkbox (OnCheckboxChange) or
// opens a bound submenu, Back returns to the parent menu or closes. The visible menu is drawn as
// text through GTA.UIText.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GTA;
using Control = GTA.Control;

namespace NativeUI
{
    public delegate void ItemSelectEvent(UIMenu sender, UIMenuItem selectedItem, int index);
    public delegate void ItemListEvent(UIMenu sender, UIMenuListItem listItem, int newIndex);
    public delegate void ItemCheckboxEvent(UIMenu sender, UIMenuCheckboxItem checkboxItem, bool Checked);
    public delegate void MenuOpenEvent(UIMenu sender);

    public class MenuPool
    {
        readonly List<UIMenu> menus = new List<UIMenu>();

        public void Add(UIMenu menu) { menus.Add(menu); }

        /// <summary>Creates a menu opened by a new item of the given text in the parent menu.</summary>
        public UIMenu AddSubMenu(UIMenu menu, string text)
        {
            var item = new UIMenuItem(text);
            menu.AddItem(item);
            var submenu = new UIMenu(menu.Title, text);
            Add(submenu);
            menu.BindMenuToItem(submenu, item);
            return submenu;
        }

        public void RefreshIndex() { foreach (UIMenu menu in menus) menu.RefreshIndex(); }
        public bool IsAnyMenuOpen() { return menus.Any(menu => menu.Visible); }
        public void CloseAllMenus() { foreach (UIMenu menu in menus) menu.Visible = false; }

        /// <summary>Lets each menu open at the start of the frame take input, then draws the open ones.</summary>
        public void ProcessMenus()
        {
            foreach (UIMenu menu in menus.Where(m => m.Visible).ToList()) menu.ProcessControl();
            foreach (UIMenu menu in menus.Where(m => m.Visible)) menu.Draw();
        }
    }

    public class UIResText
    {
        public UIResText(string caption) { Caption = caption; }
        public string Caption { get; set; }
    }

    public class UIMenu
    {
        public enum MenuControls { Up, Down, Left, Right, Select, Back }

        const int VisibleItems = 10;
        readonly Dictionary<MenuControls, List<Keys>> keys = new Dictionary<MenuControls, List<Keys>>
        {
            { MenuControls.Up, new List<Keys> { Keys.Up } }, { MenuControls.Down, new List<Keys> { Keys.Down } },
            { MenuControls.Left, new List<Keys> { Keys.Left } }, { MenuControls.Right, new List<Keys> { Keys.Right } },
            { MenuControls.Select, new List<Keys> { Keys.Enter } }, { MenuControls.Back, new List<Keys> { Keys.Back } },
        };
        readonly Dictionary<MenuControls, List<Control>> controls = new Dictionary<MenuControls, List<Control>>
        {
            { MenuControls.Up, new List<Control> { Control.FrontendUp } }, { MenuControls.Down, new List<Control> { Control.FrontendDown } },
            { MenuControls.Left, new List<Control> { Control.FrontendLeft } }, { MenuControls.Right, new List<Control> { Control.FrontendRight } },
            { MenuControls.Select, new List<Control> { Control.FrontendAccept } }, { MenuControls.Back, new List<Control> { Control.FrontendCancel } },
        };
        readonly Dictionary<UIMenuItem, UIMenu> children = new Dictionary<UIMenuItem, UIMenu>();
        bool visible;

        public UIMenu(string title, string subtitle)
        {
            Title = title;
            Subtitle = new UIResText(subtitle);
        }

        public string Title { get; }
        public UIResText Subtitle { get; }
        public List<UIMenuItem> MenuItems { get; } = new List<UIMenuItem>();
        public UIMenu ParentMenu { get; private set; }
        public int CurrentSelection { get; set; }

        public event ItemSelectEvent OnItemSelect;
        public event ItemListEvent OnListChange;
        public event ItemCheckboxEvent OnCheckboxChange;
        public event MenuOpenEvent OnMenuOpen;

        /// <summary>Showing a hidden menu raises OnMenuOpen.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                bool opening = value && !visible;
                visible = value;
                if (opening) OnMenuOpen?.Invoke(this);
            }
        }

        public void AddItem(UIMenuItem item) { MenuItems.Add(item); }

        public void BindMenuToItem(UIMenu menu, UIMenuItem item)
        {
            menu.ParentMenu = this;
            children[item] = menu;
        }

        public void RefreshIndex() { CurrentSelection = 0; }

        /// <summary>Unbinds every key and control from the given menu control.</summary>
        public void ResetKey(MenuControls control)
        {
            keys[control].Clear();
            controls[control].Clear();
        }

        bool IsPressed(MenuControls control)
        {
            return keys[control].Any(Game.IsKeyPressed) || controls[control].Any(c => Game.IsControlJustPressed(0, c));
        }

        internal void ProcessControl()
        {
            int count = MenuItems.Count;
            if (count > 0 && IsPressed(MenuControls.Up)) CurrentSelection = (CurrentSelection + count - 1) % count;
            else if (count > 0 && IsPressed(MenuControls.Down)) CurrentSelection = (CurrentSelection + 1) % count;
            else if (count > 0 && IsPressed(MenuControls.Left)) StepList(-1);
            else if (count > 0 && IsPressed(MenuControls.Right)) StepList(1);
            else if (count > 0 && IsPressed(MenuControls.Select)) Select();
            else if (IsPressed(MenuControls.Back)) GoBack();
        }

        void StepList(int step)
        {
            var list = MenuItems[CurrentSelection] as UIMenuListItem;
            if (list == null || !list.Enabled || list.Items.Count == 0) return;
            list.Index = (list.Index + step + list.Items.Count) % list.Items.Count;
            OnListChange?.Invoke(this, list, list.Index);
        }

        void Select()
        {
            UIMenuItem item = MenuItems[CurrentSelection];
            if (!item.Enabled) return;
            var checkbox = item as UIMenuCheckboxItem;
            if (checkbox != null)
            {
                checkbox.Checked = !checkbox.Checked;
                OnCheckboxChange?.Invoke(this, checkbox, checkbox.Checked);
                return;
            }
            OnItemSelect?.Invoke(this, item, CurrentSelection);
            UIMenu child;
            if (children.TryGetValue(item, out child))
            {
                Visible = false;
                child.Visible = true;
            }
        }

        void GoBack()
        {
            Visible = false;
            if (ParentMenu != null) ParentMenu.Visible = true;
        }

        /// <summary>Banner, subtitle with the position in the list, then a window of items around the selection.</summary>
        internal void Draw()
        {
            int count = MenuItems.Count;
            // Every line is drawn as plain text, whereas NativeUI draws a banner sprite,
            // background rectangles and item graphics.
            new UIText("[" + Title + "]", new Point(0, 0), 1f).Draw();
            new UIText(Subtitle.Caption + "   " + (CurrentSelection + 1) + "/" + count, new Point(0, 1), 0.5f).Draw();
            int first = System.Math.Max(0, CurrentSelection - (VisibleItems - 1));
            for (int i = first; i < count && i < first + VisibleItems; i++)
            {
                string marker = i == CurrentSelection ? "> " : "  ";
                new UIText(marker + MenuItems[i].Describe(), new Point(0, 2 + i - first), 0.35f).Draw();
            }
        }
    }

    public class UIMenuItem
    {
        public enum BadgeStyle { None, Car }

        public UIMenuItem(string text) : this(text, "") { }

        public UIMenuItem(string text, string description)
        {
            Text = text;
            Description = description;
        }

        public string Text { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public BadgeStyle LeftBadge { get; private set; }

        public void SetLeftBadge(BadgeStyle badge) { LeftBadge = badge; }

        internal virtual string Describe()
        {
            // A badge appears here only as its name in parentheses before the text, whereas
            // NativeUI draws a badge sprite next to the item.
            return (LeftBadge == BadgeStyle.None ? "" : "(" + LeftBadge + ") ") + Text;
        }
    }

    public class UIMenuColoredItem : UIMenuItem
    {
        /// <summary>
        /// MainColor is stored but never drawn, since Describe is not overridden, whereas NativeUI
        /// paints the item in this colour.
        /// </summary>
        public UIMenuColoredItem(string text, Color color) : base(text) { MainColor = color; }
        public Color MainColor { get; set; }
    }

    public class UIMenuCheckboxItem : UIMenuItem
    {
        public UIMenuCheckboxItem(string text, bool check, string description) : base(text, description)
        {
            Checked = check;
        }

        public bool Checked { get; set; }

        internal override string Describe() { return (Checked ? "[x] " : "[ ] ") + base.Describe(); }
    }

    public class UIMenuListItem : UIMenuItem
    {
        public UIMenuListItem(string text, List<dynamic> items, int index) : base(text)
        {
            Items = items;
            Index = index;
        }

        public UIMenuListItem(string text, string description, List<dynamic> items) : base(text, description)
        {
            Items = items;
        }

        public List<dynamic> Items { get; }
        public int Index { get; set; }

        public dynamic IndexToItem(int index) { return Items[index]; }

        internal override string Describe() { return base.Describe() + " < " + (object)Items[Index] + " >"; }
    }
}
