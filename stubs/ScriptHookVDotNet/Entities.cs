// Stand-in for ScriptHookVDotNet v2's game objects (Game, Player, Ped, Vehicle and their helpers):
// only the members the mod calls, each one changing the stand-in world in WorldState.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GTA.Math;

namespace GTA
{
    public static class Game
    {
        public static Player Player { get { return ScriptHost.State.Player; } }

        public static bool IsKeyPressed(Keys key)
        {
            return ScriptHost.State.Pressed.Contains(key);
        }

        /// <summary>The keyboard keys that drive each frontend control.</summary>
        static readonly Dictionary<Control, Keys> controlKeys = new Dictionary<Control, Keys>
        {
            { Control.FrontendUp, Keys.Up }, { Control.FrontendDown, Keys.Down },
            { Control.FrontendLeft, Keys.Left }, { Control.FrontendRight, Keys.Right },
            { Control.FrontendAccept, Keys.Enter }, { Control.FrontendCancel, Keys.Back },
        };

        /// <summary>
        /// inputGroup is ignored, and the result is true on every frame the mapped key is held, not
        /// only on the frame it goes down as in ScriptHookVDotNet; a control with no mapped key is
        /// never pressed.
        /// </summary>
        public static bool IsControlJustPressed(int inputGroup, Control control)
        {
            Keys key;
            return controlKeys.TryGetValue(control, out key) && IsKeyPressed(key);
        }
    }

    public struct Model
    {
        public Model(string name) { Name = name; }
        public string Name { get; }
        public static implicit operator Model(string name) { return new Model(name); }
        public override string ToString() { return Name; }
    }

    public sealed class Player
    {
        internal Player(Ped character) { Character = character; }
        public Ped Character { get; }
        /// <summary>
        /// The name is fixed here, whereas ScriptHookVDotNet returns the name the game reports for
        /// the player.
        /// </summary>
        public string Name { get { return "Player"; } }
        public int Money { get; set; } = 500;
        public int WantedLevel { get; set; }
        public bool IsAlive { get { return !Character.IsDead; } }
        public bool IsInvincible { get; set; }
        public bool CanControlRagdoll { get; set; }
        public bool CanBeHassledByGangs { get; set; }

        public bool ChangeModel(Model model)
        {
            // Any non-empty name succeeds here, whereas the real ChangeModel returns false when
            // the model is not valid or does not load.
            if (string.IsNullOrEmpty(model.Name)) return false;
            Character.Model = model;
            return true;
        }
    }

    public abstract class Entity
    {
        bool exists = true;
        protected Entity(Model model, Vector3 position) { Model = model; Position = position; }
        public Model Model { get; internal set; }
        public Vector3 Position { get; set; }
        public bool IsInvincible { get; set; }
        public bool IsVisible { get; set; } = true;
        public bool Exists() { return exists; }

        public virtual void Delete()
        {
            exists = false;
        }
    }

    public sealed class Ped : Entity
    {
        public const int MaxHealth = 200;
        internal Ped(Model model, Vector3 position) : base(model, position)
        {
            Task = new Tasks(this);
            Weapons = new WeaponCollection();
        }
        public int Health { get; set; } = MaxHealth;
        public int Armor { get; set; }
        public bool IsDead { get { return Health <= 0; } }
        /// <summary>
        /// This is always false here, whereas the game reports whether the ped is actually
        /// ragdolling.
        /// </summary>
        public bool IsRagdoll { get { return false; } }
        public bool CanBeKnockedOffBike { get; set; }
        public Tasks Task { get; }
        public WeaponCollection Weapons { get; }
        public Vehicle CurrentVehicle { get; internal set; }
        public PedGroup CurrentPedGroup { get { return group ?? (group = new PedGroup()); } }
        PedGroup group;
        /// <summary>How often this ped has died; the task it was last given, and at whom.</summary>
        public int Deaths { get; private set; }
        public string TaskName { get; internal set; }
        public Entity TaskTarget { get; internal set; }

        public bool IsInVehicle() { return CurrentVehicle != null; }

        public void Kill()
        {
            if (!IsDead) Deaths++;
            Health = 0;
        }
    }

    public sealed class Tasks
    {
        readonly Ped ped;
        internal Tasks(Ped ped) { this.ped = ped; }

        /// <summary>
        /// Tasks here only record a name and a target on the ped and carry nothing out;
        /// WarpIntoVehicle also seats the ped.
        /// </summary>
        void Give(string name, Entity target = null)
        {
            ped.TaskName = name;
            ped.TaskTarget = target;
        }

        public void FightAgainst(Ped target) { Give("FightAgainst", target); }
        public void HandsUp(int duration) { Give("HandsUp " + duration); }
        public void AimAt(Entity target, int duration) { Give("AimAt " + duration, target); }
        public void Cower(int duration) { Give("Cower " + duration); }
        public void WanderAround() { Give("WanderAround"); }

        public void WarpIntoVehicle(Vehicle vehicle, VehicleSeat seat)
        {
            Give("WarpIntoVehicle " + seat, vehicle);
            vehicle.Driver = ped;
            ped.CurrentVehicle = vehicle;
            ped.Position = vehicle.Position;
        }
    }

    public sealed class PedGroup
    {
        public List<Ped> Members { get; } = new List<Ped>();

        /// <summary>
        /// leader is ignored here, whereas in ScriptHookVDotNet it makes the ped the group leader.
        /// </summary>
        public void Add(Ped ped, bool leader)
        {
            if (!Members.Contains(ped)) Members.Add(ped);
        }
    }

    public sealed class WeaponCollection
    {
        /// <summary>Weapons held and their ammunition; the one in hand, if any.</summary>
        public Dictionary<WeaponHash, int> Ammo { get; } = new Dictionary<WeaponHash, int>();
        public WeaponHash? InHand { get; private set; }

        public void Give(WeaponHash hash, int ammoCount, bool equipNow, bool isAmmoLoaded)
        {
            int ammo;
            Ammo.TryGetValue(hash, out ammo);
            Ammo[hash] = ammo + ammoCount;
            if (equipNow) InHand = hash;
        }

        public void Remove(WeaponHash hash)
        {
            Ammo.Remove(hash);
            if (InHand == hash) InHand = null;
        }

        public void Drop()
        {
            if (InHand.HasValue) Remove(InHand.Value);
        }
    }

    public sealed class Vehicle : Entity
    {
        readonly HashSet<VehicleDoor> openDoors = new HashSet<VehicleDoor>();
        internal Vehicle(Model model, Vector3 position) : base(model, position) { }
        public Ped Driver { get; internal set; }
        public float BodyHealth { get; set; } = 1000f;
        public float DirtLevel { get; set; } = 5f;
        public bool IsDead { get; private set; }
        public IEnumerable<VehicleDoor> OpenDoors { get { return openDoors; } }

        public void Repair() { BodyHealth = 1000f; }
        public void Wash() { DirtLevel = 0f; }

        public void Explode()
        {
            IsDead = true;
            BodyHealth = 0f;
            ScriptHost.State.Explosions.Add("vehicle " + Model + " exploded at " + Position);
        }

        public bool IsDoorOpen(VehicleDoor door) { return openDoors.Contains(door); }
        public void OpenDoor(VehicleDoor door, bool loose, bool instantly) { openDoors.Add(door); }
        public void CloseDoor(VehicleDoor door, bool instantly) { openDoors.Remove(door); }

        public override void Delete()
        {
            base.Delete();
            ScriptHost.State.Vehicles.Remove(this);
            if (Driver != null) Driver.CurrentVehicle = null;
            Driver = null;
        }
    }
}
