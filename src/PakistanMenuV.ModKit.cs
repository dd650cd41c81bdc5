/*
 * Builds an in-game NativeUI menu tree in which selecting an item replaces the local player's
 * character model with a named model. The constructor creates a root menu with three submenus and
 * fills each submenu with items. For each item it attaches a selection handler that checks, by
 * object reference, whether the selected item is its own and then calls ChangeModel with that
 * item's model name. One MenuPool field holds every menu. The key handler asks the pool whether
 * F10 may open the root, and the tick handler has the pool draw menus and read their input each
 * frame. The constructor subscribes to both events last, so the menus are fully built and
 * registered before either handler can run.
 */
using System;
using System.Windows.Forms;
using GTA;
using GTA.Native;
using GTA.Math;
using NativeUI;

/// <summary>
/// As a Script subclass it is created and run by the script host, which raises the KeyDown and Tick
/// events this class subscribes to. After construction, those two handlers are where all further
/// work starts.
/// </summary>
public class ModKit : Script
{
    /// <summary>
    /// This single pool holds the root and, through AddSubMenu, every submenu. Its field
    /// initializer runs before the constructor body, so the pool already exists when the
    /// constructor first calls AddSubMenu. Both event handlers use this same instance.
    /// </summary>
    MenuPool _menuPool = new MenuPool();
    /// <summary>
    /// This root menu is the one F10 makes visible. It holds only the navigation items that
    /// AddSubMenu adds, in call order: Peds at index 0, Player at index 1, Gang at index 2.
    /// </summary>
    UIMenu _mainMenu;
    /// <summary>
    /// Each submenu field is set once in the constructor to the menu that AddSubMenu returns. It is
    /// then used to append items and attach that submenu's selection handlers.
    /// </summary>
    UIMenu _pedsMenu;
    /// <summary>
    /// This submenu's item labels are display names that differ from the model names their handlers
    /// request.
    /// </summary>
    UIMenu _playerMenu;
    /// <summary>
    /// The third submenu follows the same item-per-model pattern as the first one.
    /// </summary>
    UIMenu _gangMenu;


