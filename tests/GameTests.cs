// The board scene "Game" and its graph, through Game_Component as the example joins it,
// starting in "Menu" and pressing New Game.
using UnityEngine;
using Xunit;

public class GameTests : SceneTest
{
    /// <summary>
    /// Reaches "Game" the way a player does, through the menu's New Game button; 1.1 s covers the
    /// fade and the load.
    /// </summary>
    void NewGame()
    {
        Start("Menu");
        Run("click New Game", "wait 1.1");
        Assert.Equal("Game", Application.loadedLevelName);
    }
    /// <summary>
    /// The main camera's TouchControl is disabled while the game is paused or the cool down runs.
    /// </summary>
    static bool TouchOn => Find("Main Camera").GetComponent<TouchControl>().enabled;

    [Fact]
    public void TheHudFollowsTheCounters()
    {
        NewGame();
        // The counters are set after the scene has loaded, and two frames later the labels read
        // "COINS:321", "Level: 2", "40/450" and "4".
        scoreScript.score = 321; scoreScript.EightBitCoin = 4; ExpBar.level = 2; ExpBar.curexp = 40; ExpBar.expneeded = 450;
        Run("frames 2");
        Assert.Equal("COINS:321", Label("CoinsSaldo"));
        Assert.Equal("Level: 2", Label("LevelCurrent"));
        Assert.Equal("40/450", Label("XPNeeded"));
        Assert.Equal("4", Label("8bitLabel"));
    }

    [Fact]
    public void PauseSwapsTheSpriteOpensTheMenuAndStopsTouch()
    {
        NewGame();
        // The first click shows the play sprite, opens the main menu panel and turns touch off;
        // the second click reverses all three.
        Run("click PauseButton");
        Assert.Equal("play_PSD", Find("PausePlay").GetComponent<UISprite>().spriteName);
        Assert.NotNull(Find("MainMenu_Panel"));
        Assert.False(TouchOn);
        Run("click PauseButton");
        Assert.Equal("PauseButton", Find("PausePlay").GetComponent<UISprite>().spriteName);
        Assert.Null(Find("MainMenu_Panel"));
        Assert.True(TouchOn);
    }

    [Fact]
    public void SaveButtonSavesTheBoardAndCountersAndTellsSo()
    {
        NewGame();
        scoreScript.score = 77;
        // Saving writes the bed and the counters and pushes a pop-up.
        Run("click SaveGame");
        Assert.True(PlayerPrefs.HasKey("CoinBed"));
        Assert.Equal(77, PlayerPrefs.GetInt("score"));
        Assert.Contains("Your game has been saved!", ScoreFlash.Pushed);
        // The score is raised and no save button is clicked, yet within 300 s the saved "score"
        // shows 78.
        scoreScript.score = 78;
        Run("wait 300");
        Assert.Equal(78, PlayerPrefs.GetInt("score"));
    }

    [Fact]
    public void MainMenuYesSavesAndNoLeavesWithoutSaving()
    {
        NewGame();
        scoreScript.score = 55;
        // "No" goes back to "Menu" without writing a "score" pref.
        Run("click PauseButton", "click MainMenu", "click NoButton", "wait 3.5");
        Assert.Equal("Menu", Application.loadedLevelName);
        Assert.False(PlayerPrefs.HasKey("score"));
        Run("click New Game", "wait 1.1");
        scoreScript.score = 66;
        // "Yes" saves 66 before leaving. The score is then zeroed, and Resume Game must read the
        // 66 back.
        Run("click PauseButton", "click MainMenu", "click YesButton", "wait 3.5");
        Assert.Equal("Menu", Application.loadedLevelName);
        Assert.Equal(66, PlayerPrefs.GetInt("score"));
        scoreScript.score = 0;
        Run("click Resume Game", "wait 1.1");
        Assert.Equal(66, scoreScript.score);
    }

    [Theory]
    [InlineData("EightBit", "ArcadeHall")]
    [InlineData("GoodieList", "Goodies")]
    public void EightBitAndGoodieListSaveThenLeave(string button, string scene)
    {
        NewGame();
        // The button saves at once (the "score" pref exists right after the click) and the scene
        // changes within 3 s.
        Run("click " + button);
        Assert.True(PlayerPrefs.HasKey("score"));
        Run("wait 3");
        Assert.Equal(scene, Application.loadedLevelName);
    }

