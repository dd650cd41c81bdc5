/*
 * Builds the vehicle part of the mod's menu tree under the given parent. It adds a main vehicle
 * menu, a door submenu and fourteen spawn category menus, all created through the shared
 * _menuPool. Each action item gets an OnItemSelect or OnCheckboxChange handler. The handler tests
 * the item reference, reads the player's current vehicle at that moment, acts on it, then notifies
 * and plays a sound. Auto Repair and Auto Clean hook the script's Tick event and unhook themselves
 * once the player is out of the vehicle. Spawn menus go either through SpawnVehicle or through one
 * SpawnMenuHandlers method per entry.
 */
using GTA;
using GTA.Native;
using NativeUI;
using System.IO;
using System.Linq;
using System.Media;
using System.Windows.Forms;

using Control = GTA.Control;
using Font = GTA.Font;
using File = System.IO.File;

public partial class PakistanMenuV {

/// <summary>
/// Handlers compare item against the class fields as they read at selection time, not against
/// copies taken here. The fields must therefore keep pointing at the items built in this method for
/// the handlers to match anything.
/// </summary>
public void VehicleMenu(UIMenu menu)
	{
		// AddSubMenu creates the child menu, adds an entry for it to the parent and registers it
		// with _menuPool. The pool then handles drawing and input for every submenu built here.
		UIMenu VehicleMainMenu = _menuPool.AddSubMenu(menu, "VehicleMenu");
        UIMenu VehicleSpawningMenu = _menuPool.AddSubMenu(VehicleMainMenu, "VehicleSpawning");
        // The ~y~ prefix is the game's text colour code for yellow. The codes ~g~, ~r~ and ~w~
        // colour the notifications below in green, red and white.
        UIMenu VehicleDoorMenu = _menuPool.AddSubMenu(VehicleMainMenu, "~y~VehicleDoorMenu");
        #region SubMenus
        // The category menus appear in the spawning menu in the order of these calls, so
        // PakistanCars sits at the top and Bicycle at the bottom.
        UIMenu PakistanCars = _menuPool.AddSubMenu(VehicleSpawningMenu, "PakistaniCarsSpawning");
        UIMenu SuperCars = _menuPool.AddSubMenu(VehicleSpawningMenu, "SuperCars");
        UIMenu SportsCars = _menuPool.AddSubMenu(VehicleSpawningMenu, "SportsCars");
        UIMenu SportsClassicCars = _menuPool.AddSubMenu(VehicleSpawningMenu, "SportsClassicCars");
        UIMenu CoupesCars = _menuPool.AddSubMenu(VehicleSpawningMenu, "CoupesCars");
        UIMenu MusclesCars = _menuPool.AddSubMenu(VehicleSpawningMenu, "MusclesCars");
        UIMenu OffroadCars = _menuPool.AddSubMenu(VehicleSpawningMenu, "OffroadCars");
        UIMenu SUVs = _menuPool.AddSubMenu(VehicleSpawningMenu, "SUVs");
        UIMenu SedanCars = _menuPool.AddSubMenu(VehicleSpawningMenu, "SedansCars");
        UIMenu CompactCars = _menuPool.AddSubMenu(VehicleSpawningMenu, "CompactsCars");
        UIMenu PickupVehicle = _menuPool.AddSubMenu(VehicleSpawningMenu, "PickupVehicle");
        UIMenu ServiceVehicle = _menuPool.AddSubMenu(VehicleSpawningMenu, "Service Vehicle");
        UIMenu Motorcycle = _menuPool.AddSubMenu(VehicleSpawningMenu, "Motorcycles");
        UIMenu Bicycle = _menuPool.AddSubMenu(VehicleSpawningMenu, "Bicycles");
        #endregion
		// checkbox supplies the box's starting tick state, and the third argument is the
		// description shown for the item.
		VehicleInvincible = new UIMenuCheckboxItem("VehicleInvincible", checkbox, "VehicleInvincible");
	    VehicleMainMenu.AddItem(VehicleInvincible);
        VehicleInvincible.Enabled = true;
	     // One OnCheckboxChange handler serves the whole main menu and ignores every item but
	     // VehicleInvincible.
	     VehicleMainMenu.OnCheckboxChange += (_menu, item, checked_) => {
            // The vehicle is read when the box changes. Invincibility therefore applies only to
            // the vehicle occupied at that moment, and a vehicle entered later keeps its own
            // setting even while the box stays ticked. On foot v is null and nothing is done.
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == VehicleInvincible && v != null)
            {
                // Both branches close all menus after setting the flag, so toggling the box also
                // dismisses the menu. Only the OFF branch uses the cancel sound.
                if (checked_)
                {
                    v.IsInvincible = true;
                    // On both branches this menu is hidden first and the whole pool is closed
                    // after it, so no vehicle menu stays open once the flag is set.
                    VehicleMainMenu.Visible = false;
                    _menuPool.CloseAllMenus();
                    UI.Notify("~g~VehicleInvincible ON");
                    PlayTickSound();
                }
                else
                {
                    v.IsInvincible = false;
                    VehicleMainMenu.Visible = false;
                    _menuPool.CloseAllMenus();
                    UI.Notify("~r~VehicleInvincible OFF");
                    PlayCancelSound();
                }
            }

        };
		// Repair acts once on the vehicle occupied at the moment of the pick, unlike Auto Repair
		// below, which keeps repairing every frame.
		Repair = new UIMenuItem("Repair");
		VehicleMainMenu.AddItem(Repair);
		// Every handler added to OnItemSelect runs on each selection in this menu, and each one
		// tests the item reference and ignores the rest. Those that act on the current vehicle
		// also test v, which is null on foot, so that there they do nothing.
		VehicleMainMenu.OnItemSelect += (_menu, item, index) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == Repair && v != null)
            {
                // CurrentVehicle is read again rather than reusing v. Both refer to the vehicle
                // the player sits in while this handler runs.
                Game.Player.Character.CurrentVehicle.Repair();
                UI.Notify("Your Vehicle Is Repaired");
				PlayTickSound();
            }
			
        };
		// The label reads "Auto Repair" while the field is AutoRepair. Handlers match by
		// reference, so the label text can change without touching them.
		AutoRepair = new UIMenuItem("Auto Repair");
		VehicleMainMenu.AddItem(AutoRepair);
		VehicleMainMenu.OnItemSelect += (_menu, item, index) => {
			// p refers to the player's ped. IsInVehicle is asked again on each pass, so the repairs
			// end on the first frame the player is no longer seated.
			Ped p = Game.Player.Character;
			
            if (item == AutoRepair)
            {
			// A Tick handler repairs the current vehicle once a frame until the player is out of
			// it, so the select handler returns at once and the menu keeps running. The tick sound
			// below plays only after the player has left the vehicle, not when the item is picked.
			System.EventHandler repairing = null;
			// repairing is declared as null first so that the lambda can refer to itself and
			// remove itself from Tick.
			repairing = (o, e) =>
			{
			if(p.IsInVehicle())
			{
			 // CurrentVehicle is read again on every pass, so each repair lands on whatever vehicle
			 // the player occupies on that frame.
			 Game.Player.Character.CurrentVehicle.Repair();
			 return;
			}
			 // If Auto Repair is picked on foot, the first Tick finds no vehicle, removes the
			 // handler and plays the sound without any repair.
			 Tick -= repairing;
                PlayTickSound();
			};
			// Each pick adds another handler. Picking Auto Repair twice while seated leaves two
			// handlers repairing every frame, and both play the tick sound when the player gets
			// out.
			Tick += repairing;
            }
			
        };
		
		AutoClean = new UIMenuItem("Auto Clean");
		VehicleMainMenu.AddItem(AutoClean);
		VehicleMainMenu.OnItemSelect += (_menu, item, index) => {
			// p is taken once at selection, so the loop keeps checking this ped even if the
			// player's character is later replaced.
			Ped p = Game.Player.Character;
			
            if (item == AutoClean)
            {
			// Same pattern as Auto Repair, but it washes instead of repairs. The Tick handler
			// washes once a frame while the player is seated, and the sound waits until the
			// player is out.
			System.EventHandler cleaning = null;
			// cleaning is set to null first so that it can remove itself, the same way repairing
			// does.
			cleaning = (o, e) =>
			{
			if(p.IsInVehicle())
			{
			 // This is the same Wash call the Wash item makes, repeated each frame, so dirt never
			 // builds up while the player stays seated.
			 Game.Player.Character.CurrentVehicle.Wash();
			 return;
			}
			 Tick -= cleaning;
                // This is reached only once the player is out of the vehicle. If the item is
                // picked while on foot, it is reached on the next frame.
                PlayTickSound();
			};
			// As with Auto Repair, repeated picks stack handlers, and each one plays its own sound
			// when the player gets out.
			Tick += cleaning;
            }
			
        };
		// Wash clears dirt and leaves damage as it is.
		Wash = new UIMenuItem("Wash");
		VehicleMainMenu.AddItem(Wash);
		VehicleMainMenu.OnItemSelect += (_menu, item, index) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            // Unlike Auto Clean, this washes once and gives its notice and sound at once.
            if (item == Wash && v != null)
            {
                Game.Player.Character.CurrentVehicle.Wash();
                UI.Notify("Your Vehicle Is Clean");
			   PlayTickSound();
            }
			
        };
		// The second argument is the item's description, left empty here and on the other action
		// items.
		CurrentVehicleExplode = new UIMenuItem("CurrentVehicleDestroy", "");
        VehicleMainMenu.AddItem(CurrentVehicleExplode);


	    // This handler and the next two act on whole vehicles: they wreck the current one, delete
	    // it, or wreck one nearby.
	    VehicleMainMenu.OnItemSelect += (_menu, item, index) =>
	    {
            Vehicle v = Game.Player.Character.CurrentVehicle;
	        // Player is a local holding the player's ped, not Game.Player. The second explosion
	        // takes its position from it.
	        var Player = Game.Player.Character;
            if (item == CurrentVehicleExplode && v != null)
            {
	            // The rocket blast goes at the vehicle's position with radius 10 and camera shake
	            // 5. A smaller molotov blast goes at the player's own position with radius 5 and
	            // shake 2, and both are added in the same frame.
	            World.AddExplosion(
	                Player.CurrentVehicle.Position,
	                ExplosionType.Rocket,
	                10.0f,
	                5.0f
	            );

                World.AddExplosion(
                    Player.Position,
                    ExplosionType.Molotov1,
                    5.0f,
                    2.0f
                );

                // The notice and sound follow right after the two calls and do not wait for the
                // vehicle to be wrecked.
                UI.Notify("~r~DESTROYED!");
                PlayTickSound();
            }
        };
		
		// Delete removes the vehicle from the world instead of wrecking it, so no explosion
		// follows.
		CurrentVehicleDelete = new UIMenuItem("CurrentVehicleDelete", "");
        VehicleMainMenu.AddItem(CurrentVehicleDelete);


   VehicleMainMenu.OnItemSelect += (_menu, item, index) =>
    {
        Vehicle v = Game.Player.Character.CurrentVehicle;
        if (item == CurrentVehicleDelete)
        {
            // Exists is checked on top of the null test before Delete. The notice and sound come
            // only when a vehicle was there to delete, so on foot the pick is silent.
            if (v != null && v.Exists())
            {
                v.Delete();
                UI.Notify("You ~r~Deleted~w~ Your Vehicle");
				PlayTickSound();
            }
        }
			
    };
		
		 // This works on foot too. With no current vehicle, the filter compares against null and
		 // keeps every vehicle in range.
		 NearestVehicleDestroy = new UIMenuItem("NearestVehicleDestroy", "");
        VehicleMainMenu.AddItem(NearestVehicleDestroy);
		
		VehicleMainMenu.OnItemSelect += (_menu, item, index) =>
		{
			if (item == NearestVehicleDestroy)
            {
			// This searches a 50-unit radius around the player, leaving out the player's own
			// vehicle. The array is empty when nothing is in range, and that case is handled below.
			Vehicle[] nearby = World.GetNearbyVehicles(Game.Player.Character.Position, 50).Where(veh => veh != Game.Player.Character.CurrentVehicle).ToArray();

    if (nearby.Length > 0)
    {
        // nearby[0] is the first vehicle in the order GetNearbyVehicles returns them. Nothing here
        // sorts by distance, so it need not be the closest one.
        nearby[0].Explode();
        UI.Notify("~r~Vehicle Destroyed");
		PlayTickSound();
    }
    else
    {
        // Both outcomes play the tick sound, so the sound alone does not tell whether anything was
        // destroyed.
        UI.Notify("~ no vehicle nearby.");
		PlayTickSound();
    }
	}
	};
			

        OpenFrontLeftDoor = new UIMenuItem("OpenFrontLeftDoor", ""); 
        VehicleDoorMenu.AddItem(OpenFrontLeftDoor);

        // Each door item adds its own handler to the door menu. The item test keeps one press from
        // toggling every door at once, and the v test leaves the item without effect on foot.
        VehicleDoorMenu.OnItemSelect += (_menu, item, index) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == OpenFrontLeftDoor && v != null)
            {
			// Each door item toggles: a door that reports open is closed, otherwise it is opened.
			// The trailing false asks for the normal animated movement rather than an instant one,
			// and OpenDoor's first false keeps the door attached.
			if(Game.Player.Character.CurrentVehicle.IsDoorOpen(VehicleDoor.FrontLeftDoor)) {
                Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.FrontLeftDoor, false);
				// Closed notices use ~r~ and opened ones ~g~, so the colour alone tells the new
				// state of the door.
				UI.Notify("DriverDoor ~r~Closed");
				PlayTickSound();
				} else {
				Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.FrontLeftDoor, false, false);
				UI.Notify("DriverDoor ~g~Opened");
				PlayTickSound();
				}
            }
        };
		
		// The remaining five door items repeat this pattern, differing only in the VehicleDoor
		// value and the notice text.
		OpenFrontRightDoor = new UIMenuItem("OpenFrontRightDoor", ""); 
        VehicleDoorMenu.AddItem(OpenFrontRightDoor);

        VehicleDoorMenu.OnItemSelect += (_menu, item, index) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == OpenFrontRightDoor && v != null)
            {
			if(Game.Player.Character.CurrentVehicle.IsDoorOpen(VehicleDoor.FrontRightDoor)) {
                Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.FrontRightDoor, false);
				 UI.Notify("FrontRightDoor ~r~Closed");
				PlayTickSound();
				} else {
				Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.FrontRightDoor, false, false);
				UI.Notify("FrontRightDoor ~g~Opened");
				PlayTickSound();
				}
                
            }
        };
		
		OpenBackLeftDoor = new UIMenuItem("OpenBackLeftDoor", ""); 
        VehicleDoorMenu.AddItem(OpenBackLeftDoor);

        VehicleDoorMenu.OnItemSelect += (_menu, item, index) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == OpenBackLeftDoor && v != null)
            {
			if(Game.Player.Character.CurrentVehicle.IsDoorOpen(VehicleDoor.BackLeftDoor)) {
                Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.BackLeftDoor, false);
				UI.Notify("BackLeftDoor ~r~Closed");
				PlayTickSound();
				} else {
				Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.BackLeftDoor, false, false);
				UI.Notify("BackLeftDoor ~g~Opened");
				PlayTickSound();
				}
            }
        };
		
		
		OpenBackRightDoor = new UIMenuItem("OpenBackRightDoor", ""); 
        VehicleDoorMenu.AddItem(OpenBackRightDoor);

        VehicleDoorMenu.OnItemSelect += (_menu, item, index) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == OpenBackRightDoor && v != null)
            {
			if(Game.Player.Character.CurrentVehicle.IsDoorOpen(VehicleDoor.BackRightDoor)) {
                Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.BackRightDoor, false);
				UI.Notify("BackRightDoor ~r~Closed");
				PlayTickSound();
				} else {
				Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.BackRightDoor, false, false);
				UI.Notify("BackRightDoor ~g~Opened");
				PlayTickSound();
				}
            }
        };
		
		// Hood and trunk go through the same IsDoorOpen, OpenDoor and CloseDoor calls as the side
		// doors.
		OpenHood = new UIMenuItem("OpenHood", "");
        VehicleDoorMenu.AddItem(OpenHood);

        VehicleDoorMenu.OnItemSelect += (_menu, item, index) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == OpenHood && v != null)
            {
			if(Game.Player.Character.CurrentVehicle.IsDoorOpen(VehicleDoor.Hood)) {
                Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.Hood, false);
				UI.Notify("Hood ~r~Closed");
				PlayTickSound();
				} else {
				Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.Hood, false, false);
				UI.Notify("Hood ~g~Opened");
				PlayTickSound();
				}
            }
        };
		// OpenTrunk is labelled just "Trunk" in the menu.
		OpenTrunk = new UIMenuItem("Trunk", "");
        VehicleDoorMenu.AddItem(OpenTrunk);

        VehicleDoorMenu.OnItemSelect += (_menu, item, index) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == OpenTrunk && v != null)
            {
			if(Game.Player.Character.CurrentVehicle.IsDoorOpen(VehicleDoor.Trunk)) {
                Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.Trunk, false);
				UI.Notify("Trunk ~r~Closed");
				PlayTickSound();
				} else {
				Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.Trunk, false, false);
				UI.Notify("Trunk ~g~Opened");
				PlayTickSound();
				}
            }
        };
		

		
