// Stand-in for ScriptHookVDotNet v2's World, UI and UIText, the enums the mod names, and
// GTA.Math.Vector3: only the members called, working on the stand-in world in WorldState.
using System.Drawing;
using System.Linq;
using GTA.Math;

namespace GTA
{
    public static class World
    {
        public static Weather Weather
        {
            get { return ScriptHost.State.Weather; }
            set { ScriptHost.State.Weather = value; }
        }

        public static float TimeScale
        {
            get { return ScriptHost.State.TimeScale; }
            set { ScriptHost.State.TimeScale = value; }
        }

        /// <summary>Living or dead peds within the radius of the given ped, the ped itself left out.</summary>
        public static Ped[] GetNearbyPeds(Ped ped, float radius)
        {
            return ScriptHost.State.Peds.Where(p => p != ped && p.Exists() && p.Position.DistanceTo(ped.Position) <= radius).ToArray();
        }

        public static Vehicle[] GetNearbyVehicles(Vector3 position, float radius)
        {
            return ScriptHost.State.Vehicles.Where(v => v.Position.DistanceTo(position) <= radius).ToArray();
        }

        public static Vehicle GetClosestVehicle(Vector3 position, float radius)
        {
            return GetNearbyVehicles(position, radius).OrderBy(v => v.Position.DistanceTo(position)).FirstOrDefault();
        }

        public static Vehicle CreateVehicle(Model model, Vector3 position)
        {
            var vehicle = new Vehicle(model, position);
            ScriptHost.State.Vehicles.Add(vehicle);
            return vehicle;
        }

        public static void AddExplosion(Vector3 position, ExplosionType type, float radius, float cameraShake)
        {
            ScriptHost.State.Explosions.Add(type + " explosion at " + position + ", radius " + radius + ", shake " + cameraShake);
        }
    }

    public static class UI
    {
        /// <summary>
        /// Returns how many notifications have been posted so far, whereas the library returns the
        /// handle the game gives the notification.
        /// </summary>
        public static int Notify(string message)
        {
            ScriptHost.State.Notifications.Add(message);
            return ScriptHost.State.Notifications.Count;
        }

        public static void ShowSubtitle(string message)
        {
            ScriptHost.State.Subtitles.Add(message);
        }
    }

    /// <summary>A line of text drawn on screen for the current frame.</summary>
    public class UIText
    {
        /// <summary>
        /// This stub ignores position and scale, and Draw only records the caption in
        /// WorldState.Drawn rather than rendering it on screen.
        /// </summary>
        public UIText(string caption, Point position, float scale)
        {
            Caption = caption;
        }

        public string Caption { get; set; }

        public void Draw()
        {
            ScriptHost.State.Drawn.Add(Caption);
        }
    }

    public enum Weather
    {
        ExtraSunny, Clear, Clouds, Smog, Foggy, Overcast, Raining, ThunderStorm, Clearing, Neutral,
        Snowing, Blizzard, Snowlight, Christmas,
    }

    public enum ExplosionType { Rocket, Molotov1 }

    public enum VehicleDoor { FrontLeftDoor, FrontRightDoor, BackLeftDoor, BackRightDoor, Hood, Trunk }

    public enum VehicleSeat { Driver }

    public enum Control { FrontendUp, FrontendDown, FrontendLeft, FrontendRight, FrontendAccept, FrontendCancel }

    public enum Font { ChaletLondon }

    /// <summary>Knife and Pistol hold the game's values, the name hashes of WEAPON_KNIFE and
    /// WEAPON_PISTOL, which the mod also reaches through GET_HASH_KEY.</summary>
    public enum WeaponHash
    {
        /// <summary>
        /// Members after Knife and Pistol count up by one from those values here, while the library
        /// gives every weapon its own name hash.
        /// </summary>
        Knife = -1716189206, Nightstick, Hammer, Bat, GolfClub, Crowbar, Bottle, SwitchBlade, Dagger, Hatchet,
        KnuckleDuster, Flashlight, Pistol = 453432689, CombatPistol, APPistol, Pistol50, SNSPistol, HeavyPistol,
        VintagePistol, MarksmanPistol, Revolver, MachinePistol, FlareGun, StunGun, MicroSMG, SMG,
        AssaultSMG, CombatPDW, Gusenberg, AssaultRifle, CarbineRifle, AdvancedRifle, SpecialCarbine,
        BullpupRifle, BullpupShotgun, HeavyShotgun, DoubleBarrelShotgun, Musket, SniperRifle,
        HeavySniper, GrenadeLauncher, GrenadeLauncherSmoke, RPG, HomingLauncher, Minigun, Railgun,
        Firework, Grenade, StickyBomb, ProximityMine, SmokeGrenade, BZGas, Molotov, Snowball, Flare,
        PetrolCan, FireExtinguisher,
    }
}

namespace GTA.Math
{
    public struct Vector3
    {
        public Vector3(float x, float y, float z) { X = x; Y = y; Z = z; }
        public float X, Y, Z;

        public float DistanceTo(Vector3 other)
        {
            float dx = X - other.X, dy = Y - other.Y, dz = Z - other.Z;
            return (float)System.Math.Sqrt(dx * dx + dy * dy + dz * dz);
        }

        public override string ToString() { return "(" + X + ", " + Y + ", " + Z + ")"; }
    }
}
