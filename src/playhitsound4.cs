/*
 * Start caches this object's AudioSource for a collision hit sound, and contact from the object
 * named "Maincharacter" plays it.
 */
using UnityEngine;

public class playhitsound4 : MonoBehaviour {
public static AudioSource hitcubesaudio;
	// Use this for initialization
	void Start () {
		
		hitcubesaudio=GetComponent<AudioSource>();
	}
	
	 void OnCollisionEnter(Collision col)
    {

		

        if(col.gameObject.name == "Maincharacter")
        {

			
			hitcubesaudio.Play();

        }
    }
}
