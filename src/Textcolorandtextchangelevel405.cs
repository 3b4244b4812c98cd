/*
 * Colors the cube and target ring tagged with suffix 5 and sets their texts from
 * Arraysandshit.myshit40, with new random values after each collision with the main character.
 * OnCollisionEnter stores four static numbers. Every Update calls getcolorandtext5 to re-find the
 * objects, fetches the ring's components again, writes the indexed texts, then applies each color
 * code through a switch and colorrutrun.
 */
using UnityEngine;


public class Textcolorandtextchangelevel405 : MonoBehaviour
{
	/// <summary>
	/// Static and therefore shared by every instance of this class. They are 0 until
	/// OnCollisionEnter first assigns them.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	public static int randomnumbersforcolorsforcube5;
	public static int randomnumbersforcolorsfortargetrings5;
	
	public static Color cubecolor5;
	public static Color ringcolor5;
	
	/// <summary>
	/// Refreshed each frame. If a tag lookup returns null, the component fields still hold whatever
	/// they held before.
	/// </summary>
	public static GameObject mycubewithtext5, mycube5;
	public static GameObject Targetring5;
	public static TextMesh mycubetext5;
	public static Renderer mycuberenderer5;
	public static string textformycube5;
	

	public static GameObject targetringtext5;
	public  static TextMesh mytargetringtrext5;
	public static Renderer mytargetringrenderer5;
	public static string textfortargetring5;

	
	void Start()
	{
		getcolorandtext5();
		
	}
	
	
	/// <summary>
	/// Finds the four objects by tag and caches their TextMesh and Renderer components, checking
	/// each object for null before use.
	/// </summary>
	void getcolorandtext5()
	{
		mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");

		mycube5 = GameObject.FindGameObjectWithTag("Mycube5");

		if (mycubewithtext5 != null)
		{
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
			// Read before Update sets the text, so from the second frame on it holds the value
			// written the frame before.
			textformycube5 = mycubetext5.text;
		}

		if (mycube5 != null) {
			mycuberenderer5 = mycube5.GetComponent<Renderer>();

		}
		


		targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");

		Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");

		if (Targetring5 != null)
		{
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
		}
		if (targetringtext5 != null)
		{
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
			textfortargetring5 = mytargetringtrext5.text;
		}

		
	}
	
