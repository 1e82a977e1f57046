// The muffin slicer (scene "slicer"): targets thrown from the spawner, cut by fast swipes; "move"
// carries one away, as nothing here simulates their flight.
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class SlicerTests : SceneTest
{
    /// <summary>
    /// Lives, comboCount, successfullyCut and gameEnd are read from the one
    /// MuffinSliceDemonstration found in the loaded scene.
    /// </summary>
    static MuffinSliceDemonstration Controller => UnityEngine.Object.FindObjectOfType<MuffinSliceDemonstration>();
    /// <summary>
    /// Counts only Targets whose name matches exactly, so cut pieces, which carry a " piece N"
    /// suffix, are not counted as whole targets.
    /// </summary>
    static int Whole(string name) => UnityEngine.Object.FindObjectsOfType<Target>().Count(t => t.name == name);

    void WaitFor(string name, int count = 1)
    {
        // Polls one frame at a time for up to 600 frames, and the assert after the loop makes a
        // spawner that never throws enough fail the test instead of hanging it.
        for (int i = 0; i < 600 && Whole(name) < count; i++) Run("frames 1");
        Assert.True(Whole(name) >= count);
    }

    // A swipe of 200 px in one frame (12000 px/s) through the world point x, y.
    void Swipe(float x, float y, float length = 200)
    {
        // The world point becomes a screen point, and the swipe is centred on it horizontally:
        // with length 200 and a screen x of 500, the touch starts at 400 and the drag ends at 600.
        var p = Camera.main.WorldToScreenPoint(new Vector3(x, y, 0));
        // Invariant formatting writes the floats with a dot as the decimal separator, whatever the
        // current culture is.
        Run(FormattableString.Invariant($"touch {p.x - length / 2} {p.y}"), FormattableString.Invariant($"drag {p.x + length / 2} {p.y}"), "release");
    }

    void CutOne(string name, float x, float y = 0)
    {
        WaitFor(name);
        // Moves the target with that name to the swipe point at z 0, because the test cannot count
        // on catching it in flight.
        Run(FormattableString.Invariant($"move {name} {x} {y} 0"));
        Swipe(x, y);
    }

    // Out of view (a miss), then below the floor, which clears it.
    void Miss(string name)
    {
        WaitFor(name);
        // The first move only takes the target out of view. The second move puts it below the
        // floor, and the frame after it lets the clearing happen.
        Run($"move {name} 0 -5 0", $"move {name} 0 -20 0", "frames 1");
    }

    [Fact]
    public void StartingTakesATokenAndTargetsAreThrown()
    {
        // Two tokens are enough to pay for the start, and exactly one must be spent.
        scoreScript.EightBitCoin = 2;
        Start("slicer");
        Assert.Equal(1, scoreScript.EightBitCoin);
        WaitFor("target(Clone)");
        // A positive y velocity shows the target was thrown upward.
        Assert.True(Find("target(Clone)").GetComponent<Rigidbody>().velocity.y > 0);
        Assert.Contains("slicerspawn", AudioController.Played);
    }

    [Fact]
    public void AFastSwipeAcrossATargetCutsItForPointsAndCombo()
    {
        Start("slicer");
        CutOne("target(Clone)", -3);
        Assert.Equal("Score:10", Label("coinScore"));
        Assert.Equal("Combo:1", Label("comboScore"));
        // A cut target is replaced by named pieces, and at least a second piece must exist.
        Assert.NotNull(Find("target(Clone) piece 2"));
        Assert.Contains("SwordShing", AudioController.Played);
    }

    [Fact]
    public void ABombEndsTheRound()
    {
        Start("slicer");
        // The bomb is cut at x 3, on the opposite side from where targets are cut at -3.
        CutOne("bomb(Clone)", 3);
        Assert.Equal(0, Controller.lives);
        Assert.Equal("lives_0", Find("lives").GetComponent<UISprite>().spriteName);
        Assert.True(Find("gameover").GetComponent<UILabel>().enabled);
        Assert.True(Find("GameOverHint").GetComponent<Renderer>().enabled);
        Assert.False(Find("SliceHint").GetComponent<Renderer>().enabled);
        // The number of targets and bombs stays the same over two seconds, so nothing more is
        // thrown once the round has ended.
        int targets = Whole("target(Clone)") + Whole("bomb(Clone)");
        Run("wait 2");
        Assert.Equal(targets, Whole("target(Clone)") + Whole("bomb(Clone)"));
    }

    [Fact]
    public void AMissedTargetCostsALife()
    {
        Start("slicer");
        Miss("target(Clone)");
        Assert.Equal(2, Controller.lives);
        Assert.Equal("lives_2", Find("lives").GetComponent<UISprite>().spriteName);
        Assert.Contains("Buzzer", AudioController.Played);
    }

    [Fact]
    public void AtNoLivesTheScoreGoesToTheCoinsAndTheHallLoadsAfterFourSecondsAndTheFade()
    {
        scoreScript.score = 5;
        Start("slicer");
        CutOne("target(Clone)", -3);
        CutOne("bomb(Clone)", 3);
        // The starting 5 plus 10 for the one cut gives 15 banked.
        Assert.Equal(15, scoreScript.score);
        // The fade has not started at 3.8 s and has started by 4.0 s. The scene is still the
        // slicer at 4.9 s and is the hall by 5.1 s, so the load comes about a second into the
        // fade.
        Run("wait 3.8");
        Assert.Equal(0f, Find("Main Camera").GetComponent<FadeInOut>().alpha);
        Run("wait 0.2");
        Assert.True(Find("Main Camera").GetComponent<FadeInOut>().alpha > 0);
        Run("wait 0.9");
        Assert.Equal("slicer", Application.loadedLevelName);
        Run("wait 0.2");
        Assert.Equal("ArcadeHall", Application.loadedLevelName);
    }

    // A slow swipe cuts nothing; cuts less than comboTimeout (0.5 s) apart add up, a longer pause
    // starts the combo again.
    [Fact]
    public void CutsWithinHalfASecondMakeACombo()
    {
        Start("slicer");
        // Three targets are needed for the three cuts below.
        WaitFor("target(Clone)", 3);
        Run("move target(Clone) -3 0 0");
        // A 5 px swipe in one frame is about 300 px/s, too slow to cut, so the combo stays at 0.
        Swipe(-3, 0, 5);
        Assert.Equal("Combo:0", Label("comboScore"));
        // The full-length swipe cuts the same target, and the cut right after it raises the combo
        // to 2.
        Swipe(-3, 0);
        CutOne("target(Clone)", 3);
        Assert.Equal(2, Controller.comboCount);
        // 0.6 s is longer than the 0.5 s timeout, so the next cut starts the combo again at 1.
        Run("wait 0.6");
        CutOne("target(Clone)", -3, 2);
        Assert.Equal(1, Controller.comboCount);
        // Three cuts at 10 points each give 30.
        Assert.Equal(30, Controller.successfullyCut);
    }

    // Each miss costs a life (a bomb's none); at none the round ends and the score is banked.
    [Fact]
    public void LivesCountDownWithMissesAndTheRoundEndsAtNone()
    {
        Start("slicer");
        Miss("bomb(Clone)");
        Assert.Equal(3, Controller.lives);
        Miss("target(Clone)");
        Miss("target(Clone)");
        Assert.Equal("lives_1", Find("lives").GetComponent<UISprite>().spriteName);
        Miss("target(Clone)");
        Assert.Equal("lives_0", Find("lives").GetComponent<UISprite>().spriteName);
        Assert.True(Controller.gameEnd);
        // Only the three target misses play the buzzer, and the bomb's miss plays none.
        Assert.Equal(3, AudioController.Played.Count(a => a == "Buzzer"));
    }
}
