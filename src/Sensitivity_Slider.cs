/*
 * Lets the player set the mobile first-person look sensitivity with two on-screen scrollbars laid
 * out for a 1920-wide screen.
 */
using UnityEngine;

public class Sensitivity_Slider : MonoBehaviour {

public vp_FPInputMobile myFPInput;

public Vector2 lookSensitivity;

public float xMouseSlider;
public float yMouseSlider;

private float guiRatio;
private float sWidth;
private Vector3 GUIsF;

	void Awake() {
		sWidth = Screen.width;
		// A 960-pixel-wide screen gives 0.5, which halves every GUI coordinate and size.
		guiRatio = sWidth / 1920.0f;
		GUIsF = new Vector3(guiRatio, guiRatio, 1f);
	}

	void OnGUI()
	{
		GUI.matrix = Matrix4x4.TRS(new Vector3(GUIsF.x, GUIsF.y, 0f), Quaternion.identity, GUIsF);
		GUI.skin.verticalScrollbar.fixedWidth = Screen.width * 0.5f;
		GUI.skin.verticalScrollbarThumb.fixedWidth = Screen.width * 0.5f;
		
		// Applied before the scrollbars are read, so the input gets the values from the previous
		// OnGUI call.
		myFPInput.MouseLookSensitivity = lookSensitivity;
		
		// A thumb size of 10 within 0 to 110 keeps the value between 0 and 100.
		xMouseSlider = GUI.HorizontalScrollbar(new Rect(600,742,350,350), xMouseSlider, 10, 0, 110);
		yMouseSlider = GUI.HorizontalScrollbar(new Rect(1085,742,350,350), yMouseSlider, 10, 0, 110);
		lookSensitivity = new Vector2(xMouseSlider, yMouseSlider);
	
	}
}
