/*
 * Process-wide flags, counters and strings live here as static members, so any script can read or
 * write them without holding a reference. Nothing in this class reacts when a value changes. Two
 * flags sit behind properties whose accessors only get and set a private backing field.
 */
using UnityEngine;

public static class StaticSwitches{
	/// <summary>
	/// Starts true, unlike the flags initialised in this class, which start false.
	/// </summary>
	private static bool display=true;
	
	public static bool switchGUI=false;
	public static bool Display{
		get{ 
			return display;
		}
		set{ 
			display=value;
		}
	}
	public static bool oneDlSt=false;
	public static bool alert=false;
	public static bool elevatorText=false;
	public static bool elevatorInOut=false;
	
	/// <summary>
	/// Starts empty rather than null, so string methods can be called before any assignment.
	/// </summary>
	public static string myName=string.Empty;
	public static string avatarType=string.Empty;
	
	
	private static bool hitWebScreen=false;
	public static bool HitWebScreen{
		get{ 
			return hitWebScreen;
		}
		set{ 
			hitWebScreen=value;
		}
	
	}
	public static bool screenCommander=false;
	public static string levelCode=string.Empty;
	/// <summary>
	/// Auto-properties have no initializer and start at zero.
	/// </summary>
	public static int dicesSumValue{get;set;}
	public static int dieValue_01{get;set;}
	public static int dieValue_02{get;set;}
	
	public static int currentPort{ get; set;}
	public static int currentWP{get;set;}
	
	public static int nextPort{get;set;}
	public static int nextWP{get;set;}
	
	public static bool backRoute=false;
	
	public static bool inscrit=false;
	public static bool subscribe=false;
	
	public static bool quorum=false;
	
	
	public static bool firstTriggerPassed=false;
	
	public static bool mouseOneShot=false;
	public static bool language=false;
	public static bool activateGate=false;
	public static bool swimming=false;
	/// <summary>
	/// With no initializer, these two still start false, the default for a static bool.
	/// </summary>
	public static bool walking;
	public static bool automove;
}
