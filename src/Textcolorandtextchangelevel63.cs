/*
 * Changes the text and colour of a level's cube and target ring each time the main character hits
 * the object this component sits on. The collision handler only draws random indices into static
 * fields. Every frame, Update refreshes the tagged object references through getcolorandtext3,
 * copies the matching Arraysandshit.myshit6 entries into both text labels, and picks a colour per
 * object from its colour index. All fields are static, so every instance of the class shares one
 * set of indices and targets the same objects.
 */
using UnityEngine;


public class Textcolorandtextchangelevel63 : MonoBehaviour
{
	/// <summary>
	/// Shared by every instance because they are static; each index is 0 until the main character
	/// first collides with an object carrying this script.
	/// </summary>
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	public static int randomnumbersforcolorsforcube3;
	public static int randomnumbersforcolorsfortargetrings3;
	public static Color cubecolor3;
	public static Color ringcolor3;
	public static GameObject mycubewithtext3;
	public static GameObject mycube3;
	public static GameObject Targetring3;
	public static TextMesh mycubetext3;
	public static Renderer mycuberenderer3;
	public static string textformycube3;
	public static GameObject targetringtext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;

	void Start()
	{
		getcolorandtext3();
	}
	/// <summary>
	/// Looks up all four tagged objects and their TextMesh and Renderer components; when a tag
	/// finds no active object the null check skips it, so the previously cached component stays in
	/// place.
	/// </summary>
	void getcolorandtext3()
	{
		mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag("Mycube3");
		if (mycubewithtext3 != null)
		{
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
			// Read before Update overwrites the label, so this holds the text from before the
			// current frame's write, starting with the text set in the scene.
			textformycube3 = mycubetext3.text;
		}
		if (mycube3 != null)
		{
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
	void Update()
	{
		getcolorandtext3();
		//settext
		if (mycubetext3 != null)
		{
			// Index is 0 until a collision and then 1 to 11, so Arraysandshit.myshit6 needs at
			// least 12 entries; index 7, for instance, shows myshit6[7] as a string.
			mycubetext3.text = Arraysandshit.myshit6[randomnumbersforcube3].ToString();

		}
		if (mytargetringtrext3 != null)
		{
			mytargetringtrext3.text = Arraysandshit.myshit6[randomnumbersfortargetring3].ToString();
		}

		//Change color
		if (mycuberenderer3 != null)
		{
			// Before any collision the index is 0 and no case runs, leaving the cube's colours as
			// they are in the scene; indices 1 and 9 both give red, 3 and 10 yellow, 2 and 7 blue.
			switch (randomnumbersforcolorsforcube3)
			{
				case 1:
					// colorrutrun assigns the colour to the cube's material and hands back the
					// same value, so base and emission colour end up equal.
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.red));
					break;
				case 2:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.blue));
					break;
				case 3:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.yellow));
					break;
				case 4:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.cyan));
					break;
				case 5:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.white));
					break;
				case 6:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.green));
					break;
				case 7:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.blue));
					break;
				case 8:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.magenta));
					break;
				case 9:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.red));
					break;
				case 10:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.yellow));
					break;

			}
		}
		if (mytargetringrenderer3 != null)
		{
			switch (randomnumbersforcolorsfortargetrings3)
			{
				case 1:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.red));
					break;
				case 2:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.blue));
					break;
				case 3:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.yellow));
					break;
				case 4:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.cyan));
					break;
				case 5:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.white));
					break;
				case 6:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.green));
					break;
				case 7:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.blue));
					break;
				case 8:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.magenta));
					break;
				case 9:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.red));
					break;
				case 10:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.yellow));
					break;

			}
		}

	}
	/// <summary>
	/// Sets the main material colour on the given object's Renderer and returns the assigned value;
	/// it expects the object to carry a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		return mygameobject.GetComponent<Renderer>().material.color = name;
	}

	void OnCollisionEnter(Collision col)
	{
		// Collisions with anything not tagged Maincharacter leave the indices, and so the text and
		// colours, unchanged.
		if (col.gameObject.tag == "Maincharacter")
		{
			//Changing text of both target and target ring
			randomnumbersforcube3 = Random.Range(1, 12);
			// The integer form of Random.Range excludes the upper bound, so these two indices fall
			// in 1 to 11.
			randomnumbersfortargetring3 = Random.Range(1, 12);
			//Changing color of both target and target ring
			randomnumbersforcolorsforcube3 = Random.Range(1, 10);
			// Colour indices fall in 1 to 9; cube and ring are drawn independently and may match.
			randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);

		}
	}
}
