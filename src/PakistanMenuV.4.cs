using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GTA;
using GTA.Native;
using GTA.Math;
using NativeUI;

public partial class PakistanMenuV : Script
{
   /// <summary>
   /// Builds the whole menu once, when the script host loads this script. It creates every item,
   /// then attaches one handler per action. Handlers compare the item they receive by reference, so
   /// the caption text plays no part in deciding what runs.
   /// </summary>
   public PakistanMenuV()
    {
        // The first argument is the banner title and the second is the subtitle shown under it.
        UIMenu menu = new UIMenu("Pakistan Menu V", "By Sam Rivers");
        // ResetKey drops every key bound to Back and to Select, including NativeUI's defaults.
        // Those controls then respond only to keys bound afterwards with SetKey.
        menu.ResetKey(UIMenu.MenuControls.Back);
        menu.ResetKey(UIMenu.MenuControls.Select);

        // Kill Player acts once. Kill Player T installs a kill that repeats every frame; see its
        // handler below.
        NativeUI.UIMenuItem PlayerKill = new NativeUI.UIMenuItem("Kill Player", "Kill player");
        NativeUI.UIMenuItem PlayerKillk = new NativeUI.UIMenuItem("Kill Player T", "Kill player forever");
        // The entries are kept in order 0 to 5 so that a list index equals the wanted level it
        // stands for. Inserting or reordering entries breaks the mapping in the change handler
        // below.
        NativeUI.UIMenuListItem SetWantedLevel = new NativeUI.UIMenuListItem("Set Wanted Level", "Set wanted level", new List<dynamic>()
        {
        "0", "1","2","3","4","5"
        });
        // Each of the following actions works on one ped found near the player's character at the
        // moment of selection. Nothing is remembered between selections.
        NativeUI.UIMenuItem NearestPedKill = new NativeUI.UIMenuItem("Nearest Ped Kill!", "Kill nearest ped");
        NativeUI.UIMenuItem NearestPedFightAgainst = new NativeUI.UIMenuItem("Nearest Ped Fight!", "Fight against nearest ped");
        NativeUI.UIMenuItem NearestPedMakeBodyGuard = new NativeUI.UIMenuItem("Make Body Guard", "Make nearest ped body guard");
        NativeUI.UIMenuItem NearestPedHandsUp = new NativeUI.UIMenuItem("Hands Up", "Nearest ped will be raised their hands up");
        NativeUI.UIMenuItem NearestPedAimAtPlayer = new NativeUI.UIMenuItem("Aim At", "Nearest ped will be aim at player");
        NativeUI.UIMenuItem NearestPedCower = new NativeUI.UIMenuItem("Cower", "Nearest ped will be cowered");
        NativeUI.UIMenuItem NearestPedWanderAround = new NativeUI.UIMenuItem("Wander", "Nearest ped will be wander");
        // From here on each caption is also the exact model name that its handler passes to
        // ChangeModel. Editing a caption does not change the model; a model name has to be changed
        // in the matching handler as well.
        NativeUI.UIMenuItem A_C_BOAR = new NativeUI.UIMenuItem("A_C_BOAR");
        NativeUI.UIMenuItem A_C_CHICKENHAWK = new NativeUI.UIMenuItem("A_C_CHICKENHAWK");
        NativeUI.UIMenuItem A_C_CHIMP = new NativeUI.UIMenuItem("A_C_CHIMP");
        NativeUI.UIMenuItem A_C_CHOP = new NativeUI.UIMenuItem("A_C_CHOP");
        NativeUI.UIMenuItem A_C_CORMORANT = new NativeUI.UIMenuItem("A_C_CORMORANT");
        NativeUI.UIMenuItem A_C_COW = new NativeUI.UIMenuItem("A_C_COW");
        NativeUI.UIMenuItem A_C_COYOTE = new NativeUI.UIMenuItem("A_C_COYOTE");
        NativeUI.UIMenuItem A_C_CROW = new NativeUI.UIMenuItem("A_C_CROW");
        NativeUI.UIMenuItem A_C_DEER = new NativeUI.UIMenuItem("A_C_DEER");
        NativeUI.UIMenuItem A_C_FISH = new NativeUI.UIMenuItem("A_C_FISH");
        NativeUI.UIMenuItem A_C_HEN = new NativeUI.UIMenuItem("A_C_HEN");
        NativeUI.UIMenuItem A_C_HUSKY = new NativeUI.UIMenuItem("A_C_HUSKY");
        NativeUI.UIMenuItem A_C_MTLION = new NativeUI.UIMenuItem("A_C_MTLION");
        NativeUI.UIMenuItem A_C_PIG = new NativeUI.UIMenuItem("A_C_PIG");
        NativeUI.UIMenuItem A_C_PIGEON = new NativeUI.UIMenuItem("A_C_PIGEON");
        NativeUI.UIMenuItem A_C_RAT = new NativeUI.UIMenuItem("A_C_RAT");
        NativeUI.UIMenuItem A_C_RETRIEVER = new NativeUI.UIMenuItem("A_C_RETRIEVER");
        NativeUI.UIMenuItem A_C_RHESUS = new NativeUI.UIMenuItem("A_C_RHESUS");
        NativeUI.UIMenuItem A_C_ROTTWEILER = new NativeUI.UIMenuItem("A_C_ROTTWEILER");
        NativeUI.UIMenuItem A_C_SEAGULL = new NativeUI.UIMenuItem("A_C_SEAGULL");
        NativeUI.UIMenuItem A_C_SHARKTIGER = new NativeUI.UIMenuItem("A_C_SHARKTIGER");
        NativeUI.UIMenuItem A_C_SHEPHERD = new NativeUI.UIMenuItem("A_C_SHEPHERD");
        NativeUI.UIMenuItem A_F_M_BEACH_01 = new NativeUI.UIMenuItem("A_F_M_BEACH_01");
        NativeUI.UIMenuItem A_F_M_BEACH_01_P = new NativeUI.UIMenuItem("A_F_M_BEACH_01_P");
        NativeUI.UIMenuItem A_F_M_BEVHILLS_01_P = new NativeUI.UIMenuItem("A_F_M_BEVHILLS_01_P");
        NativeUI.UIMenuItem A_F_M_BEVHILLS_01 = new NativeUI.UIMenuItem("A_F_M_BEVHILLS_01");
        NativeUI.UIMenuItem A_F_M_BEVHILLS_02 = new NativeUI.UIMenuItem("A_F_M_BEVHILLS_02");
        NativeUI.UIMenuItem A_F_M_BEVHILLS_02_P = new NativeUI.UIMenuItem("A_F_M_BEVHILLS_02_P");
        NativeUI.UIMenuItem A_F_M_BODYBUILD_01 = new NativeUI.UIMenuItem("A_F_M_BODYBUILD_01");
        NativeUI.UIMenuItem A_F_M_BODYBUILD_01_P = new NativeUI.UIMenuItem("A_F_M_BODYBUILD_01_P");
        NativeUI.UIMenuItem A_F_M_BUSINESS_02 = new NativeUI.UIMenuItem("A_F_M_BUSINESS_02");
        NativeUI.UIMenuItem A_F_M_BUSINESS_02_P = new NativeUI.UIMenuItem("A_F_M_BUSINESS_02_P");
        NativeUI.UIMenuItem A_F_M_DOWNTOWN_01 = new NativeUI.UIMenuItem("A_F_M_DOWNTOWN_01");
        NativeUI.UIMenuItem A_F_M_EASTSA_01 = new NativeUI.UIMenuItem("A_F_M_EASTSA_01");
        NativeUI.UIMenuItem A_F_M_EASTSA_01_P = new NativeUI.UIMenuItem("A_F_M_EASTSA_01_P");
        NativeUI.UIMenuItem A_F_M_EASTSA_02 = new NativeUI.UIMenuItem("A_F_M_EASTSA_02");
        NativeUI.UIMenuItem A_F_M_EASTSA_02_P = new NativeUI.UIMenuItem("A_F_M_EASTSA_02_P");
        NativeUI.UIMenuItem A_F_M_FATBLA_01 = new NativeUI.UIMenuItem("A_F_M_FATBLA_01");
        NativeUI.UIMenuItem A_F_M_FATBLA_01_P = new NativeUI.UIMenuItem("A_F_M_FATBLA_01_P");
        NativeUI.UIMenuItem A_F_M_FATCULT_01 = new NativeUI.UIMenuItem("A_F_M_FATCULT_01");
        NativeUI.UIMenuItem A_F_M_FATCULT_01_P = new NativeUI.UIMenuItem("A_F_M_FATCULT_01_P");
        NativeUI.UIMenuItem A_F_M_FATWHITE_01 = new NativeUI.UIMenuItem("A_F_M_FATWHITE_01");
        NativeUI.UIMenuItem A_F_M_FATWHITE_01_P = new NativeUI.UIMenuItem("A_F_M_FATWHITE_01_P");
        NativeUI.UIMenuItem A_F_M_KTOWN_01 = new NativeUI.UIMenuItem("A_F_M_KTOWN_01");
        NativeUI.UIMenuItem A_F_M_KTOWN_01_P = new NativeUI.UIMenuItem("A_F_M_KTOWN_01_P");
        NativeUI.UIMenuItem A_F_M_KTOWN_02 = new NativeUI.UIMenuItem("A_F_M_KTOWN_02");
        NativeUI.UIMenuItem A_F_M_KTOWN_02_P = new NativeUI.UIMenuItem("A_F_M_KTOWN_02_P");
        NativeUI.UIMenuItem A_F_M_PROLHOST_01 = new NativeUI.UIMenuItem("A_F_M_PROLHOST_01");
        NativeUI.UIMenuItem A_F_M_SALTON_01 = new NativeUI.UIMenuItem("A_F_M_SALTON_01");
        NativeUI.UIMenuItem A_F_M_SALTON_01_P = new NativeUI.UIMenuItem("A_F_M_SALTON_01_P");
        NativeUI.UIMenuItem A_F_M_SKIDROW_01 = new NativeUI.UIMenuItem("A_F_M_SKIDROW_01");
        NativeUI.UIMenuItem A_F_M_SOUCENTMC_01 = new NativeUI.UIMenuItem("A_F_M_SOUCENTMC_01");
        NativeUI.UIMenuItem A_F_M_SOUCENTMC_01_P = new NativeUI.UIMenuItem("A_F_M_SOUCENTMC_01_P");
        NativeUI.UIMenuItem A_F_M_SOUCENT_01 = new NativeUI.UIMenuItem("A_F_M_SOUCENT_01");
        NativeUI.UIMenuItem A_F_M_SOUCENT_01_P = new NativeUI.UIMenuItem("A_F_M_SOUCENT_01_P");
        NativeUI.UIMenuItem A_F_M_SOUCENT_02 = new NativeUI.UIMenuItem("A_F_M_SOUCENT_02");
        NativeUI.UIMenuItem A_F_M_SOUCENT_02_P = new NativeUI.UIMenuItem("A_F_M_SOUCENT_02_P");
        NativeUI.UIMenuItem A_F_M_TOURIST_01 = new NativeUI.UIMenuItem("A_F_M_TOURIST_01");
        NativeUI.UIMenuItem A_F_M_TOURIST_01_P = new NativeUI.UIMenuItem("A_F_M_TOURIST_01_P");
        NativeUI.UIMenuItem A_F_M_TRAMPBEAC_01 = new NativeUI.UIMenuItem("A_F_M_TRAMPBEAC_01");
        NativeUI.UIMenuItem A_F_M_TRAMPBEAC_01_P = new NativeUI.UIMenuItem("A_F_M_TRAMPBEAC_01_P");
        NativeUI.UIMenuItem A_F_M_TRAMP_01 = new NativeUI.UIMenuItem("A_F_M_TRAMP_01");
        NativeUI.UIMenuItem A_F_M_TRAMP_01_P = new NativeUI.UIMenuItem("A_F_M_TRAMP_01_P");
        NativeUI.UIMenuItem A_F_O_GENSTREET_01 = new NativeUI.UIMenuItem("A_F_O_GENSTREET_01");
        NativeUI.UIMenuItem A_F_O_GENSTREET_01_P = new NativeUI.UIMenuItem("A_F_O_GENSTREET_01_P");
        NativeUI.UIMenuItem A_F_O_INDIAN_01 = new NativeUI.UIMenuItem("A_F_O_INDIAN_01");
        NativeUI.UIMenuItem A_F_O_KTOWN_01 = new NativeUI.UIMenuItem("A_F_O_KTOWN_01");
        NativeUI.UIMenuItem A_F_O_SALTON_01_P2 = new NativeUI.UIMenuItem("A_F_M_SALTON_01_P");
        NativeUI.UIMenuItem A_F_O_SALTON_01 = new NativeUI.UIMenuItem("A_F_O_SALTON_01");
        NativeUI.UIMenuItem A_F_O_SALTON_01_P = new NativeUI.UIMenuItem("A_F_O_SALTON_01_P");
        NativeUI.UIMenuItem A_F_O_SOUCENT_02 = new NativeUI.UIMenuItem("A_F_O_SOUCENT_02");
        NativeUI.UIMenuItem A_F_O_SOUCENT_02_P = new NativeUI.UIMenuItem("A_F_O_SOUCENT_02_P");
        NativeUI.UIMenuItem A_F_Y_BEACH_01 = new NativeUI.UIMenuItem("A_F_Y_BEACH_01");
        NativeUI.UIMenuItem A_F_Y_BEACH_01_P = new NativeUI.UIMenuItem("A_F_Y_BEACH_01_P");
        NativeUI.UIMenuItem A_F_Y_BEVHILLS_01 = new NativeUI.UIMenuItem("A_F_Y_BEVHILLS_01");
        NativeUI.UIMenuItem A_F_Y_BEVHILLS_01_P = new NativeUI.UIMenuItem("A_F_Y_BEVHILLS_01_P");
        NativeUI.UIMenuItem A_F_Y_BEVHILLS_02 = new NativeUI.UIMenuItem("A_F_Y_BEVHILLS_02");
        NativeUI.UIMenuItem A_F_Y_BEVHILLS_02_P = new NativeUI.UIMenuItem("A_F_Y_BEVHILLS_02_P");
        NativeUI.UIMenuItem A_F_Y_BEVHILLS_03 = new NativeUI.UIMenuItem("A_F_Y_BEVHILLS_03");
        NativeUI.UIMenuItem A_F_Y_BEVHILLS_03_P = new NativeUI.UIMenuItem("A_F_Y_BEVHILLS_03_P");
        NativeUI.UIMenuItem A_F_Y_BEVHILLS_04 = new NativeUI.UIMenuItem("A_F_Y_BEVHILLS_04");
        NativeUI.UIMenuItem A_F_Y_BEVHILLS_04_P = new NativeUI.UIMenuItem("A_F_Y_BEVHILLS_04_P");
        NativeUI.UIMenuItem A_F_Y_BUSINESS_01 = new NativeUI.UIMenuItem("A_F_Y_BUSINESS_01");
        NativeUI.UIMenuItem A_F_Y_BUSINESS_01_P = new NativeUI.UIMenuItem("A_F_Y_BUSINESS_01_P");
        NativeUI.UIMenuItem A_F_Y_BUSINESS_02 = new NativeUI.UIMenuItem("A_F_Y_BUSINESS_02");
        NativeUI.UIMenuItem A_F_Y_BUSINESS_02_P = new NativeUI.UIMenuItem("A_F_Y_BUSINESS_02_P");
        NativeUI.UIMenuItem A_F_Y_BUSINESS_03 = new NativeUI.UIMenuItem("A_F_Y_BUSINESS_03");
        NativeUI.UIMenuItem A_F_Y_BUSINESS_03_P = new NativeUI.UIMenuItem("A_F_Y_BUSINESS_03_P");
        NativeUI.UIMenuItem A_F_Y_BUSINESS_04 = new NativeUI.UIMenuItem("A_F_Y_BUSINESS_04");
        NativeUI.UIMenuItem A_F_Y_BUSINESS_04_P = new NativeUI.UIMenuItem("A_F_Y_BUSINESS_04_P");
        NativeUI.UIMenuItem A_F_Y_EASTSA_01 = new NativeUI.UIMenuItem("A_F_Y_EASTSA_01");
        NativeUI.UIMenuItem A_F_Y_EASTSA_01_P = new NativeUI.UIMenuItem("A_F_Y_EASTSA_01_P");
        NativeUI.UIMenuItem A_F_Y_EASTSA_02 = new NativeUI.UIMenuItem("A_F_Y_EASTSA_02");
        NativeUI.UIMenuItem A_F_Y_EASTSA_02_P = new NativeUI.UIMenuItem("A_F_Y_EASTSA_02_P");
        NativeUI.UIMenuItem A_F_Y_EASTSA_03 = new NativeUI.UIMenuItem("A_F_Y_EASTSA_03");
        NativeUI.UIMenuItem A_F_Y_EASTSA_03_P = new NativeUI.UIMenuItem("A_F_Y_EASTSA_03_P");
        NativeUI.UIMenuItem A_F_Y_EPSILON_01 = new NativeUI.UIMenuItem("A_F_Y_EPSILON_01");
        NativeUI.UIMenuItem A_F_Y_FITNESS_01 = new NativeUI.UIMenuItem("A_F_Y_FITNESS_01");
        NativeUI.UIMenuItem A_F_Y_FITNESS_02 = new NativeUI.UIMenuItem("A_F_Y_FITNESS_02");
        NativeUI.UIMenuItem A_F_Y_GENHOT_01 = new NativeUI.UIMenuItem("A_F_Y_GENHOT_01");
        NativeUI.UIMenuItem A_F_Y_GENHOT_01_P = new NativeUI.UIMenuItem("A_F_Y_GENHOT_01_P");

        // OnListChange fires as the player steps left or right through the list, not on Select, so
        // the wanted level follows each step. Moving from 2 to 5 passes through 3 and 4 on the
        // way.
        menu.OnListChange += (sender, item, index) =>
        {
            if (item == SetWantedLevel)
            {
                // Each branch sets the level equal to the index, so index 4 gives wanted level 4.
                // An index outside 0 to 5 would match no branch and leave the level unchanged.
                if (index == 0)
                {
                    Game.Player.WantedLevel = 0;
                }
                else if (index == 1)
                {
                    Game.Player.WantedLevel = 1;
                }
                else if (index == 2)
                {
                    Game.Player.WantedLevel = 2;
                }
                else if (index == 3)
                {
                    Game.Player.WantedLevel = 3;
                }
                else if (index == 4)
                {
                    Game.Player.WantedLevel = 4;
                }
                else if (index == 5)
                {
                    Game.Player.WantedLevel = 5;
                }
                // extra receives the text of the chosen entry, so index 3 stores "3".
                extra = item.IndexToItem(index).ToString();
            }
        };
        // Every OnItemSelect handler runs on every selection, in the order they were added. Each
        // one acts only when the selected item is its own, and the others return without doing
        // anything.
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == NearestPedKill)
            {
                // Looks for peds within 7 units of the player's character. The same search and
                // radius are repeated in each nearby-ped action below, so a change here has to be
                // copied to all of them to keep them consistent.
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f);
                // With nobody in range the array is empty and the selection does nothing.
                if (nearbyPeds.Length > 0)
                {
                    // Whatever ped sits at index 0 of the result becomes the target. No distance
                    // comparison is made here.
                    Ped nearestPed = nearbyPeds[0];
                    nearestPed.Kill();
                }
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == NearestPedFightAgainst)
            {
                // Same 7-unit search and index-0 pick as the kill action.
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f);
                if (nearbyPeds.Length > 0)
                {
                    Ped nearestPed = nearbyPeds[0];
                    // The ped is tasked to attack the player's character.
                    nearestPed.Task.FightAgainst(Game.Player.Character);
                }
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == NearestPedMakeBodyGuard)
            {
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f);
                if (nearbyPeds.Length > 0)
                {
                    Ped nearestPed = nearbyPeds[0];
                    // The second argument, false, adds the ped as a follower rather than as leader
                    // of the player's current group.
                    Game.Player.Character.CurrentPedGroup.Add(nearestPed, false);
                }
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == NearestPedHandsUp)
            {
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f);
                if (nearbyPeds.Length > 0)
                {
                    Ped nearestPed = nearbyPeds[0];
                    // 2500 is a duration in milliseconds, so the pose lasts two and a half
                    // seconds.
                    nearestPed.Task.HandsUp(2500);
                }
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == NearestPedAimAtPlayer)
            {
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f);
                if (nearbyPeds.Length > 0)
                {
                    Ped nearestPed = nearbyPeds[0];
                    // Gives a pistol with 200 rounds and equips it at once, so the ped has a
                    // weapon in hand when the aim task starts. The weapon hash is computed at run
                    // time from the name "Pistol" and cast to WeaponHash.
                    nearestPed.Weapons.Give((WeaponHash)Function.Call<int>(Hash.GET_HASH_KEY, "Pistol"), 200, true, false);
                    // Aims for 2500 milliseconds, the same duration as hands up and cower.
                    nearestPed.Task.AimAt(playerPed, 2500);
                }
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == NearestPedCower)
            {
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f);
                if (nearbyPeds.Length > 0)
                {
                    Ped nearestPed = nearbyPeds[0];
                    // Cowers for 2500 milliseconds.
                    nearestPed.Task.Cower(2500);
                }
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == NearestPedWanderAround)
            {
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f);
                if (nearbyPeds.Length > 0)
                {
                    Ped nearestPed = nearbyPeds[0];
                    // No duration is given, so the ped keeps wandering until another task replaces
                    // it.
                    nearestPed.Task.WanderAround();
                }
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == PlayerKillk)
            {
                // Adds a handler to the script's Tick event, which runs every frame for as long as
                // the script runs. The handler is never removed, so the character is killed on
                // every frame from here on, including after each respawn. Each further selection
                // stacks one more handler.
                Tick += (o, e) =>
                {
                    // Game.Player.Character is read anew each frame, so the kill reaches whichever
                    // ped is the player's character at that moment, even after a respawn or a
                    // model change.
                    Game.Player.Character.Kill();
                };
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == PlayerKill)
            {
                // A single kill; the game's normal death and respawn then take over.
                Game.Player.Character.Kill();
            }
        };
        // Model swaps: ChangeModel loads the named model and gives the player a ped of that model.
        // It returns false when the name is not a ped model or loading fails. The result is not
        // checked here, so in that case the character stays as it was.
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_BOAR)
            {
                // The string is written out here again rather than taken from the item, so
                // "A_C_BOAR" must match the model name exactly.
                Game.Player.ChangeModel("A_C_BOAR");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_CHICKENHAWK)
            {
                Game.Player.ChangeModel("A_C_CHICKENHAWK");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_CHIMP)
            {
                Game.Player.ChangeModel("A_C_CHIMP");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_CHOP)
            {
                Game.Player.ChangeModel("A_C_CHOP");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_CORMORANT)
            {
                Game.Player.ChangeModel("A_C_CORMORANT");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_COW)
            {
                Game.Player.ChangeModel("A_C_COW");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_COYOTE)
            {
                Game.Player.ChangeModel("A_C_COYOTE");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_CROW)
            {
                Game.Player.ChangeModel("A_C_CROW");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_DEER)
            {
                Game.Player.ChangeModel("A_C_DEER");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_FISH)
            {
                Game.Player.ChangeModel("A_C_FISH");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_HEN)
            {
                Game.Player.ChangeModel("A_C_HEN");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_HUSKY)
            {
                Game.Player.ChangeModel("A_C_HUSKY");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_MTLION)
            {
                Game.Player.ChangeModel("A_C_MTLION");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_PIG)
            {
                Game.Player.ChangeModel("A_C_PIG");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_PIGEON)
            {
                Game.Player.ChangeModel("A_C_PIGEON");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_RAT)
            {
                Game.Player.ChangeModel("A_C_RAT");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_RETRIEVER)
            {
                Game.Player.ChangeModel("A_C_RETRIEVER");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_RHESUS)
            {
                Game.Player.ChangeModel("A_C_RHESUS");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_ROTTWEILER)
            {
                Game.Player.ChangeModel("A_C_ROTTWEILER");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_SEAGULL)
            {
                Game.Player.ChangeModel("A_C_SEAGULL");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_SHARKTIGER)
            {
                Game.Player.ChangeModel("A_C_SHARKTIGER");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_SHEPHERD)
            {
                Game.Player.ChangeModel("A_C_SHEPHERD");
            }
        };
        // Pedestrian models follow the same pattern as the animals: one handler per item, with the
        // model name given again as a literal string.
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_BEACH_01)
            {
                Game.Player.ChangeModel("A_F_M_BEACH_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_BEACH_01_P)
            {
                Game.Player.ChangeModel("A_F_M_BEACH_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_BEVHILLS_01_P)
            {
                Game.Player.ChangeModel("A_F_M_BEVHILLS_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_BEVHILLS_01)
            {
                Game.Player.ChangeModel("A_F_M_BEVHILLS_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_BEVHILLS_02)
            {
                Game.Player.ChangeModel("A_F_M_BEVHILLS_02");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_BEVHILLS_02_P)
            {
                Game.Player.ChangeModel("A_F_M_BEVHILLS_02_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_BODYBUILD_01)
            {
                Game.Player.ChangeModel("A_F_M_BODYBUILD_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_BODYBUILD_01_P)
            {
                Game.Player.ChangeModel("A_F_M_BODYBUILD_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_BUSINESS_02)
            {
                Game.Player.ChangeModel("A_F_M_BUSINESS_02");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_BUSINESS_02_P)
            {
                Game.Player.ChangeModel("A_F_M_BUSINESS_02_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_DOWNTOWN_01)
            {
                Game.Player.ChangeModel("A_F_M_DOWNTOWN_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_EASTSA_01)
            {
                Game.Player.ChangeModel("A_F_M_EASTSA_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_EASTSA_01_P)
            {
                Game.Player.ChangeModel("A_F_M_EASTSA_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_EASTSA_02)
            {
                Game.Player.ChangeModel("A_F_M_EASTSA_02");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_EASTSA_02_P)
            {
                Game.Player.ChangeModel("A_F_M_EASTSA_02_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_FATBLA_01)
            {
                Game.Player.ChangeModel("A_F_M_FATBLA_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_FATBLA_01_P)
            {
                Game.Player.ChangeModel("A_F_M_FATBLA_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_FATCULT_01)
            {
                Game.Player.ChangeModel("A_F_M_FATCULT_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_FATCULT_01_P)
            {
                Game.Player.ChangeModel("A_F_M_FATCULT_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_FATWHITE_01)
            {
                Game.Player.ChangeModel("A_F_M_FATWHITE_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_FATWHITE_01_P)
            {
                Game.Player.ChangeModel("A_F_M_FATWHITE_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_KTOWN_01)
            {
                Game.Player.ChangeModel("A_F_M_KTOWN_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_KTOWN_01_P)
            {
                Game.Player.ChangeModel("A_F_M_KTOWN_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_KTOWN_02)
            {
                Game.Player.ChangeModel("A_F_M_KTOWN_02");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_KTOWN_02_P)
            {
                Game.Player.ChangeModel("A_F_M_KTOWN_02_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_PROLHOST_01)
            {
                Game.Player.ChangeModel("A_F_M_PROLHOST_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_SALTON_01)
            {
                Game.Player.ChangeModel("A_F_M_SALTON_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_SALTON_01_P)
            {
                Game.Player.ChangeModel("A_F_M_SALTON_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_SKIDROW_01)
            {
                Game.Player.ChangeModel("A_F_M_SKIDROW_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_SOUCENTMC_01)
            {
                Game.Player.ChangeModel("A_F_M_SOUCENTMC_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_SOUCENTMC_01_P)
            {
                Game.Player.ChangeModel("A_F_M_SOUCENTMC_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_SOUCENT_01)
            {
                Game.Player.ChangeModel("A_F_M_SOUCENT_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_SOUCENT_01_P)
            {
                Game.Player.ChangeModel("A_F_M_SOUCENT_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_SOUCENT_02)
            {
                Game.Player.ChangeModel("A_F_M_SOUCENT_02");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_SOUCENT_02_P)
            {
                Game.Player.ChangeModel("A_F_M_SOUCENT_02_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_TOURIST_01)
            {
                Game.Player.ChangeModel("A_F_M_TOURIST_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_TOURIST_01_P)
            {
                Game.Player.ChangeModel("A_F_M_TOURIST_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_TRAMPBEAC_01)
            {
                Game.Player.ChangeModel("A_F_M_TRAMPBEAC_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_TRAMPBEAC_01_P)
            {
                Game.Player.ChangeModel("A_F_M_TRAMPBEAC_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_TRAMP_01)
            {
                Game.Player.ChangeModel("A_F_M_TRAMP_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_TRAMP_01_P)
            {
                Game.Player.ChangeModel("A_F_M_TRAMP_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_O_GENSTREET_01)
            {
                Game.Player.ChangeModel("A_F_O_GENSTREET_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_O_GENSTREET_01_P)
            {
                Game.Player.ChangeModel("A_F_O_GENSTREET_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_O_INDIAN_01)
            {
                Game.Player.ChangeModel("A_F_O_INDIAN_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_O_KTOWN_01)
            {
                Game.Player.ChangeModel("A_F_O_KTOWN_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_SALTON_01_P)
            {
                Game.Player.ChangeModel("A_F_M_SALTON_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_O_SALTON_01)
            {
                Game.Player.ChangeModel("A_F_O_SALTON_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_O_SALTON_01_P)
            {
                Game.Player.ChangeModel("A_F_O_SALTON_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_O_SOUCENT_02)
            {
                Game.Player.ChangeModel("A_F_O_SOUCENT_02");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_O_SOUCENT_02_P)
            {
                Game.Player.ChangeModel("A_F_O_SOUCENT_02_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BEACH_01)
            {
                Game.Player.ChangeModel("A_F_Y_BEACH_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BEACH_01_P)
            {
                Game.Player.ChangeModel("A_F_Y_BEACH_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BEVHILLS_01)
            {
                Game.Player.ChangeModel("A_F_Y_BEVHILLS_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BEVHILLS_01_P)
            {
                Game.Player.ChangeModel("A_F_Y_BEVHILLS_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BEVHILLS_02)
            {
                Game.Player.ChangeModel("A_F_Y_BEVHILLS_02");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BEVHILLS_02_P)
            {
                Game.Player.ChangeModel("A_F_Y_BEVHILLS_02_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BEVHILLS_03)
            {
                Game.Player.ChangeModel("A_F_Y_BEVHILLS_03");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BEVHILLS_03_P)
            {
                Game.Player.ChangeModel("A_F_Y_BEVHILLS_03_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BEVHILLS_04)
            {
                Game.Player.ChangeModel("A_F_Y_BEVHILLS_04");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BEVHILLS_04_P)
            {
                Game.Player.ChangeModel("A_F_Y_BEVHILLS_04_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BUSINESS_01)
            {
                Game.Player.ChangeModel("A_F_Y_BUSINESS_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BUSINESS_01_P)
            {
                Game.Player.ChangeModel("A_F_Y_BUSINESS_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BUSINESS_02)
            {
                Game.Player.ChangeModel("A_F_Y_BUSINESS_02");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BUSINESS_02_P)
            {
                Game.Player.ChangeModel("A_F_Y_BUSINESS_02_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BUSINESS_03)
            {
                Game.Player.ChangeModel("A_F_Y_BUSINESS_03");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BUSINESS_03_P)
            {
                Game.Player.ChangeModel("A_F_Y_BUSINESS_03_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BUSINESS_04)
            {
                Game.Player.ChangeModel("A_F_Y_BUSINESS_04");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_BUSINESS_04_P)
            {
                Game.Player.ChangeModel("A_F_Y_BUSINESS_04_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_EASTSA_01)
            {
                Game.Player.ChangeModel("A_F_Y_EASTSA_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_EASTSA_01_P)
            {
                Game.Player.ChangeModel("A_F_Y_EASTSA_01_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_EASTSA_02)
            {
                Game.Player.ChangeModel("A_F_Y_EASTSA_02");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_EASTSA_02_P)
            {
                Game.Player.ChangeModel("A_F_Y_EASTSA_02_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_EASTSA_03)
            {
                Game.Player.ChangeModel("A_F_Y_EASTSA_03");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_EASTSA_03_P)
            {
                Game.Player.ChangeModel("A_F_Y_EASTSA_03_P");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_EPSILON_01)
            {
                Game.Player.ChangeModel("A_F_Y_EPSILON_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_FITNESS_01)
            {
                Game.Player.ChangeModel("A_F_Y_FITNESS_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_FITNESS_02)
            {
                Game.Player.ChangeModel("A_F_Y_FITNESS_02");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_GENHOT_01)
            {
                Game.Player.ChangeModel("A_F_Y_GENHOT_01");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_GENHOT_01_P)
            {
                Game.Player.ChangeModel("A_F_Y_GENHOT_01_P");
            }
        };
    }
}
