// Stand-in for the uScript runtime (visual scripting plug-in), written for this project: the action
// nodes (uScriptAct_*) that the graphs Game, Menu_Ngui and ArcadeHall call.
using System;
using System.Globalization;
using System.Text;
using UnityEngine;

// ---------- Flow and time ----------

/// <summary>Waits Duration seconds of scene time (or one frame with SingleFrame); the graph polls
/// DrivenDelay each frame and AfterDelay is true on the one poll where the wait ends.</summary>
public class uScriptAct_Delay : uScriptLogic
{
   public bool AfterDelay;
   bool running, singleFrame;
   float remaining;
   int startFrame;

   public void In(float Duration, bool SingleFrame)
   {
      running = true;
      singleFrame = SingleFrame;
      remaining = Duration;
      startFrame = Time.frameCount;
      AfterDelay = false;
   }

   public void Stop(float Duration, bool SingleFrame)
   {
      running = false;
      AfterDelay = false;
   }

   /// <summary>True while the delay is running, including the poll on which it ends.</summary>
   public bool DrivenDelay()
   {
      AfterDelay = false;
      if (!running) return false;
      bool later = Time.frameCount > startFrame;
      if (singleFrame) { if (!later) return true; }
      else
      {
         if (later) remaining -= Time.deltaTime;
         if (remaining > 1e-5f) return true;
      }
      running = false;
      AfterDelay = true;
      return true;
   }
}

/// <summary>Loads a scene; raises Loaded from Update once the scene is the loaded one.</summary>
public class uScriptAct_LoadLevel : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler Loaded;
   string pending;
   int requestFrame;

   public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
   {
      // blockUntilLoaded picks sync or async loading in Unity; the stand-in engine loads at the end
      // of the frame either way. Every graph passes destroyOtherObjects = true (no additive loads).
      pending = name;
      requestFrame = Time.frameCount;
      Application.LoadLevel(name);
   }

   public void Update()
   {
      if (pending == null || Time.frameCount <= requestFrame || Application.loadedLevelName != pending) return;
      pending = null;
      if (Loaded != null) Loaded(this, EventArgs.Empty);
   }
}

/// <summary>Quits the application.</summary>
public class uScriptAct_Quit : uScriptLogic
{
   public void In() { Application.Quit(); }
}

/// <summary>Opens a URL in the browser.</summary>
public class uScriptAct_OpenBrowser : uScriptLogic
{
   public void In(string URL) { Application.OpenURL(URL); }
}

/// <summary>Gives the frame's delta times.</summary>
public class uScriptAct_GetDeltaTime : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out float DeltaTime, out float SmoothDeltaTime, out float FixedDeltaTime)
   {
      DeltaTime = Time.deltaTime;
      SmoothDeltaTime = Time.smoothDeltaTime;
      FixedDeltaTime = Time.fixedDeltaTime;
   }
}

// ---------- Objects and components ----------

/// <summary>Activates, deactivates or flips the target objects. In Unity 5 deactivating a parent
/// hides its children either way, so IgnoreChildren changes nothing here.</summary>
public class uScriptAct_Toggle : uScriptLogic
{
   public event EventHandler OnOut;
   public event EventHandler OffOut;
   public event EventHandler ToggleOut;
   public bool Out { get { return true; } }

   public void TurnOn(GameObject[] Target, bool IgnoreChildren)
   {
      foreach (GameObject go in Target) if (go != null) go.SetActive(true);
      if (OnOut != null) OnOut(this, EventArgs.Empty);
   }

   public void TurnOff(GameObject[] Target, bool IgnoreChildren)
   {
      foreach (GameObject go in Target) if (go != null) go.SetActive(false);
      if (OffOut != null) OffOut(this, EventArgs.Empty);
   }

   public void Toggle(GameObject[] Target, bool IgnoreChildren)
   {
      foreach (GameObject go in Target) if (go != null) go.SetActive(!go.activeSelf);
      if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
   }
}

/// <summary>Enables, disables or flips components of the targets, named by type or base type
/// ("TouchControl", "Collider", "UILabel", "TokenShopBuyOneToken" ...).</summary>
public class uScriptAct_ToggleComponent : uScriptLogic
{
   public event EventHandler OnOut;
   public event EventHandler OffOut;
   public event EventHandler ToggleOut;

