/*
 * Relabels and recolors a cube and a target ring found by tags ending in 3, driven by four random
 * selectors that a collision with the Maincharacter-tagged object rerolls. getcolorandtext3 runs
 * in Start and again at the top of every Update to re-find the objects and cache their Renderer
 * and TextMesh components. Update then writes labels from Arraysandshit.myshit37 and sets colors
 * through colorrutrun. Every field is static, so all instances share the same selectors and cached
 * references.
 */
using UnityEngine;

public class Textcolorandtextchangelevel373 : MonoBehaviour
{

	/// <summary>
	/// Label index into Arraysandshit.myshit37. It stays at the default 0 until the first
	/// qualifying collision sets it to a value from 1 to 11.
	/// </summary>
	public static int randomnumbersforcube3;

	public static int randomnumbersfortargetring3;

	/// <summary>
	/// Cube color selector. Its default of 0 matches no case in Update, so the material keeps its
	/// current color until a collision sets a value from 1 to 9.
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
	void Start ()
	{
		getcolorandtext3 ();
	}

	/// <summary>
	/// When no active object carries a tag, the lookup gives null and the guarded assignments are
	/// skipped, so previously cached components stay in the static fields.
	/// </summary>
	void getcolorandtext3 ()
	{
		mycubewithtext3 = GameObject.FindGameObjectWithTag ("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag ("Mycube3");
		if (mycubewithtext3 != null) {
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh> ();
			// This is read before Update writes the new label, so from the second frame on it
			// holds the previous frame's text.
			textformycube3 = mycubetext3.text;
		}
		if (mycube3 != null) {
			mycuberenderer3 = mycube3.GetComponent<Renderer> ();
		}
		targetringtext3 = GameObject.FindGameObjectWithTag ("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag ("Targetring3");
		if (Targetring3 != null) {
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer> ();
		}
		if (targetringtext3 != null) {
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
			textfortargetring3 = mytargetringtrext3.text;
		}
		if (Targetring3 != null) {
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer> ();
		}
		if (targetringtext3 != null) {
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
		}

	}

	void Update ()
	{
		getcolorandtext3 ();
		if (mycubetext3 != null) {

			// The collision code draws indices up to 11, so myshit37 needs at least 12 elements
			// for this lookup.
			mycubetext3.text = Arraysandshit.myshit37 [randomnumbersforcube3].ToString ();
		}
		if (mytargetringtrext3 != null) {

			mytargetringtrext3.text = Arraysandshit.myshit37 [randomnumbersfortargetring3].ToString ();
		}
		if (mycuberenderer3 != null) {

			// colorrutrun sets the base color and returns it, so the emission matches. Here
			// selectors 2 and 7 both give blue, and 1 and 9 both give red.
			switch (randomnumbersforcolorsforcube3) {
			case 1:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.red));
				break;
			case 2:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.blue));
				break;
			case 3:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.yellow));
				break;
			case 4:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.cyan));
				break;
			case 5:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.white));
				break;
			case 6:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.green));
				break;
			case 7:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.blue));
				break;
			case 8:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.magenta));
				break;
			case 9:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.red));
				break;
			case 10:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.yellow));
				break;
			}
		}


		if (mytargetringrenderer3 != null) {

			switch (randomnumbersforcolorsfortargetrings3) {
			case 1:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.red));
				break;
			case 2:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.blue));
				break;
			case 3:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.yellow));
				break;
			case 4:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.cyan));
				break;
			case 5:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.white));
				break;
			case 6:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.green));
				break;
			case 7:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.blue));
				break;
			case 8:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.magenta));
				break;
			case 9:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.red));
				break;
			case 10:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.yellow));
				break;
			}
		}

	}



	/// <summary>
	/// Takes the Renderer from the passed object, assigns material.color and returns the assigned
	/// color as the expression's value, so the caller can pass it straight to SetColor.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		return mygameobject.GetComponent<Renderer> ().material.color = name;
	}


	/// <summary>
	/// Integer Random.Range excludes the upper bound: 1 to 11 for the label indices and 1 to 9 for
	/// the color selectors. All four are rerolled together on each hit.
	/// </summary>
	void OnCollisionEnter (Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") {
			randomnumbersforcube3 = Random.Range (1, 12);
			randomnumbersfortargetring3 = Random.Range (1, 12);
			randomnumbersforcolorsforcube3 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings3 = Random.Range (1, 10);

		}

	}
		



}