// Each category below hands its menu to SpawnVehicle once, so one pick runs one matching handler.
// SedanCars, CompactCars, PickupVehicle and ServiceVehicle, whose entries all have a method in
// SpawnMenuHandlers, subscribe that method per entry instead.
SpawnVehicle(PakistanCars);
// SpawnVehicle receives each menu while it is still empty. Their entries are added further down,
// after all of these calls.
SpawnVehicle(SuperCars);
SpawnVehicle(SportsCars);
SpawnVehicle(SportsClassicCars);
SpawnVehicle(CoupesCars);
SpawnVehicle(MusclesCars);
SpawnVehicle(OffroadCars);
SpawnVehicle(SUVs);
SpawnVehicle(Motorcycle);
SpawnVehicle(Bicycle);
// spawnHandlers is given this instance. In this method it is used only for the per-entry
// subscriptions to the Sedan, Compact, Pickup and Service menus.
SpawnMenuHandlers spawnHandlers = new SpawnMenuHandlers(this);

// From here on come the spawn entries. The visible order in each list follows the order of
// AddItem calls.
Adder = new UIMenuItem("Adder", "");
            SuperCars.AddItem(Adder);
			
Bullet = new UIMenuItem("Bullet", "");
            SuperCars.AddItem(Bullet);
			
