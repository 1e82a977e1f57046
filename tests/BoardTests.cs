// Playing the board in scene "Game": drops, goodies, scoring, experience, saving the bed and
// pop-ups, through the scripts as the example joins them.
using System.Globalization;
using System.Linq;
using PathologicalGames;
using UnityEngine;
using Xunit;

public class BoardTests : SceneTest
{
    /// <summary>
    /// PokerChipWonSpawn's jackpot statics are cleared before the scene loads so a letter count
    /// from an earlier test cannot carry over. The score is set after Start so that it overrides
    /// whatever the scene sets on load; it defaults to 150.
    /// </summary>
    void Board(int score = 150)
    {
        PokerChipWonSpawn.PokerChip_P = 0; PokerChipWonSpawn.pokerJackPot = false;
        Start("Game");
        scoreScript.score = score;
    }
    static SpawnPool Money => PoolManager.Pools["Money"];
    /// <summary>
    /// Spawns the named prefab from the "Money" pool at the origin, then runs one frame so the new
    /// object's components have started before a test collides it.
    /// </summary>
    static GameObject Spawn(string prefab)
    {
        var t = Money.Spawn(Money.prefabPools[prefab].prefab, Vector3.zero, Quaternion.identity);
        EngineHost.Frame();
        return t.gameObject;
    }

    [Fact]
    public void ATouchDropsACoinUntilTheCoolDown()
    {
        Board();
        // Each drop costs one coin: 150 becomes 149, and exactly one PusherCoin is live.
        Run("touch 512 384", "release");
        Assert.Equal(149, scoreScript.score);
        Assert.Single(Money.prefabPools["PusherCoin"].spawned);
        // Nine more drops bring the total to ten and the score to 140, and the tenth sets
        // ExpBar.counter, which starts the cool down.
        for (int i = 0; i < 9; i++) Run("touch 512 384", "release");
        Assert.Equal(140, scoreScript.score);
        Assert.True(ExpBar.counter);
        // While the cool down runs, a touch drops nothing and the score stays at 140; after 16 s
        // touches work again and 140 becomes 139.
        Run("frames 2", "touch 512 384", "release");
        Assert.Equal(140, scoreScript.score);
        Run("wait 16", "touch 512 384", "release");
        Assert.Equal(139, scoreScript.score);
    }

    [Theory]
    [InlineData(false, 1f)]
    [InlineData(true, 3f)]
    public void ACoinOnTheWinEdgeScoresAndReturnsToThePool(bool optionTwo, float exp)
    {
        // The pref is written before Start so the scene reads it on load; with it set, one coin
        // gives 3 experience instead of 1.
        if (optionTwo) PlayerPrefs.SetString("optionTwo", "optionTwo");
        Board();
        var coin = Spawn("PusherCoin");
        // A coin reaching WinEdge adds one coin (150 to 151), is deactivated and is returned to
        // the pool's despawned list instead of being destroyed.
        Run($"collide {coin.name} WinEdge 3");
        Assert.Equal(151, scoreScript.score);
        Assert.Equal(exp, ExpBar.curexp);
        Assert.False(coin.activeSelf);
        Assert.Single(Money.prefabPools["PusherCoin"].despawned);
    }

    [Fact]
    public void PrizesCountWonOnTheWinEdgeAndLostOnTheLoseEdge()
    {
        Board();
        // One cube is won at WinEdge and another lost at LoseEdge; each edge counts its own
        // counter, both cubes leave the pool's spawned list, and only the win is pushed as a
        // pop-up.
        var won = Spawn("rubixCube");
        Run($"collide {won.name} WinEdge 3");
        var lost = Spawn("rubixCube");
        Run($"collide {lost.name} LoseEdge 3");
        Assert.Equal(1, scoreScript.rubixWon);
        Assert.Equal(1, scoreScript.rubixLost);
        Assert.Empty(Money.prefabPools["rubixCube"].spawned);
        Assert.Contains("rubixCube won!", ScoreFlash.Pushed);
    }

