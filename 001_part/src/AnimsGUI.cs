/*
 * Draws a "Player Anims" button that opens a vertical menu of player animations, shown only while
 * StaticSwitches.Display is true. Start caches the MAv_UniversalMove_01 component on the same
 * GameObject, and every menu choice writes its externalAnims flag. Each choice then looks up a
 * SimpleMove06_Anims on this object or its children and calls the matching method. The click field
 * carries the open or closed state between OnGUI calls: the main button sets it and any menu
 * choice clears it. "Close" is the only choice that sets externalAnims back to false, and it calls
 * Idle.
 */
using UnityEngine;

[ExecuteInEditMode()]
public class AnimsGUI : MonoBehaviour 
{
	public GUISkin gSkin;
	public GUIStyle spiralStyle;
	/// <summary>
	/// Stays true across OnGUI calls until a menu choice clears it; Unity calls OnGUI several times
	/// per frame, so the menu cannot depend on local variables.
	/// </summary>
	private bool click;
    /// <summary>
    /// Filled once in Start from this GameObject and written by every button, so that component has
    /// to sit on the same object as this script.
    /// </summary>
    private MAv_UniversalMove_01 moveCtrlScript;
	/// <summary>
	/// Top-left corner of the menu area in screen pixels; the area itself is 110 wide and 500 high,
	/// and the main button keeps its own fixed x of 210.
	/// </summary>
	public float area_X = 210.0f;
	public float area_Y = -0.5f; 
	
    /// <summary>
    /// Used only for the title label; content colour is set back to blue right after it.
    /// </summary>
    public Color colour;
    // Use this for initialization
    void Start()
    {
        //Recherche component UniversalMove
        moveCtrlScript = GetComponent<MAv_UniversalMove_01>();
    }
	
		
    void OnGUI()
	{
		// Reassigned on every OnGUI pass, so every control drawn below uses this skin.
		GUI.skin = gSkin;

		GUI.contentColor = Color.blue;

    if (StaticSwitches.Display)
    {
			
			//Main button
			if(GUI.Button ( new Rect(210, Screen.height - 50, 43, 43),"Player\nAnims", spiralStyle))
			{
					 moveCtrlScript.externalAnims = false;	
					 click = true;	
			}
            //Buttons menus
            if (click)
            {
		
                GUILayout.BeginArea(new Rect(area_X, area_Y, 110, 500));
                GUILayout.BeginVertical();

                GUI.contentColor = colour;
                // Label width comes from area_X, so with the default 210 it asks for 220 pixels.
                GUILayout.Label("Player Animation", GUILayout.Width(area_X + 10));

                GUI.contentColor = Color.blue;
				
				// Every animation button repeats one pattern: set externalAnims, look up the
				// animation component at click time, call its method only if one was found, then
				// close the menu. When no component is found, externalAnims still ends up true.
				if (GUILayout.Button ( "Cercle" ))
                {

                    moveCtrlScript.externalAnims = true;

                    SimpleMove06_Anims anims = gameObject.GetComponentInChildren<SimpleMove06_Anims>();

                    if (anims)
                    {

                        anims.Cercle();

				    }
		
                    // Clearing click hides the menu from the next pass on; the remaining buttons
                    // in this pass are still drawn, so the layout group below is always closed.
                    click = false;
					
                }

                if (GUILayout.Button ( "Connect" ))
                {
                    moveCtrlScript.externalAnims = true;

                    SimpleMove06_Anims anims = gameObject.GetComponentInChildren<SimpleMove06_Anims>();

                    if (anims)
                    {

                        anims.Connect();

                    }

                    click = false;

                }

                if (GUILayout.Button ( "Dance 1" ))
                {
                    moveCtrlScript.externalAnims = true;

                    SimpleMove06_Anims anims = gameObject.GetComponentInChildren<SimpleMove06_Anims>();

                    if (anims)
                    {

                        anims.Dance1();

                    }

                    click = false;

                }

                if (GUILayout.Button("Dance 2"))
                {
                    moveCtrlScript.externalAnims = true;

                    SimpleMove06_Anims anims = gameObject.GetComponentInChildren<SimpleMove06_Anims>();

                    if (anims)
                    {

                        anims.Dance2();

                    }

                    click = false;

                }
				
				
				if (GUILayout.Button("Dance 3"))
                {
                    moveCtrlScript.externalAnims = true;

                    SimpleMove06_Anims anims = gameObject.GetComponentInChildren<SimpleMove06_Anims>();

                    if (anims)
                    {

                        anims.Dance3();

                    }

                    click = false;

                }

               if (GUILayout.Button ( "Double Flip" ))
                {
                    moveCtrlScript.externalAnims = true;

                    SimpleMove06_Anims anims = gameObject.GetComponentInChildren<SimpleMove06_Anims>();

                    if (anims)
                    {

                        anims.DoubleFlip();

                    }

                    click = false;

                }

                if (GUILayout.Button("Lotus"))
                {
                    moveCtrlScript.externalAnims = true;

                    SimpleMove06_Anims anims = gameObject.GetComponentInChildren<SimpleMove06_Anims>();

                    if (anims)
                    {

                        anims.Lotus();

                    }

                    click = false;

                }

              if (GUILayout.Button ( "Sleep" ))
              {
                  moveCtrlScript.externalAnims = true;

                  SimpleMove06_Anims anims = gameObject.GetComponentInChildren<SimpleMove06_Anims>();

                  if (anims)
                  {

                      anims.Sleep();

		        }

                  click = false;

	         }
				
				
				
              if (GUILayout.Button ( "Transat" ))
              {
                moveCtrlScript.externalAnims = true;

                SimpleMove06_Anims anims = gameObject.GetComponentInChildren<SimpleMove06_Anims>();

                 if (anims)
                 {

                    anims.Transat();

		         }

                click = false;

	        }
		
				
		     if (GUILayout.Button ( "Turn" ))
              {
                moveCtrlScript.externalAnims = true;

                SimpleMove06_Anims anims = gameObject.GetComponentInChildren<SimpleMove06_Anims>();

                 if (anims)
                 {

                    anims.Turn();

		         }

                click = false;

	        }
				
              // Reverses the choices above: externalAnims goes back to false and the animation
              // component is asked for Idle.
              if (GUILayout.Button ( "Close" ))
              {
                 moveCtrlScript.externalAnims = false;
                 SimpleMove06_Anims anims = gameObject.GetComponentInChildren<SimpleMove06_Anims>();

                 if (anims)
                 {

                     anims.Idle();

		         }

                 click = false;

	        }

      		// The End calls must pair with BeginVertical and BeginArea above, and no button
      		// returns early in between.
      		GUILayout.EndVertical();
           	GUILayout.EndArea();

	    }
	
      }// END Display
   }//END OnGUi
  }//END Class