Cheetah = new UIMenuItem("Cheetah", "");
            SuperCars.AddItem(Cheetah);
			
EntityXF = new UIMenuItem("EntityXF", "");
            SuperCars.AddItem(EntityXF);
			
Infernus = new UIMenuItem("Infernus", "");
            SuperCars.AddItem(Infernus);
			
TurismoR = new UIMenuItem("TurismoR", "");
            SuperCars.AddItem(TurismoR);
			
Vacca = new UIMenuItem("Vacca", "");
            SuperCars.AddItem(Vacca);
			
Voltic = new UIMenuItem("Voltic", "");
            SuperCars.AddItem(Voltic);
			
Zentorno = new UIMenuItem("Zentorno", "");
            SuperCars.AddItem(Zentorno);
			
			
// Field names and labels differ for some entries, such as NineFCabrio shown as 9FCabrio. Locate an
// entry by its label text when matching what the player sees.
NineFCabrio = new UIMenuItem("9FCabrio", "");
            SportsCars.AddItem(NineFCabrio);
			
NineF  = new UIMenuItem("9F", "");
            SportsCars.AddItem(NineF);
			
Alpha  = new UIMenuItem("Alpha", "");
            SportsCars.AddItem(Alpha);
			
Banshee  = new UIMenuItem("Banshee", "");
            SportsCars.AddItem(Banshee);
			
