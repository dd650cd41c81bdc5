using GTA;
using GTA.Native;
using NativeUI;
using System.IO;
using System.Media;
using System.Windows.Forms;

using Control = GTA.Control;
using Font = GTA.Font;
using File = System.IO.File;

public partial class PakistanMenuV {

/// <summary>
/// Builds the whole vehicle menu tree under the given parent and wires up every handler. Each call
/// adds another full set of submenus, items and subscriptions to the pool.
/// </summary>
public void VehicleMenu(UIMenu menu)
	{
		// AddSubMenu creates the child menu, registers it with the pool and adds an entry to the
		// parent that opens it. The order of these calls sets the order of entries in the parent.
		UIMenu VehicleMainMenu = _menuPool.AddSubMenu(menu, "VehicleMenu");
        UIMenu VehicleSpawningMenu = _menuPool.AddSubMenu(VehicleMainMenu, "VehicleSpawning");
        // ~y~ is a game text colour code, so this entry is drawn in yellow.
        UIMenu VehicleDoorMenu = _menuPool.AddSubMenu(VehicleMainMenu, "~y~VehicleDoorMenu");
        #region SubMenus
        // The categories appear in VehicleSpawningMenu in this order, so the regional list comes
        // first even though its items are added last below.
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
		// The second argument is the tick state the box starts with, taken from the checkbox
		// field. It only sets what is drawn; the vehicle flag is unchanged until the player
		// toggles the box.
		VehicleInvincible = new UIMenuCheckboxItem("VehicleInvincible", checkbox, "VehicleInvincible");
	    VehicleMainMenu.AddItem(VehicleInvincible);
        // Enabled keeps the checkbox selectable. A disabled item would ignore input and never
        // raise OnCheckboxChange.
        VehicleInvincible.Enabled = true;
	     // This fires for every checkbox on the main menu. The item test below keeps other
	     // checkboxes from touching invincibility.
	     VehicleMainMenu.OnCheckboxChange += (_menu, item, checked_) => {
            // The vehicle is read when the box changes. Invincibility therefore applies only to
            // the vehicle occupied at that moment, and a vehicle entered later keeps its own
            // setting even while the box stays ticked.
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == VehicleInvincible)
            {
                // checked_ holds the new state after the click. Ticking sets the flag and
                // unticking clears it on the same vehicle reference.
                if (checked_)
                {
                    v.IsInvincible = true;
                    VehicleMainMenu.Visible = false;
                    // This closes the whole menu stack, not just this menu, so each toggle drops
                    // the player straight back into play.
                    _menuPool.CloseAllMenus();
                    UI.Notify("~g~VehicleInvincible ON");
                    PlayTickSound();
                }
                else
                {
                    v.IsInvincible = false;
                    // The OFF path closes the menus the same way, so both directions leave the
                    // menu in the same state.
                    VehicleMainMenu.Visible = false;
                    _menuPool.CloseAllMenus();
                    UI.Notify("~r~VehicleInvincible OFF");
                    PlayCancelSound();
                }
            }

        };
		Repair = new UIMenuItem("Repair");
		VehicleMainMenu.AddItem(Repair);
		// Every handler added to OnItemSelect runs on each selection in this menu, and each one
		// tests the item reference and ignores the rest. The third argument is the index of the
		// selected item, not a checked state.
		VehicleMainMenu.OnItemSelect += (_menu, item, checked_) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == Repair)
            {
                // This fixes the vehicle the player is in at the moment of selection. It is a
                // one-shot repair; continuous repair is the Auto Repair item.
                Game.Player.Character.CurrentVehicle.Repair();
                UI.Notify("Your Vehicle Is Repaired");
				PlayTickSound();
            }
			
        };
		AutoRepair = new UIMenuItem("Auto Repair");
		VehicleMainMenu.AddItem(AutoRepair);
		// A separate subscription on the same menu. It runs alongside the others on every
		// selection but acts only for AutoRepair.
		VehicleMainMenu.OnItemSelect += (_menu, item, checked_) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;
			// p refers to the player's ped. IsInVehicle is asked again on each pass, so the loop
			// ends on the first frame the player is no longer seated.
			Ped p = Game.Player.Character;
			
            if (item == AutoRepair)
            {
			// The loop runs inside the select handler and repairs the current vehicle until the
			// player is out of it. The callback does not return before then, so the tick sound
			// below plays only after the player has left the vehicle, not when the item is picked.
			while(p.IsInVehicle())
			{
			 // CurrentVehicle is read again on every pass rather than through the captured v, so
			 // each repair lands on whatever vehicle the player occupies on that frame.
			 Game.Player.Character.CurrentVehicle.Repair();
			 // Wait(0) hands control back to the game for one frame. Without it the loop would
			 // never let the game advance, so IsInVehicle could never turn false and the loop
			 // would not end.
			 Script.Wait(0);
			
			}
			
                PlayTickSound();
            }
			
        };
		
		AutoClean = new UIMenuItem("Auto Clean");
		VehicleMainMenu.AddItem(AutoClean);
		VehicleMainMenu.OnItemSelect += (_menu, item, checked_) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;
			Ped p = Game.Player.Character;
			
            if (item == AutoClean)
            {
			// Same pattern as Auto Repair, but it washes instead of repairs. The handler stays
			// inside this loop while the player is seated, and the sound waits until the player is
			// out.
			while(p.IsInVehicle())
			{
			 Game.Player.Character.CurrentVehicle.Wash();
			 // Yields one frame per pass. Removing it would stall the game inside the menu
			 // callback.
			 Script.Wait(0);
			
			}
			
                // This is reached only once the player is out of the vehicle. If the item is
                // picked while on foot, the loop is skipped and the sound plays at once.
                PlayTickSound();
            }
			
        };
		// Repairf carries the Wash label. It clears dirt and leaves damage as it is.
		Repairf = new UIMenuItem("Wash");
		VehicleMainMenu.AddItem(Repairf);
		VehicleMainMenu.OnItemSelect += (_menu, item, checked_) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == Repairf)
            {
                // A one-shot wash, as opposed to the Auto Clean loop above.
                Game.Player.Character.CurrentVehicle.Wash();
                UI.Notify("Your Vehicle Is Clean");
			   PlayTickSound();
            }
			
        };
		// An empty description leaves the description box blank for this entry.
		CurrentVehicleExplode = new UIMenuItem("CurrentVehicleDestroy", "");
        VehicleMainMenu.AddItem(CurrentVehicleExplode);


	    VehicleMainMenu.OnItemSelect += (_menu, item, checked_) =>
	    {
            Vehicle v = Game.Player.Character.CurrentVehicle;
	        var Player = Game.Player.Character;
            if (item == CurrentVehicleExplode)
            {
	            // The arguments are position, type, radius and camera shake. This is a rocket
	            // blast of radius 10 with shake 5, centred on the current vehicle.
	            World.AddExplosion(
	                Player.CurrentVehicle.Position,
	                ExplosionType.Rocket,
	                10.0f,
	                5.0f
	            );

                // A second, smaller blast at the player's own position, with radius 5 and shake 2.
                // The player sits inside the first radius as well, so both blasts reach the player
                // along with the vehicle.
                World.AddExplosion(
                    Player.Position,
                    ExplosionType.Molotov1,
                    5.0f,
                    2.0f
                );

                // The notice is shown after both blasts are queued, whatever damage they actually
                // do.
                UI.Notify("~r~DESTROYED!");
                PlayTickSound();
            }
        };
		
		CurrentVehicleD = new UIMenuItem("CurrentVehicleDelete", "");
        VehicleMainMenu.AddItem(CurrentVehicleD);


   // CurrentVehicle is null when the player is on foot. The check below turns the item into a
   // silent no-op then, with no notice and no sound.
   VehicleMainMenu.OnItemSelect += (_menu, item, checked_) =>
    {
        Vehicle v = Game.Player.Character.CurrentVehicle;
        if (item == CurrentVehicleD)
        {
            // Exists also rules out a handle whose vehicle the game has already removed, so Delete
            // is only called on a live entity.
            if (v != null && v.Exists())
            {
                // Delete takes the vehicle out of the world outright, unlike the destroy items,
                // which leave a wreck behind.
                v.Delete();
                UI.Notify("You ~r~Deleted~w~ Your Vehicle");
				PlayTickSound();
            }
        }
			
    };
		
		 // This acts on a vehicle around the player, not on the one the player is driving.
		 NearestVehicleDestroy = new UIMenuItem("NearestVehicleDestroy", "");
        VehicleMainMenu.AddItem(NearestVehicleDestroy);
		
		VehicleMainMenu.OnItemSelect += (_menu, item, checked_) =>
		{
			if (item == NearestVehicleDestroy)
            {
			// This searches a 50-unit radius around the player. The array is empty when nothing is
			// in range, and that case is handled below.
			Vehicle[] nearby = World.GetNearbyVehicles(Game.Player.Character.Position, 50);

    // Guards the index: nearby[0] is read only when at least one vehicle was found.
    if (nearby.Length > 0)
    {
        // This takes the first entry the search returns. No sort is applied, so the vehicle picked
        // is whichever one the search lists first.
        nearby[0].Explode();
        UI.Notify("~r~Vehicle Destroyed");
		PlayTickSound();
    }
    else
    {
        UI.Notify("~ no vehicle nearby.");
		PlayTickSound();
    }
	}
	};
			

        OpenFrontLeftDoor = new UIMenuItem("OpenFrontLeftDoor", ""); 
        VehicleDoorMenu.AddItem(OpenFrontLeftDoor);

        // Each door item adds its own handler to the door menu. The item test keeps one press from
        // toggling every door at once.
        VehicleDoorMenu.OnItemSelect += (_menu, item, checked_) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == OpenFrontLeftDoor)
            {
			// Each door item is a toggle: it closes the door when it is open and opens it when it
			// is shut, even though the label says Open.
			if(Game.Player.Character.CurrentVehicle.IsDoorOpen(VehicleDoor.FrontLeftDoor)) {
                // false makes the door swing shut instead of snapping closed.
                Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.FrontLeftDoor, false);
				UI.Notify("DriverDoor ~r~Closed");
				PlayTickSound();
				} else {
				// The arguments are door, loose and instantly. false, false opens the door on its
				// hinge with the animation and without breaking it loose.
				Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.FrontLeftDoor, false, false);
				UI.Notify("DriverDoor ~g~Opened");
				PlayTickSound();
				}
            }
        };
		
		OpenFrontRightDoor = new UIMenuItem("OpenFrontRightDoor", ""); 
        VehicleDoorMenu.AddItem(OpenFrontRightDoor);

        VehicleDoorMenu.OnItemSelect += (_menu, item, checked_) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == OpenFrontRightDoor)
            {
			// Same toggle as the driver door, keyed to FrontRightDoor.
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

        VehicleDoorMenu.OnItemSelect += (_menu, item, checked_) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == OpenBackLeftDoor)
            {
			// Same toggle, keyed to BackLeftDoor. On a vehicle without this door the state check
			// and the open/close calls still run.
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

        VehicleDoorMenu.OnItemSelect += (_menu, item, checked_) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == OpenBackRightDoor)
            {
			// Same toggle, keyed to BackRightDoor.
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
		
		OpenHood = new UIMenuItem("OpenHood", "");
        VehicleDoorMenu.AddItem(OpenHood);

        VehicleDoorMenu.OnItemSelect += (_menu, item, checked_) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == OpenHood)
            {
			// The hood uses the same door API as the side doors, through VehicleDoor.Hood.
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
		// The label here is just Trunk, unlike the Open prefix on the other door entries, but it
		// toggles the same way.
		OpenTrunk = new UIMenuItem("Trunk", "");
        VehicleDoorMenu.AddItem(OpenTrunk);

        VehicleDoorMenu.OnItemSelect += (_menu, item, checked_) => {
            Vehicle v = Game.Player.Character.CurrentVehicle;

            if (item == OpenTrunk)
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
		

		
// From here on, every spawn entry goes through SpawnVehicle on its category menu. The visible
// order in each list follows the order of AddItem calls.
Adder = new UIMenuItem("Adder", "");
            SuperCars.AddItem(Adder);
		    SuperCars.OnItemSelect += SpawnVehicle;
			
Bullet = new UIMenuItem("Bullet", "");
            SuperCars.AddItem(Bullet);
		    SuperCars.OnItemSelect += SpawnVehicle;
			
Cheetah = new UIMenuItem("Cheetah", "");
            SuperCars.AddItem(Cheetah);
		    SuperCars.OnItemSelect += SpawnVehicle;
			
EntityXF = new UIMenuItem("EntityXF", "");
            SuperCars.AddItem(EntityXF);
		    SuperCars.OnItemSelect += SpawnVehicle;
			
Infernus = new UIMenuItem("Infernus", "");
            SuperCars.AddItem(Infernus);
		    SuperCars.OnItemSelect += SpawnVehicle;
			
TurismoR = new UIMenuItem("TurismoR", "");
            SuperCars.AddItem(TurismoR);
		    SuperCars.OnItemSelect += SpawnVehicle;
			
Vacca = new UIMenuItem("Vacca", "");
            SuperCars.AddItem(Vacca);
		    SuperCars.OnItemSelect += SpawnVehicle;
			
Voltic = new UIMenuItem("Voltic", "");
            SuperCars.AddItem(Voltic);
		    SuperCars.OnItemSelect += SpawnVehicle;
			
Zentorno = new UIMenuItem("Zentorno", "");
            SuperCars.AddItem(Zentorno);
		    SuperCars.OnItemSelect += SpawnVehicle;
			
			
// Field names and labels differ for some entries, such as FirstCabrio shown as 9FCabrio. Locate an
// entry by its label text when matching what the player sees.
FirstCabrio = new UIMenuItem("9FCabrio", "");
            SportsCars.AddItem(FirstCabrio);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
SecondCabrio  = new UIMenuItem("9F", "");
            SportsCars.AddItem(SecondCabrio);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Alpha  = new UIMenuItem("Alpha", "");
            SportsCars.AddItem(Alpha);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Banshee  = new UIMenuItem("Banshee", "");
            SportsCars.AddItem(Banshee);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
BlistaRace  = new UIMenuItem("Blista(Race)", "");
            SportsCars.AddItem(BlistaRace);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Blista   = new UIMenuItem("Blista", "");
            SportsCars.AddItem(Blista);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
BuffaloSRace   = new UIMenuItem("Buffalo S(Race)", "");
            SportsCars.AddItem(BuffaloSRace);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
BuffaloS   = new UIMenuItem("Buffalo S", "");
            SportsCars.AddItem(BuffaloS);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Buffalo   = new UIMenuItem("Buffalo", "");
            SportsCars.AddItem(Buffalo);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Carbonizzare  = new UIMenuItem("Carbonizzare", "");
            SportsCars.AddItem(Carbonizzare);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Comet   = new UIMenuItem("Comet", "");
            SportsCars.AddItem(Comet);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Coquette = new UIMenuItem("Coquette", "");
            SportsCars.AddItem(Coquette);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Elegy = new UIMenuItem("Elegy", "");
            SportsCars.AddItem(Elegy);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Feltzer  = new UIMenuItem("Feltzer", "");
            SportsCars.AddItem(Feltzer);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
FuroreGT  = new UIMenuItem("Furore GT", "");
            SportsCars.AddItem(FuroreGT);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Fusilade   = new UIMenuItem("Fusilade", "");
            SportsCars.AddItem(Fusilade);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Futo = new UIMenuItem("Futo", "");
            SportsCars.AddItem(Futo);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
JesterF = new UIMenuItem("Jester(Race)", "");
            SportsCars.AddItem(JesterF);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Jester = new UIMenuItem("Jester", "");
            SportsCars.AddItem(Jester);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Khamelion = new UIMenuItem("Khamelion", "");
            SportsCars.AddItem(Khamelion);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
KurumaArmoured = new UIMenuItem("Kuruma(Armoured)", "");
            SportsCars.AddItem(KurumaArmoured);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Kuruma = new UIMenuItem("Kuruma", "");
            SportsCars.AddItem(Kuruma);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
MassacroRace = new UIMenuItem("Massacro(Race)", "");
            SportsCars.AddItem(MassacroRace);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Massacro = new UIMenuItem("Massacro", "");
            SportsCars.AddItem(Massacro);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Penumbra = new UIMenuItem("Penumbra", "");
            SportsCars.AddItem(Penumbra);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
RapidGTCABRIO = new UIMenuItem("RapidGT(CABRIO)", "");
            SportsCars.AddItem(RapidGTCABRIO);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
RapidGT = new UIMenuItem("RapidGT", "");
            SportsCars.AddItem(RapidGT);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Schwartzer = new UIMenuItem("Schwartzer", "");
            SportsCars.AddItem(Schwartzer);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Sultan = new UIMenuItem("Sultan", "");
            SportsCars.AddItem(Sultan);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
Surano = new UIMenuItem("Surano", "");
            SportsCars.AddItem(Surano);
		    SportsCars.OnItemSelect += SpawnVehicle;
			
			
Casco = new UIMenuItem("Casco", "");
            SportsClassicCars.AddItem(Casco);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;
			
CoquetteClassic = new UIMenuItem("Coquette Classic", "");
            SportsClassicCars.AddItem(CoquetteClassic);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;
			
// The label Coquette also appears in SportsCars, but under a different field, so the two entries
// are separate items.
Coquettef = new UIMenuItem("Coquette", "");
            SportsClassicCars.AddItem(Coquettef);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;
			
JB = new UIMenuItem("JB 700", "");
            SportsClassicCars.AddItem(JB);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;
			
Monroe = new UIMenuItem("Monroe", "");
            SportsClassicCars.AddItem(Monroe);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;
			
Peyote = new UIMenuItem("Peyote", "");
            SportsClassicCars.AddItem(Peyote);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;
			
Pigalle = new UIMenuItem("Pigalle", "");
            SportsClassicCars.AddItem(Pigalle);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;
			
Roosevelt = new UIMenuItem("Roosevelt", "");
            SportsClassicCars.AddItem(Roosevelt);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;

            StingerGT = new UIMenuItem("Stinger GT", "");
            SportsClassicCars.AddItem(StingerGT);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;
			
Stinger = new UIMenuItem("Stinger", "");
            SportsClassicCars.AddItem(Stinger);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;
			
Tornadofs = new UIMenuItem("Tornado(Rusty)", "");
            SportsClassicCars.AddItem(Tornadofs);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;
			
Tornadhfof = new UIMenuItem("Tornado Cabrio(Rusty)", "");
            SportsClassicCars.AddItem(Tornadhfof);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;
			
Tornadoef = new UIMenuItem("Tornado Cabrio", "");
            SportsClassicCars.AddItem(Tornadoef);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;
			
Tornado = new UIMenuItem("Tornado", "");
            SportsClassicCars.AddItem(Tornado);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;
			
ZTYPE = new UIMenuItem("Z-TYPE", "");
            SportsClassicCars.AddItem(ZTYPE);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;

Manana   = new UIMenuItem("Manana", "");
            SportsClassicCars.AddItem(Manana);
		    SportsClassicCars.OnItemSelect += SpawnVehicle;
			
Cognoscenti = new UIMenuItem("Cognoscenti", "");
            CoupesCars.AddItem(Cognoscenti);
		    CoupesCars.OnItemSelect += SpawnVehicle;
			
Exemplar   = new UIMenuItem("Exemplar", "");
            CoupesCars.AddItem(Exemplar);
		    CoupesCars.OnItemSelect += SpawnVehicle;
			
F620  = new UIMenuItem("F620", "");
            CoupesCars.AddItem(F620);
		    CoupesCars.OnItemSelect += SpawnVehicle;
			
FelonGT = new UIMenuItem("Felon GT", "");
            CoupesCars.AddItem(FelonGT);
		    CoupesCars.OnItemSelect += SpawnVehicle;
			
Felon = new UIMenuItem("Felon", "");
            CoupesCars.AddItem(Felon);
		    CoupesCars.OnItemSelect += SpawnVehicle;
			
Jackal = new UIMenuItem("Jackal", "");
            CoupesCars.AddItem(Jackal);
		    CoupesCars.OnItemSelect += SpawnVehicle;
			
SentinelXS = new UIMenuItem("Sentinel XS", "");
            CoupesCars.AddItem(SentinelXS);
		    CoupesCars.OnItemSelect += SpawnVehicle;
			
Sentinel = new UIMenuItem("Sentinel", "");
            CoupesCars.AddItem(Sentinel);
		    CoupesCars.OnItemSelect += SpawnVehicle;
			
ZionCabrio = new UIMenuItem("Zion Cabrio", "");
            CoupesCars.AddItem(ZionCabrio);
		    CoupesCars.OnItemSelect += SpawnVehicle;
			
Zion = new UIMenuItem("Zion", "");
            CoupesCars.AddItem(Zion);
		    CoupesCars.OnItemSelect += SpawnVehicle;
			
			
// Race and regular variants, such as Dominator(Race) and Dominator, are separate entries with
// separate fields.
Blade = new UIMenuItem("Blade", "");
            MusclesCars.AddItem(Blade);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
Buccaneer = new UIMenuItem("Buccaneer", "");
            MusclesCars.AddItem(Buccaneer);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
DominatorRace = new UIMenuItem("Dominator(Race)", "");
            MusclesCars.AddItem(DominatorRace);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
Dominator = new UIMenuItem("Dominator", "");
            MusclesCars.AddItem(Dominator);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
DukeODeath = new UIMenuItem("Duke O'Death", "");
            MusclesCars.AddItem(DukeODeath);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
Dukes = new UIMenuItem("Dukes", "");
            MusclesCars.AddItem(Dukes);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
Gauntletf = new UIMenuItem("Gauntlet(Race)", "");
            MusclesCars.AddItem(Gauntletf);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
Gauntlet = new UIMenuItem("Gauntlet", "");
            MusclesCars.AddItem(Gauntlet);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
HotKnife = new UIMenuItem("HotKnife", "");
            MusclesCars.AddItem(HotKnife);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
Phoenix = new UIMenuItem("Phoenix", "");
            MusclesCars.AddItem(Phoenix);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
Picador = new UIMenuItem("Picador", "");
            MusclesCars.AddItem(Picador);
		    MusclesCars.OnItemSelect += SpawnVehicle; 
			
Ruiner = new UIMenuItem("Ruiner", "");
            MusclesCars.AddItem(Ruiner);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
SabreTurbo = new UIMenuItem("Sabre-Turbo", "");
            MusclesCars.AddItem(SabreTurbo);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
SlamvanLoseMC = new UIMenuItem("Slamvan(Lose MC)", "");
            MusclesCars.AddItem(SlamvanLoseMC);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
Slamvan = new UIMenuItem("Slamvan", "");
            MusclesCars.AddItem(Slamvan);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
Stallionf = new UIMenuItem("Stallion(Race)", "");
            MusclesCars.AddItem(Stallionf);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
Stallion = new UIMenuItem("Stallion", "");
            MusclesCars.AddItem(Stallion);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
Vigero = new UIMenuItem("Vigero", "");
            MusclesCars.AddItem(Vigero);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
Voodoo = new UIMenuItem("Voodoo", "");
            MusclesCars.AddItem(Voodoo);
		    MusclesCars.OnItemSelect += SpawnVehicle;
			
			
Bifta = new UIMenuItem("Bifta", "");
            OffroadCars.AddItem(Bifta);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
BlazerHotRod = new UIMenuItem("Blazer(Hot Rod)", "");
            OffroadCars.AddItem(BlazerHotRod);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
BlazerLifeGuard = new UIMenuItem("Blazer(LifeGuard)", "");
            OffroadCars.AddItem(BlazerLifeGuard);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
Blazer = new UIMenuItem("Blazer", "");
            OffroadCars.AddItem(Blazer);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
Bodhi = new UIMenuItem("Bodhi", "");
            OffroadCars.AddItem(Bodhi);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
Dubsta = new UIMenuItem("Dubsta", "");
            OffroadCars.AddItem(Dubsta);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
Dune = new UIMenuItem("Dune", "");
            OffroadCars.AddItem(Dune);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
DuneLoader = new UIMenuItem("DuneLoader", "");
            OffroadCars.AddItem(DuneLoader);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
Guardian = new UIMenuItem("Guardian", "");
            OffroadCars.AddItem(Guardian);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
Injection = new UIMenuItem("Injection", "");
            OffroadCars.AddItem(Injection);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
InsurgentGunMount = new UIMenuItem("Insurgent(Gun Mount)", "");
            OffroadCars.AddItem(InsurgentGunMount);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
Insurgent = new UIMenuItem("Insurgent", "");
            OffroadCars.AddItem(Insurgent);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
Kalahari = new UIMenuItem("Kalahari", "");
            OffroadCars.AddItem(Kalahari);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
Marshall = new UIMenuItem("Marshall", "");
            OffroadCars.AddItem(Marshall);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
RancherXLSNOW = new UIMenuItem("Rancher XL(SNOW)", "");
            OffroadCars.AddItem(RancherXLSNOW);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
RancherXL = new UIMenuItem("Rancher XL", "");
            OffroadCars.AddItem(RancherXL);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
RebelRusty = new UIMenuItem("Rebel(Rusty)", "");
            OffroadCars.AddItem(RebelRusty);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
Rebel = new UIMenuItem("Rebel", "");
            OffroadCars.AddItem(Rebel);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
SandKingXL = new UIMenuItem("SandKing XL", "");
            OffroadCars.AddItem(SandKingXL);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
SandKing = new UIMenuItem("SandKing", "");
            OffroadCars.AddItem(SandKing);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
SpaceDocker = new UIMenuItem("SpaceDocker", "");
            OffroadCars.AddItem(SpaceDocker);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
Technical = new UIMenuItem("Technical", "");
            OffroadCars.AddItem(Technical);
		    OffroadCars.OnItemSelect += SpawnVehicle;
			
			
// The parenthesised part of a label, like (Large) or (Small), is display text only and is part of
// the string the player sees.
BallerLarge = new UIMenuItem("Baller(Large)", "");
            SUVs.AddItem(BallerLarge);
		    SUVs.OnItemSelect += SpawnVehicle;
			
BallerSmall = new UIMenuItem("Baller(Small)", "");
            SUVs.AddItem(BallerSmall);
		    SUVs.OnItemSelect += SpawnVehicle;
			
BeeJayXL  = new UIMenuItem("BeeJay XL", "");
            SUVs.AddItem(BeeJayXL);
		    SUVs.OnItemSelect += SpawnVehicle;
			
CavalcadeMK2 = new UIMenuItem("Cavalcade MK2", "");
            SUVs.AddItem(CavalcadeMK2);
		    SUVs.OnItemSelect += SpawnVehicle;
			
Cavalcade = new UIMenuItem("Cavalcade", "");
            SUVs.AddItem(Cavalcade);
		    SUVs.OnItemSelect += SpawnVehicle;
			
// Dubstaf is shown as Dubsta, the same label as an entry in OffroadCars, but it is a separate
// item.
Dubstaf = new UIMenuItem("Dubsta", "");
            SUVs.AddItem(Dubstaf);
		    SUVs.OnItemSelect += SpawnVehicle;
			
Dubsta2 = new UIMenuItem("Dubsta2", "");
            SUVs.AddItem(Dubsta2);
		    SUVs.OnItemSelect += SpawnVehicle;
			
FQ2  = new UIMenuItem("FQ 2", "");
            SUVs.AddItem(FQ2);
		    SUVs.OnItemSelect += SpawnVehicle;
			
Granger  = new UIMenuItem("Granger", "");
            SUVs.AddItem(Granger);
		    SUVs.OnItemSelect += SpawnVehicle;
			
Gresley = new UIMenuItem("Gresley", "");
            SUVs.AddItem(Gresley);
		    SUVs.OnItemSelect += SpawnVehicle;
			
Habanero = new UIMenuItem("Habanero", "");
            SUVs.AddItem(Habanero);
		    SUVs.OnItemSelect += SpawnVehicle;
			
HuntleyS = new UIMenuItem("Huntley S", "");
            SUVs.AddItem(HuntleyS);
		    SUVs.OnItemSelect += SpawnVehicle;
			
LandStalker = new UIMenuItem("LandStalker", "");
            SUVs.AddItem(LandStalker);
		    SUVs.OnItemSelect += SpawnVehicle;
			
MesaSnow = new UIMenuItem("Mesa(Snow)", "");
            SUVs.AddItem(MesaSnow);
		    SUVs.OnItemSelect += SpawnVehicle;
			
Mesa = new UIMenuItem("Mesa", "");
            SUVs.AddItem(Mesa);
		    SUVs.OnItemSelect += SpawnVehicle;
			
Patriot = new UIMenuItem("Patriot", "");
            SUVs.AddItem(Patriot);
		    SUVs.OnItemSelect += SpawnVehicle;
			
Radius = new UIMenuItem("Radius", "");
            SUVs.AddItem(Radius);
		    SUVs.OnItemSelect += SpawnVehicle;
			
Rocoto = new UIMenuItem("Rocoto", "");
            SUVs.AddItem(Rocoto);
		    SUVs.OnItemSelect += SpawnVehicle;
			
Seminole = new UIMenuItem("Seminole", "");
            SUVs.AddItem(Seminole);
		    SUVs.OnItemSelect += SpawnVehicle;
			
Serrano = new UIMenuItem("Serrano", "");
            SUVs.AddItem(Serrano);
		    SUVs.OnItemSelect += SpawnVehicle;
			
			
AseaSnow = new UIMenuItem("Asea(Snow)", "");
            SedanCars.AddItem(AseaSnow);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Asea = new UIMenuItem("Asea", "");
            SedanCars.AddItem(Asea);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Asterope = new UIMenuItem("Asterope", "");
            SedanCars.AddItem(Asterope);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
EmperorRusty = new UIMenuItem("Emperor(Rusty)", "");
            SedanCars.AddItem(EmperorRusty);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
EmperorSnow = new UIMenuItem("Emperor(Snow)", "");
            SedanCars.AddItem(EmperorSnow);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Emperor = new UIMenuItem("Emperor", "");
            SedanCars.AddItem(Emperor);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Fugitive = new UIMenuItem("Fugitive", "");
            SedanCars.AddItem(Fugitive);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Glendale = new UIMenuItem("Glendale", "");
            SedanCars.AddItem(Glendale);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Ingot = new UIMenuItem("Ingot", "");
            SedanCars.AddItem(Ingot);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Intruder = new UIMenuItem("Intruder", "");
            SedanCars.AddItem(Intruder);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Oracle = new UIMenuItem("Oracle", "");
            SedanCars.AddItem(Oracle);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
OracleMK2 = new UIMenuItem("Oracle MK2", "");
            SedanCars.AddItem(OracleMK2);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Premier = new UIMenuItem("Premier", "");
            SedanCars.AddItem(Premier);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Primo = new UIMenuItem("Primo", "");
            SedanCars.AddItem(Primo);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Regina = new UIMenuItem("Regina", "");
            SedanCars.AddItem(Regina);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
RomeroHearse = new UIMenuItem("Romero Hearse", "");
            SedanCars.AddItem(RomeroHearse);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Schafter = new UIMenuItem("Schafter", "");
            SedanCars.AddItem(Schafter);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
StanierTaxi= new UIMenuItem("Stanier(Taxi)", "");
            SedanCars.AddItem(StanierTaxi);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Stanier = new UIMenuItem("Stanier", "");
            SedanCars.AddItem(Stanier);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Stratum = new UIMenuItem("Stratum", "");
            SedanCars.AddItem(Stratum);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Stretch = new UIMenuItem("Stretch", "");
            SedanCars.AddItem(Stretch);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
SuperDiamond = new UIMenuItem("Super Diamond", "");
            SedanCars.AddItem(SuperDiamond);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Surge  = new UIMenuItem("Surge", "");
            SedanCars.AddItem(Surge);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Tailgater = new UIMenuItem("Tailgater", "");
            SedanCars.AddItem(Tailgater);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Warrener = new UIMenuItem("Warrener", "");
            SedanCars.AddItem(Warrener);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
Washington = new UIMenuItem("Washington", "");
            SedanCars.AddItem(Washington);
		    SedanCars.OnItemSelect += SpawnVehicle;
			
			
// The compact list repeats a Blista variant under the label Dinka Blista. It is separate from the
// Blista entries in SportsCars.
DinkaBlista = new UIMenuItem("Dinka Blista", "");
            CompactCars.AddItem(DinkaBlista);
		    CompactCars.OnItemSelect += SpawnVehicle;
			
Dilettante = new UIMenuItem("Dilettante", "");
            CompactCars.AddItem(Dilettante);
		    CompactCars.OnItemSelect += SpawnVehicle;
			
DilettanteMerry = new UIMenuItem("Dilettante(MerryWeather)", "");
            CompactCars.AddItem(DilettanteMerry);
		    CompactCars.OnItemSelect += SpawnVehicle;
			
Issi = new UIMenuItem("Issi", "");
            CompactCars.AddItem(Issi);
		    CompactCars.OnItemSelect += SpawnVehicle;
			
Panto  = new UIMenuItem("Panto", "");
            CompactCars.AddItem(Panto);
		    CompactCars.OnItemSelect += SpawnVehicle;
			
Prairie = new UIMenuItem("Prairie", "");
            CompactCars.AddItem(Prairie);
		    CompactCars.OnItemSelect += SpawnVehicle;
			
Rhapsody = new UIMenuItem("Rhapsody", "");
            CompactCars.AddItem(Rhapsody);
		    CompactCars.OnItemSelect += SpawnVehicle;
			
			
// Pickup entries, including the Snow and Rusty variants, are separate items with their own fields.
Bison = new UIMenuItem("Bison", "");
            PickupVehicle.AddItem(Bison);
		    PickupVehicle.OnItemSelect += SpawnVehicle;
			
Bisonc = new UIMenuItem("Bison(Construction)", "");
            PickupVehicle.AddItem(Bisonc);
		    PickupVehicle.OnItemSelect += SpawnVehicle;
			
Bisonb = new UIMenuItem("Bison(Backrack)", "");
            PickupVehicle.AddItem(Bisonb);
		    PickupVehicle.OnItemSelect += SpawnVehicle;
			
Bobcat = new UIMenuItem("Bobcat", "");
            PickupVehicle.AddItem(Bobcat);
		    PickupVehicle.OnItemSelect += SpawnVehicle;
			
Ratloader = new UIMenuItem("Ratloader", "");
            PickupVehicle.AddItem(Ratloader);
		    PickupVehicle.OnItemSelect += SpawnVehicle;
			
Ratloaderr = new UIMenuItem("Ratloader(Rusty)", "");
            PickupVehicle.AddItem(Ratloaderr);
		    PickupVehicle.OnItemSelect += SpawnVehicle;
			
Sadler = new UIMenuItem("Sadler", "");
            PickupVehicle.AddItem(Sadler);
		    PickupVehicle.OnItemSelect += SpawnVehicle;

Sadlers = new UIMenuItem("Sadler(Snow)", "");
            PickupVehicle.AddItem(Sadlers);
		    PickupVehicle.OnItemSelect += SpawnVehicle;
			
			
// The service list holds work vehicles and buses. Each entry is added to the menu in the order
// shown.
Airport = new UIMenuItem("Airport Tug", "");
            ServiceVehicle.AddItem(Airport);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
Bull = new UIMenuItem("BullDozer", "");
            ServiceVehicle.AddItem(Bull);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
BusAirport = new UIMenuItem("Bus(Airport)", "");
            ServiceVehicle.AddItem(BusAirport);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
Busc = new UIMenuItem("Bus(City)", "");
            ServiceVehicle.AddItem(Busc);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
Bust = new UIMenuItem("Bus(Tour)", "");
            ServiceVehicle.AddItem(Bust);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
Busr = new UIMenuItem("Bus(Rental)", "");
            ServiceVehicle.AddItem(Busr);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
Cad = new UIMenuItem("Caddy", "");
            ServiceVehicle.AddItem(Cad);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
Coach = new UIMenuItem("Coach", "");
            ServiceVehicle.AddItem(Coach);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
For = new UIMenuItem("Forklift", "");
            ServiceVehicle.AddItem(For);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
Trac = new UIMenuItem("Tractor(Rusty)", "");
            ServiceVehicle.AddItem(Trac);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
Tract = new UIMenuItem("Tractor", "");
            ServiceVehicle.AddItem(Tract);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
Tractoe = new UIMenuItem("Tractor(Snow)", "");
            ServiceVehicle.AddItem(Tractoe);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
// This shares the label Tractor(Snow) with the entry just above, so the two look identical in the
// list. Only the field reference tells them apart.
Tracto = new UIMenuItem("Tractor(Snow)", "");
            ServiceVehicle.AddItem(Tracto);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
Trash = new UIMenuItem("Trashmaster(Rusty)", "");
            ServiceVehicle.AddItem(Trash);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
Tras = new UIMenuItem("Trashmaster", "");
            ServiceVehicle.AddItem(Tras);
		    ServiceVehicle.OnItemSelect += SpawnVehicle;
			
			
			//PakistanCars
			
PakistanTractor = new UIMenuItem("PakistanTractor", "");
            // These entries fill the first category in the spawning list. Items are added after
            // every other category, but each menu lists only its own items, in AddItem order.
            PakistanCars.AddItem(PakistanTractor);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
Bolan = new UIMenuItem("Bolan", "");
            PakistanCars.AddItem(Bolan);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
cd70 = new UIMenuItem("cd70", "");
            PakistanCars.AddItem(cd70);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
cd702021 = new UIMenuItem("cd702021", "");
            PakistanCars.AddItem(cd702021);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
city21= new UIMenuItem("city21", "");
            PakistanCars.AddItem(city21);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
civic16 = new UIMenuItem("civic16", "");
            PakistanCars.AddItem(civic16);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
cultus = new UIMenuItem("cultus", "");
            PakistanCars.AddItem(cultus);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
HondaTYpeR = new UIMenuItem("HondaTYpeR", "");
            PakistanCars.AddItem(HondaTYpeR);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
Corolla2020 = new UIMenuItem("Corolla2020", "");
            PakistanCars.AddItem(Corolla2020);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
ToyotaHiluxFlag1 = new UIMenuItem("ToyotaHiluxFlag1", "");
            PakistanCars.AddItem(ToyotaHiluxFlag1);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
ToyotaHiluxFlag2 = new UIMenuItem("ToyotaHiluxFlag2", "");
            PakistanCars.AddItem(ToyotaHiluxFlag2);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
Mehran2016 = new UIMenuItem("Mehran2016", "");
            PakistanCars.AddItem(Mehran2016);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
Mehran2017 = new UIMenuItem("Mehran2017", "");
            PakistanCars.AddItem(Mehran2017);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
PakSuzuki = new UIMenuItem("PakSuzuki", "");
            PakistanCars.AddItem(PakSuzuki);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
Qingqi = new UIMenuItem("Qingqi", "");
            PakistanCars.AddItem(Qingqi);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
Rebirth = new UIMenuItem("Rebirth", "");
            PakistanCars.AddItem(Rebirth);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
SuzukiAlto2021 = new UIMenuItem("SuzukiAlto2021", "");
            PakistanCars.AddItem(SuzukiAlto2021);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
SuzukiFX = new UIMenuItem("SuzukiFX", "");
            PakistanCars.AddItem(SuzukiFX);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
Vesel = new UIMenuItem("Vesel", "");
            PakistanCars.AddItem(Vesel);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
TOYOTALANDCRUISER = new UIMenuItem("TOYOTALANDCRUISER", "");
            PakistanCars.AddItem(TOYOTALANDCRUISER);
		    PakistanCars.OnItemSelect += SpawnVehicle;
			
			
// Motorcycle entries use upper-case labels, shown in the list as written.
AKUMA = new UIMenuItem("AKUMA", "");
            Motorcycle.AddItem(AKUMA);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
Enduro = new UIMenuItem("Enduro", "");
            Motorcycle.AddItem(Enduro);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
THRUST = new UIMenuItem("THRUST", "");
            Motorcycle.AddItem(THRUST);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
HEXER = new UIMenuItem("HEXER", "");
            Motorcycle.AddItem(HEXER);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
INNOVATION = new UIMenuItem("INNOVATION", "");
            Motorcycle.AddItem(INNOVATION);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
SANCHEZ = new UIMenuItem("SANCHEZ", "");
            Motorcycle.AddItem(SANCHEZ);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
// SANCHEZF is shown as SANCHEZ, the same label as the entry above. The two are distinct item
// references.
SANCHEZF = new UIMenuItem("SANCHEZ", "");
            Motorcycle.AddItem(SANCHEZF);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
CARBONRS = new UIMenuItem("CARBON RS", "");
            Motorcycle.AddItem(CARBONRS);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
BATI = new UIMenuItem("BATI", "");
            Motorcycle.AddItem(BATI);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
BATIR = new UIMenuItem("BATI(Race)", "");
            Motorcycle.AddItem(BATIR);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
RUFFIAN = new UIMenuItem("RUFFIAN", "");
            Motorcycle.AddItem(RUFFIAN);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
LECTRO = new UIMenuItem("LECTRO", "");
            Motorcycle.AddItem(LECTRO);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
NEMESIS = new UIMenuItem("NEMESIS", "");
            Motorcycle.AddItem(NEMESIS);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
PHAGGIO = new UIMenuItem("PHAGGIO", "");
            Motorcycle.AddItem(PHAGGIO);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
HAKUCHOU = new UIMenuItem("HAKUCHOU", "");
            Motorcycle.AddItem(HAKUCHOU);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
PCJ600 = new UIMenuItem("PCJ 600", "");
            Motorcycle.AddItem(PCJ600);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
VADER = new UIMenuItem("VADER", "");
            Motorcycle.AddItem(VADER);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
BAGGER = new UIMenuItem("BAGGER", "");
            Motorcycle.AddItem(BAGGER);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
DAEMON = new UIMenuItem("DAEMON", "");
            Motorcycle.AddItem(DAEMON);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
SOVEREIGN = new UIMenuItem("SOVEREIGN", "");
            Motorcycle.AddItem(SOVEREIGN);
		    Motorcycle.OnItemSelect += SpawnVehicle;
			
// Bicycles are the last category, both in build order and in the spawning list.
BMX = new UIMenuItem("BMX", "");
            Bicycle.AddItem(BMX);
		    Bicycle.OnItemSelect += SpawnVehicle;
			
CRUISER = new UIMenuItem("CRUISER", "");
            Bicycle.AddItem(CRUISER);
		    Bicycle.OnItemSelect += SpawnVehicle;
			
FIXTER = new UIMenuItem("FIXTER", "");
            Bicycle.AddItem(FIXTER);
		    Bicycle.OnItemSelect += SpawnVehicle;

// ENDURO is a separate field from Enduro in the motorcycle list. C# names are case-sensitive, so
// the two do not clash.
ENDURO = new UIMenuItem("ENDURO", "");
            Bicycle.AddItem(ENDURO);
		    Bicycle.OnItemSelect += SpawnVehicle;
			
SCORCHER = new UIMenuItem("SCORCHER", "");
            Bicycle.AddItem(SCORCHER);
		    Bicycle.OnItemSelect += SpawnVehicle;
			
TRIBIKE= new UIMenuItem("TRIBIKE", "");
            Bicycle.AddItem(TRIBIKE);
		    Bicycle.OnItemSelect += SpawnVehicle;
			
TRIBIKE2 = new UIMenuItem("TRIBIKE2", "");
            Bicycle.AddItem(TRIBIKE2);
		    Bicycle.OnItemSelect += SpawnVehicle;
			
TRIBIKE3 = new UIMenuItem("TRIBIKE3", "");
            Bicycle.AddItem(TRIBIKE3);
		    Bicycle.OnItemSelect += SpawnVehicle;

        }
}
