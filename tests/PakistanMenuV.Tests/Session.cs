using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using GTA;
using Xunit;

// The stand-in world is one static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Creates the mod's scripts through the stand-in host, as the game's host does, and plays keys
/// into it one frame at a time.
/// </summary>
sealed class Session : IDisposable
{
    static readonly Regex entry = new Regex(@"^> (?:\[[ x]\] )?(?:\(\w+\) )?(.*?)(?: < .* >)?$");
    readonly ScriptHost host = new ScriptHost();

    public Session()
    {
        host.Load(typeof(PakistanMenuV).Assembly);
    }

    public WorldState World { get { return ScriptHost.State; } }
    public Player Player { get { return World.Player; } }
    public Ped Pedestrian { get { return World.Peds[1]; } }
    public Vehicle ParkedCar { get { return World.Vehicles[0]; } }

    public void Press(params Keys[] keys)
    {
        foreach (Keys key in keys) host.RunFrame(key);
    }

    public void Frames(int count)
    {
        for (int i = 0; i < count; i++) host.RunFrame();
    }

    public void LeaveVehicle()
    {
        host.LeaveVehicle();
        host.RunFrame();
    }

    public string Selected
    {
        get
        {
            string line = World.Drawn.FirstOrDefault(text => text.StartsWith("> "));
            return line == null ? null : entry.Match(line).Groups[1].Value;
        }
    }

    /// <summary>Moves down the open menu to the first entry with this caption.</summary>
    public void Highlight(string caption)
    {
        for (int i = 0; i < 400 && Selected != caption; i++) Press(Keys.Down);
        Assert.Equal(caption, Selected);
    }

    /// <summary>Highlights and selects each entry in turn, as a player going down a menu path.</summary>
    public void Choose(params string[] captions)
    {
        foreach (string caption in captions)
        {
            Highlight(caption);
            Press(Keys.Enter);
        }
    }

    public void Dispose()
    {
        host.Dispose();
    }
}