// Race and plain variants are separate items in the same list, told apart only by their labels,
// such as Blista(Race) and Blista.
BlistaRace  = new UIMenuItem("Blista(Race)", "");
            SportsCars.AddItem(BlistaRace);
			
Blista   = new UIMenuItem("Blista", "");
            SportsCars.AddItem(Blista);
			
BuffaloSRace   = new UIMenuItem("Buffalo S(Race)", "");
            SportsCars.AddItem(BuffaloSRace);
			
BuffaloS   = new UIMenuItem("Buffalo S", "");
            SportsCars.AddItem(BuffaloS);
			
Buffalo   = new UIMenuItem("Buffalo", "");
            SportsCars.AddItem(Buffalo);
			
Carbonizzare  = new UIMenuItem("Carbonizzare", "");
            SportsCars.AddItem(Carbonizzare);
			
Comet   = new UIMenuItem("Comet", "");
            SportsCars.AddItem(Comet);
			
Coquette = new UIMenuItem("Coquette", "");
            SportsCars.AddItem(Coquette);
			
Elegy = new UIMenuItem("Elegy", "");
            SportsCars.AddItem(Elegy);
			
Feltzer  = new UIMenuItem("Feltzer", "");
            SportsCars.AddItem(Feltzer);
			
FuroreGT  = new UIMenuItem("Furore GT", "");
            SportsCars.AddItem(FuroreGT);
			
Fusilade   = new UIMenuItem("Fusilade", "");
            SportsCars.AddItem(Fusilade);
			
Futo = new UIMenuItem("Futo", "");
            SportsCars.AddItem(Futo);
			
JesterRace = new UIMenuItem("Jester(Race)", "");
            SportsCars.AddItem(JesterRace);
			
Jester = new UIMenuItem("Jester", "");
            SportsCars.AddItem(Jester);
			
Khamelion = new UIMenuItem("Khamelion", "");
            SportsCars.AddItem(Khamelion);
			
KurumaArmoured = new UIMenuItem("Kuruma(Armoured)", "");
            SportsCars.AddItem(KurumaArmoured);
			
Kuruma = new UIMenuItem("Kuruma", "");
            SportsCars.AddItem(Kuruma);
			
MassacroRace = new UIMenuItem("Massacro(Race)", "");
            SportsCars.AddItem(MassacroRace);
			
Massacro = new UIMenuItem("Massacro", "");
            SportsCars.AddItem(Massacro);
			
Penumbra = new UIMenuItem("Penumbra", "");
            SportsCars.AddItem(Penumbra);
			
RapidGTCABRIO = new UIMenuItem("RapidGT(CABRIO)", "");
            SportsCars.AddItem(RapidGTCABRIO);
			
RapidGT = new UIMenuItem("RapidGT", "");
            SportsCars.AddItem(RapidGT);
			
Schwartzer = new UIMenuItem("Schwartzer", "");
            SportsCars.AddItem(Schwartzer);
			
Sultan = new UIMenuItem("Sultan", "");
            SportsCars.AddItem(Sultan);
			
Surano = new UIMenuItem("Surano", "");
            SportsCars.AddItem(Surano);
			
			
Casco = new UIMenuItem("Casco", "");
            SportsClassicCars.AddItem(Casco);
			
CoquetteClassic = new UIMenuItem("Coquette Classic", "");
            SportsClassicCars.AddItem(CoquetteClassic);
			
// Coquette3 is labelled "Coquette", the same text as the Coquette entry in the sports list. It is
// still a separate field in a separate menu.
Coquette3 = new UIMenuItem("Coquette", "");
            SportsClassicCars.AddItem(Coquette3);
			
JB = new UIMenuItem("JB 700", "");
            SportsClassicCars.AddItem(JB);
			
Monroe = new UIMenuItem("Monroe", "");
            SportsClassicCars.AddItem(Monroe);
			
Peyote = new UIMenuItem("Peyote", "");
            SportsClassicCars.AddItem(Peyote);
			
Pigalle = new UIMenuItem("Pigalle", "");
            SportsClassicCars.AddItem(Pigalle);
			
Roosevelt = new UIMenuItem("Roosevelt", "");
            SportsClassicCars.AddItem(Roosevelt);

            StingerGT = new UIMenuItem("Stinger GT", "");
            SportsClassicCars.AddItem(StingerGT);
			
Stinger = new UIMenuItem("Stinger", "");
            SportsClassicCars.AddItem(Stinger);
			
TornadoRusty = new UIMenuItem("Tornado(Rusty)", "");
            SportsClassicCars.AddItem(TornadoRusty);
			
TornadoCabrioRusty = new UIMenuItem("Tornado Cabrio(Rusty)", "");
            SportsClassicCars.AddItem(TornadoCabrioRusty);
			
TornadoCabrio = new UIMenuItem("Tornado Cabrio", "");
            SportsClassicCars.AddItem(TornadoCabrio);
			
Tornado = new UIMenuItem("Tornado", "");
            SportsClassicCars.AddItem(Tornado);
			
ZTYPE = new UIMenuItem("Z-TYPE", "");
            SportsClassicCars.AddItem(ZTYPE);

// Manana is added after Z-TYPE, so it appears at the bottom of this list.
Manana   = new UIMenuItem("Manana", "");
            SportsClassicCars.AddItem(Manana);
			
// Neither the coupe entries nor the entries of the lists above get a handler in this method. The
// only call made for their menus here is SpawnVehicle.
Cognoscenti = new UIMenuItem("Cognoscenti", "");
            CoupesCars.AddItem(Cognoscenti);
			
Exemplar   = new UIMenuItem("Exemplar", "");
            CoupesCars.AddItem(Exemplar);
			
F620  = new UIMenuItem("F620", "");
            CoupesCars.AddItem(F620);
			
FelonGT = new UIMenuItem("Felon GT", "");
            CoupesCars.AddItem(FelonGT);
			
Felon = new UIMenuItem("Felon", "");
            CoupesCars.AddItem(Felon);
			
Jackal = new UIMenuItem("Jackal", "");
            CoupesCars.AddItem(Jackal);
			
SentinelXS = new UIMenuItem("Sentinel XS", "");
            CoupesCars.AddItem(SentinelXS);
			
