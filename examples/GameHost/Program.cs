// Example host: does the game host's part for the built mod, over the ScriptHookVDotNet stand-in.
// It loads PakistanMenuV.dll (or the assembly named as the first argument), creates every script
// in it, then reads one command per line from standard input: a key name such as F12, Down, Up,
// Enter, Back, Left, Right, Home, F7, F9, F10; "leave" to step out of the vehicle; an empty line to
// let a frame pass. Each command runs one frame, after which the host prints what changed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GTA;

static class GameHost
{
    static int Main(string[] args)
    {
        // With no argument, the mod is looked for next to this executable rather than in the
        // current directory, so the host can be started from anywhere.
        string modPath = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PakistanMenuV.dll");
        // The host is disposed at the end of the block both when input runs out and when an
        // exception leaves the loop.
        using (var host = new ScriptHost())
        {
            // Scripts is listed right after Load, before any frame has run, so this line shows
            // what the assembly contributed.
            host.Load(Assembly.LoadFrom(modPath));
            Console.WriteLine("scripts: " + string.Join(", ", host.Scripts.Select(s => s.GetType().FullName)));
            var report = new Report();
            // The first report runs before any frame. Since Report starts empty, it prints every
            // key once as the baseline.
            report.PrintChanges(ScriptHost.State);
            string line;
            // ReadLine returns null at end of input, which ends the loop and the program, so piped
            // input runs to completion without a quit command.
            while ((line = Console.ReadLine()) != null)
            {
                string command = line.Trim();
                Keys key;
                // "leave" and the empty line are tested before key parsing. TryParse ignores case,
                // so "f12" gives F12, but it would also accept plain numbers. Text starting with a
                // digit, such as "13", is therefore turned away first.
                if (command == "leave")
                {
                    host.LeaveVehicle();
                    host.RunFrame();
                }
                else if (command == "") host.RunFrame();
                else if (!char.IsDigit(command[0]) && Enum.TryParse(command, true, out key)) host.RunFrame(key);
                else
                {
                    // An unknown command runs no frame, and continue skips the report too, so the
                    // frame number stays the same.
                    Console.WriteLine("unknown command: " + command);
                    continue;
                }
                Console.WriteLine("--- frame " + ScriptHost.State.Frame + " (" + (command == "" ? "no key" : command) + ")");
                report.PrintChanges(ScriptHost.State);
            }
        }
        return 0;
    }
}

/// <summary>Remembers what it printed last, so that each frame shows only what changed.</summary>
sealed class Report
{
    /// <summary>
    /// Maps each Describe key to the value printed for it last. A key is printed again only when
    /// its value text differs.
    /// </summary>
    readonly Dictionary<string, string> last = new Dictionary<string, string>();
    readonly Dictionary<string, int> printed = new Dictionary<string, int>();
    List<Vehicle> vehicles = new List<Vehicle>();

    public void PrintChanges(WorldState state)
    {
        foreach (KeyValuePair<string, string> pair in Describe(state))
        {
            string old;
            // Peds of the same model share the key "ped <model>". Within one report, each of them
            // compares against the value just stored by the other.
            if (last.TryGetValue(pair.Key, out old) && old == pair.Value) continue;
            last[pair.Key] = pair.Value;
            Console.WriteLine(pair.Key + ": " + pair.Value);
        }
        PrintNew("notification", state.Notifications);
        PrintNew("subtitle", state.Subtitles);
        PrintNew("native", state.NativeCalls);
        PrintNew("explosion", state.Explosions);
        PrintNew("camera shake", state.CameraShakes);
        // Both directions compare against the previous snapshot. A vehicle present in both prints
        // nothing here even if its state changed.
        foreach (Vehicle vehicle in state.Vehicles.Except(vehicles)) Console.WriteLine("vehicle spawned: " + vehicle.Model + " at " + vehicle.Position);
        foreach (Vehicle vehicle in vehicles.Except(state.Vehicles)) Console.WriteLine("vehicle deleted: " + vehicle.Model);
        // ToList copies the list, so later changes to state.Vehicles do not alter the snapshot.
        vehicles = state.Vehicles.ToList();
    }

