/*
 * Sets the static EnterDoor when a collider enters this trigger while GUITextEnter17.Dispo is
 * true, and TriggerText.ExitDoor on exit while GUITextExit.Dispo is true. Update can then switch
 * off this script and both GUI scripts.
 */
using UnityEngine;

/// <summary>
/// As TriggerText67, with GUITextEnter17 in place of GUITextEnter67.
/// </summary>
public class TriggerText17 :MonoBehaviour 
{
 /// <summary>
 /// Static and shared by every TriggerText17 instance. Nothing in this class sets it back to false.
 /// </summary>
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter17.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter17.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText17>().enabled = false;
   GUITex1.GetComponent<GUITextEnter17>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
