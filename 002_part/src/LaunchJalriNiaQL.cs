/*
 * Clicking this object's collider opens a fixed web address in the browser.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchJalriNiaQL : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.OpenURL("http://www.wellbeing-portal.example/section/");
	}

	public virtual void Main()
	{
	}
}
