using UnityEngine;

/// <summary>
/// As TriggerText67, with GUITextEnter2 in place of GUITextEnter67.
/// </summary>
public class TriggerText2 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter2.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter2.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText2))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter2))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter3 in place of GUITextEnter67.
/// </summary>
public class TriggerText3 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter3.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter3.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText3))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter3))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter4 in place of GUITextEnter67.
/// </summary>
public class TriggerText4 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter4.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter4.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText4))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter4))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter5 in place of GUITextEnter67.
/// </summary>
public class TriggerText5 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter5.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter5.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText5))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter5))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter6 in place of GUITextEnter67.
/// </summary>
public class TriggerText6 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter6.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter6.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText6))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter6))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter11 in place of GUITextEnter67.
/// </summary>
public class TriggerText11 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter11.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter11.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText11))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter11))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter12 in place of GUITextEnter67.
/// </summary>
public class TriggerText12 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter12.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter12.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText12))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter12))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter13 in place of GUITextEnter67.
/// </summary>
public class TriggerText13 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter13.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter13.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText13))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter13))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter14 in place of GUITextEnter67.
/// </summary>
public class TriggerText14 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter14.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter14.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText14))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter14))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter15 in place of GUITextEnter67.
/// </summary>
public class TriggerText15 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter15.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter15.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText15))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter15))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter16 in place of GUITextEnter67.
/// </summary>
public class TriggerText16 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter16.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter16.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText16))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter16))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter17 in place of GUITextEnter67.
/// </summary>
public class TriggerText17 :MonoBehaviour 
{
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
   ((Behaviour)GetComponent(typeof(TriggerText17))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter17))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter18 in place of GUITextEnter67.
/// </summary>
public class TriggerText18 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter18.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter18.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText18))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter18))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter19 in place of GUITextEnter67.
/// </summary>
public class TriggerText19 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter19.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter19.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText19))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter19))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter20 in place of GUITextEnter67.
/// </summary>
public class TriggerText20 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter20.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter20.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText20))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter20))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter21 in place of GUITextEnter67.
/// </summary>
public class TriggerText21 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter21.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter21.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText21))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter21))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter22 in place of GUITextEnter67.
/// </summary>
public class TriggerText22 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter22.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter22.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText22))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter22))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter23 in place of GUITextEnter67.
/// </summary>
public class TriggerText23 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter23.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter23.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText23))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter23))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter24 in place of GUITextEnter67.
/// </summary>
public class TriggerText24 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter24.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter24.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText24))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter24))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter25 in place of GUITextEnter67.
/// </summary>
public class TriggerText25 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter25.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter25.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText25))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter25))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter26 in place of GUITextEnter67.
/// </summary>
public class TriggerText26 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter26.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter26.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText26))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter26))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter27 in place of GUITextEnter67.
/// </summary>
public class TriggerText27 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter27.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter27.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText27))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter27))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter28 in place of GUITextEnter67.
/// </summary>
public class TriggerText28 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter28.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter28.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText28))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter28))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter29 in place of GUITextEnter67.
/// </summary>
public class TriggerText29 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter29.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter29.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText29))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter29))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter30 in place of GUITextEnter67.
/// </summary>
public class TriggerText30 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter30.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter30.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText30))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter30))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter31 in place of GUITextEnter67.
/// </summary>
public class TriggerText31 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter31.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter31.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText31))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter31))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter32 in place of GUITextEnter67.
/// </summary>
public class TriggerText32 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter32.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter32.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText32))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter32))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter33 in place of GUITextEnter67.
/// </summary>
public class TriggerText33 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter33.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter33.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText33))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter33))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter34 in place of GUITextEnter67.
/// </summary>
public class TriggerText34 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter34.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter34.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText34))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter34))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter35 in place of GUITextEnter67.
/// </summary>
public class TriggerText35 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter35.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter35.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText35))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter35))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter36 in place of GUITextEnter67.
/// </summary>
public class TriggerText36 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter36.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter36.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText36))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter36))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter37 in place of GUITextEnter67.
/// </summary>
public class TriggerText37 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter37.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter37.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText37))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter37))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter38 in place of GUITextEnter67.
/// </summary>
public class TriggerText38 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter38.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter38.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText38))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter38))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter39 in place of GUITextEnter67.
/// </summary>
public class TriggerText39 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter39.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter39.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText39))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter39))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter40 in place of GUITextEnter67.
/// </summary>
public class TriggerText40 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter40.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter40.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText40))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter40))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter41 in place of GUITextEnter67.
/// </summary>
public class TriggerText41 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter41.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter41.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText41))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter41))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter42 in place of GUITextEnter67.
/// </summary>
public class TriggerText42 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter42.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter42.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText42))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter42))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter43 in place of GUITextEnter67.
/// </summary>
public class TriggerText43 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter43.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter43.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText43))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter43))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter44 in place of GUITextEnter67.
/// </summary>
public class TriggerText44 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter44.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter44.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText44))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter44))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter45 in place of GUITextEnter67.
/// </summary>
public class TriggerText45 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter45.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter45.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText45))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter45))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter46 in place of GUITextEnter67.
/// </summary>
public class TriggerText46 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter46.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter46.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText46))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter46))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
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
  if (DesactiverApresUnPassage == true && GUITextEnter47.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText47))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter47))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter48 in place of GUITextEnter67.
