// Stand-in for the uScript runtime (visual scripting plug-in), written for this project: the base
// classes, master-object components, NGUI bridge and attributes that the generated graphs use.
using System;
using UnityEngine;

/// <summary>Base of every graph and node: a plain class that may be told its owning object.</summary>
public class uScriptLogic
{
   public virtual void SetParent(GameObject g) { }
}

/// <summary>MonoBehaviour base of the generated graph wrappers (Game_Component and others).</summary>
public class uScriptCode : MonoBehaviour
{
}

/// <summary>The master object ("_uScript") on which the graphs hang their global and update listeners.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
   static GameObject latest;

   /// <summary>The active object named "_uScript"; cached until it is destroyed.</summary>
   public static GameObject LatestMaster
   {
      get
      {
         if (latest == null) latest = GameObject.Find("_uScript");
         return latest;
      }
   }
}

/// <summary>Raises uScriptStart on its first Update and uScriptLateStart on its first LateUpdate.</summary>
public class uScript_Global : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler uScriptStart;
   public event uScriptEventHandler uScriptLateStart;
   bool startRaised, lateStartRaised;

   void Update()
   {
      if (startRaised) return;
      startRaised = true;
      if (uScriptStart != null) uScriptStart(this, EventArgs.Empty);
   }

   void LateUpdate()
   {
      if (lateStartRaised) return;
      lateStartRaised = true;
      if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
   }
}

/// <summary>Forwards the frame callbacks of its object as events.</summary>
public class uScript_Update : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler OnUpdate;
   public event uScriptEventHandler OnLateUpdate;
   public event uScriptEventHandler OnFixedUpdate;

   void Update() { if (OnUpdate != null) OnUpdate(this, EventArgs.Empty); }
   void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty); }
   void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty); }
}

/// <summary>OnGUI listener; the graphs only declare a field of this type.</summary>
public class uScript_GUI : MonoBehaviour
{
}

/// <summary>Bridge from NGUI to uScript: NGUI sends OnClick to the clicked object, this raises onClick.</summary>
public class NGUIuScript : MonoBehaviour
{
   public delegate void uScriptEventHandlerVoid(object sender, EventArgs args);
   public event uScriptEventHandlerVoid onClick;

   void OnClick() { if (onClick != null) onClick(this, EventArgs.Empty); }
}

/// <summary>Where a graph or node is listed in the editor's menu.</summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodePathAttribute : Attribute
{
   public NodePathAttribute(string path) { }
}

/// <summary>Display name and description of a graph, node or socket.</summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class FriendlyNameAttribute : Attribute
{
   public FriendlyNameAttribute(string name, string description) { }
}