Sentinel = new UIMenuItem("Sentinel", "");
            CoupesCars.AddItem(Sentinel);
			
ZionCabrio = new UIMenuItem("Zion Cabrio", "");
            CoupesCars.AddItem(ZionCabrio);
			
Zion = new UIMenuItem("Zion", "");
            CoupesCars.AddItem(Zion);
			
			
Blade = new UIMenuItem("Blade", "");
            MusclesCars.AddItem(Blade);
			
Buccaneer = new UIMenuItem("Buccaneer", "");
            MusclesCars.AddItem(Buccaneer);
			
DominatorRace = new UIMenuItem("Dominator(Race)", "");
            MusclesCars.AddItem(DominatorRace);
			
Dominator = new UIMenuItem("Dominator", "");
            MusclesCars.AddItem(Dominator);
			
DukeODeath = new UIMenuItem("Duke O'Death", "");
            MusclesCars.AddItem(DukeODeath);
			
Dukes = new UIMenuItem("Dukes", "");
            MusclesCars.AddItem(Dukes);
			
GauntletRace = new UIMenuItem("Gauntlet(Race)", "");
            MusclesCars.AddItem(GauntletRace);
			
Gauntlet = new UIMenuItem("Gauntlet", "");
            MusclesCars.AddItem(Gauntlet);
			
HotKnife = new UIMenuItem("HotKnife", "");
            MusclesCars.AddItem(HotKnife);
			
Phoenix = new UIMenuItem("Phoenix", "");
            MusclesCars.AddItem(Phoenix);
			
Picador = new UIMenuItem("Picador", "");
            MusclesCars.AddItem(Picador);
			
Ruiner = new UIMenuItem("Ruiner", "");
            MusclesCars.AddItem(Ruiner);
			
SabreTurbo = new UIMenuItem("Sabre-Turbo", "");
            MusclesCars.AddItem(SabreTurbo);
			
SlamvanLoseMC = new UIMenuItem("Slamvan(Lose MC)", "");
            MusclesCars.AddItem(SlamvanLoseMC);
			
Slamvan = new UIMenuItem("Slamvan", "");
            MusclesCars.AddItem(Slamvan);
			
StallionRace = new UIMenuItem("Stallion(Race)", "");
            MusclesCars.AddItem(StallionRace);
			
Stallion = new UIMenuItem("Stallion", "");
            MusclesCars.AddItem(Stallion);
			
Vigero = new UIMenuItem("Vigero", "");
            MusclesCars.AddItem(Vigero);
			
Voodoo = new UIMenuItem("Voodoo", "");
            MusclesCars.AddItem(Voodoo);
			
			
Bifta = new UIMenuItem("Bifta", "");
            OffroadCars.AddItem(Bifta);
			
BlazerHotRod = new UIMenuItem("Blazer(Hot Rod)", "");
            OffroadCars.AddItem(BlazerHotRod);
			
BlazerLifeGuard = new UIMenuItem("Blazer(LifeGuard)", "");
            OffroadCars.AddItem(BlazerLifeGuard);
			
Blazer = new UIMenuItem("Blazer", "");
            OffroadCars.AddItem(Blazer);
			
Bodhi = new UIMenuItem("Bodhi", "");
            OffroadCars.AddItem(Bodhi);
			
Dubsta = new UIMenuItem("Dubsta", "");
            OffroadCars.AddItem(Dubsta);
			
Dune = new UIMenuItem("Dune", "");
            OffroadCars.AddItem(Dune);
			
DuneLoader = new UIMenuItem("DuneLoader", "");
            OffroadCars.AddItem(DuneLoader);
			
Guardian = new UIMenuItem("Guardian", "");
            OffroadCars.AddItem(Guardian);
			
Injection = new UIMenuItem("Injection", "");
            OffroadCars.AddItem(Injection);
			
InsurgentGunMount = new UIMenuItem("Insurgent(Gun Mount)", "");
            OffroadCars.AddItem(InsurgentGunMount);
			
Insurgent = new UIMenuItem("Insurgent", "");
            OffroadCars.AddItem(Insurgent);
			
Kalahari = new UIMenuItem("Kalahari", "");
            OffroadCars.AddItem(Kalahari);
			
Marshall = new UIMenuItem("Marshall", "");
            OffroadCars.AddItem(Marshall);
			
RancherXLSNOW = new UIMenuItem("Rancher XL(SNOW)", "");
            OffroadCars.AddItem(RancherXLSNOW);
			
RancherXL = new UIMenuItem("Rancher XL", "");
            OffroadCars.AddItem(RancherXL);
			
RebelRusty = new UIMenuItem("Rebel(Rusty)", "");
            OffroadCars.AddItem(RebelRusty);
			
Rebel = new UIMenuItem("Rebel", "");
            OffroadCars.AddItem(Rebel);
			
SandKingXL = new UIMenuItem("SandKing XL", "");
            OffroadCars.AddItem(SandKingXL);
			
SandKing = new UIMenuItem("SandKing", "");
            OffroadCars.AddItem(SandKing);
			
SpaceDocker = new UIMenuItem("SpaceDocker", "");
            OffroadCars.AddItem(SpaceDocker);
			
Technical = new UIMenuItem("Technical", "");
            OffroadCars.AddItem(Technical);
			
			
BallerLarge = new UIMenuItem("Baller(Large)", "");
            SUVs.AddItem(BallerLarge);
			
BallerSmall = new UIMenuItem("Baller(Small)", "");
            SUVs.AddItem(BallerSmall);
			
BeeJayXL  = new UIMenuItem("BeeJay XL", "");
            SUVs.AddItem(BeeJayXL);
			
CavalcadeMK2 = new UIMenuItem("Cavalcade MK2", "");
            SUVs.AddItem(CavalcadeMK2);
			
Cavalcade = new UIMenuItem("Cavalcade", "");
            SUVs.AddItem(Cavalcade);
			
// Dubsta appears twice. The offroad entry is the Dubsta field, and this SUV entry, also labelled
// "Dubsta", is the separate Dubstaf field.
Dubstaf = new UIMenuItem("Dubsta", "");
            SUVs.AddItem(Dubstaf);
			
Dubsta2 = new UIMenuItem("Dubsta2", "");
            SUVs.AddItem(Dubsta2);
			
FQ2  = new UIMenuItem("FQ 2", "");
            SUVs.AddItem(FQ2);
			
Granger  = new UIMenuItem("Granger", "");
            SUVs.AddItem(Granger);
			
Gresley = new UIMenuItem("Gresley", "");
            SUVs.AddItem(Gresley);
			