/// </summary>
public class TriggerText48 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter48.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter48.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText48))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter48))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter49 in place of GUITextEnter67.
/// </summary>
public class TriggerText49 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter49.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter49.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText49))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter49))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter50 in place of GUITextEnter67.
/// </summary>
public class TriggerText50 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter50.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter50.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText50))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter50))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter51 in place of GUITextEnter67.
/// </summary>
public class TriggerText51 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter51.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter51.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText51))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter51))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter52 in place of GUITextEnter67.
/// </summary>
public class TriggerText52 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter52.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter52.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText52))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter52))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter53 in place of GUITextEnter67.
/// </summary>
public class TriggerText53 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter53.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter53.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText53))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter53))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter54 in place of GUITextEnter67.
/// </summary>
public class TriggerText54 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter54.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter54.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText54))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter54))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter55 in place of GUITextEnter67.
/// </summary>
public class TriggerText55 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter55.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter55.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText55))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter55))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter56 in place of GUITextEnter67.
/// </summary>
public class TriggerText56 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter56.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter56.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText56))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter56))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter57 in place of GUITextEnter67.
/// </summary>
public class TriggerText57 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter57.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter57.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText57))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter57))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter58 in place of GUITextEnter67.
/// </summary>
public class TriggerText58 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter58.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter58.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText58))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter58))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter60 in place of GUITextEnter67.
/// </summary>
public class TriggerText60 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter60.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter60.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText60))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter60))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter61 in place of GUITextEnter67.
/// </summary>
public class TriggerText61 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter61.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter61.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText61))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter61))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter62 in place of GUITextEnter67.
/// </summary>
public class TriggerText62 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter62.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter62.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText62))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter62))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter63 in place of GUITextEnter67.
/// </summary>
public class TriggerText63 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter63.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter63.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText63))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter63))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter64 in place of GUITextEnter67.
/// </summary>
public class TriggerText64 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter64.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter64.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText64))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter64))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter66 in place of GUITextEnter67.
/// </summary>
public class TriggerText66 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter66.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter66.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText66))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter66))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter111 in place of GUITextEnter67.
/// </summary>
public class TriggerText111 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter111.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter111.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText111))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter111))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter112 in place of GUITextEnter67.
/// </summary>
public class TriggerText112 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter112.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter112.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText112))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter112))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter113 in place of GUITextEnter67.
/// </summary>
public class TriggerText113 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter113.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter113.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText113))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter113))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter114 in place of GUITextEnter67.
/// </summary>
public class TriggerText114 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter114.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter114.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText114))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter114))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter115 in place of GUITextEnter67.
/// </summary>
public class TriggerText115 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter115.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter115.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText115))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter115))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter116 in place of GUITextEnter67.
/// </summary>
public class TriggerText116 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter116.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter116.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText116))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter116))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter117 in place of GUITextEnter67.
/// </summary>
public class TriggerText117 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter117.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter117.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText117))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter117))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter123 in place of GUITextEnter67.
/// </summary>
public class TriggerText123 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter123.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter123.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText123))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter123))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter124 in place of GUITextEnter67.
/// </summary>
public class TriggerText124 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter124.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter124.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText124))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter124))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter128 in place of GUITextEnter67.
/// </summary>
public class TriggerText128 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter128.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter128.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText128))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter128))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter129 in place of GUITextEnter67.
/// </summary>
public class TriggerText129 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter129.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter129.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText129))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter129))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter130 in place of GUITextEnter67.
/// </summary>
public class TriggerText130 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter130.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter130.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText130))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter130))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter131 in place of GUITextEnter67.
/// </summary>
public class TriggerText131 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter131.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter131.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText131))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter131))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter135 in place of GUITextEnter67.
/// </summary>
public class TriggerText135 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter135.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter135.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText135))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter135))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter137 in place of GUITextEnter67.
/// </summary>
public class TriggerText137 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter137.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter137.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText137))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter137))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter140 in place of GUITextEnter67.
/// </summary>
public class TriggerText140 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter140.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter140.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText140))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter140))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter147 in place of GUITextEnter67.
/// </summary>
public class TriggerText147 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter147.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter147.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText147))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter147))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter150 in place of GUITextEnter67.
/// </summary>
public class TriggerText150 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter150.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter150.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText150))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter150))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter152 in place of GUITextEnter67.
/// </summary>
public class TriggerText152 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter152.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter152.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText152))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter152))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter154 in place of GUITextEnter67.
/// </summary>
public class TriggerText154 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter154.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter154.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText154))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter154))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter158 in place of GUITextEnter67.
/// </summary>
public class TriggerText158 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter158.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter158.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText158))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter158))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter164 in place of GUITextEnter67.
/// </summary>
public class TriggerText164 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter164.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter164.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText164))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter164))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter168 in place of GUITextEnter67.
/// </summary>
public class TriggerText168 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter168.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter168.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText168))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter168))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter171 in place of GUITextEnter67.
/// </summary>
public class TriggerText171 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter171.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter171.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText171))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter171))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter179 in place of GUITextEnter67.
/// </summary>
public class TriggerText179 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter179.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter179.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText179))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter179))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter199 in place of GUITextEnter67.
/// </summary>
public class TriggerText199 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter199.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter199.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText199))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter199))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter212 in place of GUITextEnter67.
/// </summary>
public class TriggerText212 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter212.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter212.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText212))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter212))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter222 in place of GUITextEnter67.
/// </summary>
public class TriggerText222 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter222.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter222.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText222))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter222))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter223 in place of GUITextEnter67.
/// </summary>
public class TriggerText223 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter223.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter223.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText223))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter223))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter235 in place of GUITextEnter67.
/// </summary>
public class TriggerText235 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter235.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter235.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText235))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter235))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter263 in place of GUITextEnter67.
/// </summary>
public class TriggerText263 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter263.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter263.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText263))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter263))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter283 in place of GUITextEnter67.
/// </summary>
public class TriggerText283 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter283.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter283.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText283))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter283))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter300 in place of GUITextEnter67.
/// </summary>
public class TriggerText300 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter300.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter300.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText300))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter300))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter313 in place of GUITextEnter67.
/// </summary>
public class TriggerText313 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter313.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter313.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText313))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter313))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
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
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter326.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText326))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter326))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter333 in place of GUITextEnter67.
/// </summary>
public class TriggerText333 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter333.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter333.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText333))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter333))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter360 in place of GUITextEnter67.
/// </summary>
public class TriggerText360 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter360.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter360.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText360))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter360))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter390 in place of GUITextEnter67.
/// </summary>
public class TriggerText390 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter390.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter390.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText390))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter390))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter412 in place of GUITextEnter67.
/// </summary>
public class TriggerText412 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter412.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter412.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText412))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter412))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter424 in place of GUITextEnter67.
/// </summary>
public class TriggerText424 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter424.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter424.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText424))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter424))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter555 in place of GUITextEnter67.
/// </summary>
public class TriggerText555 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter555.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter555.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText555))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter555))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter601 in place of GUITextEnter67.
/// </summary>
public class TriggerText601 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter601.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter601.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText601))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter601))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter602 in place of GUITextEnter67.
/// </summary>
public class TriggerText602 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter602.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter602.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText602))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter602))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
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
  if (DesactiverApresUnPassage == true && GUITextEnter603.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText603))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter603))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter604 in place of GUITextEnter67.
/// </summary>
public class TriggerText604 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter604.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter604.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText604))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter604))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter1117 in place of GUITextEnter67.
/// </summary>
public class TriggerText1117 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter1117.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter1117.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   ((Behaviour)GetComponent(typeof(TriggerText1117))).enabled = false;
   ((Behaviour)GUITex1.GetComponent(typeof(GUITextEnter1117))).enabled = false ;
   ((Behaviour)GUITex2.GetComponent(typeof(GUITextExit))).enabled = false ;
   }
}
}
