using UnityEngine;


public class savethisscene2 : MonoBehaviour {

/// <summary>
/// Static, so one value is shared by all instances.
/// </summary>
public static int getactivescene;

	// Use this for initialization
	void Start () {
		
		
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
