// Stand-in for the uScript runtime (visual scripting plug-in), written for this project: the
// condition nodes (uScriptCon_*) that the graphs Game, Menu_Ngui and ArcadeHall call.
using System;
using UnityEngine;

public class uScriptCon_CompareBool : uScriptLogic
{
   public bool True, False;

   public void In(bool Bool)
   {
      True = Bool;
      False = !Bool;
   }
}

public class uScriptCon_CompareBoolEquality : uScriptLogic
{
   public bool EqualTo, NotEqualTo;

   public void In(bool A, bool B)
   {
      EqualTo = A == B;
      NotEqualTo = !EqualTo;
   }
}

public class uScriptCon_CompareInt : uScriptLogic
{
   public bool EqualTo;

   public void In(int A, int B) { EqualTo = A == B; }
}

public class uScriptCon_CompareFloat : uScriptLogic
{
   public bool GreaterThanOrEqualTo, LessThanOrEqualTo;

   public void In(float A, float B)
   {
      GreaterThanOrEqualTo = A >= B;
      LessThanOrEqualTo = A <= B;
   }
}

/// <summary>Lets In through (raising Out) at most once per Duration seconds of scene time; the graph
/// calls Update every frame. StartOpen: whether the first In may pass at once.</summary>
public class uScriptCon_TimedGate : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler Out;
   bool started, open;
   float remaining;

   public void In(float Duration, bool StartOpen)
   {
      if (!started)
      {
         started = true;
         open = StartOpen;
         remaining = Duration;
      }
      if (!open) return;
      open = false;
      remaining = Duration;
      if (Out != null) Out(this, EventArgs.Empty);
   }

   public void Update()
   {
      if (!started || open) return;
      remaining -= Time.deltaTime;
      if (remaining <= 1e-5f) open = true;
   }
}
