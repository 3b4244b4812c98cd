/*
 * Each frame, checks whether the first touch has just started, casts a ray from the main camera
 * through it and responds to the nearest collider. Touching a Fetchcubetext-tagged object writes
 * new random cube, target-ring and color numbers into static fields of the five level 21 classes
 * and plays this object's AudioSource. Touching anything else enables touchmovement on the
 * Maincharacter object, while touching empty space does nothing.
 */
using UnityEngine;

public class CubeTouchLevel21 : MonoBehaviour
{
	/// <summary>
	/// Static, so every instance of this class shares these; hitcubesaudio keeps whatever the last
	/// Start assigned.
	/// </summary>
	public static Ray PointerRay;
	public static RaycastHit hit;
	public static AudioSource hitcubesaudio;

	/// <summary>
	/// Integer Random.Range bounds with the minimum included and the maximum excluded:
	/// ColorRangeMin 1 and ColorRangeMax 5 give 1 to 4, and equal bounds give the minimum.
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
			// Only touch 0 at its Began phase is handled, so a long press rerolls once, not every
			// frame.
			if(Input.GetTouch(0).phase == TouchPhase.Began)
			{
				PointerRay = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
				if(Physics.Raycast(PointerRay,out hit,Mathf.Infinity))
				{
					if(hit.collider.gameObject.tag == "Fetchcubetext")
					{
						// Twenty independent draws: cube and ring numbers come from the cube range
						// and colors from the color range, so a cube and its target ring may or
						// may not match.
						Testcolorandtextchangelevel211.randomnumbersforcube1=Random.Range(CubeRangeMin,CubeRangeMax);
						Testcolorandtextchangelevel211.randomnumbersfortargetring1=Random.Range(CubeRangeMin,CubeRangeMax);
						Testcolorandtextchangelevel211.randomnumbersforcolorsforcube1=Random.Range(ColorRangeMin,ColorRangeMax);
						Testcolorandtextchangelevel211.randomnumbersforcolorsfortargetrings1=Random.Range(ColorRangeMin,ColorRangeMax);							
						
						Textcolorandtextchangelevel212.randomnumbersforcube2=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel212.randomnumbersfortargetring2=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel212.randomnumbersforcolorsforcube2=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel212.randomnumbersforcolorsfortargetrings2=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel213.randomnumbersforcube3=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel213.randomnumbersfortargetring3=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel213.randomnumbersforcolorsforcube3=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel213.randomnumbersforcolorsfortargetrings3=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel214.randomnumbersforcube4=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel214.randomnumbersfortargetring4=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel214.randomnumbersforcolorsforcube4=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel214.randomnumbersforcolorsfortargetrings4=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel215.randomnumbersforcube5=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel215.randomnumbersfortargetring5=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel215.randomnumbersforcolorsforcube5=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel215.randomnumbersforcolorsfortargetrings5=Random.Range(ColorRangeMin,ColorRangeMax);

						hitcubesaudio.Play();
					}
					else
					{
						// Expects an object tagged Maincharacter with a touchmovement component to
						// be present.
						GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled=true;
					}
				}
			}
		}
	}
}
