/*
 * Drives a tagged cube and target ring with suffix 3, showing elements of Arraysandshit.myshit40
 * and colors chosen from random codes. A collision with the main character draws four static
 * numbers. Every Update calls getcolorandtext3 to re-find the objects and writes the indexed array
 * elements into both TextMesh texts. It then switches on the color codes and applies each color
 * through colorrutrun.
 */
using UnityEngine;


public class Textcolorandtextchangelevel403 : MonoBehaviour
{
	/// <summary>
	/// Static, so shared by every instance of this class. They hold 0 until the first collision,
	/// then the values set in OnCollisionEnter.
	/// </summary>
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	public static int randomnumbersforcolorsforcube3;
	public static int randomnumbersforcolorsfortargetrings3;
	
	public static Color cubecolor3;
	public static Color ringcolor3;
	
	/// <summary>
	/// Fetched again each frame. A missing tag makes the GameObject field null but leaves the
	/// TextMesh and Renderer fields as they were.
	/// </summary>
	public static GameObject mycubewithtext3, mycube3;
	public static GameObject Targetring3;
	public static TextMesh mycubetext3;
	public static Renderer mycuberenderer3;
	public static string textformycube3;
	

	public static GameObject targetringtext3;
	public  static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;

	
	void Start()
	{
		getcolorandtext3();
		
	}
	
	
	/// <summary>
	/// Looks up four objects by tag, caches their components and records the current texts. The
	/// ring's renderer and TextMesh are fetched a second time at the end.
	/// </summary>
	void getcolorandtext3()
	{
		mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");

		mycube3 = GameObject.FindGameObjectWithTag("Mycube3");

		if (mycubewithtext3 != null)
		{
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
			// Taken before Update writes new text, so from the second frame on it holds the
			// previous frame's value.
			textformycube3 = mycubetext3.text;
		}

		if (mycube3 != null) {
			mycuberenderer3 = mycube3.GetComponent<Renderer>();

		}
		


			targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");

		Targetring3 = GameObject.FindGameObjectWithTag("Targetring3");

		if (Targetring3 != null)
		{
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}
		if (targetringtext3 != null)
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
			textfortargetring3 = mytargetringtrext3.text;
		}
		
		
		if (Targetring3 != null)
		{
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}
		if (targetringtext3 != null)
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
		}
		
	}
	
	// Update is called once per frame
	void Update()
	{
		getcolorandtext3();


		if (mycubetext3 != null)
		{
			// The index is 0 before any collision, and 1 to 11 after one.
			mycubetext3.text = Arraysandshit.myshit40[randomnumbersforcube3].ToString();
		}


		if (mytargetringtrext3 != null)
		{
			mytargetringtrext3.text = Arraysandshit.myshit40[randomnumbersfortargetring3].ToString();
		}



		
		
		if (mycuberenderer3 != null)
		{
			// Color codes 1 to 9 map through this table: blue comes from 2 and 7, and red from 1
			// and 9.
			switch (randomnumbersforcolorsforcube3)
			{
				
				
				case 1:
					{
						mycuberenderer3.material.SetColor("_EmissionColor", 
							colorrutrun(mycube3, Color.red));
						break;
					}
				case 2:
					{
						mycuberenderer3.material.SetColor("_EmissionColor", 
							colorrutrun(mycube3, Color.blue));
						break;
					}
				case 3:
					{
						mycuberenderer3.material.SetColor("_EmissionColor", 
							colorrutrun(mycube3, Color.yellow));
						break;
					}
				case 4:
					{
						mycuberenderer3.material.SetColor("_EmissionColor", 
							colorrutrun(mycube3, Color.cyan));
						break;
					}
				case 5:
					{
						mycuberenderer3.material.SetColor("_EmissionColor", 
							colorrutrun(mycube3, Color.white));
						break;
					}
				case 6:
					{
						mycuberenderer3.material.SetColor("_EmissionColor", 
							colorrutrun(mycube3, Color.green));
						break;
					}
				case 7:
					{
						mycuberenderer3.material.SetColor("_EmissionColor", 
							colorrutrun(mycube3, Color.blue));
						break;
					}
				case 8:
					{
						mycuberenderer3.material.SetColor("_EmissionColor", 
							colorrutrun(mycube3, Color.magenta));
						break;
					}
				case 9:
					{
						mycuberenderer3.material.SetColor("_EmissionColor", 
							colorrutrun(mycube3, Color.red));
						break;
					}
				case 10:
					{
						mycuberenderer3.material.SetColor("_EmissionColor", 
							colorrutrun(mycube3, Color.yellow));
						break;
					}
				// Handles code 0 before the first collision, leaving both colors unchanged.
				default:
					
					break;
			}

		}
		
		
		
		
		
		
		
		
		
		
		
		
		

		if (mytargetringrenderer3 != null)
		{
			// Each code gives the same color as in the cube table above, so equal codes give the
			// cube and ring the same color.
			switch (randomnumbersforcolorsfortargetrings3)
			{
				case 1:
					{
						mytargetringrenderer3.material.SetColor("_EmissionColor",
							colorrutrun(Targetring3, Color.red));
						break;
					}
				case 2:
					{
						mytargetringrenderer3.material.SetColor("_EmissionColor",
							colorrutrun(Targetring3, Color.blue));
						break;
					}

				
				case 3:
					{
						mytargetringrenderer3.material.SetColor("_EmissionColor",
							colorrutrun(Targetring3, Color.yellow));
						break;
					}
				case 4:
					{
						mytargetringrenderer3.material.SetColor("_EmissionColor",
							colorrutrun(Targetring3, Color.cyan));
						break;
					}
				case 5:
					{
						mytargetringrenderer3.material.SetColor("_EmissionColor",
							colorrutrun(Targetring3, Color.white));
						break;
					}

				
				case 6:
					{
						mytargetringrenderer3.material.SetColor("_EmissionColor",
							colorrutrun(Targetring3, Color.green));
						break;
					}
				case 7:
					{
						mytargetringrenderer3.material.SetColor("_EmissionColor",
							colorrutrun(Targetring3, Color.blue));
						break;
					}

				case 8:
					{
						mytargetringrenderer3.material.SetColor("_EmissionColor",
							colorrutrun(Targetring3, Color.magenta));
						break;
					}
				case 9:
					{
						mytargetringrenderer3.material.SetColor("_EmissionColor",
							colorrutrun(Targetring3, Color.red));
						break;
					}
				case 10:
					{
						mytargetringrenderer3.material.SetColor("_EmissionColor",
							colorrutrun(Targetring3, Color.yellow));
						break;
					}
				default:
					
					break;
			}

		}
	}
	
	/// <summary>
	/// Assigns the material color of the given object and returns it, so each case sets the main
	/// color and the emission color to the same value.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor =  mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}
	
	
	
	
	
	//Collision Check
	void OnCollisionEnter(Collision col)
	{
		// Only a collision with an object tagged Maincharacter draws new numbers.
		if (col.gameObject.tag == "Maincharacter") {

			
			
			
			// The integer Random.Range excludes its upper bound, giving text indexes of 1 to 11
			// and color codes of 1 to 9, each drawn independently.
			randomnumbersforcube3 = Random.Range (1, 12);
			

			
			randomnumbersfortargetring3 = Random.Range (1, 12);

			randomnumbersforcolorsforcube3 = Random.Range(1,10);

			randomnumbersforcolorsfortargetrings3 = Random.Range(1,10);


		}
	}
	
	
	
	
	
	
	
	
}