    [Fact]
    public void QuickSellSellsTheFirstHeldPrize()
    {
        Start("Menu");
        Run("click New Game");
        // The prizes are set after New Game is clicked, so the reset it makes has already run and
        // does not clear them.
        scoreScript.laserWon = 1; scoreScript.zippoWon = 2;
        Run("wait 1.1", "click SellGoodies");
        Assert.NotNull(Find("SellGoodies_Panel"));
        // QuickSell sells one Zippo, which comes before the laser: zippoWon goes from 2 to 1,
        // laserWon stays 1 and the score goes from 150 to 160.
        Run("click QuickSell", "wait 1");
        Assert.Equal(1, scoreScript.zippoWon);
        Assert.Equal(1, scoreScript.laserWon);
        Assert.Equal(160, scoreScript.score);
        Run("click Exit_Goodies_Button");
        Assert.Null(Find("SellGoodies_Panel"));
    }

    [Fact]
    public void PanelsOpenAndCloseAndMessagesSwitch()
    {
        NewGame();
        Run("click Upgrade");
        Assert.NotNull(Find("Upgrades_Panel"));
        Run("click Exit_iAp_Button");
        Assert.Null(Find("Upgrades_Panel"));
        Run("click FreeUpgrades");
        Assert.NotNull(Find("FreeUpgrades_Menu"));
        Run("click closeButton_FreeUp");
        Assert.Null(Find("FreeUpgrades_Menu"));
        Run("click MessageSwitch");
        Assert.False(ScoreFlash_Toggle.scoreFlashToggle);
        Assert.Equal("Toggle_Off", Find("MessageSwitchBackground").GetComponent<UISprite>().spriteName);
        // The default of 1 makes the check fail if the pref was never written.
        Assert.Equal(0, PlayerPrefs.GetInt("Messages", 1));
        Run("click MessageSwitch");
        Assert.True(ScoreFlash_Toggle.scoreFlashToggle);
        Assert.Equal("Toggle_On", Find("MessageSwitchBackground").GetComponent<UISprite>().spriteName);
    }

    [Fact]
    public void ScrollBarsSetTheAudioVolumes()
    {
        NewGame();
        // The music bar sets the "Music" category to 0.25 and the audio bar sets "Effects" to 0.5.
        Run("slide MusicScrollBar 0.25", "slide AudioScrollBar 0.5");
        Assert.Equal(0.25f, AudioController.GetCategoryVolume("Music"));
        Assert.Equal(0.5f, AudioController.GetCategoryVolume("Effects"));
    }

    [Theory]
    [InlineData(false, 15)]
    [InlineData(true, 10)]
    public void TheCoolDownCountsDownWithTouchOff(bool pro, int seconds)
    {
        // The pref is written before the scene loads; with it, the cool down lasts 10 s instead of
        // 15.
        if (pro) PlayerPrefs.SetString("ProVersion", "ProVersionBought");
        NewGame();
        ExpBar.counter = true;
        Run("wait 1");
        // After 1 s the label shows the seconds left: 14 for the free game.
        Assert.Equal((seconds - 1).ToString(), Label("counter"));
        Assert.False(TouchOn);
        // The total wait is 1 + (seconds - 0.9) = seconds + 0.1, for example 15.1 s. By then the
        // label reads "Play!!!", the counter flag is off and touch is back on. The invariant
        // culture keeps "14.1" from being written as "14,1".
        Run("wait " + (seconds - 0.9f).ToString(System.Globalization.CultureInfo.InvariantCulture));
        Assert.Equal("Play!!!", Label("counter"));
        Assert.False(ExpBar.counter);
        Assert.True(TouchOn);
    }

    [Fact]
    public void EscapePausesAsTheButtonDoes()
    {
        NewGame();
        // Escape needs one frame to take effect, and then does what the pause button does.
        Run("key Escape", "frames 1");
        Assert.NotNull(Find("MainMenu_Panel"));
        Assert.False(TouchOn);
    }
}
