/*
 * Builds a vehicle-spawning menu for a GTA script with NativeUI. There are three menus: a main
 * menu, a settings menu and a vehicle submenu, all registered in one MenuPool. The constructor
 * creates the menus, fills the vehicle submenu from item fields and attaches one OnItemSelect
 * handler per listed vehicle. On a reference match, a handler creates that model at the player's
 * position and warps the player into the driver seat. At run time KeyDown calls OnKeyDown, which
 * opens or closes the menus on F9. Tick calls ProcessMenus, which draws open menus, reads their
 * input and raises the selection events.
 */
using System;
using System.Windows.Forms;
using NativeUI;
using GTA;
using GTA.Native;
namespace PakistaniMenu

{
    public partial class PakistanMenuV : Script
    {

        /// <summary>
        /// F9 works as a single toggle. It closes whatever pooled menu is open, or opens the main
        /// menu when none is. Other keys pass through without effect.
        /// </summary>
        void OnKeyDown(object sender, KeyEventArgs e)
        {
            // KeyCode holds the key without modifier flags, so Shift+F9 or Ctrl+F9 take this
            // branch as well. This method receives every key press the script sees, so code placed
            // outside this if would run on all of them.
            if (e.KeyCode == Keys.F9)
            {
                // IsAnyMenuOpen checks every menu in the pool, including the vehicle submenu and
                // the settings menu. Closing all of them, instead of hiding only the main menu,
                // keeps F9 from leaving a submenu on screen.
                if (_menuPool.IsAnyMenuOpen()) // Is the menu open?
                {
                    // Once this returns, IsAnyMenuOpen reports false. The next F9 press then falls
                    // to the else branch and shows _mainMenu, not the submenu or settings menu
                    // that was just closed.
                    _menuPool.CloseAllMenus(); // Close it 
                }
                else
                {
                    // This branch is reached only when no pooled menu is open, so here the toggle
                    // opens the main menu.
                    _mainMenu.Visible = !_mainMenu.Visible; // Toggle main menu
                }
            }
        }

        /// <summary>
        /// Make a menu
        /// </summary>
        UIMenu _mainMenu;
        /// <summary>
        /// Assigned by AddSubMenu in the constructor rather than created with new, so it is already
        /// linked to _mainMenu.
        /// </summary>
        UIMenu _vehicleMenu;
        /// <summary>
        /// Created with new and passed to _menuPool.Add directly instead of through AddSubMenu, so
        /// no entry on _mainMenu leads to it. Because it is in the pool, ProcessMenus draws it
        /// whenever its Visible is true, and CloseAllMenus closes it on F9.
        /// </summary>
        UIMenu _settingsMenu;
        
        /// <summary>
        /// A single pool holds every menu, so OnKeyDown can test and close all of them with one
        /// call.
        /// </summary>
        MenuPool _menuPool;
        /// <summary>
        /// The field initialiser reads Game.Player.Character once, when the script object is
        /// created, and stores that Ped. Every handler below uses this stored reference for both
        /// the spawn position and the warp target. None of them asks Game.Player for the character
        /// again at the moment of the pick.
        /// </summary>
        Ped playerPed = Game.Player.Character;
        
