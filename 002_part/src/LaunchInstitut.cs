/*
 * Clicking this object's collider opens a fixed web address in the browser.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchInstitut : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.OpenURL("http://www.research-institute.example");
	}

	public virtual void Main()
	{
	}
}
