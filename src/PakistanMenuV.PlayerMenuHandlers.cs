/*
 * Handles the player submenu: item handlers swap the player's model by name, set health and armor,
 * play a hands-up task and change the money balance, while checkbox handlers toggle wanted level,
 * invincibility and visibility. AddPlayerItem and AddPlayerCheckbox create an item, add it to a
 * menu, subscribe a handler to that menu's shared event and return the item so it can be kept in
 * one of the fields declared here. Because a handler is attached to the whole menu's event, it is
 * called for every selection in that menu, so each handler acts only when the item passed in is
 * the same reference as its own field. The fields must therefore be assigned before any selection
 * arrives. Wanted level and invincibility are held by static handlers on the script's Tick event,
 * which the checkbox handlers swap in and out.
 */
using GTA;
using System;
using System.Linq;
using NativeUI;

public partial class PakistanMenuV : Script
{
    // The player submenu's own items, created and subscribed in PlayerMenu
    // (PakistanMenuV.PlayerMenu.cs).
    UIMenuItem U_F_M_MIRANDA;
    /// <summary>
    /// Like U_F_M_MIRANDA above, each model item is matched by reference in a handler whose
    /// ChangeModel string is the same text as the field name.
    /// </summary>
    UIMenuItem U_F_M_PROMOURN_01;
    UIMenuItem U_F_O_MOVIESTAR;
    UIMenuItem U_F_O_PROLHOST_01;
    UIMenuItem U_F_Y_BIKERCHIC;
    UIMenuItem U_F_Y_COMJANE;
    UIMenuItem U_F_Y_CORPSE_02;
    UIMenuItem U_F_Y_HOTPOSH_01;
    UIMenuItem U_F_Y_JEWELASS_01;
    UIMenuItem U_F_Y_MISTRESS;
    UIMenuItem U_F_Y_POPPYMICH;
    UIMenuItem U_F_Y_PRINCESS;
    UIMenuItem U_M_M_ALDINAPOLI;
    UIMenuItem U_M_M_BANKMAN;
    UIMenuItem U_M_M_BIKEHIRE_01;
    UIMenuItem U_M_M_FIBARCHITECT;
    UIMenuItem U_M_M_FILMDIRECTOR;
    UIMenuItem U_M_M_GLENSTANK_01;
    UIMenuItem U_M_M_GRIFF_01;
    UIMenuItem U_M_M_JESUS_01;
    UIMenuItem U_M_M_JEWELSEC_01;
    UIMenuItem U_M_M_JEWELTHIEF;
    UIMenuItem U_M_M_MARKFOST;
    UIMenuItem U_M_M_PARTYTARGET;
    UIMenuItem U_M_M_PROLSEC_01;
    UIMenuItem U_M_M_PROMOURN_01;
    UIMenuItem U_M_M_RIVALPAP;
    UIMenuItem U_M_M_SPYACTOR;
    UIMenuItem U_M_M_WILLYFIST;
    UIMenuItem U_M_O_FINGURU_01;
    UIMenuItem U_M_O_TAPHILLBILLY;
    UIMenuItem U_M_O_TRAMP_01;
    UIMenuItem U_M_Y_ABNER;
    UIMenuItem U_M_Y_ANTONB;
    UIMenuItem U_M_Y_BABYD;
    UIMenuItem U_M_Y_BAYGOR;
    UIMenuItem U_M_Y_BURGERDRUG_01;
    UIMenuItem U_M_Y_CHIP;
    UIMenuItem U_M_Y_CYCLIST_01;
    UIMenuItem U_M_Y_FIBMUGGER_01;
    UIMenuItem U_M_Y_GUIDO_01;
    UIMenuItem U_M_Y_GUNVEND_01;
    UIMenuItem U_M_Y_HIPPIE_01;
    UIMenuItem U_M_Y_IMPORAGE;
    UIMenuItem U_M_Y_JUSTIN;
    UIMenuItem U_M_Y_MANI;
    UIMenuItem U_M_Y_MILITARYBUM;
    UIMenuItem U_M_Y_PAPARAZZI;
    UIMenuItem U_M_Y_PARTY_01;
    UIMenuItem U_M_Y_POGO_01;
    UIMenuItem U_M_Y_PRISONER_01;
    UIMenuItem U_M_Y_RSRANGER_01;
    UIMenuItem U_M_Y_SBIKE;
    UIMenuItem U_M_Y_STAGGRM_01;
    UIMenuItem U_M_Y_TATTOO_01;
    UIMenuItem U_M_Y_ZOMBIE_01;
    /// <summary>
    /// Stat and action items; their handlers assign a fixed value or start a task rather than
    /// adding to the current state.
    /// </summary>
    UIMenuItem FullHealth;
    UIMenuItem FullArmor;
    UIMenuItem PlayerHandsUp;
    /// <summary>
    /// Money items: RemoveAllMoney sets the balance to zero, each AddN item adds its own fixed
    /// amount, and AddMANYDOLLAR raises the balance toward int.MaxValue.
    /// </summary>
    UIMenuItem RemoveAllMoney;
    UIMenuItem Add1Dollar;
    UIMenuItem Add100Dollar;
    UIMenuItem Add1000Dollar;
    UIMenuItem Add10000Dollar;
    UIMenuItem Add100000Dollar;
    UIMenuItem Add1000000Dollar;
    UIMenuItem Add10000000Dollar;
    UIMenuItem Add100000000Dollar;
    UIMenuItem Add1000000000Dollar;
    UIMenuItem AddMANYDOLLAR;
    /// <summary>
    /// If these are built through AddPlayerCheckbox they start unchecked, so no wanted-level or
    /// invincibility Tick handler is attached until the box is first toggled.
    /// </summary>
    UIMenuCheckboxItem NeverWanted;
    UIMenuCheckboxItem PlayerInvincible;
    UIMenuCheckboxItem PlayerInVisible;

