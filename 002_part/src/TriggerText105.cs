/*
 * Converts entry into its static EnterDoor and exit into TriggerText.ExitDoor, unless the text in
 * question is still busy with a previous display.
 */
using UnityEngine;


[System.Serializable]
public class TriggerText105 : MonoBehaviour {
	public static bool EnterDoor;
	public static bool ExitDoor;
	public bool DesactiverApresUnPassage;
	public GUITexture GUITex1;
	public GUITexture GUITex2;
	
	void OnTriggerEnter(Collider other)
	{
		if(GUITextEnter105.Dispo==true)EnterDoor=true;
	}
	
	void OnTriggerExit(Collider other)
	{
		if(GUITextExit.Dispo==true)TriggerText.ExitDoor=true;
	}
	
	void Update ()
	{
		// Both finished flags come from fade-out completion, the exit one from GUITextExit.Fin.
		if(DesactiverApresUnPassage==true && GUITextEnter105.OKPourDesactiv==true && GUITextExit.OKPourDesactiv2==true){
			GetComponent<TriggerText105>().enabled=false;
			GUITex1.GetComponent<GUITextEnter105>().enabled=false;
			GUITex2.GetComponent<GUITextExit>().enabled=false;
		}	
	}
}
