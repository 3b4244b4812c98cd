/*
 * Plays a collision sound for the main character, matched by object name, using the AudioSource
 * cached in a static field in Start.
 */
using UnityEngine;

public class Playsound2 : MonoBehaviour {

public static AudioSource hitcubesaudio1;
	// Use this for initialization
	void Start () {


	hitcubesaudio1=GetComponent<AudioSource>();
	}
	
	 void OnCollisionEnter(Collision col)
    {

		if(gameObject != null)
		{

        if(col.gameObject.name == "Maincharacter")
        {

			hitcubesaudio1.Play();

         }
		}
    }   
	
}
