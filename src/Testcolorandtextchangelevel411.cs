/*
 * Shows a value from Arraysandshit.myshit41 and a color on a tagged cube and a tagged target ring,
 * and picks new ones when the main character collides. OnCollisionEnter writes four static random
 * numbers. Each Update first re-finds the tagged objects through getcolorandtext. It then uses two
 * of the numbers as indexes into the array for the two TextMesh texts, and switches on the other
 * two to color each renderer through colorrutrun.
 */
using UnityEngine;


public class Testcolorandtextchangelevel411 : MonoBehaviour
{
	/// <summary>
	/// OnCollisionEnter writes these and Update reads them each frame. Being static, they are
	/// shared by every instance of this class, and they stay 0 until the first collision.
	/// </summary>
	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;
	public static int randomnumbersforcolorsforcube1;
	public static int randomnumbersforcolorsfortargetrings1;
	
	public static Color cubecolor1;
	public static Color ringcolor1;
	
	/// <summary>
	/// These are refreshed each frame from scene tags. If a tag finds nothing, the GameObject field
	/// becomes null while the cached component fields keep their last value.
	/// </summary>
	public static GameObject mycubewithtext1, mycube1;
	public static GameObject Targetring1;
	public static TextMesh mycubetext1;
	public static Renderer mycuberenderer1;
	public static string textformycube1;
	

	public static GameObject targetringtext1;
	public  static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;
	public static string textfortargetring1;

	/// <summary>
	/// Drawn once in Start. The integer Random.Range excludes its upper bound, so the value lies
	/// from 0 to 83.
	/// </summary>
	public static int RandomIndex;

	
	void Start()
	{
		getcolorandtext();
		RandomIndex = UnityEngine.Random.Range (0, 84);
	}
	
	
	/// <summary>
	/// Finds the cube, the ring and their text objects by tag, then caches their TextMesh and
	/// Renderer components, checking each object for null first.
	/// </summary>
	void getcolorandtext()
	{
		mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");

		mycube1 = GameObject.FindGameObjectWithTag("Mycube1");

		if (mycubewithtext1 != null)
		{
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
			// This is read before Update rewrites the text, so after the first frame it holds what
			// the previous frame wrote.
			textformycube1 = mycubetext1.text;
		}

		if (mycube1 != null) {
			mycuberenderer1 = mycube1.GetComponent<Renderer>();

		}
		


			targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");

		Targetring1 = GameObject.FindGameObjectWithTag("Targetring1");

		if (Targetring1 != null)
		{
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
		}
		if (targetringtext1 != null)
		{
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
			textfortargetring1 = mytargetringtrext1.text;
		}


		
	}
	