	// Update is called once per frame
	void Update()
	{
		getcolorandtext5();
		
		
		
		// Fetches the ring's renderer and TextMesh again after getcolorandtext5 has already set
		// them.
		if (Targetring5 != null)
		{
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
		}
		if (targetringtext5 != null)
		{
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
		}



		
		
		
		
		if (mycubetext5 != null)
		{
			// An index of 0 is used until a collision picks one from 1 to 11.
			mycubetext5.text = Arraysandshit.myshit40[randomnumbersforcube5].ToString();
		}
		
		
		if (mytargetringtrext5 != null)
		{
			mytargetringtrext5.text = Arraysandshit.myshit40[randomnumbersfortargetring5].ToString();
		}



		
		
		if (mycuberenderer5 != null)
		{
			// Codes 1 to 9 select a color: red for 1 and 9, blue for 2 and 7, and yellow for 3.
			switch (randomnumbersforcolorsforcube5)
			{
				
				
				case 1:
					{
						mycuberenderer5.material.SetColor("_EmissionColor", 
							colorrutrun(mycube5, Color.red));
						break;
					}
				case 2:
					{
						mycuberenderer5.material.SetColor("_EmissionColor", 
							colorrutrun(mycube5, Color.blue));
						break;
					}
				case 3:
					{
						mycuberenderer5.material.SetColor("_EmissionColor", 
							colorrutrun(mycube5, Color.yellow));
						break;
					}
				case 4:
					{
						mycuberenderer5.material.SetColor("_EmissionColor", 
							colorrutrun(mycube5, Color.cyan));
						break;
					}
				case 5:
					{
						mycuberenderer5.material.SetColor("_EmissionColor", 
							colorrutrun(mycube5, Color.white));
						break;
					}
				case 6:
					{
						mycuberenderer5.material.SetColor("_EmissionColor", 
							colorrutrun(mycube5, Color.green));
						break;
					}
				case 7:
					{
						mycuberenderer5.material.SetColor("_EmissionColor", 
							colorrutrun(mycube5, Color.blue));
						break;
					}
				case 8:
					{
						mycuberenderer5.material.SetColor("_EmissionColor", 
							colorrutrun(mycube5, Color.magenta));
						break;
					}
				case 9:
					{
						mycuberenderer5.material.SetColor("_EmissionColor", 
							colorrutrun(mycube5, Color.red));
						break;
					}
				case 10:
					{
						mycuberenderer5.material.SetColor("_EmissionColor", 
							colorrutrun(mycube5, Color.yellow));
						break;
					}
				// Code 0, the value before any collision, falls here and keeps the current colors.
				default:
					
					break;
			}

		}
		
		
		
		
		
		
		
		
		
		
		
		
		
		

		if (mytargetringrenderer5 != null)
		{
			// Uses the same code-to-color table as the cube, so equal codes give the cube and ring
			// the same color.
			switch (randomnumbersforcolorsfortargetrings5)
			{
				case 1:
					{
						mytargetringrenderer5.material.SetColor("_EmissionColor",
							colorrutrun(Targetring5, Color.red));
						break;
					}
				case 2:
					{
						mytargetringrenderer5.material.SetColor("_EmissionColor",
							colorrutrun(Targetring5, Color.blue));
						break;
					}

				
				case 3:
					{
						mytargetringrenderer5.material.SetColor("_EmissionColor",
							colorrutrun(Targetring5, Color.yellow));
						break;
					}
				case 4:
					{
						mytargetringrenderer5.material.SetColor("_EmissionColor",
							colorrutrun(Targetring5, Color.cyan));
						break;
					}
				case 5:
					{
						mytargetringrenderer5.material.SetColor("_EmissionColor",
							colorrutrun(Targetring5, Color.white));
						break;
					}

				
				case 6:
					{
						mytargetringrenderer5.material.SetColor("_EmissionColor",
							colorrutrun(Targetring5, Color.green));
						break;
					}
				case 7:
					{
						mytargetringrenderer5.material.SetColor("_EmissionColor",
							colorrutrun(Targetring5, Color.blue));
						break;
					}

				case 8:
					{
						mytargetringrenderer5.material.SetColor("_EmissionColor",
							colorrutrun(Targetring5, Color.magenta));
						break;
					}
				case 9:
					{
						mytargetringrenderer5.material.SetColor("_EmissionColor",
							colorrutrun(Targetring5, Color.red));
						break;
					}
				case 10:
					{
						mytargetringrenderer5.material.SetColor("_EmissionColor",
							colorrutrun(Targetring5, Color.yellow));
						break;
					}
				default:
					
					break;
			}

		}
	}
	
	/// <summary>
	/// Sets the material color of the given object and returns it, so each case gives the main
	/// color and the emission color the same value.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor =  mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}
	
	
	
	
	
	//Collision Check
	void OnCollisionEnter(Collision col)
	{
		// Only a collider on an object tagged Maincharacter draws new numbers.
		if (col.gameObject.tag == "Maincharacter") {

			
			
			
			// The integer Random.Range excludes its upper bound, so indexes lie in 1 to 11 and
			// color codes in 1 to 9, each drawn independently.
			randomnumbersforcube5 = Random.Range (1, 12);
			

			
			randomnumbersfortargetring5 = Random.Range (1, 12);

			randomnumbersforcolorsforcube5 = Random.Range(1,10);

			randomnumbersforcolorsfortargetrings5 = Random.Range(1,10);


		}
	}
	
	
	
	
	
	
	
	
}
