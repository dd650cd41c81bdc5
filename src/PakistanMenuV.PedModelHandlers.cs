/*
 * Lets the player switch their character to another game model from a menu. Each UIMenuItem field
 * is one menu entry, and each Select_ method is a NativeUI item-select handler tied to one of
 * those fields. When a handler runs, it compares the chosen item with its own field by reference.
 * Only on a match does it call Game.Player.ChangeModel, passing a model name written as a literal
 * in that method. The fields are readonly and the handlers keep no state of their own, so each
 * handler always tests the same item instance for as long as the object lives. Sender and index
 * are never read, so matching depends on the item instance and not on its position or caption.
 */
using System.Windows.Forms;
using GTA;
using NativeUI;

public partial class PakistanMenuV : Script
{
    private sealed partial class PedModelHandlers
    {
        // The entries of the Player Skins menu, in menu order; OblaviaSkins adds them and
        // subscribes the handlers below.
        public readonly UIMenuItem G_M_Y_MEXGOON_03 = new UIMenuItem("G_M_Y_MEXGOON_03");
        /// <summary>
        /// Each field is created once, when its PedModelHandlers object is constructed, and the
        /// handlers below compare against exactly these instances. An entry added to a menu as a
        /// fresh UIMenuItem with the same caption would be a different object, and it would match
        /// none of the handlers.
        /// </summary>
        public readonly UIMenuItem G_M_Y_POLOGOON_01 = new UIMenuItem("G_M_Y_POLOGOON_01");
        /// <summary>
        /// These members are public, but the enclosing type is a private nested class of
        /// PakistanMenuV, so only code inside PakistanMenuV can reach them. Because the class is
        /// sealed, no subclass can add to or change this set of entries.
        /// </summary>
        public readonly UIMenuItem G_M_Y_POLOGOON_02 = new UIMenuItem("G_M_Y_POLOGOON_02");
        public readonly UIMenuItem G_M_Y_SALVABOSS_01 = new UIMenuItem("G_M_Y_SALVABOSS_01");
        public readonly UIMenuItem G_M_Y_SALVAGOON_01 = new UIMenuItem("G_M_Y_SALVAGOON_01");
        public readonly UIMenuItem G_M_Y_SALVAGOON_02 = new UIMenuItem("G_M_Y_SALVAGOON_02");
        public readonly UIMenuItem G_M_Y_SALVAGOON_03 = new UIMenuItem("G_M_Y_SALVAGOON_03");
        public readonly UIMenuItem G_M_Y_STRPUNK_01 = new UIMenuItem("G_M_Y_STRPUNK_01");
        public readonly UIMenuItem G_M_Y_STRPUNK_02 = new UIMenuItem("G_M_Y_STRPUNK_02");
        /// <summary>
        /// The string given to each constructor is only the entry's display text. No code here
        /// reads it back, so the model a handler applies comes from the literal inside that handler
        /// and not from this caption.
        /// </summary>
        public readonly UIMenuItem G_F_Y_BALLAS_01 = new UIMenuItem("G_F_Y_BALLAS_01");
        public readonly UIMenuItem G_F_Y_FAMILIES_01 = new UIMenuItem("G_F_Y_FAMILIES_01");
        public readonly UIMenuItem G_F_Y_LOST_01 = new UIMenuItem("G_F_Y_LOST_01");
        public readonly UIMenuItem G_F_Y_VAGOS_01 = new UIMenuItem("G_F_Y_VAGOS_01");
        /// <summary>
        /// Being readonly, these fields can be assigned only while the object is being constructed.
        /// Each handler's identity test therefore keeps pointing at the same item that was placed
        /// in the menu; reassigning a field would leave the displayed entry matching no handler.
        /// </summary>
        public readonly UIMenuItem IG_ABIGAIL = new UIMenuItem("IG_ABIGAIL");
        public readonly UIMenuItem IG_AMANDATOWNLEY = new UIMenuItem("IG_AMANDATOWNLEY");
        public readonly UIMenuItem IG_ANDREAS = new UIMenuItem("IG_ANDREAS");
        public readonly UIMenuItem IG_ASHLEY = new UIMenuItem("IG_ASHLEY");
        public readonly UIMenuItem IG_BALLASOG = new UIMenuItem("IG_BALLASOG");
        public readonly UIMenuItem IG_BANKMAN = new UIMenuItem("IG_BANKMAN");
        public readonly UIMenuItem IG_BARRY = new UIMenuItem("IG_BARRY");
        public readonly UIMenuItem IG_BESTMEN = new UIMenuItem("IG_BESTMEN");
        public readonly UIMenuItem IG_BEVERLY = new UIMenuItem("IG_BEVERLY");
        public readonly UIMenuItem IG_BRAD = new UIMenuItem("IG_BRAD");
        public readonly UIMenuItem IG_BRIDE = new UIMenuItem("IG_BRIDE");
        public readonly UIMenuItem IG_CAR3GUY1 = new UIMenuItem("IG_CAR3GUY1");
        public readonly UIMenuItem IG_CAR3GUY2 = new UIMenuItem("IG_CAR3GUY2");
        public readonly UIMenuItem IG_CASEY = new UIMenuItem("IG_CASEY");
        public readonly UIMenuItem IG_CHEF = new UIMenuItem("IG_CHEF");
        public readonly UIMenuItem IG_CHENGSR = new UIMenuItem("IG_CHENGSR");
        public readonly UIMenuItem IG_CHRISFORMAGE = new UIMenuItem("IG_CHRISFORMAGE");
        public readonly UIMenuItem IG_CLAYPAIN = new UIMenuItem("IG_CLAYPAIN");
        public readonly UIMenuItem IG_CLETUS = new UIMenuItem("IG_CLETUS");
        public readonly UIMenuItem IG_DALE = new UIMenuItem("IG_DALE");
        public readonly UIMenuItem IG_DAVENORTON = new UIMenuItem("IG_DAVENORTON");
        public readonly UIMenuItem IG_DENISE = new UIMenuItem("IG_DENISE");
        public readonly UIMenuItem IG_DEVIN = new UIMenuItem("IG_DEVIN");
        public readonly UIMenuItem IG_DOM = new UIMenuItem("IG_DOM");
        public readonly UIMenuItem IG_DREYFUSS = new UIMenuItem("IG_DREYFUSS");
        public readonly UIMenuItem IG_DRFRIEDLANDER = new UIMenuItem("IG_DRFRIEDLANDER");
        public readonly UIMenuItem IG_FABIEN = new UIMenuItem("IG_FABIEN");
        public readonly UIMenuItem IG_FBISUIT_01 = new UIMenuItem("IG_FBISUIT_01");
        public readonly UIMenuItem IG_FLOYD = new UIMenuItem("IG_FLOYD");
        public readonly UIMenuItem IG_GROOM = new UIMenuItem("IG_GROOM");
        public readonly UIMenuItem IG_HAO = new UIMenuItem("IG_HAO");
        public readonly UIMenuItem IG_HUNTER = new UIMenuItem("IG_HUNTER");
        public readonly UIMenuItem IG_JANET = new UIMenuItem("IG_JANET");
        public readonly UIMenuItem IG_JAY_NORRIS = new UIMenuItem("IG_JAY_NORRIS");
        public readonly UIMenuItem IG_JEWELASS = new UIMenuItem("IG_JEWELASS");
        public readonly UIMenuItem IG_JIMMYBOSTON = new UIMenuItem("IG_JIMMYBOSTON");
        public readonly UIMenuItem IG_JIMMYDISANTO = new UIMenuItem("IG_JIMMYDISANTO");
        public readonly UIMenuItem IG_JOEMINUTEMAN = new UIMenuItem("IG_JOEMINUTEMAN");
        public readonly UIMenuItem IG_JOHNNYKLEBITZ = new UIMenuItem("IG_JOHNNYKLEBITZ");
        public readonly UIMenuItem IG_JOSEF = new UIMenuItem("IG_JOSEF");
        public readonly UIMenuItem IG_JOSH = new UIMenuItem("IG_JOSH");
        /// <summary>
        /// Field initializers run in declaration order during construction, before any handler can
        /// be attached. So every field already holds its item by the time a handler compares
        /// against it.
        /// </summary>
        public readonly UIMenuItem IG_KERRYMCINTOSH = new UIMenuItem("IG_KERRYMCINTOSH");
        public readonly UIMenuItem IG_LAMARDAVIS = new UIMenuItem("IG_LAMARDAVIS");
        public readonly UIMenuItem IG_LAZLOW = new UIMenuItem("IG_LAZLOW");
        public readonly UIMenuItem IG_LESTERCREST = new UIMenuItem("IG_LESTERCREST");
        public readonly UIMenuItem IG_LIFEINVAD_01 = new UIMenuItem("IG_LIFEINVAD_01");
        public readonly UIMenuItem IG_LIFEINVAD_02 = new UIMenuItem("IG_LIFEINVAD_02");
        public readonly UIMenuItem IG_MAGENTA = new UIMenuItem("IG_MAGENTA");
        public readonly UIMenuItem IG_MANUEL = new UIMenuItem("IG_MANUEL");
        public readonly UIMenuItem IG_MARNIE = new UIMenuItem("IG_MARNIE");
        public readonly UIMenuItem IG_MAUDE = new UIMenuItem("IG_MAUDE");
        public readonly UIMenuItem IG_MICHELLE = new UIMenuItem("IG_MICHELLE");
        public readonly UIMenuItem IG_MILTON = new UIMenuItem("IG_MILTON");
        public readonly UIMenuItem IG_MOLLY = new UIMenuItem("IG_MOLLY");
        public readonly UIMenuItem IG_MRK = new UIMenuItem("IG_MRK");
        public readonly UIMenuItem IG_MRSPHILLIPS = new UIMenuItem("IG_MRSPHILLIPS");
        public readonly UIMenuItem IG_MRS_THORNHILL = new UIMenuItem("IG_MRS_THORNHILL");
        public readonly UIMenuItem IG_NATALIA = new UIMenuItem("IG_NATALIA");
        public readonly UIMenuItem IG_NERVOUSRON = new UIMenuItem("IG_NERVOUSRON");
        public readonly UIMenuItem IG_OLD_MAN1A = new UIMenuItem("IG_OLD_MAN1A");
        public readonly UIMenuItem IG_OLD_MAN2 = new UIMenuItem("IG_OLD_MAN2");
        public readonly UIMenuItem IG_OMEGA = new UIMenuItem("IG_OMEGA");
        public readonly UIMenuItem IG_ONEIL = new UIMenuItem("IG_ONEIL");
        public readonly UIMenuItem IG_ORLEANS = new UIMenuItem("IG_ORLEANS");
        public readonly UIMenuItem IG_ORTEGA = new UIMenuItem("IG_ORTEGA");
        public readonly UIMenuItem IG_PAPER = new UIMenuItem("IG_PAPER");
        public readonly UIMenuItem IG_PATRICIA = new UIMenuItem("IG_PATRICIA");
        public readonly UIMenuItem IG_PRIEST = new UIMenuItem("IG_PRIEST");
        public readonly UIMenuItem IG_PROLSEC_02 = new UIMenuItem("IG_PROLSEC_02");
        public readonly UIMenuItem IG_RAMP_GANG = new UIMenuItem("IG_RAMP_GANG");
        public readonly UIMenuItem IG_RAMP_HIC = new UIMenuItem("IG_RAMP_HIC");
        public readonly UIMenuItem IG_RAMP_HIPSTER = new UIMenuItem("IG_RAMP_HIPSTER");
        public readonly UIMenuItem IG_RAMP_MEX = new UIMenuItem("IG_RAMP_MEX");
        public readonly UIMenuItem IG_ROCCOPELOSI = new UIMenuItem("IG_ROCCOPELOSI");
        public readonly UIMenuItem IG_RUSSIANDRUNK = new UIMenuItem("IG_RUSSIANDRUNK");
        public readonly UIMenuItem IG_SCREEN_WRITER = new UIMenuItem("IG_SCREEN_WRITER");
        public readonly UIMenuItem IG_SIEMONYETARIAN = new UIMenuItem("IG_SIEMONYETARIAN");
        public readonly UIMenuItem IG_SOLOMON = new UIMenuItem("IG_SOLOMON");
        public readonly UIMenuItem IG_STEVEHAINS = new UIMenuItem("IG_STEVEHAINS");
        public readonly UIMenuItem IG_STRETCH = new UIMenuItem("IG_STRETCH");
        public readonly UIMenuItem IG_TALINA = new UIMenuItem("IG_TALINA");
        public readonly UIMenuItem IG_TANISHA = new UIMenuItem("IG_TANISHA");
        public readonly UIMenuItem IG_TAOCHENG = new UIMenuItem("IG_TAOCHENG");
        public readonly UIMenuItem IG_TAOSTRANSLATOR = new UIMenuItem("IG_TAOSTRANSLATOR");
        public readonly UIMenuItem IG_TENNISCOACH = new UIMenuItem("IG_TENNISCOACH");
        public readonly UIMenuItem IG_TERRY = new UIMenuItem("IG_TERRY");
        public readonly UIMenuItem IG_TOMEPSILON = new UIMenuItem("IG_TOMEPSILON");
        public readonly UIMenuItem IG_TONYA = new UIMenuItem("IG_TONYA");
        public readonly UIMenuItem IG_TRACYDISANTO = new UIMenuItem("IG_TRACYDISANTO");
        public readonly UIMenuItem IG_TRAFFICWARDEN = new UIMenuItem("IG_TRAFFICWARDEN");
        public readonly UIMenuItem IG_TYLERDIX = new UIMenuItem("IG_TYLERDIX");
        public readonly UIMenuItem IG_WADE = new UIMenuItem("IG_WADE");
        public readonly UIMenuItem IG_ZIMBOR = new UIMenuItem("IG_ZIMBOR");
        /// <summary>
        /// These entries follow the same path as the rest: no handler here checks the game mode or
        /// the player's current state before the swap. The model is applied whenever the matching
        /// entry is chosen.
        /// </summary>
        public readonly UIMenuItem MP_F_DEADHOOKER = new UIMenuItem("MP_F_DEADHOOKER");
        public readonly UIMenuItem MP_F_FREEMODE_01 = new UIMenuItem("MP_F_FREEMODE_01");
        public readonly UIMenuItem MP_F_MISTY_01 = new UIMenuItem("MP_F_MISTY_01");
        public readonly UIMenuItem MP_F_STRIPPERLITE = new UIMenuItem("MP_F_STRIPPERLITE");
        public readonly UIMenuItem MP_G_M_PROS_01 = new UIMenuItem("MP_G_M_PROS_01");
        public readonly UIMenuItem MP_HEADTARGETS = new UIMenuItem("MP_HEADTARGETS");
        public readonly UIMenuItem MP_M_CLAUDE_01 = new UIMenuItem("MP_M_CLAUDE_01");
        public readonly UIMenuItem MP_M_EXARMY_01 = new UIMenuItem("MP_M_EXARMY_01");
        public readonly UIMenuItem MP_M_FAMDD_01 = new UIMenuItem("MP_M_FAMDD_01");
        public readonly UIMenuItem MP_M_FIBSEC_01 = new UIMenuItem("MP_M_FIBSEC_01");
        public readonly UIMenuItem MP_M_FREEMODE_01 = new UIMenuItem("MP_M_FREEMODE_01");
        public readonly UIMenuItem MP_M_NIKO_01 = new UIMenuItem("MP_M_NIKO_01");
        public readonly UIMenuItem MP_M_SHOPKEEP_01 = new UIMenuItem("MP_M_SHOPKEEP_01");
        public readonly UIMenuItem MP_S_M_ARMOURED_01 = new UIMenuItem("MP_S_M_ARMOURED_01");
        /// <summary>
        /// A new skin needs three matching pieces: a field here, a handler that tests that field
        /// and passes the model name, and the entry placed in a menu with that handler attached to
        /// the menu's select event. If any piece is missing, the entry either does nothing or never
        /// appears.
        /// </summary>
        public readonly UIMenuItem S_F_M_FEMBARBER = new UIMenuItem("S_F_M_FEMBARBER");

