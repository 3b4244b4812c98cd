/*
 * Relabels and recolors a cube and a target ring that it finds by tag, using four random selectors
 * that are rerolled when something tagged Maincharacter collides with this object. Start and every
 * Update call getcolorandtext, which re-finds the tagged objects and caches their Renderer and
 * TextMesh components in static fields. Update then writes labels from Arraysandshit.myshit38 and
 * picks colors through switches that call colorrutrun. All fields are static, so every instance
 * shares one set of selectors and references, and a collision on any instance changes what all of
 * them draw on their next Update.
 */
using UnityEngine;

public class Testcolorandtextchangelevel381 : MonoBehaviour
{

	/// <summary>
	/// Label index into Arraysandshit.myshit38. It holds the int default 0 until the first
	/// qualifying collision, which sets it to a value from 1 to 11.
	/// </summary>
	public static int randomnumbersforcube1;

	public static int randomnumbersfortargetring1;

	/// <summary>
	/// Cube color selector. Its default of 0 matches no case in Update, so the material keeps its
	/// existing color until a collision sets a value from 1 to 9.
	/// </summary>
	public static int randomnumbersforcolorsforcube1;

	public static int randomnumbersforcolorsfortargetrings1;

	public static Color cubecolor1;

	public static Color ringcolor1;

	public static GameObject mycubewithtext1;

	public static GameObject mycube1;

	public static GameObject Targetring1;

	public static TextMesh mycubetext1;

	public static Renderer mycuberenderer1;

	public static string textformycube1;

	public static GameObject targetringtext1;

	public static TextMesh mytargetringtrext1;

	public static Renderer mytargetringrenderer1;

	public static string textfortargetring1;

	public static int StartupRandomIndex;

	void Start ()
	{
		getcolorandtext ();
		// Integer Random.Range excludes its upper bound, so this gives 0 to 83. Each instance's
		// Start overwrites the one shared value.
		StartupRandomIndex = Random.Range (0, 84);
	}

	/// <summary>
	/// When no active object has a tag, FindGameObjectWithTag returns null and the guarded
	/// assignment is skipped, so the component field keeps whatever it held before.
	/// </summary>
	void getcolorandtext ()
	{
		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");
		if (mycubewithtext1 != null) {
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh> ();
			// This runs before Update writes the new label, so from the second frame on it holds
			// the text written on the previous frame.
			textformycube1 = mycubetext1.text;
		}
		if (mycube1 != null) {
			mycuberenderer1 = mycube1.GetComponent<Renderer> ();
		}
		targetringtext1 = GameObject.FindGameObjectWithTag ("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag ("Targetring1");
		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();
		}
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
			textfortargetring1 = mytargetringtrext1.text;
		}

	
	}

	void Update ()
	{
		getcolorandtext ();
		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();
		}
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
		}
		if (mycubetext1 != null) {

			// The collision code draws indices up to 11, so myshit38 needs at least 12 elements or
			// this indexing throws.
			mycubetext1.text = Arraysandshit.myshit38[randomnumbersforcube1].ToString();
		}
		if (mytargetringtrext1 != null) {

			mytargetringtrext1.text = Arraysandshit.myshit38[randomnumbersfortargetring1].ToString();
		}
		if (mycuberenderer1 != null) {
			
			// Each case passes its color to colorrutrun, which sets the base color and returns it,
			// so the emission gets the same value. For example, selector 6 makes the cube green in
			// both.
			switch (randomnumbersforcolorsforcube1) {
			case 1:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));
				break;
			case 2:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.blue));
				break;
			case 3:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.yellow));
				break;
			case 4:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.cyan));
				break;
			case 5:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.white));
				break;
			case 6:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.green));
				break;
			case 7:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));
				break;
			case 8:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.magenta));
				break;
			case 9:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));
				break;
			case 10:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.yellow));
				break;
			}
		}


		if (mytargetringrenderer1 != null) {
			
			switch (randomnumbersforcolorsfortargetrings1) {
			case 1:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.red));
				break;
			case 2:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.blue));
				break;
			case 3:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.white));
				break;
			case 4:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.cyan));
				break;
			case 5:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.yellow));
				break;
			case 6:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.green));
				break;
			case 7:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.white));
				break;
			case 8:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.magenta));
				break;
			case 9:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.red));
				break;
			case 10:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.yellow));
				break;
			}
		}

	}
		


	/// <summary>
	/// Gets the Renderer from the passed object itself, assigns its material color and returns the
	/// assigned value, so one call can feed SetColor.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		return mygameobject.GetComponent<Renderer> ().material.color = name;
	}
		                                    

	/// <summary>
	/// Only contact with an object tagged Maincharacter rerolls. All four selectors change together
	/// and take effect on the next Update.
	/// </summary>
	void OnCollisionEnter (Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") {
			Debug.Log ("collides");
			randomnumbersforcube1 = Random.Range (1, 12);
			randomnumbersfortargetring1 = Random.Range (1, 12);
			// Range(1, 10) yields 1 to 9 for the color switches, while Range(1, 12) above yields 1
			// to 11 for the label indices.
			randomnumbersforcolorsforcube1 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings1 = Random.Range (1, 10);

		}

	}
		



}