    /// <summary>
    /// Builds a plain item with the given caption, appends it to menu and adds handler to
    /// menu.OnItemSelect. The event belongs to the menu, not the item, so the handler later
    /// receives selections of every item in that menu and has to filter by reference. Passing the
    /// same handler twice subscribes it twice, and it then runs twice per selection.
    /// </summary>
    UIMenuItem AddPlayerItem(UIMenu menu, string text, ItemSelectEvent handler)
    {
        var item = new UIMenuItem(text);
        menu.AddItem(item);
        menu.OnItemSelect += handler;
        return item;
    }

    /// <summary>
    /// Same pattern for a checkbox: it is created unchecked with an empty description, the handler
    /// goes on the menu-wide OnCheckboxChange, and the item is returned so its handler can compare
    /// against it.
    /// </summary>
    UIMenuCheckboxItem AddPlayerCheckbox(UIMenu menu, string text, ItemCheckboxEvent handler)
    {
        var item = new UIMenuCheckboxItem(text, false, "");
        menu.AddItem(item);
        menu.OnCheckboxChange += handler;
        return item;
    }

    /// <summary>
    /// Comparing by reference against U_F_M_MIRANDA lets this handler ignore every other item that
    /// raises the shared menu event. On a match, the player's model is replaced by the one named in
    /// the string. Each handler through U_M_Y_ZOMBIE_01_Selected has this shape, with its own field
    /// and string.
    /// </summary>
    public void U_F_M_MIRANDA_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_F_M_MIRANDA)
    Game.Player.ChangeModel("U_F_M_MIRANDA");
}
public void U_F_M_PROMOURN_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_F_M_PROMOURN_01)
    Game.Player.ChangeModel("U_F_M_PROMOURN_01");
}
public void U_F_O_MOVIESTAR_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_F_O_MOVIESTAR)
    Game.Player.ChangeModel("U_F_O_MOVIESTAR");
}
public void U_F_O_PROLHOST_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_F_O_PROLHOST_01)
    Game.Player.ChangeModel("U_F_O_PROLHOST_01");
}
public void U_F_Y_BIKERCHIC_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_F_Y_BIKERCHIC)
    Game.Player.ChangeModel("U_F_Y_BIKERCHIC");
}
public void U_F_Y_COMJANE_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_F_Y_COMJANE)
    Game.Player.ChangeModel("U_F_Y_COMJANE");
}
public void U_F_Y_CORPSE_02_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_F_Y_CORPSE_02)
    Game.Player.ChangeModel("U_F_Y_CORPSE_02");
}
public void U_F_Y_HOTPOSH_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_F_Y_HOTPOSH_01)
    Game.Player.ChangeModel("U_F_Y_HOTPOSH_01");
}
public void U_F_Y_JEWELASS_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_F_Y_JEWELASS_01)
    Game.Player.ChangeModel("U_F_Y_JEWELASS_01");
}
public void U_F_Y_MISTRESS_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_F_Y_MISTRESS)
    Game.Player.ChangeModel("U_F_Y_MISTRESS");
}
public void U_F_Y_POPPYMICH_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_F_Y_POPPYMICH)
    Game.Player.ChangeModel("U_F_Y_POPPYMICH");
}
public void U_F_Y_PRINCESS_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_F_Y_PRINCESS)
    Game.Player.ChangeModel("U_F_Y_PRINCESS");
}
public void U_M_M_ALDINAPOLI_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_ALDINAPOLI)
    Game.Player.ChangeModel("U_M_M_ALDINAPOLI");
}
public void U_M_M_BANKMAN_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_BANKMAN)
    Game.Player.ChangeModel("U_M_M_BANKMAN");
}
public void U_M_M_BIKEHIRE_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_BIKEHIRE_01)
    Game.Player.ChangeModel("U_M_M_BIKEHIRE_01");
}
public void U_M_M_FIBARCHITECT_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_FIBARCHITECT)
    Game.Player.ChangeModel("U_M_M_FIBARCHITECT");
}
public void U_M_M_FILMDIRECTOR_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_FILMDIRECTOR)
    Game.Player.ChangeModel("U_M_M_FILMDIRECTOR");
}
public void U_M_M_GLENSTANK_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_GLENSTANK_01)
    Game.Player.ChangeModel("U_M_M_GLENSTANK_01");
}
public void U_M_M_GRIFF_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_GRIFF_01)
    Game.Player.ChangeModel("U_M_M_GRIFF_01");
}
public void U_M_M_JESUS_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_JESUS_01)
    Game.Player.ChangeModel("U_M_M_JESUS_01");
}
public void U_M_M_JEWELSEC_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_JEWELSEC_01)
    Game.Player.ChangeModel("U_M_M_JEWELSEC_01");
}
public void U_M_M_JEWELTHIEF_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_JEWELTHIEF)
    Game.Player.ChangeModel("U_M_M_JEWELTHIEF");
}
public void U_M_M_MARKFOST_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_MARKFOST)
    Game.Player.ChangeModel("U_M_M_MARKFOST");
}
public void U_M_M_PARTYTARGET_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_PARTYTARGET)
    Game.Player.ChangeModel("U_M_M_PARTYTARGET");
}
public void U_M_M_PROLSEC_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_PROLSEC_01)
    Game.Player.ChangeModel("U_M_M_PROLSEC_01");
}
public void U_M_M_PROMOURN_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_PROMOURN_01)
    Game.Player.ChangeModel("U_M_M_PROMOURN_01");
}
public void U_M_M_RIVALPAP_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_RIVALPAP)
    Game.Player.ChangeModel("U_M_M_RIVALPAP");
}
public void U_M_M_SPYACTOR_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_SPYACTOR)
    Game.Player.ChangeModel("U_M_M_SPYACTOR");
}
public void U_M_M_WILLYFIST_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_M_WILLYFIST)
    Game.Player.ChangeModel("U_M_M_WILLYFIST");
}
public void U_M_O_FINGURU_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_O_FINGURU_01)
    Game.Player.ChangeModel("U_M_O_FINGURU_01");
}
public void U_M_O_TAPHILLBILLY_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_O_TAPHILLBILLY)
    Game.Player.ChangeModel("U_M_O_TAPHILLBILLY");
}
public void U_M_O_TRAMP_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_O_TRAMP_01)
    Game.Player.ChangeModel("U_M_O_TRAMP_01");
}
public void U_M_Y_ABNER_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_ABNER)
    Game.Player.ChangeModel("U_M_Y_ABNER");
}
public void U_M_Y_ANTONB_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_ANTONB)
    Game.Player.ChangeModel("U_M_Y_ANTONB");
}
public void U_M_Y_BABYD_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_BABYD)
    Game.Player.ChangeModel("U_M_Y_BABYD");
}
public void U_M_Y_BAYGOR_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_BAYGOR)
    Game.Player.ChangeModel("U_M_Y_BAYGOR");
}
public void U_M_Y_BURGERDRUG_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_BURGERDRUG_01)
    Game.Player.ChangeModel("U_M_Y_BURGERDRUG_01");
}
public void U_M_Y_CHIP_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_CHIP)
    Game.Player.ChangeModel("U_M_Y_CHIP");
}
public void U_M_Y_CYCLIST_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_CYCLIST_01)
    Game.Player.ChangeModel("U_M_Y_CYCLIST_01");
}
public void U_M_Y_FIBMUGGER_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_FIBMUGGER_01)
    Game.Player.ChangeModel("U_M_Y_FIBMUGGER_01");
}
public void U_M_Y_GUIDO_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_GUIDO_01)
    Game.Player.ChangeModel("U_M_Y_GUIDO_01");
}
public void U_M_Y_GUNVEND_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_GUNVEND_01)
    Game.Player.ChangeModel("U_M_Y_GUNVEND_01");
}
public void U_M_Y_HIPPIE_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_HIPPIE_01)
    Game.Player.ChangeModel("U_M_Y_HIPPIE_01");
}
public void U_M_Y_IMPORAGE_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_IMPORAGE)
    Game.Player.ChangeModel("U_M_Y_IMPORAGE");
}
public void U_M_Y_JUSTIN_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_JUSTIN)
    Game.Player.ChangeModel("U_M_Y_JUSTIN");
}
public void U_M_Y_MANI_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_MANI)
    Game.Player.ChangeModel("U_M_Y_MANI");
}
public void U_M_Y_MILITARYBUM_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_MILITARYBUM)
    Game.Player.ChangeModel("U_M_Y_MILITARYBUM");
}
public void U_M_Y_PAPARAZZI_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_PAPARAZZI)
    Game.Player.ChangeModel("U_M_Y_PAPARAZZI");
}
public void U_M_Y_PARTY_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_PARTY_01)
    Game.Player.ChangeModel("U_M_Y_PARTY_01");
}
public void U_M_Y_POGO_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_POGO_01)
    Game.Player.ChangeModel("U_M_Y_POGO_01");
}
public void U_M_Y_PRISONER_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_PRISONER_01)
    Game.Player.ChangeModel("U_M_Y_PRISONER_01");
}
public void U_M_Y_RSRANGER_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_RSRANGER_01)
    Game.Player.ChangeModel("U_M_Y_RSRANGER_01");
}
public void U_M_Y_SBIKE_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_SBIKE)
    Game.Player.ChangeModel("U_M_Y_SBIKE");
}
public void U_M_Y_STAGGRM_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_STAGGRM_01)
    Game.Player.ChangeModel("U_M_Y_STAGGRM_01");
}
public void U_M_Y_TATTOO_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_TATTOO_01)
    Game.Player.ChangeModel("U_M_Y_TATTOO_01");
}
public void U_M_Y_ZOMBIE_01_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == U_M_Y_ZOMBIE_01)
    Game.Player.ChangeModel("U_M_Y_ZOMBIE_01");
}
/// <summary>
/// Assigns 200 rather than adding to the current value, so a character at 50 health goes straight
/// to 200, and selecting the item again changes nothing.
/// </summary>
public void FullHealth_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == FullHealth)
    Game.Player.Character.Health = 200;
}
/// <summary>
/// Armor is likewise set outright to 200, replacing any current value.
/// </summary>
public void FullArmor_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == FullArmor)
    Game.Player.Character.Armor = 200;
}
/// <summary>
/// Gives the player's character a hands-up task with a duration of 2500, which ScriptHookVDotNet
/// reads as milliseconds, so the pose lasts about two and a half seconds.
/// </summary>
public void PlayerHandsUp_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == PlayerHandsUp)
    Game.Player.Character.Task.HandsUp(2500);
}
/// <summary>
/// Sets the balance to zero whatever it was before.
/// </summary>
public void RemoveAllMoney_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == RemoveAllMoney)
    Game.Player.Money = 0;
}
/// <summary>
/// Each AddN handler adds its fixed amount to Game.Player.Money, an int, so a balance of 250
/// becomes 251 here.
/// </summary>
public void Add1Dollar_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == Add1Dollar)
    Game.Player.Money += 1;
}
public void Add100Dollar_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == Add100Dollar)
    Game.Player.Money += 100;
}
public void Add1000Dollar_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == Add1000Dollar)
    Game.Player.Money += 1000;
}
public void Add10000Dollar_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == Add10000Dollar)
    Game.Player.Money += 10000;
}
public void Add100000Dollar_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == Add100000Dollar)
    Game.Player.Money += 100000;
}
public void Add1000000Dollar_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == Add1000000Dollar)
    Game.Player.Money += 1000000;
}
public void Add10000000Dollar_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == Add10000000Dollar)
    Game.Player.Money += 10000000;
}
public void Add100000000Dollar_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == Add100000000Dollar)
    Game.Player.Money += 100000000;
}
/// <summary>
/// Unlike AddMANYDOLLAR, this sum is done in plain int arithmetic with no widening or clamping.
/// </summary>
public void Add1000000000Dollar_Selected(UIMenu sender, UIMenuItem item, int index)
{
    if (item == Add1000000000Dollar)
    Game.Player.Money += 1000000000;
}
public void AddMANYDOLLAR_Selected(UIMenu sender, UIMenuItem item, int index)
{
    // Widens to long before adding int.MaxValue so the sum cannot wrap, then clamps and narrows
    // back. A balance of 500 gives 500 + 2147483647 = 2147484147, which is clamped to 2147483647.
    // A balance of -100 gives 2147483547, already below the cap.
    if (item == AddMANYDOLLAR)
    Game.Player.Money = (int)Math.Min((long)Game.Player.Money + int.MaxValue, int.MaxValue);
}

