using UnityEngine;
using Prime31;

/// <summary>
/// Resume: brings back the counters that the board's "IcloudSave" wrote, each scoreScript
/// counter under its own name and the experience under "level", "curexp" and "expneeded".
/// </summary>
public class iCloudLoadGame : MonoBehaviour {

	void IcloudLoad () {
		foreach(System.Reflection.FieldInfo field in typeof(scoreScript).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)){
			if(P31Prefs.hasKey(field.Name)){
				field.SetValue(null, P31Prefs.getInt(field.Name));
			}
		}
		if(P31Prefs.hasKey("level")){
			ExpBar.level = P31Prefs.getInt("level");
			ExpBar.curexp = P31Prefs.getFloat("curexp");
			ExpBar.expneeded = P31Prefs.getFloat("expneeded");
		}
	}
}
