/*
 * Tests for the F12 player menu, each starting from OpenPlayerMenu and disposing the Session
 * through using. They check health, armour, money, flags, the wanted level, deaths and respawns,
 * tasks given to the nearby pedestrian, and model changes. Some effects are asserted only after an
 * extra frame has run.
 */
using System.Linq;
using System.Windows.Forms;
using GTA;
using Xunit;

public class PlayerMenuTests
{
    /// <summary>
    /// The caller owns the returned Session and must dispose it.
    /// </summary>
    static Session OpenPlayerMenu()
    {
        var game = new Session();
        game.Press(Keys.F12);
        game.Choose("PlayerMenu");
        return game;
    }

    [Fact]
    public void PlayerOptionsSetHealthArmourMoneyAndFlags()
    {
        using (Session game = OpenPlayerMenu())
        {
            Ped character = game.Player.Character;
            // Health is lowered first so that FullHealth's 200 shows up as a change.
            character.Health = 50;
            game.Choose("FullHealth", "FullArmor", "PlayerHandsUp", "RemoveAllMoney");
            Assert.Equal(200, character.Health);
            Assert.Equal(200, character.Armor);
            Assert.Equal("HandsUp 2500", character.TaskName);
            Assert.Equal(0, game.Player.Money);
            // Money was cleared to 0 above, so two Add100Dollar choices give 200.
            game.Choose("Add100Dollar", "Add100Dollar", "PlayerInvincible", "PlayerInVisible");
            Assert.Equal(200, game.Player.Money);
            // The two flags are asserted only after Frames(1), so they may be applied on a tick
            // rather than when the entries are chosen.
            game.Frames(1);
            Assert.True(character.IsInvincible);
            Assert.False(character.IsVisible);
        }
    }

    [Fact]
    public void AddManyDollarClampsAtIntMaxValue()
    {
        using (Session game = OpenPlayerMenu())
        {
            game.Choose("AddMANYDOLLAR");
            // AddMANYDOLLAR leaves money at int.MaxValue rather than wrapping around to a negative
            // value.
            Assert.Equal(int.MaxValue, game.Player.Money);
        }
    }

    [Fact]
    public void NeverWantedHoldsZeroWhileTickedAndFiveOnceUnticked()
    {
        using (Session game = OpenPlayerMenu())
        {
            game.Choose("NeverWanted");
            game.Player.WantedLevel = 3;
            // While NeverWanted is ticked, a level set to 3 reads 0 one frame later. Enter then
            // unticks it, and the following frame leaves the level at 5.
            game.Frames(1);
            Assert.Equal(0, game.Player.WantedLevel);
            game.Press(Keys.Enter);
            game.Frames(1);
            Assert.Equal(5, game.Player.WantedLevel);
        }
    }

    [Fact]
    public void KillPlayerKillsOnceAndKillPlayerTOnEveryFrameAfter()
    {
        using (Session game = OpenPlayerMenu())
        {
            Ped character = game.Player.Character;
            game.Choose("Kill Player");
            Assert.Equal(1, character.Deaths);
            game.Frames(WorldState.RespawnFrames);
            // RespawnFrames frames after the death the player is alive again, and Deaths still
            // reads 1, so Kill Player struck only once.
            Assert.True(game.Player.IsAlive);
            Assert.Equal(1, character.Deaths);

            game.Choose("Kill Player T");
            game.Frames(WorldState.RespawnFrames);
            Assert.True(game.Player.IsAlive);
            game.Frames(1);
            Assert.False(game.Player.IsAlive);
            // Three deaths: one from Kill Player, then two while Kill Player T is ticked, one
            // before the respawn and one on the frame after it.
            Assert.Equal(3, character.Deaths);
        }
    }

    [Fact]
    public void WantedLevelListSetsTheLevelItShows()
    {
        using (Session game = OpenPlayerMenu())
        {
            game.Highlight("Set Wanted Level");
            // Three Right presses go from level 0 to 3. Four Left presses then go 2, 1, 0 and wrap
            // to 5, so the list runs 0 to 5 and wraps at its start.
            game.Press(Keys.Right, Keys.Right, Keys.Right);
            Assert.Contains("> Set Wanted Level < 3 >", game.World.Drawn);
            Assert.Equal(3, game.Player.WantedLevel);
            game.Press(Keys.Left, Keys.Left, Keys.Left, Keys.Left);
            Assert.Contains("> Set Wanted Level < 5 >", game.World.Drawn);
            Assert.Equal(5, game.Player.WantedLevel);
        }
    }

    [Fact]
    public void NearestPedEntriesTaskThePedestrian()
    {
        using (Session game = OpenPlayerMenu())
        {
            Ped ped = game.Pedestrian;
            game.Choose("Nearest Ped Fight!");
            Assert.Equal("FightAgainst", ped.TaskName);
            // The fight task targets the player's own character.
            Assert.Same(game.Player.Character, ped.TaskTarget);
            game.Choose("Make Body Guard");
            Assert.Contains(ped, game.Player.Character.CurrentPedGroup.Members);
            game.Choose("Hands Up");
            Assert.Equal("HandsUp 2500", ped.TaskName);
            game.Choose("Aim At");
            Assert.Equal("AimAt 2500", ped.TaskName);
            Assert.Equal(WeaponHash.Pistol, ped.Weapons.InHand);
            game.Choose("Cower");
            Assert.Equal("Cower 2500", ped.TaskName);
            game.Choose("Wander");
            Assert.Equal("WanderAround", ped.TaskName);
            // Six Up presses from Wander land on Nearest Ped Kill!, as Selected confirms, and
            // Enter then runs that entry.
            game.Press(Keys.Up, Keys.Up, Keys.Up, Keys.Up, Keys.Up, Keys.Up, Keys.Enter);
            Assert.Equal("Nearest Ped Kill!", game.Selected);
            Assert.True(ped.IsDead);
        }
    }

    [Fact]
    public void NearestPedEntriesDoNothingWithNobodyWithinSeven()
    {
        using (Session game = OpenPlayerMenu())
        {
            // The player stands at the origin, so the pedestrian is 7.5 away, just beyond seven.
            // Neither entry reaches it, whereas at its starting distance of 3 they do.
            game.Pedestrian.Position = new GTA.Math.Vector3(7.5f, 0, 0);
            game.Choose("Nearest Ped Kill!", "Nearest Ped Fight!");
            Assert.False(game.Pedestrian.IsDead);
            Assert.Null(game.Pedestrian.TaskName);
        }
    }

    [Fact]
    public void ModelEntriesChangeThePlayersModel()
    {
        using (Session game = OpenPlayerMenu())
        {
            // Model entries change the player's own character, checked here by model name.
            game.Choose("A_C_CHOP");
            Assert.Equal("A_C_CHOP", game.Player.Character.Model.Name);
            game.Choose("U_M_Y_ZOMBIE_01");
            Assert.Equal("U_M_Y_ZOMBIE_01", game.Player.Character.Model.Name);
        }
    }
}