//Checkbox

public void NeverWanted_CheckboxChanged(UIMenu sender, UIMenuCheckboxItem item, bool checked_)
{
    // Both branches attach a handler to Tick instead of setting the wanted level once, and take
    // off the other branch's handler, so only one of the two runs. The body then runs on every
    // script tick, so the chosen level is put back each frame even after the game changes it.
    if (item == NeverWanted)
        if (checked_)
        {
            // A -= on a handler that is not attached does nothing, so the first toggle is
            // harmless. Static method groups compare equal by method alone, so this removes the
            // same handler that was attached earlier.
            Tick -= MaxWantedLevel;
            Tick += ClearWantedLevel;
        }


        else if (!(checked_))
        {
            // Unchecking does more than stop the clearing: it attaches MaxWantedLevel, which
            // forces wanted level 5 on every tick until the box is checked again.
            Tick -= ClearWantedLevel;
            Tick += MaxWantedLevel;
        }




}

//Player Invincible

public void PlayerInvincible_CheckboxChanged(UIMenu sender, UIMenuCheckboxItem item, bool checked_)
{
    // The else below pairs with the inner if (checked_), so both branches need item to be
    // PlayerInvincible; the !(checked_) test there is always true and acts as a plain else.
    if (item == PlayerInvincible)
        if (checked_)
        {
            Tick -= DisableInvincible;
            // After the swap, only EnableInvincible runs each tick, so the character is set
            // invincible on every frame.
            Tick += EnableInvincible;
        }

        else if (!(checked_))
        {
            Tick -= EnableInvincible;
            // Unchecking leaves DisableInvincible attached instead of detaching both, so false is
            // written every tick until the box is checked again.
            Tick += DisableInvincible;
        }

}
//Player InVisible

