using UnityEngine;

/// <summary>
/// The listener's loudness: setting it sets the master volume of all that is heard, 0 to 1.
/// </summary>
public static class Loudness{
	public static float Listener{
		get{ 
			return AudioListener.volume;
		}
		set{ 
			AudioListener.volume=value;
		}
	}
}