        /// <summary>
        /// The signature follows NativeUI's item-select callback (the menu, the chosen item, and
        /// its index), so the method can be attached to a UIMenu's selection event. The menu passes
        /// the chosen entry as item, and this handler acts only when that entry is
        /// G_M_Y_MEXGOON_03.
        /// </summary>
        public void Select_G_M_Y_MEXGOON_03(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // UIMenuItem is a class, so == here compares object references. On a mismatch the
            // method falls through and returns with no effect, which is what lets many of these
            // handlers share one event without interfering with each other.
            if (item == G_M_Y_MEXGOON_03)
            {
                // The literal must name a model the game knows. It is independent of the field
                // name and the caption, so editing one does not update the others; a typo here
                // breaks only the swap, while the menu still shows the entry.
                Game.Player.ChangeModel("G_M_Y_MEXGOON_03");
            }
        }
        /// <summary>
        /// Worked trace: with this handler and Select_G_M_Y_POLOGOON_02 both attached to one menu,
        /// choosing G_M_Y_POLOGOON_01 runs both. This one sees item == G_M_Y_POLOGOON_01 and swaps
        /// the model. The other compares against its own field, finds a different reference and
        /// returns without doing anything.
        /// </summary>
        public void Select_G_M_Y_POLOGOON_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // sender and index are not used, so reordering entries or inserting new ones in the
            // menu does not change which model this handler applies.
            if (item == G_M_Y_POLOGOON_01)
            {
                Game.Player.ChangeModel("G_M_Y_POLOGOON_01");
            }
        }
        /// <summary>
        /// The fields are instance fields, so each PedModelHandlers object has its own item
        /// objects. The handler must be attached on the same instance whose fields were added to
        /// the menu; a handler from a second instance would compare against different references
        /// and never match.
        /// </summary>
        public void Select_G_M_Y_POLOGOON_02(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == G_M_Y_POLOGOON_02)
            {
                Game.Player.ChangeModel("G_M_Y_POLOGOON_02");
            }
        }
        public void Select_G_M_Y_SALVABOSS_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == G_M_Y_SALVABOSS_01)
            {
                Game.Player.ChangeModel("G_M_Y_SALVABOSS_01");
            }
        }
        public void Select_G_M_Y_SALVAGOON_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // If item arrives as null, the comparison is false and nothing happens, because the
            // field is never null after construction.
            if (item == G_M_Y_SALVAGOON_01)
            {
                Game.Player.ChangeModel("G_M_Y_SALVAGOON_01");
            }
        }
        public void Select_G_M_Y_SALVAGOON_02(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == G_M_Y_SALVAGOON_02)
            {
                Game.Player.ChangeModel("G_M_Y_SALVAGOON_02");
            }
        }
        public void Select_G_M_Y_SALVAGOON_03(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == G_M_Y_SALVAGOON_03)
            {
                Game.Player.ChangeModel("G_M_Y_SALVAGOON_03");
            }
        }
        /// <summary>
        /// Attaching this method to an event builds a delegate bound to this particular instance.
        /// To detach it with -=, the caller must use the same instance and the same method, or the
        /// subscription stays in place.
        /// </summary>
        public void Select_G_M_Y_STRPUNK_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == G_M_Y_STRPUNK_01)
            {
                Game.Player.ChangeModel("G_M_Y_STRPUNK_01");
            }
        }
        public void Select_G_M_Y_STRPUNK_02(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // C# events call every subscription in turn. If this handler were attached twice to
            // the same event, one selection of G_M_Y_STRPUNK_02 would call ChangeModel twice.
            if (item == G_M_Y_STRPUNK_02)
            {
                Game.Player.ChangeModel("G_M_Y_STRPUNK_02");
            }
        }
        public void Select_G_F_Y_BALLAS_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // The handler keeps no record of the current model. Choosing this entry while the
            // player already uses G_F_Y_BALLAS_01 still calls ChangeModel again with the same name
            // rather than skipping the call or switching back.
            if (item == G_F_Y_BALLAS_01)
            {
                Game.Player.ChangeModel("G_F_Y_BALLAS_01");
            }
        }
        public void Select_G_F_Y_FAMILIES_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == G_F_Y_FAMILIES_01)
            {
                Game.Player.ChangeModel("G_F_Y_FAMILIES_01");
            }
        }
        public void Select_G_F_Y_LOST_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == G_F_Y_LOST_01)
            {
                Game.Player.ChangeModel("G_F_Y_LOST_01");
            }
        }
        public void Select_G_F_Y_VAGOS_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == G_F_Y_VAGOS_01)
            {
                Game.Player.ChangeModel("G_F_Y_VAGOS_01");
            }
        }
        public void Select_IG_ABIGAIL(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_ABIGAIL)
            {
                // Game.Player is read on each call rather than stored, so the change applies to
                // whichever player object the game returns at that moment. Which menu raised the
                // event plays no part.
                Game.Player.ChangeModel("IG_ABIGAIL");
            }
        }
        public void Select_IG_AMANDATOWNLEY(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_AMANDATOWNLEY)
            {
                Game.Player.ChangeModel("IG_AMANDATOWNLEY");
            }
        }
        public void Select_IG_ANDREAS(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_ANDREAS)
            {
                Game.Player.ChangeModel("IG_ANDREAS");
            }
        }
        public void Select_IG_ASHLEY(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_ASHLEY)
            {
                Game.Player.ChangeModel("IG_ASHLEY");
            }
        }
        public void Select_IG_BALLASOG(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // If this handler is attached to a menu that does not contain IG_BALLASOG, the test
            // never passes. The handler then only costs one comparison for each selection.
            if (item == IG_BALLASOG)
            {
                Game.Player.ChangeModel("IG_BALLASOG");
            }
        }
        public void Select_IG_BANKMAN(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_BANKMAN)
            {
                Game.Player.ChangeModel("IG_BANKMAN");
            }
        }
        public void Select_IG_BARRY(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_BARRY)
            {
                Game.Player.ChangeModel("IG_BARRY");
            }
        }
        public void Select_IG_BESTMEN(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_BESTMEN)
            {
                Game.Player.ChangeModel("IG_BESTMEN");
            }
        }
        public void Select_IG_BEVERLY(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_BEVERLY)
            {
                Game.Player.ChangeModel("IG_BEVERLY");
            }
        }
        public void Select_IG_BRAD(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_BRAD)
            {
                Game.Player.ChangeModel("IG_BRAD");
            }
        }
        public void Select_IG_BRIDE(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_BRIDE)
            {
                Game.Player.ChangeModel("IG_BRIDE");
            }
        }
        public void Select_IG_CAR3GUY1(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // Each handler tests its own distinct field, so at most one handler can match a given
            // item. The order in which handlers are attached to the event therefore does not
            // affect which model is applied.
            if (item == IG_CAR3GUY1)
            {
                Game.Player.ChangeModel("IG_CAR3GUY1");
            }
        }
        public void Select_IG_CAR3GUY2(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_CAR3GUY2)
            {
                Game.Player.ChangeModel("IG_CAR3GUY2");
            }
        }
        public void Select_IG_CASEY(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_CASEY)
            {
                Game.Player.ChangeModel("IG_CASEY");
            }
        }
        public void Select_IG_CHEF(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_CHEF)
            {
                Game.Player.ChangeModel("IG_CHEF");
            }
        }
        public void Select_IG_CHENGSR(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_CHENGSR)
            {
                Game.Player.ChangeModel("IG_CHENGSR");
            }
        }
        public void Select_IG_CHRISFORMAGE(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_CHRISFORMAGE)
            {
                Game.Player.ChangeModel("IG_CHRISFORMAGE");
            }
        }
        public void Select_IG_CLAYPAIN(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_CLAYPAIN)
            {
                Game.Player.ChangeModel("IG_CLAYPAIN");
            }
        }
        public void Select_IG_CLETUS(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_CLETUS)
            {
                Game.Player.ChangeModel("IG_CLETUS");
            }
        }
        public void Select_IG_DALE(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // Every selection on a menu runs one reference comparison for each handler attached to
            // it. With all skin handlers on one menu, choosing IG_DALE runs every comparison, but
            // only this one passes.
            if (item == IG_DALE)
            {
                Game.Player.ChangeModel("IG_DALE");
            }
        }
        public void Select_IG_DAVENORTON(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_DAVENORTON)
            {
                // There is no try/catch here, so any exception from ChangeModel propagates to the
                // code that raised the selection event.
                Game.Player.ChangeModel("IG_DAVENORTON");
            }
        }
        public void Select_IG_DENISE(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_DENISE)
            {
                Game.Player.ChangeModel("IG_DENISE");
            }
        }
        public void Select_IG_DEVIN(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_DEVIN)
            {
                Game.Player.ChangeModel("IG_DEVIN");
            }
        }
        public void Select_IG_DOM(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_DOM)
            {
                Game.Player.ChangeModel("IG_DOM");
            }
        }
        public void Select_IG_DREYFUSS(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_DREYFUSS)
            {
                Game.Player.ChangeModel("IG_DREYFUSS");
            }
        }
        public void Select_IG_DRFRIEDLANDER(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_DRFRIEDLANDER)
            {
                Game.Player.ChangeModel("IG_DRFRIEDLANDER");
            }
        }
        public void Select_IG_FABIEN(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_FABIEN)
            {
                Game.Player.ChangeModel("IG_FABIEN");
            }
        }
        public void Select_IG_FBISUIT_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // Worked trace: suppose IG_FBISUIT_01 sits at index 37 and the menu is re-sorted so
            // that it moves to index 5. The same item reference still arrives as item, so this
            // check still passes; only the instance matters, never the index.
            if (item == IG_FBISUIT_01)
            {
                Game.Player.ChangeModel("IG_FBISUIT_01");
            }
        }
        public void Select_IG_FLOYD(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_FLOYD)
            {
                // When an event handler throws, the rest of that event's invocation list is not
                // called. A failure in one handler's ChangeModel would stop the later handlers for
                // that selection, although none of them would have matched anyway.
                Game.Player.ChangeModel("IG_FLOYD");
            }
        }
        public void Select_IG_GROOM(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_GROOM)
            {
                Game.Player.ChangeModel("IG_GROOM");
            }
        }
        public void Select_IG_HAO(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_HAO)
            {
                Game.Player.ChangeModel("IG_HAO");
            }
        }
        public void Select_IG_HUNTER(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_HUNTER)
            {
                Game.Player.ChangeModel("IG_HUNTER");
            }
        }
        public void Select_IG_JANET(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_JANET)
            {
                Game.Player.ChangeModel("IG_JANET");
            }
        }
        public void Select_IG_JAY_NORRIS(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // When copying a handler for a new entry, change both the field in this test and the
            // literal below. Keeping the old field makes the new entry do nothing; keeping the old
            // literal applies the wrong model.
            if (item == IG_JAY_NORRIS)
            {
                Game.Player.ChangeModel("IG_JAY_NORRIS");
            }
        }
        public void Select_IG_JEWELASS(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_JEWELASS)
            {
                Game.Player.ChangeModel("IG_JEWELASS");
            }
        }
        public void Select_IG_JIMMYBOSTON(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_JIMMYBOSTON)
            {
                Game.Player.ChangeModel("IG_JIMMYBOSTON");
            }
        }
        public void Select_IG_JIMMYDISANTO(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_JIMMYDISANTO)
            {
                Game.Player.ChangeModel("IG_JIMMYDISANTO");
            }
        }
        public void Select_IG_JOEMINUTEMAN(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_JOEMINUTEMAN)
            {
                Game.Player.ChangeModel("IG_JOEMINUTEMAN");
            }
        }
        public void Select_IG_JOHNNYKLEBITZ(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_JOHNNYKLEBITZ)
            {
                Game.Player.ChangeModel("IG_JOHNNYKLEBITZ");
            }
        }
        public void Select_IG_JOSEF(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_JOSEF)
            {
                Game.Player.ChangeModel("IG_JOSEF");
            }
        }
        public void Select_IG_JOSH(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_JOSH)
            {
                Game.Player.ChangeModel("IG_JOSH");
            }
        }
        public void Select_IG_KERRYMCINTOSH(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_KERRYMCINTOSH)
            {
                Game.Player.ChangeModel("IG_KERRYMCINTOSH");
            }
        }
        public void Select_IG_LAMARDAVIS(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_LAMARDAVIS)
            {
                Game.Player.ChangeModel("IG_LAMARDAVIS");
            }
        }
        public void Select_IG_LAZLOW(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_LAZLOW)
            {
                Game.Player.ChangeModel("IG_LAZLOW");
            }
        }
        public void Select_IG_LESTERCREST(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_LESTERCREST)
            {
                Game.Player.ChangeModel("IG_LESTERCREST");
            }
        }
        public void Select_IG_LIFEINVAD_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // Neighbours such as this entry and IG_LIFEINVAD_02 are told apart only by which field
            // reference arrives, never by comparing text. Captions that look alike therefore
            // cannot cause a wrong match.
            if (item == IG_LIFEINVAD_01)
            {
                Game.Player.ChangeModel("IG_LIFEINVAD_01");
            }
        }
        public void Select_IG_LIFEINVAD_02(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_LIFEINVAD_02)
            {
                Game.Player.ChangeModel("IG_LIFEINVAD_02");
            }
        }
        public void Select_IG_MAGENTA(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_MAGENTA)
            {
                Game.Player.ChangeModel("IG_MAGENTA");
            }
        }
        public void Select_IG_MANUEL(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_MANUEL)
            {
                Game.Player.ChangeModel("IG_MANUEL");
            }
        }
        public void Select_IG_MARNIE(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_MARNIE)
            {
                Game.Player.ChangeModel("IG_MARNIE");
            }
        }
        public void Select_IG_MAUDE(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_MAUDE)
            {
                Game.Player.ChangeModel("IG_MAUDE");
            }
        }
        public void Select_IG_MICHELLE(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_MICHELLE)
            {
                Game.Player.ChangeModel("IG_MICHELLE");
            }
        }
        public void Select_IG_MILTON(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_MILTON)
            {
                Game.Player.ChangeModel("IG_MILTON");
            }
        }
        public void Select_IG_MOLLY(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_MOLLY)
            {
                Game.Player.ChangeModel("IG_MOLLY");
            }
        }
        public void Select_IG_MRK(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // Even a short name goes through the same exact reference test. There is no prefix or
            // substring matching that could make this handler also respond to entries with longer
            // names.
            if (item == IG_MRK)
            {
                Game.Player.ChangeModel("IG_MRK");
            }
        }
        public void Select_IG_MRSPHILLIPS(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_MRSPHILLIPS)
            {
                Game.Player.ChangeModel("IG_MRSPHILLIPS");
            }
        }
        public void Select_IG_MRS_THORNHILL(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_MRS_THORNHILL)
            {
                // The underscores in this literal must match the game's model name exactly. The
                // spelling of the field name has no effect on what is loaded, as the neighbouring
                // IG_MRSPHILLIPS shows with a different underscore pattern.
                Game.Player.ChangeModel("IG_MRS_THORNHILL");
            }
        }
        public void Select_IG_NATALIA(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_NATALIA)
            {
                Game.Player.ChangeModel("IG_NATALIA");
            }
        }
        public void Select_IG_NERVOUSRON(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_NERVOUSRON)
            {
                Game.Player.ChangeModel("IG_NERVOUSRON");
            }
        }
        public void Select_IG_OLD_MAN1A(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_OLD_MAN1A)
            {
                Game.Player.ChangeModel("IG_OLD_MAN1A");
            }
        }
        public void Select_IG_OLD_MAN2(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_OLD_MAN2)
            {
                Game.Player.ChangeModel("IG_OLD_MAN2");
            }
        }
        public void Select_IG_OMEGA(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_OMEGA)
            {
                Game.Player.ChangeModel("IG_OMEGA");
            }
        }
        public void Select_IG_ONEIL(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_ONEIL)
            {
                Game.Player.ChangeModel("IG_ONEIL");
            }
        }
        public void Select_IG_ORLEANS(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_ORLEANS)
            {
                Game.Player.ChangeModel("IG_ORLEANS");
            }
        }
        public void Select_IG_ORTEGA(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_ORTEGA)
            {
                Game.Player.ChangeModel("IG_ORTEGA");
            }
        }
        public void Select_IG_PAPER(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_PAPER)
            {
                Game.Player.ChangeModel("IG_PAPER");
            }
        }
        public void Select_IG_PATRICIA(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_PATRICIA)
            {
                Game.Player.ChangeModel("IG_PATRICIA");
            }
        }
        public void Select_IG_PRIEST(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_PRIEST)
            {
                Game.Player.ChangeModel("IG_PRIEST");
            }
        }
        public void Select_IG_PROLSEC_02(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_PROLSEC_02)
            {
                Game.Player.ChangeModel("IG_PROLSEC_02");
            }
        }
        public void Select_IG_RAMP_GANG(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_RAMP_GANG)
            {
                Game.Player.ChangeModel("IG_RAMP_GANG");
            }
        }
        public void Select_IG_RAMP_HIC(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_RAMP_HIC)
            {
                Game.Player.ChangeModel("IG_RAMP_HIC");
            }
        }
        public void Select_IG_RAMP_HIPSTER(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_RAMP_HIPSTER)
            {
                Game.Player.ChangeModel("IG_RAMP_HIPSTER");
            }
        }
        public void Select_IG_RAMP_MEX(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_RAMP_MEX)
            {
                Game.Player.ChangeModel("IG_RAMP_MEX");
            }
        }
        public void Select_IG_ROCCOPELOSI(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_ROCCOPELOSI)
            {
                Game.Player.ChangeModel("IG_ROCCOPELOSI");
            }
        }
        public void Select_IG_RUSSIANDRUNK(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_RUSSIANDRUNK)
            {
                Game.Player.ChangeModel("IG_RUSSIANDRUNK");
            }
        }

        /// <summary>
        /// If this handler were attached to more than one menu, sender would tell the menus apart,
        /// but it is ignored. The item reference alone decides, so the same entry works from any
        /// menu that holds this instance.
        /// </summary>
        public void Select_IG_SCREEN_WRITER(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_SCREEN_WRITER)
            {
                Game.Player.ChangeModel("IG_SCREEN_WRITER");
            }
        }
        public void Select_IG_SIEMONYETARIAN(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_SIEMONYETARIAN)
            {
                Game.Player.ChangeModel("IG_SIEMONYETARIAN");
            }
        }
        public void Select_IG_SOLOMON(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_SOLOMON)
            {
                Game.Player.ChangeModel("IG_SOLOMON");
            }
        }
        public void Select_IG_STEVEHAINS(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_STEVEHAINS)
            {
                Game.Player.ChangeModel("IG_STEVEHAINS");
            }
        }
        public void Select_IG_STRETCH(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_STRETCH)
            {
                Game.Player.ChangeModel("IG_STRETCH");
            }
        }
        public void Select_IG_TALINA(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_TALINA)
            {
                Game.Player.ChangeModel("IG_TALINA");
            }
        }
        public void Select_IG_TANISHA(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_TANISHA)
            {
                Game.Player.ChangeModel("IG_TANISHA");
            }
        }
        public void Select_IG_TAOCHENG(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_TAOCHENG)
            {
                Game.Player.ChangeModel("IG_TAOCHENG");
            }
        }
        public void Select_IG_TAOSTRANSLATOR(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // Only the branch body touches the game. When the test fails, the method changes
            // nothing and has no side effects, so attaching extra handlers to a menu cannot alter
            // any other entry's behaviour.
            if (item == IG_TAOSTRANSLATOR)
            {
                Game.Player.ChangeModel("IG_TAOSTRANSLATOR");
            }
        }
        public void Select_IG_TENNISCOACH(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_TENNISCOACH)
            {
                Game.Player.ChangeModel("IG_TENNISCOACH");
            }
        }
        public void Select_IG_TERRY(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_TERRY)
            {
                Game.Player.ChangeModel("IG_TERRY");
            }
        }
        public void Select_IG_TOMEPSILON(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_TOMEPSILON)
            {
                Game.Player.ChangeModel("IG_TOMEPSILON");
            }
        }
        public void Select_IG_TONYA(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_TONYA)
            {
                Game.Player.ChangeModel("IG_TONYA");
            }
        }
        public void Select_IG_TRACYDISANTO(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_TRACYDISANTO)
            {
                Game.Player.ChangeModel("IG_TRACYDISANTO");
            }
        }
        public void Select_IG_TRAFFICWARDEN(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_TRAFFICWARDEN)
            {
                Game.Player.ChangeModel("IG_TRAFFICWARDEN");
            }
        }

        public void Select_IG_TYLERDIX(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // Like every handler here, this one has no guard on item type or menu state. A match
            // is enough to trigger the swap at once, on the same call that delivered the
            // selection.
            if (item == IG_TYLERDIX)
            {
                Game.Player.ChangeModel("IG_TYLERDIX");
            }
        }
        public void Select_IG_WADE(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_WADE)
            {
                Game.Player.ChangeModel("IG_WADE");
            }
        }
        public void Select_IG_ZIMBOR(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == IG_ZIMBOR)
            {
                Game.Player.ChangeModel("IG_ZIMBOR");
            }
        }
        public void Select_MP_F_DEADHOOKER(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == MP_F_DEADHOOKER)
            {
                Game.Player.ChangeModel("MP_F_DEADHOOKER");
            }
        }
        public void Select_MP_F_FREEMODE_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == MP_F_FREEMODE_01)
            {
                Game.Player.ChangeModel("MP_F_FREEMODE_01");
            }
        }
        public void Select_MP_F_MISTY_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == MP_F_MISTY_01)
            {
                Game.Player.ChangeModel("MP_F_MISTY_01");
            }
        }
        public void Select_MP_F_STRIPPERLITE(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == MP_F_STRIPPERLITE)
            {
                Game.Player.ChangeModel("MP_F_STRIPPERLITE");
            }
        }
        public void Select_MP_G_M_PROS_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == MP_G_M_PROS_01)
            {
                Game.Player.ChangeModel("MP_G_M_PROS_01");
            }
        }
        public void Select_MP_HEADTARGETS(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == MP_HEADTARGETS)
            {
                Game.Player.ChangeModel("MP_HEADTARGETS");
            }
        }
        public void Select_MP_M_CLAUDE_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == MP_M_CLAUDE_01)
            {
                Game.Player.ChangeModel("MP_M_CLAUDE_01");
            }
        }
        public void Select_MP_M_EXARMY_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == MP_M_EXARMY_01)
            {
                Game.Player.ChangeModel("MP_M_EXARMY_01");
            }
        }
        public void Select_MP_M_FAMDD_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == MP_M_FAMDD_01)
            {
                Game.Player.ChangeModel("MP_M_FAMDD_01");
            }
        }
        public void Select_MP_M_FIBSEC_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == MP_M_FIBSEC_01)
            {
                Game.Player.ChangeModel("MP_M_FIBSEC_01");
            }
        }
        public void Select_MP_M_FREEMODE_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            // The literal is a fixed string, so the model is chosen when the code is compiled.
            // Changing which model this entry applies means editing this line, not the caption.
            if (item == MP_M_FREEMODE_01)
            {
                Game.Player.ChangeModel("MP_M_FREEMODE_01");
            }
        }
        public void Select_MP_M_NIKO_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == MP_M_NIKO_01)
            {
                Game.Player.ChangeModel("MP_M_NIKO_01");
            }
        }
        public void Select_MP_M_SHOPKEEP_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == MP_M_SHOPKEEP_01)
            {
                Game.Player.ChangeModel("MP_M_SHOPKEEP_01");
            }
        }
        public void Select_MP_S_M_ARMOURED_01(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == MP_S_M_ARMOURED_01)
            {
                Game.Player.ChangeModel("MP_S_M_ARMOURED_01");
            }
        }
        /// <summary>
        /// Like the rest, this handler returns void, so the menu gets no signal of whether the swap
        /// happened. Any visible result comes only from the change in the game.
        /// </summary>
        public void Select_S_F_M_FEMBARBER(NativeUI.UIMenu sender, NativeUI.UIMenuItem item, int index)
        {
            if (item == S_F_M_FEMBARBER)
            {
                // Nothing runs after this call inside the handler. The model switch is the
                // handler's whole effect, and control returns to the code that raised the
                // selection event.
                Game.Player.ChangeModel("S_F_M_FEMBARBER");
            }
        }
    }
}
