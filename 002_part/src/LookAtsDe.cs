/*
 * Every frame, this object turns so that its forward axis points at cible.
 */
using System;
using UnityEngine;

[Serializable]
public class LookAtsDe : MonoBehaviour
{
	public Transform cible;

	public virtual void Update()
	{
		this.transform.LookAt(this.cible);
	}

	public virtual void Main()
	{
	}
}
