using System.Linq;
using System.Windows.Forms;
using GTA;
using Xunit;

public class OtherScriptsTests
{
    [Fact]
    public void MainModsMenuSetsPlayerFlagsAndDensityPresets()
    {
        using (var game = new Session())
        {
            game.Press(Keys.F7);
            // Drawn[0] is the menu title. The flags below already hold after the F7 press alone,
            // before any entry is chosen.
            Assert.Equal("[Pakistan Menu]", game.World.Drawn[0]);
            Assert.True(game.Player.IsInvincible);
            Assert.True(game.Player.CanControlRagdoll);
            Assert.True(game.Player.CanBeHassledByGangs);
            Assert.True(game.World.CashDisplayed);

            game.Player.WantedLevel = 2;
            game.Choose("250Km");
            Assert.Equal(2f, game.World.VehicleDensity);
            Assert.Equal(1f, game.World.PedDensity);
            game.Choose("1000Km");
            Assert.Equal(10f, game.World.VehicleDensity);
            // RunFrame resets VehicleDensity to 1 before the scripts tick, so reading 10 after
            // Frames(1) shows the 1000Km preset is applied again on every frame.
            game.Frames(1);
            Assert.Equal(10f, game.World.VehicleDensity);
            // The wanted level of 2 survives these presets, unlike 30Km in the next test, which
            // clears it to 0.
            Assert.Equal(2, game.Player.WantedLevel);
        }
    }

    [Fact]
    public void ThirtyKmPresetTurnsOffWhatTheOthersTurnBackOn()
    {
        using (var game = new Session())
        {
            game.Player.WantedLevel = 2;
            game.Press(Keys.F7);
            game.Choose("30Km");
            Assert.Equal(0.3f, game.World.VehicleDensity);
            Assert.Equal(0.3f, game.World.PedDensity);
            Assert.False(game.World.RandomEvents);
            // 30Km disables 16 scenario types, and 70Km later sets every one of them back to true.
            Assert.Equal(16, game.World.Scenarios.Count(s => !s.Value));
            Assert.Equal(0, game.Player.WantedLevel);

            game.Choose("70Km");
            Assert.Equal(0.7f, game.World.PedDensity);
            Assert.True(game.World.RandomEvents);
            Assert.All(game.World.Scenarios.Values, Assert.True);
        }
    }

    [Fact]
    public void TimeScaleIsOneOverTheEntryExceptAtTheFirst()
    {
        using (var game = new Session())
        {
            game.Press(Keys.F7);
            game.Highlight("Time Scale");
            game.Press(Keys.Right);
            // The first Right reaches entry 100 yet leaves the time scale at 1, not 1/100. The
            // second Right gives 0.0125, which is 1/80, so the next entry is 80.
            Assert.Contains("> Time Scale < 100 >", game.World.Drawn);
            Assert.Equal(1f, game.World.TimeScale);
            game.Press(Keys.Right);
            Assert.Equal(0.0125f, game.World.TimeScale);
        }
    }

    [Fact]
    public void F7IsIgnoredWhileThePlayerIsDead()
    {
        using (var game = new Session())
        {
            game.Player.Character.Kill();
            game.Press(Keys.F7);
            // The press comes within the frames before the dead player respawns, so no menu opens
            // and nothing is drawn.
            Assert.Empty(game.World.Drawn);
        }
    }

    [Fact]
    public void PlayerSkinsChangeTheModel()
    {
        using (var game = new Session())
        {
            game.Press(Keys.Home);
            game.Choose("IG_ABIGAIL");
            Assert.Equal("IG_ABIGAIL", game.Player.Character.Model.Name);
            game.Choose("S_M_Y_SWAT_01");
            Assert.Equal("S_M_Y_SWAT_01", game.Player.Character.Model.Name);
            game.Choose("G_F_Y_VAGOS_01");
            Assert.Equal("G_F_Y_VAGOS_01", game.Player.Character.Model.Name);
        }
    }

