/*
 * Raises static door flags as colliders pass through this trigger, each only while a Dispo flag is
 * true: entering sets this class's EnterDoor when GUITextEnter603.Dispo is true, and leaving sets
 * TriggerText.ExitDoor when GUITextExit.Dispo is true.
 */
using UnityEngine;

/// <summary>
/// As TriggerText67, with GUITextEnter603 in place of GUITextEnter67.
/// </summary>
public class TriggerText603 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter603.Dispo == true)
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
  if (DesactiverApresUnPassage == true && GUITextEnter603.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText603>().enabled = false;
   GUITex1.GetComponent<GUITextEnter603>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
