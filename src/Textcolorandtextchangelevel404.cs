/*
 * Shows elements of Arraysandshit.myshit40 and random colors on the cube and target ring tagged
 * with suffix 4. OnCollisionEnter with the main character draws four static numbers. Update
 * re-finds the tagged objects each frame through getcolorandtext4 and writes the array elements at
 * two of the numbers into the TextMesh texts. It then switches on the other two numbers, coloring
 * each renderer through colorrutrun.
 */
using UnityEngine;


public class Textcolorandtextchangelevel404 : MonoBehaviour
{
	/// <summary>
	/// Shared by every instance of this class because they are static. They read as 0 until a
	/// collision sets them.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
	public static int randomnumbersforcolorsforcube4;
	public static int randomnumbersforcolorsfortargetrings4;
	
	public static Color cubecolor4;
	public static Color ringcolor4;
	
	/// <summary>
	/// Re-looked-up each frame. When a tag matches nothing, the GameObject field turns null while
	/// the component fields keep their earlier value.
	/// </summary>
	public static GameObject mycubewithtext4, mycube4;
	public static GameObject Targetring4;
	public static TextMesh mycubetext4;
	public static Renderer mycuberenderer4;
	public static string textformycube4;
	

	public static GameObject targetringtext4;
	public  static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;

	
	void Start()
	{
		getcolorandtext4();
		
	}
	
	
	/// <summary>
	/// Finds the four objects by tag, caches their TextMesh and Renderer components and copies the
	/// current texts. It then fetches the ring's renderer and TextMesh once more.
	/// </summary>
	void getcolorandtext4()
	{
		mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");

		mycube4 = GameObject.FindGameObjectWithTag("Mycube4");

		if (mycubewithtext4 != null)
		{
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
			// Copied before Update assigns new text, so after the first frame this is the text
			// written one frame earlier.
			textformycube4 = mycubetext4.text;
		}

		if (mycube4 != null) {
			mycuberenderer4 = mycube4.GetComponent<Renderer>();

		}
		


			targetringtext4 = GameObject.FindGameObjectWithTag("Targetringtext4");

		Targetring4 = GameObject.FindGameObjectWithTag("Targetring4");

		if (Targetring4 != null)
		{
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
		}
		if (targetringtext4 != null)
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
			textfortargetring4 = mytargetringtrext4.text;
		}
		
		
		if (Targetring4 != null)
		{
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
		}
		if (targetringtext4 != null)
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
		}
		
	}
	
	// Update is called once per frame
	void Update()
	{
		getcolorandtext4();


		if (mycubetext4 != null)
		{
			// Element 0 is shown until a collision sets an index from 1 to 11.
			mycubetext4.text = Arraysandshit.myshit40[randomnumbersforcube4].ToString();
		}


		if (mytargetringtrext4 != null)
		{
			mytargetringtrext4.text = Arraysandshit.myshit40[randomnumbersfortargetring4].ToString();
		}



		
		
		if (mycuberenderer4 != null)
		{
			// Codes run from 1 to 9. Green comes from both 6 and 7, red from 1 and 9, and white
			// from 3.
			switch (randomnumbersforcolorsforcube4)
			{
				
				
				case 1:
					{
						mycuberenderer4.material.SetColor("_EmissionColor", 
							colorrutrun(mycube4, Color.red));
						break;
					}
				case 2:
					{
						mycuberenderer4.material.SetColor("_EmissionColor", 
							colorrutrun(mycube4, Color.blue));
						break;
					}
				case 3:
					{
						mycuberenderer4.material.SetColor("_EmissionColor", 
							colorrutrun(mycube4, Color.white));
						break;
					}
				case 4:
					{
						mycuberenderer4.material.SetColor("_EmissionColor", 
							colorrutrun(mycube4, Color.cyan));
						break;
					}
				case 5:
					{
						mycuberenderer4.material.SetColor("_EmissionColor", 
							colorrutrun(mycube4, Color.yellow));
						break;
					}
				case 6:
					{
						mycuberenderer4.material.SetColor("_EmissionColor", 
							colorrutrun(mycube4, Color.green));
						break;
					}
				case 7:
					{
						mycuberenderer4.material.SetColor("_EmissionColor", 
							colorrutrun(mycube4, Color.green));
						break;
					}
				case 8:
					{
						mycuberenderer4.material.SetColor("_EmissionColor", 
							colorrutrun(mycube4, Color.magenta));
						break;
					}
				case 9:
					{
						mycuberenderer4.material.SetColor("_EmissionColor", 
							colorrutrun(mycube4, Color.red));
						break;
					}
				case 10:
					{
						mycuberenderer4.material.SetColor("_EmissionColor", 
							colorrutrun(mycube4, Color.yellow));
						break;
					}
				// Code 0, held before any collision, reaches here and changes no color.
				default:
					
					break;
			}

		}
		
		
		
		
		
		
		
		
		
		
		
		
		
		

		if (mytargetringrenderer4 != null)
		{
			// This table matches the cube's code for code, so both objects turn the same color
			// when their codes are equal.
			switch (randomnumbersforcolorsfortargetrings4)
			{
				case 1:
					{
						mytargetringrenderer4.material.SetColor("_EmissionColor",
							colorrutrun(Targetring4, Color.red));
						break;
					}
				case 2:
					{
						mytargetringrenderer4.material.SetColor("_EmissionColor",
							colorrutrun(Targetring4, Color.blue));
						break;
					}

				
				case 3:
					{
						mytargetringrenderer4.material.SetColor("_EmissionColor",
							colorrutrun(Targetring4, Color.white));
						break;
					}
				case 4:
					{
						mytargetringrenderer4.material.SetColor("_EmissionColor",
							colorrutrun(Targetring4, Color.cyan));
						break;
					}
				case 5:
					{
						mytargetringrenderer4.material.SetColor("_EmissionColor",
							colorrutrun(Targetring4, Color.yellow));
						break;
					}

				
				case 6:
					{
						mytargetringrenderer4.material.SetColor("_EmissionColor",
							colorrutrun(Targetring4, Color.green));
						break;
					}
				case 7:
					{
						mytargetringrenderer4.material.SetColor("_EmissionColor",
							colorrutrun(Targetring4, Color.green));
						break;
					}

				case 8:
					{
						mytargetringrenderer4.material.SetColor("_EmissionColor",
							colorrutrun(Targetring4, Color.magenta));
						break;
					}
				case 9:
					{
						mytargetringrenderer4.material.SetColor("_EmissionColor",
							colorrutrun(Targetring4, Color.red));
						break;
					}
				case 10:
					{
						mytargetringrenderer4.material.SetColor("_EmissionColor",
							colorrutrun(Targetring4, Color.yellow));
						break;
					}
				default:
					
					break;
			}

		}
	}
	
	/// <summary>
	/// Writes the color into the object's material color and returns it, so the caller sets the
	/// emission color to the same value.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor =  mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}
	
	
	
	
	
	//Collision Check
	void OnCollisionEnter(Collision col)
	{
		// Only contact with an object tagged Maincharacter draws new numbers.
		if (col.gameObject.tag == "Maincharacter") {

			
			
			
			// The integer Random.Range excludes its upper bound: indexes 1 to 11 and codes 1 to 9.
			// Each of the four is drawn on its own, so the cube and ring can differ or match.
			randomnumbersforcube4 = Random.Range (1, 12);
			

			
			randomnumbersfortargetring4 = Random.Range (1, 12);

			randomnumbersforcolorsforcube4 = Random.Range(1,10);

			randomnumbersforcolorsfortargetrings4 = Random.Range(1,10);


		}
	}
	
	
	
	
	
	
	
	
}
