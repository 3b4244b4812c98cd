/*
 * Polls the first touch each frame and, on its first frame, casts a ray from the main camera
 * through the touch point to find the nearest collider. A Fetchcubetext-tagged collider triggers
 * new random cube, target-ring and color numbers in static fields of the five level 20 classes and
 * plays this object's AudioSource. Any other collider enables touchmovement on the Maincharacter
 * object, and a ray that hits nothing has no effect.
 */
using UnityEngine;

public class CubeTouchLevel20 : MonoBehaviour
{

	/// <summary>
	/// Static, so a single ray, hit and AudioSource are shared by all instances of this class; the
	/// last Start wins for hitcubesaudio.
	/// </summary>
	public static Ray PointerRay;
	public static RaycastHit hit;
	public static AudioSource hitcubesaudio;

	/// <summary>
	/// Bounds for integer Random.Range, which returns from the minimum up to one below the maximum:
	/// CubeRangeMin 1, CubeRangeMax 6 gives 1 to 5, and equal bounds give the minimum.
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
			// Filtering on touch 0 in its Began phase makes each tap cause exactly one raycast.
			if(Input.GetTouch(0).phase == TouchPhase.Began)
			{
				PointerRay = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
				if(Physics.Raycast(PointerRay,out hit,Mathf.Infinity))
				{
					if(hit.collider.gameObject.tag == "Fetchcubetext")
					{
						// Every value is drawn separately: cube and target-ring numbers from the
						// cube range, colors from the color range, so equal values arise only by
						// chance.
						Testcolorandtextchangelevel201.randomnumbersforcube1=Random.Range(CubeRangeMin,CubeRangeMax);
						Testcolorandtextchangelevel201.randomnumbersfortargetring1=Random.Range(CubeRangeMin,CubeRangeMax);
						Testcolorandtextchangelevel201.randomnumbersforcolorsforcube1=Random.Range(ColorRangeMin,ColorRangeMax);
						Testcolorandtextchangelevel201.randomnumbersforcolorsfortargetrings1=Random.Range(ColorRangeMin,ColorRangeMax);							
						
						Textcolorandtextchangelevel202.randomnumbersforcube2=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel202.randomnumbersfortargetring2=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel202.randomnumbersforcolorsforcube2=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel202.randomnumbersforcolorsfortargetrings2=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel203.randomnumbersforcube3=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel203.randomnumbersfortargetring3=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel203.randomnumbersforcolorsforcube3=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel203.randomnumbersforcolorsfortargetrings3=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel204.randomnumbersforcube4=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel204.randomnumbersfortargetring4=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel204.randomnumbersforcolorsforcube4=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel204.randomnumbersforcolorsfortargetrings4=Random.Range(ColorRangeMin,ColorRangeMax);

						Textcolorandtextchangelevel205.randomnumbersforcube5=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel205.randomnumbersfortargetring5=Random.Range(CubeRangeMin,CubeRangeMax);
						Textcolorandtextchangelevel205.randomnumbersforcolorsforcube5=Random.Range(ColorRangeMin,ColorRangeMax);
						Textcolorandtextchangelevel205.randomnumbersforcolorsfortargetrings5=Random.Range(ColorRangeMin,ColorRangeMax);

						hitcubesaudio.Play();
					}

					else
					{
						// An object tagged Maincharacter with a touchmovement component must be in
						// the scene for this line.
						GameObject.FindGameObjectWithTag("Maincharacter").GetComponent<touchmovement>().enabled=true;
					}

				}
			}
		}
	}
}
