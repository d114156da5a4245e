/*
 * Cycles the scene through four lighting presets with a "Time" button: each preset sets the
 * skybox, ambient light, fog density and fog colour, and switches light groups. compteur holds the
 * current preset from 1 to 4 and persists between clicks. Awake deactivates every assigned light
 * group without touching RenderSettings, so the scene keeps its own settings until the first
 * click. Every light group is null-checked, so any of them can be left unassigned.
 */
using UnityEngine;

[ExecuteInEditMode()]
public class DayNightSwitch : MonoBehaviour {

	Skybox sb;
	public GUISkin gSkin;

	/// <summary>
	/// Suffix n in these four fields belongs to preset n; RenderSettings fog density and colour
	/// show only if fog is enabled in the scene.
	/// </summary>
	public Material skybox_1, skybox_2, skybox_3, skybox_4;
	public float fogDensity_1, fogDensity_2, fogDensity_3, fogDensity_4;
	public Color fogColor_1, fogColor_2, fogColor_3, fogColor_4;
	public Color ambientLight_1, ambientLight_2, ambientLight_3, ambientLight_4;
	public GameObject allLights;
	public GameObject aubeActiveLights, aubeInactiveLights;
	public GameObject jourActiveLights, jourInactiveLights;
	public GameObject crepusculeActiveLights, crepusculeInactiveLights;
	public GameObject nuitActiveLights, nuitInactiveLights;
	/// <summary>
	/// Current preset number; after the wrap in OnGUI it stays within 1 to 4.
	/// </summary>
	int compteur = 0;
	
	void Awake(){
		
			
			if (allLights != null){
			  allLights.SetActiveRecursively(false);
			}
			if (aubeActiveLights != null){
			  aubeActiveLights.SetActiveRecursively(false);
			}
			   if (aubeInactiveLights != null){
			  aubeInactiveLights.SetActiveRecursively(false);
			}
			if (jourActiveLights != null){
			  jourActiveLights.SetActiveRecursively(false);
			   }
			    if (jourInactiveLights != null){
			  jourInactiveLights.SetActiveRecursively(false);
			   }
			if (crepusculeActiveLights != null){
			  crepusculeActiveLights.SetActiveRecursively(false);
			  }
			if (crepusculeInactiveLights != null){
			  crepusculeInactiveLights.SetActiveRecursively(false);
			  }
			if (nuitActiveLights != null){
			  nuitActiveLights.SetActiveRecursively(false);
			   }
			if (nuitInactiveLights != null){
			  nuitInactiveLights.SetActiveRecursively(false);
			   }
		// Starting at 2 means the first click moves to 3, the "Crepuscule" preset, not to preset
		// 1.
		compteur = 2;
	}
   
	void OnGUI () {	
		GUI.skin = gSkin;
		GUI.contentColor = Color.blue;
			
		if( StaticSwitches.Display){	
		// Button sits 250 pixels from the right edge and 50 above the bottom.
		if(GUI.Button (new Rect (Screen.width - 250, Screen.height - 50, 43, 43), "Time")){
			
			compteur +=1;
			
				// From 4 a click gives 5, which resets to 1; since 1 matches none of the checks
				// below, exactly one preset runs per click even though they are separate ifs.
				if (compteur >= 5){
				      compteur = 1;
							print("Aube");
							RenderSettings.skybox = skybox_1;
							RenderSettings.ambientLight = ambientLight_1;
							RenderSettings.fogDensity = fogDensity_1;
							RenderSettings.fogColor = fogColor_1;
								if (allLights != null){
			  						allLights.SetActiveRecursively(false);
			  					}
								if (aubeInactiveLights != null){
			 				 		aubeInactiveLights.SetActiveRecursively(false);
			  					}
								if (aubeActiveLights != null){
			 				 		aubeActiveLights.SetActiveRecursively(true);
			  					}
		
				}
			if ( compteur == 2 ){
							print("Jour");
							RenderSettings.skybox = skybox_2;
							RenderSettings.ambientLight = ambientLight_2;
							RenderSettings.fogDensity = fogDensity_2;
							RenderSettings.fogColor = fogColor_2;	
								if (allLights != null){
			  						allLights.SetActiveRecursively(false);
			  					}
								if (jourInactiveLights != null){
			 				 		jourInactiveLights.SetActiveRecursively(false);
			  					}
								if (jourActiveLights != null){
			 				 		jourActiveLights.SetActiveRecursively(true);
			  					}		
				}
			if ( compteur == 3 ){
							print("Crepuscule");
							RenderSettings.skybox = skybox_3;
							RenderSettings.ambientLight = ambientLight_3;
							RenderSettings.fogDensity = fogDensity_3;
							RenderSettings.fogColor = fogColor_3;	
								if (allLights != null){
			  						allLights.SetActiveRecursively(false);
			  					}
								if (crepusculeInactiveLights != null){
			 				 		crepusculeInactiveLights.SetActiveRecursively(false);
			  					}
								if (crepusculeActiveLights != null){
			 				 		crepusculeActiveLights.SetActiveRecursively(true);
			  					}		
			}
		// The night preset is the only one that turns allLights on; the other three turn it off.
		if ( compteur == 4 ){
							print("Nuit");
							RenderSettings.skybox = skybox_4;
							RenderSettings.ambientLight = ambientLight_4;
							RenderSettings.fogDensity = fogDensity_4;
							RenderSettings.fogColor = fogColor_4;	
								if (nuitInactiveLights != null){
			 				 		nuitInactiveLights.SetActiveRecursively(false);
			  					}	
								if (allLights != null){
			  						allLights.SetActiveRecursively(true);
			  					}
								if (nuitActiveLights != null){
			 				 		nuitActiveLights.SetActiveRecursively(true);
			  					}
			}

		}
	}
}
}
