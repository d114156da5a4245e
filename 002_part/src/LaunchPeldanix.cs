/*
 * Clicking opens a fixed web address. In the web player, a JavaScript window.open runs in the
 * hosting page; elsewhere, Application.OpenURL is used.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchPeldanix : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		if (Application.isWebPlayer)
		{
			Application.ExternalEval("window.open('http://www.writing-circle.example')");
		}
		else
		{
			Application.OpenURL("http://www.writing-circle.example");
		}
	}

	public virtual void Main()
	{
	}
}