Habanero = new UIMenuItem("Habanero", "");
            SUVs.AddItem(Habanero);
			
HuntleyS = new UIMenuItem("Huntley S", "");
            SUVs.AddItem(HuntleyS);
			
LandStalker = new UIMenuItem("LandStalker", "");
            SUVs.AddItem(LandStalker);
			
MesaSnow = new UIMenuItem("Mesa(Snow)", "");
            SUVs.AddItem(MesaSnow);
			
Mesa = new UIMenuItem("Mesa", "");
            SUVs.AddItem(Mesa);
			
Patriot = new UIMenuItem("Patriot", "");
            SUVs.AddItem(Patriot);
			
Radius = new UIMenuItem("Radius", "");
            SUVs.AddItem(Radius);
			
Rocoto = new UIMenuItem("Rocoto", "");
            SUVs.AddItem(Rocoto);
			
Seminole = new UIMenuItem("Seminole", "");
            SUVs.AddItem(Seminole);
			
Serrano = new UIMenuItem("Serrano", "");
            SUVs.AddItem(Serrano);
			
			
AseaSnow = new UIMenuItem("Asea(Snow)", "");
            SedanCars.AddItem(AseaSnow);
		    // From here each entry is followed by its own subscription. Every subscription adds
		    // one more handler to the menu's OnItemSelect, so with 26 sedan entries a single pick
		    // invokes all 26 methods in this order.
		    SedanCars.OnItemSelect += spawnHandlers.OnAseaSnowSelect;
			
Asea = new UIMenuItem("Asea", "");
            SedanCars.AddItem(Asea);
		    SedanCars.OnItemSelect += spawnHandlers.OnAseaSelect;
			
Asterope = new UIMenuItem("Asterope", "");
            SedanCars.AddItem(Asterope);
		    SedanCars.OnItemSelect += spawnHandlers.OnAsteropeSelect;
			
EmperorRusty = new UIMenuItem("Emperor(Rusty)", "");
            SedanCars.AddItem(EmperorRusty);
		    SedanCars.OnItemSelect += spawnHandlers.OnEmperorRustySelect;
			
EmperorSnow = new UIMenuItem("Emperor(Snow)", "");
            SedanCars.AddItem(EmperorSnow);
		    SedanCars.OnItemSelect += spawnHandlers.OnEmperorSnowSelect;
			
Emperor = new UIMenuItem("Emperor", "");
            SedanCars.AddItem(Emperor);
		    SedanCars.OnItemSelect += spawnHandlers.OnEmperorSelect;
			
Fugitive = new UIMenuItem("Fugitive", "");
            SedanCars.AddItem(Fugitive);
		    SedanCars.OnItemSelect += spawnHandlers.OnFugitiveSelect;
			
Glendale = new UIMenuItem("Glendale", "");
            SedanCars.AddItem(Glendale);
		    SedanCars.OnItemSelect += spawnHandlers.OnGlendaleSelect;
			
Ingot = new UIMenuItem("Ingot", "");
            SedanCars.AddItem(Ingot);
		    SedanCars.OnItemSelect += spawnHandlers.OnIngotSelect;
			
Intruder = new UIMenuItem("Intruder", "");
            SedanCars.AddItem(Intruder);
		    SedanCars.OnItemSelect += spawnHandlers.OnIntruderSelect;
			
Oracle = new UIMenuItem("Oracle", "");
            SedanCars.AddItem(Oracle);
		    SedanCars.OnItemSelect += spawnHandlers.OnOracleSelect;
			
OracleMK2 = new UIMenuItem("Oracle MK2", "");
            SedanCars.AddItem(OracleMK2);
		    SedanCars.OnItemSelect += spawnHandlers.OnOracleMK2Select;
			
Premier = new UIMenuItem("Premier", "");
            SedanCars.AddItem(Premier);
		    SedanCars.OnItemSelect += spawnHandlers.OnPremierSelect;
			
Primo = new UIMenuItem("Primo", "");
            SedanCars.AddItem(Primo);
		    SedanCars.OnItemSelect += spawnHandlers.OnPrimoSelect;
			
Regina = new UIMenuItem("Regina", "");
            SedanCars.AddItem(Regina);
		    SedanCars.OnItemSelect += spawnHandlers.OnReginaSelect;
			
RomeroHearse = new UIMenuItem("Romero Hearse", "");
            SedanCars.AddItem(RomeroHearse);
		    SedanCars.OnItemSelect += spawnHandlers.OnRomeroHearseSelect;
			
Schafter = new UIMenuItem("Schafter", "");
            SedanCars.AddItem(Schafter);
		    SedanCars.OnItemSelect += spawnHandlers.OnSchafterSelect;
			
StanierTaxi= new UIMenuItem("Stanier(Taxi)", "");
            SedanCars.AddItem(StanierTaxi);
		    SedanCars.OnItemSelect += spawnHandlers.OnStanierTaxiSelect;
			
Stanier = new UIMenuItem("Stanier", "");
            SedanCars.AddItem(Stanier);
		    SedanCars.OnItemSelect += spawnHandlers.OnStanierSelect;
			
Stratum = new UIMenuItem("Stratum", "");
            SedanCars.AddItem(Stratum);
		    SedanCars.OnItemSelect += spawnHandlers.OnStratumSelect;
			
Stretch = new UIMenuItem("Stretch", "");
            SedanCars.AddItem(Stretch);
		    SedanCars.OnItemSelect += spawnHandlers.OnStretchSelect;
			
SuperDiamond = new UIMenuItem("Super Diamond", "");
            SedanCars.AddItem(SuperDiamond);
		    SedanCars.OnItemSelect += spawnHandlers.OnSuperDiamondSelect;
			
Surge  = new UIMenuItem("Surge", "");
            SedanCars.AddItem(Surge);
		    SedanCars.OnItemSelect += spawnHandlers.OnSurgeSelect;
			
Tailgater = new UIMenuItem("Tailgater", "");
            SedanCars.AddItem(Tailgater);
		    SedanCars.OnItemSelect += spawnHandlers.OnTailgaterSelect;
			
Warrener = new UIMenuItem("Warrener", "");
            SedanCars.AddItem(Warrener);
		    SedanCars.OnItemSelect += spawnHandlers.OnWarrenerSelect;
			
Washington = new UIMenuItem("Washington", "");
            SedanCars.AddItem(Washington);
		    SedanCars.OnItemSelect += spawnHandlers.OnWashingtonSelect;
			
			
