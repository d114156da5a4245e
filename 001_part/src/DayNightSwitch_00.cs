/*
 * Cycles four lighting presets with a "Time" button, setting skybox, ambient light and fog.
 * allLights is deactivated in presets 1 to 3 and activated in preset 4. It is used with no null
 * check, so it has to be assigned.
 */
using UnityEngine;

[ExecuteInEditMode()]
public class DayNightSwitch_00 : MonoBehaviour {

	Skybox sb;
	public GUISkin gSkin;

	public Material skybox_1, skybox_2, skybox_3, skybox_4;
	public float fogDensity_1, fogDensity_2, fogDensity_3, fogDensity_4;
	public Color fogColor_1, fogColor_2, fogColor_3, fogColor_4;
	public Color ambientLight_1, ambientLight_2, ambientLight_3, ambientLight_4;
	public GameObject allLights;

	/// <summary>
	/// Starts at 1, so the first click gives preset 2; it only ever holds whole numbers, which
	/// keeps the == comparisons exact.
	/// </summary>
	float compteur = 1;
	
		
	void OnGUI () {	
		GUI.skin = gSkin;
		GUI.contentColor = Color.blue;
			
		// With && the button is neither drawn nor clicked while Display is false.
		if(StaticSwitches.Display && GUI.Button (new Rect (Screen.width - 250, Screen.height - 50, 43, 43), "Time")){
			
			compteur +=1;
			
				// Wraps 4 + 1 back to 1, so the later checks for 2, 3 and 4 do not also fire.
				if (compteur >= 5){
				      compteur = 1;
							print("Aube");
							RenderSettings.skybox = skybox_1;
							RenderSettings.ambientLight = ambientLight_1;
							RenderSettings.fogDensity = fogDensity_1;
							RenderSettings.fogColor = fogColor_1;
							allLights.SetActiveRecursively(false);
		
				}
			if ( compteur == 2 ){
							print("Jour");
							RenderSettings.skybox = skybox_2;
							RenderSettings.ambientLight = ambientLight_2;
							RenderSettings.fogDensity = fogDensity_2;
							RenderSettings.fogColor = fogColor_2;	
							allLights.SetActiveRecursively(false);
			}
			if ( compteur == 3 ){
							print("Crepuscule");
							RenderSettings.skybox = skybox_3;
							RenderSettings.ambientLight = ambientLight_3;
							RenderSettings.fogDensity = fogDensity_3;
							RenderSettings.fogColor = fogColor_3;	
							allLights.SetActiveRecursively(false);
			}
		if ( compteur == 4 ){
							print("Nuit");
							RenderSettings.skybox = skybox_4;
							RenderSettings.ambientLight = ambientLight_4;
							RenderSettings.fogDensity = fogDensity_4;
							RenderSettings.fogColor = fogColor_4;	
							allLights.SetActiveRecursively(true);
			}
		}
	}
}
