/*
 * Swaps between two water objects. Any collider entering the trigger shows EauHD and hides EauLD,
 * and any collider leaving reverses this, so the most recent event decides which one is shown.
 */
using System;
using UnityEngine;

[Serializable]
public class TriggerTransformWater : MonoBehaviour
{
	public GameObject EauHD;

	public GameObject EauLD;

	public virtual void OnTriggerEnter(Collider other)
	{
		this.EauHD.active = true;
		this.EauLD.active = false;
	}

	public virtual void OnTriggerExit(Collider other)
	{
		this.EauHD.active = false;
		this.EauLD.active = true;
	}

	public virtual void Main()
	{
	}
}
