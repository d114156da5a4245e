/*
 * Sets a static enter flag on trigger entry while GUITextEnter326 is available, then disables
 * itself and the two GUI scripts once both done flags hold.
 */
using UnityEngine;

/// <summary>
/// As TriggerText67, with GUITextEnter326 in place of GUITextEnter67.
/// </summary>
public class TriggerText326 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter326.Dispo == true)
  EnterDoor = true;
 }
 /// <summary>
 /// Any collider counts; the flag set here is TriggerText.ExitDoor, not this class's own ExitDoor.
 /// </summary>
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter326.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText326>().enabled = false;
   // Both GUITex fields must be assigned whenever DesactiverApresUnPassage is on.
   GUITex1.GetComponent<GUITextEnter326>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
