/*
 * Raises a static enter flag when a Player-tagged collider enters, and the shared TriggerText exit
 * flag on any exit, for the fading GUI text scripts to poll.
 */
using UnityEngine;


[System.Serializable]
public class TriggerText1 : MonoBehaviour {
	public static bool EnterDoor;
	public static bool ExitDoor;
	public bool DesactiverApresUnPassage;
	public GUITexture GUITex1;
	public GUITexture GUITex2;
	
	void OnTriggerEnter(Collider other)
	{
		if(other.CompareTag("Player") && GUITextEnter1.Dispo==true)EnterDoor=true;
	}
	
	void OnTriggerExit(Collider other)
	{
		// Writes TriggerText's flag, so the one shared GUITextExit reacts.
		if(GUITextExit.Dispo==true)TriggerText.ExitDoor=true;
	}
	
	void Update ()
	{
		if(DesactiverApresUnPassage==true && GUITextEnter1.OKPourDesactiv==true && GUITextExit.OKPourDesactiv2==true){
			GetComponent<TriggerText1>().enabled=false;
			GUITex1.GetComponent<GUITextEnter1>().enabled=false;
			GUITex2.GetComponent<GUITextExit>().enabled=false;
		}	
	}
}
