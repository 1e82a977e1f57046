// The main menu (scene "Menu"), through Menu_Ngui as the example joins it.
using UnityEngine;
using Xunit;

public class MenuTests : SceneTest
{
    [Fact]
    public void SceneStartRotatesTheMachineHidesTheWishListAndPlaysMusic()
    {
        Start("Menu");
        // One second after load, the machine and the background have both turned, the wish list is
        // hidden and the "Casino" music is playing.
        Run("wait 1");
        Assert.NotEqual(0f, Find("Quatavel_Menu_Machine").transform.eulerAngles.y);
        Assert.NotEqual(0f, Find("BackGround").transform.eulerAngles.y);
        Assert.Null(Find("WishList_Panel"));
        Assert.Equal("Casino", AudioController.CurrentMusic);
    }

    [Fact]
    public void NewGameResetsTheCountersDeletesTheCoinBedFadesAndLoadsGame()
    {
        // The counters and the saved bed are set before the menu loads, so the test can check that
        // New Game clears them.
        scoreScript.score = 9; scoreScript.rubixWon = 4; scoreScript.TeddybearLost = 2; scoreScript.EightBitCoin = 3;
        ExpBar.level = 5; ExpBar.curexp = 40; ExpBar.expneeded = 900;
        PlayerPrefs.SetString("CoinBed", "saved");
        Start("Menu");
        // Half a second after the click the counters are back to their start values (150 coins,
        // everything else 0, 150 experience needed) and the saved bed is deleted; the fade has
        // begun but "Menu" is still loaded, and "Game" follows by 1.1 s.
        Run("click New Game", "wait 0.5");
        Assert.Equal(150, scoreScript.score);
        Assert.Equal(0, scoreScript.rubixWon + scoreScript.TeddybearLost + scoreScript.EightBitCoin + ExpBar.level);
        Assert.Equal(0f, ExpBar.curexp);
        Assert.Equal(150f, ExpBar.expneeded);
        Assert.False(PlayerPrefs.HasKey("CoinBed"));
        Assert.True(Find("Main Camera").GetComponent<FadeInOut>().alpha > 0);
        Assert.Equal("Menu", Application.loadedLevelName);
        Run("wait 0.6");
        Assert.Equal("Game", Application.loadedLevelName);
    }

    [Fact]
    public void ResumeGameBringsTheSaveBackThenLoadsGame()
    {
        // The prefs stand for a saved game and are written before the menu loads.
        PlayerPrefs.SetInt("score", 420); PlayerPrefs.SetInt("level", 3); PlayerPrefs.SetInt("rubixWon", 2);
        PlayerPrefs.SetFloat("curexp", 12); PlayerPrefs.SetFloat("expneeded", 600);
        Start("Menu");
        Run("wait 0.6");
        // After 0.6 s a save enables Resume Game and shows its background in white.
        Assert.True(Find("Resume Game").GetComponent<Collider>().enabled);
        Assert.Equal(Color.white, Find("Background1").GetComponent<UIWidget>().color);
        // The click copies the saved values into the counters at once, before "Game" loads.
        Run("click Resume Game");
        Assert.Equal(420, scoreScript.score);
        Assert.Equal(2, scoreScript.rubixWon);
        Assert.Equal(3, ExpBar.level);
        Assert.Equal(600f, ExpBar.expneeded);
        Run("wait 1.1");
        Assert.Equal("Game", Application.loadedLevelName);
    }

    [Fact]
    public void ResumeStaysDarkWithoutASave()
    {
        Start("Menu");
        Run("wait 0.6");
        // With no save, Resume Game cannot be clicked, and only New Game's scale tween runs.
        Assert.False(Find("Resume Game").GetComponent<Collider>().enabled);
        Assert.True(Find("New Game").GetComponent<TweenScale>().enabled);
        Assert.False(Find("Resume Game").GetComponent<TweenScale>().enabled);
    }

    [Fact]
    public void WishListAndQuitButtonShowAndHideThePanel()
    {
        Start("Menu");
        Run("click Wish List");
        Assert.NotNull(Find("WishList_Panel"));
        Run("click QuitButton");
        Assert.Null(Find("WishList_Panel"));
    }

    [Fact]
    public void LinksOpenTheirAddressesAfterOneSecond()
    {
        Start("Menu");
        // None of the three links opens at the click; each opens its address once a second has
        // passed.
        Run("click Tellera", "click Twitter", "click Facebook");
        Assert.DoesNotContain("OpenURL", Output);
        Run("wait 1");
        Assert.Contains("OpenURL: http://www.coinstudio.example/", Output);
        Assert.Contains("OpenURL: http://www.twitter.com/coinstudiogames", Output);
        Assert.Contains("OpenURL: fb://profile/", Output);
    }

    [Fact]
    public void EscapeQuits()
    {
        Start("Menu");
        // Escape in the menu sets the host's Quit flag.
        Run("key Escape");
        Assert.True(host.Quit);
    }
}
