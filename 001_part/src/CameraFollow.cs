using UnityEngine;

public class CameraFollow : MonoBehaviour {

    public Transform Target;
    public float yOffset = 15f;

    /// <summary>
    /// Runs after all Update calls, so the target has already moved this frame.
    /// </summary>
    void LateUpdate () 
    {
        // centre camera on target, add y offset to y position
        transform.position = new Vector3 (Target.position.x, Target.position.y + yOffset, Target.position.z);
       
    }
}
