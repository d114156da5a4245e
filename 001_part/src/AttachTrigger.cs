/*
 * Lets the player lock an object onto the vessel, and unlock it again, while the player stands
 * inside this trigger. Start finds the vessel by its "Vessel" tag. Entering the trigger sets
 * okForAttach, but only while the vessel sits under the player. OnGUI then shows a LOCK or UNLOCK
 * button that flips lockUnlock. OnTriggerStay applies that flag on each physics step by parenting
 * or unparenting elementToAttach.
 */
using UnityEngine;


public class AttachTrigger : MonoBehaviour {

	public Transform elementToAttach;
	public Vector3 attachmentPositionOffset;
	public Vector3 attachmentRotationOffset;
	
	public GUISkin gSkin; 
	public int    HorizontalButtonOffset;
	public Color  colorButton;
	public bool   okForAttach;
	public bool   lockUnlock;
	/// <summary>
	/// Makes the lock branch set the parent once per lock, not on every stay callback; the unlock
	/// branch clears it.
	/// </summary>
	bool attached = false;
	GameObject ship;
	
	
	
	void Start()
	{
		ship  = GameObject.FindGameObjectWithTag("Vessel");
	}
	
	void Update() 
	{
	}
	
	//Triggered when collider enters a collider belonging to this script's GameObject:
	void OnTriggerEnter(Collider other)
	{
		// IsChildOf is also true when both are the same transform, so the vessel being the
		// player's own object counts too.
		if(other.CompareTag("Player"))
			if(ship != null)	
				if(ship.transform.IsChildOf(other.transform))
					if(elementToAttach != null)
					{
						print("Bingo, suis dans AttachTrigger");
						okForAttach = true;
					}
	}
	
	void OnTriggerStay(Collider other)
	{
		if(other.CompareTag("Player"))
			if(ship != null)	
				if(elementToAttach != null)
					if(lockUnlock)
						{
							if(attached==false)
							{
								elementToAttach.transform.parent  =  ship.transform;
								attached = true;
							}
						}
					else
						{
							elementToAttach.transform.parent  =  null;
							attached = false;
						}
	}
	
	//Triggered when a collider exits the collider of any GameObject with this script:
	void OnTriggerExit(Collider other)
	{
		if((other.CompareTag("Player")))
			if((elementToAttach != null))
			{
				print("Bingo, je quitte AttachTrigger");
				okForAttach = false;
			}
	}
	
	
	void OnGUI()
	{
		GUI.skin  = gSkin;
		
		if(okForAttach == true)
		{
		  // The label names the action the next click performs.
		  if(lockUnlock == false)
		   {
				
				GUI.contentColor = colorButton;
				if (GUI.Button (new Rect (Screen.width - 200 + HorizontalButtonOffset,Screen.height - 50,43,43),"LOCK"))
				{
					print("Bingo, suis dans LOCK");
					lockUnlock = true;
				}
			}
		  else
		     {
				
				GUI.contentColor = colorButton;
				if (GUI.Button (new Rect (Screen.width - 200 + HorizontalButtonOffset,Screen.height - 50,43,43),"UN\nLOCK"))
				{
					print("Bingo, suis dans UNLOCK");
					lockUnlock = false;
					// Unlocking detaches at once, even before the next stay callback.
					elementToAttach.transform.parent  =  null;
				}
			}
		}
	}
}
