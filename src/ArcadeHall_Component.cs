using UnityEngine;

/// <summary>
/// Starts the ArcadeHall graph: the graph is a plain class, so this component hands it the
/// engine's calls.
/// </summary>
[AddComponentMenu("uScript/Graphs/ArcadeHall")]
public class ArcadeHall_Component : uScriptCode {
	public ArcadeHall ExposedVariables = new ArcadeHall();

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
