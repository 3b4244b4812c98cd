/*
 * On each new touch, casts a ray from the main camera through the first finger's screen position
 * and reacts to the nearest collider it meets. A hit on an object tagged Fetchcubetext draws
 * twenty fresh random integers, four into static fields of each of five other classes, then plays
 * the AudioSource stored in Start. A hit on any other collider turns the touchmovement component
 * of the Maincharacter-tagged object back on. Start must run before a Fetchcubetext touch, since
 * the sound plays through the reference it stores.
 */
using UnityEngine;
using UnityEngine.UI;

public class CubeTouchLevel32 : MonoBehaviour
{

	/// <summary>
	/// Static, so every CubeTouchLevel32 instance shares this ray and hit, and the latest touch
	/// handled by any instance overwrites them.
	/// </summary>
	static public Ray ray;
	static public RaycastHit hit;
	/// <summary>
	/// Shared by all instances; each instance's Start writes its own AudioSource here, so the last
	/// one to start is the one played.
	/// </summary>
	static public AudioSource hitcubesaudio;

	/// <summary>
	/// Random.Range with ints excludes the maximum: ShapeMin 0 and ShapeMax 4 give 0 to 3, and
	/// equal bounds give the minimum.
	/// </summary>
	public int ShapeMin;
	public int ShapeMax;
	public int ColorMin;
	public int ColorMax;

	void Start ()
	{

		hitcubesaudio = GetComponent<AudioSource> ();

	}

	void Update ()
	{

		ontouchbutton ();

	}

	void ontouchbutton ()
	{

		if (Input.touchCount > 0) { //We have at least one finger on the screen

			// Only touch index 0 is read, and only in its Began frame, so a held finger fires
			// once.
			if (Input.GetTouch (0).phase == TouchPhase.Began) { // inputs for touch began

				ray = Camera.main.ScreenPointToRay (Input.GetTouch (0).position); //taking input of where we have touched and changing it to ray

				// With no collider under the finger nothing happens at all.
				if (Physics.Raycast (ray, out hit, Mathf.Infinity)) { // when we press any object ray will get connected to it
				 
					                    
					if (hit.collider.gameObject.tag == "Fetchcubetext") { 

						// Each call is an independent draw, so a cube and its target ring may get
						// equal or different values.
						Testcolorandtextchangelevel321.randomnumbersforcube1 = Random.Range (ShapeMin, ShapeMax); 			

						Testcolorandtextchangelevel321.randomnumbersfortargetring1 = Random.Range (ShapeMin, ShapeMax);

						Testcolorandtextchangelevel321.randomnumbersforcolorsforcube1 = Random.Range (ColorMin, ColorMax);

						Testcolorandtextchangelevel321.randomnumbersforcolorsfortargetrings1 = Random.Range (ColorMin, ColorMax);

						Textcolorandtextchangelevel322.randomnumbersforcube2 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel322.randomnumbersfortargetring2 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel322.randomnumbersforcolorsforcube2 = Random.Range (ColorMin, ColorMax);

						Textcolorandtextchangelevel322.randomnumbersforcolorsfortargetrings2 = Random.Range (ColorMin, ColorMax);


						Textcolorandtextchangelevel323.randomnumbersforcube3 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel323.randomnumbersfortargetring3 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel323.randomnumbersforcolorsforcube3 = Random.Range (ColorMin, ColorMax);

						Textcolorandtextchangelevel323.randomnumbersforcolorsfortargetrings3 = Random.Range (ColorMin, ColorMax);


						Textcolorandtextchangelevel324.randomnumbersforcube4 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel324.randomnumbersfortargetring4 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel324.randomnumbersforcolorsforcube4 = Random.Range (ColorMin, ColorMax);

						Textcolorandtextchangelevel324.randomnumbersforcolorsfortargetrings4 = Random.Range (ColorMin, ColorMax);


						Textcolorandtextchangelevel325.randomnumbersforcube5 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel325.randomnumbersfortargetring5 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel325.randomnumbersforcolorsforcube5 = Random.Range (ColorMin, ColorMax);

						Textcolorandtextchangelevel325.randomnumbersforcolorsfortargetrings5 = Random.Range (ColorMin, ColorMax);


						hitcubesaudio.Play();

					} else {
						// The Maincharacter object is looked up by tag on every such touch.
						GameObject.FindGameObjectWithTag ("Maincharacter").GetComponent<touchmovement> ().enabled =	true; 

					}

				}
			}
		}
	}
}
