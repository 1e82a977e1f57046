/*
 * Scrolls the main texture offset of this object's shared material by uvAnim units per second, so
 * every renderer using that material scrolls with it.
 */
using UnityEngine;

public class SlotSpeedFlow : MonoBehaviour {
	public Vector2 uvAnim = new Vector2( 0.0f, 10.0f );
	private string tex = "_MainTex";
	private Renderer ren;
	private GameObject obj;
	private Vector2 uvCurrent = Vector2.zero;

	void OnEnable(){
		ren = GetComponent< Renderer >();
		obj = gameObject;
	}

	void LateUpdate(){
		if(obj.active){
			uvCurrent += uvAnim * Time.deltaTime;
			ren.sharedMaterial.SetTextureOffset( tex, uvCurrent );
		}
	}
}
