/*
 * Plays named animation clips and reports each one to the other components on the same GameObject.
 * Every method cross-fades its clip, then uses SendMessage to send StartSendingAnim and then
 * PlayAnimation with the clip name, so a receiver there can pass the state on. All methods except
 * Fly do nothing while flying is true.
 */
using UnityEngine;

public class SimpleMove06_Anims : MonoBehaviour {
	public bool flying;
	
	/// <summary>
	/// Clip names are lower-case forms of the method names, and the same string goes to both
	/// CrossFade and PlayAnimation, so renaming a clip means changing both.
	/// </summary>
	public void Cercle (){
		if (flying == false)
		{
			animation.CrossFade("cercle", 0.2f);
			// SendMessage without options requires a receiver on this GameObject; if there is
			// none, Unity logs an error.
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "cercle");
		}
	}
	
	public void Connect (){
		if (flying == false)
		{
			animation.CrossFade("connect", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "connect");
		}
	}
	
	public void Dance1 (){
		if (flying == false)
		{
			animation.CrossFade("dance1", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "dance1");
		}
	}
	
	public void Dance2 (){
		if (flying == false)
		{
			animation.CrossFade("dance2", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "dance2");
		}
	}
	
	public void Dance3 (){
		if (flying == false)
		{
			animation.CrossFade("dance3", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "dance3");
		}
	}
	
	public void DoubleFlip (){
		if (flying == false)
		{
			animation.CrossFade("doubleflip", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "doubleflip");
		}
	}
	
	
	public void Idle (){
		if (flying == false)
		{
			animation.CrossFade("idle", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "idle");
		}
	}
	
	public void Jump (){
		if (flying == false)
		{
			animation.CrossFade("jump", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "jump");
		} 
	}
	public void Walk (){
		if (flying == false)
		{
			animation.CrossFade("walk", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "walk");
		}
	}
	public void Run (){
		if (flying == false)
		{
			animation.CrossFade("run", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "run");	
		}
	}
	
	/// <summary>
	/// Fly has no flying check, so it plays whether or not flying is set.
	/// </summary>
	public void Fly (){
		animation.CrossFade("fly", 0.2f);
		SendMessage("StartSendingAnim");
		SendMessage("PlayAnimation", "fly");	
	}
	
	public void FlyIdle (){
		if (flying == false)
		{
			// FlyIdle blends over 0.5 s instead of 0.2 s. WaterSwimTrigger calls it when the
			// player leaves the water.
			animation.CrossFade("flyidle", 0.5f);
			SendMessage("StartSendingAnim");	
			SendMessage("PlayAnimation", "flyidle");
		}
	}
	
	public void Sit (){
		if (flying == false)
		{
			animation.CrossFade("sit", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "sit");
		}
	}
	
	public void Sit0 (){
		if (flying == false)
		{
			animation.CrossFade("sit0", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "sit0");
		}
	}
	
	public void Lotus (){
		if (flying == false)
		{
			animation.CrossFade("lotus", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "lotus");
		}
	}
	
	public void Sleep (){
		if (flying == false)
		{
			animation.CrossFade("sleep", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "sleep");
		}
	}
	
	public void Swim (){
		if (flying == false)
		{
			animation.CrossFade("swim", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "swim");
		}
	}
	
	public void SwimIdle (){
		if (flying == false)
		{
			animation.CrossFade("swimidle", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "swimidle");
		}
	}
	
	public void Transat (){
		if (flying == false)
		{
			animation.CrossFade("transat", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "transat");
		}
	}
	
	public void Turn (){
		if (flying == false)
		{
			animation.CrossFade("turn", 0.2f);
			SendMessage("StartSendingAnim");
			SendMessage("PlayAnimation", "turn");
		}
	}
	
}
