using SmartFoxClientAPI;

/// <summary>
/// Holds the one connection to the game server that every scene shares; it outlives scene loads.
/// </summary>
public class SmartFox {
	private static SmartFoxClient smartFox;
	public static SmartFoxClient Connection{
		get{ 
			return smartFox;
		}
		set{ 
			smartFox=value;
		}
	}
	/// <summary>
	/// True once a connection is held.
	/// </summary>
	public static bool IsInitialized(){
		return smartFox != null;
	}
}
