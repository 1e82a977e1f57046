using UnityEngine;

/// <summary>
/// Starts the Menu_Ngui graph: the graph is a plain class, so this component hands it the
/// engine's calls.
/// </summary>
[AddComponentMenu("uScript/Graphs/Menu_Ngui")]
public class Menu_Ngui_Component : uScriptCode {
	public Menu_Ngui ExposedVariables = new Menu_Ngui();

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
