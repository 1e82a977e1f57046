using UnityEngine;
using Prime31;

/// <summary>
/// The board's "IcloudSave": writes the counters that iCloudLoadGame.IcloudLoad reads back, each
/// scoreScript counter under its own name and the experience under "level", "curexp" and
/// "expneeded".
/// </summary>
public class iCloudSaveGame : MonoBehaviour {

	void IcloudSave () {
		foreach(System.Reflection.FieldInfo field in typeof(scoreScript).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)){
			P31Prefs.setInt(field.Name, (int)field.GetValue(null));
		}
		P31Prefs.setInt("level", ExpBar.level);
		P31Prefs.setFloat("curexp", ExpBar.curexp);
		P31Prefs.setFloat("expneeded", ExpBar.expneeded);
		P31Prefs.synchronize();
	}
}
