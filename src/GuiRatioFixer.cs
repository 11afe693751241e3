/*
 * Once at startup, scales the object's local x by the native ratio over the screen ratio.
 */
using UnityEngine;

public class GuiRatioFixer : MonoBehaviour
{	
	private float m_NativeRatio = 1.3333334f;

	void Start () 
	{	
		float screenRatio = (float)Screen.width / Screen.height;
		
		Vector3 v3 = transform.localScale;
		
		// Screens wider than the native ratio narrow x; equal ratios leave it unchanged.
		v3.x = v3.x * (m_NativeRatio / screenRatio);
		
		transform.localScale = v3;
	}
}
