/*
 * Animates a full-screen transition over duration seconds: a textured grid or single image that
 * grows or shrinks, a fade through a GUITexture's alpha, or a texture swiping across the screen.
 * Start fixes the base rectangle startSizeRect from the texture or screen size, Update advances
 * durationValue by frame time and maps it through Map onto sizeRect, and OnGUI draws from those
 * two rectangles. Nothing animates until StartTransition sets enableTransition. Once the elapsed
 * time passes duration, the component turns itself off, rewinds the timer and, if destroyOnFinish
 * is set, destroys its GameObject. In the Fade style, sizeRect.x holds the alpha, not a position.
 */
using System;
using UnityEngine;

[Serializable]
public class ScreenTransition : UnityEngine.MonoBehaviour
{
    public Transition transitionStyle;
    /// <summary>
    /// Length in seconds, and the divisor inside every Map call, so it must be above zero.
    /// </summary>
    public float duration;
    /// <summary>
    /// Seconds elapsed in the current run; zeroed by ResetTransition and when a run completes.
    /// </summary>
    private float durationValue;
    public inOrOut transitionInOrOut;
    public Texture2D customTexture;
    public Texture2D fillTexture;
    public GUITexture fadeTexture;
    /// <summary>
    /// Percentages of the texture or screen size: 100 is full size and 200 is double.
    /// </summary>
    public Vector2 oversizeTexture;
    public bool centered;
    public bool tiled;
    /// <summary>
    /// Animated rectangle recomputed by Update; in the Fade style only x is used, as the alpha.
    /// </summary>
    private Rect sizeRect;
    /// <summary>
    /// Base rectangle set once in Start; sizes and tile spacing are derived from it.
    /// </summary>
    private Rect startSizeRect;
    public bool destroyOnFinish;
    public bool enableTransition;
    public ScreenTransition()
    {
        this.transitionStyle = Transition.Textured;
        this.duration = 5;
        this.transitionInOrOut = inOrOut.TransitionOut;
        this.oversizeTexture = new Vector2(100, 100);
        this.centered = true;
        this.tiled = true;
        this.destroyOnFinish = true;
    }
    /// <summary>
    /// Does not rewind the timer, so calling it after StopTransition resumes from the current
    /// durationValue.
    /// </summary>
    public void StartTransition()
    {
        this.enableTransition = true;
    }

    public void StopTransition()
    {
        this.enableTransition = false;
    }

    /// <summary>
    /// Only rewinds the timer; sizeRect keeps its last value until the next Update, and
    /// enableTransition is left as it is.
    /// </summary>
    public void ResetTransition()
    {
        this.durationValue = 0;
    }

    /// <summary>
    /// Runs once, so later changes to style, tiled, oversize or screen size are not picked up;
    /// customTexture must be set for the textured and swipe styles, and Fade leaves both rectangles
    /// at zero.
    /// </summary>
    public void Start()
    {
        if (this.transitionStyle == Transition.Textured)
        {
            if (this.tiled)
            {
                this.startSizeRect = this.sizeRect = new Rect(0, 0, this.customTexture.width, this.customTexture.height);
            }
            else
            {
                // An 800 by 600 screen with oversize 150,150 gives a 1200 by 900 rectangle.
                this.startSizeRect = this.sizeRect = new Rect(0, 0, (Screen.width * (this.oversizeTexture.x / 100)), (Screen.height * (this.oversizeTexture.y / 100)));
            }
        }
        else if (this.transitionStyle == Transition.SwipeLeft)
        {
            // Only the width matters later, because Update recomputes x on every frame.
            this.startSizeRect = this.sizeRect = new Rect(Screen.width, 0, this.customTexture.width, this.customTexture.height);
        }
        else if (this.transitionStyle == Transition.SwipeRight)
        {
            this.startSizeRect = this.sizeRect = new Rect((-this.customTexture.width), 0, this.customTexture.width, this.customTexture.height);
        }
    }

