/*
 * Builds the weapon part of the menu: a "WeaponMenu" submenu under the menu passed in, with one
 * child submenu of assorted actions and one of weapon grants. Every item gets its own anonymous
 * handler on its parent submenu's OnItemSelect. A selection therefore runs all handlers of that
 * submenu, and each handler acts only when the selected item is the same object it captured. The
 * assorted actions look up Game.Player.Character when they run: they drop the current weapon, or
 * they give or remove a knife on the closest living ped within radius 7. The grant actions act on
 * the playerPed field, also read when selected, and add or take away either a fixed list of 57
 * weapon hashes or one weapon at a time with 500 rounds.
 */
using System.Linq;
using System.Windows.Forms;
using NativeUI;
using GTA;
using GTA.Math;
using GTA.Native;

public partial class PakistanMenuV : Script
{
    /// <summary>
    /// Creates the submenus and wires their handlers on each call, returning nothing and storing no
    /// field for what it creates; the handlers reach their items only through the captured locals.
    /// Calling it again on the same parent adds a second, independent WeaponMenu with its own items
    /// and handlers.
    /// </summary>
    public void WeaponMenu(UIMenu menu)
    {
        // AddSubMenu both creates the submenu and attaches it under the given parent in _menuPool,
        // so the order here matters: WeaponMenu must exist before its two children can be attached
        // to it.
        UIMenu WeaponMenu = _menuPool.AddSubMenu(menu, "WeaponMenu");
        // Receives three items and three handlers; a selection here runs all three, and the
        // reference check in each lets only the matching one act.
        UIMenu someweaponoptions = _menuPool.AddSubMenu(WeaponMenu, "SomeWeaponOption");
        // Ends up with 59 items: GiveAllWeapons and RemoveAllWeapons at indexes 0 and 1, then the
        // 57 single-weapon entries at 2 through 58, each with its own handler, so one selection
        // here runs 59 delegates.
        UIMenu GiveWeapon = _menuPool.AddSubMenu(WeaponMenu, "GiveWeapon");

        // Items in this submenu carry no description, unlike the single-weapon entries that pass
        // "Weapon Give" as a second argument.
        UIMenuItem DropWeapon = new UIMenuItem("DropWeapon");
        someweaponoptions.AddItem(DropWeapon);
        // Handlers match the selected item by reference against the captured local and ignore
        // sender and index, so moving AddItem calls around changes only the display order, not
        // which handler fires.
        someweaponoptions.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == DropWeapon)
            {
                // Acts on the character looked up now through Game.Player.Character rather than on
                // the playerPed field the grant handlers use; which weapon leaves the hands is
                // decided inside Weapons.Drop.
                Game.Player.Character.Weapons.Drop();
            }
        };
        // Gives a knife to someone other than the player: the target is chosen anew from the peds
        // around the player's character each time the item is picked.
        UIMenuItem NearestPedGiveKnife = new UIMenuItem("NearestPedGiveKnife");
        someweaponoptions.AddItem(NearestPedGiveKnife);
        someweaponoptions.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == NearestPedGiveKnife)
            {
                // Worked case: living peds at 2.5, 6.0 and 4.1 units plus a dead one at 1.0; Where
                // drops the dead one, OrderBy yields 2.5, 4.1, 6.0, and the ped at 2.5 becomes the
                // target. Peds beyond radius 7 never enter the list, and equal distances keep the
                // order GetNearbyPeds returned, since OrderBy is stable.
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f).Where(p => !p.IsDead).OrderBy(p => p.Position.DistanceTo(Game.Player.Character.Position)).ToArray();
                // With no living ped in range the array is empty and the selection does nothing,
                // with no message shown.
                if (nearbyPeds.Length > 0)
                {
                    // Takes the first ped of the search, which leaves out the dead and lists the
                    // rest nearest first.
                    Ped target = nearbyPeds[0];
                    // The hash is built from the weapon name through the GET_HASH_KEY native on
                    // every selection and cast to WeaponHash, instead of using the enum member the
                    // player grants use. The ammo count here is 200 and the last flag is false,
                    // unlike the 500, true, true passed in the GiveWeapon handlers.
                    target.Weapons.Give((WeaponHash)Function.Call<int>(Hash.GET_HASH_KEY, "WEAPON_KNIFE"), 200, true, false);
                }
            }
        };
        // Repeats the search of NearestPedGiveKnife, so both items reach the same ped only while
        // nobody moves between the two selections; the radius and filter have to be changed in
        // both handlers to keep them paired.
        UIMenuItem NearestPedRemoveKnife = new UIMenuItem("NearestPedRemoveKnife");
        someweaponoptions.AddItem(NearestPedRemoveKnife);
        // A third handler on the same submenu; it also runs for DropWeapon and NearestPedGiveKnife
        // selections and returns without effect for them.
        someweaponoptions.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == NearestPedRemoveKnife)
            {
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f).Where(p => !p.IsDead).OrderBy(p => p.Position.DistanceTo(Game.Player.Character.Position)).ToArray();
                // Same empty-result rule as the give handler: no living ped in range means no call
                // at all.
                if (nearbyPeds.Length > 0)
                {
                    Ped target = nearbyPeds[0];
                    // Removes only the hash computed from the same name as in the give handler, so
                    // it takes back that knife and issues no call for any other weapon the ped
                    // holds.
                    target.Weapons.Remove((WeaponHash)Function.Call<int>(Hash.GET_HASH_KEY, "WEAPON_KNIFE"));
                }
            }
        };
        // The grant-all list below, the RemoveAllWeapons list and the single-weapon items each
        // name the same 57 hashes, so a weapon added to one belongs in all three.
        UIMenuItem GiveAllWeapons = new UIMenuItem("GiveAllWeapons");
        GiveWeapon.AddItem(GiveAllWeapons);
        // Like every handler on GiveWeapon, this runs on each selection in that submenu and
        // returns at once unless GiveAllWeapons itself was picked.
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == GiveAllWeapons)
            {
                // playerPed is read here at selection time, not when the menu was built, so
                // whatever it refers to at that moment receives the weapons; every call passes 500
                // rounds and both flags true.
                playerPed.Weapons.Give(WeaponHash.ProximityMine, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Flare, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Flashlight, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.MachinePistol, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.KnuckleDuster, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Railgun, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Hatchet, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Gusenberg, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.HeavyShotgun, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Musket, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Firework, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Dagger, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.VintagePistol, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Snowball, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.HomingLauncher, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.BullpupRifle, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.HeavyPistol, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.SpecialCarbine, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.SNSPistol, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.PetrolCan, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.FireExtinguisher, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Molotov, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.BZGas, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.SmokeGrenade, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Grenade, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.StickyBomb, 500, true, true);
                // The calls are independent, one per hash, so their order affects only which Give
                // runs last, not which weapons are handed over.
                playerPed.Weapons.Give(WeaponHash.Minigun, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.RPG, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.GrenadeLauncherSmoke, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.GrenadeLauncher, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.HeavySniper, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.SniperRifle, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.StunGun, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.DoubleBarrelShotgun, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.BullpupShotgun, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.AdvancedRifle, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.CarbineRifle, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.AssaultRifle, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.CombatPDW, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.AssaultSMG, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.SMG, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.MicroSMG, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Revolver, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.MarksmanPistol, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.FlareGun, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Pistol50, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.APPistol, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.CombatPistol, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Pistol, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.SwitchBlade, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Crowbar, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Bottle, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.GolfClub, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Bat, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Hammer, 500, true, true);
                playerPed.Weapons.Give(WeaponHash.Nightstick, 500, true, true);
                // The knife is the final grant, so it is the last Give issued with the equip flag
                // set; moving another line below it changes which call runs last.
                playerPed.Weapons.Give(WeaponHash.Knife, 500, true, true);
            }
        };
        // Takes away only the hashes listed in its handler, one by one; no Remove call is made for
        // a weapon outside this list.
        UIMenuItem RemoveAllWeapons = new UIMenuItem("RemoveAllWeapons");
        GiveWeapon.AddItem(RemoveAllWeapons);
        // Shares GiveWeapon with the grant items, so it, too, is invoked on every selection there
        // and filters by reference.
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == RemoveAllWeapons)
            {
                // The order differs from the grant-all list only in SpecialCarbine and HeavyPistol
                // being swapped, which has no effect since each removal is a separate call.
                playerPed.Weapons.Remove(WeaponHash.ProximityMine);
                playerPed.Weapons.Remove(WeaponHash.Flare);
                playerPed.Weapons.Remove(WeaponHash.Flashlight);
                playerPed.Weapons.Remove(WeaponHash.MachinePistol);
                playerPed.Weapons.Remove(WeaponHash.KnuckleDuster);
                playerPed.Weapons.Remove(WeaponHash.Railgun);
                playerPed.Weapons.Remove(WeaponHash.Hatchet);
                playerPed.Weapons.Remove(WeaponHash.Gusenberg);
                playerPed.Weapons.Remove(WeaponHash.HeavyShotgun);
                playerPed.Weapons.Remove(WeaponHash.Musket);
                playerPed.Weapons.Remove(WeaponHash.Firework);
                playerPed.Weapons.Remove(WeaponHash.Dagger);
                playerPed.Weapons.Remove(WeaponHash.VintagePistol);
                playerPed.Weapons.Remove(WeaponHash.Snowball);
                playerPed.Weapons.Remove(WeaponHash.HomingLauncher);
                playerPed.Weapons.Remove(WeaponHash.BullpupRifle);
                playerPed.Weapons.Remove(WeaponHash.SpecialCarbine);
                playerPed.Weapons.Remove(WeaponHash.HeavyPistol);
                playerPed.Weapons.Remove(WeaponHash.SNSPistol);
                playerPed.Weapons.Remove(WeaponHash.PetrolCan);
                playerPed.Weapons.Remove(WeaponHash.FireExtinguisher);
                playerPed.Weapons.Remove(WeaponHash.Molotov);
                playerPed.Weapons.Remove(WeaponHash.BZGas);
                playerPed.Weapons.Remove(WeaponHash.SmokeGrenade);
                playerPed.Weapons.Remove(WeaponHash.Grenade);
                playerPed.Weapons.Remove(WeaponHash.StickyBomb);
                playerPed.Weapons.Remove(WeaponHash.Minigun);
                playerPed.Weapons.Remove(WeaponHash.RPG);
                playerPed.Weapons.Remove(WeaponHash.GrenadeLauncherSmoke);
                playerPed.Weapons.Remove(WeaponHash.GrenadeLauncher);
                playerPed.Weapons.Remove(WeaponHash.HeavySniper);
                playerPed.Weapons.Remove(WeaponHash.SniperRifle);
                playerPed.Weapons.Remove(WeaponHash.StunGun);
                playerPed.Weapons.Remove(WeaponHash.DoubleBarrelShotgun);
                playerPed.Weapons.Remove(WeaponHash.BullpupShotgun);
                playerPed.Weapons.Remove(WeaponHash.AdvancedRifle);
                playerPed.Weapons.Remove(WeaponHash.CarbineRifle);
                playerPed.Weapons.Remove(WeaponHash.AssaultRifle);
                playerPed.Weapons.Remove(WeaponHash.CombatPDW);
                playerPed.Weapons.Remove(WeaponHash.AssaultSMG);
                playerPed.Weapons.Remove(WeaponHash.SMG);
                playerPed.Weapons.Remove(WeaponHash.MicroSMG);
                playerPed.Weapons.Remove(WeaponHash.Revolver);
                playerPed.Weapons.Remove(WeaponHash.MarksmanPistol);
                playerPed.Weapons.Remove(WeaponHash.FlareGun);
                playerPed.Weapons.Remove(WeaponHash.Pistol50);
                playerPed.Weapons.Remove(WeaponHash.APPistol);
                playerPed.Weapons.Remove(WeaponHash.CombatPistol);
                playerPed.Weapons.Remove(WeaponHash.Pistol);
                playerPed.Weapons.Remove(WeaponHash.SwitchBlade);
                playerPed.Weapons.Remove(WeaponHash.Crowbar);
                playerPed.Weapons.Remove(WeaponHash.Bottle);
                playerPed.Weapons.Remove(WeaponHash.GolfClub);
                playerPed.Weapons.Remove(WeaponHash.Bat);
                playerPed.Weapons.Remove(WeaponHash.Hammer);
                playerPed.Weapons.Remove(WeaponHash.Nightstick);
                playerPed.Weapons.Remove(WeaponHash.Knife);
            }
        };
        // Worked index: GiveAllWeapons and RemoveAllWeapons were added first, so Knife sits at
        // index 2. The single-weapon entries run in the reverse order of the grant-all list, from
        // Knife here down to ProximityMine at the end.
        UIMenuItem Knife = new UIMenuItem("Knife", "Weapon Give");
        GiveWeapon.AddItem(Knife);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Knife)
            {
                // Each pick calls Give again with 500 rounds; there is no check of whether the ped
                // already holds the weapon, so repeated picks simply repeat the grant.
                playerPed.Weapons.Give(WeaponHash.Knife, 500, true, true);
            }
        };
        // The first constructor argument is the text shown in the menu and is independent of the
        // enum member: the label "NightStick" gives WeaponHash.Nightstick.
        UIMenuItem NightStick = new UIMenuItem("NightStick", "Weapon Give");
        GiveWeapon.AddItem(NightStick);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == NightStick)
            {
                // playerPed is read when this runs, the same as in the grant-all handler, so every
                // single-weapon item goes to whatever ped that field holds at the moment of
                // selection.
                playerPed.Weapons.Give(WeaponHash.Nightstick, 500, true, true);
            }
        };
        UIMenuItem Hammer = new UIMenuItem("Hammer", "Weapon Give");
        GiveWeapon.AddItem(Hammer);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Hammer)
            {
                playerPed.Weapons.Give(WeaponHash.Hammer, 500, true, true);
            }
        };
        UIMenuItem Bat = new UIMenuItem("Bat", "Weapon Give");
        GiveWeapon.AddItem(Bat);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Bat)
            {
                playerPed.Weapons.Give(WeaponHash.Bat, 500, true, true);
            }
        };
        // The labels from here on are uppercase; the casing of the first argument is the text
        // shown, while the local's name serves only the reference check.
        UIMenuItem GOLFCLUB = new UIMenuItem("GOLFCLUB", "Weapon Give");
        GiveWeapon.AddItem(GOLFCLUB);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == GOLFCLUB)
            {
                playerPed.Weapons.Give(WeaponHash.GolfClub, 500, true, true);
            }
        };
        UIMenuItem BOTTLE = new UIMenuItem("BOTTLE", "Weapon Give");
        GiveWeapon.AddItem(BOTTLE);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == BOTTLE)
            {
                playerPed.Weapons.Give(WeaponHash.Bottle, 500, true, true);
            }
        };
        UIMenuItem CROWBAR = new UIMenuItem("CROWBAR", "Weapon Give");
        GiveWeapon.AddItem(CROWBAR);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == CROWBAR)
            {
                playerPed.Weapons.Give(WeaponHash.Crowbar, 500, true, true);
            }
        };
        UIMenuItem SWITCHBLADE = new UIMenuItem("SWITCHBLADE", "Weapon Give");
        GiveWeapon.AddItem(SWITCHBLADE);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == SWITCHBLADE)
            {
                playerPed.Weapons.Give(WeaponHash.SwitchBlade, 500, true, true);
            }
        };
        // Locals such as Pistol, SMG and RPG share names with WeaponHash members, but every hash
        // in this method is written as WeaponHash.X or built through GET_HASH_KEY, so a local item
        // and an enum value never clash.
        UIMenuItem Pistol = new UIMenuItem("Pistol", "Weapon Give");
        GiveWeapon.AddItem(Pistol);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Pistol)
            {
                playerPed.Weapons.Give(WeaponHash.Pistol, 500, true, true);
            }
        };
        UIMenuItem ComabtPistol = new UIMenuItem("ComabtPistol", "Weapon Give");
        GiveWeapon.AddItem(ComabtPistol);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == ComabtPistol)
            {
                playerPed.Weapons.Give(WeaponHash.CombatPistol, 500, true, true);
            }
        };
        UIMenuItem APPistol = new UIMenuItem("APPistol", "Weapon Give");
        GiveWeapon.AddItem(APPistol);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == APPistol)
            {
                playerPed.Weapons.Give(WeaponHash.APPistol, 500, true, true);
            }
        };
        UIMenuItem Pistol50 = new UIMenuItem("Pistol50", "Weapon Give");
        GiveWeapon.AddItem(Pistol50);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Pistol50)
            {
                playerPed.Weapons.Give(WeaponHash.Pistol50, 500, true, true);
            }
        };
        // Matching never looks at labels, so similar labels such as FLAREGUN here and FLARE near
        // the end cannot trigger each other's handler.
        UIMenuItem FLAREGUN = new UIMenuItem("FLAREGUN", "Weapon Give");
        GiveWeapon.AddItem(FLAREGUN);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == FLAREGUN)
            {
                playerPed.Weapons.Give(WeaponHash.FlareGun, 500, true, true);
            }
        };
        UIMenuItem MARKSMANPISTOL = new UIMenuItem("MARKSMANPISTOL", "Weapon Give");
        GiveWeapon.AddItem(MARKSMANPISTOL);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == MARKSMANPISTOL)
            {
                playerPed.Weapons.Give(WeaponHash.MarksmanPistol, 500, true, true);
            }
        };
        UIMenuItem REVOLVER = new UIMenuItem("REVOLVER", "Weapon Give");
        GiveWeapon.AddItem(REVOLVER);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == REVOLVER)
            {
                playerPed.Weapons.Give(WeaponHash.Revolver, 500, true, true);
            }
        };
        UIMenuItem MICROSMG = new UIMenuItem("MICROSMG", "Weapon Give");
        GiveWeapon.AddItem(MICROSMG);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == MICROSMG)
            {
                playerPed.Weapons.Give(WeaponHash.MicroSMG, 500, true, true);
            }
        };
        // Worked index: counting on from Knife at 2, this entry lands at 18; the handler receives
        // that index but ignores it and matches on the item object.
        UIMenuItem SMG = new UIMenuItem("SMG", "Weapon Give");
        GiveWeapon.AddItem(SMG);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == SMG)
            {
                playerPed.Weapons.Give(WeaponHash.SMG, 500, true, true);
            }
        };
        UIMenuItem ASSAULTSMG = new UIMenuItem("ASSAULTSMG", "Weapon Give");
        GiveWeapon.AddItem(ASSAULTSMG);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == ASSAULTSMG)
            {
                playerPed.Weapons.Give(WeaponHash.AssaultSMG, 500, true, true);
            }
        };
        UIMenuItem COMBATPDW = new UIMenuItem("COMBATPDW", "Weapon Give");
        GiveWeapon.AddItem(COMBATPDW);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == COMBATPDW)
            {
                playerPed.Weapons.Give(WeaponHash.CombatPDW, 500, true, true);
            }
        };
        UIMenuItem ASSAULTRIFLE = new UIMenuItem("ASSAULTRIFLE", "Weapon Give");
        GiveWeapon.AddItem(ASSAULTRIFLE);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == ASSAULTRIFLE)
            {
                playerPed.Weapons.Give(WeaponHash.AssaultRifle, 500, true, true);
            }
        };
        UIMenuItem CARBINERIFLE = new UIMenuItem("CARBINERIFLE", "Weapon Give");
        GiveWeapon.AddItem(CARBINERIFLE);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == CARBINERIFLE)
            {
                playerPed.Weapons.Give(WeaponHash.CarbineRifle, 500, true, true);
            }
        };
        UIMenuItem ADVANCEDRIFLE = new UIMenuItem("ADVANCEDRIFLE", "Weapon Give");
        GiveWeapon.AddItem(ADVANCEDRIFLE);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == ADVANCEDRIFLE)
            {
                playerPed.Weapons.Give(WeaponHash.AdvancedRifle, 500, true, true);
            }
        };
        UIMenuItem BULLPUPSHOTGUN = new UIMenuItem("BULLPUPSHOTGUN", "Weapon Give");
        GiveWeapon.AddItem(BULLPUPSHOTGUN);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == BULLPUPSHOTGUN)
            {
                playerPed.Weapons.Give(WeaponHash.BullpupShotgun, 500, true, true);
            }
        };
        UIMenuItem DOUBLEBARRELSHOTGUN = new UIMenuItem("DOUBLEBARRELSHOTGUN", "Weapon Give");
        GiveWeapon.AddItem(DOUBLEBARRELSHOTGUN);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == DOUBLEBARRELSHOTGUN)
            {
                playerPed.Weapons.Give(WeaponHash.DoubleBarrelShotgun, 500, true, true);
            }
        };
        UIMenuItem STUNGUN = new UIMenuItem("STUNGUN", "Weapon Give");
        GiveWeapon.AddItem(STUNGUN);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == STUNGUN)
            {
                playerPed.Weapons.Give(WeaponHash.StunGun, 500, true, true);
            }
        };
        UIMenuItem SNIPERRIFLE = new UIMenuItem("SNIPERRIFLE", "Weapon Give");
        GiveWeapon.AddItem(SNIPERRIFLE);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == SNIPERRIFLE)
            {
                playerPed.Weapons.Give(WeaponHash.SniperRifle, 500, true, true);
            }
        };
        UIMenuItem HEAVYSNIPER = new UIMenuItem("HEAVYSNIPER", "Weapon Give");
        GiveWeapon.AddItem(HEAVYSNIPER);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == HEAVYSNIPER)
            {
                playerPed.Weapons.Give(WeaponHash.HeavySniper, 500, true, true);
            }
        };
        UIMenuItem GRENADELAUNCHER = new UIMenuItem("GRENADELAUNCHER", "Weapon Give");
        GiveWeapon.AddItem(GRENADELAUNCHER);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == GRENADELAUNCHER)
            {
                playerPed.Weapons.Give(WeaponHash.GrenadeLauncher, 500, true, true);
            }
        };
        // A separate hash from GrenadeLauncher above; both appear in the grant-all and remove-all
        // lists, so each needs its own line there as well.
        UIMenuItem GRENADELAUNCHERSMOKE = new UIMenuItem("GRENADELAUNCHERSMOKE", "Weapon Give");
        GiveWeapon.AddItem(GRENADELAUNCHERSMOKE);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == GRENADELAUNCHERSMOKE)
            {
                playerPed.Weapons.Give(WeaponHash.GrenadeLauncherSmoke, 500, true, true);
            }
        };
        // Same naming case as Pistol: the local RPG is the menu item, and WeaponHash.RPG in the
        // handler is the enum member.
        UIMenuItem RPG = new UIMenuItem("RPG", "Weapon Give");
        GiveWeapon.AddItem(RPG);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == RPG)
            {
                playerPed.Weapons.Give(WeaponHash.RPG, 500, true, true);
            }
        };
        UIMenuItem MINIGUN = new UIMenuItem("MINIGUN", "Weapon Give");
        GiveWeapon.AddItem(MINIGUN);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == MINIGUN)
            {
                playerPed.Weapons.Give(WeaponHash.Minigun, 500, true, true);
            }
        };
        UIMenuItem STICKYBOMB = new UIMenuItem("STICKYBOMB", "Weapon Give");
        GiveWeapon.AddItem(STICKYBOMB);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == STICKYBOMB)
            {
                playerPed.Weapons.Give(WeaponHash.StickyBomb, 500, true, true);
            }
        };
        UIMenuItem GRENADE = new UIMenuItem("GRENADE", "Weapon Give");
        GiveWeapon.AddItem(GRENADE);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == GRENADE)
            {
                playerPed.Weapons.Give(WeaponHash.Grenade, 500, true, true);
            }
        };
        UIMenuItem SMOKEGRENADE = new UIMenuItem("SMOKEGRENADE", "Weapon Give");
        GiveWeapon.AddItem(SMOKEGRENADE);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == SMOKEGRENADE)
            {
                playerPed.Weapons.Give(WeaponHash.SmokeGrenade, 500, true, true);
            }
        };
        UIMenuItem BZGAS = new UIMenuItem("BZGAS", "Weapon Give");
        GiveWeapon.AddItem(BZGAS);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == BZGAS)
            {
                playerPed.Weapons.Give(WeaponHash.BZGas, 500, true, true);
            }
        };
        UIMenuItem MOLOTOV = new UIMenuItem("MOLOTOV", "Weapon Give");
        GiveWeapon.AddItem(MOLOTOV);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == MOLOTOV)
            {
                playerPed.Weapons.Give(WeaponHash.Molotov, 500, true, true);
            }
        };
        // The count 500 is passed unchanged for every entry, thrown items and tools included; this
        // code applies no per-weapon limit.
        UIMenuItem FIREEXTINGUISHER = new UIMenuItem("FIREEXTINGUISHER", "Weapon Give");
        GiveWeapon.AddItem(FIREEXTINGUISHER);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == FIREEXTINGUISHER)
            {
                playerPed.Weapons.Give(WeaponHash.FireExtinguisher, 500, true, true);
            }
        };
        UIMenuItem PETROLCAN = new UIMenuItem("PETROLCAN", "Weapon Give");
        GiveWeapon.AddItem(PETROLCAN);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == PETROLCAN)
            {
                playerPed.Weapons.Give(WeaponHash.PetrolCan, 500, true, true);
            }
        };
        // Each new entry follows the same three steps, constructing the item, adding it to
        // GiveWeapon and subscribing a handler that compares against it; leaving out the AddItem
        // call would keep the handler but make the item unreachable.
        UIMenuItem SNSPISTOL = new UIMenuItem("SNSPISTOL", "Weapon Give");
        GiveWeapon.AddItem(SNSPISTOL);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == SNSPISTOL)
            {
                playerPed.Weapons.Give(WeaponHash.SNSPistol, 500, true, true);
            }
        };
        UIMenuItem SPECIALCARBINE = new UIMenuItem("SPECIALCARBINE", "Weapon Give");
        GiveWeapon.AddItem(SPECIALCARBINE);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == SPECIALCARBINE)
            {
                playerPed.Weapons.Give(WeaponHash.SpecialCarbine, 500, true, true);
            }
        };
        UIMenuItem HEAVYPISTOL = new UIMenuItem("HEAVYPISTOL", "Weapon Give");
        GiveWeapon.AddItem(HEAVYPISTOL);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == HEAVYPISTOL)
            {
                playerPed.Weapons.Give(WeaponHash.HeavyPistol, 500, true, true);
            }
        };
        UIMenuItem BULLPUPRIFLE = new UIMenuItem("BULLPUPRIFLE", "Weapon Give");
        GiveWeapon.AddItem(BULLPUPRIFLE);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == BULLPUPRIFLE)
            {
                playerPed.Weapons.Give(WeaponHash.BullpupRifle, 500, true, true);
            }
        };
        // The grant-all and remove-all lists name HomingLauncher too, so this single item and
        // those bulk actions stay consistent.
        UIMenuItem HOMINGLAUNCHER = new UIMenuItem("HOMINGLAUNCHER", "Weapon Give");
        GiveWeapon.AddItem(HOMINGLAUNCHER);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == HOMINGLAUNCHER)
            {
                playerPed.Weapons.Give(WeaponHash.HomingLauncher, 500, true, true);
            }
        };
        UIMenuItem SNOWBALL = new UIMenuItem("SNOWBALL", "Weapon Give");
        GiveWeapon.AddItem(SNOWBALL);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == SNOWBALL)
            {
                playerPed.Weapons.Give(WeaponHash.Snowball, 500, true, true);
            }
        };
        UIMenuItem VINTAGEPISTOL = new UIMenuItem("VINTAGEPISTOL", "Weapon Give");
        GiveWeapon.AddItem(VINTAGEPISTOL);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == VINTAGEPISTOL)
            {
                playerPed.Weapons.Give(WeaponHash.VintagePistol, 500, true, true);
            }
        };
        UIMenuItem DAGGER = new UIMenuItem("DAGGER", "Weapon Give");
        GiveWeapon.AddItem(DAGGER);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == DAGGER)
            {
                playerPed.Weapons.Give(WeaponHash.Dagger, 500, true, true);
            }
        };
        // Like every single-weapon handler, this one is subscribed after the bulk-action handlers,
        // so a selection runs it after GiveAllWeapons' and RemoveAllWeapons' handlers have already
        // returned without effect.
        UIMenuItem FIREWORK = new UIMenuItem("FIREWORK", "Weapon Give");
        GiveWeapon.AddItem(FIREWORK);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == FIREWORK)
            {
                playerPed.Weapons.Give(WeaponHash.Firework, 500, true, true);
            }
        };
        UIMenuItem MUSKET = new UIMenuItem("MUSKET", "Weapon Give");
        GiveWeapon.AddItem(MUSKET);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == MUSKET)
            {
                playerPed.Weapons.Give(WeaponHash.Musket, 500, true, true);
            }
        };
        UIMenuItem HEAVYSHOTGUN = new UIMenuItem("HEAVYSHOTGUN", "Weapon Give");
        GiveWeapon.AddItem(HEAVYSHOTGUN);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == HEAVYSHOTGUN)
            {
                playerPed.Weapons.Give(WeaponHash.HeavyShotgun, 500, true, true);
            }
        };
        UIMenuItem GUSENBERG = new UIMenuItem("GUSENBERG", "Weapon Give");
        GiveWeapon.AddItem(GUSENBERG);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == GUSENBERG)
            {
                playerPed.Weapons.Give(WeaponHash.Gusenberg, 500, true, true);
            }
        };
        UIMenuItem HATCHET = new UIMenuItem("HATCHET", "Weapon Give");
        GiveWeapon.AddItem(HATCHET);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == HATCHET)
            {
                playerPed.Weapons.Give(WeaponHash.Hatchet, 500, true, true);
            }
        };
        UIMenuItem RAILGUN = new UIMenuItem("RAILGUN", "Weapon Give");
        GiveWeapon.AddItem(RAILGUN);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == RAILGUN)
            {
                playerPed.Weapons.Give(WeaponHash.Railgun, 500, true, true);
            }
        };
        UIMenuItem KNUCKLEDUSTER = new UIMenuItem("KNUCKLEDUSTER", "Weapon Give");
        GiveWeapon.AddItem(KNUCKLEDUSTER);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == KNUCKLEDUSTER)
            {
                playerPed.Weapons.Give(WeaponHash.KnuckleDuster, 500, true, true);
            }
        };
        // Entries after this point (MachinePistol, Flashlight, Flare, ProximityMine) correspond to
        // the first four lines of the grant-all list, read in reverse.
        UIMenuItem MACHINEPISTOL = new UIMenuItem("MACHINEPISTOL", "Weapon Give");
        GiveWeapon.AddItem(MACHINEPISTOL);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == MACHINEPISTOL)
            {
                playerPed.Weapons.Give(WeaponHash.MachinePistol, 500, true, true);
            }
        };
        UIMenuItem FLASHLIGHT = new UIMenuItem("FLASHLIGHT", "Weapon Give");
        GiveWeapon.AddItem(FLASHLIGHT);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == FLASHLIGHT)
            {
                playerPed.Weapons.Give(WeaponHash.Flashlight, 500, true, true);
            }
        };
        UIMenuItem FLARE = new UIMenuItem("FLARE", "Weapon Give");
        GiveWeapon.AddItem(FLARE);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == FLARE)
            {
                playerPed.Weapons.Give(WeaponHash.Flare, 500, true, true);
            }
        };
        // The last item, at index 58, matching the first line of the grant-all list; an entry
        // added after this block would take index 59 and would need its own Give and Remove lines
        // in the bulk handlers too.
        UIMenuItem PROXIMITYMINE = new UIMenuItem("PROXIMITYMINE", "Weapon Give");
        GiveWeapon.AddItem(PROXIMITYMINE);
        GiveWeapon.OnItemSelect += delegate (UIMenu sender, UIMenuItem item, int index)
        {
            if (item == PROXIMITYMINE)
            {
                // Like every single-weapon grant, this passes 500 rounds with both flags true,
                // matching the corresponding line of the grant-all handler exactly.
                playerPed.Weapons.Give(WeaponHash.ProximityMine, 500, true, true);
            }
        };
    }
}
