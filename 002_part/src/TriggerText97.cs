using System;
using UnityEngine;

[Serializable]
public class TriggerText97 : MonoBehaviour
{
	[NonSerialized]
	public static bool EnterDoor;

	[NonSerialized]
	public static bool ExitDoor;

	public bool DesactiverApresUnPassage;

	public GUITexture GUITex1;

	public GUITexture GUITex2;

	public TriggerText97()
	{
	}

	static TriggerText97()
	{
	}

	public virtual void OnTriggerEnter(Collider other)
	{
		// Raises the shared static EnterDoor only while GUITextEnter97 reports it is free.
		bool flag = true;
		if (GUITextEnter97.Dispo == flag)
		{
			EnterDoor = true;
		}
	}

	public virtual void OnTriggerExit(Collider other)
	{
		bool flag = true;
		if (GUITextExit.Dispo == flag)
		{
			TriggerText.ExitDoor = true;
		}
	}

	public virtual void Update()
	{
		bool flag = true;
		// One-shot shutdown of this trigger and its prompts. The static flags mean every instance
		// reacts at once.
		if (this.DesactiverApresUnPassage == flag && GUITextEnter97.OKPourDesactiv == flag && GUITextExit.OKPourDesactiv2 == flag)
		{
			this.GetComponent<TriggerText97>().enabled = false;
			this.GUITex1.GetComponent<GUITextEnter97>().enabled = false;
			this.GUITex2.GetComponent<GUITextExit>().enabled = false;
		}
	}

	public virtual void Main()
	{
	}
}
