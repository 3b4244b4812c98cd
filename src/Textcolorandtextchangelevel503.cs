/*
 * Drives a third tagged cube and target ring from four shared static numbers that are redrawn
 * whenever an object tagged Maincharacter collides with this one. Each Update re-finds the objects
 * by tag, sets both text meshes from Arraysandshit.myshit50 at the drawn indices, and gives each
 * object a base and emission colour from a numbered table. Because the fields are static, a
 * collision on any instance affects all of them. At load every number is 0, so element 0 is
 * displayed and the colour switches do nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class Textcolorandtextchangelevel503 : MonoBehaviour {

	/// <summary>
	/// Positions in Arraysandshit.myshit50 for the two texts; 0 until the first collision,
	/// afterwards 1 to 11.
	/// </summary>
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;

	/// <summary>
	/// Colour table numbers; draws give 1 to 9, and the initial 0 selects no case.
	/// </summary>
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

	// Use this for initialization
	void Start () {
		getcolorandtext3 ();
	}

	/// <summary>
	/// Looks up all four tagged objects on each call; when one is absent its GameObject field
	/// becomes null, while the Renderer or TextMesh field set earlier is left unchanged.
	/// </summary>
	void getcolorandtext3()
	{
		mycubewithtext3 = GameObject.FindGameObjectWithTag ("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag ("Mycube3");

		if (mycubewithtext3 != null) 
		{
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh> ();
			// Taken before this frame's text write, so from the second frame on it holds the value
			// written one frame earlier.
			textformycube3 = mycubetext3.text;
		}

		if (mycube3 != null) 
		{
			mycuberenderer3 = mycube3.GetComponent<Renderer> ();
		}



		targetringtext3 = GameObject.FindGameObjectWithTag ("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag ("Targetring3");

		if (Targetring3 != null) 
		{
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer> ();
		}
		if (targetringtext3 != null) 
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
			textfortargetring3 = mytargetringtrext3.text;
		}





		if (Targetring3 != null) 
		{
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer> ();
		}


		if (targetringtext3 != null) 
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
		}

	}
	void Update()
	{
		// Runs the lookup each frame so the writes below act on the objects currently tagged in
		// the scene.
		getcolorandtext3 ();
		if (mycubetext3 != null) 
		{
			// With randomnumbersforcube3 at 3, this shows element 3 of the array as a string.
			mycubetext3.text = Arraysandshit.myshit50 [randomnumbersforcube3].ToString ();
		}

		if (mytargetringtrext3 != null) 
		{
			mytargetringtrext3.text = Arraysandshit.myshit50 [randomnumbersfortargetring3].ToString ();
		}


		if (mycuberenderer3 != null) 
		{
			// Red comes from 1 and 9 and blue from 2 and 7, so each has two chances in nine.
			switch (randomnumbersforcolorsforcube3) 
			{
			case 1:
				// Both the base colour (set inside colorrutrun) and the emission colour end up as
				// the same value.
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


		if (mytargetringrenderer3 != null) {
			// The ring uses the cube's table but its own roll, so equal rolls give matching
			// colours.
			switch (randomnumbersforcolorsfortargetrings3) {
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
	/// Sets the colour on the material of the object's Renderer and returns the assigned value.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{ 
		return mygameobject.GetComponent<Renderer> ().material.color = name; } 

	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") 
		{
			// Integer Random.Range never returns its maximum, so indices are 1 to 11 and colour
			// numbers 1 to 9.
			randomnumbersforcube3 = Random.Range (1, 12);
			randomnumbersfortargetring3 = Random.Range (1, 12);
			randomnumbersforcolorsforcube3 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings3 = Random.Range (1, 10);
		}
	}
}