   public void TurnOn(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, 1);
      if (OnOut != null) OnOut(this, EventArgs.Empty);
   }

   public void TurnOff(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, 0);
      if (OffOut != null) OffOut(this, EventArgs.Empty);
   }

   public void Toggle(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, -1);
      if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
   }

   // mode 1 = on, 0 = off, -1 = flip
   static void Apply(GameObject[] targets, string[] names, int mode)
   {
      foreach (GameObject go in targets)
      {
         if (go == null) continue;
         foreach (string name in names)
         {
            Component c = go.GetComponent(name);
            if (c is Behaviour b) b.enabled = mode < 0 ? !b.enabled : mode == 1;
            else if (c is Collider col) col.enabled = mode < 0 ? !col.enabled : mode == 1;
            else if (c is Renderer r) r.enabled = mode < 0 ? !r.enabled : mode == 1;
         }
      }
   }
}

/// <summary>Turns the targets Degrees around Axis ("x", "y", "z") over Seconds, from Update;
/// with Loop it keeps turning.</summary>
public class uScriptAct_Rotate : uScriptLogic
{
   public bool Out { get { return true; } }
   GameObject[] targets;
   Vector3 axis;
   float degrees, seconds, elapsed;
   bool loop, running;

   public void In(GameObject[] Target, float Degrees, string Axis, float Seconds, bool Loop)
   {
      targets = Target;
      degrees = Degrees;
      seconds = Seconds;
      loop = Loop;
      elapsed = 0f;
      string a = (Axis ?? "").Trim().ToLowerInvariant();
      axis = a == "x" ? Vector3.right : a == "y" ? Vector3.up : a == "z" ? Vector3.forward : Vector3.zero;
      running = true;
      if (seconds <= 0f) { Turn(degrees); running = false; }
   }

   public void Update()
   {
      if (!running) return;
      float dt = Time.deltaTime;
      if (!loop && elapsed + dt >= seconds) { dt = seconds - elapsed; running = false; }
      elapsed += dt;
      if (loop && elapsed >= seconds) elapsed -= seconds;
      Turn(degrees * dt / seconds);
   }

   void Turn(float angle)
   {
      if (targets == null) return;
      foreach (GameObject go in targets) if (go != null) go.transform.Rotate(axis * angle);
   }
}

/// <summary>Plays a clip on the targets' Animation components; raises Finished from Update once
/// none of them plays it any more.</summary>
public class uScriptAct_PlayAnimation : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler Finished;
   public bool Out { get { return true; } }
   GameObject[] targets;
   string clip;
   bool waiting;

   public void In(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations)
   {
      targets = Target;
      clip = Animation;
      foreach (GameObject go in Target)
      {
         Animation anim = go != null ? go.GetComponent<Animation>() : null;
         if (anim == null) continue;
         if (StopOtherAnimations) anim.Stop();
         AnimationState state = anim[Animation];
         if (state != null) { state.speed = SpeedFactor; }
         anim.Play(Animation);
      }
      waiting = true;
   }

   public void Update()
   {
      if (!waiting) return;
      foreach (GameObject go in targets)
      {
         Animation anim = go != null ? go.GetComponent<Animation>() : null;
         if (anim != null && anim.IsPlaying(clip)) return;
      }
      waiting = false;
      if (Finished != null) Finished(this, EventArgs.Empty);
   }
}

// ---------- Variables ----------

public class uScriptAct_SetBool : uScriptLogic
{
   public bool Out { get { return true; } }
   public void True(out bool Target) { Target = true; }
   public void False(out bool Target) { Target = false; }
}

public class uScriptAct_InvertBool : uScriptLogic
{
   public void In(bool Target, out bool Value) { Value = !Target; }
}

public class uScriptAct_ToggleBool : uScriptLogic
{
   public bool Out { get { return true; } }
   public void Toggle(bool Target, out bool Result) { Result = !Target; }
}

public class uScriptAct_SetFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float Value, out float Target) { Target = Value; }
}

