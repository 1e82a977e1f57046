// The helper components as the example places them: the arcade hall's transition camera
// (ScreenTransition, DontDestroyObject), the slicer's fps counter, and the prize screen's show
// (SimpleTouchRotation, ScaleTexture, animation).
using UnityEngine;
using Xunit;

public class HelpersTests : SceneTest
{
    /// <summary>
    /// The alpha of the transition camera's full-screen texture.
    /// </summary>
    static float FadeAlpha => Find("TransitionCamera").GetComponent<GUITexture>().color.a;

    [Fact]
    public void TheArcadeHallFadesInOverOneSecondThenTheTransitionCameraRemovesItself()
    {
        Start("ArcadeHall");
        var first = FadeAlpha;
        Run("wait 0.5");
        // Half a second in, the alpha has fallen to between 0.2 and 0.3; by 1.1 s the transition
        // camera has destroyed itself.
        Assert.InRange(FadeAlpha, 0.2f, 0.3f);
        Assert.True(FadeAlpha < first);
        Run("wait 0.6");
        Assert.Null(Find("TransitionCamera"));
    }

    [Fact]
    public void WithoutDestroyOnFinishTheTransitionStopsAndStartTransitionRunsItAgain()
    {
        Start("ArcadeHall");
        var transition = Find("TransitionCamera").GetComponent<ScreenTransition>();
        // With destroyOnFinish off, the finished transition only clears enableTransition and keeps
        // the camera, so StartTransition can run it again: one frame later the alpha is between
        // 0.45 and 0.5.
        transition.destroyOnFinish = false;
        Run("wait 1.1");
        Assert.False(transition.enableTransition);
        Assert.NotNull(Find("TransitionCamera"));
        transition.StartTransition();
        Run("frames 1");
        Assert.InRange(FadeAlpha, 0.45f, 0.5f);
    }

    // Oversize 200, halfway through: the untiled rect shrinks from twice the screen (2048 wide),
    // the tiles grow to twice the texture (128); each scaled by the oversize once.
    [Theory]
    [InlineData(false, 1024f)]
    [InlineData(true, 64f)]
    public void ATexturedTransitionScalesByItsOversizeOnce(bool tiled, float width)
    {
        Start("Breakout");
        var wipe = new GameObject("Wipe").AddComponent<ScreenTransition>();
        wipe.customTexture = wipe.fillTexture = new Texture2D(64, 64);
        wipe.oversizeTexture = new Vector2(200, 200); wipe.duration = 1; wipe.tiled = tiled; wipe.enableTransition = true;
        Run("wait 0.5");
        // GUI.Drawn records the rects drawn; the first one is checked to within 2% either way.
        Assert.InRange(GUI.Drawn[0].width, width * 0.98f, width * 1.02f);
    }

    [Fact]
    public void TheFpsTextShowsTheAverageFrameRateEachHalfSecond()
    {
        Start("slicer");
        // Before half a second has passed the text is empty; at 0.5 s it shows the average as
        // "60.00", with two decimals, at the host's steady 60 fps.
        Run("wait 0.4");
        Assert.Equal("", Find("FPS").GetComponent<GUIText>().text);
        Run("wait 0.1");
        Assert.Equal("60.00", Find("FPS").GetComponent<GUIText>().text);
    }

    [Fact]
    public void TheTransitionCameraOutlivesASceneLoadWhileTheHallIsGone()
    {
        Start("ArcadeHall");
        // After "Menu" loads, the transition camera is still there while the hall's own objects
        // are gone.
        Run("scene Menu");
        Assert.NotNull(Find("TransitionCamera"));
        Assert.Null(Find("ExitButton"));
        Assert.Null(Find("Swipe"));
        Assert.NotNull(Find("New Game"));
    }

    [Fact]
    public void ThePrizeOnShowTurnsTwentyDegreesASecond()
    {
        Start("Goodies");
        var before = Find("GoodieOnShow").transform.eulerAngles.y;
        Run("wait 1");
        // One second of turning adds 20 degrees to the y angle, with 0.1 degree of tolerance
        // either way.
        Assert.InRange(Find("GoodieOnShow").transform.eulerAngles.y - before, 19.9f, 20.1f);
    }

    [Fact]
    public void TheBackdropIsScaledToTheScreen()
    {
        Start("Goodies");
        // The backdrop is scaled to the screen's pixel size, with a z scale of 1.
        Assert.Equal(new Vector3(Screen.width, Screen.height, 1), Find("Backdrop").transform.localScale);
    }

    [Fact]
    public void PointingAtTheChestOpensItAndClosesIt175SecondsLater()
    {
        Start("Goodies");
        var chest = Find("Chest").GetComponent<Animation>();
        // Pointing at the centre of the screen plays nothing; only a point on the chest plays
        // "open".
        Run("point 512 384");
        Assert.Empty(chest.played);
        Run("point 212 184"); // the chest, at world (-3, -2, 0)
        Assert.Equal(new[] { "open" }, chest.played);
        // At 1.7 s only "open" has played; by 1.8 s "close" has followed.
        Run("wait 1.7");
        Assert.Equal(new[] { "open" }, chest.played);
        Run("wait 0.1");
        Assert.Equal(new[] { "open", "close" }, chest.played);
    }
}
