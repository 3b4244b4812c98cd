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

public class CubeTouchLevel31 : MonoBehaviour
{

	/// <summary>
	/// Static, so every CubeTouchLevel31 instance shares this ray and hit, and the latest touch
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
						Testcolorandtextchangelevel311.randomnumbersforcube1 = Random.Range (ShapeMin, ShapeMax); 			

						Testcolorandtextchangelevel311.randomnumbersfortargetring1 = Random.Range (ShapeMin, ShapeMax);

						Testcolorandtextchangelevel311.randomnumbersforcolorsforcube1 = Random.Range (ColorMin, ColorMax);

						Testcolorandtextchangelevel311.randomnumbersforcolorsfortargetrings1 = Random.Range (ColorMin, ColorMax);

						Textcolorandtextchangelevel312.randomnumbersforcube2 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel312.randomnumbersfortargetring2 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel312.randomnumbersforcolorsforcube2 = Random.Range (ColorMin, ColorMax);

						Textcolorandtextchangelevel312.randomnumbersforcolorsfortargetrings2 = Random.Range (ColorMin, ColorMax);


						Textcolorandtextchangelevel313.randomnumbersforcube3 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel313.randomnumbersfortargetring3 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel313.randomnumbersforcolorsforcube3 = Random.Range (ColorMin, ColorMax);

						Textcolorandtextchangelevel313.randomnumbersforcolorsfortargetrings3 = Random.Range (ColorMin, ColorMax);


						Textcolorandtextchangelevel314.randomnumbersforcube4 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel314.randomnumbersfortargetring4 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel314.randomnumbersforcolorsforcube4 = Random.Range (ColorMin, ColorMax);

						Textcolorandtextchangelevel314.randomnumbersforcolorsfortargetrings4 = Random.Range (ColorMin, ColorMax);


						Textcolorandtextchangelevel315.randomnumbersforcube5 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel315.randomnumbersfortargetring5 = Random.Range (ShapeMin, ShapeMax);

						Textcolorandtextchangelevel315.randomnumbersforcolorsforcube5 = Random.Range (ColorMin, ColorMax);

						Textcolorandtextchangelevel315.randomnumbersforcolorsfortargetrings5 = Random.Range (ColorMin, ColorMax);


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
