/*
 * Gives a tap on a Fetchcubetext collider new random numbers for the five classes numbered 471 to
 * 475 and plays a sound. A tap on any other collider enables touchmovement on the object tagged
 * Maincharacter. Every frame, Update hands control to ontouchbutton. That method reacts only to
 * the first touch in its Began phase and decides by raycast from the main camera.
 */
using UnityEngine;

public class CubeTouchRandomizer2 : MonoBehaviour 
{
	/// <summary>
	/// Static fields are shared by all CubeTouchRandomizer2 instances. Whichever Start runs last
	/// sets the AudioSource that plays.
	/// </summary>
	public static Ray ray;
	public static RaycastHit hit;
	public static AudioSource hitcubesaudio;

	/// <summary>
	/// Draws use integer Random.Range, where the lower bound is included and the upper is not:
	/// ColorRangeMin 0 and ColorRangeMax 3 yield 0, 1 or 2.
	/// </summary>
	public int RangeMin;
	public int RangeMax;
	public int ColorRangeMin;
	public int ColorRangeMax;

	void Start () 
	{
		hitcubesaudio = GetComponent<AudioSource>();
	}

	// Update is called once per frame
	void Update () 
	{
		ontouchbutton ();
	}

	void ontouchbutton()
	{
		if (Input.touchCount > 0)
		{
			if(Input.GetTouch(0).phase == TouchPhase.Began)
			{
				ray = Camera.main.ScreenPointToRay (Input.GetTouch(0).position);
				
				// Nothing happens when the ray hits no collider.
				if (Physics.Raycast (ray, out hit, Mathf.Infinity)) 
				{
					if (hit.collider.gameObject.tag == "Fetchcubetext") 
					{
						// The four values per class are drawn separately; nothing keeps a cube and
						// its ring equal or distinct.
						Testcolorandtextchangelevel471.randomnumbersforcube1 = Random.Range (RangeMin, RangeMax);
						Testcolorandtextchangelevel471.randomnumbersfortargetring1 = Random.Range (RangeMin, RangeMax);
						Testcolorandtextchangelevel471.randomnumbersforcolorsforcube1 = Random.Range (ColorRangeMin, ColorRangeMax);
						Testcolorandtextchangelevel471.randomnumbersforcolorsfortargetrings1 = Random.Range (ColorRangeMin, ColorRangeMax);

						Textcolorandtextchangelevel472.randomnumbersforcube2 = Random.Range (RangeMin, RangeMax);
						Textcolorandtextchangelevel472.randomnumbersfortargetring2 = Random.Range (RangeMin, RangeMax);
						Textcolorandtextchangelevel472.randomnumbersforcolorsforcube2 = Random.Range (ColorRangeMin, ColorRangeMax);
						Textcolorandtextchangelevel472.randomnumbersforcolorsfortargetrings2 = Random.Range (ColorRangeMin, ColorRangeMax);
						
						Textcolorandtextchangelevel473.randomnumbersforcube3 = Random.Range (RangeMin, RangeMax);
						Textcolorandtextchangelevel473.randomnumbersfortargetring3 = Random.Range (RangeMin, RangeMax);
						Textcolorandtextchangelevel473.randomnumbersforcolorsforcube3 = Random.Range (ColorRangeMin, ColorRangeMax);
						Textcolorandtextchangelevel473.randomnumbersforcolorsfortargetrings3 = Random.Range (ColorRangeMin, ColorRangeMax);
						
						Textcolorandtextchangelevel474.randomnumbersforcube4 = Random.Range (RangeMin, RangeMax);
						Textcolorandtextchangelevel474.randomnumbersfortargetring4 = Random.Range (RangeMin, RangeMax);
						Textcolorandtextchangelevel474.randomnumbersforcolorsforcube4 = Random.Range (ColorRangeMin, ColorRangeMax);
						Textcolorandtextchangelevel474.randomnumbersforcolorsfortargetrings4 = Random.Range (ColorRangeMin, ColorRangeMax);

						Textcolorandtextchangelevel475.randomnumbersforcube5 = Random.Range (RangeMin, RangeMax);
						Textcolorandtextchangelevel475.randomnumbersfortargetring5 = Random.Range (RangeMin, RangeMax);
						Textcolorandtextchangelevel475.randomnumbersforcolorsforcube5 = Random.Range (ColorRangeMin, ColorRangeMax);
						Textcolorandtextchangelevel475.randomnumbersforcolorsfortargetrings5 = Random.Range (ColorRangeMin, ColorRangeMax);

						hitcubesaudio.Play ();								 
					}
					
					else
					{
						// Enabling is repeated on every such tap. It throws if no object carries
						// the Maincharacter tag, because the lookup then returns null.
						GameObject.FindGameObjectWithTag ("Maincharacter").GetComponent<touchmovement> ().enabled = true;
					}
					
				}
			}	
		}
	}
}