    [Fact]
    public void GoodiesSpawnOnlyUnderThePoolLimitAndBeforeTheCoolDown()
    {
        Board();
        var star = Money.prefabPools["Star"];
        // Capping the Star pool at 2 means 200 s of play can spawn no more than two Stars at once.
        star.limitAmount = 2;
        Run("wait 200");
        Assert.Equal(2, star.spawned.Count);
        foreach (var t in star.spawned.ToList()) Money.Despawn(t);
        // After pausing and zeroing goodieCoolDown, another 200 s pass with no Star spawned.
        Run("click PauseButton");
        TouchControl.goodieCoolDown = 0;
        Run("wait 200");
        Assert.Empty(star.spawned);
    }

    [Theory]
    [InlineData("superCoin", 10, 0)]
    [InlineData("Poker_50_Coin", 50, 0)]
    [InlineData("Coin_Silver", 1, 0)]
    [InlineData("EightBitCoin", 0, 1)]
    [InlineData("Poker_P_Coin", 0, 0)]
    public void EachGoodiePaysItsOwnWay(string prefab, int coins, int tokens)
    {
        Board();
        // The extra second lets payouts that come after the collision finish. Traced from the
        // rows: superCoin adds 10 coins, Poker_50_Coin 50, Coin_Silver 1, EightBitCoin adds a
        // token instead of coins, and Poker_P_Coin pays nothing but sets PokerChip_P to 1.
        Run($"collide {Spawn(prefab).name} WinEdge 3", "wait 1");
        Assert.Equal(150 + coins, scoreScript.score);
        Assert.Equal(tokens, scoreScript.EightBitCoin);
        Assert.Equal(prefab == "Poker_P_Coin" ? 1 : 0, PokerChipWonSpawn.PokerChip_P);
    }

    [Fact]
    public void FourPokerLettersStartNothingAndTheFifthStartsTheChipJackpot()
    {
        Board();
        var pools = new[] { "Poker_P_Coin", "Poker_O_Coin", "Poker_K_Coin", "Poker_E_Coin", "Poker_R_Coin", "Poker_5_Coin", "Poker_100_Coin" };
        // Counts live objects across all seven chip pools, the five letters included.
        int Chips() => pools.Sum(p => Money.prefabPools[p].spawned.Count);
        var letters = pools.Take(5).Select(Spawn).ToArray();
        // After four letters are collected and 12 s pass, only the uncollected fifth letter is
        // still live, so four letters spawn no chips.
        foreach (var chip in letters.Take(4)) Run($"collide {chip.name} WinEdge 5");
        Run("wait 12");
        Assert.Equal(1, Chips());
        // Collecting the fifth letter completes the set, and chips are live 12 s later.
        Run($"collide {letters[4].name} WinEdge 5", "wait 12");
        Assert.True(Chips() > 0);
    }

    [Fact]
    public void SilverCoinsBurstOutOrScoreDuringTheCoolDown()
    {
        Board();
        // A Coin_10 on WinEdge bursts into exactly ten Coin_Silver within 2.5 s, and the score
        // does not change.
        Run($"collide {Spawn("Coin_10").name} WinEdge 3", "wait 2.5");
        Assert.Equal(10, Money.prefabPools["Coin_Silver"].spawned.Count);
        // With the cool down running, a Coin_5 adds its 5 straight to the score (150 to 155)
        // instead of bursting.
        ExpBar.counter = true;
        Run($"collide {Spawn("Coin_5").name} WinEdge 3", "wait 2.5");
        Assert.Equal(155, scoreScript.score);
    }

    [Fact]
    public void APresentBurstsOutItsItems()
    {
        Board();
        var present = Spawn("Present");
        Run($"collide {present.name} WinEdge 3", "wait 5");
        // presentAmount falls back to 0 once the items are out, and at least 15 items are live in
        // the other pools (the Present's own pool is left out of the sum).
        Assert.Equal(0, PresentWonSpawn.presentAmount);
        Assert.True(Money.prefabPools.Values.Where(p => p.prefab.name != "Present").Sum(p => p.spawned.Count) >= 15);
    }

    [Fact]
    public void AStarFillsHalfTheGapAndEnoughExperienceRaisesTheLevel()
    {
        Board();
        // With expneeded at 150, a Star adds half the gap: 40 + (150 - 40) / 2 = 95.
        ExpBar.curexp = 40;
        Run($"collide {Spawn("Star").name} WinEdge 3");
        Assert.Equal(95f, ExpBar.curexp);
        // 149 plus one coin's experience reaches 150, which raises the level to 1 and sets the
        // next threshold to 300; the extra frame lets the level label update.
        ExpBar.curexp = 149;
        Run($"collide {Spawn("PusherCoin").name} WinEdge 3", "frames 1");
        Assert.Equal(1, ExpBar.level);
        Assert.Equal(300f, ExpBar.expneeded);
        Assert.Equal("Level: 1", Label("LevelCurrent"));
    }

