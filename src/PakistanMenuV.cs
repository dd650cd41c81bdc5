/*
 * Builds an in-game trainer menu with NativeUI and wires each entry to a game action. The
 * constructor creates one shared MenuPool, adds a main menu to it, then calls a series of builder
 * methods that each hang a submenu and its items off that main menu. The weather builder also
 * nests a time submenu under the weather submenu. Items are matched in event handlers by object
 * identity and then call the game's weather, clock or UI functions. Once everything is built, the
 * pool's indexes are refreshed, menus are drawn each tick, and F12 toggles the main menu.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using GTA;
using GTA.Native;
using NativeUI;




public partial class PakistanMenuV : Script
{
    /// <summary>
    /// The one pool shared by every builder method. It must exist before any of them run, because
    /// each one calls AddSubMenu on it.
    /// </summary>
    MenuPool _menuPool;
    /// <summary>
    /// Both player fields are read once, when the script object is constructed, and are not
    /// refreshed afterwards.
    /// </summary>
    Player player = Game.Player;
    Ped playerPed = Game.Player.Character;


    /// <summary>
    /// Holds the text of the last hour picked in the time list, for example "Hour 7". It keeps its
    /// initial text until the list is first changed.
    /// </summary>
    string extra = "Item 1";
    private bool checkbox;


    /// <summary>
    /// Adds the weather submenu to the given menu and a time submenu inside it. Each weather item
    /// gets its own OnItemSelect handler, and the clock list gets an OnListChange handler.
    /// </summary>
    public void WeatherAndTimeMenu(UIMenu menu)
    {


        var weatherSubmenu = _menuPool.AddSubMenu(menu, "WeatherMenu");


        // The time submenu's parent is weatherSubmenu, not the main menu, so it is reached through
        // the weather menu.
        var TimeSubmenu = _menuPool.AddSubMenu(weatherSubmenu, "SetTime");



        // The position in this list is the hour passed to SET_CLOCK_TIME, so entries must stay in
        // order and match the if chain below; for example, index 7 is "Hour 7" and sets 07:00:00.
        // The clock takes hours 0 to 23 only, so "Hour 24" sets midnight, 00:00:00.
        var settime = new List<dynamic>
          {
            "Hour 0", "Hour 1","Hour 2","Hour 3", "Hour 4", "Hour 5","Hour 6","Hour 7","Hour 8","Hour 9",
           "Hour 10","Hour 11","Hour 12","Hour 13","Hour 14","Hour 15","Hour 16","Hour 17","Hour 18","Hour 19","Hour 20",
            "Hour 21","Hour 22","Hour 23","Hour 24",
          };

        // The list starts on index 0. The clock changes only when the list moves, so opening the
        // menu by itself leaves the time as it is.
        var SetTime = new UIMenuListItem("SetGameTime", settime, 0);
        TimeSubmenu.AddItem(SetTime);
        TimeSubmenu.OnListChange += delegate (UIMenu sender, UIMenuListItem item, int index)
        {
            // All list changes in this submenu arrive here, so the identity check keeps the
            // handler limited to the clock list.
            if (item == SetTime)
            {
                // Each branch sets minutes and seconds to zero. Going from index 13, for example,
                // gives 13:00:00.
                if (index == 0) { Function.Call(Hash.SET_CLOCK_TIME, 0, 00, 00); }
                else if (index == 1) { Function.Call(Hash.SET_CLOCK_TIME, 1, 00, 00); }
                else if (index == 2) { Function.Call(Hash.SET_CLOCK_TIME, 2, 00, 00); }
                else if (index == 3) { Function.Call(Hash.SET_CLOCK_TIME, 3, 00, 00); }
                else if (index == 4) { Function.Call(Hash.SET_CLOCK_TIME, 4, 00, 00); }
                else if (index == 5) { Function.Call(Hash.SET_CLOCK_TIME, 5, 00, 00); }
                else if (index == 6) { Function.Call(Hash.SET_CLOCK_TIME, 6, 00, 00); }
                else if (index == 7) { Function.Call(Hash.SET_CLOCK_TIME, 7, 00, 00); }
                else if (index == 8) { Function.Call(Hash.SET_CLOCK_TIME, 8, 00, 00); }
                else if (index == 9) { Function.Call(Hash.SET_CLOCK_TIME, 9, 00, 00); }
                else if (index == 10) { Function.Call(Hash.SET_CLOCK_TIME, 10, 00, 00); }
                else if (index == 11) { Function.Call(Hash.SET_CLOCK_TIME, 11, 00, 00); }
                 else if (index == 12) { Function.Call(Hash.SET_CLOCK_TIME, 12, 00, 00); }
                else if (index == 13) { Function.Call(Hash.SET_CLOCK_TIME, 13, 00, 00); }
                else if (index == 14) { Function.Call(Hash.SET_CLOCK_TIME, 14, 00, 00); }
                else if (index == 15) { Function.Call(Hash.SET_CLOCK_TIME, 15, 00, 00); }
                else if (index == 16) { Function.Call(Hash.SET_CLOCK_TIME, 16, 00, 00); }
                else if (index == 17) { Function.Call(Hash.SET_CLOCK_TIME, 17, 00, 00); }
                else if (index == 18) { Function.Call(Hash.SET_CLOCK_TIME, 18, 00, 00); }
                else if (index == 19) { Function.Call(Hash.SET_CLOCK_TIME, 19, 00, 00); }
                else if (index == 20) { Function.Call(Hash.SET_CLOCK_TIME, 20, 00, 00); }
                else if (index == 21) { Function.Call(Hash.SET_CLOCK_TIME, 21, 00, 00); }
                else if (index == 22) { Function.Call(Hash.SET_CLOCK_TIME, 22, 00, 00); }
                else if (index == 23) { Function.Call(Hash.SET_CLOCK_TIME, 23, 00, 00); }
                else if (index == 24) { Function.Call(Hash.SET_CLOCK_TIME, 0, 00, 00); }


                // IndexToItem returns the list entry at the new index, so index 24 stores "Hour
                // 24" even though the clock was set to 0.
                extra = item.IndexToItem(index).ToString();
            }
        };




        // Creating Item for Weather



        var ExtraSunny = new UIMenuItem("ExtraSunny", "");
        // Items appear in the submenu in the order they are added, so ExtraSunny is listed first.
        weatherSubmenu.AddItem(ExtraSunny);
        // Every handler below subscribes to the same OnItemSelect event. A single selection runs
        // all of them, and only the one whose item matches does anything.
        weatherSubmenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == ExtraSunny)
            {
                World.Weather = Weather.ExtraSunny;
            } };
            


        // The weather items repeat one pattern: create the item, add it, and then subscribe a
        // handler that compares the selected item with this item.
        var Clear = new UIMenuItem("Clear", "");
        weatherSubmenu.AddItem(Clear);
        weatherSubmenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Clear)
            {
                World.Weather = Weather.Clear;
            } };

            var Smog = new UIMenuItem("Smog", "");
            weatherSubmenu.AddItem(Smog);
            weatherSubmenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
            {
                if (item == Smog)
                {
                    World.Weather = Weather.Smog;
                } };

                var Foggy = new UIMenuItem("Foggy", "");
                weatherSubmenu.AddItem(Foggy);
                weatherSubmenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
                {
                    if (item == Foggy)
                    {
                        World.Weather = Weather.Foggy;
                    } };

                    // The label "Rainy" maps to Weather.Raining.
                    var Rainy = new UIMenuItem("Rainy", "");
                    weatherSubmenu.AddItem(Rainy);
        weatherSubmenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Rainy)
            {
                World.Weather = Weather.Raining;
            } };

                        var OverCast = new UIMenuItem("OverCast", "");
                        weatherSubmenu.AddItem(OverCast);
        weatherSubmenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == OverCast)
            {
                World.Weather = Weather.Overcast;
            } };

                        // Clouds and OverCast are separate entries that set different enum values.
                        var Clouds = new UIMenuItem("Clouds", "");
                        weatherSubmenu.AddItem(Clouds);
        weatherSubmenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Clouds)
            {
                World.Weather = Weather.Clouds;
            } };

                        var ThunderStorm = new UIMenuItem("ThunderStorm", "");
                        weatherSubmenu.AddItem(ThunderStorm);
        weatherSubmenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == ThunderStorm)
            {
                World.Weather = Weather.ThunderStorm;
            } };

            // Clearing has its own enum value in Weather.
            var Clearing = new UIMenuItem("Clearing", "");
            weatherSubmenu.AddItem(Clearing);
        weatherSubmenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Clearing)
            {
                World.Weather = Weather.Clearing;
            } };

        var Neutral = new UIMenuItem("Neutral", "");
        weatherSubmenu.AddItem(Neutral);
        weatherSubmenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Neutral)
            {
                World.Weather = Weather.Neutral;
            } };

        var Snowing = new UIMenuItem("Snowing", "");
        weatherSubmenu.AddItem(Snowing);
        weatherSubmenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Snowing)
            {
                World.Weather = Weather.Snowing;
            } };

        var Blizzard = new UIMenuItem("Blizzard", "");
        weatherSubmenu.AddItem(Blizzard);
        weatherSubmenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Blizzard)
            {
                World.Weather = Weather.Blizzard;
            } };

        var Snowlight = new UIMenuItem("Snowlight", "");
        weatherSubmenu.AddItem(Snowlight);
        weatherSubmenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Snowlight)
            {
                World.Weather = Weather.Snowlight;
            } };

                        // The label "Xmas" maps to Weather.Christmas, and it is the last item in
                        // the weather submenu.
                        var Xmas = new UIMenuItem("Xmas", "");
                        weatherSubmenu.AddItem(Xmas);
        weatherSubmenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Xmas)
            {
                World.Weather = Weather.Christmas;
            }
        };







    }




    /// <summary>
    /// Adds a credits submenu with two items. Selecting either one shows its text twice, once as a
    /// feed notification and once as a subtitle.
    /// </summary>
    public void CreditsOfPakistanMenu(UIMenu menu)
    {


        var CreditsSubMenu = _menuPool.AddSubMenu(menu, "PakistanMenu(Credits)");


        var MenuCreator = new UIMenuItem("PakistanMenuCredits");
        CreditsSubMenu.AddItem(MenuCreator);
        // The ~y~ code in the shown strings switches the following text to yellow.
        CreditsSubMenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == MenuCreator)
            {
                GTA.UI.Notify("Menu Mod By ~y~JordanVale");
                GTA.UI.ShowSubtitle("Menu Mod By ~y~JordanVale");
            }
        };





        var YoutubeCreators = new UIMenuItem("Credits");
        CreditsSubMenu.AddItem(YoutubeCreators);
        // This handler is separate from the first one on the same event, and each handler reacts
        // only to its own item.
        CreditsSubMenu.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == YoutubeCreators)
            {
                GTA.UI.Notify("Subscribe On Youtube ~y~ExampleChannel");
                GTA.UI.ShowSubtitle("Subscribe On Youtube ~y~ExampleChannel");
            }
        };





    }










    /// <summary>
    /// Builds every menu once, when the script is constructed. Handlers are attached here too, so
    /// nothing runs until the menu is shown.
    /// </summary>
    public PakistanMenuV()
    {




        // The pool has to be created before any builder call below, or their AddSubMenu calls
        // would have no pool to use.
        _menuPool = new MenuPool();
        
            

        
            // The first argument is the banner title and the second is the subtitle. The ~y~, ~b~
            // and ~r~ codes color the parts that follow them.
            UIMenu mainMenu = new UIMenu("~y~Pakistan~b~Menu~r~V", "~b~Menu Mod By ~y~JordanVale");
            _menuPool.Add(mainMenu);






            // The builder calls run in this order, and each adds its submenu entry to mainMenu, so
            // this order is the order shown in the main menu.
            PlayerMenu(mainMenu);



            VehicleMenu(mainMenu);



            WeaponMenu(mainMenu);




            WeatherAndTimeMenu(mainMenu);




            CreditsOfPakistanMenu(mainMenu);




        // RefreshIndex runs after every item is added, so each menu in the pool starts from a
        // reset selection.
        _menuPool.RefreshIndex();

        // ProcessMenus runs on every script tick to draw the pool's open menus and pass input to
        // them. Without it, no menu in this pool would appear or respond.
        Tick += delegate { _menuPool.ProcessMenus(); };
        KeyDown += (o, e) =>
        {
            // F12 acts only while no menu in this pool is open, so from the closed state it makes
            // the main menu visible.
            if (e.KeyCode == Keys.F12 && !_menuPool.IsAnyMenuOpen()) // Our menu on/off switch
                mainMenu.Visible = !mainMenu.Visible; // Show or hide the menu.

        };

        // The Main Mods (F7) and Player Skins (Home) menus keep a pool of their own.
        MainModsMenu();

    
    

    }
   
}
