using System.Windows.Forms;
using GTA;
using GTA.Native;
using NativeUI;


public partial class PakistanMenuV : Script {


	/// <summary>
	/// SpawnVehicle registers one OnItemSelect handler per menu item on the menu it is given. Every
	/// handler runs on every selection, and each compares the selected item with == against its own
	/// field. So only the handler whose field is the selected item does anything, and the
	/// registration order has no effect.
	/// </summary>
	public void SpawnVehicle(UIMenu trainerMenu) {

			// The per-tick handler each state of the checkbox last attached. Each branch below
			// takes the other one off, so that only one of them runs.
			System.EventHandler invincibleOn = null, invincibleOff = null;
			// The parameter is named checked_ because checked is a C# keyword and cannot be used
			// as a plain identifier.
			trainerMenu.OnCheckboxChange += (sender, item, checked_) => {
			// Only the VehicleInvincible checkbox is handled here. Any other checkbox in
			// trainerMenu changes its state without any effect from this handler.
			if (item == VehicleInvincible) {
				// Both captured locals start as null. On the first check, Tick -= invincibleOff
				// removes nothing, because taking a null delegate off an event leaves its handler
				// list as it was. The same holds for Tick -= invincibleOn if the box is cleared
				// before it was ever checked. This handler runs only when the checkbox changes, so
				// a box that starts out checked has no effect until it is toggled.
				if (checked_) {
					// Checking the box subscribes a handler to the script's Tick event. That
					// handler sets IsInvincible on whatever vehicle the player is in at each tick.
					// A vehicle entered after the box was checked therefore gets the flag too, not
					// only the one occupied when it was ticked.
					// On foot there is no vehicle, and the handler does nothing.
					Tick -= invincibleOff;
					// The lambda is stored in invincibleOn in the same expression that subscribes
					// it, and the other branch later passes that stored delegate to Tick -=.
					// Removal only finds a delegate equal to one already subscribed, so a newly
					// written lambda with the same body, passed to -=, would leave this one
					// running.
					Tick += invincibleOn = (o,e) => {
						if (playerPed.CurrentVehicle != null) playerPed.CurrentVehicle.IsInvincible = true;
					};
				}
				else if (!checked_) {
					// Clearing the box subscribes a per-tick handler that writes false. Like the
					// checked case, it targets the vehicle the player occupies at each tick rather
					// than a fixed vehicle.
					Tick -= invincibleOn;
					// Once the box is cleared, this handler stays subscribed until the box is
					// checked again. Until then it writes false on every tick to whatever vehicle
					// the player sits in, including vehicles that were never made invincible here.
					// A vehicle the player left while the box was checked is not occupied, so
					// neither handler touches it, and it keeps IsInvincible set to true.
					Tick += invincibleOff = (o,e) => {
						if (playerPed.CurrentVehicle != null) playerPed.CurrentVehicle.IsInvincible = false;
					};
				}
			}
		};	

// Each call of SpawnVehicle on the same trainerMenu adds a full set of these handlers. After two
// calls, one selection of Adder creates two vehicles, and one selection of AutoRepair adds two
// tick handlers.
trainerMenu.OnItemSelect += (sender, item, index) => {
// Repair, Wash, spawning and the tick handlers go through playerPed. Explode, delete, the
// nearest-vehicle search and the door openers go through Game.Player.Character. The two groups act
// on the same vehicle only while playerPed refers to the player's current character.
if (item == Repair && playerPed.CurrentVehicle != null) {
	// This is a one-shot repair of the vehicle the player is in at the moment of selection. Unlike
	// AutoRepair, nothing is added to Tick.
	playerPed.CurrentVehicle.Repair();
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
// The tick handler is not kept in any variable, so nothing can later pass it to Tick -=, and it
// stays subscribed for the life of the script. If AutoRepair is selected three times, three
// handlers remain, and the occupied vehicle is repaired three times on every tick.
if (item == AutoRepair) {
	// Each selection of AutoRepair subscribes one more per-tick handler. Repair is then applied
	// every tick to the vehicle the player is in at that tick, so the effect moves with the player
	// from vehicle to vehicle.
	Tick += (o,e) => {
		// CurrentVehicle is tested on every tick, because the player can get out between ticks. On
		// foot the handler stays subscribed but does nothing.
		if (playerPed.CurrentVehicle != null) playerPed.CurrentVehicle.Repair();
	};
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
// As with AutoRepair, the tick handler is never stored and cannot be removed. Three selections
// mean three Wash calls per tick on the occupied vehicle.
if (item == AutoClean) {
	// AutoClean works like AutoRepair, but calls Wash. Each selection adds another per-tick
	// handler that washes whatever vehicle the player is in at that tick.
	Tick += (o,e) => {
		if (playerPed.CurrentVehicle != null) playerPed.CurrentVehicle.Wash();
	};
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
// Wash cleans the vehicle but does not repair damage.
if (item == Wash && playerPed.CurrentVehicle != null) {
	// Unlike AutoClean, this washes once and adds nothing to Tick. Selecting it on foot does
	// nothing.
	playerPed.CurrentVehicle.Wash();
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == CurrentVehicleExplode && Game.Player.Character.CurrentVehicle != null) {
	// This handler reads Game.Player.Character at the moment of selection, as do the delete and
	// door handlers.
	Game.Player.Character.CurrentVehicle.Explode();
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
// The null test covers the case where the player is on foot. Then nothing is deleted, and no other
// vehicle is chosen in its place.
if (item == CurrentVehicleDelete && Game.Player.Character.CurrentVehicle != null) {
	// Delete removes the vehicle from the world outright, and nothing is spawned in its place.
	Game.Player.Character.CurrentVehicle.Delete();
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == NearestVehicleDestroy) {
	// The search is centred on the player's position at the moment of selection and limited to a
	// 7f radius. Whichever vehicle the call returns is the one that explodes.
	// Nothing explodes when no vehicle is in the radius and the call returns null.
	Vehicle closest = World.GetClosestVehicle(Game.Player.Character.Position, 7f);
	// Nothing in the search leaves out the vehicle the player is sitting in. While the player is
	// inside one, that vehicle lies within the 7f radius too and can be the one that explodes.
	if (closest != null) closest.Explode();
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
// Every opener needs the player to be in a vehicle at the moment of selection. The target is
// always that vehicle, never one nearby.
if (item == OpenFrontLeftDoor && Game.Player.Character.CurrentVehicle != null) {
	// All six openers pass the same flag pair (false, true), so the four doors, the hood and the
	// trunk all open the same way.
	Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.FrontLeftDoor, false, true);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == OpenFrontRightDoor && Game.Player.Character.CurrentVehicle != null) {
	Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.FrontRightDoor, false, true);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == OpenBackLeftDoor && Game.Player.Character.CurrentVehicle != null) {
	Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.BackLeftDoor, false, true);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == OpenBackRightDoor && Game.Player.Character.CurrentVehicle != null) {
	Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.BackRightDoor, false, true);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
// The hood and the trunk go through the same OpenDoor call as the four doors. Only the VehicleDoor
// value differs.
if (item == OpenHood && Game.Player.Character.CurrentVehicle != null) {
	Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.Hood, false, true);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == OpenTrunk && Game.Player.Character.CurrentVehicle != null) {
	Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.Trunk, false, true);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Adder) {
	// Every spawn handler follows the same pattern. The string is converted to a model and the
	// vehicle is created at the player's position. The player is then warped into the driver seat.
	// The vehicle is kept only in the local veh, so later menu actions reach it through
	// CurrentVehicle.
	var veh = World.CreateVehicle("ADDER",  playerPed.Position);
	// VehicleSeat.Driver puts the player behind the wheel of the new vehicle.
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Bullet) {
	// The vehicle is placed at playerPed.Position. If the player is already in a vehicle, that
	// point lies inside the occupied vehicle.
	var veh = World.CreateVehicle("BULLET",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Cheetah) {
	// Nothing here removes an earlier spawn. Each selection adds one more vehicle to the world,
	// and the previous ones stay where they were left.
	var veh = World.CreateVehicle("CHEETAH",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == EntityXF) {
	var veh = World.CreateVehicle("ENTITYXF",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Infernus) {
	var veh = World.CreateVehicle("INFERNUS",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == TurismoR) {
	var veh = World.CreateVehicle("TURISMOR",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Vacca) {
	var veh = World.CreateVehicle("VACCA",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Voltic) {
	var veh = World.CreateVehicle("VOLTIC",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Zentorno) {
	var veh = World.CreateVehicle("ZENTORNO",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
// NineFCabrio, shown as 9FCabrio, spawns the 9F cabriolet, NINEF2.
if (item == NineFCabrio) {
	var veh = World.CreateVehicle("NINEF2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
// NineF, shown as 9F, spawns the 9F coupe, NINEF.
if (item == NineF) {
	var veh = World.CreateVehicle("NINEF",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Alpha) {
	var veh = World.CreateVehicle("ALPHA",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Banshee) {
	var veh = World.CreateVehicle("BANSHEE",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BlistaRace) {
	// BlistaRace maps to the BLISTA2 model, while Blista below uses BLISTA.
	var veh = World.CreateVehicle("BLISTA2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Blista) {
	var veh = World.CreateVehicle("BLISTA",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BuffaloSRace) {
	// BuffaloSRace maps to BUFFALO3, BuffaloS to BUFFALO2 and Buffalo to BUFFALO. The item name
	// and the model name differ here.
	var veh = World.CreateVehicle("BUFFALO3",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BuffaloS) {
	var veh = World.CreateVehicle("BUFFALO2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Buffalo) {
	var veh = World.CreateVehicle("BUFFALO",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Carbonizzare) {
	var veh = World.CreateVehicle("CARBONIZZARE",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Comet) {
	// Comet spawns the COMET2 model, and the player is not seated in it.
	World.CreateVehicle("COMET2",  playerPed.Position);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Coquette) {
	// Coquette only spawns the vehicle; no warp follows.
	World.CreateVehicle("COQUETTE",  playerPed.Position);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Elegy) {
	// Elegy only spawns the vehicle; the player is not seated.
	World.CreateVehicle("ELEGY",  playerPed.Position);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Feltzer) {
	// Feltzer passes FELTZER2. No handler here passes FELTZER.
	var veh = World.CreateVehicle("FELTZER2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};


//New Vehicles
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == ZTYPE) {
	var veh = World.CreateVehicle("ZTYPE",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};	
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Manana) {
	// From here on, most model strings are written in mixed case. Vehicle model names are hashed
	// without regard to case, so "Manana" and "MANANA" name the same model.
	var veh = World.CreateVehicle("Manana",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Cognoscenti) {
	var veh = World.CreateVehicle("Cognoscenti",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};	
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Exemplar) {
	var veh = World.CreateVehicle("Exemplar",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == F620) {
	var veh = World.CreateVehicle("F620",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == FelonGT) {
	// From here on, many variant items pass the base model name with a digit appended rather than
	// their own name. FelonGT passes FELON2, while Felon passes Felon.
	var veh = World.CreateVehicle("FELON2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Felon) {
	var veh = World.CreateVehicle("Felon",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Jackal) {
	var veh = World.CreateVehicle("Jackal",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == SentinelXS) {
	// SentinelXS passes SENTINEL2. The letters in the item name do not appear in the model string.
	var veh = World.CreateVehicle("SENTINEL2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Sentinel) {
	var veh = World.CreateVehicle("Sentinel",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == ZionCabrio) {
	// ZionCabrio passes ZION2, and Zion below passes the base name.
	var veh = World.CreateVehicle("ZION2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Zion) {
	var veh = World.CreateVehicle("Zion",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Blade) {
	var veh = World.CreateVehicle("Blade",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Buccaneer) {
	var veh = World.CreateVehicle("Buccaneer",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == DominatorRace) {
	// DominatorRace passes DOMINATOR2, and Dominator passes the base name.
	var veh = World.CreateVehicle("DOMINATOR2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Dominator) {
	var veh = World.CreateVehicle("Dominator",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == DukeODeath) {
	// DukeODeath passes DUKES2, which ends in S like the Dukes item rather than the item name.
	var veh = World.CreateVehicle("DUKES2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Dukes) {
	var veh = World.CreateVehicle("Dukes",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == GauntletRace) {
	// GauntletRace passes GAUNTLET2, and Gauntlet passes the base name.
	var veh = World.CreateVehicle("GAUNTLET2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Gauntlet) {
	var veh = World.CreateVehicle("Gauntlet",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == HotKnife) {
	var veh = World.CreateVehicle("HotKnife",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Phoenix) {
	var veh = World.CreateVehicle("Phoenix",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Picador) {
	var veh = World.CreateVehicle("Picador",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Ruiner) {
	var veh = World.CreateVehicle("Ruiner",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == SabreTurbo) {
	// SabreTurbo passes SABREGT. No handler here passes a model string that starts with SABRE and
	// ends with TURBO.
	var veh = World.CreateVehicle("SABREGT",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == SlamvanLoseMC) {
	// SlamvanLoseMC passes SLAMVAN2, and Slamvan passes the base name.
	var veh = World.CreateVehicle("SLAMVAN2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Slamvan) {
	var veh = World.CreateVehicle("Slamvan",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == StallionRace) {
	// StallionRace passes STALION2 and Stallion below passes STALION. Both are spelled with a
	// single L, unlike the item names. Case is ignored, but spelling is not, so STALLION would
	// give a different hash.
	var veh = World.CreateVehicle("STALION2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Stallion) {
	var veh = World.CreateVehicle("STALION",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Vigero) {
	var veh = World.CreateVehicle("Vigero",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Voodoo) {
	var veh = World.CreateVehicle("Voodoo",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Bifta) {
	var veh = World.CreateVehicle("Bifta",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BlazerHotRod) {
	// BlazerHotRod takes BLAZER3 and BlazerLifeGuard takes BLAZER2, so the digits run opposite to
	// the order of the items. Blazer passes the base name.
	var veh = World.CreateVehicle("BLAZER3",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BlazerLifeGuard) {
	var veh = World.CreateVehicle("BLAZER2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Blazer) {
	var veh = World.CreateVehicle("Blazer",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Bodhi) {
	// Bodhi passes BODHI2. No handler here passes BODHI.
	var veh = World.CreateVehicle("BODHI2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Dubsta) {
	var veh = World.CreateVehicle("Dubsta",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Dune) {
	var veh = World.CreateVehicle("Dune",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == DuneLoader) {
	var veh = World.CreateVehicle("DLOADER",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Guardian) {
	var veh = World.CreateVehicle("Guardian",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Injection) {
	// Injection passes BFINJECTION.
	var veh = World.CreateVehicle("BFINJECTION",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == InsurgentGunMount) {
	// InsurgentGunMount passes INSURGENT and Insurgent passes Insurgent. The strings differ only
	// in case, so both items spawn the same model.
	var veh = World.CreateVehicle("INSURGENT",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Insurgent) {
	var veh = World.CreateVehicle("Insurgent",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Kalahari) {
	var veh = World.CreateVehicle("Kalahari",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Marshall) {
	var veh = World.CreateVehicle("Marshall",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == RancherXLSNOW) {
	// RancherXLSNOW passes RANCHERXL2, and RancherXL passes the base name.
	var veh = World.CreateVehicle("RANCHERXL2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == RancherXL) {
	var veh = World.CreateVehicle("RancherXL",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == RebelRusty) {
	// RebelRusty passes REBEL and Rebel passes Rebel. Only the case differs, so both items spawn
	// the same model.
	var veh = World.CreateVehicle("REBEL",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Rebel) {
	var veh = World.CreateVehicle("Rebel",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == SandKingXL) {
	// SandKingXL passes SANDKING and SandKing passes SandKing. Only the case differs, so both
	// items spawn the same model.
	var veh = World.CreateVehicle("SANDKING",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == SandKing) {
	var veh = World.CreateVehicle("SandKing",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == SpaceDocker) {
	// SpaceDocker passes DUNE2, Dune passes Dune and DuneLoader passes DLOADER. These three items
	// spawn three different models.
	var veh = World.CreateVehicle("DUNE2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Technical) {
	var veh = World.CreateVehicle("Technical",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BallerLarge) {
	// BallerLarge passes BALLER and BallerSmall passes BALLER2. Neither model string carries the
	// size word.
	var veh = World.CreateVehicle("BALLER",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BallerSmall) {
	var veh = World.CreateVehicle("BALLER2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BeeJayXL) {
	// BeeJayXL passes BJXL.
	var veh = World.CreateVehicle("BJXL",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == CavalcadeMK2) {
	// CavalcadeMK2 passes CAVALCADE2, and Cavalcade passes the base name.
	var veh = World.CreateVehicle("CAVALCADE2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Cavalcade) {
	var veh = World.CreateVehicle("Cavalcade",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Dubstaf) {
	// Dubstaf passes DUBSTA and Dubsta passes Dubsta. The hash ignores case, so these two items
	// spawn one model. Dubsta2 is the only one of the three that differs.
	var veh = World.CreateVehicle("DUBSTA",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Dubsta2) {
	var veh = World.CreateVehicle("Dubsta2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == FQ2) {
	var veh = World.CreateVehicle("FQ2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Granger) {
	var veh = World.CreateVehicle("Granger",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Gresley) {
	var veh = World.CreateVehicle("Gresley",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Habanero) {
	var veh = World.CreateVehicle("Habanero",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == HuntleyS) {
	// HuntleyS passes HUNTLEY. The trailing S of the item name is not in the model string.
	var veh = World.CreateVehicle("HUNTLEY",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == LandStalker) {
	var veh = World.CreateVehicle("LandStalker",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == MesaSnow) {
	// MesaSnow passes MESA2, and Mesa passes the base name.
	var veh = World.CreateVehicle("MESA2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Mesa) {
	var veh = World.CreateVehicle("Mesa",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Patriot) {
	var veh = World.CreateVehicle("Patriot",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Radius) {
	// Radius passes RADI.
	var veh = World.CreateVehicle("RADI",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Rocoto) {
	var veh = World.CreateVehicle("Rocoto",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Seminole) {
	var veh = World.CreateVehicle("Seminole",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Serrano) {
	var veh = World.CreateVehicle("Serrano",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == AseaSnow) {
	// AseaSnow passes ASEA2, and Asea passes the base name.
	var veh = World.CreateVehicle("ASEA2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Asea) {
	var veh = World.CreateVehicle("Asea",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Asterope) {
	var veh = World.CreateVehicle("Asterope",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == EmperorRusty) {
	// EmperorRusty takes EMPEROR3 and EmperorSnow takes EMPEROR2, so the digits do not follow the
	// order of the items. Emperor passes the base name.
	var veh = World.CreateVehicle("EMPEROR3",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == EmperorSnow) {
	var veh = World.CreateVehicle("EMPEROR2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Emperor) {
	var veh = World.CreateVehicle("Emperor",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Fugitive) {
	var veh = World.CreateVehicle("Fugitive",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Glendale) {
	var veh = World.CreateVehicle("Glendale",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Ingot) {
	var veh = World.CreateVehicle("Ingot",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Intruder) {
	var veh = World.CreateVehicle("Intruder",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Oracle) {
	var veh = World.CreateVehicle("Oracle",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == OracleMK2) {
	// OracleMK2 passes ORACLE2, while Oracle above passes the base name.
	var veh = World.CreateVehicle("ORACLE2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Premier) {
	var veh = World.CreateVehicle("Premier",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Primo) {
	var veh = World.CreateVehicle("Primo",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Regina) {
	var veh = World.CreateVehicle("Regina",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == RomeroHearse) {
	// RomeroHearse passes ROMERO.
	var veh = World.CreateVehicle("ROMERO",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Schafter) {
	// Schafter passes SCHAFTER2. No handler here passes SCHAFTER.
	var veh = World.CreateVehicle("SCHAFTER2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == StanierTaxi) {
	// StanierTaxi passes TAXI, and Stanier passes Stanier. The two items spawn different models
	// even though their names share a stem.
	var veh = World.CreateVehicle("TAXI",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Stanier) {
	var veh = World.CreateVehicle("Stanier",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Stratum) {
	var veh = World.CreateVehicle("Stratum",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Stretch) {
	var veh = World.CreateVehicle("Stretch",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == SuperDiamond) {
	// SuperDiamond passes SUPERD.
	var veh = World.CreateVehicle("SUPERD",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Surge) {
	var veh = World.CreateVehicle("Surge",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Tailgater) {
	var veh = World.CreateVehicle("Tailgater",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Warrener) {
	var veh = World.CreateVehicle("Warrener",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Washington) {
	var veh = World.CreateVehicle("Washington",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == DinkaBlista) {
	// DinkaBlista passes BLISTA, the same string as the Blista item, so selecting either one
	// spawns the same model.
	var veh = World.CreateVehicle("BLISTA",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Dilettante) {
	var veh = World.CreateVehicle("Dilettante",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == DilettanteMerry) {
	// DilettanteMerry passes DILETTANTE2, and Dilettante passes the base name.
	var veh = World.CreateVehicle("DILETTANTE2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Issi) {
	// Issi passes ISSI2. No handler here passes ISSI.
	var veh = World.CreateVehicle("ISSI2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Panto) {
	var veh = World.CreateVehicle("Panto",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Prairie) {
	var veh = World.CreateVehicle("Prairie",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Rhapsody) {
	var veh = World.CreateVehicle("Rhapsody",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Bison) {
	var veh = World.CreateVehicle("Bison",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BisonConstruction) {
	// BisonConstruction takes BISON2 and BisonBackrack takes BISON3. Bison passes the base name.
	var veh = World.CreateVehicle("BISON2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BisonBackrack) {
	var veh = World.CreateVehicle("BISON3",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Bobcat) {
	// Bobcat passes BOBCATXL.
	var veh = World.CreateVehicle("BOBCATXL",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Ratloader) {
	var veh = World.CreateVehicle("Ratloader",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == RatloaderRusty) {
	// RatloaderRusty passes RATLOADER2, and Ratloader passes the base name.
	var veh = World.CreateVehicle("RATLOADER2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Sadler) {
	var veh = World.CreateVehicle("Sadler",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == SadlerSnow) {
	// SadlerSnow passes SADLER2, and Sadler passes the base name.
	var veh = World.CreateVehicle("SADLER2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == AirportTug) {
	// AirportTug passes AIRTUG.
	var veh = World.CreateVehicle("AIRTUG",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Bulldozer) {
	var veh = World.CreateVehicle("bulldozer",  playerPed.Position);
	// From here the model strings are lower case. This changes nothing, because model name hashing
	// ignores case.
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BusAirport) {
	// The four bus items pass airbus, bus, tourbus and rentalbus. Their item names put the words
	// in the reverse order, so searching for a model string by item name will not find it.
	var veh = World.CreateVehicle("airbus",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BusCity) {
	var veh = World.CreateVehicle("bus",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BusTour) {
	var veh = World.CreateVehicle("tourbus",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BusRental) {
	var veh = World.CreateVehicle("rentalbus",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Caddy) {
	var veh = World.CreateVehicle("caddy",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Coach) {
	var veh = World.CreateVehicle("coach",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Forklift) {
	var veh = World.CreateVehicle("forklift",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == TractorRusty) {
	// TractorRusty takes tractor2, Tractor takes tractor and TractorSnow takes tractor3.
	var veh = World.CreateVehicle("tractor2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Tractor) {
	var veh = World.CreateVehicle("tractor",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == TractorSnow) {
	var veh = World.CreateVehicle("tractor3",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == TractorSnowAgain) {
	// TractorSnowAgain passes tractor3, the same string as TractorSnow, so both items spawn the
	// same model.
	var veh = World.CreateVehicle("tractor3",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == TrashmasterRusty) {
	// TrashmasterRusty passes trash2 and Trashmaster passes trash. Neither string contains the
	// item name.
	var veh = World.CreateVehicle("trash2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Trashmaster) {
	var veh = World.CreateVehicle("trash",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == PakistanTractor) {
	// "385" is the tractor's model name, as in SpawnMenuHandlers.
	var veh = World.CreateVehicle("385",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Bolan) {
	// From Bolan to TOYOTALANDCRUISER, each model string matches its field name letter for letter.
	var veh = World.CreateVehicle("Bolan",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == cd70) {
	var veh = World.CreateVehicle("cd70",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == cd702021) {
	var veh = World.CreateVehicle("cd702021",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == city21) {
	var veh = World.CreateVehicle("city21",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == civic16) {
	var veh = World.CreateVehicle("civic16",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == cultus) {
	var veh = World.CreateVehicle("cultus",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == HondaTYpeR) {
	var veh = World.CreateVehicle("HondaTYpeR",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Corolla2020) {
	var veh = World.CreateVehicle("Corolla2020",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == ToyotaHiluxFlag1) {
	var veh = World.CreateVehicle("ToyotaHiluxFlag1",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == ToyotaHiluxFlag2) {
	var veh = World.CreateVehicle("ToyotaHiluxFlag2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Mehran2016) {
	var veh = World.CreateVehicle("Mehran2016",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Mehran2017) {
	var veh = World.CreateVehicle("Mehran2017",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == PakSuzuki) {
	var veh = World.CreateVehicle("PakSuzuki",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Qingqi) {
	var veh = World.CreateVehicle("Qingqi",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Rebirth) {
	var veh = World.CreateVehicle("Rebirth",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == SuzukiAlto2021) {
	var veh = World.CreateVehicle("SuzukiAlto2021",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == SuzukiFX) {
	var veh = World.CreateVehicle("SuzukiFX",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Vesel) {
	var veh = World.CreateVehicle("Vesel",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == TOYOTALANDCRUISER) {
	var veh = World.CreateVehicle("TOYOTALANDCRUISER",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == AKUMA) {
	// Among the bikes, the model string matches the field name except for BATIR, PHAGGIO and
	// PCJ600.
	var veh = World.CreateVehicle("AKUMA",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Enduro) {
	var veh = World.CreateVehicle("Enduro",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == THRUST) {
	var veh = World.CreateVehicle("THRUST",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == HEXER) {
	var veh = World.CreateVehicle("HEXER",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == INNOVATION) {
	var veh = World.CreateVehicle("INNOVATION",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == SANCHEZ) {
	var veh = World.CreateVehicle("SANCHEZ",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == SANCHEZ2) {
	var veh = World.CreateVehicle("SANCHEZ2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == CARBONRS) {
	var veh = World.CreateVehicle("CARBONRS",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BATI) {
	var veh = World.CreateVehicle("BATI",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BATIR) {
	// BATIR passes BATI2, and BATI passes the base name.
	var veh = World.CreateVehicle("BATI2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == RUFFIAN) {
	var veh = World.CreateVehicle("RUFFIAN",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == LECTRO) {
	var veh = World.CreateVehicle("LECTRO",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == NEMESIS) {
	var veh = World.CreateVehicle("NEMESIS",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == PHAGGIO) {
	// PHAGGIO passes FAGGIO2. The field name and the model string start with different letters, so
	// a text search for one will not find the other.
	var veh = World.CreateVehicle("FAGGIO2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == HAKUCHOU) {
	var veh = World.CreateVehicle("HAKUCHOU",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == PCJ600) {
	// PCJ600 passes PCJ. The digits in the field name are not part of the model string.
	var veh = World.CreateVehicle("PCJ",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == VADER) {
	var veh = World.CreateVehicle("VADER",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BAGGER) {
	var veh = World.CreateVehicle("BAGGER",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == DAEMON) {
	var veh = World.CreateVehicle("DAEMON",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == SOVEREIGN) {
	var veh = World.CreateVehicle("SOVEREIGN",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == BMX) {
	var veh = World.CreateVehicle("BMX",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == CRUISER) {
	var veh = World.CreateVehicle("CRUISER",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == FIXTER) {
	var veh = World.CreateVehicle("FIXTER",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
// ENDURO and Enduro pass strings that differ only in case, so both items spawn the same model.
if (item == ENDURO) {
	var veh = World.CreateVehicle("ENDURO",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == SCORCHER) {
	var veh = World.CreateVehicle("SCORCHER",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == TRIBIKE) {
	var veh = World.CreateVehicle("TRIBIKE",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == TRIBIKE2) {
	var veh = World.CreateVehicle("TRIBIKE2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == TRIBIKE3) {
	var veh = World.CreateVehicle("TRIBIKE3",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};	
	
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == FuroreGT) {
	// The extra semicolon after this if block is an empty statement and does not change what runs.
	var veh = World.CreateVehicle("FUROREGT",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
};
};
	
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == JesterRace) {
	// JesterRace maps to the Jester2 model, while Jester maps to Jester.
	var veh = World.CreateVehicle("Jester2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Jester) {
	var veh = World.CreateVehicle("Jester",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Khamelion) {
	var veh = World.CreateVehicle("KHAMELION",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
	
	trainerMenu.OnItemSelect += (sender, item, index) => {
		if (item == KurumaArmoured) {
			// KurumaArmoured maps to KURUMA2, and Kuruma below maps to KURUMA.
			var veh = World.CreateVehicle("KURUMA2",  playerPed.Position);
			playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
}
}			;

trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Kuruma) {
	var veh = World.CreateVehicle("KURUMA",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
		
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Fusilade) {
	var veh = World.CreateVehicle("FUSILADE",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
};	
	};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == MassacroRace) {
	// MassacroRace maps to MASSACRO2, while Massacro maps to MASSACRO.
	var veh = World.CreateVehicle("MASSACRO2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
	if (item == Massacro) {
		var veh = World.CreateVehicle("MASSACRO",  playerPed.Position);
		playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
}
}			;	
	
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Futo) {
	var veh = World.CreateVehicle("FUTO",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
};				
					};
	
trainerMenu.OnItemSelect += (sender, item, index) => {
	if (item == Penumbra) {
		var veh = World.CreateVehicle("PENUMBRA",  playerPed.Position);
		playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
}

};




trainerMenu.OnItemSelect += (sender, item, index) => {
	if (item == RapidGTCABRIO) {
		// RapidGTCABRIO maps to the RAPIDGT2 model.
		var veh = World.CreateVehicle("RAPIDGT2",  playerPed.Position);
		playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
}

};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == RapidGT) {
	// RapidGT passes the base name RAPIDGT, while RapidGTCABRIO above passes RAPIDGT2.
	var veh = World.CreateVehicle("RAPIDGT",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Schwartzer) {
	// Schwartzer passes SCHWARZER, spelled without the T. The string is written out by hand and
	// not built from the field name, so renaming the field leaves the model as it is.
	var veh = World.CreateVehicle("SCHWARZER",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Sultan) {
	var veh = World.CreateVehicle("SULTAN",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Surano) {
	var veh = World.CreateVehicle("SURANO",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Casco) {
	var veh = World.CreateVehicle("CASCO",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
// CoquetteClassic passes COQUETTE2 and Coquette3 passes COQUETTE3, and both seat the player. The
// plain Coquette item further up passes COQUETTE and does not warp, so the three items behave
// differently on selection.
if (item == CoquetteClassic) {
	var veh = World.CreateVehicle("COQUETTE2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Coquette3) {
	var veh = World.CreateVehicle("COQUETTE3",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == JB) {
	// JB passes JB700.
	var veh = World.CreateVehicle("JB700",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Monroe) {
	var veh = World.CreateVehicle("MONROE",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Peyote) {
	var veh = World.CreateVehicle("PEYOTE",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Pigalle) {
	var veh = World.CreateVehicle("PIGALLE",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Roosevelt) {
	var veh = World.CreateVehicle("ROOSEVELT",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == StingerGT) {
	var veh = World.CreateVehicle("StingerGT",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Stinger) {
	var veh = World.CreateVehicle("Stinger",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == TornadoRusty) {
	// The Tornado numbers go with the items in order: TornadoRusty takes Tornado2,
	// TornadoCabrioRusty takes Tornado3 and TornadoCabrio takes Tornado4. The plain Tornado item
	// passes Tornado.
	var veh = World.CreateVehicle("Tornado2",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == TornadoCabrioRusty) {
	var veh = World.CreateVehicle("Tornado3",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == TornadoCabrio) {
	var veh = World.CreateVehicle("Tornado4",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
trainerMenu.OnItemSelect += (sender, item, index) => {
if (item == Tornado) {
	var veh = World.CreateVehicle("Tornado",  playerPed.Position);
	playerPed.Task.WarpIntoVehicle(veh,  VehicleSeat.Driver);
	}
};
}
/// <summary>
/// These fields are the items the handlers compare against. A field that holds null never equals
/// the selected item, so the handler tied to it never acts. VehicleInvincible is the only checkbox
/// and is read only through OnCheckboxChange.
/// </summary>
public NativeUI.UIMenuCheckboxItem VehicleInvincible;
/// <summary>
/// The handlers read each field at the moment of selection, not when SpawnVehicle ran, because
/// every lambda reaches the field through this. A field assigned after SpawnVehicle is still
/// matched. A field replaced by a new item stops matching the old one, and the old one then does
/// nothing when selected.
/// </summary>
public NativeUI.UIMenuItem Repair;
public NativeUI.UIMenuItem AutoRepair;
public NativeUI.UIMenuItem AutoClean;
public NativeUI.UIMenuItem Wash;
public NativeUI.UIMenuItem CurrentVehicleExplode;
public NativeUI.UIMenuItem CurrentVehicleDelete;
public NativeUI.UIMenuItem NearestVehicleDestroy;
public NativeUI.UIMenuItem OpenFrontLeftDoor;
public NativeUI.UIMenuItem OpenFrontRightDoor;
public NativeUI.UIMenuItem OpenBackLeftDoor;
public NativeUI.UIMenuItem OpenBackRightDoor;
public NativeUI.UIMenuItem OpenHood;
public NativeUI.UIMenuItem OpenTrunk;
/// <summary>
/// If two fields ever held the same item instance, one selection would run both of their handlers,
/// for example spawning two different models.
/// </summary>
public NativeUI.UIMenuItem Adder;
public NativeUI.UIMenuItem Bullet;
public NativeUI.UIMenuItem Cheetah;
public NativeUI.UIMenuItem EntityXF;
public NativeUI.UIMenuItem Infernus;
public NativeUI.UIMenuItem TurismoR;
public NativeUI.UIMenuItem Vacca;
public NativeUI.UIMenuItem Voltic;
public NativeUI.UIMenuItem Zentorno;
public NativeUI.UIMenuItem NineFCabrio;
public NativeUI.UIMenuItem NineF;
public NativeUI.UIMenuItem Alpha;
public NativeUI.UIMenuItem Banshee;
public NativeUI.UIMenuItem BlistaRace;
public NativeUI.UIMenuItem Blista;
public NativeUI.UIMenuItem BuffaloSRace;
public NativeUI.UIMenuItem BuffaloS;
public NativeUI.UIMenuItem Buffalo;
public NativeUI.UIMenuItem Carbonizzare;
public NativeUI.UIMenuItem Comet;
public NativeUI.UIMenuItem Coquette;
public NativeUI.UIMenuItem Elegy;
public NativeUI.UIMenuItem Feltzer;
public NativeUI.UIMenuItem FuroreGT;
public NativeUI.UIMenuItem Fusilade;
public NativeUI.UIMenuItem Futo;
public NativeUI.UIMenuItem JesterRace;
public NativeUI.UIMenuItem Jester;
public NativeUI.UIMenuItem Khamelion;
public NativeUI.UIMenuItem KurumaArmoured;
public NativeUI.UIMenuItem Kuruma;
public NativeUI.UIMenuItem MassacroRace;
public NativeUI.UIMenuItem Massacro;
public NativeUI.UIMenuItem Penumbra;
public NativeUI.UIMenuItem RapidGTCABRIO;
public NativeUI.UIMenuItem RapidGT;
public NativeUI.UIMenuItem Schwartzer;
public NativeUI.UIMenuItem Sultan;
public NativeUI.UIMenuItem Surano;
public NativeUI.UIMenuItem Casco;
public NativeUI.UIMenuItem CoquetteClassic;
public NativeUI.UIMenuItem Coquette3;
public NativeUI.UIMenuItem JB;
public NativeUI.UIMenuItem Monroe;
public NativeUI.UIMenuItem Peyote;
public NativeUI.UIMenuItem Pigalle;
public NativeUI.UIMenuItem Roosevelt;
public NativeUI.UIMenuItem StingerGT;
public NativeUI.UIMenuItem Stinger;
public NativeUI.UIMenuItem TornadoRusty;
public NativeUI.UIMenuItem TornadoCabrioRusty;
public NativeUI.UIMenuItem TornadoCabrio;
public NativeUI.UIMenuItem Tornado;
public NativeUI.UIMenuItem ZTYPE;
public NativeUI.UIMenuItem Manana;
public NativeUI.UIMenuItem Cognoscenti;
public NativeUI.UIMenuItem Exemplar;
public NativeUI.UIMenuItem F620;
public NativeUI.UIMenuItem FelonGT;
public NativeUI.UIMenuItem Felon;
public NativeUI.UIMenuItem Jackal;
public NativeUI.UIMenuItem SentinelXS;
public NativeUI.UIMenuItem Sentinel;
public NativeUI.UIMenuItem ZionCabrio;
public NativeUI.UIMenuItem Zion;
public NativeUI.UIMenuItem Blade;
public NativeUI.UIMenuItem Buccaneer;
public NativeUI.UIMenuItem DominatorRace;
public NativeUI.UIMenuItem Dominator;
public NativeUI.UIMenuItem DukeODeath;
public NativeUI.UIMenuItem Dukes;
public NativeUI.UIMenuItem GauntletRace;
public NativeUI.UIMenuItem Gauntlet;
public NativeUI.UIMenuItem HotKnife;
public NativeUI.UIMenuItem Phoenix;
public NativeUI.UIMenuItem Picador;
public NativeUI.UIMenuItem Ruiner;
public NativeUI.UIMenuItem SabreTurbo;
public NativeUI.UIMenuItem SlamvanLoseMC;
public NativeUI.UIMenuItem Slamvan;
public NativeUI.UIMenuItem StallionRace;
public NativeUI.UIMenuItem Stallion;
public NativeUI.UIMenuItem Vigero;
public NativeUI.UIMenuItem Voodoo;
public NativeUI.UIMenuItem Bifta;
public NativeUI.UIMenuItem BlazerHotRod;
public NativeUI.UIMenuItem BlazerLifeGuard;
public NativeUI.UIMenuItem Blazer;
public NativeUI.UIMenuItem Bodhi;
public NativeUI.UIMenuItem Dubsta;
public NativeUI.UIMenuItem Dune;
public NativeUI.UIMenuItem DuneLoader;
public NativeUI.UIMenuItem Guardian;
public NativeUI.UIMenuItem Injection;
public NativeUI.UIMenuItem InsurgentGunMount;
public NativeUI.UIMenuItem Insurgent;
public NativeUI.UIMenuItem Kalahari;
public NativeUI.UIMenuItem Marshall;
public NativeUI.UIMenuItem RancherXLSNOW;
public NativeUI.UIMenuItem RancherXL;
public NativeUI.UIMenuItem RebelRusty;
public NativeUI.UIMenuItem Rebel;
public NativeUI.UIMenuItem SandKingXL;
public NativeUI.UIMenuItem SandKing;
public NativeUI.UIMenuItem SpaceDocker;
public NativeUI.UIMenuItem Technical;
public NativeUI.UIMenuItem BallerLarge;
public NativeUI.UIMenuItem BallerSmall;
public NativeUI.UIMenuItem BeeJayXL;
public NativeUI.UIMenuItem CavalcadeMK2;
public NativeUI.UIMenuItem Cavalcade;
public NativeUI.UIMenuItem Dubstaf;
public NativeUI.UIMenuItem Dubsta2;
public NativeUI.UIMenuItem FQ2;
public NativeUI.UIMenuItem Granger;
public NativeUI.UIMenuItem Gresley;
public NativeUI.UIMenuItem Habanero;
public NativeUI.UIMenuItem HuntleyS;
public NativeUI.UIMenuItem LandStalker;
public NativeUI.UIMenuItem MesaSnow;
public NativeUI.UIMenuItem Mesa;
public NativeUI.UIMenuItem Patriot;
public NativeUI.UIMenuItem Radius;
public NativeUI.UIMenuItem Rocoto;
public NativeUI.UIMenuItem Seminole;
public NativeUI.UIMenuItem Serrano;
public NativeUI.UIMenuItem AseaSnow;
public NativeUI.UIMenuItem Asea;
public NativeUI.UIMenuItem Asterope;
public NativeUI.UIMenuItem EmperorRusty;
public NativeUI.UIMenuItem EmperorSnow;
public NativeUI.UIMenuItem Emperor;
public NativeUI.UIMenuItem Fugitive;
public NativeUI.UIMenuItem Glendale;
public NativeUI.UIMenuItem Ingot;
public NativeUI.UIMenuItem Intruder;
public NativeUI.UIMenuItem Oracle;
public NativeUI.UIMenuItem OracleMK2;
public NativeUI.UIMenuItem Premier;
public NativeUI.UIMenuItem Primo;
public NativeUI.UIMenuItem Regina;
public NativeUI.UIMenuItem RomeroHearse;
public NativeUI.UIMenuItem Schafter;
public NativeUI.UIMenuItem StanierTaxi;
public NativeUI.UIMenuItem Stanier;
public NativeUI.UIMenuItem Stratum;
public NativeUI.UIMenuItem Stretch;
public NativeUI.UIMenuItem SuperDiamond;
public NativeUI.UIMenuItem Surge;
public NativeUI.UIMenuItem Tailgater;
public NativeUI.UIMenuItem Warrener;
public NativeUI.UIMenuItem Washington;
public NativeUI.UIMenuItem DinkaBlista;
public NativeUI.UIMenuItem Dilettante;
public NativeUI.UIMenuItem DilettanteMerry;
public NativeUI.UIMenuItem Issi;
public NativeUI.UIMenuItem Panto;
public NativeUI.UIMenuItem Prairie;
public NativeUI.UIMenuItem Rhapsody;
public NativeUI.UIMenuItem Bison;
public NativeUI.UIMenuItem BisonConstruction;
public NativeUI.UIMenuItem BisonBackrack;
public NativeUI.UIMenuItem Bobcat;
public NativeUI.UIMenuItem Ratloader;
public NativeUI.UIMenuItem RatloaderRusty;
public NativeUI.UIMenuItem Sadler;
public NativeUI.UIMenuItem SadlerSnow;
public NativeUI.UIMenuItem AirportTug;
public NativeUI.UIMenuItem Bulldozer;
public NativeUI.UIMenuItem BusAirport;
public NativeUI.UIMenuItem BusCity;
public NativeUI.UIMenuItem BusTour;
public NativeUI.UIMenuItem BusRental;
public NativeUI.UIMenuItem Caddy;
public NativeUI.UIMenuItem Coach;
public NativeUI.UIMenuItem Forklift;
public NativeUI.UIMenuItem TractorRusty;
public NativeUI.UIMenuItem Tractor;
public NativeUI.UIMenuItem TractorSnow;
public NativeUI.UIMenuItem TractorSnowAgain;
public NativeUI.UIMenuItem TrashmasterRusty;
public NativeUI.UIMenuItem Trashmaster;
public NativeUI.UIMenuItem PakistanTractor;
public NativeUI.UIMenuItem Bolan;
public NativeUI.UIMenuItem cd70;
public NativeUI.UIMenuItem cd702021;
public NativeUI.UIMenuItem city21;
public NativeUI.UIMenuItem civic16;
public NativeUI.UIMenuItem cultus;
public NativeUI.UIMenuItem HondaTYpeR;
public NativeUI.UIMenuItem Corolla2020;
public NativeUI.UIMenuItem ToyotaHiluxFlag1;
public NativeUI.UIMenuItem ToyotaHiluxFlag2;
public NativeUI.UIMenuItem Mehran2016;
public NativeUI.UIMenuItem Mehran2017;
public NativeUI.UIMenuItem PakSuzuki;
public NativeUI.UIMenuItem Qingqi;
public NativeUI.UIMenuItem Rebirth;
public NativeUI.UIMenuItem SuzukiAlto2021;
public NativeUI.UIMenuItem SuzukiFX;
public NativeUI.UIMenuItem Vesel;
public NativeUI.UIMenuItem TOYOTALANDCRUISER;
public NativeUI.UIMenuItem AKUMA;
public NativeUI.UIMenuItem Enduro;
public NativeUI.UIMenuItem THRUST;
public NativeUI.UIMenuItem HEXER;
public NativeUI.UIMenuItem INNOVATION;
public NativeUI.UIMenuItem SANCHEZ;
public NativeUI.UIMenuItem SANCHEZ2;
public NativeUI.UIMenuItem CARBONRS;
public NativeUI.UIMenuItem BATI;
public NativeUI.UIMenuItem BATIR;
public NativeUI.UIMenuItem RUFFIAN;
public NativeUI.UIMenuItem LECTRO;
public NativeUI.UIMenuItem NEMESIS;
public NativeUI.UIMenuItem PHAGGIO;
public NativeUI.UIMenuItem HAKUCHOU;
public NativeUI.UIMenuItem PCJ600;
public NativeUI.UIMenuItem VADER;
public NativeUI.UIMenuItem BAGGER;
public NativeUI.UIMenuItem DAEMON;
public NativeUI.UIMenuItem SOVEREIGN;
public NativeUI.UIMenuItem BMX;
public NativeUI.UIMenuItem CRUISER;
public NativeUI.UIMenuItem FIXTER;
public NativeUI.UIMenuItem ENDURO;
public NativeUI.UIMenuItem SCORCHER;
public NativeUI.UIMenuItem TRIBIKE;
public NativeUI.UIMenuItem TRIBIKE2;
public NativeUI.UIMenuItem TRIBIKE3;
}
