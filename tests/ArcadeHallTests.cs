// The arcade hall (scene "ArcadeHall"), through the ArcadeHall graph, DTTDSwipe and the token shop
// scripts as the example joins them.
using UnityEngine;
using Xunit;

public class ArcadeHallTests : SceneTest
{
    /// <summary>
    /// xUnit builds a new instance for every test, so this runs before each one; ArcadeNumber is
    /// static and would otherwise carry the machine index over from the previous test.
    /// </summary>
    public ArcadeHallTests() { DTTDSwipe.ArcadeNumber = 0; }

    /// <summary>
    /// Drags horizontally at height 400, starting from x 500 and moving by dx; a negative dx is a
    /// right-to-left swipe, which the tests show moving to the next machine (one -300 swipe takes
    /// index 0 to 1).
    /// </summary>
    void Swipe(int dx) => Run("touch 500 400", "drag " + (500 + dx) + " 400", "release");

    [Theory]
    [InlineData(0, "DontTouchThatDime")]
    [InlineData(1, "SlotMachine")]
    [InlineData(2, "slicer")]
    [InlineData(3, "Breakout")]
    [InlineData(4, "iHateFingers")]
    public void SwipingPicksTheMachineAndPlayAnimatesFadesAndLoadsIt(int machine, string scene)
    {
        Start("ArcadeHall");
        // Each -300 swipe advances one machine, so index n needs n swipes; the scene name paired
        // with that index in the data rows is the scene Play must load.
        for (int i = 0; i < machine; i++) Swipe(-300);
        Assert.Equal(machine, DTTDSwipe.ArcadeNumber);
        // Half a second after Play, the camera animation is running and the fade has begun (alpha
        // above 0).
        Run("click PlayButton", "wait 0.5");
        Assert.True(Find("Main Camera").GetComponent<Animation>().IsPlaying("ArcadeHall_CameraAnim"));
        Assert.True(Find("Main Camera").GetComponent<FadeInOut>().alpha > 0);
        // At 1.4 s after the click the hall is still loaded, and by 1.5 s the chosen machine's
        // scene has replaced it, so the load falls between those two times.
        Run("wait 0.9");
        Assert.Equal("ArcadeHall", Application.loadedLevelName);
        Run("wait 0.1");
        Assert.Equal(scene, Application.loadedLevelName);
    }

    [Fact]
    public void SwipeStaysWithinTheFiveMachinesAndIgnoresTapsAndUpwardMoves()
    {
        Start("ArcadeHall");
        // A left-to-right swipe at the first machine leaves the index at 0; it does not go below
        // zero.
        Swipe(300);
        Assert.Equal(0, DTTDSwipe.ArcadeNumber);
        // Six swipes would take the index from 0 to 6, but it stops at 4, the fifth and last
        // machine.
        for (int i = 0; i < 6; i++) Swipe(-300);
        Assert.Equal(4, DTTDSwipe.ArcadeNumber);
        // A 20 px drag and a drag that goes 100 px left but 400 px up both leave the index at 4.
        Run("touch 500 400", "drag 480 400", "release", "touch 500 100", "drag 400 500", "release");
        Assert.Equal(4, DTTDSwipe.ArcadeNumber);
    }

    [Theory]
    [InlineData("click ExitButton")]
    [InlineData("key Escape")]
    public void ExitOrEscapeFadesAndLoadsGame(string command)
    {
        Start("ArcadeHall");
        // The same path serves the button and the Escape key: at 1.3 s the fade is visible, and by
        // 1.5 s "Game" is loaded.
        Run(command, "wait 1.3");
        Assert.True(Find("Main Camera").GetComponent<FadeInOut>().alpha > 0);
        Run("wait 0.2");
        Assert.Equal("Game", Application.loadedLevelName);
    }

    [Fact]
    public void TokenShopOpensAndClosesWithItsLabels()
    {
        Start("ArcadeHall");
        // Before the first click the shop menu does not exist and the coin label is present but
        // disabled.
        Assert.Null(Find("TokenShopMenu"));
        Assert.False(Find("TotalCoins").GetComponent<UILabel>().enabled);
        Run("click TokenShop");
        foreach (var n in new[] { "CoinSaldo", "Text", "Token1", "Tokens5", "Tokens10", "TokenSaldo", "TokenShopMenu" }) Assert.NotNull(Find(n));
        Assert.True(Find("TotalCoins").GetComponent<UILabel>().enabled && Find("TotalTokens").GetComponent<UILabel>().enabled);
        // A second click on the same button closes the shop: the buttons are removed and the
        // labels are disabled again.
        Run("click TokenShop");
        Assert.Null(Find("Token1"));
        Assert.False(Find("TotalTokens").GetComponent<UILabel>().enabled);
    }

    [Fact]
    public void TokenButtonsBuyOneFiveAndTenTokensAndTheLabelsFollow()
    {
        // 3500 coins cover all three buys: 3500 - 200 - 1000 - 2000 = 300 left, and 1 + 5 + 10 =
        // 16 tokens gained.
        scoreScript.score = 3500;
        Start("ArcadeHall");
        Run("click TokenShop", "click Token1", "click Tokens5", "click Tokens10");
        Assert.Equal(300, scoreScript.score);
        Assert.Equal(16, scoreScript.EightBitCoin);
        Assert.Equal("300", Label("TotalCoins"));
        Assert.Equal("16", Label("TotalTokens"));
    }

    [Theory]
    [InlineData("Token1", 200)]
    [InlineData("Tokens5", 1000)]
    [InlineData("Tokens10", 2000)]
    public void APurchaseNeedsMoreThanItsPrice(string button, int price)
    {
        // The score equals the price exactly, and the purchase is refused, so a buy needs strictly
        // more coins than its price; both counters stay unchanged and the message is logged.
        scoreScript.score = price;
        Start("ArcadeHall");
        Run("click TokenShop", "click " + button);
        Assert.Equal(price, scoreScript.score);
        Assert.Equal(0, scoreScript.EightBitCoin);
        Assert.Contains("Don't have enough money!", Output);
    }
}