    void PrintNew(string label, List<string> entries)
    {
        int count;
        // A label seen for the first time leaves count at 0, so every entry prints. With 5
        // notifications and 3 printed earlier, entries 4 and 5 print and 5 is stored. If a list
        // shrinks, nothing prints and the stored count drops to the new length.
        printed.TryGetValue(label, out count);
        foreach (string entry in entries.Skip(count)) Console.WriteLine(label + ": " + entry);
        printed[label] = entries.Count;
    }

    static IEnumerable<KeyValuePair<string, string>> Describe(WorldState state)
    {
        Player player = state.Player;
        Ped character = player.Character;
        Vehicle vehicle = character.CurrentVehicle;
        yield return Pair("menu", state.Drawn.Count == 0 ? "(none)" : string.Concat(state.Drawn.Select(text => "\n    " + text)));
        yield return Pair("player", character.Model + ", " + Health(character) + ", deaths " + character.Deaths + ", task " + Task(character));
        yield return Pair("player flags", "invincible " + character.IsInvincible + ", visible " + character.IsVisible
            + ", player invincible " + player.IsInvincible + ", ragdoll control " + player.CanControlRagdoll
            + ", hassled by gangs " + player.CanBeHassledByGangs + ", knocked off bike " + character.CanBeKnockedOffBike);
        yield return Pair("player weapons", Weapons(character));
        yield return Pair("player group", string.Join(", ", character.CurrentPedGroup.Members.Select(ped => ped.Model.Name)));
        yield return Pair("money", player.Money.ToString());
        yield return Pair("wanted level", player.WantedLevel.ToString());
        yield return Pair("vehicle", vehicle == null ? "on foot" : vehicle.Model + " as driver, body " + vehicle.BodyHealth
            + ", dirt " + vehicle.DirtLevel + ", invincible " + vehicle.IsInvincible + ", wrecked " + vehicle.IsDead
            + ", open doors: " + string.Join(" ", vehicle.OpenDoors));
        foreach (Ped ped in state.Peds.Where(ped => ped != character))
            yield return Pair("ped " + ped.Model, Health(ped) + ", task " + Task(ped) + ", weapons " + Weapons(ped));
        yield return Pair("weather", state.Weather.ToString());
        yield return Pair("clock", state.Clock.ToString());
        yield return Pair("time scale", state.TimeScale.ToString());
        yield return Pair("density", "vehicles " + state.VehicleDensity + ", peds " + state.PedDensity + ", random events " + state.RandomEvents
            + ", scenarios off: " + string.Join(" ", state.Scenarios.Where(s => !s.Value).Select(s => s.Key)));
        yield return Pair("cash shown", state.CashDisplayed.ToString());
    }

    /// <summary>
    /// A dead ped shows only "dead", so health and armour changes after death do not reprint.
    /// </summary>
    static string Health(Ped ped) { return ped.IsDead ? "dead" : "health " + ped.Health + ", armour " + ped.Armor; }

    static string Task(Ped ped) { return (ped.TaskName ?? "none") + (ped.TaskTarget == null ? "" : " -> " + ped.TaskTarget.Model); }

    static string Weapons(Ped ped)
    {
        // An ammo entry Pistol with 12, with Pistol in hand, gives "Pistol(12), in hand Pistol".
        // With nothing in hand, the suffix is dropped.
        return string.Join(" ", ped.Weapons.Ammo.Select(w => w.Key + "(" + w.Value + ")")) + (ped.Weapons.InHand == null ? "" : ", in hand " + ped.Weapons.InHand);
    }

    static KeyValuePair<string, string> Pair(string key, string value) { return new KeyValuePair<string, string>(key, value); }
}
