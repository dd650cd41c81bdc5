// Stand-in for ScriptHookVDotNet v2 (the script host that runs inside the game) and for the game
// itself. It is not the real library: it offers only the members the mod and the NativeUI
// replacement call, over a small world held in WorldState. ScriptHost does the host's part: it
// creates every Script in an assembly, runs each on its own thread (the real host gives each its
// own fiber), delivers key presses, raises Tick once a frame and lets Script.Wait yield to the
// next frame. An unhandled exception in a script is printed and stops that script.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GTA.Math;

namespace GTA
{
    public abstract class Script
    {
        [ThreadStatic] static Script current;
        readonly SemaphoreSlim resume = new SemaphoreSlim(0), yielded = new SemaphoreSlim(0);
        readonly Queue<Keys> keys = new Queue<Keys>();
        bool stopping;

        public event EventHandler Tick;
        public event KeyEventHandler KeyDown;
        public int Interval { get; set; }
        public bool IsRunning { get; private set; } = true;

        /// <summary>Gives the rest of this frame back to the game; returns on a later frame.</summary>
        public static void Wait(int ms)
        {
            Script script = current;
            if (script == null) throw new InvalidOperationException("Script.Wait called outside a script");
            int until = ScriptHost.State.GameTime + ms;
            do script.Yield(); while (ScriptHost.State.GameTime < until);
        }

        void Yield()
        {
            yielded.Release();
            resume.Wait();
            if (stopping) throw new Stopped();
        }

        internal void Start()
        {
            new Thread(Run) { IsBackground = true, Name = GetType().FullName }.Start();
            yielded.Wait();
        }

        internal void RunFrame(Keys[] pressed)
        {
            if (!IsRunning) return;
            foreach (Keys key in pressed) keys.Enqueue(key);
            resume.Release();
            yielded.Wait();
        }

        internal void Stop()
        {
            if (!IsRunning) return;
            stopping = true;
            resume.Release();
            yielded.Wait();
        }

        void Run()
        {
            current = this;
            try
            {
                while (true)
                {
                    Yield();
                    while (keys.Count > 0) KeyDown?.Invoke(this, new KeyEventArgs(keys.Dequeue()));
                    Tick?.Invoke(this, EventArgs.Empty);
                }
            }
            catch (Stopped) { }
            catch (Exception e) { Console.Error.WriteLine("[" + GetType().FullName + "] script aborted: " + e); }
            finally
            {
                IsRunning = false;
                yielded.Release();
            }
        }

        sealed class Stopped : Exception { }
    }

    /// <summary>The host's loop: loads scripts and runs frames over a fresh world.</summary>
    public sealed class ScriptHost : IDisposable
    {
        public const int FrameMs = 33;
        public static WorldState State { get; private set; } = new WorldState();
        readonly List<Script> scripts = new List<Script>();

        public ScriptHost() { State = new WorldState(); }

        public IList<Script> Scripts { get { return scripts.AsReadOnly(); } }

        /// <summary>Creates and starts one object of every class derived from Script.</summary>
        public void Load(Assembly assembly)
        {
            foreach (Type type in assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Script)) && !t.IsAbstract))
            {
                try
                {
                    var script = (Script)Activator.CreateInstance(type, true);
                    script.Start();
                    scripts.Add(script);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("[" + type.FullName + "] failed to start: " + (e.InnerException ?? e));
                }
            }
        }

        /// <summary>Runs one frame with the given keys pressed during it.</summary>
        public void RunFrame(params Keys[] pressed)
        {
            WorldState state = State;
            state.Frame++;
            state.GameTime += FrameMs;
            state.Drawn.Clear();
            state.Pressed = pressed;
            // The density multipliers last one frame, as the game's *_THIS_FRAME natives do.
            state.VehicleDensity = state.PedDensity = 1f;
            foreach (Script script in scripts) script.RunFrame(pressed);
            state.Pressed = new Keys[0];
            state.Update();
        }

        /// <summary>The player steps out of the vehicle they sit in.</summary>
        public void LeaveVehicle()
        {
            Ped ped = State.Player.Character;
            if (ped.CurrentVehicle != null) ped.CurrentVehicle.Driver = null;
            ped.CurrentVehicle = null;
        }

        public void Dispose()
        {
            foreach (Script script in scripts) script.Stop();
        }
    }

    /// <summary>Everything the stand-in game holds; the host and tests read it.</summary>
    public sealed class WorldState
    {
        public const int RespawnFrames = 3;
        public readonly Player Player;
        public readonly List<Ped> Peds = new List<Ped>();
        public readonly List<Vehicle> Vehicles = new List<Vehicle>();
        public Weather Weather = Weather.ExtraSunny;
        public TimeSpan Clock = new TimeSpan(12, 0, 0);
        public float TimeScale = 1f, VehicleDensity = 1f, PedDensity = 1f;
        public bool RandomEvents = true, CashDisplayed;
        public readonly Dictionary<string, bool> Scenarios = new Dictionary<string, bool>();
        public readonly List<string> Notifications = new List<string>(), Subtitles = new List<string>();
        public readonly List<string> NativeCalls = new List<string>(), Explosions = new List<string>();
        public readonly List<string> CameraShakes = new List<string>();
        /// <summary>The text drawn during the current frame, in drawing order.</summary>
        public readonly List<string> Drawn = new List<string>();
        public int Frame, GameTime;
        internal Keys[] Pressed = new Keys[0];
        int deadFrames;

        public WorldState()
        {
            var character = new Ped("PLAYER_ZERO", new Vector3(0, 0, 0));
            Peds.Add(character);
            Player = new Player(character);
            Peds.Add(new Ped("A_M_Y_BUSINESS_01", new Vector3(3, 0, 0)));
            Vehicles.Add(new Vehicle("BLISTA", new Vector3(0, 5, 0)));
        }

        /// <summary>The game's own step after the scripts: a dead player respawns a few frames later.</summary>
        internal void Update()
        {
            Ped character = Player.Character;
            if (!character.IsDead) deadFrames = 0;
            else if (++deadFrames >= RespawnFrames)
            {
                deadFrames = 0;
                character.Health = Ped.MaxHealth;
                if (character.CurrentVehicle != null) character.CurrentVehicle.Driver = null;
                character.CurrentVehicle = null;
            }
        }
    }
}
