/*
 * Each frame, waits for a first touch to begin, casts a ray from the main camera through its
 * position and inspects the nearest collider. If that collider is tagged Fetchcubetext, new random
 * cube, target-ring and color numbers go into static fields of the five level 17 classes and this
 * object's AudioSource plays. Any other collider turns touchmovement back on for the Maincharacter
 * object, while a ray that hits nothing leaves everything unchanged.
 */
using UnityEngine;

public class CubeTouchLevel17 : MonoBehaviour
{
	/// <summary>
	/// Static members, shared across every instance of this class; a later Start replaces
	/// hitcubesaudio.
	/// </summary>
	public static Ray PointerRay;
	public static RaycastHit hit;
	public static AudioSource hitcubesaudio;

	/// <summary>
	/// Used as integer Random.Range bounds, minimum included and maximum excluded: CubeRangeMin 1
	/// and CubeRangeMax 4 give 1, 2 or 3; equal bounds return the minimum.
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
			// Checking only the Began phase of touch 0 means one reroll per tap rather than one
			// per frame.
			if(Input.GetTouch(0).phase == TouchPhase.Began)
			{
				PointerRay = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
				if(Physics.Raycast(PointerRay,out hit,Mathf.Infinity))
				{
					if(hit.collider.gameObject.tag == "Fetchcubetext")
					{
						// All twenty values are drawn independently: cube and ring numbers from
						// the cube range, colors from the color range, so matches happen only by
						// chance.
						Testcolorandtextchangelevel171.randomnumbersforcube1=Random.Range(CubeRangeMin,CubeRangeMax);
						Testcolorandtextchangelevel171.randomnumbersfortargetring1=Random.Range(CubeRangeMin,CubeRangeMax);
						Testcolorandtextchangelevel171.randomnumbersforcolorsforcube1=Random.Range(ColorRangeMin,ColorRangeMax);
						Testcolorandtextchangelevel171.randomnumbersforcolorsfortargetrings1=Random.Range(ColorRangeMin,ColorRangeMax);							
						
						Textcolorandtextchangelevel172.randomnumbersforcube2=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel172.randomnumbersfortargetring2=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel172.randomnumbersforcolorsforcube2=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel172.randomnumbersforcolorsfortargetrings2=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel173.randomnumbersforcube3=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel173.randomnumbersfortargetring3=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel173.randomnumbersforcolorsforcube3=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel173.randomnumbersforcolorsfortargetrings3=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel174.randomnumbersforcube4=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel174.randomnumbersfortargetring4=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel174.randomnumbersforcolorsforcube4=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel174.randomnumbersforcolorsfortargetrings4=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel175.randomnumbersforcube5=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel175.randomnumbersfortargetring5=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel175.randomnumbersforcolorsforcube5=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel175.randomnumbersforcolorsfortargetrings5=Random.Range(ColorRangeMin,ColorRangeMax);

						hitcubesaudio.Play();
					}
					else
					{
						// Expects an object tagged Maincharacter with a touchmovement component in
						// the scene.
						GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled=true;
					}
				}
			}
		}
	}
}