    [Fact]
    public void ModKitMenusChangeTheModel()
    {
        using (var game = new Session())
        {
            game.Press(Keys.F10);
            game.Choose("Peds", "A_F_Y_GOLFER_01");
            Assert.Equal("A_F_Y_GOLFER_01", game.Player.Character.Model.Name);
            game.Press(Keys.Back);
            game.Choose("Player", "Franklin");
            // The Franklin entry loads model PLAYER_ONE, so an entry's caption need not match its
            // model name.
            Assert.Equal("PLAYER_ONE", game.Player.Character.Model.Name);
            game.Press(Keys.Back);
            game.Choose("Gang", "G_M_Y_LOST_01");
            Assert.Equal("G_M_Y_LOST_01", game.Player.Character.Model.Name);
        }
    }

    [Fact]
    public void TopHundredEntriesEachSpawnOneVehicle()
    {
        // The expected models are listed in menu order, and each Enter then Down spawns one entry
        // and moves to the next. The list must therefore follow the menu exactly, and names are
        // compared with their mixed case intact.
        var models = new[]
        {
            "RAPIDGT", "SCHWARZER", "CASCO", "COQUETTE3", "JB700", "MONROE", "PEYOTE", "PIGALLE",
            "ROOSEVELT", "StingerGT", "Stinger", "Tornado2", "Tornado3", "ZTYPE", "SULTAN", "SURANO",
            "COQUETTE2", "Tornado4", "Tornado", "Manana", "COGNOSCENTI", "EXEMPLAR", "F620", "FELON2",
            "FELON", "JACKAL", "SENTINEL2", "SENTINEL", "ZION2", "ZION", "BLADE", "BUCCANEER",
            "DOMINATOR2", "DOMINATOR", "DUKES2", "DUKES", "GAUNTLET2", "GAUNTLET", "HOTKNIFE", "PHOENIX",
            "PICADOR", "RUINER", "SABREGT", "SLAMVAN2", "SLAMVAN", "STALION2", "STALION", "VIGERO",
            "VOODOO", "BIFTA", "BLAZER3", "BLAZER2", "BLAZER", "BODHI2", "DUBSTA", "DUNE", "DLOADER",
            "GUARDIAN", "BFINJECTION", "INSURGENT2", "INSURGENT", "KALAHARI", "MARSHALL", "RANCHERXL2",
            "RANCHERXL", "REBEL2", "REBEL", "SANDKING2", "SANDKING", "DUNE2", "TECHNICAL", "BALLER2",
            "BALLER", "BJXL", "CAVALCADE2", "CAVALCADE",
        };
        using (var game = new Session())
        {
            game.Press(Keys.F9);
            game.Choose("Top 100 GTA V Spawning");
            foreach (string model in models)
            {
                game.Press(Keys.Enter, Keys.Down);
                Assert.Equal(model, game.World.Vehicles.Last().Model.Name);
                // Each spawn is the newest vehicle in World.Vehicles, and the player ends up
                // seated in it.
                Assert.Same(game.World.Vehicles.Last(), game.Player.Character.CurrentVehicle);
            }
            // The world starts with one vehicle, the BLISTA, so 76 spawns give 77 vehicles, with
            // none removed along the way.
            Assert.Equal(1 + models.Length, game.World.Vehicles.Count);
        }
    }

    [Fact]
    public void F9ClosesAnOpenSubmenuRatherThanOpeningTheMainMenu()
    {
        using (var game = new Session())
        {
            game.Press(Keys.F9);
            game.Choose("Top 100 GTA V Spawning");
            game.Press(Keys.F9);
            // F9 with a submenu open closes it, so nothing is drawn. The next F9 opens the main
            // menu, whose first entry is drawn after the two lines above it.
            Assert.Empty(game.World.Drawn);
            game.Press(Keys.F9);
            Assert.Equal("> Top 100 GTA V Spawning", game.World.Drawn[2]);
        }
    }
}
