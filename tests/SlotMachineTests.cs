// The slot machine minigame (scene "SlotMachine"): the spin button sends Luck to the machine, as
// the example joins them; the stop key ("e") stops the reels one by one.
using System.Linq;
using UnityEngine;
using Xunit;

public class SlotMachineTests : SceneTest
{
    static bool Running => new[] { "speed_1", "speed_2", "speed_3" }.Any(n => Find(n) != null);
    static Texture Reel(int i) => Find("roll_" + i).GetComponent<Renderer>().material.mainTexture;

    // The reels step one icon a frame, through all nine; the click's frame shows icon 3, so the
    // stop after first frames shows icon (4 + first) % 9, and a stop nine frames later the same.
    void SpinAndStop(int first, int second, int third)
    {
        Run("click Spin", "frames " + first, "key E", "frames " + (second - 1), "key E", "frames " + (third - 1), "key E", "wait 5");
    }

    [Fact]
    public void ASpinBuysFourSpinsWithATokenWhenNoneAreLeftAndTheReelsRunAndStop()
    {
        scoreScript.EightBitCoin = 2;
        Start("SlotMachine");
        Run("click Spin");
        Assert.Equal(1, scoreScript.EightBitCoin);
        Assert.Equal(3, scoreScript.SpinsSaldo);
        Assert.Equal("8Bit Coins:1", Label("BitCoins"));
        Assert.Equal("Spins left:3", Label("SpinsSaldo"));
        Assert.True(Running);
        Run("wait 12.5");
        Assert.False(Running);
        Assert.All(new[] { 1, 2, 3 }, i => Assert.NotNull(Reel(i)));
    }

    [Fact]
    public void ThreeOfAKindPaysItsPrizeAndASpin()
    {
        scoreScript.EightBitCoin = 1;
        Start("SlotMachine");
        SpinAndStop(5, 9, 9);
        Assert.Equal("icon0", Reel(3).name);
        Assert.Equal(30, scoreScript.score);
        Assert.Equal(4, scoreScript.SpinsSaldo);
        Assert.Equal("Total Coins:30", Label("SlotCoins"));
        Assert.Equal("Spins left:4", Label("SpinsSaldo"));
    }

    // Only reels 1 and 2 decide a pair; icon 1 pays a token instead of coins.
    [Theory]
    [InlineData(6, 9, 9, 0, 1, 3)]
    [InlineData(5, 9, 10, 0, 0, 4)]
    [InlineData(5, 10, 8, 0, 0, 3)]
    public void PrizesFollowTheReels(int first, int second, int third, int coins, int tokens, int spins)
    {
        scoreScript.EightBitCoin = 1;
        Start("SlotMachine");
        SpinAndStop(first, second, third);
        Assert.Equal((coins, tokens, spins), (scoreScript.score, scoreScript.EightBitCoin, scoreScript.SpinsSaldo));
    }

    [Fact]
    public void ASpinLeftCostsNoTokenAndWithNeitherTheButtonIsGreyAndOff()
    {
        scoreScript.SpinsSaldo = 1;
        Start("SlotMachine");
        Assert.True(Find("Spin").GetComponent<Collider>().enabled);
        Assert.Equal(Color.white, Find("Background2").GetComponent<UIWidget>().color);
        Run("click Spin", "wait 12.5");
        Assert.Equal((0, 0), (scoreScript.EightBitCoin, scoreScript.SpinsSaldo));
        Assert.False(Find("Spin").GetComponent<Collider>().enabled);
        Assert.Equal(Color.gray, Find("Background2").GetComponent<UIWidget>().color);
        Run("click Spin");
        Assert.False(Running);
        Assert.Equal(0, scoreScript.EightBitCoin);
    }
}