public void PlayerInVisible_CheckboxChanged(UIMenu sender, UIMenuCheckboxItem item, bool checked_)
{
    // Visibility is set once here rather than through Tick, so nothing reapplies it each frame.
    // The else again binds to if (checked_).
    if (item == PlayerInVisible)
        if (checked_)
            Game.Player.Character.IsVisible = false;



        else if (!(checked_))
            Game.Player.Character.IsVisible = true;



}

//Player Kill

private static void KillPlayer(object o, EventArgs e)
{
    // Has the (object, EventArgs) signature of a Tick handler like the static methods below, and
    // calls Kill on the player's current character.
    Game.Player.Character.Kill();
}

//Player Wanted 0

private static void ClearWantedLevel(object o, EventArgs e)
{
    // Static because it only touches Game. While attached to Tick by NeverWanted_CheckboxChanged
    // it writes 0 on every frame, so any wanted level the game raises is dropped by the next tick.
    Game.Player.WantedLevel = 0;
}


// Player Wanted 5

private static void MaxWantedLevel(object o, EventArgs e)
{
    // Writes 5 on every tick while attached; this is the handler left in place when NeverWanted is
    // unchecked.
    Game.Player.WantedLevel = 5;
}




// Player Invincible On
private static void EnableInvincible(object o, EventArgs e)
{
    // Sets the flag once per call. As the Tick handler of PlayerInvincible it holds
    // invincibility on every frame while attached.
    Game.Player.Character.IsInvincible = true;
}

//Player Invincible Off

private static void DisableInvincible(object o, EventArgs e)
{
    // Counterpart of EnableInvincible. It is attached when PlayerInvincible is unchecked and keeps
    // writing false each frame until the box is checked again.
    Game.Player.Character.IsInvincible = false;
}

}
