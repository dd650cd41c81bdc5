/*
 * Builds a NativeUI main menu and a player-skins menu, and keeps both working from per-frame Tick
 * handlers. The main menu holds a time-scale list that can only slow the game or leave it at
 * normal speed, plus four presets that set traffic and pedestrian density. MainModsMenu creates
 * the items, hooks the select, open and list-change events, and puts both menus in one MenuPool
 * before handing that pool to OblaviaSkins.AddMenu. The chosen preset lives in two nullable floats
 * captured by the lambdas: the select handler writes them and a Tick handler reads them on every
 * frame. SkinSelection pairs a menu item for each ped model with a handler that changes the
 * player's model only when its own item is the one selected.
 */
using System;
using System.Collections.Generic;
using GTA;
using GTA.Native;
using NativeUI;


public partial class PakistanMenuV : Script
{
	/// <summary>
	/// Builds the Main Mods menu and the Player Skins menu in a pool of their own, with F7 and Home
	/// as their keys. The main script's constructor calls it once.
	/// </summary>
	public void MainModsMenu()
	{
			// Create and fill a new UIMenu
			UIMenu MainMenu = new UIMenu("Pakistan Menu", "Main Menu");
			// Its subtitle is replaced by the player's name each time the main menu opens, so the
			// caption given here only shows until the first opening. The same object is handed to
			// OblaviaSkins.AddMenu further down.
			UIMenu gameMenu = new UIMenu("Pakistan Menu", "Player Skins");
			// This item is added first, so it sits at index 0. The list and the four presets
			// follow at indices 1 to 5, in the order of the AddItem calls below. No branch of the
			// select handler matches this item, so selecting it changes nothing.
			MainMenu.AddItem(new UIMenuItem("Main Mods", ""));

			// List
			UIMenuItem _30Km = new UIMenuItem("30Km", "announcement");
			// The badge is only decoration. The select handler tells the four presets apart by
			// object reference, not by caption or description, so either text can change without
			// touching the handler.
			_30Km.SetLeftBadge(UIMenuItem.BadgeStyle.Car);

			UIMenuItem _70Km = new UIMenuItem("70Km", "80km/h");
			_70Km.SetLeftBadge(UIMenuItem.BadgeStyle.Car);

			UIMenuItem _250Km = new UIMenuItem("250Km", "");
			_250Km.SetLeftBadge(UIMenuItem.BadgeStyle.Car);

			UIMenuItem _1000Km =new UIMenuItem("1000Km", "");
			_1000Km.SetLeftBadge(UIMenuItem.BadgeStyle.Car);

			// The list starts at index 0 (value 100), which the list handler treats as normal
			// speed. Every other index i gives World.TimeScale = 1 / value: 80 gives 0.0125, 10
			// gives 0.1, and the last entry, 1 at index 13, gives 1.0 again. The entries are
			// dynamic, so the division works on whatever IndexToItem returns at run time.
			UIMenuListItem timescale= new UIMenuListItem("Time Scale", new List<dynamic> { 100,80, 60, 50,40,30, 20, 12, 10, 7, 5, 3, 2, 1 },0);
			MainMenu.AddItem(timescale);
			MainMenu.AddItem(_30Km);
			MainMenu.AddItem(_70Km);
			MainMenu.AddItem(_250Km);
			MainMenu.AddItem(_1000Km);

			// The densities of the chosen preset, none until one is chosen. The game resets the
			// multipliers every frame, so the Tick below sets them again on each frame.
			float? vehicleDensity = null, pedDensity = null;

			// This handler fires for every selected item in the main menu. Each if compares by
			// reference, so at most one branch runs, and the Main Mods and list items fall through
			// all four. The branches only store the densities in the captured floats; the
			// multipliers take effect on the next Tick, not here.
			MainMenu.OnItemSelect += (sender, item, index) =>
			{
				// The four presets choose vehicle and pedestrian density together: 0.3/0.3 here, then
				// 0.7/0.7, 2.0/1.0 and 10.0/1.0. Only this preset turns random events and the
				// listed scenario types off and clears the wanted level. The other three turn the
				// same names back on, so a scenario added to one branch has to be added to all
				// four, or leaving this preset won't restore it.
				if (item == _30Km) { vehicleDensity = 0.3f; pedDensity = 0.3f; Function.Call(Hash.SET_RANDOM_EVENT_FLAG, false);Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "CODE_HUMAN_POLICE_INVESTIGATE", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "PROP_HUMAN_BUM_BIN", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "PROP_HUMAN_BUM_SHOPPING_CART", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HELI_LIFE_RING", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_CAR_PARK_ATTENDANT", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_HIKER_STANDING", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_MAID_CLEAN", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_PUSH_UPS", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_SYNCHRONIZED_SUNBATHING_MALE", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_SYNCHRONIZED_SUNBATHING_PET", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_MILITARY_PLANES_BIG", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_MILITARY_PLANES_SMALL", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_POLICE_NEXT_TO_CAR", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_STREETRACE", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_TOURBUS", false); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_MOUNTAIN_LION_WANDER", false);Game.Player.WantedLevel=0; }
				if (item == _70Km) { vehicleDensity = 0.7f; pedDensity = 0.7f; Function.Call(Hash.SET_RANDOM_EVENT_FLAG, true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "CODE_HUMAN_POLICE_INVESTIGATE", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "PROP_HUMAN_BUM_BIN", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "PROP_HUMAN_BUM_SHOPPING_CART", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HELI_LIFE_RING", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_CAR_PARK_ATTENDANT", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_HIKER_STANDING", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_MAID_CLEAN", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_PUSH_UPS", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_SYNCHRONIZED_SUNBATHING_MALE", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_SYNCHRONIZED_SUNBATHING_PET", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_MILITARY_PLANES_BIG", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_MILITARY_PLANES_SMALL", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_POLICE_NEXT_TO_CAR", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_STREETRACE", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_TOURBUS", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_MOUNTAIN_LION_WANDER", true); }
				// Selecting a preset that is already active repeats the same native calls. Nothing
				// tracks which preset is current beyond the two floats.
				if (item == _250Km) {vehicleDensity = 2.0f; pedDensity = 1.0f; Function.Call(Hash.SET_RANDOM_EVENT_FLAG, true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "CODE_HUMAN_POLICE_INVESTIGATE", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "PROP_HUMAN_BUM_BIN", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "PROP_HUMAN_BUM_SHOPPING_CART", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HELI_LIFE_RING", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_CAR_PARK_ATTENDANT", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_HIKER_STANDING", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_MAID_CLEAN", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_PUSH_UPS", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_SYNCHRONIZED_SUNBATHING_MALE", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_SYNCHRONIZED_SUNBATHING_PET", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_MILITARY_PLANES_BIG", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_MILITARY_PLANES_SMALL", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_POLICE_NEXT_TO_CAR", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_STREETRACE", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_TOURBUS", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_MOUNTAIN_LION_WANDER", true); }
				// The value 10.0 reaches the vehicle native unchanged on every frame; this code
				// applies no upper bound to it.
				if (item == _1000Km) { vehicleDensity = 10.0f; pedDensity = 1.0f; Function.Call(Hash.SET_RANDOM_EVENT_FLAG, true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "CODE_HUMAN_POLICE_INVESTIGATE", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "PROP_HUMAN_BUM_BIN", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "PROP_HUMAN_BUM_SHOPPING_CART", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HELI_LIFE_RING", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_CAR_PARK_ATTENDANT", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_HIKER_STANDING", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_MAID_CLEAN", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_PUSH_UPS", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_SYNCHRONIZED_SUNBATHING_MALE", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_HUMAN_SYNCHRONIZED_SUNBATHING_PET", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_MILITARY_PLANES_BIG", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_MILITARY_PLANES_SMALL", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_POLICE_NEXT_TO_CAR", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_STREETRACE", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_VEHICLE_TOURBUS", true); Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, "WORLD_MOUNTAIN_LION_WANDER", true); }
				
			};



			// Both menus share one pool, so the single ProcessMenus call in the Tick below draws
			// them and handles their input. The same pool is also passed to OblaviaSkins.AddMenu.
			MenuPool MenuPool = new MenuPool();
			MenuPool.Add(MainMenu);
			// gameMenu is already in the pool before OblaviaSkins.AddMenu receives it.
			MenuPool.Add(gameMenu);
			// This runs each time the main menu opens. The player flags it sets are only ever set
			// to true in this method, so they stay on after the menu closes.
			MainMenu.OnMenuOpen += (sender) =>
			{
				Game.Player.CanControlRagdoll = true;
				Game.Player.Character.CanBeKnockedOffBike = true;
				// The name is read fresh at each opening, so the skin menu's subtitle shows the
				// current player name rather than the name at load time.
				gameMenu.Subtitle.Caption = Game.Player.Name;
				// DISPLAY_CASH is called with true on every opening, and nothing here hides the
				// cash display again when the menu closes.
				Function.Call(Hash.DISPLAY_CASH, true);
				// Only a living player gets these three settings; an opening while dead skips
				// them. The F7 key below opens the menu only while the player is alive.
				if (Game.Player.IsAlive)
				{
					Game.Player.Character.CanBeKnockedOffBike = true;
					Game.Player.CanBeHassledByGangs = true;
					// Invincibility is switched on at every opening while the player is alive, and
					// no line in this file switches it off.
					Game.Player.IsInvincible = true;
				}

				// The ragdoll state is checked only at the moment of opening. A ragdoll that
				// starts later, while the menu is already open, does not lead to this call.
				if (Game.Player.Character.IsRagdoll)
				{
					Function.Call(Hash.SHAKE_SCRIPT_GLOBAL, "BloodToddAndNorman", 1f);
				}

				// CurrentSelection is 0 when the highlighted item is Main Mods. In that case the
				// list is moved to its last entry, value 1, which the list handler maps to normal
				// speed.
				if (MainMenu.CurrentSelection == 0)
				{
					// Setting Index only changes the list's shown value. This handler does not
					// write World.TimeScale, which changes only through the OnListChange branch
					// below.
					timescale.Index = 13;
				}
			};


			// This is raised when the player steps through a list item. The item is compared by
			// reference, so a second list added later would need a branch of its own.
			MainMenu.OnListChange += (sender, item, index) =>
			{
				// Index 0 is special-cased to 1f; without that, its value 100 would give 1 / 100 =
				// 0.01. Index 6, value 20, gives 0.05, and index 13, value 1, gives 1.0.
				if (item == timescale)
					World.TimeScale = timescale.Index == 0 ? 1f : 1f / timescale.IndexToItem(timescale.Index);
			};

			// This call takes the pool and gameMenu, so it runs after both are set up. The menu it
			// returns is the one the Home key toggles; no key in this method toggles gameMenu
			// directly.
			UIMenu skinMenus =OblaviaSkins.AddMenu("Player Skins",MenuPool, gameMenu);
			
			// This runs last, after OblaviaSkins.AddMenu, so the refresh covers every menu in the
			// pool at that point. A menu added to the pool after this call would miss it.
			MenuPool.RefreshIndex();

			#region Shortcuts
			// This is raised for every key press while the script runs. The two checks are
			// independent, and one press can match only one of the two keys.
			KeyDown += (o, e) =>
			{
				// While the player is dead, F7 does nothing, so an open main menu cannot be closed
				// with F7 until the player is alive again.
				if (e.KeyCode == System.Windows.Forms.Keys.F7 && Game.Player.IsAlive)
				{
					// The key toggles rather than only opens, so the same press both shows and
					// hides the main menu.
					MainMenu.Visible = !MainMenu.Visible;
				}
				// There is no alive check here, so the skin menu can be toggled at any time.
				// Neither key hides the other menu, so both can be visible at once.
				if(e.KeyCode==System.Windows.Forms.Keys.Home)
				{
				
					// This toggles the menu returned by OblaviaSkins.AddMenu, not the local
					// gameMenu.
					skinMenus.Visible = !skinMenus.Visible;
				}

			};
			#endregion
			#region Main Loop
			// Drawing and menu input both happen in this call. Without this Tick handler, neither
			// menu would show or respond, even with Visible set to true.
			Tick += (o, e) => MenuPool.ProcessMenus();
			// This second handler on the same event reads only the two captured floats and has no
			// other effect.
			Tick += (o, e) =>
			{
				// Every preset branch assigns both floats together, so whenever vehicleDensity has
				// a value, pedDensity does too and its Value below is safe to read. Until a preset
				// is chosen, this handler writes no multiplier at all.
				if (vehicleDensity.HasValue)
				{
					Function.Call(Hash.SET_VEHICLE_DENSITY_MULTIPLIER_THIS_FRAME, vehicleDensity.Value);
					Function.Call(Hash.SET_PED_DENSITY_MULTIPLIER_THIS_FRAME, pedDensity.Value);
				}
			};

			// Interval is the number of milliseconds between ticks. At 0, both Tick handlers run
			// on every frame, which the per-frame density natives and the menu drawing rely on.
			Interval = 0;

			#endregion
		}

	private sealed partial class SkinSelection
	{
		// The entries that follow those of PedModelHandlers in the Player Skins menu.
		public readonly UIMenuItem S_F_M_MAID_01 = new UIMenuItem("S_F_M_MAID_01");
		/// <summary>
		/// Each item's caption matches the string its Select handler passes to ChangeModel, but the
		/// two are separate literals. Renaming one without the other makes the menu show a name
		/// that no longer matches the model it loads.
		/// </summary>
		public readonly UIMenuItem S_F_M_SHOP_HIGH = new UIMenuItem("S_F_M_SHOP_HIGH");
		public readonly UIMenuItem S_F_M_SWEATSHOP_01 = new UIMenuItem("S_F_M_SWEATSHOP_01");
		public readonly UIMenuItem S_F_Y_AIRHOSTESS_01 = new UIMenuItem("S_F_Y_AIRHOSTESS_01");
		public readonly UIMenuItem S_F_Y_BARTENDER_01 = new UIMenuItem("S_F_Y_BARTENDER_01");
		public readonly UIMenuItem S_F_Y_BAYWATCH_01 = new UIMenuItem("S_F_Y_BAYWATCH_01");
		public readonly UIMenuItem S_F_Y_COP_01 = new UIMenuItem("S_F_Y_COP_01");
		public readonly UIMenuItem S_F_Y_FACTORY_01 = new UIMenuItem("S_F_Y_FACTORY_01");
		public readonly UIMenuItem S_F_Y_HOOKER_01 = new UIMenuItem("S_F_Y_HOOKER_01");
		public readonly UIMenuItem S_F_Y_HOOKER_02 = new UIMenuItem("S_F_Y_HOOKER_02");
		public readonly UIMenuItem S_F_Y_HOOKER_03 = new UIMenuItem("S_F_Y_HOOKER_03");
		public readonly UIMenuItem S_F_Y_MIGRANT_01 = new UIMenuItem("S_F_Y_MIGRANT_01");
		public readonly UIMenuItem S_F_Y_MOVPREM_01 = new UIMenuItem("S_F_Y_MOVPREM_01");
		public readonly UIMenuItem S_F_Y_RANGER_01 = new UIMenuItem("S_F_Y_RANGER_01");
		public readonly UIMenuItem S_F_Y_SCRUBS_01 = new UIMenuItem("S_F_Y_SCRUBS_01");
		public readonly UIMenuItem S_F_Y_SHERIFF_01 = new UIMenuItem("S_F_Y_SHERIFF_01");
		public readonly UIMenuItem S_F_Y_SHOP_LOW = new UIMenuItem("S_F_Y_SHOP_LOW");
		public readonly UIMenuItem S_F_Y_SHOP_MID = new UIMenuItem("S_F_Y_SHOP_MID");
		public readonly UIMenuItem S_F_Y_STRIPPERLITE = new UIMenuItem("S_F_Y_STRIPPERLITE");
		public readonly UIMenuItem S_F_Y_STRIPPER_01 = new UIMenuItem("S_F_Y_STRIPPER_01");
		public readonly UIMenuItem S_F_Y_STRIPPER_02 = new UIMenuItem("S_F_Y_STRIPPER_02");
		public readonly UIMenuItem S_F_Y_SWEATSHOP_01 = new UIMenuItem("S_F_Y_SWEATSHOP_01");
		public readonly UIMenuItem S_M_M_AMMUCOUNTRY = new UIMenuItem("S_M_M_AMMUCOUNTRY");
		public readonly UIMenuItem S_M_M_ARMOURED_01 = new UIMenuItem("S_M_M_ARMOURED_01");
		public readonly UIMenuItem S_M_M_ARMOURED_02 = new UIMenuItem("S_M_M_ARMOURED_02");
		public readonly UIMenuItem S_M_M_AUTOSHOP_01 = new UIMenuItem("S_M_M_AUTOSHOP_01");
		public readonly UIMenuItem S_M_M_AUTOSHOP_02 = new UIMenuItem("S_M_M_AUTOSHOP_02");
		public readonly UIMenuItem S_M_M_BOUNCER_01 = new UIMenuItem("S_M_M_BOUNCER_01");
		public readonly UIMenuItem S_M_M_CHEMSEC_01 = new UIMenuItem("S_M_M_CHEMSEC_01");
		public readonly UIMenuItem S_M_M_CIASEC_01 = new UIMenuItem("S_M_M_CIASEC_01");
		public readonly UIMenuItem S_M_M_CNTRYBAR_01 = new UIMenuItem("S_M_M_CNTRYBAR_01");
		public readonly UIMenuItem S_M_M_DOCKWORK_01 = new UIMenuItem("S_M_M_DOCKWORK_01");
		public readonly UIMenuItem S_M_M_DOCTOR_01 = new UIMenuItem("S_M_M_DOCTOR_01");
		public readonly UIMenuItem S_M_M_FIBOFFICE_01 = new UIMenuItem("S_M_M_FIBOFFICE_01");
		public readonly UIMenuItem S_M_M_FIBOFFICE_02 = new UIMenuItem("S_M_M_FIBOFFICE_02");
		public readonly UIMenuItem S_M_M_GAFFER_01 = new UIMenuItem("S_M_M_GAFFER_01");
		public readonly UIMenuItem S_M_M_GARDENER_01 = new UIMenuItem("S_M_M_GARDENER_01");
		public readonly UIMenuItem S_M_M_GENTRANSPORT = new UIMenuItem("S_M_M_GENTRANSPORT");
		public readonly UIMenuItem S_M_M_HAIRDRESS_01 = new UIMenuItem("S_M_M_HAIRDRESS_01");
		public readonly UIMenuItem S_M_M_HIGHSEC_01 = new UIMenuItem("S_M_M_HIGHSEC_01");
		public readonly UIMenuItem S_M_M_HIGHSEC_02 = new UIMenuItem("S_M_M_HIGHSEC_02");
		public readonly UIMenuItem S_M_M_JANITOR = new UIMenuItem("S_M_M_JANITOR");
		public readonly UIMenuItem S_M_M_LATHANDY_01 = new UIMenuItem("S_M_M_LATHANDY_01");
		public readonly UIMenuItem S_M_M_LIFEINVAD_01 = new UIMenuItem("S_M_M_LIFEINVAD_01");
		public readonly UIMenuItem S_M_M_LINECOOK = new UIMenuItem("S_M_M_LINECOOK");
		public readonly UIMenuItem S_M_M_LSMETRO_01 = new UIMenuItem("S_M_M_LSMETRO_01");
		public readonly UIMenuItem S_M_M_MARIACHI_01 = new UIMenuItem("S_M_M_MARIACHI_01");
		public readonly UIMenuItem S_M_M_MARINE_01 = new UIMenuItem("S_M_M_MARINE_01");
		public readonly UIMenuItem S_M_M_MARINE_02 = new UIMenuItem("S_M_M_MARINE_02");
		public readonly UIMenuItem S_M_M_MIGRANT_01 = new UIMenuItem("S_M_M_MIGRANT_01");
		public readonly UIMenuItem S_M_M_MOVALIEN_01 = new UIMenuItem("S_M_M_MOVALIEN_01");
		public readonly UIMenuItem S_M_M_MOVPREM_01 = new UIMenuItem("S_M_M_MOVPREM_01");
		public readonly UIMenuItem S_M_M_MOVSPACE_01 = new UIMenuItem("S_M_M_MOVSPACE_01");
		public readonly UIMenuItem S_M_M_PARAMEDIC_01 = new UIMenuItem("S_M_M_PARAMEDIC_01");
		public readonly UIMenuItem S_M_M_PILOT_01 = new UIMenuItem("S_M_M_PILOT_01");
		public readonly UIMenuItem S_M_M_PILOT_02 = new UIMenuItem("S_M_M_PILOT_02");
		public readonly UIMenuItem S_M_M_POSTAL_01 = new UIMenuItem("S_M_M_POSTAL_01");
		public readonly UIMenuItem S_M_M_POSTAL_02 = new UIMenuItem("S_M_M_POSTAL_02");
		public readonly UIMenuItem S_M_M_PRISGUARD_01 = new UIMenuItem("S_M_M_PRISGUARD_01");
		public readonly UIMenuItem S_M_M_SCIENTIST_01 = new UIMenuItem("S_M_M_SCIENTIST_01");
		public readonly UIMenuItem S_M_M_SECURITY_01 = new UIMenuItem("S_M_M_SECURITY_01");
		public readonly UIMenuItem S_M_M_SNOWCOP_01 = new UIMenuItem("S_M_M_SNOWCOP_01");
		public readonly UIMenuItem S_M_M_STRPERF_01 = new UIMenuItem("S_M_M_STRPERF_01");
		public readonly UIMenuItem S_M_M_STRPREACH_01 = new UIMenuItem("S_M_M_STRPREACH_01");
		public readonly UIMenuItem S_M_M_STRVEND_01 = new UIMenuItem("S_M_M_STRVEND_01");
		public readonly UIMenuItem S_M_M_TRUCKER_01 = new UIMenuItem("S_M_M_TRUCKER_01");
		public readonly UIMenuItem S_M_M_UPS_02 = new UIMenuItem("S_M_M_UPS_02");
		public readonly UIMenuItem S_M_O_BUSKER_01 = new UIMenuItem("S_M_O_BUSKER_01");
		public readonly UIMenuItem S_M_Y_AIRWORKER = new UIMenuItem("S_M_Y_AIRWORKER");
		public readonly UIMenuItem S_M_Y_AMMUCITY_01 = new UIMenuItem("S_M_Y_AMMUCITY_01");
		public readonly UIMenuItem S_M_Y_ARMYMECH_01 = new UIMenuItem("S_M_Y_ARMYMECH_01");
		public readonly UIMenuItem S_M_Y_AUTOPSY_01 = new UIMenuItem("S_M_Y_AUTOPSY_01");
		public readonly UIMenuItem S_M_Y_BARMAN_01 = new UIMenuItem("S_M_Y_BARMAN_01");
		public readonly UIMenuItem S_M_Y_BLACKOPS_01 = new UIMenuItem("S_M_Y_BLACKOPS_01");
		public readonly UIMenuItem S_M_Y_BLACKOPS_02 = new UIMenuItem("S_M_Y_BLACKOPS_02");
		public readonly UIMenuItem S_M_Y_BUSBOY_01 = new UIMenuItem("S_M_Y_BUSBOY_01");
		public readonly UIMenuItem S_M_Y_CHEF_01 = new UIMenuItem("S_M_Y_CHEF_01");
		public readonly UIMenuItem S_M_Y_CLOWN_01 = new UIMenuItem("S_M_Y_CLOWN_01");
		public readonly UIMenuItem S_M_Y_CONSTRUCT_01 = new UIMenuItem("S_M_Y_CONSTRUCT_01");
		public readonly UIMenuItem S_M_Y_CONSTRUCT_02 = new UIMenuItem("S_M_Y_CONSTRUCT_02");
		public readonly UIMenuItem S_M_Y_COP_01 = new UIMenuItem("S_M_Y_COP_01");
		public readonly UIMenuItem S_M_Y_DEALER_01 = new UIMenuItem("S_M_Y_DEALER_01");
		public readonly UIMenuItem S_M_Y_DEVINSEC_01 = new UIMenuItem("S_M_Y_DEVINSEC_01");
		public readonly UIMenuItem S_M_Y_DOCKWORK_01 = new UIMenuItem("S_M_Y_DOCKWORK_01");
		public readonly UIMenuItem S_M_Y_DOORMAN_01 = new UIMenuItem("S_M_Y_DOORMAN_01");
		public readonly UIMenuItem S_M_Y_DWSERVICE_01 = new UIMenuItem("S_M_Y_DWSERVICE_01");
		public readonly UIMenuItem S_M_Y_DWSERVICE_02 = new UIMenuItem("S_M_Y_DWSERVICE_02");
		public readonly UIMenuItem S_M_Y_FACTORY_01 = new UIMenuItem("S_M_Y_FACTORY_01");
		public readonly UIMenuItem S_M_Y_FACTORY_01_P = new UIMenuItem("S_M_Y_FACTORY_01_P");
		public readonly UIMenuItem S_M_Y_FIREMAN_01 = new UIMenuItem("S_M_Y_FIREMAN_01");
		public readonly UIMenuItem S_M_Y_GARBAGE = new UIMenuItem("S_M_Y_GARBAGE");
		public readonly UIMenuItem S_M_Y_GRIP_01 = new UIMenuItem("S_M_Y_GRIP_01");
		public readonly UIMenuItem S_M_Y_HWAYCOP_01 = new UIMenuItem("S_M_Y_HWAYCOP_01");
		public readonly UIMenuItem S_M_Y_MARINE_01 = new UIMenuItem("S_M_Y_MARINE_01");
		public readonly UIMenuItem S_M_Y_MARINE_02 = new UIMenuItem("S_M_Y_MARINE_02");
		public readonly UIMenuItem S_M_Y_MARINE_03 = new UIMenuItem("S_M_Y_MARINE_03");
		public readonly UIMenuItem S_M_Y_MIME = new UIMenuItem("S_M_Y_MIME");
		public readonly UIMenuItem S_M_Y_PESTCONT_01 = new UIMenuItem("S_M_Y_PESTCONT_01");
		public readonly UIMenuItem S_M_Y_PILOT_01 = new UIMenuItem("S_M_Y_PILOT_01");
		public readonly UIMenuItem S_M_Y_PRISMUSCL_01 = new UIMenuItem("S_M_Y_PRISMUSCL_01");
		public readonly UIMenuItem S_M_Y_RANGER_01 = new UIMenuItem("S_M_Y_RANGER_01");
		public readonly UIMenuItem S_M_Y_ROBBER_01 = new UIMenuItem("S_M_Y_ROBBER_01");
		public readonly UIMenuItem S_M_Y_SHERIFF_01 = new UIMenuItem("S_M_Y_SHERIFF_01");
		public readonly UIMenuItem S_M_Y_SHOP_MASK = new UIMenuItem("S_M_Y_SHOP_MASK");
		public readonly UIMenuItem S_M_Y_STRVEND_01 = new UIMenuItem("S_M_Y_STRVEND_01");
		public readonly UIMenuItem S_M_Y_SWAT_01 = new UIMenuItem("S_M_Y_SWAT_01");
		public readonly UIMenuItem S_M_Y_USCG_01 = new UIMenuItem("S_M_Y_USCG_01");
		public readonly UIMenuItem S_M_Y_VALET_01 = new UIMenuItem("S_M_Y_VALET_01");
		public readonly UIMenuItem S_M_Y_WAITER_01 = new UIMenuItem("S_M_Y_WAITER_01");
		public readonly UIMenuItem S_M_Y_WINCLEAN_01 = new UIMenuItem("S_M_Y_WINCLEAN_01");
		public readonly UIMenuItem S_M_Y_XMECH_01 = new UIMenuItem("S_M_Y_XMECH_01");
		/// <summary>
		/// This is the only entry with a U_ prefix. It is built the same way as the S_ entries and
		/// has its own handler at the end of the class.
		/// </summary>
		public readonly UIMenuItem U_F_M_CORPSE_01 = new UIMenuItem("U_F_M_CORPSE_01");

		/// <summary>
		/// This is the shared body of every Select handler. It compares the selected item with one
		/// field by reference and loads the model only when they are the same object. Because it is
		/// static, it reads no instance state; each caller passes in its own field. Any handler
		/// given an item other than its own field returns without effect.
		/// </summary>
		private static void ChangeSkin(UIMenuItem item, UIMenuItem skinItem, string model)
		{
			// This is the only line with an effect. Selecting the same item a second time calls
			// ChangeModel again with the same name.
			if (item == skinItem) { Game.Player.ChangeModel(model); }
		}

		/// <summary>
		/// Each Select method has the (sender, item, index) shape of a NativeUI item-select
		/// handler. The sender and index are ignored, and only the item decides whether the skin
		/// changes.
		/// </summary>
		public void SelectS_F_M_MAID_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_M_MAID_01, "S_F_M_MAID_01"); }
		public void SelectS_F_M_SHOP_HIGH(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_M_SHOP_HIGH, "S_F_M_SHOP_HIGH"); }
		public void SelectS_F_M_SWEATSHOP_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_M_SWEATSHOP_01, "S_F_M_SWEATSHOP_01"); }
		public void SelectS_F_Y_AIRHOSTESS_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_AIRHOSTESS_01, "S_F_Y_AIRHOSTESS_01"); }
		public void SelectS_F_Y_BARTENDER_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_BARTENDER_01, "S_F_Y_BARTENDER_01"); }
		public void SelectS_F_Y_BAYWATCH_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_BAYWATCH_01, "S_F_Y_BAYWATCH_01"); }
		public void SelectS_F_Y_COP_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_COP_01, "S_F_Y_COP_01"); }
		public void SelectS_F_Y_FACTORY_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_FACTORY_01, "S_F_Y_FACTORY_01"); }
		public void SelectS_F_Y_HOOKER_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_HOOKER_01, "S_F_Y_HOOKER_01"); }
		public void SelectS_F_Y_HOOKER_02(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_HOOKER_02, "S_F_Y_HOOKER_02"); }
		public void SelectS_F_Y_HOOKER_03(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_HOOKER_03, "S_F_Y_HOOKER_03"); }
		public void SelectS_F_Y_MIGRANT_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_MIGRANT_01, "S_F_Y_MIGRANT_01"); }
		public void SelectS_F_Y_MOVPREM_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_MOVPREM_01, "S_F_Y_MOVPREM_01"); }
		public void SelectS_F_Y_RANGER_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_RANGER_01, "S_F_Y_RANGER_01"); }
		public void SelectS_F_Y_SCRUBS_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_SCRUBS_01, "S_F_Y_SCRUBS_01"); }
		public void SelectS_F_Y_SHERIFF_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_SHERIFF_01, "S_F_Y_SHERIFF_01"); }
		public void SelectS_F_Y_SHOP_LOW(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_SHOP_LOW, "S_F_Y_SHOP_LOW"); }
		public void SelectS_F_Y_SHOP_MID(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_SHOP_MID, "S_F_Y_SHOP_MID"); }
		public void SelectS_F_Y_STRIPPERLITE(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_STRIPPERLITE, "S_F_Y_STRIPPERLITE"); }
		public void SelectS_F_Y_STRIPPER_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_STRIPPER_01, "S_F_Y_STRIPPER_01"); }
		public void SelectS_F_Y_STRIPPER_02(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_STRIPPER_02, "S_F_Y_STRIPPER_02"); }
		public void SelectS_F_Y_SWEATSHOP_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_F_Y_SWEATSHOP_01, "S_F_Y_SWEATSHOP_01"); }
		/// <summary>
		/// The S_M_ handlers follow the same pattern as the S_F_ ones. A new entry needs both a
		/// field above and a handler here, with the same literal name, because ChangeSkin matches
		/// on the field reference while the model comes from the string.
		/// </summary>
		public void SelectS_M_M_AMMUCOUNTRY(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_AMMUCOUNTRY, "S_M_M_AMMUCOUNTRY"); }
		public void SelectS_M_M_ARMOURED_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_ARMOURED_01, "S_M_M_ARMOURED_01"); }
		public void SelectS_M_M_ARMOURED_02(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_ARMOURED_02, "S_M_M_ARMOURED_02"); }
		public void SelectS_M_M_AUTOSHOP_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_AUTOSHOP_01, "S_M_M_AUTOSHOP_01"); }
		public void SelectS_M_M_AUTOSHOP_02(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_AUTOSHOP_02, "S_M_M_AUTOSHOP_02"); }
		public void SelectS_M_M_BOUNCER_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_BOUNCER_01, "S_M_M_BOUNCER_01"); }
		public void SelectS_M_M_CHEMSEC_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_CHEMSEC_01, "S_M_M_CHEMSEC_01"); }
		public void SelectS_M_M_CIASEC_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_CIASEC_01, "S_M_M_CIASEC_01"); }
		public void SelectS_M_M_CNTRYBAR_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_CNTRYBAR_01, "S_M_M_CNTRYBAR_01"); }
		public void SelectS_M_M_DOCKWORK_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_DOCKWORK_01, "S_M_M_DOCKWORK_01"); }
		public void SelectS_M_M_DOCTOR_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_DOCTOR_01, "S_M_M_DOCTOR_01"); }
		public void SelectS_M_M_FIBOFFICE_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_FIBOFFICE_01, "S_M_M_FIBOFFICE_01"); }
		public void SelectS_M_M_FIBOFFICE_02(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_FIBOFFICE_02, "S_M_M_FIBOFFICE_02"); }
		public void SelectS_M_M_GAFFER_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_GAFFER_01, "S_M_M_GAFFER_01"); }
		public void SelectS_M_M_GARDENER_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_GARDENER_01, "S_M_M_GARDENER_01"); }
		public void SelectS_M_M_GENTRANSPORT(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_GENTRANSPORT, "S_M_M_GENTRANSPORT"); }
		public void SelectS_M_M_HAIRDRESS_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_HAIRDRESS_01, "S_M_M_HAIRDRESS_01"); }
		public void SelectS_M_M_HIGHSEC_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_HIGHSEC_01, "S_M_M_HIGHSEC_01"); }
		public void SelectS_M_M_HIGHSEC_02(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_HIGHSEC_02, "S_M_M_HIGHSEC_02"); }
		public void SelectS_M_M_JANITOR(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_JANITOR, "S_M_M_JANITOR"); }
		public void SelectS_M_M_LATHANDY_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_LATHANDY_01, "S_M_M_LATHANDY_01"); }
		public void SelectS_M_M_LIFEINVAD_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_LIFEINVAD_01, "S_M_M_LIFEINVAD_01"); }
		public void SelectS_M_M_LINECOOK(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_LINECOOK, "S_M_M_LINECOOK"); }
		public void SelectS_M_M_LSMETRO_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_LSMETRO_01, "S_M_M_LSMETRO_01"); }
		public void SelectS_M_M_MARIACHI_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_MARIACHI_01, "S_M_M_MARIACHI_01"); }
		public void SelectS_M_M_MARINE_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_MARINE_01, "S_M_M_MARINE_01"); }
		public void SelectS_M_M_MARINE_02(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_MARINE_02, "S_M_M_MARINE_02"); }
		public void SelectS_M_M_MIGRANT_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_MIGRANT_01, "S_M_M_MIGRANT_01"); }
		public void SelectS_M_M_MOVALIEN_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_MOVALIEN_01, "S_M_M_MOVALIEN_01"); }
		public void SelectS_M_M_MOVPREM_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_MOVPREM_01, "S_M_M_MOVPREM_01"); }
		public void SelectS_M_M_MOVSPACE_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_MOVSPACE_01, "S_M_M_MOVSPACE_01"); }
		public void SelectS_M_M_PARAMEDIC_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_PARAMEDIC_01, "S_M_M_PARAMEDIC_01"); }
		public void SelectS_M_M_PILOT_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_PILOT_01, "S_M_M_PILOT_01"); }
		public void SelectS_M_M_PILOT_02(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_PILOT_02, "S_M_M_PILOT_02"); }
		public void SelectS_M_M_POSTAL_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_POSTAL_01, "S_M_M_POSTAL_01"); }
		public void SelectS_M_M_POSTAL_02(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_POSTAL_02, "S_M_M_POSTAL_02"); }
		public void SelectS_M_M_PRISGUARD_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_PRISGUARD_01, "S_M_M_PRISGUARD_01"); }
		public void SelectS_M_M_SCIENTIST_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_SCIENTIST_01, "S_M_M_SCIENTIST_01"); }
		public void SelectS_M_M_SECURITY_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_SECURITY_01, "S_M_M_SECURITY_01"); }
		public void SelectS_M_M_SNOWCOP_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_SNOWCOP_01, "S_M_M_SNOWCOP_01"); }
		public void SelectS_M_M_STRPERF_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_STRPERF_01, "S_M_M_STRPERF_01"); }
		public void SelectS_M_M_STRPREACH_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_STRPREACH_01, "S_M_M_STRPREACH_01"); }
		public void SelectS_M_M_STRVEND_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_STRVEND_01, "S_M_M_STRVEND_01"); }
		public void SelectS_M_M_TRUCKER_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_TRUCKER_01, "S_M_M_TRUCKER_01"); }
		/// <summary>
		/// This passes the same field and name as SelectS_M_M_PARAMEDIC_01, so it behaves exactly
		/// like that handler.
		/// </summary>
		public void SelectS_M_M_PARAMEDIC_01Again(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_PARAMEDIC_01, "S_M_M_PARAMEDIC_01"); }
		public void SelectS_M_M_UPS_02(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_M_UPS_02, "S_M_M_UPS_02"); }
		public void SelectS_M_O_BUSKER_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_O_BUSKER_01, "S_M_O_BUSKER_01"); }
		public void SelectS_M_Y_AIRWORKER(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_AIRWORKER, "S_M_Y_AIRWORKER"); }
		public void SelectS_M_Y_AMMUCITY_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_AMMUCITY_01, "S_M_Y_AMMUCITY_01"); }
		public void SelectS_M_Y_ARMYMECH_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_ARMYMECH_01, "S_M_Y_ARMYMECH_01"); }
		public void SelectS_M_Y_AUTOPSY_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_AUTOPSY_01, "S_M_Y_AUTOPSY_01"); }
		public void SelectS_M_Y_BARMAN_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_BARMAN_01, "S_M_Y_BARMAN_01"); }
		public void SelectS_M_Y_BLACKOPS_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_BLACKOPS_01, "S_M_Y_BLACKOPS_01"); }
		public void SelectS_M_Y_BLACKOPS_02(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_BLACKOPS_02, "S_M_Y_BLACKOPS_02"); }
		public void SelectS_M_Y_BUSBOY_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_BUSBOY_01, "S_M_Y_BUSBOY_01"); }
		public void SelectS_M_Y_CHEF_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_CHEF_01, "S_M_Y_CHEF_01"); }
		public void SelectS_M_Y_CLOWN_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_CLOWN_01, "S_M_Y_CLOWN_01"); }
		public void SelectS_M_Y_CONSTRUCT_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_CONSTRUCT_01, "S_M_Y_CONSTRUCT_01"); }
		public void SelectS_M_Y_CONSTRUCT_02(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_CONSTRUCT_02, "S_M_Y_CONSTRUCT_02"); }
		public void SelectS_M_Y_COP_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_COP_01, "S_M_Y_COP_01"); }
		public void SelectS_M_Y_DEALER_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_DEALER_01, "S_M_Y_DEALER_01"); }
		public void SelectS_M_Y_DEVINSEC_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_DEVINSEC_01, "S_M_Y_DEVINSEC_01"); }
		public void SelectS_M_Y_DOCKWORK_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_DOCKWORK_01, "S_M_Y_DOCKWORK_01"); }
		public void SelectS_M_Y_DOORMAN_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_DOORMAN_01, "S_M_Y_DOORMAN_01"); }
		public void SelectS_M_Y_DWSERVICE_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_DWSERVICE_01, "S_M_Y_DWSERVICE_01"); }
		public void SelectS_M_Y_DWSERVICE_02(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_DWSERVICE_02, "S_M_Y_DWSERVICE_02"); }
		public void SelectS_M_Y_FACTORY_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_FACTORY_01, "S_M_Y_FACTORY_01"); }
		/// <summary>
		/// S_M_Y_FACTORY_01_P has its own field, separate from S_M_Y_FACTORY_01. Because items are
		/// matched by reference, the shared name prefix has no effect on which handler acts.
		/// </summary>
		public void SelectS_M_Y_FACTORY_01_P(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_FACTORY_01_P, "S_M_Y_FACTORY_01_P"); }
		public void SelectS_M_Y_FIREMAN_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_FIREMAN_01, "S_M_Y_FIREMAN_01"); }
		public void SelectS_M_Y_GARBAGE(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_GARBAGE, "S_M_Y_GARBAGE"); }
		public void SelectS_M_Y_GRIP_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_GRIP_01, "S_M_Y_GRIP_01"); }
		public void SelectS_M_Y_HWAYCOP_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_HWAYCOP_01, "S_M_Y_HWAYCOP_01"); }
		public void SelectS_M_Y_MARINE_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_MARINE_01, "S_M_Y_MARINE_01"); }
		public void SelectS_M_Y_MARINE_02(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_MARINE_02, "S_M_Y_MARINE_02"); }
		public void SelectS_M_Y_MARINE_03(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_MARINE_03, "S_M_Y_MARINE_03"); }
		public void SelectS_M_Y_MIME(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_MIME, "S_M_Y_MIME"); }
		public void SelectS_M_Y_PESTCONT_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_PESTCONT_01, "S_M_Y_PESTCONT_01"); }
		public void SelectS_M_Y_PILOT_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_PILOT_01, "S_M_Y_PILOT_01"); }
		public void SelectS_M_Y_PRISMUSCL_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_PRISMUSCL_01, "S_M_Y_PRISMUSCL_01"); }
		public void SelectS_M_Y_RANGER_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_RANGER_01, "S_M_Y_RANGER_01"); }
		public void SelectS_M_Y_ROBBER_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_ROBBER_01, "S_M_Y_ROBBER_01"); }
		public void SelectS_M_Y_SHERIFF_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_SHERIFF_01, "S_M_Y_SHERIFF_01"); }
		public void SelectS_M_Y_SHOP_MASK(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_SHOP_MASK, "S_M_Y_SHOP_MASK"); }
		public void SelectS_M_Y_STRVEND_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_STRVEND_01, "S_M_Y_STRVEND_01"); }
		public void SelectS_M_Y_SWAT_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_SWAT_01, "S_M_Y_SWAT_01"); }
		public void SelectS_M_Y_USCG_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_USCG_01, "S_M_Y_USCG_01"); }
		public void SelectS_M_Y_VALET_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_VALET_01, "S_M_Y_VALET_01"); }
		public void SelectS_M_Y_WAITER_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_WAITER_01, "S_M_Y_WAITER_01"); }
		public void SelectS_M_Y_WINCLEAN_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_WINCLEAN_01, "S_M_Y_WINCLEAN_01"); }
		public void SelectS_M_Y_XMECH_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, S_M_Y_XMECH_01, "S_M_Y_XMECH_01"); }
		/// <summary>
		/// This is the handler for the only U_ entry; like the others, it acts only when its own
		/// item is the one selected.
		/// </summary>
		public void SelectU_F_M_CORPSE_01(UIMenu sender, UIMenuItem item, int index) { ChangeSkin(item, U_F_M_CORPSE_01, "U_F_M_CORPSE_01"); }
	}
}
