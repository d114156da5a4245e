/*
 * Flags trigger entry in its own static EnterDoor and exit in TriggerText.ExitDoor, which
 * GUITextExit polls and clears.
 */
using UnityEngine;


[System.Serializable]
public class TriggerText100 : MonoBehaviour {
	public static bool EnterDoor;
	public static bool ExitDoor;
	public bool DesactiverApresUnPassage;
	public GUITexture GUITex1;
	public GUITexture GUITex2;
	
	void OnTriggerEnter(Collider other)
	{
		if(GUITextEnter100.Dispo==true)EnterDoor=true;
	}
	
	void OnTriggerExit(Collider other)
	{
		// Dispo is false from GUITextExit's Intro until its Fin, so exits while it shows are
		// dropped.
		if(GUITextExit.Dispo==true)TriggerText.ExitDoor=true;
	}
	
	void Update ()
	{
		if(DesactiverApresUnPassage==true && GUITextEnter100.OKPourDesactiv==true && GUITextExit.OKPourDesactiv2==true){
			GetComponent<TriggerText100>().enabled=false;
			GUITex1.GetComponent<GUITextEnter100>().enabled=false;
			GUITex2.GetComponent<GUITextExit>().enabled=false;
		}	
	}
}
