/*
 * Combines a "Time" button that steps through four skybox, ambient and fog presets with a settings
 * Canvas of RGB and volume sliders. Start hides the Canvas and seeds the ambient colour from the
 * sliders. Update then writes that colour and the volume value every frame. A "Settings" button
 * shows or hides the Canvas, and StaticSwitches.HitWebScreen changes with it. WowCamera_003 in
 * web-screen mode reads that flag and ignores mouse orbit and zoom while it is true.
 */
using UnityEngine;
using UnityEngine.UI;

[ExecuteInEditMode()]
public class SkyboxSwitchSimple : MonoBehaviour {

	Skybox sb;
	public GUISkin gSkin;

	
	public Material skybox_1, skybox_2, skybox_3, skybox_4;
	public float fogDensity_1, fogDensity_2, fogDensity_3, fogDensity_4;
	public Color fogColor_1, fogColor_2, fogColor_3, fogColor_4;
	public Color ambientLight_1, ambientLight_2, ambientLight_3, ambientLight_4;
	
	public GameObject[] objet;
	
	/// <summary>
	/// Current preset number; after the wrap in OnGUI it stays within 1 to 4.
	/// </summary>
	private int conteur;
	
	/// <summary>
	/// Fed from the sliders, from Start on. Update writes this to the ambient light every frame, so
	/// it overrides the preset colours set in OnGUI.
	/// </summary>
	private Color ambiantColor = new Color ();
	
	public int ambientStart = 1;
	
	public Canvas canvas;
	public bool isSettingOff;
	
	public Slider sliderR, sliderG, sliderB, sliderVolume;
	
	public Text textValueR, textValueG, textValueB, textValueVolume;

	public float fade;

	void Awake()
	{
		
		// The first click lands on ambientStart + 1, so the default 1 gives preset 2; a value of 4
		// or more makes the first click wrap to preset 1.
		conteur = ambientStart;
		
	}
	
	public void AdjustAmbiantColor()
	{
		
		// Only red, green and blue are copied; each slider value is used as a 0 to 1 colour
		// channel.
		ambiantColor.r = sliderR.value;
		ambiantColor.g = sliderG.value;
		ambiantColor.b = sliderB.value;
		
	}

	public void AdjustVolume()
	{
		
		fade = sliderVolume.value;

	}
	

	
	public void Start()
	{
		isSettingOff = true;
		// Canvas, flag and HitWebScreen start in step; the Settings button below flips all three
		// together, so they have to stay matched.
		canvas.enabled = false;
		StaticSwitches.HitWebScreen = false;
		// Without this call the first Update would write the default colour from new Color() as
		// the ambient light.
		AdjustAmbiantColor();
	
	}
	
	void Update()
	{
		
		
		RenderSettings.ambientLight = ambiantColor;
		
		    // Written every frame from fade, so the volume slider only takes effect after
		    // AdjustVolume has stored its value.
		    Loudness.Listener = fade;
			
		// The text labels are only refreshed while the settings panel is visible.
		if ( !isSettingOff )
		{
			
			textValueR.text = MakeCalcul(sliderR.value).ToString();
			textValueG.text = MakeCalcul(sliderG.value).ToString();
			textValueB.text = MakeCalcul(sliderB.value).ToString();
			textValueVolume.text = fade.ToString();
			
		}
		
	}
	
	/// <summary>
	/// Maps a 0 to 1 slider value to 0 to 255, truncating, e.g. 0.5 gives 127.
	/// </summary>
	int MakeCalcul(float number)
	{
		
		return (int)(number*255);
		
	}
	

   
    void OnGUI () {	
		
		GUI.skin = gSkin;
		GUI.contentColor = Color.blue;

			if(StaticSwitches.Display){	
			
				// Button sits 550 pixels from the right edge; the Settings button below sits at
				// 600.
				if(GUI.Button (new Rect (Screen.width - 550, Screen.height - 50, 43, 43), "Time")){
					
					conteur +=1;
					
						// 4 + 1 resets to 1 here, and 1 matches none of the checks below, so one
						// preset runs per click.
						if (conteur > 4)
						{
						
							conteur = 1;	
							RenderSettings.skybox = skybox_1;
							RenderSettings.ambientLight = ambientLight_1;
							// Each preset also moves the RGB sliders to its ambient colour, so the
							// panel shows the preset's values.
							sliderR.value = ambientLight_1.r;
							sliderG.value = ambientLight_1.g;
							sliderB.value = ambientLight_1.b;
							RenderSettings.fogDensity = fogDensity_1;
							RenderSettings.fogColor = fogColor_1;
						}
		
						if ( conteur == 2 ){
						
							RenderSettings.skybox = skybox_2;
							RenderSettings.ambientLight = ambientLight_2;
							sliderR.value = ambientLight_2.r;
							sliderG.value = ambientLight_2.g;
							sliderB.value = ambientLight_2.b;
							RenderSettings.fogDensity = fogDensity_2;
							RenderSettings.fogColor = fogColor_2;
						}
						
						if ( conteur == 3 ){
							
							RenderSettings.skybox = skybox_3;
							sliderR.value = ambientLight_3.r;
							sliderG.value = ambientLight_3.g;
							sliderB.value = ambientLight_3.b;
							RenderSettings.ambientLight = ambientLight_3;
							RenderSettings.fogDensity = fogDensity_3;
							RenderSettings.fogColor = fogColor_3;
							
						}
						
						if ( conteur == 4 ){
						
							RenderSettings.skybox = skybox_4;
							RenderSettings.ambientLight = ambientLight_4;
							sliderR.value = ambientLight_4.r;
							sliderG.value =ambientLight_4.g;
							sliderB.value = ambientLight_4.b;
							RenderSettings.fogDensity = fogDensity_4;
							RenderSettings.fogColor = fogColor_4;
						}
				
				}
				
				
				if (GUI.Button (new Rect (Screen.width - 600, Screen.height - 50, 43, 43), "Set\ntings"))
				{
				    
					if ( isSettingOff )
					{
						
						canvas.enabled = true;
						StaticSwitches.HitWebScreen = true;
						isSettingOff = false;	
								
					}
					else
					{
						  
						 canvas.enabled = false;
						 StaticSwitches.HitWebScreen = false;
						 isSettingOff = true;				
					}
					
				}
			
			}
	
		//END : OnGUI()	
		}
		

	}
