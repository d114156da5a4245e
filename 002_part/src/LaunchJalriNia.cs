/*
 * Clicking this object's collider opens a fixed web address.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchJalriNia : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.OpenURL("http://www.author-home.example");
	}

	public virtual void Main()
	{
	}
}