DinkaBlista = new UIMenuItem("Dinka Blista", "");
            CompactCars.AddItem(DinkaBlista);
		    // The seven compact entries are subscribed the same way, so a pick in this menu runs
		    // seven methods.
		    CompactCars.OnItemSelect += spawnHandlers.OnDinkaBlistaSelect;
			
Dilettante = new UIMenuItem("Dilettante", "");
            CompactCars.AddItem(Dilettante);
		    CompactCars.OnItemSelect += spawnHandlers.OnDilettanteSelect;
			
DilettanteMerry = new UIMenuItem("Dilettante(MerryWeather)", "");
            CompactCars.AddItem(DilettanteMerry);
		    CompactCars.OnItemSelect += spawnHandlers.OnDilettanteMerrySelect;
			
Issi = new UIMenuItem("Issi", "");
            CompactCars.AddItem(Issi);
		    CompactCars.OnItemSelect += spawnHandlers.OnIssiSelect;
			
Panto  = new UIMenuItem("Panto", "");
            CompactCars.AddItem(Panto);
		    CompactCars.OnItemSelect += spawnHandlers.OnPantoSelect;
			
Prairie = new UIMenuItem("Prairie", "");
            CompactCars.AddItem(Prairie);
		    CompactCars.OnItemSelect += spawnHandlers.OnPrairieSelect;
			
Rhapsody = new UIMenuItem("Rhapsody", "");
            CompactCars.AddItem(Rhapsody);
		    CompactCars.OnItemSelect += spawnHandlers.OnRhapsodySelect;
			
			
Bison = new UIMenuItem("Bison", "");
            PickupVehicle.AddItem(Bison);
		    // The eight pickup entries are subscribed the same way.
		    PickupVehicle.OnItemSelect += spawnHandlers.OnBisonSelect;
			
BisonConstruction = new UIMenuItem("Bison(Construction)", "");
            PickupVehicle.AddItem(BisonConstruction);
		    PickupVehicle.OnItemSelect += spawnHandlers.OnBisonConstructionSelect;
			
BisonBackrack = new UIMenuItem("Bison(Backrack)", "");
            PickupVehicle.AddItem(BisonBackrack);
		    PickupVehicle.OnItemSelect += spawnHandlers.OnBisonBackrackSelect;
			
Bobcat = new UIMenuItem("Bobcat", "");
            PickupVehicle.AddItem(Bobcat);
		    PickupVehicle.OnItemSelect += spawnHandlers.OnBobcatSelect;
			
Ratloader = new UIMenuItem("Ratloader", "");
            PickupVehicle.AddItem(Ratloader);
		    PickupVehicle.OnItemSelect += spawnHandlers.OnRatloaderSelect;
			
RatloaderRusty = new UIMenuItem("Ratloader(Rusty)", "");
            PickupVehicle.AddItem(RatloaderRusty);
		    PickupVehicle.OnItemSelect += spawnHandlers.OnRatloaderRustySelect;
			
Sadler = new UIMenuItem("Sadler", "");
            PickupVehicle.AddItem(Sadler);
		    PickupVehicle.OnItemSelect += spawnHandlers.OnSadlerSelect;

SadlerSnow = new UIMenuItem("Sadler(Snow)", "");
            PickupVehicle.AddItem(SadlerSnow);
		    PickupVehicle.OnItemSelect += spawnHandlers.OnSadlerSnowSelect;
			
			
AirportTug = new UIMenuItem("Airport Tug", "");
            ServiceVehicle.AddItem(AirportTug);
		    // The fifteen service entries are subscribed the same way, and each pick in this menu
		    // runs all fifteen methods.
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnAirportTugSelect;
			
Bulldozer = new UIMenuItem("BullDozer", "");
            ServiceVehicle.AddItem(Bulldozer);
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnBulldozerSelect;
			
BusAirport = new UIMenuItem("Bus(Airport)", "");
            ServiceVehicle.AddItem(BusAirport);
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnBusAirportSelect;
			
BusCity = new UIMenuItem("Bus(City)", "");
            ServiceVehicle.AddItem(BusCity);
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnBusCitySelect;
			
BusTour = new UIMenuItem("Bus(Tour)", "");
            ServiceVehicle.AddItem(BusTour);
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnBusTourSelect;
			
BusRental = new UIMenuItem("Bus(Rental)", "");
            ServiceVehicle.AddItem(BusRental);
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnBusRentalSelect;
			
Caddy = new UIMenuItem("Caddy", "");
            ServiceVehicle.AddItem(Caddy);
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnCaddySelect;
			
Coach = new UIMenuItem("Coach", "");
            ServiceVehicle.AddItem(Coach);
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnCoachSelect;
			
Forklift = new UIMenuItem("Forklift", "");
            ServiceVehicle.AddItem(Forklift);
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnForkliftSelect;
			
TractorRusty = new UIMenuItem("Tractor(Rusty)", "");
            ServiceVehicle.AddItem(TractorRusty);
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnTractorRustySelect;
			
Tractor = new UIMenuItem("Tractor", "");
            ServiceVehicle.AddItem(Tractor);
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnTractorSelect;
			
TractorSnow = new UIMenuItem("Tractor(Snow)", "");
            ServiceVehicle.AddItem(TractorSnow);
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnTractorSnowSelect;
			
// TractorSnowAgain shows the same "Tractor(Snow)" label as the entry above. It is its own item
// with its own handler method, so the player sees two identical lines.
TractorSnowAgain = new UIMenuItem("Tractor(Snow)", "");
            ServiceVehicle.AddItem(TractorSnowAgain);
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnTractorSnowAgainSelect;
			
TrashmasterRusty = new UIMenuItem("Trashmaster(Rusty)", "");
            ServiceVehicle.AddItem(TrashmasterRusty);
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnTrashmasterRustySelect;
			
Trashmaster = new UIMenuItem("Trashmaster", "");
            ServiceVehicle.AddItem(Trashmaster);
		    ServiceVehicle.OnItemSelect += spawnHandlers.OnTrashmasterSelect;
			
			
			//PakistanCars
			
PakistanTractor = new UIMenuItem("PakistanTractor", "");
            PakistanCars.AddItem(PakistanTractor);
			
Bolan = new UIMenuItem("Bolan", "");
            PakistanCars.AddItem(Bolan);
			
cd70 = new UIMenuItem("cd70", "");
            PakistanCars.AddItem(cd70);
			
cd702021 = new UIMenuItem("cd702021", "");
            PakistanCars.AddItem(cd702021);
			
city21= new UIMenuItem("city21", "");
            PakistanCars.AddItem(city21);
			
civic16 = new UIMenuItem("civic16", "");
            PakistanCars.AddItem(civic16);
			
cultus = new UIMenuItem("cultus", "");
            PakistanCars.AddItem(cultus);
			
