using System.Linq;
using System.Windows.Forms;
using GTA;
using Xunit;

public class VehicleMenuTests
{
    /// <summary>Spawns an Adder with the player at the wheel and comes back to VehicleMenu.</summary>
    static Session InAdder()
    {
        // The two Back presses climb from the SuperCars list to VehicleSpawning and then to
        // VehicleMenu, so callers can pick vehicle options directly.
        var game = new Session();
        game.Press(Keys.F12);
        game.Choose("VehicleMenu", "VehicleSpawning", "SuperCars", "Adder");
        game.Press(Keys.Back, Keys.Back);
        return game;
    }

    [Fact]
    public void EachCategorySpawnsOneVehicleOfThePickedModel()
    {
        // Each row holds the category caption, the entry caption, and the model name expected on
        // the spawned vehicle, which may differ in case or wording from the caption.
        var picks = new[]
        {
            new[] { "PakistaniCarsSpawning", "Bolan", "Bolan" }, new[] { "SuperCars", "Adder", "ADDER" },
            new[] { "SportsCars", "Alpha", "ALPHA" }, new[] { "SportsClassicCars", "Coquette Classic", "COQUETTE2" },
            new[] { "CoupesCars", "Exemplar", "Exemplar" }, new[] { "MusclesCars", "Buccaneer", "Buccaneer" },
            new[] { "OffroadCars", "Bifta", "Bifta" }, new[] { "SUVs", "Granger", "Granger" },
            new[] { "SedansCars", "Asea(Snow)", "ASEA2" }, new[] { "CompactsCars", "Dilettante", "DILETTANTE" },
            new[] { "CompactsCars", "Panto", "PANTO" },
            new[] { "PickupVehicle", "Bison(Construction)", "BISON2" }, new[] { "Service Vehicle", "Airport Tug", "AIRTUG" },
            new[] { "Motorcycles", "Enduro", "Enduro" }, new[] { "Bicycles", "CRUISER", "CRUISER" },
        };
        using (var game = new Session())
        {
            game.Press(Keys.F12);
            game.Choose("VehicleMenu", "VehicleSpawning");
            foreach (string[] pick in picks)
            {
                // Counting before and after proves that exactly one vehicle is added per pick. The
                // newest vehicle is taken as the last one in the list.
                int before = game.World.Vehicles.Count;
                game.Choose(pick[0], pick[1]);
                Assert.Equal(before + 1, game.World.Vehicles.Count);
                Vehicle spawned = game.World.Vehicles.Last();
                Assert.Equal(pick[2], spawned.Model.Name);
                Assert.Same(spawned, game.Player.Character.CurrentVehicle);
                // Back returns to the category list, so the next row's Choose starts from
                // VehicleSpawning again.
                game.Press(Keys.Back);
            }
        }
    }

    [Fact]
    public void VehicleOptionsWorkOnTheCurrentVehicle()
    {
        using (Session game = InAdder())
        {
            Vehicle adder = game.Player.Character.CurrentVehicle;
            game.Choose("VehicleInvincible");
            Assert.True(adder.IsInvincible);
            // An empty Drawn list means choosing VehicleInvincible closed the menu. That is why
            // F12 is pressed again before the second toggle.
            Assert.Empty(game.World.Drawn);
            game.Press(Keys.F12);
            game.Choose("VehicleMenu", "VehicleInvincible");
            Assert.False(adder.IsInvincible);
            Assert.Equal(new[] { "~g~VehicleInvincible ON", "~r~VehicleInvincible OFF" }, game.World.Notifications);

            // Setting 300 first makes the Repair check meaningful, since Repair must raise it back
            // to 1000.
            adder.BodyHealth = 300;
            game.Press(Keys.F12);
            // Repair, Wash and CurrentVehicleDestroy keep the menu open. Otherwise Highlight would
            // find no selected entry and fail on the next caption.
            game.Choose("VehicleMenu", "Repair", "Wash", "CurrentVehicleDestroy");
            Assert.Equal(1000, adder.BodyHealth);
            Assert.Equal(0, adder.DirtLevel);
            // The test expects two explosions from this single CurrentVehicleDestroy pick.
            Assert.Equal(2, game.World.Explosions.Count);
            game.Choose("CurrentVehicleDelete");
            Assert.False(adder.Exists());
            Assert.Null(game.Player.Character.CurrentVehicle);
        }
    }

