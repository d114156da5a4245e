/*
 * Clicking opens a fixed web address, through window.open in the web player's page or through
 * Application.OpenURL otherwise.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchStagesEnergy : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		if (Application.isWebPlayer)
		{
			Application.ExternalEval("window.open('http://www.workshops.example')");
		}
		else
		{
			Application.OpenURL("http://www.workshops.example");
		}
	}

	public virtual void Main()
	{
	}
}
