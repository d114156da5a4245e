/*
 * Each GUI pass, including in edit mode, draws a text area, a box and a horizontal scrollbar,
 * storing typed text and scrollbar position back into fields.
 */
using UnityEngine;

[ExecuteInEditMode]
public class Example : MonoBehaviour {
    public GUIStyle style;
    public GUIStyle otherStyle;
    public float hSbarValue;

    string str= "A string...\nWith two lines.";
    void OnGUI() {
		// Assigning into GUI.skin changes the style for every later control of that kind drawn
		// with this skin.
		GUI.skin.textArea = style;
		str  = GUILayout.TextArea(str);
        
		GUI.skin.box = otherStyle;
		GUILayout.Box("This is a box.");
		
		GUI.skin.horizontalScrollbar =otherStyle;
		hSbarValue = GUILayout.HorizontalScrollbar(hSbarValue, 10.0f, 0.0f, 100.0f);
    }
}