    public void Update()
    {
        if (this.enableTransition)
        {
            // One frame still runs when durationValue is at or just under duration, so Map can
            // overshoot slightly: with duration 5, 4.99 plus a 0.02 frame gives 5.01, or 100.2% of
            // the range; the next frame takes the finishing branch.
            if (!(this.durationValue > this.duration))
            {
                this.durationValue += Time.deltaTime;
                if (this.transitionStyle == Transition.Textured)
                {
                    if (this.tiled)
                    {
                        if (this.transitionInOrOut == inOrOut.TransitionOut)
                        {
                            // With a 64-pixel tile and oversize 100, width grows from 0 to 64, and
                            // at 2.5 of 5 seconds it is 32.
                            this.sizeRect.width = this.Map(this.durationValue, 0, this.duration, 0, (this.startSizeRect.width * (this.oversizeTexture.x / 100)));
                            this.sizeRect.height = this.Map(this.durationValue, 0, this.duration, 0, (this.startSizeRect.height * (this.oversizeTexture.y / 100)));
                        }
                        else
                        {
                            this.sizeRect.width = this.Map(this.durationValue, 0, this.duration, (this.startSizeRect.width * (this.oversizeTexture.x / 100)), 0);
                            this.sizeRect.height = this.Map(this.durationValue, 0, this.duration, (this.startSizeRect.height * (this.oversizeTexture.y / 100)), 0);
                        }
                    }
                    else
                    {
                        // Start already scaled startSizeRect by the oversize.
                        if (this.transitionInOrOut == inOrOut.TransitionOut)
                        {
                            this.sizeRect.width = this.Map(this.durationValue, 0, this.duration, this.startSizeRect.width, 0);
                            this.sizeRect.height = this.Map(this.durationValue, 0, this.duration, this.startSizeRect.height, 0);
                        }
                        else
                        {
                            this.sizeRect.width = this.Map(this.durationValue, 0, this.duration, 0, this.startSizeRect.width);
                            this.sizeRect.height = this.Map(this.durationValue, 0, this.duration, 0, this.startSizeRect.height);
                        }
                        if (this.centered)
                        {
                            // Screen.width / 2 is integer division, so an 801-wide screen centers
                            // on 400; a 400-wide image there gets x 200.
                            this.sizeRect.x = ((Screen.width / 2) - (this.sizeRect.width / 2));
                            this.sizeRect.y = ((Screen.height / 2) - (this.sizeRect.height / 2));
                        }
                    }

                }
                else if (this.transitionStyle == Transition.Fade)
                {
                    if (this.transitionInOrOut == inOrOut.TransitionOut)
                    {
                        // Alpha rises from 0 to 0.5 going out and falls back coming in; OnGUI
                        // copies it into fadeTexture.color.
                        this.sizeRect.x = this.Map(this.durationValue, 0, this.duration, 0, 0.5f);
                    }
                    else
                    {
                        this.sizeRect.x = this.Map(this.durationValue, 0, this.duration, 0.5f, 0);
                    }
                }
                else if (this.transitionStyle == Transition.SwipeLeft)
                {
                    if (this.transitionInOrOut == inOrOut.TransitionOut)
                    {
                        // Uses the width from Start, so on an 800-wide screen with a 64-wide
                        // texture x runs from -64 to 864, reaching 400 halfway.
                        this.sizeRect.x = this.Map(this.durationValue, 0, this.duration, (-this.sizeRect.width), (Screen.width + this.sizeRect.width));
                    }
                    else
                    {
                        this.sizeRect.x = this.Map(this.durationValue, 0, this.duration, (Screen.width + this.sizeRect.width), (-this.sizeRect.width));
                    }
                }
                else if (this.transitionStyle == Transition.SwipeRight)
                {
                    if (this.transitionInOrOut == inOrOut.TransitionOut)
                    {
                        // The same span as SwipeLeft, run in the opposite direction.
                        this.sizeRect.x = this.Map(this.durationValue, 0, this.duration, (Screen.width + this.sizeRect.width), (-this.sizeRect.width));
                    }
                    else
                    {
                        this.sizeRect.x = this.Map(this.durationValue, 0, this.duration, (-this.sizeRect.width), (Screen.width + this.sizeRect.width));
                    }
                }
            }
            else
            {
                // Destroy takes effect at the end of the frame, so the two resets below still run.
                if (this.destroyOnFinish)
                {
                    Destroy(this.gameObject);
                }
                this.enableTransition = false;
                this.durationValue = 0;
            }
        }
    }

