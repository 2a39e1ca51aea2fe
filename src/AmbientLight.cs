/*
 * Swaps the scene's ambient light for this object's color while it exists, and restores the
 * previous color when it is destroyed.
 */
using UnityEngine;

public class AmbientLight : MonoBehaviour {
	Color pre;
	public Color ambientLightColor;

	void Awake (){
		pre = RenderSettings.ambientLight;
		RenderSettings.ambientLight = ambientLightColor;
	}
	void OnDestroy(){
		RenderSettings.ambientLight = pre;
	}
}
