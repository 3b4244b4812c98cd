/*
 * Keeps a second tagged cube, ring and their text meshes in step with four shared static numbers:
 * each frame it re-finds the objects, shows Arraysandshit.myshit50 entries as text and sets each
 * object's base and emission colour from a numbered table. A collision from an object tagged
 * Maincharacter redraws the numbers, and the next Update shows the result. All fields are static,
 * so any instance's collision changes what every instance draws. Before any collision the numbers
 * are 0, which shows element 0 and leaves the colours untouched.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class Textcolorandtextchangelevel502 : MonoBehaviour {

	/// <summary>
	/// Text indices, 0 at load and 1 to 11 after a collision, used directly as array positions in
	/// Update.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;

	/// <summary>
	/// Colour numbers, 0 at load and 1 to 9 after a collision; 0 matches no case.
	/// </summary>
	public static int randomnumbersforcolorsforcube2;
	public static int randomnumbersforcolorsfortargetrings2;

	public static Color cubecolor2;
	public static Color ringcolor2;

	public static GameObject mycubewithtext2;
	public static GameObject mycube2;
	public static GameObject Targetring2;
	public static TextMesh mycubetext2;

	public static Renderer mycuberenderer2;
	public static string textformycube2;

	public static GameObject targetringtext2;
	public static TextMesh mytargetringtrext2;
	public static Renderer mytargetringrenderer2;
	public static string textfortargetring2;

	// Use this for initialization
	void Start () {
		getcolorandtext2 ();
	}

	/// <summary>
	/// Searches by tag each time it runs; the Renderer and TextMesh fields are replaced only when
	/// their GameObject is found, otherwise they keep the last reference.
	/// </summary>
	void getcolorandtext2()
	{
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");

		if (mycubewithtext2 != null) 
		{
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh> ();
			// Copies the current text before this frame's write, so this lags one frame behind
			// what Update sets.
			textformycube2 = mycubetext2.text;
		}

		if (mycube2 != null) 
		{
			mycuberenderer2 = mycube2.GetComponent<Renderer> ();
		}



		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");

		if (Targetring2 != null) 
		{
			mytargetringrenderer2 = Targetring2.GetComponent<Renderer> ();
		}
		if (targetringtext2 != null) 
		{
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh> ();
			textfortargetring2 = mytargetringtrext2.text;
		}
	}

	void Update()
	{
		// Refreshing first means the text and colour writes below use references from this frame's
		// search.
		getcolorandtext2 ();


		if (mycubetext2 != null) 
		{
			mycubetext2.text = Arraysandshit.myshit50 [randomnumbersforcube2].ToString ();
		}

		if (mytargetringtrext2 != null) 
		{
			mytargetringtrext2.text = Arraysandshit.myshit50 [randomnumbersfortargetring2].ToString ();
		}


		if (mycuberenderer2 != null) 
		{
			// Red sits at 1 and 9 and blue at 2 and 7, so each of those colours comes up for two
			// of the nine possible rolls.
			switch (randomnumbersforcolorsforcube2) 
			{
			case 1:
				// The helper sets the renderer's base colour and hands back the same value, which
				// is then stored as the emission colour.
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.red));
				break;
			case 2:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.blue));
				break;
			case 3:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.yellow));
				break;
			case 4:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.cyan));
				break;
			case 5:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.white));
				break;
			case 6:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.green));
				break;
			case 7:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.blue));
				break;
			case 8:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.magenta));
				break;
			case 9:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.red));
				break;
			case 10:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.yellow));
				break;
			}
		}


		if (mytargetringrenderer2 != null) {
			// Same table as the cube's, so if both rolls happen to match, both objects take the
			// same colour.
			switch (randomnumbersforcolorsfortargetrings2) {
			case 1:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.red));
				break;
			case 2:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.blue));
				break;
			case 3:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.yellow));
				break;
			case 4:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.cyan));
				break;
			case 5:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.white));
				break;
			case 6:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.green));
				break;
			case 7:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.blue));
				break;
			case 8:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.magenta));
				break;
			case 9:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.red));
				break;
			case 10:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.yellow));
				break;
			}
		}
	}

	/// <summary>
	/// Assigns the colour to the Renderer's material on the given object and returns it as the
	/// assignment's value.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{ 
		return mygameobject.GetComponent<Renderer> ().material.color = name; } 

	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") 
		{
			// Integer Random.Range excludes its upper bound: 1 to 11 for text, 1 to 9 for colour,
			// each drawn separately.
			randomnumbersforcube2 = Random.Range (1, 12);
			randomnumbersfortargetring2 = Random.Range (1, 12);
			randomnumbersforcolorsforcube2 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings2 = Random.Range (1, 10);
		}
	}
}