    /// <summary>
    /// OnGUI can be called several times per frame for different GUI events, and each call draws
    /// the same state Update left.
    /// </summary>
    public void OnGUI()
    {
        if (this.enableTransition)
        {
            var i = 0;
            var j = 0;
            if (this.transitionStyle == Transition.Textured)
            {
                if (this.tiled)
                {
                    i = 0;
                    // Bounds mix tile counts and pixels: 64-pixel tiles on an 800 by 600 screen
                    // give i from 0 to 44 (12.5 plus 32) and j from 0 to 41 (9.375 plus 32).
                    for (; i <= ((Screen.width / this.startSizeRect.width) + (this.startSizeRect.width / 2)); i++)
                    {
                        j = 0;
                        for (; j <= ((Screen.height / this.startSizeRect.height) + (this.startSizeRect.height / 2)); j++)
                        {
                            // Every tile shifts back by the current size and is drawn at that
                            // size (which already holds the oversize), so the grid grows or
                            // shrinks together.
                            GUI.DrawTexture(new Rect((i * this.startSizeRect.width - this.sizeRect.width), (j * this.startSizeRect.height - this.sizeRect.height), this.sizeRect.width, this.sizeRect.height), this.customTexture);
                        }
                    }
                }
                else
                {
                    // The image sits at sizeRect, and fillTexture covers four bands above, below,
                    // left and right of it; the -1 origins and extra pixels overlap the edges so
                    // no gap shows.
                    GUI.DrawTexture(this.sizeRect, this.customTexture);
                    GUI.DrawTexture(new Rect((-1), (-1), (Screen.width + 2), (this.sizeRect.y + 1)), this.fillTexture);
                    GUI.DrawTexture(new Rect((-1), (this.sizeRect.y + this.sizeRect.height), (Screen.width + 2), (Screen.height + 1)), this.fillTexture);
                    GUI.DrawTexture(new Rect((-1), this.sizeRect.y, (this.sizeRect.x + 1), (this.sizeRect.y + this.sizeRect.height + 1)), this.fillTexture);
                    GUI.DrawTexture(new Rect((this.sizeRect.x + this.sizeRect.width), this.sizeRect.y, (Screen.width + 2), (this.sizeRect.y + this.sizeRect.height)), this.fillTexture);
                }

            }
            else if (this.transitionStyle == Transition.Fade)
            {
                // pixelInset and color return struct copies, so each is read, changed and
                // assigned back. Setting a field in place would not compile.
                // fadeTexture must be assigned when the style is Fade.
                var frect = this.fadeTexture.pixelInset;
                // Stretches the GUITexture two pixels past the screen, with the inset starting
                // half a screen left and down of the object's position.
                frect.x = -(Screen.width / 2);
                this.fadeTexture.pixelInset = frect;
                var frect2 = this.fadeTexture.pixelInset;
                frect2.y = -(Screen.height / 2);
                this.fadeTexture.pixelInset = frect2;
                var frect3 = this.fadeTexture.pixelInset;
                frect3.width = Screen.width + 2;
                this.fadeTexture.pixelInset = frect3;
                var frect4 = this.fadeTexture.pixelInset;
                frect4.height = Screen.height + 2;
                this.fadeTexture.pixelInset = frect4;
                // Alpha mapped by Update into sizeRect.x.
                var alpha = this.sizeRect.x;
                var col = this.fadeTexture.color;
                col.a = alpha;
                this.fadeTexture.color = col;
            }
            else if (this.transitionStyle == Transition.SwipeLeft)
            {
                if (this.tiled)
                {
                    // Swipe styles never change sizeRect.height, so each row is offset up by one
                    // whole tile, and tiles get one extra pixel of width to hide seams.
                    for (j = 0; j <= ((Screen.height / this.startSizeRect.height) + (this.startSizeRect.height / 2)); j++)
                        GUI.DrawTexture(new Rect(this.sizeRect.x, (j * this.startSizeRect.height - this.sizeRect.height),
                        (this.startSizeRect.width * (this.oversizeTexture.x / 100) + 1), (this.startSizeRect.height * (this.oversizeTexture.y / 100))), this.customTexture);
                }
                else
                {
                    GUI.DrawTexture(new Rect(this.sizeRect.x, 0, (this.sizeRect.width * (this.oversizeTexture.x / 100) + 1),
                    (Screen.height * (this.oversizeTexture.y / 100))), this.customTexture);
                }
                // The fill starts at the unscaled texture width past x and runs a full screen
                // width to the right.
                GUI.DrawTexture(new Rect((this.sizeRect.x + this.sizeRect.width), 0, (Screen.width + 2), Screen.height), this.fillTexture);
            }
            else if (this.transitionStyle == Transition.SwipeRight)
            {
                if (this.tiled)
                {
                    // Mirrors SwipeLeft, but the texture is drawn one pixel further left and the
                    // fill lies on the left.
                    for (j = 0; j <= ((Screen.height / this.startSizeRect.height) + (this.startSizeRect.height / 2)); j++)
                        GUI.DrawTexture(new Rect((this.sizeRect.x - 1), (j * this.startSizeRect.height - this.sizeRect.height),
                        (this.startSizeRect.width * (this.oversizeTexture.x / 100) + 1), (this.startSizeRect.height * (this.oversizeTexture.y / 100))), this.customTexture);
                }
                else
                {
                    GUI.DrawTexture(new Rect((this.sizeRect.x - 1), 0, ((this.sizeRect.width * (this.oversizeTexture.x / 100)) + 1),
                    (Screen.height * (this.oversizeTexture.y / 100))), this.customTexture);
                }
                // The fill covers from the left edge up to the texture's x.
                GUI.DrawTexture(new Rect(0, 0, this.sizeRect.x, Screen.height), this.fillTexture);
            }
        }
    }

    /// <summary>
    /// Linear remap without clamping: Map(2.5, 0, 5, 0, 64) is 32 and Map(5.1, 0, 5, 0, 64) is
    /// 65.28; equal istart and istop divide by zero.
    /// </summary>
    public float Map(float value, float istart, float istop, float ostart, float ostop)
    {
        return (ostart + ((ostop - ostart) * ((value - istart) / (istop - istart))));
    }

}
