/*
 * Raises static door flags as colliders pass through this trigger, each only while a Dispo flag is
 * true: entering sets this class's EnterDoor when GUITextEnter47.Dispo is true, and leaving sets
 * TriggerText.ExitDoor when GUITextExit.Dispo is true.
 */
using UnityEngine;

/// <summary>
/// As TriggerText67, with GUITextEnter47 in place of GUITextEnter67.
/// </summary>
public class TriggerText47 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter47.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  // If DesactiverApresUnPassage is set and both OKPourDesactiv flags are true, this script and
  // both GUITexture scripts are disabled, which ends these per-frame checks.
  if (DesactiverApresUnPassage == true && GUITextEnter47.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText47>().enabled = false;
   GUITex1.GetComponent<GUITextEnter47>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
