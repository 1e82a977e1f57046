using UnityEngine;

/// <summary>
/// The start of the Game graph: Game is a plain uScriptLogic, so this component owns the instance
/// and forwards the engine's calls to it.
/// </summary>
public class Game_Component : uScriptCode
{
   public Game ExposedVariables = new Game( );

   void Awake( )
   {
      ExposedVariables.SetParent( this.gameObject );
      ExposedVariables.Awake( );
   }

   void Start( )
   {
      ExposedVariables.Start( );
   }

   void OnEnable( )
   {
      ExposedVariables.OnEnable( );
   }

   void OnDisable( )
   {
      ExposedVariables.OnDisable( );
   }

   void Update( )
   {
      ExposedVariables.Update( );
   }

   void OnDestroy( )
   {
      ExposedVariables.OnDestroy( );
   }

   void OnGUI( )
   {
      ExposedVariables.OnGUI( );
   }
}
