/*
 * Relabels and recolors a cube and a target ring located by tags ending in 4, using four random
 * selectors rerolled when the Maincharacter-tagged object collides with this one. getcolorandtext4
 * runs in Start and at the start of every Update, re-finding the tagged objects and caching their
 * Renderer and TextMesh components. Update then writes labels taken from Arraysandshit.myshit37
 * and applies colors through colorrutrun. The fields are static, so one collision updates the
 * state every instance reads.
 */
using UnityEngine;

public class Textcolorandtextchangelevel374 : MonoBehaviour
{

	/// <summary>
	/// Label index into Arraysandshit.myshit37. It defaults to 0 and becomes 1 to 11 after a
	/// qualifying collision.
	/// </summary>
	public static int randomnumbersforcube4;

	public static int randomnumbersfortargetring4;

	/// <summary>
	/// Cube color selector. The 0 default matches no case, so the color stays unchanged until a
	/// collision sets a value from 1 to 9.
	/// </summary>
	public static int randomnumbersforcolorsforcube4;

	public static int randomnumbersforcolorsfortargetrings4;

	public static Color cubecolor4;

	public static Color ringcolor4;

	public static GameObject mycubewithtext4;

	public static GameObject mycube4;

	public static GameObject Targetring4;

	public static TextMesh mycubetext4;

	public static Renderer mycuberenderer4;

	public static string textformycube4;

	public static GameObject targetringtext4;

	public static TextMesh mytargetringtrext4;

	public static Renderer mytargetringrenderer4;

	public static string textfortargetring4;
	void Start ()
	{
		getcolorandtext4 ();
	}

	/// <summary>
	/// A null result from a tag lookup skips its guarded block, leaving the earlier cached
	/// component in place.
	/// </summary>
	void getcolorandtext4 ()
	{
		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");
		if (mycubewithtext4 != null) {
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh> ();
			// This is captured before Update overwrites the label, so after the first frame it
			// holds the previously written text.
			textformycube4 = mycubetext4.text;
		}
		if (mycube4 != null) {
			mycuberenderer4 = mycube4.GetComponent<Renderer> ();
		}
		targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");
		if (Targetring4 != null) {
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();
		}
		if (targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
			textfortargetring4 = mytargetringtrext4.text;
		}
		if (Targetring4 != null) {
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();
		}
		if (targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
		}

	}

	void Update ()
	{
		getcolorandtext4 ();
		if (mycubetext4 != null) {

			// Indices reach 11 after a collision, so myshit37 needs at least 12 elements for this
			// read to succeed.
			mycubetext4.text = Arraysandshit.myshit37 [randomnumbersforcube4].ToString ();
		}
		if (mytargetringtrext4 != null) {

			mytargetringtrext4.text = Arraysandshit.myshit37 [randomnumbersfortargetring4].ToString ();
		}
		if (mycuberenderer4 != null) {

			// colorrutrun applies the base color and returns it for the emission. In this switch,
			// selector 3 gives white, 5 gives yellow, and 6 and 7 both give green.
			switch (randomnumbersforcolorsforcube4) {
			case 1:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red));
				break;
			case 2:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.blue));
				break;
			case 3:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.white));
				break;
			case 4:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.cyan));
				break;
			case 5:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.yellow));
				break;
			case 6:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.green));
				break;
			case 7:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.green));
				break;
			case 8:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.magenta));
				break;
			case 9:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red));
				break;
			case 10:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.yellow));
				break;
			}
		}


		if (mytargetringrenderer4 != null) {

			// The ring mapping matches the cube switch case for case. For example, selector 8
			// makes both the base and the emission magenta.
			switch (randomnumbersforcolorsfortargetrings4) {
			case 1:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red));
				break;
			case 2:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.blue));
				break;
			case 3:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.white));
				break;
			case 4:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.cyan));
				break;
			case 5:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.yellow));
				break;
			case 6:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.green));
				break;
			case 7:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.green));
				break;
			case 8:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.magenta));
				break;
			case 9:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red));
				break;
			case 10:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.yellow));
				break;
			}
		}

	}



	/// <summary>
	/// Reads the Renderer of the given object, sets its material color and returns that same color
	/// as the assignment's value.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		return mygameobject.GetComponent<Renderer> ().material.color = name;
	}


	/// <summary>
	/// Only objects tagged Maincharacter trigger a reroll. Integer Random.Range excludes its upper
	/// bound, giving 1 to 11 for labels and 1 to 9 for colors.
	/// </summary>
	void OnCollisionEnter (Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") {
			randomnumbersforcube4 = Random.Range (1, 12);
			randomnumbersfortargetring4 = Random.Range (1, 12);
			randomnumbersforcolorsforcube4 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings4 = Random.Range (1, 10);

		}

	}
		



}
