/*
 * Fills a NativeUI submenu with actions on the player's character, actions on the nearest living
 * ped, a wanted-level picker and a long run of model swaps. Some items come from the AddPlayerItem
 * and AddPlayerCheckbox helpers, which return the item into a class field. The rest are locals
 * captured by lambdas that are subscribed to the menu's OnListChange and OnItemSelect events. When
 * the menu raises an event, every subscribed lambda runs in subscription order, and each one acts
 * only if the item it receives is the very object it captured. Game state is read when an event
 * fires, never cached here, except for the playerPed field used by the aim action and the extra
 * field written by the wanted-level picker.
 */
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
   /// Builds the player submenu once, when the script host loads this script. It creates every item,
   /// then attaches one handler per action. Handlers compare the item they receive by reference, so
   /// the caption text plays no part in deciding what runs.
   /// </summary>
   public void PlayerMenu(UIMenu mainMenu)
    {
        // AddSubMenu, given the shared _menuPool, creates the child menu and links it to an entry
        // on mainMenu with the caption "PlayerMenu". The returned menu is the one every item and
        // event subscription below belongs to, so all later calls depend on this one running
        // first.
        UIMenu menu = _menuPool.AddSubMenu(mainMenu, "PlayerMenu");
        // The player options and toggles come first. Each is created, added and given its handler
        // from PakistanMenuV.PlayerMenuHandlers.cs in one call.
        FullHealth = AddPlayerItem(menu, "FullHealth", FullHealth_Selected);
        // Each money item is stored in its own class field, so the handler it is given can be
        // matched against that field. Nothing in this method reads these fields again once they
        // are assigned.
        FullArmor = AddPlayerItem(menu, "FullArmor", FullArmor_Selected);
        PlayerHandsUp = AddPlayerItem(menu, "PlayerHandsUp", PlayerHandsUp_Selected);
        RemoveAllMoney = AddPlayerItem(menu, "RemoveAllMoney", RemoveAllMoney_Selected);
        Add1Dollar = AddPlayerItem(menu, "Add1Dollar", Add1Dollar_Selected);
        Add100Dollar = AddPlayerItem(menu, "Add100Dollar", Add100Dollar_Selected);
        Add1000Dollar = AddPlayerItem(menu, "Add1000Dollar", Add1000Dollar_Selected);
        Add10000Dollar = AddPlayerItem(menu, "Add10000Dollar", Add10000Dollar_Selected);
        Add100000Dollar = AddPlayerItem(menu, "Add100000Dollar", Add100000Dollar_Selected);
        Add1000000Dollar = AddPlayerItem(menu, "Add1000000Dollar", Add1000000Dollar_Selected);
        Add10000000Dollar = AddPlayerItem(menu, "Add10000000Dollar", Add10000000Dollar_Selected);
        Add100000000Dollar = AddPlayerItem(menu, "Add100000000Dollar", Add100000000Dollar_Selected);
        Add1000000000Dollar = AddPlayerItem(menu, "Add1000000000Dollar", Add1000000000Dollar_Selected);
        AddMANYDOLLAR = AddPlayerItem(menu, "AddMANYDOLLAR", AddMANYDOLLAR_Selected);
        // The three toggles come from AddPlayerCheckbox and get CheckboxChanged handlers, not
        // Selected ones. They react to the checked state flipping rather than to a plain select,
        // and the state itself stays inside the checkbox item.
        NeverWanted = AddPlayerCheckbox(menu, "NeverWanted", NeverWanted_CheckboxChanged);
        PlayerInvincible = AddPlayerCheckbox(menu, "PlayerInvincible", PlayerInvincible_CheckboxChanged);
        PlayerInVisible = AddPlayerCheckbox(menu, "PlayerInVisible", PlayerInVisible_CheckboxChanged);

        // From here down the items are locals, not fields. Only the lambdas written later in this
        // method capture them, so only those lambdas can recognise them when the menu reports a
        // selection.
        NativeUI.UIMenuItem PlayerKill = new NativeUI.UIMenuItem("Kill Player", "Kill player");
        // "Kill Player T" differs from "Kill Player" only in its handler further down. There,
        // selecting it subscribes a Tick handler instead of killing the character once.
        NativeUI.UIMenuItem PlayerKillForever = new NativeUI.UIMenuItem("Kill Player T", "Kill player forever");
        // The list holds six string entries, "0" to "5", and an entry's position is the same as
        // the wanted level it sets. For example, index 3 holds "3" and the OnListChange lambda
        // assigns WantedLevel 3.
        NativeUI.UIMenuListItem SetWantedLevel = new NativeUI.UIMenuListItem("Set Wanted Level", "Set wanted level", new List<dynamic>()
        {
        "0", "1","2","3","4","5"
        });
        // These seven actions share one target search, run again on each selection: the living ped
        // nearest the player's character within 7 units. None of them keeps the ped it found, so
        // two selections in a row may act on different peds.
        NativeUI.UIMenuItem NearestPedKill = new NativeUI.UIMenuItem("Nearest Ped Kill!", "Kill nearest ped");
        NativeUI.UIMenuItem NearestPedFightAgainst = new NativeUI.UIMenuItem("Nearest Ped Fight!", "Fight against nearest ped");
        NativeUI.UIMenuItem NearestPedMakeBodyGuard = new NativeUI.UIMenuItem("Make Body Guard", "Make nearest ped body guard");
        NativeUI.UIMenuItem NearestPedHandsUp = new NativeUI.UIMenuItem("Hands Up", "Nearest ped will be raised their hands up");
        NativeUI.UIMenuItem NearestPedAimAtPlayer = new NativeUI.UIMenuItem("Aim At", "Nearest ped will be aim at player");
        NativeUI.UIMenuItem NearestPedCower = new NativeUI.UIMenuItem("Cower", "Nearest ped will be cowered");
        NativeUI.UIMenuItem NearestPedWanderAround = new NativeUI.UIMenuItem("Wander", "Nearest ped will be wander");
        // Each model item is built with a caption only and no description. Its handler passes its
        // own string literal to ChangeModel, so the caption and the literal are two separate
        // copies of the model name and must be kept equal by hand.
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
        // The A_F_ items follow the animal models. Where a name exists with and without a _P
        // suffix, the two are separate items with separate handlers, each passing the exact
        // caption text.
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
        // This local has the same caption and model name as A_F_M_SALTON_01_P but is a separate
        // object. Matching is by reference, so it gets its own handler, which passes the same
        // model string.
        NativeUI.UIMenuItem A_F_M_SALTON_01_PAgain = new NativeUI.UIMenuItem("A_F_M_SALTON_01_P");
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
        // This is the last local model item. The U_ models that appear after it in the menu are
        // built by AddPlayerItem further down, not declared here.
        NativeUI.UIMenuItem A_F_Y_GENHOT_01_P = new NativeUI.UIMenuItem("A_F_Y_GENHOT_01_P");

        // Every item above is added in the order it was created, then the models of
        // PakistanMenuV.PlayerMenuHandlers.cs follow, each with its handler.
        menu.AddItem(PlayerKill);
        // AddItem appends, so items appear in the menu in the order of these calls. The items
        // already added through AddPlayerItem and AddPlayerCheckbox appear above these, and the U_
        // items added later appear below.
        menu.AddItem(PlayerKillForever);
        // The list item is added like any other item. Changing its entry raises OnListChange, not
        // OnItemSelect, which is why its logic sits in the separate OnListChange lambda below.
        menu.AddItem(SetWantedLevel);
        menu.AddItem(NearestPedKill);
        menu.AddItem(NearestPedFightAgainst);
        menu.AddItem(NearestPedMakeBodyGuard);
        menu.AddItem(NearestPedHandsUp);
        menu.AddItem(NearestPedAimAtPlayer);
        menu.AddItem(NearestPedCower);
        menu.AddItem(NearestPedWanderAround);
        // The animal models form a block in the same order as their declarations. Each has a
        // matching OnItemSelect lambda below, in the same order.
        menu.AddItem(A_C_BOAR);
        menu.AddItem(A_C_CHICKENHAWK);
        menu.AddItem(A_C_CHIMP);
        menu.AddItem(A_C_CHOP);
        menu.AddItem(A_C_CORMORANT);
        menu.AddItem(A_C_COW);
        menu.AddItem(A_C_COYOTE);
        menu.AddItem(A_C_CROW);
        menu.AddItem(A_C_DEER);
        menu.AddItem(A_C_FISH);
        menu.AddItem(A_C_HEN);
        menu.AddItem(A_C_HUSKY);
        menu.AddItem(A_C_MTLION);
        menu.AddItem(A_C_PIG);
        menu.AddItem(A_C_PIGEON);
        menu.AddItem(A_C_RAT);
        menu.AddItem(A_C_RETRIEVER);
        menu.AddItem(A_C_RHESUS);
        menu.AddItem(A_C_ROTTWEILER);
        menu.AddItem(A_C_SEAGULL);
        menu.AddItem(A_C_SHARKTIGER);
        menu.AddItem(A_C_SHEPHERD);
        // The adult female models start here. Their order decides only where they are drawn in the
        // menu, not which handler runs, because matching uses the object reference, not the
        // position.
        menu.AddItem(A_F_M_BEACH_01);
        menu.AddItem(A_F_M_BEACH_01_P);
        menu.AddItem(A_F_M_BEVHILLS_01_P);
        menu.AddItem(A_F_M_BEVHILLS_01);
        menu.AddItem(A_F_M_BEVHILLS_02);
        menu.AddItem(A_F_M_BEVHILLS_02_P);
        menu.AddItem(A_F_M_BODYBUILD_01);
        menu.AddItem(A_F_M_BODYBUILD_01_P);
        menu.AddItem(A_F_M_BUSINESS_02);
        menu.AddItem(A_F_M_BUSINESS_02_P);
        menu.AddItem(A_F_M_DOWNTOWN_01);
        menu.AddItem(A_F_M_EASTSA_01);
        menu.AddItem(A_F_M_EASTSA_01_P);
        menu.AddItem(A_F_M_EASTSA_02);
        menu.AddItem(A_F_M_EASTSA_02_P);
        menu.AddItem(A_F_M_FATBLA_01);
        menu.AddItem(A_F_M_FATBLA_01_P);
        menu.AddItem(A_F_M_FATCULT_01);
        menu.AddItem(A_F_M_FATCULT_01_P);
        menu.AddItem(A_F_M_FATWHITE_01);
        menu.AddItem(A_F_M_FATWHITE_01_P);
        menu.AddItem(A_F_M_KTOWN_01);
        menu.AddItem(A_F_M_KTOWN_01_P);
        menu.AddItem(A_F_M_KTOWN_02);
        menu.AddItem(A_F_M_KTOWN_02_P);
        menu.AddItem(A_F_M_PROLHOST_01);
        menu.AddItem(A_F_M_SALTON_01);
        menu.AddItem(A_F_M_SALTON_01_P);
        menu.AddItem(A_F_M_SKIDROW_01);
        menu.AddItem(A_F_M_SOUCENTMC_01);
        menu.AddItem(A_F_M_SOUCENTMC_01_P);
        menu.AddItem(A_F_M_SOUCENT_01);
        menu.AddItem(A_F_M_SOUCENT_01_P);
        menu.AddItem(A_F_M_SOUCENT_02);
        menu.AddItem(A_F_M_SOUCENT_02_P);
        menu.AddItem(A_F_M_TOURIST_01);
        menu.AddItem(A_F_M_TOURIST_01_P);
        menu.AddItem(A_F_M_TRAMPBEAC_01);
        menu.AddItem(A_F_M_TRAMPBEAC_01_P);
        menu.AddItem(A_F_M_TRAMP_01);
        menu.AddItem(A_F_M_TRAMP_01_P);
        menu.AddItem(A_F_O_GENSTREET_01);
        menu.AddItem(A_F_O_GENSTREET_01_P);
        menu.AddItem(A_F_O_INDIAN_01);
        menu.AddItem(A_F_O_KTOWN_01);
        // The second SALTON_01_P item sits between A_F_O_KTOWN_01 and A_F_O_SALTON_01 in the menu,
        // away from the first one. Both entries display the same caption.
        menu.AddItem(A_F_M_SALTON_01_PAgain);
        menu.AddItem(A_F_O_SALTON_01);
        menu.AddItem(A_F_O_SALTON_01_P);
        menu.AddItem(A_F_O_SOUCENT_02);
        menu.AddItem(A_F_O_SOUCENT_02_P);
        menu.AddItem(A_F_Y_BEACH_01);
        menu.AddItem(A_F_Y_BEACH_01_P);
        menu.AddItem(A_F_Y_BEVHILLS_01);
        menu.AddItem(A_F_Y_BEVHILLS_01_P);
        menu.AddItem(A_F_Y_BEVHILLS_02);
        menu.AddItem(A_F_Y_BEVHILLS_02_P);
        menu.AddItem(A_F_Y_BEVHILLS_03);
        menu.AddItem(A_F_Y_BEVHILLS_03_P);
        menu.AddItem(A_F_Y_BEVHILLS_04);
        menu.AddItem(A_F_Y_BEVHILLS_04_P);
        menu.AddItem(A_F_Y_BUSINESS_01);
        menu.AddItem(A_F_Y_BUSINESS_01_P);
        menu.AddItem(A_F_Y_BUSINESS_02);
        menu.AddItem(A_F_Y_BUSINESS_02_P);
        menu.AddItem(A_F_Y_BUSINESS_03);
        menu.AddItem(A_F_Y_BUSINESS_03_P);
        menu.AddItem(A_F_Y_BUSINESS_04);
        menu.AddItem(A_F_Y_BUSINESS_04_P);
        menu.AddItem(A_F_Y_EASTSA_01);
        menu.AddItem(A_F_Y_EASTSA_01_P);
        menu.AddItem(A_F_Y_EASTSA_02);
        menu.AddItem(A_F_Y_EASTSA_02_P);
        menu.AddItem(A_F_Y_EASTSA_03);
        menu.AddItem(A_F_Y_EASTSA_03_P);
        menu.AddItem(A_F_Y_EPSILON_01);
        menu.AddItem(A_F_Y_FITNESS_01);
        menu.AddItem(A_F_Y_FITNESS_02);
        menu.AddItem(A_F_Y_GENHOT_01);
        // After this call, the menu holds every local item. The AddPlayerItem calls that follow
        // append the U_ models with their handlers attached directly.
        menu.AddItem(A_F_Y_GENHOT_01_P);
        // Each U_ model is created, added and given its own Selected handler in one call and kept
        // in a field. Unlike the local model items above, none of them gets a lambda in this
        // method.
        U_F_M_MIRANDA = AddPlayerItem(menu, "U_F_M_MIRANDA", U_F_M_MIRANDA_Selected);
        U_F_M_PROMOURN_01 = AddPlayerItem(menu, "U_F_M_PROMOURN_01", U_F_M_PROMOURN_01_Selected);
        U_F_O_MOVIESTAR = AddPlayerItem(menu, "U_F_O_MOVIESTAR", U_F_O_MOVIESTAR_Selected);
        U_F_O_PROLHOST_01 = AddPlayerItem(menu, "U_F_O_PROLHOST_01", U_F_O_PROLHOST_01_Selected);
        U_F_Y_BIKERCHIC = AddPlayerItem(menu, "U_F_Y_BIKERCHIC", U_F_Y_BIKERCHIC_Selected);
        U_F_Y_COMJANE = AddPlayerItem(menu, "U_F_Y_COMJANE", U_F_Y_COMJANE_Selected);
        U_F_Y_CORPSE_02 = AddPlayerItem(menu, "U_F_Y_CORPSE_02", U_F_Y_CORPSE_02_Selected);
        U_F_Y_HOTPOSH_01 = AddPlayerItem(menu, "U_F_Y_HOTPOSH_01", U_F_Y_HOTPOSH_01_Selected);
        U_F_Y_JEWELASS_01 = AddPlayerItem(menu, "U_F_Y_JEWELASS_01", U_F_Y_JEWELASS_01_Selected);
        U_F_Y_MISTRESS = AddPlayerItem(menu, "U_F_Y_MISTRESS", U_F_Y_MISTRESS_Selected);
        U_F_Y_POPPYMICH = AddPlayerItem(menu, "U_F_Y_POPPYMICH", U_F_Y_POPPYMICH_Selected);
        U_F_Y_PRINCESS = AddPlayerItem(menu, "U_F_Y_PRINCESS", U_F_Y_PRINCESS_Selected);
        U_M_M_ALDINAPOLI = AddPlayerItem(menu, "U_M_M_ALDINAPOLI", U_M_M_ALDINAPOLI_Selected);
        U_M_M_BANKMAN = AddPlayerItem(menu, "U_M_M_BANKMAN", U_M_M_BANKMAN_Selected);
        U_M_M_BIKEHIRE_01 = AddPlayerItem(menu, "U_M_M_BIKEHIRE_01", U_M_M_BIKEHIRE_01_Selected);
        U_M_M_FIBARCHITECT = AddPlayerItem(menu, "U_M_M_FIBARCHITECT", U_M_M_FIBARCHITECT_Selected);
        U_M_M_FILMDIRECTOR = AddPlayerItem(menu, "U_M_M_FILMDIRECTOR", U_M_M_FILMDIRECTOR_Selected);
        U_M_M_GLENSTANK_01 = AddPlayerItem(menu, "U_M_M_GLENSTANK_01", U_M_M_GLENSTANK_01_Selected);
        U_M_M_GRIFF_01 = AddPlayerItem(menu, "U_M_M_GRIFF_01", U_M_M_GRIFF_01_Selected);
        U_M_M_JESUS_01 = AddPlayerItem(menu, "U_M_M_JESUS_01", U_M_M_JESUS_01_Selected);
        U_M_M_JEWELSEC_01 = AddPlayerItem(menu, "U_M_M_JEWELSEC_01", U_M_M_JEWELSEC_01_Selected);
        U_M_M_JEWELTHIEF = AddPlayerItem(menu, "U_M_M_JEWELTHIEF", U_M_M_JEWELTHIEF_Selected);
        U_M_M_MARKFOST = AddPlayerItem(menu, "U_M_M_MARKFOST", U_M_M_MARKFOST_Selected);
        U_M_M_PARTYTARGET = AddPlayerItem(menu, "U_M_M_PARTYTARGET", U_M_M_PARTYTARGET_Selected);
        U_M_M_PROLSEC_01 = AddPlayerItem(menu, "U_M_M_PROLSEC_01", U_M_M_PROLSEC_01_Selected);
        U_M_M_PROMOURN_01 = AddPlayerItem(menu, "U_M_M_PROMOURN_01", U_M_M_PROMOURN_01_Selected);
        U_M_M_RIVALPAP = AddPlayerItem(menu, "U_M_M_RIVALPAP", U_M_M_RIVALPAP_Selected);
        U_M_M_SPYACTOR = AddPlayerItem(menu, "U_M_M_SPYACTOR", U_M_M_SPYACTOR_Selected);
        U_M_M_WILLYFIST = AddPlayerItem(menu, "U_M_M_WILLYFIST", U_M_M_WILLYFIST_Selected);
        U_M_O_FINGURU_01 = AddPlayerItem(menu, "U_M_O_FINGURU_01", U_M_O_FINGURU_01_Selected);
        U_M_O_TAPHILLBILLY = AddPlayerItem(menu, "U_M_O_TAPHILLBILLY", U_M_O_TAPHILLBILLY_Selected);
        U_M_O_TRAMP_01 = AddPlayerItem(menu, "U_M_O_TRAMP_01", U_M_O_TRAMP_01_Selected);
        U_M_Y_ABNER = AddPlayerItem(menu, "U_M_Y_ABNER", U_M_Y_ABNER_Selected);
        U_M_Y_ANTONB = AddPlayerItem(menu, "U_M_Y_ANTONB", U_M_Y_ANTONB_Selected);
        U_M_Y_BABYD = AddPlayerItem(menu, "U_M_Y_BABYD", U_M_Y_BABYD_Selected);
        U_M_Y_BAYGOR = AddPlayerItem(menu, "U_M_Y_BAYGOR", U_M_Y_BAYGOR_Selected);
        U_M_Y_BURGERDRUG_01 = AddPlayerItem(menu, "U_M_Y_BURGERDRUG_01", U_M_Y_BURGERDRUG_01_Selected);
        U_M_Y_CHIP = AddPlayerItem(menu, "U_M_Y_CHIP", U_M_Y_CHIP_Selected);
        U_M_Y_CYCLIST_01 = AddPlayerItem(menu, "U_M_Y_CYCLIST_01", U_M_Y_CYCLIST_01_Selected);
        U_M_Y_FIBMUGGER_01 = AddPlayerItem(menu, "U_M_Y_FIBMUGGER_01", U_M_Y_FIBMUGGER_01_Selected);
        U_M_Y_GUIDO_01 = AddPlayerItem(menu, "U_M_Y_GUIDO_01", U_M_Y_GUIDO_01_Selected);
        U_M_Y_GUNVEND_01 = AddPlayerItem(menu, "U_M_Y_GUNVEND_01", U_M_Y_GUNVEND_01_Selected);
        U_M_Y_HIPPIE_01 = AddPlayerItem(menu, "U_M_Y_HIPPIE_01", U_M_Y_HIPPIE_01_Selected);
        U_M_Y_IMPORAGE = AddPlayerItem(menu, "U_M_Y_IMPORAGE", U_M_Y_IMPORAGE_Selected);
        U_M_Y_JUSTIN = AddPlayerItem(menu, "U_M_Y_JUSTIN", U_M_Y_JUSTIN_Selected);
        U_M_Y_MANI = AddPlayerItem(menu, "U_M_Y_MANI", U_M_Y_MANI_Selected);
        U_M_Y_MILITARYBUM = AddPlayerItem(menu, "U_M_Y_MILITARYBUM", U_M_Y_MILITARYBUM_Selected);
        U_M_Y_PAPARAZZI = AddPlayerItem(menu, "U_M_Y_PAPARAZZI", U_M_Y_PAPARAZZI_Selected);
        U_M_Y_PARTY_01 = AddPlayerItem(menu, "U_M_Y_PARTY_01", U_M_Y_PARTY_01_Selected);
        U_M_Y_POGO_01 = AddPlayerItem(menu, "U_M_Y_POGO_01", U_M_Y_POGO_01_Selected);
        U_M_Y_PRISONER_01 = AddPlayerItem(menu, "U_M_Y_PRISONER_01", U_M_Y_PRISONER_01_Selected);
        U_M_Y_RSRANGER_01 = AddPlayerItem(menu, "U_M_Y_RSRANGER_01", U_M_Y_RSRANGER_01_Selected);
        U_M_Y_SBIKE = AddPlayerItem(menu, "U_M_Y_SBIKE", U_M_Y_SBIKE_Selected);
        U_M_Y_STAGGRM_01 = AddPlayerItem(menu, "U_M_Y_STAGGRM_01", U_M_Y_STAGGRM_01_Selected);
        U_M_Y_TATTOO_01 = AddPlayerItem(menu, "U_M_Y_TATTOO_01", U_M_Y_TATTOO_01_Selected);
        // The U_ run ends the item list. Every subscription after this point only reacts to items
        // already created, so an item added later than a lambda that compares against it would
        // still match, as long as it is the same object.
        U_M_Y_ZOMBIE_01 = AddPlayerItem(menu, "U_M_Y_ZOMBIE_01", U_M_Y_ZOMBIE_01_Selected);

        // OnListChange passes the list item and the index of its newly chosen entry. Other list
        // items in this menu would reach this lambda too, so the reference check against
        // SetWantedLevel keeps them from changing the wanted level.
        menu.OnListChange += (sender, item, index) =>
        {
            if (item == SetWantedLevel)
            {
                // The if-else chain maps each index to the wanted level of the same value: index 0
                // clears the level and index 5 sets the highest. An index outside 0 to 5 matches
                // no branch, so the wanted level is left unchanged.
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
                // The chosen entry's text is written to the extra field of the class, for example
                // "2" after picking index 2. This runs after the wanted-level assignment and only
                // for SetWantedLevel, because it sits inside the reference check.
                extra = item.IndexToItem(index).ToString();
            }
        };
        // Each += adds one more delegate to OnItemSelect, and a single selection runs all of them
        // in subscription order. Every lambda compares the selected item with the one it captured
        // and returns at once on a mismatch, so exactly one matching lambda acts.
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == NearestPedKill)
            {
                // Looks for living peds within 7 units of the player's character, nearest first.
                // The same search and radius are repeated in each nearby-ped action below, so a
                // change here has to be copied to all of them to keep them consistent.
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f).Where(p => !p.IsDead).OrderBy(p => p.Position.DistanceTo(Game.Player.Character.Position)).ToArray();
                // When no living ped is within 7 units, the array is empty and the action does
                // nothing. Indexing element 0 without this check would throw on an empty array.
                if (nearbyPeds.Length > 0)
                {
                    // The ped at index 0 of the result, the nearest, becomes the target.
                    Ped nearestPed = nearbyPeds[0];
                    // Kill acts on the ped found by this search. A dead ped can never be the
                    // target here, because dead peds were filtered out before sorting.
                    nearestPed.Kill();
                }
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == NearestPedFightAgainst)
            {
                // This search repeats the kill action's filter and ordering with the same 7-unit
                // radius. If two peds are exactly the same distance away, OrderBy is stable, so
                // the one GetNearbyPeds returned first stays first.
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f).Where(p => !p.IsDead).OrderBy(p => p.Position.DistanceTo(Game.Player.Character.Position)).ToArray();
                if (nearbyPeds.Length > 0)
                {
                    Ped nearestPed = nearbyPeds[0];
                    // The fight task targets Game.Player.Character, read at the moment of
                    // selection, so it follows whatever ped the player currently controls,
                    // including one set by a model swap.
                    nearestPed.Task.FightAgainst(Game.Player.Character);
                }
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == NearestPedMakeBodyGuard)
            {
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f).Where(p => !p.IsDead).OrderBy(p => p.Position.DistanceTo(Game.Player.Character.Position)).ToArray();
                if (nearbyPeds.Length > 0)
                {
                    Ped nearestPed = nearbyPeds[0];
                    // The ped joins the player's current group through CurrentPedGroup.Add, with
                    // false as the second argument, so it becomes a member rather than the group's
                    // leader.
                    Game.Player.Character.CurrentPedGroup.Add(nearestPed, false);
                }
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == NearestPedHandsUp)
            {
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f).Where(p => !p.IsDead).OrderBy(p => p.Position.DistanceTo(Game.Player.Character.Position)).ToArray();
                if (nearbyPeds.Length > 0)
                {
                    Ped nearestPed = nearbyPeds[0];
                    // HandsUp takes a duration in milliseconds. 2500 keeps the ped's hands raised
                    // for two and a half seconds.
                    nearestPed.Task.HandsUp(2500);
                }
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == NearestPedAimAtPlayer)
            {
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f).Where(p => !p.IsDead).OrderBy(p => p.Position.DistanceTo(Game.Player.Character.Position)).ToArray();
                if (nearbyPeds.Length > 0)
                {
                    Ped nearestPed = nearbyPeds[0];
                    // Gives a pistol with 200 rounds and equips it at once, so the ped has a
                    // weapon in hand when the aim task starts. The weapon hash is computed at run
                    // time from the name "WEAPON_PISTOL" and cast to WeaponHash.
                    nearestPed.Weapons.Give((WeaponHash)Function.Call<int>(Hash.GET_HASH_KEY, "WEAPON_PISTOL"), 200, true, false);
                    // The aim target is the playerPed field, not Game.Player.Character read now.
                    // The 2500 passed with it is a duration in milliseconds, the same length used
                    // by the hands-up and cower tasks.
                    nearestPed.Task.AimAt(playerPed, 2500);
                }
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == NearestPedCower)
            {
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f).Where(p => !p.IsDead).OrderBy(p => p.Position.DistanceTo(Game.Player.Character.Position)).ToArray();
                if (nearbyPeds.Length > 0)
                {
                    Ped nearestPed = nearbyPeds[0];
                    // Cower uses the same 2500 ms duration as the hands-up and aim tasks, so all
                    // three timed nearest-ped actions last two and a half seconds.
                    nearestPed.Task.Cower(2500);
                }
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == NearestPedWanderAround)
            {
                Ped[] nearbyPeds = World.GetNearbyPeds(Game.Player.Character, 7f).Where(p => !p.IsDead).OrderBy(p => p.Position.DistanceTo(Game.Player.Character.Position)).ToArray();
                if (nearbyPeds.Length > 0)
                {
                    Ped nearestPed = nearbyPeds[0];
                    // WanderAround is given no duration, unlike the three timed tasks above. It
                    // simply assigns the wander task to the nearest living ped.
                    nearestPed.Task.WanderAround();
                }
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == PlayerKillForever)
            {
                // Each selection subscribes one more lambda to the script's Tick event. From then
                // on, the character is killed on every tick the script runs, and selecting the
                // item again adds a second identical subscription rather than replacing the first.
                Tick += (o, e) =>
                {
                    // Game.Player.Character is read fresh on each tick, so the kill applies to
                    // whichever ped the player controls at that tick, for instance after a
                    // respawn.
                    Game.Player.Character.Kill();
                };
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == PlayerKill)
            {
                // This is the one-time counterpart of the Tick version: it kills the current
                // character once and subscribes nothing, so later ticks are unaffected.
                Game.Player.Character.Kill();
            }
        };
        // From here on, every lambda follows one pattern: a reference check against a single model
        // item, then ChangeModel with that model's name as a string literal. The string is
        // converted to a model by its name when the call is made.
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_BOAR)
            {
                // ChangeModel acts on Game.Player, not on a stored ped, so it works the same
                // whatever model the player had before.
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
                // Like every animal entry, the shark swap runs with no check on where the player
                // is standing. The call is made as soon as the item is selected.
                Game.Player.ChangeModel("A_C_SHARKTIGER");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_C_SHEPHERD)
            {
                // This is the last animal handler. The female-model handlers that follow are
                // subscribed in the same order the items were added to the menu, which keeps each
                // lambda easy to pair with its item.
                Game.Player.ChangeModel("A_C_SHEPHERD");
            }
        };
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_M_BEACH_01)
            {
                // The first female-model handler. Its literal matches the caption given to
                // A_F_M_BEACH_01, the item it compares against.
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
                // The _P and plain BEVHILLS_01 items were created, and are handled, in the reverse
                // of the usual order. That has no effect on behaviour, because each lambda matches
                // only its own object.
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
                // This lambda answers only the first SALTON_01_P item. The second item with the
                // same caption is matched by a separate lambda further down, which passes the same
                // literal.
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
            // The check is against A_F_M_SALTON_01_PAgain, the second object with that caption, so
            // selecting that entry reaches this lambda and not the earlier SALTON_01_P one.
            if (item == A_F_M_SALTON_01_PAgain)
            {
                // The literal is the same model name as the earlier SALTON_01_P handler, so both
                // menu entries end in the same ChangeModel call even though they are distinct
                // items.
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
            // The young-female business models follow the same plain-then-_P pairing as the other
            // groups. Each literal again repeats its item's caption exactly.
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
                // EPSILON_01, FITNESS_01 and FITNESS_02 have no _P partner here, so each gets one
                // item and one lambda rather than a pair.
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
        // This is the last OnItemSelect subscription in this method. Any new local item needs its
        // own lambda, because no shared handler looks items up by caption.
        menu.OnItemSelect += (sender, item, index) =>
        {
            if (item == A_F_Y_GENHOT_01_P)
            {
                // Like every model lambda above, this one returns without any further step after
                // ChangeModel. Nothing here checks whether the swap succeeded.
                Game.Player.ChangeModel("A_F_Y_GENHOT_01_P");
            }
        };
    }
}
