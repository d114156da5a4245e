using UnityEngine;
using System.Collections;

/// <summary>
/// Fades this object's GUITexture in and out once for each EnterDoor raised by TriggerText333.
/// </summary>
public class GUITextEnter333 : MonoBehaviour
{
	//Déclaration des variables

	//Valeur des Bool
	bool FadeInDoor;
	bool FadeOutDoor;
	bool TimeLineDoor;
public static bool Dispo = true;
public static bool OKPourDesactiv;
	public float WaitStart; //Valeur de départ
	public float DelayTimeFadeIn = 0.2f; //Valeur de l'apparition
	public float TimeLine = 4; //Valeur du temps d'affichage
	public float DelayTimeFadeOut = 0.2f; //Valeur de l'extinction
	//Vérification de la mise en route des fonctions

	public void Update ()
	{
		if(TriggerText333.EnterDoor == true && Dispo == true)
		{
		StartCoroutine(Intro());
		}
		if(FadeInDoor == true)
		{
			float FI = GetComponent<GUITexture>().color.a + DelayTimeFadeIn * Time.deltaTime;
			Color FadeIN = GetComponent<GUITexture>().color;
			FadeIN.a = FI;
			GetComponent<GUITexture>().color = FadeIN;
		}
		
		// At the default 0.2 per second, alpha goes from 0 to past 0.5 in about 2.5 seconds.
		if(GetComponent<GUITexture>().color.a > 0.5f)
		{
			FadeInDoor = false;
		}
		
		if(TimeLineDoor == true)
		{
			StartCoroutine(TimeLife());
		}
		
		if(FadeOutDoor == true && FadeInDoor == false)
		{
			float FO = GetComponent<GUITexture>().color.a - DelayTimeFadeOut * Time.deltaTime;
			Color FadeOUT = GetComponent<GUITexture>().color;
			FadeOUT.a = FO;
			GetComponent<GUITexture>().color = FadeOUT;
		}

		// Fin sets alpha back to exactly 0, so this branch does not fire again on later frames.
		if(GetComponent<GUITexture>().color.a < 0)
		{
			FadeOutDoor = false;
			Fin();
		}
		
	}

	//Apparition du Texte
	
	public IEnumerator Intro ()
	{
		// Cleared before the first yield, so later frames never start a second Intro for the same
		// entry.
		TriggerText333.EnterDoor = false;
		Dispo = false;
		//Début du compte à rebours avant l'apparition du Texte à l'Ecran

	yield return new WaitForSeconds (WaitStart);

	GetComponent<GUITexture>().enabled = true;
	//Donne une valeur a FadeIn en le mettant a true

	FadeInDoor = true;
	TimeLineDoor = true;
	}
	
//Loop durant le temps d"affichage du Text sur Ecran
	
	public IEnumerator TimeLife ()
	{
	// Cleared before yielding, so only one TimeLife runs per Intro, and its wait overlaps the
	// fade-in.
	TimeLineDoor = false;
	yield return new WaitForSeconds(TimeLine);
	FadeOutDoor = true;
	}
	
	//Disparition du Texte
	
	public void Fin ()
	{
	Color FadeOUT2 = GetComponent<GUITexture>().color;
	FadeOUT2.a = 0;
	GetComponent<GUITexture>().color = FadeOUT2;
	GetComponent<GUITexture>().enabled = false;
	Dispo = true;
	OKPourDesactiv = true;
	}
}
