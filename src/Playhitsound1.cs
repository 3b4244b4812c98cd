/*
 * Plays this object's AudioSource whenever an object named "Maincharacter" collides with it,
 * matching by name, not tag.
 */
using UnityEngine;

public class Playhitsound1 : MonoBehaviour {

public static AudioSource hitcubesaudio;

	// Use this for initialization
	void Start () {

		hitcubesaudio  = GetComponent<AudioSource>();
		
	}
	void OnCollisionEnter(Collision col)
	{

		

		if(col.gameObject.name == "Maincharacter")
		{

			
			hitcubesaudio.Play();

		}
	}
}
