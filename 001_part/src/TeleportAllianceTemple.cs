/*
 * Teleports the player when it enters this trigger. The main camera's animation plays, the
 * coroutine waits one second, and then it moves the entering object to destination. Objects tagged
 * passenger only start the camera animation.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

public class TeleportAllianceTemple : MonoBehaviour {
	public Transform destination;
	
	private GameObject        cam;
	private GameObject        flyship;
	private GameObject        player;
	private NetworkTransformSender		scriptNTS;
	private NetworkTransformReceiver	scriptNTR;
	
	
	private SmartFoxClient smartFox;
	private string extensionName1 = "SA";
	public bool debug = true;
	private string loginErrorMessage = string.Empty;
	
	void Awake()
	{
		if (SmartFox.IsInitialized())
		{
			smartFox = SmartFox.Connection;
		}
	}
	
	// Use this for initialization
	void Start () {
		
		cam = GameObject.FindWithTag("MainCamera");
		flyship = GameObject.FindWithTag("Vessel");
		player = GameObject.FindWithTag("Player");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Unity runs an IEnumerator OnTriggerEnter as a coroutine, so the waits delay the move without
	/// stalling the frame.
	/// </summary>
	IEnumerator OnTriggerEnter(Collider other) {
		if(other.CompareTag("Player"))
		{
			if(cam)
			{
				cam.animation.Play();
				yield return new WaitForSeconds (1);
				// With no destination assigned, the camera still animates but the player stays
				// where it is.
				if(destination != null){
					other.transform.position = destination.transform.position;
				}
				yield return new WaitForSeconds(0.05f);
			}
		}
		
		if(other.CompareTag("passenger")){
			if(cam)
				cam.animation.Play();
		}
		
	}
	
	
}