HondaTYpeR = new UIMenuItem("HondaTYpeR", "");
            PakistanCars.AddItem(HondaTYpeR);
			
Corolla2020 = new UIMenuItem("Corolla2020", "");
            PakistanCars.AddItem(Corolla2020);
			
ToyotaHiluxFlag1 = new UIMenuItem("ToyotaHiluxFlag1", "");
            PakistanCars.AddItem(ToyotaHiluxFlag1);
			
ToyotaHiluxFlag2 = new UIMenuItem("ToyotaHiluxFlag2", "");
            PakistanCars.AddItem(ToyotaHiluxFlag2);
			
Mehran2016 = new UIMenuItem("Mehran2016", "");
            PakistanCars.AddItem(Mehran2016);
			
Mehran2017 = new UIMenuItem("Mehran2017", "");
            PakistanCars.AddItem(Mehran2017);
			
PakSuzuki = new UIMenuItem("PakSuzuki", "");
            PakistanCars.AddItem(PakSuzuki);
			
Qingqi = new UIMenuItem("Qingqi", "");
            PakistanCars.AddItem(Qingqi);
			
Rebirth = new UIMenuItem("Rebirth", "");
            PakistanCars.AddItem(Rebirth);
			
SuzukiAlto2021 = new UIMenuItem("SuzukiAlto2021", "");
            PakistanCars.AddItem(SuzukiAlto2021);
			
SuzukiFX = new UIMenuItem("SuzukiFX", "");
            PakistanCars.AddItem(SuzukiFX);
			
Vesel = new UIMenuItem("Vesel", "");
            PakistanCars.AddItem(Vesel);
			
TOYOTALANDCRUISER = new UIMenuItem("TOYOTALANDCRUISER", "");
            PakistanCars.AddItem(TOYOTALANDCRUISER);
			
			
AKUMA = new UIMenuItem("AKUMA", "");
            Motorcycle.AddItem(AKUMA);
			
Enduro = new UIMenuItem("Enduro", "");
            Motorcycle.AddItem(Enduro);
			
THRUST = new UIMenuItem("THRUST", "");
            Motorcycle.AddItem(THRUST);
			
HEXER = new UIMenuItem("HEXER", "");
            Motorcycle.AddItem(HEXER);
			
INNOVATION = new UIMenuItem("INNOVATION", "");
            Motorcycle.AddItem(INNOVATION);
			
SANCHEZ = new UIMenuItem("SANCHEZ", "");
            Motorcycle.AddItem(SANCHEZ);
			
// SANCHEZ2 is shown as SANCHEZ, the same label as the entry above. The two are distinct item
// references.
SANCHEZ2 = new UIMenuItem("SANCHEZ", "");
            Motorcycle.AddItem(SANCHEZ2);
			
CARBONRS = new UIMenuItem("CARBON RS", "");
            Motorcycle.AddItem(CARBONRS);
			
BATI = new UIMenuItem("BATI", "");
            Motorcycle.AddItem(BATI);
			
BATIR = new UIMenuItem("BATI(Race)", "");
            Motorcycle.AddItem(BATIR);
			
RUFFIAN = new UIMenuItem("RUFFIAN", "");
            Motorcycle.AddItem(RUFFIAN);
			
LECTRO = new UIMenuItem("LECTRO", "");
            Motorcycle.AddItem(LECTRO);
			
NEMESIS = new UIMenuItem("NEMESIS", "");
            Motorcycle.AddItem(NEMESIS);
			
PHAGGIO = new UIMenuItem("PHAGGIO", "");
            Motorcycle.AddItem(PHAGGIO);
			
HAKUCHOU = new UIMenuItem("HAKUCHOU", "");
            Motorcycle.AddItem(HAKUCHOU);
			
PCJ600 = new UIMenuItem("PCJ 600", "");
            Motorcycle.AddItem(PCJ600);
			
VADER = new UIMenuItem("VADER", "");
            Motorcycle.AddItem(VADER);
			
BAGGER = new UIMenuItem("BAGGER", "");
            Motorcycle.AddItem(BAGGER);
			
DAEMON = new UIMenuItem("DAEMON", "");
            Motorcycle.AddItem(DAEMON);
			
SOVEREIGN = new UIMenuItem("SOVEREIGN", "");
            Motorcycle.AddItem(SOVEREIGN);
			
// Bicycle was the last category created, so this list sits at the bottom of the spawning menu.
BMX = new UIMenuItem("BMX", "");
            Bicycle.AddItem(BMX);
			
CRUISER = new UIMenuItem("CRUISER", "");
            Bicycle.AddItem(CRUISER);
			
FIXTER = new UIMenuItem("FIXTER", "");
            Bicycle.AddItem(FIXTER);

// ENDURO here is a different field from the motorcycle entry Enduro, since C# names are
// case-sensitive.
ENDURO = new UIMenuItem("ENDURO", "");
            Bicycle.AddItem(ENDURO);
			
SCORCHER = new UIMenuItem("SCORCHER", "");
            Bicycle.AddItem(SCORCHER);
			
TRIBIKE= new UIMenuItem("TRIBIKE", "");
            Bicycle.AddItem(TRIBIKE);
			
// TRIBIKE2 and TRIBIKE3 carry their field names as labels, so only the suffix tells them apart
// from TRIBIKE.
TRIBIKE2 = new UIMenuItem("TRIBIKE2", "");
            Bicycle.AddItem(TRIBIKE2);
			
TRIBIKE3 = new UIMenuItem("TRIBIKE3", "");
            Bicycle.AddItem(TRIBIKE3);

        }

	/// <summary>
	/// The menu's feedback sounds, shipped beside the mod in its Sounds folder. Play returns at
	/// once and the sound plays on while the game goes on.
	/// </summary>
	void PlayTickSound()
	{
		// A new SoundPlayer is made for each call, so rapid picks each start their own playback.
		new SoundPlayer(SoundFile("tick.wav")).Play();
	}

	/// <summary>
	/// Used only by the OFF branch of the invincibility checkbox.
	/// </summary>
	void PlayCancelSound()
	{
		new SoundPlayer(SoundFile("cancel.wav")).Play();
	}

	/// <summary>
	/// Resolves the path from the mod assembly's own location, not the working directory. Example:
	/// with the assembly at X\PakistanMenuV.dll, SoundFile("tick.wav") gives X\Sounds\tick.wav.
	/// </summary>
	static string SoundFile(string name)
	{
		return Path.Combine(Path.GetDirectoryName(typeof(PakistanMenuV).Assembly.Location), "Sounds", name);
	}
}
