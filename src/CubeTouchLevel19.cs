/*
 * Each frame, detects a first touch that has just begun, casts a ray from the main camera through
 * that screen point and acts on the nearest collider hit. A Fetchcubetext-tagged hit refreshes the
 * random cube, target-ring and color numbers in static fields of the five level 19 classes and
 * plays this object's AudioSource. Other hits enable touchmovement on the Maincharacter object,
 * and a miss leaves everything as it was.
 */
using UnityEngine;

public class CubeTouchLevel19 : MonoBehaviour
{
	/// <summary>
	/// Static, so these are shared by all instances of this class; the most recent Start sets
	/// hitcubesaudio.
	/// </summary>
	public static Ray PointerRay;
	public static RaycastHit hit;
	public static AudioSource hitcubesaudio;

	/// <summary>
	/// Integer Random.Range bounds, minimum inclusive and maximum exclusive: CubeRangeMin 3 and
	/// CubeRangeMax 7 produce 3 to 6, and identical bounds produce the minimum.
	/// </summary>
	public int CubeRangeMin;
	public int CubeRangeMax;
	public int ColorRangeMin;
	public int ColorRangeMax;

	// Use this for initialization
	void Start ()
	{
		hitcubesaudio=GetComponent<AudioSource>();
	}
	
	// Update is called once per frame
	void Update ()
	{
		ontouchbutton();
	}
	void ontouchbutton()
	{
		if(Input.touchCount>0)
		{
			// Only the Began phase of touch 0 triggers the raycast, giving one reaction per tap.
			if(Input.GetTouch(0).phase == TouchPhase.Began)
			{
				PointerRay = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
				if(Physics.Raycast(PointerRay,out hit,Mathf.Infinity))
				{
					if(hit.collider.gameObject.tag == "Fetchcubetext")
					{
						// Twenty independent draws, cube and ring numbers from the cube range and
						// colors from the color range, so a cube and its target ring are not
						// forced to agree.
						Testcolorandtextchangelevel191.randomnumbersforcube1=Random.Range(CubeRangeMin,CubeRangeMax);
						Testcolorandtextchangelevel191.randomnumbersfortargetring1=Random.Range(CubeRangeMin,CubeRangeMax);
						Testcolorandtextchangelevel191.randomnumbersforcolorsforcube1=Random.Range(ColorRangeMin,ColorRangeMax);
						Testcolorandtextchangelevel191.randomnumbersforcolorsfortargetrings1=Random.Range(ColorRangeMin,ColorRangeMax);							
						
						Textcolorandtextchangelevel192.randomnumbersforcube2=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel192.randomnumbersfortargetring2=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel192.randomnumbersforcolorsforcube2=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel192.randomnumbersforcolorsfortargetrings2=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel193.randomnumbersforcube3=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel193.randomnumbersfortargetring3=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel193.randomnumbersforcolorsforcube3=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel193.randomnumbersforcolorsfortargetrings3=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel194.randomnumbersforcube4=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel194.randomnumbersfortargetring4=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel194.randomnumbersforcolorsforcube4=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel194.randomnumbersforcolorsfortargetrings4=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel195.randomnumbersforcube5=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel195.randomnumbersfortargetring5=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel195.randomnumbersforcolorsforcube5=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel195.randomnumbersforcolorsfortargetrings5=Random.Range(ColorRangeMin,ColorRangeMax);

						hitcubesaudio.Play();
					}

					else
					{
						// Depends on an object tagged Maincharacter with a touchmovement component
						// existing in the scene.
						GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled=true;
					}

				}
			}
		}
	}
}
