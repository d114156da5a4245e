using UnityEngine;

/// <summary>
/// Sends the player's moves to the game server; TeleportAllianceTemple only declares a field of
/// this type.
/// </summary>
public class NetworkTransformSender : MonoBehaviour {
}
