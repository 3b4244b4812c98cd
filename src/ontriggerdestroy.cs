/*
 * Destroys the tagged main character, found in Start, when it enters or stays inside this object's
 * trigger; no sound is played here.
 */
using UnityEngine;

public class ontriggerdestroy : MonoBehaviour {

    public static GameObject Maincharacter;

	// Use this for initialization
	void Start () {

        Maincharacter = GameObject.FindGameObjectWithTag("Maincharacter");
    }
	
	void OnTriggerStay (Collider y) {
        if(y.gameObject==Maincharacter)
        {
            Destroy(Maincharacter);
        }
	}

    private void OnTriggerEnter(Collider y)
    {
        if(y.gameObject==Maincharacter)
        {
            Destroy(Maincharacter);
        }
    }
}