	// Update is called once per frame
	void Update()
	{
		getcolorandtext();



		if (Targetring1 != null)
		{
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
		}
		if (targetringtext1 != null)
		{
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
		}
		if (mycubetext1 != null)
		{
			// Before any collision the index is 0, so element 0 is shown.
			mycubetext1.text = Arraysandshit.myshit41[randomnumbersforcube1].ToString();
		}


		if (mytargetringtrext1 != null)
		{
			mytargetringtrext1.text = Arraysandshit.myshit41[randomnumbersfortargetring1].ToString();
		}



		
		
		if (mycuberenderer1 != null)
		{
			// Codes arrive as 1 to 9. Codes 1, 7 and 9 all give red, so red is chosen for three of
			// the nine values.
			switch (randomnumbersforcolorsforcube1)
			{
				
				
				case 1:
					{
						mycuberenderer1.material.SetColor("_EmissionColor", 
							colorrutrun(mycube1, Color.red));
						break;
					}
				case 2:
					{
						mycuberenderer1.material.SetColor("_EmissionColor", 
							colorrutrun(mycube1, Color.blue));
						break;
					}
				case 3:
					{
						mycuberenderer1.material.SetColor("_EmissionColor", 
							colorrutrun(mycube1, Color.yellow));
						break;
					}
				case 4:
					{
						mycuberenderer1.material.SetColor("_EmissionColor", 
							colorrutrun(mycube1, Color.cyan));
						break;
					}
				case 5:
					{
						mycuberenderer1.material.SetColor("_EmissionColor", 
							colorrutrun(mycube1, Color.white));
						break;
					}
				case 6:
					{
						mycuberenderer1.material.SetColor("_EmissionColor", 
							colorrutrun(mycube1, Color.green));
						break;
					}
				case 7:
					{
						mycuberenderer1.material.SetColor("_EmissionColor", 
							colorrutrun(mycube1, Color.red));
						break;
					}
				case 8:
					{
						mycuberenderer1.material.SetColor("_EmissionColor", 
							colorrutrun(mycube1, Color.magenta));
						break;
					}
				case 9:
					{
						mycuberenderer1.material.SetColor("_EmissionColor", 
							colorrutrun(mycube1, Color.red));
						break;
					}
				case 10:
					{
						mycuberenderer1.material.SetColor("_EmissionColor", 
							colorrutrun(mycube1, Color.yellow));
						break;
					}
				// Code 0, the value before any collision, lands here and leaves the colors as they
				// are.
				default:
					
					break;
			}

		}
		
		
		
		
		
		
		
		
		
		
		
		
		
		

		if (mytargetringrenderer1 != null)
		{
			// The ring has its own table. For example, code 3 gives white here but yellow on the
			// cube, and code 7 gives white here instead of red.
			switch (randomnumbersforcolorsfortargetrings1)
			{
				case 1:
					{
						mytargetringrenderer1.material.SetColor("_EmissionColor",
							colorrutrun(Targetring1, Color.red));
						break;
					}
				case 2:
					{
						mytargetringrenderer1.material.SetColor("_EmissionColor",
							colorrutrun(Targetring1, Color.blue));
						break;
					}

				
				case 3:
					{
						mytargetringrenderer1.material.SetColor("_EmissionColor",
							colorrutrun(Targetring1, Color.white));
						break;
					}
				case 4:
					{
						mytargetringrenderer1.material.SetColor("_EmissionColor",
							colorrutrun(Targetring1, Color.cyan));
						break;
					}
				case 5:
					{
						mytargetringrenderer1.material.SetColor("_EmissionColor",
							colorrutrun(Targetring1, Color.yellow));
						break;
					}

				
				case 6:
					{
						mytargetringrenderer1.material.SetColor("_EmissionColor",
							colorrutrun(Targetring1, Color.green));
						break;
					}
				case 7:
					{
						mytargetringrenderer1.material.SetColor("_EmissionColor",
							colorrutrun(Targetring1, Color.white));
						break;
					}

				case 8:
					{
						mytargetringrenderer1.material.SetColor("_EmissionColor",
							colorrutrun(Targetring1, Color.magenta));
						break;
					}
				case 9:
					{
						mytargetringrenderer1.material.SetColor("_EmissionColor",
							colorrutrun(Targetring1, Color.red));
						break;
					}
				case 10:
					{
						mytargetringrenderer1.material.SetColor("_EmissionColor",
							colorrutrun(Targetring1, Color.yellow));
						break;
					}
				default:
					
					break;
			}

		}
	}
	
	/// <summary>
	/// Sets the object's material color and returns that same color, which the caller then also
	/// writes as the emission color.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor =  mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}
	
	
	
	
	
	//Collision Check
	void OnCollisionEnter(Collision col)
	{
		// Only objects tagged Maincharacter cause new numbers to be drawn; other collisions change
		// nothing.
		if (col.gameObject.tag == "Maincharacter") {

			Debug.Log ("collides");
			
			
			
			
			// The integer Random.Range excludes its upper bound, so text indexes fall in 1 to 11
			// and color codes in 1 to 9. The draws are independent, so the cube and ring may
			// match.
			randomnumbersforcube1 = Random.Range (1, 12);
			

			
			randomnumbersfortargetring1 = Random.Range (1, 12);

			randomnumbersforcolorsforcube1 = Random.Range(1,10);

			randomnumbersforcolorsfortargetrings1 = Random.Range(1,10);


		}
	}
	
	
	
	
	
	
	
	
}
