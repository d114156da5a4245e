using System;
using UnityEngine;

[Serializable]
public class LaunchQL : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		// The URL has no scheme.
		Application.OpenURL("www.wellbeing-portal.example");
	}

	public virtual void Main()
	{
	}
}
