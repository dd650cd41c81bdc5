/*
 * Spawns a chosen vehicle at the player's position and seats the player in its driver seat, with
 * one handler per menu entry. Each handler takes the NativeUI item-select arguments (menu, item,
 * index) and checks whether the selected item is the matching field on the enclosing script. Only
 * then does it create the vehicle from a model name string and warp the player into it. The nested
 * class keeps nothing but the owner reference. Menu items and the player ped are read from the
 * owner at the moment a handler runs, so the owner must have built its items and set playerPed
 * before any selection arrives. Handlers ignore sender and index, so reordering entries within a
 * menu does not change which vehicle each one spawns.
 */
using GTA;
using GTA.Native;
using System.Windows.Forms;
using System.Drawing;
using Font = GTA.Font;
using NativeUI;
using GTA.Math;



public partial class PakistanMenuV : Script
{
    private sealed partial class SpawnMenuHandlers
    {
        /// <summary>
        /// The script whose player the handlers seat in each new vehicle, and whose menu entries
        /// they compare against.
        /// </summary>
        private readonly PakistanMenuV owner;

        /// <summary>
        /// Stores the script whose fields the forwarding properties read. There is no null check
        /// here, so a null owner only fails later, with a NullReferenceException on the first
        /// property read or handler call.
        /// </summary>
        public SpawnMenuHandlers(PakistanMenuV owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Each of these properties forwards to the owner's field of the same name on every read
        /// instead of caching it. An item the owner creates or replaces after this object is built
        /// is therefore still matched. If the owner's field is still null when a handler runs,
        /// comparing it with a real selected item gives false and nothing spawns.
        /// </summary>
        UIMenuItem Dubstaf { get { return owner.Dubstaf; } }
        UIMenuItem Dubsta2 { get { return owner.Dubsta2; } }
        UIMenuItem FQ2 { get { return owner.FQ2; } }
        UIMenuItem Granger { get { return owner.Granger; } }
        UIMenuItem Gresley { get { return owner.Gresley; } }
        UIMenuItem Habanero { get { return owner.Habanero; } }
        UIMenuItem HuntleyS { get { return owner.HuntleyS; } }
        UIMenuItem LandStalker { get { return owner.LandStalker; } }
        UIMenuItem MesaSnow { get { return owner.MesaSnow; } }
        UIMenuItem Mesa { get { return owner.Mesa; } }
        UIMenuItem Patriot { get { return owner.Patriot; } }
        UIMenuItem Radius { get { return owner.Radius; } }
        UIMenuItem Rocoto { get { return owner.Rocoto; } }
        UIMenuItem Seminole { get { return owner.Seminole; } }
        UIMenuItem Serrano { get { return owner.Serrano; } }
        UIMenuItem AseaSnow { get { return owner.AseaSnow; } }
        UIMenuItem Asea { get { return owner.Asea; } }
        UIMenuItem Asterope { get { return owner.Asterope; } }
        UIMenuItem EmperorRusty { get { return owner.EmperorRusty; } }
        UIMenuItem EmperorSnow { get { return owner.EmperorSnow; } }
        UIMenuItem Emperor { get { return owner.Emperor; } }
        UIMenuItem Fugitive { get { return owner.Fugitive; } }
        UIMenuItem Glendale { get { return owner.Glendale; } }
        UIMenuItem Ingot { get { return owner.Ingot; } }
        UIMenuItem Intruder { get { return owner.Intruder; } }
        UIMenuItem Oracle { get { return owner.Oracle; } }
        UIMenuItem OracleMK2 { get { return owner.OracleMK2; } }
        UIMenuItem Premier { get { return owner.Premier; } }
        UIMenuItem Primo { get { return owner.Primo; } }
        UIMenuItem Regina { get { return owner.Regina; } }
        UIMenuItem RomeroHearse { get { return owner.RomeroHearse; } }
        UIMenuItem Schafter { get { return owner.Schafter; } }
        UIMenuItem StanierTaxi { get { return owner.StanierTaxi; } }
        UIMenuItem Stanier { get { return owner.Stanier; } }
        UIMenuItem Stratum { get { return owner.Stratum; } }
        UIMenuItem Stretch { get { return owner.Stretch; } }
        UIMenuItem SuperDiamond { get { return owner.SuperDiamond; } }
        UIMenuItem Surge { get { return owner.Surge; } }
        UIMenuItem Tailgater { get { return owner.Tailgater; } }
        UIMenuItem Warrener { get { return owner.Warrener; } }
        UIMenuItem Washington { get { return owner.Washington; } }
        UIMenuItem DinkaBlista { get { return owner.DinkaBlista; } }
        UIMenuItem Dilettante { get { return owner.Dilettante; } }
        UIMenuItem DilettanteMerry { get { return owner.DilettanteMerry; } }
        UIMenuItem Issi { get { return owner.Issi; } }
        UIMenuItem Panto { get { return owner.Panto; } }
        UIMenuItem Prairie { get { return owner.Prairie; } }
        UIMenuItem Rhapsody { get { return owner.Rhapsody; } }
        UIMenuItem Bison { get { return owner.Bison; } }
        UIMenuItem BisonConstruction { get { return owner.BisonConstruction; } }
        UIMenuItem BisonBackrack { get { return owner.BisonBackrack; } }
        UIMenuItem Bobcat { get { return owner.Bobcat; } }
        UIMenuItem Ratloader { get { return owner.Ratloader; } }
        UIMenuItem RatloaderRusty { get { return owner.RatloaderRusty; } }
        UIMenuItem Sadler { get { return owner.Sadler; } }
        UIMenuItem SadlerSnow { get { return owner.SadlerSnow; } }
        UIMenuItem AirportTug { get { return owner.AirportTug; } }
        UIMenuItem Bulldozer { get { return owner.Bulldozer; } }
        UIMenuItem BusAirport { get { return owner.BusAirport; } }
        UIMenuItem BusCity { get { return owner.BusCity; } }
        UIMenuItem BusTour { get { return owner.BusTour; } }
        UIMenuItem BusRental { get { return owner.BusRental; } }
        UIMenuItem Caddy { get { return owner.Caddy; } }
        UIMenuItem Coach { get { return owner.Coach; } }
        UIMenuItem Forklift { get { return owner.Forklift; } }
        UIMenuItem TractorRusty { get { return owner.TractorRusty; } }
        UIMenuItem Tractor { get { return owner.Tractor; } }
        UIMenuItem TractorSnow { get { return owner.TractorSnow; } }
        UIMenuItem TractorSnowAgain { get { return owner.TractorSnowAgain; } }
        UIMenuItem TrashmasterRusty { get { return owner.TrashmasterRusty; } }
        UIMenuItem Trashmaster { get { return owner.Trashmaster; } }
        /// <summary>
        /// PakistanTractor, Bolan, cd70, cd702021 and city21 are matched the same way as the
        /// entries above. Their handlers at the end of the class pass model strings that do not
        /// follow the all-uppercase form used by the others.
        /// </summary>
        UIMenuItem PakistanTractor { get { return owner.PakistanTractor; } }
        UIMenuItem Bolan { get { return owner.Bolan; } }
        UIMenuItem cd70 { get { return owner.cd70; } }
        UIMenuItem cd702021 { get { return owner.cd702021; } }
        UIMenuItem city21 { get { return owner.city21; } }

        /// <summary>
        /// Every handler below repeats this shape. It returns nothing and acts only when the
        /// selected item is the owner's Dubstaf entry, here spawning "DUBSTA". If several of these
        /// methods are attached to one menu's select event, every selection runs all of them, and
        /// the identity check lets only the matching one act.
        /// </summary>
        public void OnDubstaSelect(UIMenu sender, UIMenuItem item, int index)
        {
            // Compares the selected item with the object the owner currently holds in Dubstaf. The
            // menu (sender) and the position in the list (index) play no part, so only which item
            // object was chosen matters.
            if (item == Dubstaf)
            {
                // The vehicle is created at the player's current position with no heading
                // argument, so the library default heading applies. The model is given as a name
                // string, which ScriptHookVDotNet converts into a model hash through its implicit
                // string-to-Model conversion.
                Vehicle vehicle = World.CreateVehicle("DUBSTA", owner.playerPed.Position);
                // This step must come after creation, because the warp needs the new vehicle. The
                // player is put straight into the driver seat rather than walking to it.
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// Same as OnDubstaSelect except for the item checked and the string "DUBSTA2". Changing
        /// one of these two handlers does not affect the other.
        /// </summary>
        public void OnDubsta2Select(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Dubsta2)
            {
                Vehicle vehicle = World.CreateVehicle("DUBSTA2", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// The field name and the model string are both "FQ2" here. A search for either one leads
        /// to this handler.
        /// </summary>
        public void OnFq2Select(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == FQ2)
            {
                Vehicle vehicle = World.CreateVehicle("FQ2", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// Example: the player picks the Granger entry, so item and owner.Granger are the same
        /// object, and a "GRANGER" vehicle appears at the player's position with the player in the
        /// driver seat. If the player picks Gresley instead and this handler is also attached, the
        /// check fails and the method returns without doing anything.
        /// </summary>
        public void OnGrangerSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Granger)
            {
                Vehicle vehicle = World.CreateVehicle("GRANGER", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// A non-matching item is not an error. The method just falls through, which is the normal
        /// result for every entry except Gresley.
        /// </summary>
        public void OnGresleySelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Gresley)
            {
                Vehicle vehicle = World.CreateVehicle("GRESLEY", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// Each call creates a new vehicle, and this code never removes or reuses earlier ones.
        /// Selecting Habanero three times leaves three vehicles at that spot, with the player in
        /// the last one.
        /// </summary>
        public void OnHabaneroSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Habanero)
            {
                Vehicle vehicle = World.CreateVehicle("HABANERO", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// The trailing S in the field name does not appear in the model string. This entry spawns
        /// "HUNTLEY".
        /// </summary>
        public void OnHuntleySSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == HuntleyS)
            {
                Vehicle vehicle = World.CreateVehicle("HUNTLEY", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// The field uses mixed case and the string is all uppercase, "LANDSTALKER". Only the
        /// string decides which model spawns.
        /// </summary>
        public void OnLandStalkerSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == LandStalker)
            {
                Vehicle vehicle = World.CreateVehicle("LANDSTALKER", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// MesaSnow spawns "MESA2", while the Mesa handler below uses plain "MESA".
        /// </summary>
        public void OnMesaSnowSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == MesaSnow)
            {
                Vehicle vehicle = World.CreateVehicle("MESA2", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnMesaSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Mesa)
            {
                Vehicle vehicle = World.CreateVehicle("MESA", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnPatriotSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Patriot)
            {
                // owner.playerPed is the ped the owner last stored, read here at call time. The
                // vehicle therefore appears wherever that ped is standing, and a null ped would
                // throw when its Position is read.
                Vehicle vehicle = World.CreateVehicle("PATRIOT", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// The Radius entry spawns the shorter string "RADI". Do not make this string match the
        /// field name when editing.
        /// </summary>
        public void OnRadiusSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Radius)
            {
                Vehicle vehicle = World.CreateVehicle("RADI", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnRocotoSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Rocoto)
            {
                Vehicle vehicle = World.CreateVehicle("ROCOTO", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnSeminoleSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Seminole)
            {
                Vehicle vehicle = World.CreateVehicle("SEMINOLE", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnSerranoSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Serrano)
            {
                Vehicle vehicle = World.CreateVehicle("SERRANO", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// AseaSnow spawns "ASEA2", and the Asea handler right after it spawns plain "ASEA".
        /// </summary>
        public void OnAseaSnowSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == AseaSnow)
            {
                Vehicle vehicle = World.CreateVehicle("ASEA2", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnAseaSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Asea)
            {
                Vehicle vehicle = World.CreateVehicle("ASEA", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnAsteropeSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Asterope)
            {
                Vehicle vehicle = World.CreateVehicle("ASTEROPE", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// EmperorRusty spawns "EMPEROR3" and EmperorSnow below spawns "EMPEROR2". The numeric
        /// suffixes do not follow the order of the handlers in this class.
        /// </summary>
        public void OnEmperorRustySelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == EmperorRusty)
            {
                Vehicle vehicle = World.CreateVehicle("EMPEROR3", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnEmperorSnowSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == EmperorSnow)
            {
                Vehicle vehicle = World.CreateVehicle("EMPEROR2", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// The plain Emperor entry uses the model name with no suffix, "EMPEROR".
        /// </summary>
        public void OnEmperorSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Emperor)
            {
                Vehicle vehicle = World.CreateVehicle("EMPEROR", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnFugitiveSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Fugitive)
            {
                Vehicle vehicle = World.CreateVehicle("FUGITIVE", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnGlendaleSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Glendale)
            {
                Vehicle vehicle = World.CreateVehicle("GLENDALE", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnIngotSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Ingot)
            {
                Vehicle vehicle = World.CreateVehicle("INGOT", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnIntruderSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Intruder)
            {
                Vehicle vehicle = World.CreateVehicle("INTRUDER", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnOracleSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Oracle)
            {
                Vehicle vehicle = World.CreateVehicle("ORACLE", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// OracleMK2 spawns "ORACLE2", and the Oracle handler above spawns "ORACLE".
        /// </summary>
        public void OnOracleMK2Select(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == OracleMK2)
            {
                Vehicle vehicle = World.CreateVehicle("ORACLE2", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnPremierSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Premier)
            {
                Vehicle vehicle = World.CreateVehicle("PREMIER", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnPrimoSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Primo)
            {
                Vehicle vehicle = World.CreateVehicle("PRIMO", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnReginaSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Regina)
            {
                Vehicle vehicle = World.CreateVehicle("REGINA", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// The RomeroHearse entry spawns "ROMERO". The second word of the field name is not part of
        /// the string.
        /// </summary>
        public void OnRomeroHearseSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == RomeroHearse)
            {
                Vehicle vehicle = World.CreateVehicle("ROMERO", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// Schafter spawns "SCHAFTER2". No handler in this class passes plain "SCHAFTER".
        /// </summary>
        public void OnSchafterSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Schafter)
            {
                Vehicle vehicle = World.CreateVehicle("SCHAFTER2", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnStanierTaxiSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == StanierTaxi)
            {
                // StanierTaxi spawns "TAXI", and the plain Stanier handler below uses
                // "STANIER". Renaming either entry leaves the spawned model unchanged.
                Vehicle vehicle = World.CreateVehicle("TAXI", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnStanierSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Stanier)
            {
                Vehicle vehicle = World.CreateVehicle("STANIER", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// Stratum and the handlers after it through Washington use a model string equal to the
        /// uppercase field name.
        /// </summary>
        public void OnStratumSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Stratum)
            {
                Vehicle vehicle = World.CreateVehicle("STRATUM", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnStretchSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Stretch)
            {
                Vehicle vehicle = World.CreateVehicle("STRETCH", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// SuperDiamond spawns the shortened string "SUPERD".
        /// </summary>
        public void OnSuperDiamondSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == SuperDiamond)
            {
                Vehicle vehicle = World.CreateVehicle("SUPERD", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnSurgeSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Surge)
            {
                Vehicle vehicle = World.CreateVehicle("SURGE", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnTailgaterSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Tailgater)
            {
                Vehicle vehicle = World.CreateVehicle("TAILGATER", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnWarrenerSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Warrener)
            {
                Vehicle vehicle = World.CreateVehicle("WARRENER", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// VehicleSeat.Driver is the only seat these handlers use. The player always ends up
        /// driving the new vehicle, never as a passenger.
        /// </summary>
        public void OnWashingtonSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Washington)
            {
                Vehicle vehicle = World.CreateVehicle("WASHINGTON", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// DinkaBlista spawns "BLISTA". The first word of the field name is dropped from the
        /// string.
        /// </summary>
        public void OnDinkaBlistaSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == DinkaBlista)
            {
                Vehicle vehicle = World.CreateVehicle("BLISTA", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnDilettanteSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Dilettante)
            {
                Vehicle vehicle = World.CreateVehicle("DILETTANTE", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// DilettanteMerry spawns "DILETTANTE2", and the plain Dilettante handler above uses
        /// "DILETTANTE".
        /// </summary>
        public void OnDilettanteMerrySelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == DilettanteMerry)
            {
                Vehicle vehicle = World.CreateVehicle("DILETTANTE2", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// The Issi entry spawns "ISSI2". No handler here passes plain "ISSI".
        /// </summary>
        public void OnIssiSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Issi)
            {
                Vehicle vehicle = World.CreateVehicle("ISSI2", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnPantoSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Panto)
            {
                Vehicle vehicle = World.CreateVehicle("PANTO", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnPrairieSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Prairie)
            {
                Vehicle vehicle = World.CreateVehicle("PRAIRIE", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnRhapsodySelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Rhapsody)
            {
                Vehicle vehicle = World.CreateVehicle("RHAPSODY", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnBisonSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Bison)
            {
                Vehicle vehicle = World.CreateVehicle("BISON", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnBisonConstructionSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == BisonConstruction)
            {
                // BisonConstruction spawns "BISON2" and BisonBackrack spawns "BISON3". Go by the
                // string when editing these two handlers.
                Vehicle vehicle = World.CreateVehicle("BISON2", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnBisonBackrackSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == BisonBackrack)
            {
                Vehicle vehicle = World.CreateVehicle("BISON3", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// The Bobcat entry spawns "BOBCATXL". The string is longer than the field name.
        /// </summary>
        public void OnBobcatSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Bobcat)
            {
                Vehicle vehicle = World.CreateVehicle("BOBCATXL", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnRatloaderSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Ratloader)
            {
                Vehicle vehicle = World.CreateVehicle("RATLOADER", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnRatloaderRustySelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == RatloaderRusty)
            {
                // RatloaderRusty spawns "RATLOADER2", and the Ratloader handler above uses
                // "RATLOADER".
                Vehicle vehicle = World.CreateVehicle("RATLOADER2", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnSadlerSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Sadler)
            {
                Vehicle vehicle = World.CreateVehicle("SADLER", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnSadlerSnowSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == SadlerSnow)
            {
                // SadlerSnow spawns "SADLER2", and the Sadler handler above uses "SADLER".
                Vehicle vehicle = World.CreateVehicle("SADLER2", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnAirportTugSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == AirportTug)
            {
                // From here on the field names differ from the model names; for example, AirportTug
                // spawns "AIRTUG" and BusCity spawns "BUS". To find the handler for a given
                // vehicle, search for the model string rather than the entry name.
                Vehicle vehicle = World.CreateVehicle("AIRTUG", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// Bulldozer, Caddy, Coach and Forklift use model strings equal to their uppercase field
        /// names, unlike the bus handlers around them.
        /// </summary>
        public void OnBulldozerSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Bulldozer)
            {
                Vehicle vehicle = World.CreateVehicle("BULLDOZER", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnBusAirportSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == BusAirport)
            {
                Vehicle vehicle = World.CreateVehicle("AIRBUS", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnBusCitySelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == BusCity)
            {
                // BusCity, BusTour and BusRental spawn "BUS", "TOURBUS" and "RENTALBUS" in turn.
                // BusAirport above uses "AIRBUS", so all four bus handlers give distinct models.
                Vehicle vehicle = World.CreateVehicle("BUS", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnBusTourSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == BusTour)
            {
                Vehicle vehicle = World.CreateVehicle("TOURBUS", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnBusRentalSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == BusRental)
            {
                Vehicle vehicle = World.CreateVehicle("RENTALBUS", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// The vehicle is created at the player's position, the same as for a car, whatever size
        /// the model is.
        /// </summary>
        public void OnCaddySelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Caddy)
            {
                Vehicle vehicle = World.CreateVehicle("CADDY", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnCoachSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Coach)
            {
                Vehicle vehicle = World.CreateVehicle("COACH", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnForkliftSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Forklift)
            {
                Vehicle vehicle = World.CreateVehicle("FORKLIFT", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnTractorRustySelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == TractorRusty)
            {
                // TractorRusty spawns "TRACTOR2" and Tractor below spawns plain "TRACTOR".
                Vehicle vehicle = World.CreateVehicle("TRACTOR2", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnTractorSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Tractor)
            {
                Vehicle vehicle = World.CreateVehicle("TRACTOR", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// TractorSnow spawns "TRACTOR3".
        /// </summary>
        public void OnTractorSnowSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == TractorSnow)
            {
                Vehicle vehicle = World.CreateVehicle("TRACTOR3", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// This handler spawns "TRACTOR3", the same string as OnTractorSnowSelect. Choosing either
        /// entry produces the same model.
        /// </summary>
        public void OnTractorSnowAgainSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == TractorSnowAgain)
            {
                Vehicle vehicle = World.CreateVehicle("TRACTOR3", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnTrashmasterRustySelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == TrashmasterRusty)
            {
                // TrashmasterRusty spawns "TRASH2" and Trashmaster below spawns plain "TRASH".
                Vehicle vehicle = World.CreateVehicle("TRASH2", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnTrashmasterSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Trashmaster)
            {
                Vehicle vehicle = World.CreateVehicle("TRASH", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        /// <summary>
        /// This entry comes after the stock vehicles and follows the same create-then-warp steps.
        /// </summary>
        public void OnPakistanTractorSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == PakistanTractor)
            {
                // The model is given as the string "385". Like every other literal here, it goes
                // through the string-to-Model conversion and is used as a model name, not read as
                // a number.
                Vehicle vehicle = World.CreateVehicle("385", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnBolanSelect(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == Bolan)
            {
                // "Bolan" is passed in mixed case. Model names are hashed with the game's
                // case-insensitive name hash, so the letter case of this string does not change
                // which model is requested.
                Vehicle vehicle = World.CreateVehicle("Bolan", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnCd70Select(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == cd70)
            {
                // The lowercase string "cd70" is exactly the field name.
                Vehicle vehicle = World.CreateVehicle("cd70", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnCd702021Select(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == cd702021)
            {
                // "cd702021" differs from "cd70" only by its trailing digits. Each handler passes
                // its own field's name, so the two entries spawn different models.
                Vehicle vehicle = World.CreateVehicle("cd702021", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }

        public void OnCity21Select(UIMenu sender, UIMenuItem item, int index)
        {
            if (item == city21)
            {
                // The last handler passes "city21", again exactly its field name, and seats the
                // player as driver like all the others.
                Vehicle vehicle = World.CreateVehicle("city21", owner.playerPed.Position);
                owner.playerPed.Task.WarpIntoVehicle(vehicle, VehicleSeat.Driver);
            }
        }
    }
}
