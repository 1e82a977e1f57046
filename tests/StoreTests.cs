// Purchases, free upgrades, sign-in, leaderboards, achievements and the review prompt.
using System.Globalization;
using Prime31;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

public class StoreTests : SceneTest
{
    void NewGame()
    {
        Start("Menu");
        // The 1.1 s wait lets the game board load after New Game.
        Run("click New Game", "wait 1.1");
    }
    /// <summary>
    /// sharedMaterial reads the texture without making a per-renderer copy of the material.
    /// </summary>
    static Material PusherBar => Find("PusherBar").GetComponent<Renderer>().sharedMaterial;

    [Theory]
    [InlineData("NoAds_Button", "UpgradePro_BG")]
    public void BuyingAsksBillingWhichAnswersUnpaid(string button, string panel)
    {
        NewGame();
        Run("click Upgrade", "click " + button);
        // Billing reports the purchase as failed, so the score stays at the new game's 150, no
        // upgrade key is saved and the price label stays empty.
        Assert.Contains("purchaseFailedEvent", Output);
        Assert.Equal(150, scoreScript.score);
        Assert.False(PlayerPrefs.HasKey("ProVersion") || PlayerPrefs.HasKey("SuperPusher"));
        Assert.Equal("", Label(panel + "_Price"));
    }

    [Fact]
    public void ThePaidProUpgradeGivesCoinsDoublesWorthsAndShortensTheCountdown()
    {
        GoogleIAB.PurchasesSucceedForTest = true;
        NewGame();
        Run("click Upgrade", "click NoAds_Button");
        // 150 plus 2500 for the Pro upgrade gives 2650.
        Assert.Equal(2650, scoreScript.score);
        Assert.True(PlayerPrefs.HasKey("ProVersion"));
        Assert.Equal("Bought!", Label("UpgradePro_BG_Price"));
        // The game scene is left and loaded again so that the shorter countdown is read after a
        // fresh load.
        Run("click Exit_iAp_Button", "click EightBit", "wait 3", "scene Game");
        ExpBar.counter = true;
        Run("wait 1");
        Assert.Equal("9", Label("counter"));
    }

    [Fact]
    public void ThePaidSuperPusherGivesCoinsAndChangesThePusherBar()
    {
        GoogleIAB.PurchasesSucceedForTest = true;
        NewGame();
        Run("click Upgrade", "click SuperPusher_Button");
        // 150 plus 5000 for the Super Pusher gives 5150.
        Assert.Equal(5150, scoreScript.score);
        Assert.True(PlayerPrefs.HasKey("SuperPusher"));
        Assert.Equal("SuperPusher", PusherBar.mainTexture.name);
        Assert.Equal("Bought!", Label("SuperPusher_BG_Price"));
    }

    [Theory]
    [InlineData(true, false)]
    [InlineData(false, true)]
    [InlineData(true, true)]
    public void OwnedProductsAreRestoredOnStartAndOthersNot(bool pro, bool super)
    {
        if (pro) GoogleIAB.OwnedForTest.Add("proupgrade");
        if (super) GoogleIAB.OwnedForTest.Add("superpusher");
        // ProVersion is saved even when it is not owned, so the (false, true) row shows that
        // start-up removes a saved key the store does not list.
        PlayerPrefs.SetString("ProVersion", "ProVersionBought");
        Start("Game");
        Assert.Equal(pro, PlayerPrefs.HasKey("ProVersion"));
        Assert.Equal(super, PlayerPrefs.HasKey("SuperPusher"));
    }

    [Theory]
    [InlineData("SuperPusherButton", "optionOne", "SuperPusherTimer")]
    [InlineData("DoubleXpButton", "optionTwo", "DoubleXpTimer")]
    [InlineData("StarAndPresentButton", "optionThree", "StarAndPresentTimer")]
    public void AFreeUpgradeRunsItsHourAndEnds(string button, string key, string timer)
    {
        NewGame();
        Run("click FreeUpgrades", "click " + button, "wait 2");
        Assert.True(PlayerPrefs.HasKey(key));
        // After 2 s, 3600 − 2 = 3598 s is left, shown as 59:58.
        Assert.Equal("59:58", Label(timer));
        // Running another hour of engine time lets the upgrade expire and its key be removed.
        EngineHost.Run(3600, 0.5f);
        Assert.False(PlayerPrefs.HasKey(key));
    }

