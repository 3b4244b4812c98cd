/*
 * Watches the first touch each frame and, when it begins, casts a ray from the main camera through
 * it to find the nearest collider. A hit on a Fetchcubetext-tagged object rerolls cube,
 * target-ring and color numbers in static fields of the five level 18 classes and plays this
 * object's AudioSource. A hit on anything else enables touchmovement on the Maincharacter object,
 * and no hit does nothing.
 */
using UnityEngine;

public class CubeTouchLevel18 : MonoBehaviour
{
	/// <summary>
	/// Static, so one copy serves every instance of this class; hitcubesaudio holds the AudioSource
	/// set by the last Start to run.
	/// </summary>
	public static Ray PointerRay;
	public static RaycastHit hit;
	public static AudioSource hitcubesaudio;

	/// <summary>
	/// Integer Random.Range includes the minimum but not the maximum: ColorRangeMin 0 with
	/// ColorRangeMax 4 yields 0 to 3, and equal bounds always yield the minimum.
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
			// Only touch 0 is read, and only in its Began phase, so holding a finger down does not
			// keep rerolling.
			if(Input.GetTouch(0).phase == TouchPhase.Began)
			{
				PointerRay = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
				if(Physics.Raycast(PointerRay,out hit,Mathf.Infinity))
				{
					if(hit.collider.gameObject.tag == "Fetchcubetext")
					{
						// Each of the twenty values is a separate draw; cube and target-ring
						// numbers share the cube range, colors the color range, so pairs may match
						// or differ.
						Testcolorandtextchangelevel181.randomnumbersforcube1=Random.Range(CubeRangeMin,CubeRangeMax);
						Testcolorandtextchangelevel181.randomnumbersfortargetring1=Random.Range(CubeRangeMin,CubeRangeMax);
						Testcolorandtextchangelevel181.randomnumbersforcolorsforcube1=Random.Range(ColorRangeMin,ColorRangeMax);
						Testcolorandtextchangelevel181.randomnumbersforcolorsfortargetrings1=Random.Range(ColorRangeMin,ColorRangeMax);							
						
						Textcolorandtextchangelevel182.randomnumbersforcube2=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel182.randomnumbersfortargetring2=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel182.randomnumbersforcolorsforcube2=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel182.randomnumbersforcolorsfortargetrings2=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel183.randomnumbersforcube3=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel183.randomnumbersfortargetring3=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel183.randomnumbersforcolorsforcube3=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel183.randomnumbersforcolorsfortargetrings3=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel184.randomnumbersforcube4=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel184.randomnumbersfortargetring4=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel184.randomnumbersforcolorsforcube4=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel184.randomnumbersforcolorsfortargetrings4=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel185.randomnumbersforcube5=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel185.randomnumbersfortargetring5=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel185.randomnumbersforcolorsforcube5=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel185.randomnumbersforcolorsfortargetrings5=Random.Range(ColorRangeMin,ColorRangeMax);

						hitcubesaudio.Play();
					}
					else
					{
						// Requires an object tagged Maincharacter that has a touchmovement
						// component.
						GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled=true;
					}
				}
			}
		}
	}
}