public class uScriptAct_SubtractFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float A, float B, out float FloatResult, out int IntResult)
   {
      FloatResult = A - B;
      IntResult = (int)FloatResult;
   }
}

public class uScriptAct_SetString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
   {
      string s = Value ?? "";
      if (ToUpperCase) s = s.ToUpperInvariant();
      if (ToLowerCase) s = s.ToLowerInvariant();
      if (TrimWhitespace) s = s.Trim();
      Target = s;
   }
}

/// <summary>All items of A, then all of B, as text, with Separator between items.</summary>
public class uScriptAct_Concatenate : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(object[] A, object[] B, string Separator, out string Result)
   {
      StringBuilder sb = new StringBuilder();
      bool first = true;
      foreach (object[] list in new[] { A, B })
      {
         if (list == null) continue;
         foreach (object o in list)
         {
            if (!first) sb.Append(Separator);
            sb.Append(uScriptText.Of(o, false));
            first = false;
         }
      }
      Result = sb.ToString();
   }
}

/// <summary>The items of Target as text joined by Delimiter; CleanNames gives objects by name only.</summary>
public class uScriptAct_ConvertListToString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(object[] Target, string Delimiter, bool CleanNames, out string Result)
   {
      string[] parts = new string[Target == null ? 0 : Target.Length];
      for (int i = 0; i < parts.Length; i++) parts[i] = uScriptText.Of(Target[i], CleanNames);
      Result = string.Join(Delimiter ?? "", parts);
   }
}

/// <summary>A float as text: CustomFormat if given, else the standard format; culture CustomCulture
/// (invariant when empty).</summary>
public class uScriptAct_FloatToString : uScriptLogic
{
   public enum FormatType { Number }
   public bool Out { get { return true; } }

   public void In(float Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
   {
      CultureInfo culture = CultureInfo.InvariantCulture;
      if (!string.IsNullOrEmpty(CustomCulture))
      {
         try { culture = CultureInfo.GetCultureInfo(CustomCulture); } catch (CultureNotFoundException) { }
      }
      string format = !string.IsNullOrEmpty(CustomFormat) ? CustomFormat : "N";
      Result = Target.ToString(format, culture);
   }
}

static class uScriptText
{
   public static string Of(object o, bool cleanNames)
   {
      if (o == null) return "";
      if (cleanNames && o is UnityEngine.Object u) return u == null ? "" : u.name;
      if (o is IFormattable f) return f.ToString(null, CultureInfo.InvariantCulture);
      return o.ToString();
   }
}

// ---------- Preferences (PlayerPrefs) ----------

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName, int DefaultValue, out int Value) { Value = PlayerPrefs.GetInt(KeyName, DefaultValue); }
}

public class uScriptAct_GetPreferenceKeyFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName, float DefaultValue, out float Value) { Value = PlayerPrefs.GetFloat(KeyName, DefaultValue); }
}

/// <summary>Bools are kept as int 1/0.</summary>
public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName, bool DefaultValue, out bool Value) { Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) != 0; }
}

public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
   public void In(string KeyName, bool Value) { PlayerPrefs.SetInt(KeyName, Value ? 1 : 0); }
}

public class uScriptAct_DeletePreferenceKey : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string KeyName) { PlayerPrefs.DeleteKey(KeyName); }
}

public class uScriptAct_DoesPreferenceKeyExist : uScriptLogic
{
   public bool True, False;

   public void In(string KeyName)
   {
      True = PlayerPrefs.HasKey(KeyName);
      False = !True;
   }
}

// ---------- Input (third-party node) ----------

/// <summary>Reads a key by KeyCode, or by name when code is None.</summary>
public class veldaNo_InputGetKey : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string name, KeyCode code, out bool held, out bool down, out bool up)
   {
      if (code != KeyCode.None)
      {
         held = Input.GetKey(code); down = Input.GetKeyDown(code); up = Input.GetKeyUp(code);
      }
      else if (!string.IsNullOrEmpty(name))
      {
         held = Input.GetKey(name); down = Input.GetKeyDown(name); up = Input.GetKeyUp(name);
      }
      else held = down = up = false;
   }
}
