using UnityEngine;

/// <summary>
/// Applies the moves of another player received from the game server; TeleportAllianceTemple
/// only declares a field of this type.
/// </summary>
public class NetworkTransformReceiver : MonoBehaviour {
}
