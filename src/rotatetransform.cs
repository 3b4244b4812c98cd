using UnityEngine;

public class rotatetransform : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Spins about the Z axis at 50 degrees per second, independent of frame rate.
		transform.Rotate (new Vector3 (0, 0, Time.deltaTime * 50));
	}
}
