using System.Linq;
using System.Windows.Forms;
using GTA;
using Xunit;

public class MainMenuTests
{
    [Fact]
    public void F12OpensTheMainMenuAndBackClosesIt()
    {
        using (var game = new Session())
        {
            game.Press(Keys.F12);
            // Skip(2) passes over the two lines drawn above the entries. Substring(2) removes each
            // entry's two-character prefix, which is "> " on the highlighted entry, so the
            // comparison is on captions alone.
            Assert.Equal(new[] { "PlayerMenu", "VehicleMenu", "WeaponMenu", "WeatherMenu", "PakistanMenu(Credits)" },
                game.World.Drawn.Skip(2).Select(text => text.Substring(2)));
            game.Press(Keys.Back);
            // Drawn is cleared at the start of every frame, so an empty list means nothing was
            // drawn once Back closed the menu.
            Assert.Empty(game.World.Drawn);
        }
    }

    [Fact]
    public void F12DoesNotCloseAnOpenMenu()
    {
        using (var game = new Session())
        {
            // A second F12 while the menu is open leaves it open, with PlayerMenu still
            // highlighted.
            game.Press(Keys.F12, Keys.F12);
            Assert.Contains("> PlayerMenu", game.World.Drawn);
        }
    }

    [Fact]
    public void WeaponMenuDropsGivesAndRemovesWeapons()
    {
        using (var game = new Session())
        {
            WeaponCollection weapons = game.Player.Character.Weapons;
            game.Press(Keys.F12);
            game.Choose("WeaponMenu", "GiveWeapon", "Pistol");
            Assert.Equal(WeaponHash.Pistol, weapons.InHand);
            Assert.Equal(500, weapons.Ammo[WeaponHash.Pistol]);
            game.Choose("GiveAllWeapons");
            // 57 is the count of every WeaponHash member, Knife through FireExtinguisher, so the
            // pistol given earlier is not counted twice.
            Assert.Equal(57, weapons.Ammo.Count);
            Assert.Equal(WeaponHash.Knife, weapons.InHand);
            game.Choose("RemoveAllWeapons");
            Assert.Empty(weapons.Ammo);

            game.Choose("Bat");
            game.Press(Keys.Back);
            // Bat is chosen while no weapons are held, and the ammo table is still empty after
            // DropWeapon.
            game.Choose("SomeWeaponOption", "DropWeapon");
            Assert.Empty(weapons.Ammo);
            game.Choose("NearestPedGiveKnife");
            Assert.Equal(WeaponHash.Knife, game.Pedestrian.Weapons.InHand);
            game.Choose("NearestPedRemoveKnife");
            Assert.Empty(game.Pedestrian.Weapons.Ammo);
        }
    }

    [Fact]
    public void WeatherMenuSetsTheWeatherAndTheHour()
    {
        using (var game = new Session())
        {
            game.Press(Keys.F12);
            game.Choose("WeatherMenu", "Foggy");
            Assert.Equal(Weather.Foggy, game.World.Weather);
            game.Choose("Xmas");
            Assert.Equal(Weather.Christmas, game.World.Weather);

            game.Choose("SetTime");
            // Two Right presses from the first hour entry give 2:00:00, one hour per step.
            game.Press(Keys.Right, Keys.Right);
            Assert.Equal(new System.TimeSpan(2, 0, 0), game.World.Clock);
        }
    }

    [Fact]
    public void CreditsShowEachNotificationAndSubtitle()
    {
        using (var game = new Session())
        {
            game.Press(Keys.F12);
            game.Choose("PakistanMenu(Credits)", "PakistanMenuCredits", "Credits");
            var credits = new[] { "Menu Mod By ~y~JordanVale", "Subscribe On Youtube ~y~ExampleChannel" };
            // Each credit line appears exactly once and in order, in both the notifications and
            // the subtitles.
            Assert.Equal(credits, game.World.Notifications);
            Assert.Equal(credits, game.World.Subtitles);
        }
    }
}