    [Fact]
    public void AFreeUpgradeKeepsItsTimeAcrossAPauseAndAQuit()
    {
        NewGame();
        Run("click FreeUpgrades", "click DoubleXpButton", "wait 10", "pause", "wait 30", "resume", "wait 1");
        // Only the 10 s before the pause and the 1 s after it count: 11 s gone leaves 59:49, so
        // the 30 s while paused do not count.
        Assert.Equal("59:49", Label("DoubleXpTimer"));
        Run("quit");
        Start("Game");
        Run("click FreeUpgrades", "wait 1");
        // Only the prefix is checked, leaving a few seconds' slack after the restart.
        Assert.StartsWith("59:4", Label("DoubleXpTimer"));
        Assert.True(PlayerPrefs.HasKey("optionTwo"));
        // Each way off the board saves the time for the board it comes back to.
        foreach (var way in new[] { "click EightBit|wait 3|key Escape", "click GoodieList|wait 3|scene Game",
                                    "click PauseButton|click MainMenu|click YesButton|wait 4|click Resume Game" })
        {
            // Each way is a list of commands separated by "|".
            Run(way.Split('|'));
            Run("wait 3", "click FreeUpgrades", "wait 1");
            Assert.StartsWith("59:", Label("DoubleXpTimer"));
        }
    }

    [Theory]
    [InlineData(ShowResult.Finished, true)]
    [InlineData(ShowResult.Skipped, false)]
    [InlineData(ShowResult.Failed, true)]
    public void TheAdResultDecidesTheReward(ShowResult result, bool granted)
    {
        Advertisement.SetReadyForTest(result);
        NewGame();
        Run("click FreeUpgrades", "click StarAndPresentButton");
        // Only a skipped ad withholds the upgrade, and a failed one still grants it.
        Assert.Equal(granted, PlayerPrefs.HasKey("optionThree"));
    }

    [Fact]
    public void SignInLeaderboardsAndLevelAchievements()
    {
        NewGame();
        Assert.True(Social.localUser.authenticated);
        // Experience equal to what is needed at level 19 should raise the player to 20 within
        // three frames.
        ExpBar.level = 19; ExpBar.curexp = ExpBar.expneeded = 3000;
        Run("frames 3");
        Assert.Equal(20, ExpBar.level);
        Assert.Equal(100.0, Social.Progress[quatavel.GPGSIds.achievement_reach_level_20]);
        // Only the level 20 achievement is reported, and the level 30 one is not.
        Assert.False(Social.Progress.ContainsKey(quatavel.GPGSIds.achievement_reach_level_30));
        Assert.Equal("Level 20!", Label("AwardName"));
        scoreScript.score = 444;
        Run("click PauseButton", "click MainMenu", "click YesButton", "wait 3.5");
        // Both leaderboards receive their values when the player leaves through the main menu.
        Assert.Equal(444, Social.Scores["YOUR_SCORE_LEADERBOARD_ID"]);
        Assert.Equal(20, Social.Scores["YOUR_LEVEL_LEADERBOARD_ID"]);
        Run("click Highscore");
        // Only the text after the last "Social:" output is searched, so the score must come from
        // the highscore click.
        Assert.Contains("444", Output.Substring(Output.LastIndexOf("Social:")));
    }

    [Fact]
    public void TheReviewPromptIsAskedWithItsTexts()
    {
        Start("Menu");
        Assert.Equal("Coin Pusher Gold!", EtceteraAndroid.ReviewTitle);
        Assert.StartsWith("Do you enjoy this game", EtceteraAndroid.ReviewMessage);
    }
}
