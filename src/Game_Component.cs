using UnityEngine;

/// <summary>
/// Starts the Game graph: the graph is a plain class, so this component hands it the
/// engine's calls.
/// </summary>
[AddComponentMenu("uScript/Graphs/Game")]
public class Game_Component : uScriptCode {
	public Game ExposedVariables = new Game();

	void Awake () {
		ExposedVariables.SetParent(gameObject);
		ExposedVariables.Awake();
	}
	void Start () { ExposedVariables.Start(); }
	void OnEnable () { ExposedVariables.OnEnable(); }
	void OnDisable () { ExposedVariables.OnDisable(); }
	void Update () { ExposedVariables.Update(); }
	void OnDestroy () { ExposedVariables.OnDestroy(); }
}
