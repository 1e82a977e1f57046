// Don't Touch That Dime (scene "DontTouchThatDime"): the round the DTTD scripts play, as the example
// builds it.
using System;
using UnityEngine;
using Xunit;

public class DimeTests : SceneTest
{
    // The round's statics outlive a scene; the scripts clear them only on the way to the hall.
    public DimeTests()
    {
        DTTDLogic.startDTTD = DTTDLogic.highscoreStart = DTTDLogic.highscoreStop = DTTDLogic.soundplayed = false;
        DTTDLogic.highscore = 0;
        DTTDLogic.speed = -100;
        DTTDGameOver.GameOver = false;
    }

    /// <summary>
    /// Whether the UILabel on the named object is enabled, which is how the round shows and hides
    /// its texts.
    /// </summary>
    static bool Shown(string label) => Find(label).GetComponent<UILabel>().enabled;

    // DTTD_touchmover reads the touch in FixedUpdate, so the touch must fall in a frame with a
    // physics step (5 frames in 6 at 60 fps): here it always does.
    void TouchTheFinger()
    {
        var p = Camera.main.WorldToScreenPoint(Find("Finger").transform.position);
        // The invariant culture keeps a dot as the decimal point, so the command parses the same
        // under any locale.
        Run(FormattableString.Invariant($"touch {p.x} {p.y}"));
    }

    [Fact]
    public void TheStartPromptBlinks()
    {
        Start("DontTouchThatDime");
        // At 1 s the start prompt is hidden, and at 2 s it is shown again.
        Run("wait 1");
        Assert.False(Shown("StartGame"));
        Run("wait 1");
        Assert.True(Shown("StartGame"));
    }

    [Fact]
    public void TheFirstTouchOnTheFingerStartsTheRoundAndTakesOneToken()
    {
        scoreScript.EightBitCoin = 2;
        Start("DontTouchThatDime");
        // A touch away from the finger does not start the round.
        Run("touch 100 700", "release");
        Assert.False(DTTDLogic.startDTTD);
        // Touching the finger starts the round, costs one token (2 to 1), hides the title texts
        // and shows "1" as the player score.
        TouchTheFinger();
        Assert.True(DTTDLogic.startDTTD);
        Assert.Equal(1, scoreScript.EightBitCoin);
        Assert.False(Shown("Titel") || Shown("StartGame") || Shown("Copyright") || Shown("Scoring"));
        Assert.Equal("1", Label("1upScore"));
        // After a release and a second touch the token count is still 1, so a round charges only
        // once.
        Run("release");
        TouchTheFinger();
        Assert.Equal(1, scoreScript.EightBitCoin);
    }

    [Fact]
    public void TheScoreCountsEachPhysicsStepAndCoinsComeFasterByTier()
    {
        Start("DontTouchThatDime");
        TouchTheFinger();
        int before = DTTDLogic.highscore;
        // One second adds exactly 50 to the score, one point per physics step at 50 steps a
        // second, and the on-screen label shows the same value.
        Run("wait 1");
        Assert.Equal(before + 50, DTTDLogic.highscore);
        Assert.Equal(DTTDLogic.highscore.ToString(), Label("HighScoreScore"));
        // By 10.2 s coin clones are falling, the coin label reads "50", and the spawn interval is
        // between 0.04 and 1 s.
        Run("wait 9.2");
        Assert.NotNull(Find("DTTDCoin(Clone)"));
        var logic = Find("DTTDLogic").GetComponent<DTTDLogic>();
        Assert.Equal("50", Label("CoinsScore"));
        Assert.Equal((0.04f, 1f), (logic.intervalMin, logic.intervalMax));
    }

    [Fact]
    public void ACoinOnTheFingerEndsTheRoundPaysItsTierAndTheHallLoadsSevenSecondsLater()
    {
        Start("DontTouchThatDime");
        TouchTheFinger();
        // After 12 s a coin is triggered on the finger, which ends the round.
        Run("wait 12", "trigger DTTDCoin(Clone) Finger");
        Assert.True(DTTDGameOver.GameOver);
        Assert.True(Shown("GameOver") && Shown("GoldEarner"));
        // The gold earned, 50, is shown and added to the board score (0 to 50); the explosion
        // sound plays and the camera's music stops.
        Assert.Equal("50", Label("GoldEarner"));
        Assert.Equal(50, scoreScript.score);
        Assert.True(Find("DTTD_Explosion").GetComponent<AudioSource>().isPlaying);
        Assert.False(Find("Main Camera").GetComponent<AudioSource>().isPlaying);
        // At 6.9 s the fade is visible but the round's scene is still loaded; by 7.1 s the hall is
        // loaded, the round's flags are cleared and the 50 gold is still held.
        Run("wait 6.9");
        Assert.True(Find("Main Camera").GetComponent<FadeInOut>().alpha > 0);
        Assert.Equal("DontTouchThatDime", Application.loadedLevelName);
        Run("wait 0.2");
        Assert.Equal("ArcadeHall", Application.loadedLevelName);
        Assert.False(DTTDLogic.startDTTD || DTTDGameOver.GameOver);
        Assert.Equal(50, scoreScript.score);
    }

    // 500 or less pays nothing; each tier starts at its thousand.
    [Theory]
    [InlineData(500, 0)]
    [InlineData(501, 50)]
    [InlineData(1000, 100)]
    [InlineData(1001, 100)]
    [InlineData(2999, 200)]
    [InlineData(3001, 300)]
    [InlineData(4999, 400)]
    [InlineData(5000, 500)]
    [InlineData(5001, 500)]
    public void TheGoldPaidFollowsTheScoreTiers(int score, int gold)
    {
        Start("DontTouchThatDime");
        TouchTheFinger();
        Run("wait 6");
        // The round's addscore and the static highscore are both set to the tested score, and the
        // coin hit then pays by tier: 501 pays 50, 2999 pays 200 and 3001 pays 300.
        Find("DTTDLogic").GetComponent<DTTDLogic>().addscore = score;
        DTTDLogic.highscore = score;
        Run("trigger DTTDCoin(Clone) Finger", "wait 1");
        Assert.Equal(gold, scoreScript.score);
    }
}
