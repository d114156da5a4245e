/*
 * Clicking opens a fixed web address. In the web player, a JavaScript window.open runs in the
 * hosting page; elsewhere, Application.OpenURL is used.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchPrileren : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		if (Application.isWebPlayer)
		{
			Application.ExternalEval("window.open('http://www.studio-partner.example')");
		}
		else
		{
			Application.OpenURL("http://www.studio-partner.example");
		}
	}

	public virtual void Main()
	{
	}
}