    [Fact]
    public void ASlotGoodieSpinsTheBoardMachineWhoseJackpotSpitsCoins()
    {
        Board();
        var coins = Money.prefabPools.Values.Where(p => p.prefab.name != "Slot");
        // Spins again every 8 s, up to 20 times, until 200 objects are live outside the Slot pool;
        // only a jackpot reaches that count, and the "Payout" sound confirms it.
        for (int spin = 0; spin < 20 && coins.Sum(p => p.spawned.Count) < 200; spin++)
            Run($"collide {Spawn("Slot").name} WinEdge 3", "wait 8");
        Assert.True(coins.Sum(p => p.spawned.Count) >= 200);
        Assert.Contains("Payout", AudioController.Played);
    }

    [Fact]
    public void OneEightBitCoinShowsTheTalkingCloud()
    {
        Board();
        // One token shows the cloud within two frames, and by 14.1 s it is hidden again.
        scoreScript.EightBitCoin = 1;
        Run("frames 2");
        Assert.True(Find("TalkingCloude").GetComponent<UISprite>().enabled);
        Run("wait 14.1");
        Assert.False(Find("TalkingCloude").GetComponent<UISprite>().enabled);
    }

    // On a device whose locale writes 1.5 as "1,5" too.
    [Fact]
    public void ASavedBoardComesBackInPlace()
    {
        var culture = CultureInfo.CurrentCulture;
        // de-DE formats 1.5 as "1,5". The old culture is restored in the finally block so later
        // tests are not run under it.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            Board();
            var coin = Spawn("PusherCoin");
            coin.transform.position = new Vector3(1.5f, 2, 0);
            Spawn("GoldBar").transform.position = new Vector3(-2, 1, 0);
            Run("click SaveGame");
            // Loading "Game" again restores the saved bed, and each object must return to its
            // exact position, the fractional coordinate included.
            Start("Game");
            Assert.Equal(new Vector3(1.5f, 2, 0), Money.prefabPools["PusherCoin"].spawned.Single().position);
            Assert.Equal(new Vector3(-2, 1, 0), Money.prefabPools["GoldBar"].spawned.Single().position);
        }
        finally { CultureInfo.CurrentCulture = culture; }
    }

    [Fact]
    public void PopUpsShowThroughTheNguiRendererUntilMessagesAreOff()
    {
        Board();
        Run($"collide {Spawn("Zippo").name} WinEdge 3");
        // A prize win shows its text as a UILabel under ScoreFlashParent.
        var shown = Find("ScoreFlashParent").GetComponentsInChildren<UILabel>();
        Assert.Contains(shown, l => l.text == "Zippo won!");
        Run("click MessageSwitch");
        // The pop-up list is cleared after messages are switched off, so only pushes made
        // afterwards count, and the next win pushes nothing.
        ScoreFlash.Pushed.Clear();
        Run($"collide {Spawn("Zippo").name} WinEdge 3");
        Assert.Empty(ScoreFlash.Pushed);
    }

    // The award renderer, as ScoreFlash's renderer: its copy fades in and is removed at the end.
    [Fact]
    public void TheAwardRendererDrivesItsOwnCopy()
    {
        Board();
        // The award renderer is set as ScoreFlash's renderer before the push, so the pop-up uses a
        // copy of it under ScoreFlashParent.
        Find("ScoreFlash").GetComponent<ScoreFlash>().scoreFlashRenderer = Find("AchievementAward").GetComponent<AchievementsCustomRendererNGUI>();
        ScoreFlash.Push("Level 20!");
        Run("frames 1");
        var copy = Find("ScoreFlashParent").GetComponentInChildren<AchievementsCustomRendererNGUI>();
        // One frame after the push, the copy's background alpha is between 0.01 and 0.2, so it has
        // begun fading in; by 3 s the copy is gone.
        Assert.InRange(copy.background.color.a, 0.01f, 0.2f);
        Run("wait 3");
        Assert.Null(Find("ScoreFlashParent").GetComponentInChildren<AchievementsCustomRendererNGUI>());
    }
}