        /// <summary>
        /// Handlers match items by object reference, not by label, so each field must stay a
        /// separate instance. Several labels repeat ("Tornado", "Slamvan", "Stallion"), and only
        /// the field tells those entries apart. C# runs field initialisers before the constructor
        /// body, so these exist by the time AddItem is called.
        /// </summary>
        private UIMenuColoredItem Blazer = new UIMenuColoredItem("Blazer", System.Drawing.Color.LightSkyBlue);
        /// <summary>
        /// Every item here passes the same LightSkyBlue colour to UIMenuColoredItem, so the whole
        /// list is drawn in one colour. To give one vehicle a different colour, change only its own
        /// initialiser.
        /// </summary>
        private UIMenuColoredItem BlazerLifeGuard = new UIMenuColoredItem("Blazer Life Guard", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem BlazerHotRod = new UIMenuColoredItem("Blazer Hot Rod", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Bodhi = new UIMenuColoredItem("Bodhi", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Dubsta = new UIMenuColoredItem("Dubsta", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Dune = new UIMenuColoredItem("Dune", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem DuneLoader = new UIMenuColoredItem("Dune Loader", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem ZionCabrio = new UIMenuColoredItem("Zion Cabrio", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Zion = new UIMenuColoredItem("Zion", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Guardian = new UIMenuColoredItem("Guardian", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Injection = new UIMenuColoredItem("Injection", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem InsurgentGunMount = new UIMenuColoredItem("Insurgent Gun Mounted", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Insurgent = new UIMenuColoredItem("Insurgent", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Kalahari = new UIMenuColoredItem("Kalahari", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Marshall = new UIMenuColoredItem("Marshall", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem RancherXLSNOW = new UIMenuColoredItem("Rancher XL Snow", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem RancherXL = new UIMenuColoredItem("Rancher XL", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem RebelRusty = new UIMenuColoredItem("Rebel Rusty", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Rebel = new UIMenuColoredItem("Rebel", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem SandKingXL = new UIMenuColoredItem("Sand King XL", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem SandKing = new UIMenuColoredItem("Sand King", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem SpaceDocker = new UIMenuColoredItem("Space Docker", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Technical = new UIMenuColoredItem("Technical", System.Drawing.Color.LightSkyBlue);
        /// <summary>
        /// Field order has no bearing on the menu. RapidGT is declared after the Blazer to
        /// Technical fields, yet it appears first, because only the constructor's AddItem calls set
        /// the on-screen order.
        /// </summary>
        private UIMenuColoredItem RapidGT = new UIMenuColoredItem("Rapid GT", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Schwartzer = new UIMenuColoredItem("Schwartzer", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Sultan = new UIMenuColoredItem("Sultan", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Surano = new UIMenuColoredItem("Surano", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Casco = new UIMenuColoredItem("Casco", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem CoquetteClassic = new UIMenuColoredItem("Coquette Classic", System.Drawing.Color.LightSkyBlue);
        /// <summary>
        /// Labelled "Coquette" although the field is Coquette3, and its handler spawns COQUETTE3.
        /// CoquetteClassic, declared just above, is the other Coquette entry. The two rows read
        /// "Coquette Classic" and "Coquette", while the numerals live only in the field and model
        /// names.
        /// </summary>
        private UIMenuColoredItem Coquette3 = new UIMenuColoredItem("Coquette", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem JB = new UIMenuColoredItem("JB700", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Monroe = new UIMenuColoredItem("Monroe", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Peyote = new UIMenuColoredItem("Peyote", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Pigalle = new UIMenuColoredItem("Pigalle", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Roosevelt = new UIMenuColoredItem("Roosevelt", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem StingerGT = new UIMenuColoredItem("Stinger GT", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Stinger = new UIMenuColoredItem("Stinger", System.Drawing.Color.LightSkyBlue);
        /// <summary>
        /// The four fields from here down (TornadoRusty, TornadoCabrioRusty, TornadoCabrio and
        /// Tornado) all carry the label "Tornado", so their rows look identical on screen. Each
        /// still needs its own new instance. Two fields holding one object would both match the
        /// same pick and spawn two vehicles.
        /// </summary>
        private UIMenuColoredItem TornadoRusty = new UIMenuColoredItem("Tornado", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem TornadoCabrioRusty = new UIMenuColoredItem("Tornado", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem TornadoCabrio = new UIMenuColoredItem("Tornado", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Tornado = new UIMenuColoredItem("Tornado", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem ZTYPE = new UIMenuColoredItem("Z-Type", System.Drawing.Color.LightSkyBlue);
        /// <summary>
        /// The label reads "Midget" while the field is Manana and its handler spawns the Manana
        /// model. Searching the list by label text will not lead to this field.
        /// </summary>
        private UIMenuColoredItem Manana = new UIMenuColoredItem("Midget", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Cognoscenti = new UIMenuColoredItem("Cognoscenti", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Exemplar = new UIMenuColoredItem("Exemplar", System.Drawing.Color.LightSkyBlue);
        /// <summary>
        /// F620 is shown as "Membership Bugatti". The handler for this field spawns the F620 model,
        /// so the label text has no influence on what is created.
        /// </summary>
        private UIMenuColoredItem F620 = new UIMenuColoredItem("Membership Bugatti", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem FelonGT = new UIMenuColoredItem("Felon GT", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Felon = new UIMenuColoredItem("Felon", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Jackal = new UIMenuColoredItem("Jackal", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem SentinelXS = new UIMenuColoredItem("Sentinel XS", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Sentinel = new UIMenuColoredItem("Sentinel", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem BallerLarge = new UIMenuColoredItem("Baller Large", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem BallerSmall = new UIMenuColoredItem("Baller Small", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem BeeJayXL = new UIMenuColoredItem("Beejay XL", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem CavalcadeMK2 = new UIMenuColoredItem("Cavalcade MK 2", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Cavalcade = new UIMenuColoredItem("Cavalcade", System.Drawing.Color.LightSkyBlue);
        /// <summary>
        /// Shown as "Gauntlet Hellfire", while its handler creates GAUNTLET2. The plain Gauntlet
        /// field on the next line creates GAUNTLET.
        /// </summary>
        private UIMenuColoredItem GauntletRace = new UIMenuColoredItem("Gauntlet Hellfire", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Gauntlet = new UIMenuColoredItem("Gauntlet", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem DukeODeath = new UIMenuColoredItem("Duke O Death", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Dukes = new UIMenuColoredItem("Dukes", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Vigero = new UIMenuColoredItem("Vigero", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Voodoo = new UIMenuColoredItem("Voodoo", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem HotKnife = new UIMenuColoredItem("Hotknife", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Phoenix = new UIMenuColoredItem("Phoenix", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Picador = new UIMenuColoredItem("Picador", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem SabreTurbo = new UIMenuColoredItem("Sabre Turbo", System.Drawing.Color.LightSkyBlue);
        /// <summary>
        /// SlamvanLoseMC and Slamvan both show "Slamvan". The constructor adds them one after the
        /// other, at indices 43 and 44. On screen, only their row order tells them apart: the upper
        /// row spawns SLAMVAN2 and the lower one SLAMVAN.
        /// </summary>
        private UIMenuColoredItem SlamvanLoseMC = new UIMenuColoredItem("Slamvan", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Slamvan = new UIMenuColoredItem("Slamvan", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Ruiner = new UIMenuColoredItem("Ruiner", System.Drawing.Color.LightSkyBlue);
        /// <summary>
        /// StallionRace and Stallion both show "Stallion". Like the Slamvan pair, they are added
        /// back to back, at indices 45 and 46. The upper row spawns STALION2 and the lower one
        /// STALION.
        /// </summary>
        private UIMenuColoredItem StallionRace = new UIMenuColoredItem("Stallion", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Stallion = new UIMenuColoredItem("Stallion", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Regina = new UIMenuColoredItem("Regina", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Blade = new UIMenuColoredItem("Blade", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Buccaneer = new UIMenuColoredItem("Buccaneer", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem DominatorRace = new UIMenuColoredItem("Dominator Race", System.Drawing.Color.LightSkyBlue);
        private UIMenuColoredItem Dominator = new UIMenuColoredItem("Dominator", System.Drawing.Color.LightSkyBlue);
        /// <summary>
        /// Declared last but added between Voodoo and BlazerHotRod, so it sits at index 49 of the
        /// vehicle list, midway rather than at the end.
        /// </summary>
        private UIMenuColoredItem Bifta = new UIMenuColoredItem("Bifta", System.Drawing.Color.LightSkyBlue);

        /// <summary>
        /// Builds the menus, fills the vehicle list and attaches the selection handlers. This
        /// happens once, when the script object is created.
        /// </summary>
        public PakistanMenuV()
        {
            // Initialise the menu
            _menuPool = new MenuPool();
            // The pool is created first because each menu is added to it straight after
            // construction. Only menus in the pool are reached by the pool-wide calls in
            // OnKeyDown.
            _mainMenu = new UIMenu("PakistaniMenu", "~b~Main Options");
            // Without this registration, ProcessMenus would neither draw _mainMenu nor pass it
            // input. Flipping Visible in OnKeyDown would then show nothing on screen.
            _menuPool.Add(_mainMenu);
            // This menu has the same title as the main menu; only the subtitle differs. Because it
            // is in the pool, CloseAllMenus closes it too.
            _settingsMenu = new UIMenu("PakistaniMenu", "~b~Settings Placeholder if i add them");
            // Registering here puts this menu under the same IsAnyMenuOpen and CloseAllMenus calls
            // as the others. As built in this constructor, it holds no items.
            _menuPool.Add(_settingsMenu);
            // AddSubMenu creates the child menu, adds an entry for it on _mainMenu and registers
            // it with the pool. It must not be passed to _menuPool.Add again.
            _vehicleMenu = _menuPool.AddSubMenu(_mainMenu, "Top 100 GTA V Spawning");
            // Only items passed to AddItem appear in the list and can be selected. The order of
            // these calls sets the on-screen order, with Rapid GT at index 0.
            _vehicleMenu.AddItem(RapidGT);
            _vehicleMenu.AddItem(Schwartzer);
            _vehicleMenu.AddItem(Casco);
            // Coquette3, labelled "Coquette", lands at index 3. CoquetteClassic is added later, at
            // index 16, so the two Coquette rows are far apart in the list.
            _vehicleMenu.AddItem(Coquette3);
            _vehicleMenu.AddItem(JB);
            _vehicleMenu.AddItem(Monroe);
            _vehicleMenu.AddItem(Peyote);
            _vehicleMenu.AddItem(Pigalle);
            _vehicleMenu.AddItem(Roosevelt);
            _vehicleMenu.AddItem(StingerGT);
            _vehicleMenu.AddItem(Stinger);
            // Counting from RapidGT at 0, the four items labelled "Tornado" land at indices 11,
            // 12, 17 and 18. From top to bottom they spawn Tornado2, Tornado3, Tornado4 and
            // Tornado.
            _vehicleMenu.AddItem(TornadoRusty);
            _vehicleMenu.AddItem(TornadoCabrioRusty);
            _vehicleMenu.AddItem(ZTYPE);
            _vehicleMenu.AddItem(Sultan);
            _vehicleMenu.AddItem(Surano);
            _vehicleMenu.AddItem(CoquetteClassic);
            _vehicleMenu.AddItem(TornadoCabrio);
            _vehicleMenu.AddItem(Tornado);
            _vehicleMenu.AddItem(Manana);
            _vehicleMenu.AddItem(Cognoscenti);
            _vehicleMenu.AddItem(Exemplar);
            _vehicleMenu.AddItem(F620);
            _vehicleMenu.AddItem(FelonGT);
            _vehicleMenu.AddItem(Felon);
            _vehicleMenu.AddItem(Jackal);
            _vehicleMenu.AddItem(SentinelXS);
            _vehicleMenu.AddItem(Sentinel);
            // ZionCabrio goes in at index 28, directly above Zion at 29. The row labelled "Zion
            // Cabrio" spawns ZION2, and the one below it spawns ZION.
            _vehicleMenu.AddItem(ZionCabrio);
            _vehicleMenu.AddItem(Zion);
            _vehicleMenu.AddItem(Blade);
            _vehicleMenu.AddItem(Buccaneer);
            _vehicleMenu.AddItem(DominatorRace);
            _vehicleMenu.AddItem(Dominator);
            _vehicleMenu.AddItem(DukeODeath);
            _vehicleMenu.AddItem(Dukes);
            _vehicleMenu.AddItem(GauntletRace);
            _vehicleMenu.AddItem(Gauntlet);
            _vehicleMenu.AddItem(HotKnife);
            _vehicleMenu.AddItem(Phoenix);
            _vehicleMenu.AddItem(Picador);
            _vehicleMenu.AddItem(Ruiner);
            _vehicleMenu.AddItem(SabreTurbo);
            _vehicleMenu.AddItem(SlamvanLoseMC);
            _vehicleMenu.AddItem(Slamvan);
            _vehicleMenu.AddItem(StallionRace);
            _vehicleMenu.AddItem(Stallion);
            _vehicleMenu.AddItem(Vigero);
            _vehicleMenu.AddItem(Voodoo);
            _vehicleMenu.AddItem(Bifta);
            // The block from BlazerHotRod at index 50 to Technical at index 70 runs in the same
            // sequence as the matching handlers further down. The nth item in this run pairs with
            // the nth handler in that run.
            _vehicleMenu.AddItem(BlazerHotRod);
            _vehicleMenu.AddItem(BlazerLifeGuard);
            _vehicleMenu.AddItem(Blazer);
            _vehicleMenu.AddItem(Bodhi);
            _vehicleMenu.AddItem(Dubsta);
            _vehicleMenu.AddItem(Dune);
            _vehicleMenu.AddItem(DuneLoader);
            _vehicleMenu.AddItem(Guardian);
            _vehicleMenu.AddItem(Injection);
            _vehicleMenu.AddItem(InsurgentGunMount);
            _vehicleMenu.AddItem(Insurgent);
            _vehicleMenu.AddItem(Kalahari);
            _vehicleMenu.AddItem(Marshall);
            _vehicleMenu.AddItem(RancherXLSNOW);
            _vehicleMenu.AddItem(RancherXL);
            _vehicleMenu.AddItem(RebelRusty);
            _vehicleMenu.AddItem(Rebel);
            _vehicleMenu.AddItem(SandKingXL);
            _vehicleMenu.AddItem(SandKing);
            _vehicleMenu.AddItem(SpaceDocker);
            _vehicleMenu.AddItem(Technical);
            _vehicleMenu.AddItem(BallerLarge);
            _vehicleMenu.AddItem(BallerSmall);
            _vehicleMenu.AddItem(BeeJayXL);
            _vehicleMenu.AddItem(CavalcadeMK2);
            // Cavalcade is added last, at index 75. An item added after this line appears at the
            // bottom of the list. It spawns nothing until a handler that compares against its
            // field is also attached below.
            _vehicleMenu.AddItem(Cavalcade);
            //vehicle stuff
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                // Every handler attached here runs on each selection, in the order it was
                // attached. Each one compares the picked item by reference against its own field,
                // so only the handler whose field matches creates anything. The index argument is
                // ignored, so reordering the AddItem calls never changes which model a given item
                // spawns.
                if (item == RapidGT)
                {
                    // Each pick creates a new vehicle at the player's current position. Picking
                    // the same item twice gives two vehicles, because nothing here removes an
                    // earlier one. playerPed is read when the item is picked, not when the handler
                    // is attached.
                    var veh = GTA.World.CreateVehicle(new Model("RAPIDGT"), playerPed.Position);
                    // Warping seats the player in the driver seat at once, without walking to a
                    // door. This is why the vehicle can be created at the player's own position.
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // Attaching a second lambda does not replace the first, because += adds to the event's
            // invocation list. A pick now runs both the RapidGT test and this Schwartzer test.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Schwartzer )
                {
                    // The model string SCHWARZER is spelled differently from the field Schwartzer
                    // and its label. Only this string is hashed into the Model, so the field name
                    // and label never affect what spawns.
                    var veh = GTA.World.CreateVehicle(new Model("SCHWARZER"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // This handler is attached third even though Sultan sits at index 14. Attachment order
            // only decides the sequence in which handlers run. Each handler compares against a
            // distinct field, so at most one matches a pick, and the order has no visible effect.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Sultan)
                {
                    // veh is a local and is not kept in any field. After this handler returns, the
                    // script holds no handle to the spawned vehicle and cannot move or remove it
                    // later.
                    var veh = GTA.World.CreateVehicle(new Model("SULTAN"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // A pick matches only one field, but every attached handler still runs its comparison.
            // The cost of each selection grows by one reference test for every handler added.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Surano)
                {
                    var veh = GTA.World.CreateVehicle(new Model("SURANO"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Casco)
                {
                    var veh = GTA.World.CreateVehicle(new Model("CASCO"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == CoquetteClassic)
                {
                    // The label, the field name and the model name are set in three separate
                    // places. For example, the item labelled "Coquette Classic" spawns COQUETTE2,
                    // and the one labelled "Coquette" spawns COQUETTE3. Changing a label only
                    // changes the text shown, and changing a model name only changes what is
                    // created.
                    var veh = GTA.World.CreateVehicle(new Model("COQUETTE2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Coquette3)
                {
                    var veh = GTA.World.CreateVehicle(new Model("COQUETTE3"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // The field is JB, while the label and the model string are both JB700. Renaming the
            // field changes neither what is shown nor what is created.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == JB)
                {
                    var veh = GTA.World.CreateVehicle(new Model("JB700"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Monroe)
                {
                    var veh = GTA.World.CreateVehicle(new Model("MONROE"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Peyote)
                {
                    var veh = GTA.World.CreateVehicle(new Model("PEYOTE"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Pigalle)
                {
                    var veh = GTA.World.CreateVehicle(new Model("PIGALLE"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Roosevelt)
                {
                    var veh = GTA.World.CreateVehicle(new Model("ROOSEVELT"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == StingerGT)
                {
                    // Model names are hashed without regard to case, so "StingerGT" resolves the
                    // same as "STINGERGT". Mixed and upper case can be used side by side in these
                    // handlers.
                    var veh = GTA.World.CreateVehicle(new Model("StingerGT"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Stinger)
                {
                    var veh = GTA.World.CreateVehicle(new Model("Stinger"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == TornadoRusty)
                {
                    // TornadoRusty and TornadoCabrioRusty both show "Tornado" in the menu but spawn
                    // Tornado2 and Tornado3. The reference test is the only thing that keeps them
                    // apart, so copying one field into the other would make both entries spawn the
                    // same model.
                    var veh = GTA.World.CreateVehicle(new Model("Tornado2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == TornadoCabrioRusty)
                {
                    var veh = GTA.World.CreateVehicle(new Model("Tornado3"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // TornadoCabrio spawns Tornado4 from index 17. The Tornado handler that follows spawns
            // the plain Tornado model from index 18.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == TornadoCabrio)
                {
                    var veh = GTA.World.CreateVehicle(new Model("Tornado4"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Tornado)
                {
                    var veh = GTA.World.CreateVehicle(new Model("Tornado"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // The row reads "Z-Type" with a hyphen, while the field and the model string here are
            // both ZTYPE without one.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == ZTYPE)
                {
                    var veh = GTA.World.CreateVehicle(new Model("ZTYPE"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // Manana's row reads "Midget", yet the string here is Manana, so this handler turns a
            // "Midget" pick into the Manana model.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Manana)
                {
                    var veh = GTA.World.CreateVehicle(new Model("Manana"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Cognoscenti)
                {
                    var veh = GTA.World.CreateVehicle(new Model("COGNOSCENTI"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Exemplar)
                {
                    var veh = GTA.World.CreateVehicle(new Model("EXEMPLAR"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // Label "Membership Bugatti", model F620. The label is never consulted here, only the
            // reference to the F620 field.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == F620)
                {
                    var veh = GTA.World.CreateVehicle(new Model("F620"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // FelonGT spawns FELON2, and Felon, in the next handler, spawns FELON. Swapping the
            // two strings would swap what each row creates without any change on screen.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == FelonGT)
                {
                    var veh = GTA.World.CreateVehicle(new Model("FELON2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Felon)
                {
                    var veh = GTA.World.CreateVehicle(new Model("FELON"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Jackal)
                {
                    var veh = GTA.World.CreateVehicle(new Model("JACKAL"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == SentinelXS)
                {
                    var veh = GTA.World.CreateVehicle(new Model("SENTINEL2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Sentinel)
                {
                    var veh = GTA.World.CreateVehicle(new Model("SENTINEL"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };

            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == ZionCabrio)
                {
                    // ZION2 and ZION are separate models behind separate items. Which one spawns
                    // depends only on which field was picked.
                    var veh = GTA.World.CreateVehicle(new Model("ZION2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Zion)
                {
                    var veh = GTA.World.CreateVehicle(new Model("ZION"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Blade)
                {
                    var veh = GTA.World.CreateVehicle(new Model("BLADE"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Buccaneer)
                {
                    var veh = GTA.World.CreateVehicle(new Model("BUCCANEER"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // DominatorRace, labelled "Dominator Race", creates DOMINATOR2. The plain Dominator
            // entry follows with DOMINATOR.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == DominatorRace)
                {
                    var veh = GTA.World.CreateVehicle(new Model("DOMINATOR2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Dominator)
                {
                    var veh = GTA.World.CreateVehicle(new Model("DOMINATOR"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // DukeODeath, shown as "Duke O Death", creates DUKES2, while the Dukes handler below
            // creates DUKES.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == DukeODeath)
                {
                    var veh = GTA.World.CreateVehicle(new Model("DUKES2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Dukes)
                {
                    var veh = GTA.World.CreateVehicle(new Model("DUKES"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == GauntletRace)
                {
                    var veh = GTA.World.CreateVehicle(new Model("GAUNTLET2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Gauntlet)
                {
                    var veh = GTA.World.CreateVehicle(new Model("GAUNTLET"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == HotKnife)
                {
                    var veh = GTA.World.CreateVehicle(new Model("HOTKNIFE"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Phoenix)
                {
                    var veh = GTA.World.CreateVehicle(new Model("PHOENIX"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Picador)
                {
                    var veh = GTA.World.CreateVehicle(new Model("PICADOR"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Ruiner)
                {
                    var veh = GTA.World.CreateVehicle(new Model("RUINER"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // SabreTurbo, labelled "Sabre Turbo", creates SABREGT. Here the field, the label and
            // the model name all differ from one another.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == SabreTurbo)
                {
                    var veh = GTA.World.CreateVehicle(new Model("SABREGT"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == SlamvanLoseMC)
                {
                    // SlamvanLoseMC and Slamvan share the label "Slamvan" but spawn SLAMVAN2 and
                    // SLAMVAN. Only the field compared here decides which one is created.
                    var veh = GTA.World.CreateVehicle(new Model("SLAMVAN2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Slamvan)
                {
                    var veh = GTA.World.CreateVehicle(new Model("SLAMVAN"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == StallionRace)
                {
                    // StallionRace and Stallion share the label "Stallion" but spawn STALION2 and
                    // STALION. As with the other repeated labels, the field reference decides the
                    // model.
                    var veh = GTA.World.CreateVehicle(new Model("STALION2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Stallion)
                {
                    var veh = GTA.World.CreateVehicle(new Model("STALION"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Vigero)
                {
                    var veh = GTA.World.CreateVehicle(new Model("VIGERO"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Voodoo)
                {
                    var veh = GTA.World.CreateVehicle(new Model("VOODOO"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // Bifta spawns BIFTA from index 49. The next handler starts the run that follows the
            // same order as the AddItem block beginning with BlazerHotRod.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Bifta)
                {
                    var veh = GTA.World.CreateVehicle(new Model("BIFTA"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == BlazerHotRod)
                {
                    var veh = GTA.World.CreateVehicle(new Model("BLAZER3"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == BlazerLifeGuard)
                {
                    var veh = GTA.World.CreateVehicle(new Model("BLAZER2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Blazer)
                {
                    // Blazer at index 52 creates BLAZER. It follows BlazerHotRod (BLAZER3) at 50
                    // and BlazerLifeGuard (BLAZER2) at 51, so the three rows run from the highest
                    // model numeral down to the unnumbered one.
                    var veh = GTA.World.CreateVehicle(new Model("BLAZER"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // The Bodhi field creates BODHI2. No item in this menu creates BODHI, so this plainly
            // named field maps to the numbered model.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Bodhi)
                {
                    var veh = GTA.World.CreateVehicle(new Model("BODHI2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Dubsta)
                {
                    var veh = GTA.World.CreateVehicle(new Model("DUBSTA"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Dune)
                {
                    var veh = GTA.World.CreateVehicle(new Model("DUNE"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // DuneLoader's model string is DLOADER, not a form of DUNE, so it cannot be worked out
            // from the field or the label.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == DuneLoader)
                {
                    var veh = GTA.World.CreateVehicle(new Model("DLOADER"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Guardian)
                {
                    var veh = GTA.World.CreateVehicle(new Model("GUARDIAN"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // Injection creates BFINJECTION. The string carries a prefix that neither the field
            // nor the label has.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Injection)
                {
                    var veh = GTA.World.CreateVehicle(new Model("BFINJECTION"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // InsurgentGunMount creates INSURGENT2, and Insurgent, next, creates INSURGENT. This
            // follows the same pairing of a numbered model with the longer label as the Sentinel
            // XS, Zion Cabrio and Rancher XL Snow entries.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == InsurgentGunMount)
                {
                    var veh = GTA.World.CreateVehicle(new Model("INSURGENT2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Insurgent)
                {
                    var veh = GTA.World.CreateVehicle(new Model("INSURGENT"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Kalahari)
                {
                    var veh = GTA.World.CreateVehicle(new Model("KALAHARI"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Marshall)
                {
                    var veh = GTA.World.CreateVehicle(new Model("MARSHALL"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == RancherXLSNOW)
                {
                    var veh = GTA.World.CreateVehicle(new Model("RANCHERXL2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == RancherXL)
                {
                    var veh = GTA.World.CreateVehicle(new Model("RANCHERXL"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // RebelRusty creates REBEL2 from index 66, directly above Rebel at 67, which creates
            // REBEL.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == RebelRusty)
                {
                    var veh = GTA.World.CreateVehicle(new Model("REBEL2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Rebel)
                {
                    var veh = GTA.World.CreateVehicle(new Model("REBEL"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // SandKingXL, labelled "Sand King XL", creates SANDKING2. SandKing, next, creates
            // SANDKING.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == SandKingXL)
                {
                    var veh = GTA.World.CreateVehicle(new Model("SANDKING2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == SandKing)
                {
                    var veh = GTA.World.CreateVehicle(new Model("SANDKING"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // SpaceDocker creates DUNE2, the numbered form of the DUNE model used by the Dune
            // item. Yet it is labelled "Space Docker" and sits at index 69, not next to Dune at
            // 55.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == SpaceDocker)
                {
                    var veh = GTA.World.CreateVehicle(new Model("DUNE2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Technical)
                {
                    var veh = GTA.World.CreateVehicle(new Model("TECHNICAL"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // BallerLarge creates BALLER2, and BallerSmall, below, creates BALLER, so here the
            // numbered model goes with the "Large" label.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == BallerLarge)
                {
                    var veh = GTA.World.CreateVehicle(new Model("BALLER2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == BallerSmall)
                {
                    var veh = GTA.World.CreateVehicle(new Model("BALLER"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // BeeJayXL creates BJXL, a model string much shorter than its "Beejay XL" label.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == BeeJayXL)
                {
                    var veh = GTA.World.CreateVehicle(new Model("BJXL"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == CavalcadeMK2)
                {
                    // CavalcadeMK2, labelled "Cavalcade MK 2", creates CAVALCADE2. Its row at
                    // index 74 sits directly above the plain Cavalcade row.
                    var veh = GTA.World.CreateVehicle(new Model("CAVALCADE2"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // This is the last handler attached, and it matches the last item added, Cavalcade at
            // index 75. These handlers are attached to _vehicleMenu only, so picks on _mainMenu
            // never reach them, including the entry that opens this submenu.
            _vehicleMenu.OnItemSelect += (sender, item, index) =>
            {
                if (item == Cavalcade)
                {
                    var veh = GTA.World.CreateVehicle(new Model("CAVALCADE"), playerPed.Position);
                    playerPed.Task.WarpIntoVehicle(veh, VehicleSeat.Driver);
                }
            };
            // Subscribed after every menu and handler exists, so the first F9 press finds a
            // complete pool.
            KeyDown += OnKeyDown;
            // Once per tick, ProcessMenus draws whichever pooled menus are visible, reads
            // navigation input and raises OnItemSelect. Every spawn handler above therefore runs
            // from inside this call. Without this line, F9 would change Visible, but no menu would
            // appear or respond.
            Tick += (o, e) => _menuPool.ProcessMenus();
        }
    }
}
