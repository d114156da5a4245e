using UnityEngine;

/// <summary>
/// The dice of the spiral game; PierreDeFoyer only declares a field of this type.
/// </summary>
public class DB_Dices : MonoBehaviour {
}