    /// <summary>
    /// All setup happens here in one pass. The constructor builds the root, builds and fills each
    /// submenu, registers the root in the pool, and then subscribes to key and tick events. Nothing
    /// is built lazily, so every item and handler exists before the first tick.
    /// </summary>
    public ModKit()
    {

        // The first argument is the banner title and the second is the subtitle. ~b~ is the game's
        // inline text colour code, so the subtitle text after it is drawn in blue. The root stays
        // outside the pool until the Add call after all submenus are filled.
        _mainMenu = new UIMenu("Pakistan", "~b~ModKit By Alex Doe");
        // The braces only group one submenu's setup and limit the scope of the locals declared
        // inside.
        {
            // AddSubMenu adds a navigation item with this text to the root, creates a submenu,
            // registers it in the pool, and binds it so that selecting the item opens it. The
            // returned menu is kept so items can be appended below. Items appear in the order of
            // their AddItem calls, so the first block becomes index 0.
            _pedsMenu = _menuPool.AddSubMenu(_mainMenu, "Peds");
            {
                {
                    // Each block repeats one pattern: create an item, append it, and attach a
                    // handler that reacts only to that item. In this submenu the label is the
                    // model name itself. The local lives inside its own braces, and the lambda
                    // captures it, so the handler keeps a reference to exactly this item after the
                    // constructor returns.
                    UIMenuItem A_F_Y_GOLFER_01 = new UIMenuItem("A_F_Y_GOLFER_01");
                    // AddItem appends to the end of the submenu's list. Where an item shows up is
                    // decided by the order of these calls, not by its text.
                    _pedsMenu.AddItem(A_F_Y_GOLFER_01);
                    // Every block adds another handler to the same OnItemSelect event. When any
                    // item in this submenu is selected, all of its handlers run in registration
                    // order, and each one checks whether the selected item is its own. With 81
                    // items here, one selection makes 81 reference comparisons and exactly one
                    // ChangeModel call. The index argument is ignored; matching relies only on
                    // object identity.
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_GOLFER_01) { GTA.Game.Player.ChangeModel("A_F_Y_GOLFER_01"); } };
                }
                {
                    UIMenuItem A_F_Y_GOLFER_01_P = new UIMenuItem("A_F_Y_GOLFER_01_P");
                    _pedsMenu.AddItem(A_F_Y_GOLFER_01_P);
                    // The string passed to ChangeModel converts implicitly to a Model, which
                    // identifies the model by a hash of the name. The text must therefore match a
                    // model name the game knows. ChangeModel returns a bool saying whether the
                    // swap happened, and this handler discards it, so nothing here reacts when the
                    // change does not take place.
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_GOLFER_01_P) { GTA.Game.Player.ChangeModel("A_F_Y_GOLFER_01_P"); } };
                }
                {
                    UIMenuItem A_F_Y_HIKER_01 = new UIMenuItem("A_F_Y_HIKER_01");
                    _pedsMenu.AddItem(A_F_Y_HIKER_01);
                    // A handler added with += stays on the event for as long as the submenu
                    // exists. Nothing in this class removes handlers, so rebuilding menus in place
                    // would require new submenus rather than calling this code again on the same
                    // ones.
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_HIKER_01) { GTA.Game.Player.ChangeModel("A_F_Y_HIKER_01"); } };
                }
                {
                    UIMenuItem A_F_Y_HIKER_01_P = new UIMenuItem("A_F_Y_HIKER_01_P");
                    _pedsMenu.AddItem(A_F_Y_HIKER_01_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_HIKER_01_P) { GTA.Game.Player.ChangeModel("A_F_Y_HIKER_01_P"); } };
                }
                {
                    UIMenuItem A_F_Y_HIPPIE_01 = new UIMenuItem("A_F_Y_HIPPIE_01");
                    _pedsMenu.AddItem(A_F_Y_HIPPIE_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_HIPPIE_01) { GTA.Game.Player.ChangeModel("A_F_Y_HIPPIE_01"); } };
                }
                {
                    UIMenuItem A_F_Y_HIPPIE_01_P = new UIMenuItem("A_F_Y_HIPPIE_01_P");
                    _pedsMenu.AddItem(A_F_Y_HIPPIE_01_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_HIPPIE_01_P) { GTA.Game.Player.ChangeModel("A_F_Y_HIPPIE_01_P"); } };
                }
                {
                    UIMenuItem A_F_Y_HIPSTER_01 = new UIMenuItem("A_F_Y_HIPSTER_01");
                    _pedsMenu.AddItem(A_F_Y_HIPSTER_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_HIPSTER_01) { GTA.Game.Player.ChangeModel("A_F_Y_HIPSTER_01"); } };
                }
                {
                    // This entry is at index 7: it is the eighth AddItem call, and (63-28)/5 = 7
                    // for the evenly spaced blocks. The same label and model name appear again
                    // later in this list as a separate item.
                    UIMenuItem A_F_Y_HIPSTER_01_P = new UIMenuItem("A_F_Y_HIPSTER_01_P");
                    _pedsMenu.AddItem(A_F_Y_HIPSTER_01_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_HIPSTER_01_P) { GTA.Game.Player.ChangeModel("A_F_Y_HIPSTER_01_P"); } };
                }
                {
                    UIMenuItem A_F_Y_HIPSTER_02 = new UIMenuItem("A_F_Y_HIPSTER_02");
                    _pedsMenu.AddItem(A_F_Y_HIPSTER_02);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_HIPSTER_02) { GTA.Game.Player.ChangeModel("A_F_Y_HIPSTER_02"); } };
                }
                {
                    UIMenuItem A_F_Y_HIPSTER_02_P = new UIMenuItem("A_F_Y_HIPSTER_02_P");
                    _pedsMenu.AddItem(A_F_Y_HIPSTER_02_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_HIPSTER_02_P) { GTA.Game.Player.ChangeModel("A_F_Y_HIPSTER_02_P"); } };
                }
                {
                    UIMenuItem A_F_Y_HIPSTER_03 = new UIMenuItem("A_F_Y_HIPSTER_03");
                    _pedsMenu.AddItem(A_F_Y_HIPSTER_03);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_HIPSTER_03) { GTA.Game.Player.ChangeModel("A_F_Y_HIPSTER_03"); } };
                }
                {
                    UIMenuItem A_F_Y_HIPSTER_03_P = new UIMenuItem("A_F_Y_HIPSTER_03_P");
                    _pedsMenu.AddItem(A_F_Y_HIPSTER_03_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_HIPSTER_03_P) { GTA.Game.Player.ChangeModel("A_F_Y_HIPSTER_03_P"); } };
                }
                {
                    UIMenuItem A_F_Y_HIPSTER_04 = new UIMenuItem("A_F_Y_HIPSTER_04");
                    _pedsMenu.AddItem(A_F_Y_HIPSTER_04);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_HIPSTER_04) { GTA.Game.Player.ChangeModel("A_F_Y_HIPSTER_04"); } };
                }
                {
                    UIMenuItem A_F_Y_HIPSTER_04_P = new UIMenuItem("A_F_Y_HIPSTER_04_P");
                    _pedsMenu.AddItem(A_F_Y_HIPSTER_04_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_HIPSTER_04_P) { GTA.Game.Player.ChangeModel("A_F_Y_HIPSTER_04_P"); } };
                }
                {
                    UIMenuItem A_F_Y_INDIAN_01 = new UIMenuItem("A_F_Y_INDIAN_01");
                    _pedsMenu.AddItem(A_F_Y_INDIAN_01);
                    // The sender argument is the submenu that raised the event. Every handler here
                    // ignores it, because each handler is only ever attached to one submenu.
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_INDIAN_01) { GTA.Game.Player.ChangeModel("A_F_Y_INDIAN_01"); } };
                }
                {
                    UIMenuItem A_F_Y_JUGGALO_01 = new UIMenuItem("A_F_Y_JUGGALO_01");
                    _pedsMenu.AddItem(A_F_Y_JUGGALO_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_JUGGALO_01) { GTA.Game.Player.ChangeModel("A_F_Y_JUGGALO_01"); } };
                }
                {
                    UIMenuItem A_F_Y_JUGGALO_01_P = new UIMenuItem("A_F_Y_JUGGALO_01_P");
                    _pedsMenu.AddItem(A_F_Y_JUGGALO_01_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_JUGGALO_01_P) { GTA.Game.Player.ChangeModel("A_F_Y_JUGGALO_01_P"); } };
                }
                {
                    UIMenuItem A_F_Y_RUNNER_01 = new UIMenuItem("A_F_Y_RUNNER_01");
                    _pedsMenu.AddItem(A_F_Y_RUNNER_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_RUNNER_01) { GTA.Game.Player.ChangeModel("A_F_Y_RUNNER_01"); } };
                }
                {
                    UIMenuItem A_F_Y_RUNNER_01_P = new UIMenuItem("A_F_Y_RUNNER_01_P");
                    _pedsMenu.AddItem(A_F_Y_RUNNER_01_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_RUNNER_01_P) { GTA.Game.Player.ChangeModel("A_F_Y_RUNNER_01_P"); } };
                }
                {
                    UIMenuItem A_F_Y_RURMETH_01 = new UIMenuItem("A_F_Y_RURMETH_01");
                    _pedsMenu.AddItem(A_F_Y_RURMETH_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_RURMETH_01) { GTA.Game.Player.ChangeModel("A_F_Y_RURMETH_01"); } };
                }
                {
                    UIMenuItem A_F_Y_SCDRESSY_01 = new UIMenuItem("A_F_Y_SCDRESSY_01");
                    _pedsMenu.AddItem(A_F_Y_SCDRESSY_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_SCDRESSY_01) { GTA.Game.Player.ChangeModel("A_F_Y_SCDRESSY_01"); } };
                }
                {
                    UIMenuItem A_F_Y_SCDRESSY_01_P = new UIMenuItem("A_F_Y_SCDRESSY_01_P");
                    _pedsMenu.AddItem(A_F_Y_SCDRESSY_01_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_SCDRESSY_01_P) { GTA.Game.Player.ChangeModel("A_F_Y_SCDRESSY_01_P"); } };
                }
                {
                    UIMenuItem A_F_Y_SKATER_01_P = new UIMenuItem("A_F_Y_SKATER_01_P");
                    _pedsMenu.AddItem(A_F_Y_SKATER_01_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_SKATER_01_P) { GTA.Game.Player.ChangeModel("A_F_Y_SKATER_01_P"); } };
                }
                {
                    UIMenuItem A_F_Y_SOUCENT_01 = new UIMenuItem("A_F_Y_SOUCENT_01");
                    _pedsMenu.AddItem(A_F_Y_SOUCENT_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_SOUCENT_01) { GTA.Game.Player.ChangeModel("A_F_Y_SOUCENT_01"); } };
                }
                {
                    UIMenuItem A_F_Y_SOUCENT_01_P = new UIMenuItem("A_F_Y_SOUCENT_01_P");
                    _pedsMenu.AddItem(A_F_Y_SOUCENT_01_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_SOUCENT_01_P) { GTA.Game.Player.ChangeModel("A_F_Y_SOUCENT_01_P"); } };
                }
                {
                    UIMenuItem A_F_Y_SOUCENT_02 = new UIMenuItem("A_F_Y_SOUCENT_02");
                    _pedsMenu.AddItem(A_F_Y_SOUCENT_02);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_SOUCENT_02) { GTA.Game.Player.ChangeModel("A_F_Y_SOUCENT_02"); } };
                }
                {
                    UIMenuItem A_F_Y_SOUCENT_02_P = new UIMenuItem("A_F_Y_SOUCENT_02_P");
                    _pedsMenu.AddItem(A_F_Y_SOUCENT_02_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_SOUCENT_02_P) { GTA.Game.Player.ChangeModel("A_F_Y_SOUCENT_02_P"); } };
                }
                {
                    UIMenuItem A_F_Y_SOUCENT_03 = new UIMenuItem("A_F_Y_SOUCENT_03");
                    _pedsMenu.AddItem(A_F_Y_SOUCENT_03);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_SOUCENT_03) { GTA.Game.Player.ChangeModel("A_F_Y_SOUCENT_03"); } };
                }
                {
                    // This block reuses a label and model name from earlier in the list but
                    // creates a second, separate item object at index 28. The menu shows both
                    // entries. Each handler matches only its own object, so selecting either entry
                    // requests the same model. The repeated local name compiles only because each
                    // declaration sits in its own brace block.
                    UIMenuItem A_F_Y_HIPSTER_01_P = new UIMenuItem("A_F_Y_HIPSTER_01_P");
                    _pedsMenu.AddItem(A_F_Y_HIPSTER_01_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_HIPSTER_01_P) { GTA.Game.Player.ChangeModel("A_F_Y_HIPSTER_01_P"); } };
                }
                {
                    UIMenuItem A_F_Y_TENNIS_01_P = new UIMenuItem("A_F_Y_TENNIS_01_P");
                    _pedsMenu.AddItem(A_F_Y_TENNIS_01_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_TENNIS_01_P) { GTA.Game.Player.ChangeModel("A_F_Y_TENNIS_01_P"); } };
                }
                {
                    UIMenuItem A_F_Y_TENNIS_01 = new UIMenuItem("A_F_Y_TENNIS_01");
                    _pedsMenu.AddItem(A_F_Y_TENNIS_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_TENNIS_01) { GTA.Game.Player.ChangeModel("A_F_Y_TENNIS_01"); } };
                }
                {
                    UIMenuItem A_F_Y_TOPLESS_01 = new UIMenuItem("A_F_Y_TOPLESS_01");
                    _pedsMenu.AddItem(A_F_Y_TOPLESS_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_TOPLESS_01) { GTA.Game.Player.ChangeModel("A_F_Y_TOPLESS_01"); } };
                }
                {
                    UIMenuItem A_F_Y_TOPLESS_01_P = new UIMenuItem("A_F_Y_TOPLESS_01_P");
                    _pedsMenu.AddItem(A_F_Y_TOPLESS_01_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_TOPLESS_01_P) { GTA.Game.Player.ChangeModel("A_F_Y_TOPLESS_01_P"); } };
                }
                {
                    UIMenuItem A_F_Y_TOURIST_01 = new UIMenuItem("A_F_Y_TOURIST_01");
                    _pedsMenu.AddItem(A_F_Y_TOURIST_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_TOURIST_01) { GTA.Game.Player.ChangeModel("A_F_Y_TOURIST_01"); } };
                }
                {
                    UIMenuItem A_F_Y_TOURIST_01_P = new UIMenuItem("A_F_Y_TOURIST_01_P");
                    _pedsMenu.AddItem(A_F_Y_TOURIST_01_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_TOURIST_01_P) { GTA.Game.Player.ChangeModel("A_F_Y_TOURIST_01_P"); } };
                }
                {
                    UIMenuItem A_F_Y_TOURIST_02 = new UIMenuItem("A_F_Y_TOURIST_02");
                    _pedsMenu.AddItem(A_F_Y_TOURIST_02);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_TOURIST_02) { GTA.Game.Player.ChangeModel("A_F_Y_TOURIST_02"); } };
                }
                {
                    UIMenuItem A_F_Y_TOURIST_02_P = new UIMenuItem("A_F_Y_TOURIST_02_P");
                    _pedsMenu.AddItem(A_F_Y_TOURIST_02_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_TOURIST_02_P) { GTA.Game.Player.ChangeModel("A_F_Y_TOURIST_02_P"); } };
                }
                {
                    // Handler order equals item order. Selecting the item at index k runs k
                    // non-matching checks, then its own handler, then the remaining ones. For this
                    // entry at index 37, that is 37 checks, one match, and 43 more checks.
                    UIMenuItem A_F_Y_VINEWOOD_01 = new UIMenuItem("A_F_Y_VINEWOOD_01");
                    _pedsMenu.AddItem(A_F_Y_VINEWOOD_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_VINEWOOD_01) { GTA.Game.Player.ChangeModel("A_F_Y_VINEWOOD_01"); } };
                }
                {
                    UIMenuItem A_F_Y_VINEWOOD_02 = new UIMenuItem("A_F_Y_VINEWOOD_02");
                    _pedsMenu.AddItem(A_F_Y_VINEWOOD_02);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_VINEWOOD_02) { GTA.Game.Player.ChangeModel("A_F_Y_VINEWOOD_02"); } };
                }
                {
                    UIMenuItem A_F_Y_VINEWOOD_02_P = new UIMenuItem("A_F_Y_VINEWOOD_02_P");
                    _pedsMenu.AddItem(A_F_Y_VINEWOOD_02_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_VINEWOOD_02_P) { GTA.Game.Player.ChangeModel("A_F_Y_VINEWOOD_02_P"); } };
                }
                {
                    UIMenuItem A_F_Y_VINEWOOD_03 = new UIMenuItem("A_F_Y_VINEWOOD_03");
                    _pedsMenu.AddItem(A_F_Y_VINEWOOD_03);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_VINEWOOD_03) { GTA.Game.Player.ChangeModel("A_F_Y_VINEWOOD_03"); } };
                }
                {
                    UIMenuItem A_F_Y_VINEWOOD_03_P = new UIMenuItem("A_F_Y_VINEWOOD_03_P");
                    _pedsMenu.AddItem(A_F_Y_VINEWOOD_03_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_VINEWOOD_03_P) { GTA.Game.Player.ChangeModel("A_F_Y_VINEWOOD_03_P"); } };
                }
                {
                    UIMenuItem A_F_Y_VINEWOOD_04 = new UIMenuItem("A_F_Y_VINEWOOD_04");
                    _pedsMenu.AddItem(A_F_Y_VINEWOOD_04);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_VINEWOOD_04) { GTA.Game.Player.ChangeModel("A_F_Y_VINEWOOD_04"); } };
                }
                {
                    UIMenuItem A_F_Y_VINEWOOD_04_P = new UIMenuItem("A_F_Y_VINEWOOD_04_P");
                    _pedsMenu.AddItem(A_F_Y_VINEWOOD_04_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_VINEWOOD_04_P) { GTA.Game.Player.ChangeModel("A_F_Y_VINEWOOD_04_P"); } };
                }
                {
                    UIMenuItem A_F_Y_YOGA_01 = new UIMenuItem("A_F_Y_YOGA_01");
                    _pedsMenu.AddItem(A_F_Y_YOGA_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_YOGA_01) { GTA.Game.Player.ChangeModel("A_F_Y_YOGA_01"); } };
                }
                {
                    UIMenuItem A_F_Y_YOGA_01_P = new UIMenuItem("A_F_Y_YOGA_01_P");
                    _pedsMenu.AddItem(A_F_Y_YOGA_01_P);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_F_Y_YOGA_01_P) { GTA.Game.Player.ChangeModel("A_F_Y_YOGA_01_P"); } };
                }
                {
                    // Selecting this entry passes index 46 to every handler, since it is the
                    // forty-seventh AddItem call on this submenu, but none of them read it.
                    // Reordering blocks therefore changes indexes without changing which model any
                    // item requests.
                    UIMenuItem A_M_M_AFRIAMER_01 = new UIMenuItem("A_M_M_AFRIAMER_01");
                    _pedsMenu.AddItem(A_M_M_AFRIAMER_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_AFRIAMER_01) { GTA.Game.Player.ChangeModel("A_M_M_AFRIAMER_01"); } };
                }
                {
                    UIMenuItem A_M_M_BEACH_01 = new UIMenuItem("A_M_M_BEACH_01");
                    _pedsMenu.AddItem(A_M_M_BEACH_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_BEACH_01) { GTA.Game.Player.ChangeModel("A_M_M_BEACH_01"); } };
                }
                {
                    UIMenuItem A_M_M_BEACH_02 = new UIMenuItem("A_M_M_BEACH_02");
                    _pedsMenu.AddItem(A_M_M_BEACH_02);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_BEACH_02) { GTA.Game.Player.ChangeModel("A_M_M_BEACH_02"); } };
                }
                {
                    UIMenuItem A_M_M_BEVHILLS_01 = new UIMenuItem("A_M_M_BEVHILLS_01");
                    _pedsMenu.AddItem(A_M_M_BEVHILLS_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_BEVHILLS_01) { GTA.Game.Player.ChangeModel("A_M_M_BEVHILLS_01"); } };
                }
                {
                    UIMenuItem A_M_M_BEVHILLS_02 = new UIMenuItem("A_M_M_BEVHILLS_02");
                    _pedsMenu.AddItem(A_M_M_BEVHILLS_02);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_BEVHILLS_02) { GTA.Game.Player.ChangeModel("A_M_M_BEVHILLS_02"); } };
                }
                {
                    UIMenuItem A_M_M_BUSINESS_01 = new UIMenuItem("A_M_M_BUSINESS_01");
                    _pedsMenu.AddItem(A_M_M_BUSINESS_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_BUSINESS_01) { GTA.Game.Player.ChangeModel("A_M_M_BUSINESS_01"); } };
                }
                {
                    UIMenuItem A_M_M_EASTSA_01 = new UIMenuItem("A_M_M_EASTSA_01");
                    _pedsMenu.AddItem(A_M_M_EASTSA_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_EASTSA_01) { GTA.Game.Player.ChangeModel("A_M_M_EASTSA_01"); } };
                }
                {
                    UIMenuItem A_M_M_EASTSA_02 = new UIMenuItem("A_M_M_EASTSA_02");
                    _pedsMenu.AddItem(A_M_M_EASTSA_02);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_EASTSA_02) { GTA.Game.Player.ChangeModel("A_M_M_EASTSA_02"); } };
                }
                {
                    UIMenuItem A_M_M_FARMER_01 = new UIMenuItem("A_M_M_FARMER_01");
                    _pedsMenu.AddItem(A_M_M_FARMER_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_FARMER_01) { GTA.Game.Player.ChangeModel("A_M_M_FARMER_01"); } };
                }
                {
                    UIMenuItem A_M_M_FATLATIN_01 = new UIMenuItem("A_M_M_FATLATIN_01");
                    _pedsMenu.AddItem(A_M_M_FATLATIN_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_FATLATIN_01) { GTA.Game.Player.ChangeModel("A_M_M_FATLATIN_01"); } };
                }
                {
                    UIMenuItem A_M_M_GENFAT_01 = new UIMenuItem("A_M_M_GENFAT_01");
                    _pedsMenu.AddItem(A_M_M_GENFAT_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_GENFAT_01) { GTA.Game.Player.ChangeModel("A_M_M_GENFAT_01"); } };
                }
                {
                    UIMenuItem A_M_M_GENFAT_02 = new UIMenuItem("A_M_M_GENFAT_02");
                    _pedsMenu.AddItem(A_M_M_GENFAT_02);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_GENFAT_02) { GTA.Game.Player.ChangeModel("A_M_M_GENFAT_02"); } };
                }
                {
                    UIMenuItem A_M_M_GOLFER_01 = new UIMenuItem("A_M_M_GOLFER_01");
                    _pedsMenu.AddItem(A_M_M_GOLFER_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_GOLFER_01) { GTA.Game.Player.ChangeModel("A_M_M_GOLFER_01"); } };
                }
                {
                    // The label string, the local variable, and the ChangeModel string are written
                    // out separately in each block. Editing one of them does not update the
                    // others, so a copied block needs all three changed together.
                    UIMenuItem A_M_M_HASJEW_01 = new UIMenuItem("A_M_M_HASJEW_01");
                    _pedsMenu.AddItem(A_M_M_HASJEW_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_HASJEW_01) { GTA.Game.Player.ChangeModel("A_M_M_HASJEW_01"); } };
                }
                {
                    UIMenuItem A_M_M_HILLBILLY_01 = new UIMenuItem("A_M_M_HILLBILLY_01");
                    _pedsMenu.AddItem(A_M_M_HILLBILLY_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_HILLBILLY_01) { GTA.Game.Player.ChangeModel("A_M_M_HILLBILLY_01"); } };
                }
                {
                    UIMenuItem A_M_M_HILLBILLY_02 = new UIMenuItem("A_M_M_HILLBILLY_02");
                    _pedsMenu.AddItem(A_M_M_HILLBILLY_02);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_HILLBILLY_02) { GTA.Game.Player.ChangeModel("A_M_M_HILLBILLY_02"); } };
                }
                {
                    UIMenuItem A_M_M_INDIAN_01 = new UIMenuItem("A_M_M_INDIAN_01");
                    _pedsMenu.AddItem(A_M_M_INDIAN_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_INDIAN_01) { GTA.Game.Player.ChangeModel("A_M_M_INDIAN_01"); } };
                }
                {
                    UIMenuItem A_M_M_KTOWN_01 = new UIMenuItem("A_M_M_KTOWN_01");
                    _pedsMenu.AddItem(A_M_M_KTOWN_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_KTOWN_01) { GTA.Game.Player.ChangeModel("A_M_M_KTOWN_01"); } };
                }
                {
                    UIMenuItem A_M_M_MALIBU_01 = new UIMenuItem("A_M_M_MALIBU_01");
                    _pedsMenu.AddItem(A_M_M_MALIBU_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_M_MALIBU_01) { GTA.Game.Player.ChangeModel("A_M_M_MALIBU_01"); } };
                }
                {
                    UIMenuItem A_M_Y_CYCLIST_01 = new UIMenuItem("A_M_Y_CYCLIST_01");
                    _pedsMenu.AddItem(A_M_Y_CYCLIST_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_CYCLIST_01) { GTA.Game.Player.ChangeModel("A_M_Y_CYCLIST_01"); } };
                }
                {
                    UIMenuItem A_M_Y_DHILL_01 = new UIMenuItem("A_M_Y_DHILL_01");
                    _pedsMenu.AddItem(A_M_Y_DHILL_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_DHILL_01) { GTA.Game.Player.ChangeModel("A_M_Y_DHILL_01"); } };
                }
                {
                    UIMenuItem A_M_Y_DOWNTOWN_01 = new UIMenuItem("A_M_Y_DOWNTOWN_01");
                    _pedsMenu.AddItem(A_M_Y_DOWNTOWN_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_DOWNTOWN_01) { GTA.Game.Player.ChangeModel("A_M_Y_DOWNTOWN_01"); } };
                }
                {
                    UIMenuItem A_M_Y_EPSILON_01 = new UIMenuItem("A_M_Y_EPSILON_01");
                    _pedsMenu.AddItem(A_M_Y_EPSILON_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_EPSILON_01) { GTA.Game.Player.ChangeModel("A_M_Y_EPSILON_01"); } };
                }
                {
                    UIMenuItem A_M_Y_EPSILON_02 = new UIMenuItem("A_M_Y_EPSILON_02");
                    _pedsMenu.AddItem(A_M_Y_EPSILON_02);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_EPSILON_02) { GTA.Game.Player.ChangeModel("A_M_Y_EPSILON_02"); } };
                }
                {
                    UIMenuItem A_M_Y_GENSTREET_01 = new UIMenuItem("A_M_Y_GENSTREET_01");
                    _pedsMenu.AddItem(A_M_Y_GENSTREET_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_GENSTREET_01) { GTA.Game.Player.ChangeModel("A_M_Y_GENSTREET_01"); } };
                }
                {
                    UIMenuItem A_M_Y_GENSTREET_02 = new UIMenuItem("A_M_Y_GENSTREET_02");
                    _pedsMenu.AddItem(A_M_Y_GENSTREET_02);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_GENSTREET_02) { GTA.Game.Player.ChangeModel("A_M_Y_GENSTREET_02"); } };
                }
                {
                    UIMenuItem A_M_Y_GOLFER_01 = new UIMenuItem("A_M_Y_GOLFER_01");
                    _pedsMenu.AddItem(A_M_Y_GOLFER_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_GOLFER_01) { GTA.Game.Player.ChangeModel("A_M_Y_GOLFER_01"); } };
                }
                {
                    // ChangeModel runs synchronously inside the handler, and the handler runs
                    // inside the pool's processing on the script's tick. A slow model change
                    // therefore delays that tick's remaining menu processing.
                    UIMenuItem A_M_Y_JETSKI_01 = new UIMenuItem("A_M_Y_JETSKI_01");
                    _pedsMenu.AddItem(A_M_Y_JETSKI_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_JETSKI_01) { GTA.Game.Player.ChangeModel("A_M_Y_JETSKI_01"); } };
                }
                {
                    UIMenuItem A_M_Y_MOTOX_01 = new UIMenuItem("A_M_Y_MOTOX_01");
                    _pedsMenu.AddItem(A_M_Y_MOTOX_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_MOTOX_01) { GTA.Game.Player.ChangeModel("A_M_Y_MOTOX_01"); } };
                }
                {
                    UIMenuItem A_M_Y_MOTOX_02 = new UIMenuItem("A_M_Y_MOTOX_02");
                    _pedsMenu.AddItem(A_M_Y_MOTOX_02);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_MOTOX_02) { GTA.Game.Player.ChangeModel("A_M_Y_MOTOX_02"); } };
                }
                {
                    UIMenuItem A_M_Y_MUSCLBEAC_01 = new UIMenuItem("A_M_Y_MUSCLBEAC_01");
                    _pedsMenu.AddItem(A_M_Y_MUSCLBEAC_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_MUSCLBEAC_01) { GTA.Game.Player.ChangeModel("A_M_Y_MUSCLBEAC_01"); } };
                }
                {
                    UIMenuItem A_M_Y_MUSCLBEAC_02 = new UIMenuItem("A_M_Y_MUSCLBEAC_02");
                    _pedsMenu.AddItem(A_M_Y_MUSCLBEAC_02);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_MUSCLBEAC_02) { GTA.Game.Player.ChangeModel("A_M_Y_MUSCLBEAC_02"); } };
                }
                {
                    UIMenuItem A_M_Y_ROADCYC_01 = new UIMenuItem("A_M_Y_ROADCYC_01");
                    _pedsMenu.AddItem(A_M_Y_ROADCYC_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_ROADCYC_01) { GTA.Game.Player.ChangeModel("A_M_Y_ROADCYC_01"); } };
                }
                {
                    UIMenuItem A_M_Y_SKATER_01 = new UIMenuItem("A_M_Y_SKATER_01");
                    _pedsMenu.AddItem(A_M_Y_SKATER_01);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_SKATER_01) { GTA.Game.Player.ChangeModel("A_M_Y_SKATER_01"); } };
                }
                {
                    // This is the last entry of the submenu, at index 80. That gives 81 items in
                    // total and 81 handlers on its OnItemSelect event. A new model added after
                    // this block takes index 81 and adds one more comparison to every selection.
                    UIMenuItem A_M_Y_SKATER_02 = new UIMenuItem("A_M_Y_SKATER_02");
                    _pedsMenu.AddItem(A_M_Y_SKATER_02);
                    _pedsMenu.OnItemSelect += (sender, item, index) => { if (item == A_M_Y_SKATER_02) { GTA.Game.Player.ChangeModel("A_M_Y_SKATER_02"); } };
                }
            }
            // The second AddSubMenu call adds the navigation item at root index 1. From here on,
            // items and handlers go to this submenu's own list and event.
            _playerMenu = _menuPool.AddSubMenu(_mainMenu, "Player");
            {
                {
                    // Unlike the other submenus, the label here is a display name and not the
                    // model name. The actual model is fixed inside the handler.
                    UIMenuItem Michael = new UIMenuItem("Michael");
                    _playerMenu.AddItem(Michael);
                    // This label maps to PLAYER_ZERO, and the next two blocks map to PLAYER_ONE
                    // and PLAYER_TWO in that order. With three items, each selection in this
                    // submenu runs three handlers.
                    _playerMenu.OnItemSelect += (sender, item, index) => { if (item == Michael) { GTA.Game.Player.ChangeModel("PLAYER_ZERO"); } };
                }
                {
                    UIMenuItem Franklin = new UIMenuItem("Franklin");
                    _playerMenu.AddItem(Franklin);
                    // Changing the label alone leaves the requested model as it is, because the
                    // two strings are independent.
                    _playerMenu.OnItemSelect += (sender, item, index) => { if (item == Franklin) { GTA.Game.Player.ChangeModel("PLAYER_ONE"); } };
                }
                {
                    UIMenuItem Trevor = new UIMenuItem("Trevor");
                    _playerMenu.AddItem(Trevor);
                    _playerMenu.OnItemSelect += (sender, item, index) => { if (item == Trevor) { GTA.Game.Player.ChangeModel("PLAYER_TWO"); } };
                }
                
            }
            // The third AddSubMenu call adds the navigation item at root index 2. Like the first
            // submenu, its labels equal the model names, and it gets 28 items at indexes 0 to 27.
            _gangMenu = _menuPool.AddSubMenu(_mainMenu, "Gang");
            {
                {
                    UIMenuItem G_M_M_ARMBOSS_01 = new UIMenuItem("G_M_M_ARMBOSS_01");
                    _gangMenu.AddItem(G_M_M_ARMBOSS_01);
                    // Handlers attached to this submenu's event respond only to selections made in
                    // this submenu. Each UIMenu has its own OnItemSelect, so a selection in one
                    // submenu never runs another submenu's handlers.
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_M_ARMBOSS_01) { GTA.Game.Player.ChangeModel("G_M_M_ARMBOSS_01"); } };
                }
                {
                    UIMenuItem G_M_M_ARMGOON_01 = new UIMenuItem("G_M_M_ARMGOON_01");
                    _gangMenu.AddItem(G_M_M_ARMGOON_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_M_ARMGOON_01) { GTA.Game.Player.ChangeModel("G_M_M_ARMGOON_01"); } };
                }
                {
                    UIMenuItem G_M_M_ARMLIEUT_01 = new UIMenuItem("G_M_M_ARMLIEUT_01");
                    _gangMenu.AddItem(G_M_M_ARMLIEUT_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_M_ARMLIEUT_01) { GTA.Game.Player.ChangeModel("G_M_M_ARMLIEUT_01"); } };
                }
                {
                    UIMenuItem G_M_M_CHEMWORK_01 = new UIMenuItem("G_M_M_CHEMWORK_01");
                    _gangMenu.AddItem(G_M_M_CHEMWORK_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_M_CHEMWORK_01) { GTA.Game.Player.ChangeModel("G_M_M_CHEMWORK_01"); } };
                }
                {
                    UIMenuItem G_M_M_CHIBOSS_01 = new UIMenuItem("G_M_M_CHIBOSS_01");
                    _gangMenu.AddItem(G_M_M_CHIBOSS_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_M_CHIBOSS_01) { GTA.Game.Player.ChangeModel("G_M_M_CHIBOSS_01"); } };
                }
                {
                    UIMenuItem G_M_M_CHICOLD_01 = new UIMenuItem("G_M_M_CHICOLD_01");
                    _gangMenu.AddItem(G_M_M_CHICOLD_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_M_CHICOLD_01) { GTA.Game.Player.ChangeModel("G_M_M_CHICOLD_01"); } };
                }
                {
                    UIMenuItem G_M_M_CHIGOON_01 = new UIMenuItem("G_M_M_CHIGOON_01");
                    _gangMenu.AddItem(G_M_M_CHIGOON_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_M_CHIGOON_01) { GTA.Game.Player.ChangeModel("G_M_M_CHIGOON_01"); } };
                }
                {
                    UIMenuItem G_M_M_CHIGOON_02 = new UIMenuItem("G_M_M_CHIGOON_02");
                    _gangMenu.AddItem(G_M_M_CHIGOON_02);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_M_CHIGOON_02) { GTA.Game.Player.ChangeModel("G_M_M_CHIGOON_02"); } };
                }
                {
                    UIMenuItem G_M_M_KORBOSS_01 = new UIMenuItem("G_M_M_KORBOSS_01");
                    _gangMenu.AddItem(G_M_M_KORBOSS_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_M_KORBOSS_01) { GTA.Game.Player.ChangeModel("G_M_M_KORBOSS_01"); } };
                }
                {
                    // At index 9 of this submenu, this entry's handler is the tenth to run on any
                    // selection here.
                    UIMenuItem G_M_M_MEXBOSS_01 = new UIMenuItem("G_M_M_MEXBOSS_01");
                    _gangMenu.AddItem(G_M_M_MEXBOSS_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_M_MEXBOSS_01) { GTA.Game.Player.ChangeModel("G_M_M_MEXBOSS_01"); } };
                }
                {
                    UIMenuItem G_M_M_MEXBOSS_02 = new UIMenuItem("G_M_M_MEXBOSS_02");
                    _gangMenu.AddItem(G_M_M_MEXBOSS_02);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_M_MEXBOSS_02) { GTA.Game.Player.ChangeModel("G_M_M_MEXBOSS_02"); } };
                }
                {
                    UIMenuItem G_M_Y_ARMGOON_02 = new UIMenuItem("G_M_Y_ARMGOON_02");
                    _gangMenu.AddItem(G_M_Y_ARMGOON_02);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_ARMGOON_02) { GTA.Game.Player.ChangeModel("G_M_Y_ARMGOON_02"); } };
                }
                {
                    UIMenuItem G_M_Y_AZTECA_01 = new UIMenuItem("G_M_Y_AZTECA_01");
                    _gangMenu.AddItem(G_M_Y_AZTECA_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_AZTECA_01) { GTA.Game.Player.ChangeModel("G_M_Y_AZTECA_01"); } };
                }
                {
                    UIMenuItem G_M_Y_BALLAEAST_01 = new UIMenuItem("G_M_Y_BALLAEAST_01");
                    _gangMenu.AddItem(G_M_Y_BALLAEAST_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_BALLAEAST_01) { GTA.Game.Player.ChangeModel("G_M_Y_BALLAEAST_01"); } };
                }
                {
                    UIMenuItem G_M_Y_BALLAORIG_01 = new UIMenuItem("G_M_Y_BALLAORIG_01");
                    _gangMenu.AddItem(G_M_Y_BALLAORIG_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_BALLAORIG_01) { GTA.Game.Player.ChangeModel("G_M_Y_BALLAORIG_01"); } };
                }
                {
                    UIMenuItem G_M_Y_BALLASOUT_01 = new UIMenuItem("G_M_Y_BALLASOUT_01");
                    _gangMenu.AddItem(G_M_Y_BALLASOUT_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_BALLASOUT_01) { GTA.Game.Player.ChangeModel("G_M_Y_BALLASOUT_01"); } };
                }
                {
                    // Inside a handler, the item and model name are fixed, so the same selection
                    // always requests the same model regardless of the player's current model.
                    UIMenuItem G_M_Y_FAMCA_01 = new UIMenuItem("G_M_Y_FAMCA_01");
                    _gangMenu.AddItem(G_M_Y_FAMCA_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_FAMCA_01) { GTA.Game.Player.ChangeModel("G_M_Y_FAMCA_01"); } };
                }
                {
                    UIMenuItem G_M_Y_FAMDNF_01 = new UIMenuItem("G_M_Y_FAMDNF_01");
                    _gangMenu.AddItem(G_M_Y_FAMDNF_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_FAMDNF_01) { GTA.Game.Player.ChangeModel("G_M_Y_FAMDNF_01"); } };
                }
                {
                    UIMenuItem G_M_Y_FAMFOR_01 = new UIMenuItem("G_M_Y_FAMFOR_01");
                    _gangMenu.AddItem(G_M_Y_FAMFOR_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_FAMFOR_01) { GTA.Game.Player.ChangeModel("G_M_Y_FAMFOR_01"); } };
                }
                {
                    UIMenuItem G_M_Y_KOREAN_01 = new UIMenuItem("G_M_Y_KOREAN_01");
                    _gangMenu.AddItem(G_M_Y_KOREAN_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_KOREAN_01) { GTA.Game.Player.ChangeModel("G_M_Y_KOREAN_01"); } };
                }
                {
                    UIMenuItem G_M_Y_KOREAN_02 = new UIMenuItem("G_M_Y_KOREAN_02");
                    _gangMenu.AddItem(G_M_Y_KOREAN_02);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_KOREAN_02) { GTA.Game.Player.ChangeModel("G_M_Y_KOREAN_02"); } };
                }
                {
                    UIMenuItem G_M_Y_KORLIEUT_01 = new UIMenuItem("G_M_Y_KORLIEUT_01");
                    _gangMenu.AddItem(G_M_Y_KORLIEUT_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_KORLIEUT_01) { GTA.Game.Player.ChangeModel("G_M_Y_KORLIEUT_01"); } };
                }
                {
                    UIMenuItem G_M_Y_LOST_01 = new UIMenuItem("G_M_Y_LOST_01");
                    _gangMenu.AddItem(G_M_Y_LOST_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_LOST_01) { GTA.Game.Player.ChangeModel("G_M_Y_LOST_01"); } };
                }
                {
                    UIMenuItem G_M_Y_LOST_02 = new UIMenuItem("G_M_Y_LOST_02");
                    _gangMenu.AddItem(G_M_Y_LOST_02);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_LOST_02) { GTA.Game.Player.ChangeModel("G_M_Y_LOST_02"); } };
                }
                {
                    UIMenuItem G_M_Y_LOST_03 = new UIMenuItem("G_M_Y_LOST_03");
                    _gangMenu.AddItem(G_M_Y_LOST_03);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_LOST_03) { GTA.Game.Player.ChangeModel("G_M_Y_LOST_03"); } };
                }
                {
                    UIMenuItem G_M_Y_MEXGANG_01 = new UIMenuItem("G_M_Y_MEXGANG_01");
                    _gangMenu.AddItem(G_M_Y_MEXGANG_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_MEXGANG_01) { GTA.Game.Player.ChangeModel("G_M_Y_MEXGANG_01"); } };
                }
                {
                    UIMenuItem G_M_Y_MEXGOON_01 = new UIMenuItem("G_M_Y_MEXGOON_01");
                    _gangMenu.AddItem(G_M_Y_MEXGOON_01);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_MEXGOON_01) { GTA.Game.Player.ChangeModel("G_M_Y_MEXGOON_01"); } };
                }
                {
                    // This is the final gang entry, at index 27, making 28 items and 28 handlers
                    // on this submenu's event.
                    UIMenuItem G_M_Y_MEXGOON_02 = new UIMenuItem("G_M_Y_MEXGOON_02");
                    _gangMenu.AddItem(G_M_Y_MEXGOON_02);
                    _gangMenu.OnItemSelect += (sender, item, index) => { if (item == G_M_Y_MEXGOON_02) { GTA.Game.Player.ChangeModel("G_M_Y_MEXGOON_02"); } };
                }
            }
        }
        // Registering the root here lets the pool process it and lets IsAnyMenuOpen take it into
        // account. The submenus were already registered by their AddSubMenu calls. Without this
        // call the pool would not process the root menu.
        _menuPool.Add(_mainMenu);
        // Key presses from the script host arrive as Windows Forms KeyEventArgs, which is why
        // System.Windows.Forms is imported for Keys and KeyEventHandler.
        KeyDown += new KeyEventHandler(KeysDown);
        // This subscription comes after the pool holds every menu, so the first call to Update
        // already has the complete tree.
        Tick += new EventHandler(Update);
    }

    /// <summary>
    /// F10 opens the main menu only while none of this script's menus is open; closing goes
    /// through the menus' own back control.
    /// </summary>
    void KeysDown(object sender, KeyEventArgs e)
    {
        // When no menu in the pool is open, the root is hidden too, so !Visible evaluates to true
        // and F10 always opens it. When the root or any submenu is open, IsAnyMenuOpen returns
        // true and F10 does nothing. Any other key leaves the menus unchanged.
        if (e.KeyCode == Keys.F10 && !_menuPool.IsAnyMenuOpen())
            _mainMenu.Visible = !_mainMenu.Visible;
    }

    /// <summary>
    /// Draws the open menu and handles its input; it has to run on every tick.
    /// </summary>
    void Update(object sender, EventArgs e)
    {
        // ProcessMenus reads input for open menus and raises their selection events, so every
        // handler attached in the constructor runs from inside this call, on the script's tick. A
        // visibility change made in KeysDown shows up the next time this runs.
        _menuPool.ProcessMenus();
    }
}
