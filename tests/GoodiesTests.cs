// The prize screen (scene "Goodies"), through Goodie_Items, DTTDSwipe, the Sell scripts and
// SellAllGoodie as the example joins them.
using UnityEngine;
using Xunit;

public class GoodiesTests : SceneTest
{
    public GoodiesTests()
    {
        // Every test starts at the first prize.
        DTTDSwipe.ArcadeNumber = 0;
        // Statics that Goodie_Items.Start doubles with ProVersion: the free worths of the prizes used.
        Goodie_Items.rubixWorth = 15; Goodie_Items.zippoWorth = 10;
    }

    /// <summary>
    /// A 300 px right-to-left drag moves to the next prize; the extra frame lets the labels update.
    /// </summary>
    void Next() => Run("touch 700 400", "drag 400 400", "release", "frames 1");

    [Theory]
    [InlineData(false, "Worth: 10")]
    [InlineData(true, "Worth: 20")]
    public void SwipingShowsEachPrizesNameWorthAndCount(bool pro, string worth)
    {
        // With ProVersion set, the Zippo's worth of 10 is doubled to 20 on screen.
        if (pro) PlayerPrefs.SetInt("ProVersion", 1);
        scoreScript.zippoWon = 2; scoreScript.stormWon = 4;
        Start("Goodies");
        Assert.Equal("RUBIK'S CUBE", Label("goodielabel"));
        Next();
        Assert.Equal("ZIPPO", Label("goodielabel"));
        Assert.Equal(worth, Label("worthlabel"));
        Assert.Equal("Won: 2", Label("wonlabel"));
        // 13 more swipes reach index 14, the RC car, which shows stormWon.
        for (int i = 0; i < 13; i++) Next();
        Assert.Equal("RC CAR", Label("goodielabel"));
        Assert.Equal("Won: 4", Label("wonlabel"));
        // Five more swipes would reach 19, but the index stops at 17, the last prize.
        for (int i = 0; i < 5; i++) Next();
        Assert.Equal(17, DTTDSwipe.ArcadeNumber);
        Assert.Equal("TEDDYBEAR", Label("goodielabel"));
    }

    [Fact]
    public void SellButtonsAreGreyAndOffForAPrizeNotHeld()
    {
        // Only the Rubik's cube is held, so its sell buttons are white and clickable, while the
        // Zippo's are grey and their colliders are disabled.
        scoreScript.rubixWon = 1;
        Start("Goodies");
        Assert.Equal(Color.white, Find("sellGoodiesSprite").GetComponent<UIWidget>().color);
        Assert.True(Find("sellAll").GetComponent<Collider>().enabled);
        Next();
        Assert.Equal(Color.gray, Find("sellGoodiesSprite").GetComponent<UIWidget>().color);
        Assert.Equal(Color.gray, Find("sellAllSprite").GetComponent<UIWidget>().color);
        Assert.False(Find("sellGoodie").GetComponent<Collider>().enabled);
        Assert.False(Find("sellAll").GetComponent<Collider>().enabled);
    }

    [Fact]
    public void SellOneAddsItsWorthACoinAtATime()
    {
        scoreScript.score = 100; scoreScript.rubixWon = 2;
        Start("Goodies");
        // Selling one cube takes the count from 2 to 1 at once and adds its worth of 15 one coin
        // at a time: right after the click the score is between 101 and 114, and after 0.5 s it is
        // 115.
        Run("click sellGoodie");
        Assert.Equal(1, scoreScript.rubixWon);
        Assert.InRange(scoreScript.score, 101, 114);
        Run("wait 0.5");
        Assert.Equal(115, scoreScript.score);
        Assert.Equal("Won: 1", Label("wonlabel"));
        Assert.Equal("G:115", Label("lichtkrant"));
    }

    [Fact]
    public void SellAllAddsCountTimesWorthAndZeroesTheCount()
    {
        scoreScript.score = 100; scoreScript.zippoWon = 3;
        Start("Goodies");
        Next();
        // Selling all three Zippos adds 3 × 10 = 30 at once (100 to 130) and zeroes the count; a
        // frame later the sell-all button is disabled, since none are held.
        Run("click sellAll");
        Assert.Equal(130, scoreScript.score);
        Assert.Equal(0, scoreScript.zippoWon);
        Run("frames 1");
        Assert.False(Find("sellAll").GetComponent<Collider>().enabled);
    }
}