    [Fact]
    public void AutoRepairAndAutoCleanWorkEachFrameUntilThePlayerLeaves()
    {
        using (Session game = InAdder())
        {
            Vehicle adder = game.Player.Character.CurrentVehicle;
            game.Choose("Auto Repair", "Auto Clean");
            adder.BodyHealth = 100;
            adder.DirtLevel = 5;
            // One frame is enough for both auto options to restore health to 1000 and dirt to 0.
            // The selection staying on Auto Clean shows the menu remained open.
            game.Frames(1);
            Assert.Equal(1000, adder.BodyHealth);
            Assert.Equal(0, adder.DirtLevel);
            Assert.Equal("Auto Clean", game.Selected);

            // Once the player is out of the vehicle, the damaged values must survive a frame
            // untouched.
            game.LeaveVehicle();
            adder.BodyHealth = 100;
            adder.DirtLevel = 5;
            game.Frames(1);
            Assert.Equal(100, adder.BodyHealth);
            Assert.Equal(5, adder.DirtLevel);
        }
    }

    [Fact]
    public void VehicleOptionsAndDoorsOnFootDoNothing()
    {
        using (var game = new Session())
        {
            game.Press(Keys.F12);
            game.Choose("VehicleMenu", "CurrentVehicleDelete", "VehicleInvincible", "Repair", "Wash", "CurrentVehicleDestroy");
            game.Choose("~y~VehicleDoorMenu", "OpenFrontLeftDoor", "OpenFrontRightDoor", "OpenBackLeftDoor", "OpenBackRightDoor", "OpenHood", "Trunk");
            // Reaching Trunk shows the menu stayed usable through every on-foot pick. No notice or
            // explosion came from any of them.
            Assert.Equal("Trunk", game.Selected);
            Assert.True(game.ParkedCar.Exists());
            Assert.Empty(game.World.Notifications);
            Assert.Empty(game.World.Explosions);
        }
    }

    [Fact]
    public void NearestVehicleDestroyExplodesTheFirstVehicleFound()
    {
        using (Session game = InAdder())
        {
            game.Choose("NearestVehicleDestroy");
            // ParkedCar is the first vehicle in the world list and is the one destroyed, while the
            // player's own Adder survives.
            Assert.True(game.ParkedCar.IsDead);
            Assert.False(game.Player.Character.CurrentVehicle.IsDead);
        }
    }

    [Fact]
    public void NearestVehicleDestroyWithNoneNearButThePlayersOwnGivesTheNotice()
    {
        using (Session game = InAdder())
        {
            // Moving the parked car to y = 51 puts it out of the search's reach, so the player's
            // own vehicle is the only candidate left.
            game.ParkedCar.Position = new GTA.Math.Vector3(0, 51, 0);
            game.Choose("NearestVehicleDestroy");
            Assert.False(game.Player.Character.CurrentVehicle.IsDead);
            Assert.Equal(new[] { "~ no vehicle nearby." }, game.World.Notifications);
        }
    }

    [Fact]
    public void DoorEntriesOpenEveryDoor()
    {
        using (Session game = InAdder())
        {
            game.Choose("~y~VehicleDoorMenu", "OpenFrontLeftDoor", "OpenFrontRightDoor", "OpenBackLeftDoor", "OpenBackRightDoor", "OpenHood", "Trunk");
            Assert.Equal(6, game.Player.Character.CurrentVehicle.OpenDoors.Count());
        }
    }

    [Fact]
    public void ADoorEntryShutsAnOpenDoor()
    {
        using (Session game = InAdder())
        {
            game.Choose("~y~VehicleDoorMenu", "OpenHood");
            // Enter on the still-highlighted OpenHood entry toggles the hood shut, which produces
            // the second notice.
            game.Press(Keys.Enter);
            Assert.False(game.Player.Character.CurrentVehicle.IsDoorOpen(VehicleDoor.Hood));
            Assert.Equal(new[] { "Hood ~g~Opened", "Hood ~r~Closed" }, game.World.Notifications);
        }
    }
}
