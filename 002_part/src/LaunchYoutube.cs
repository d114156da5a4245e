/*
 * Clicking this object's collider opens a fixed web address.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchYoutube : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.OpenURL("http://www.youtube.com");
	}

	public virtual void Main()
	{
	}
}
