/*
 * Clicking this object's collider opens a fixed web address in the browser.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchUnitaryScienceContact : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.OpenURL("http://www.contact-network.example");
	}

	public virtual void Main()
	{
	}
}
