/*
 * Plays the cached AudioSource when the object named "Maincharacter" enters this trigger, so this
 * collider has to be marked as a trigger.
 */
using UnityEngine;

public class Pointsupsound : MonoBehaviour {

public static AudioSource hitcubesaudio3;
	// Use this for initialization
	void Start () {


	hitcubesaudio3=GetComponent<AudioSource>();
	}
	
	
	 void OnTriggerEnter(Collider col)
    {

		

        if(col.gameObject.name == "Maincharacter")
        {

			hitcubesaudio3.Play();

         }
    }   
	
}
