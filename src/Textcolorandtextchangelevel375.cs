/*
 * Relabels and recolors a cube and a target ring found by tags ending in 5, driven by four random
 * selectors that a collision with the Maincharacter-tagged object rerolls. Start and each Update
 * call getcolorandtext5 to re-find the objects and cache their Renderer and TextMesh components.
 * Update refetches the ring components, writes labels from Arraysandshit.myshit37 and colors both
 * objects through colorrutrun. Since the fields are static, every instance reads and writes one
 * shared state.
 */
using UnityEngine;

public class Textcolorandtextchangelevel375 : MonoBehaviour
{

	/// <summary>
	/// Label index into Arraysandshit.myshit37. It is 0 by default until a qualifying collision
	/// sets it to a value from 1 to 11.
	/// </summary>
	public static int randomnumbersforcube5;

	public static int randomnumbersfortargetring5;

	/// <summary>
	/// Cube color selector. The 0 default matches no switch case, so no color is applied until a
	/// collision sets a value from 1 to 9.
	/// </summary>
	public static int randomnumbersforcolorsforcube5;

	public static int randomnumbersforcolorsfortargetrings5;

	public static Color cubecolor5;

	public static Color ringcolor5;

	public static GameObject mycubewithtext5;

	public static GameObject mycube5;

	public static GameObject Targetring5;

	public static TextMesh mycubetext5;

	public static Renderer mycuberenderer5;

	public static string textformycube5;

	public static GameObject targetringtext5;

	public static TextMesh mytargetringtrext5;

	public static Renderer mytargetringrenderer5;

	public static string textfortargetring5;
	void Start ()
	{
		getcolorandtext5 ();
	}

	/// <summary>
	/// If a tag has no active object, the lookup returns null and its guarded block is skipped, so
	/// the previously cached component remains.
	/// </summary>
	void getcolorandtext5 ()
	{
		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");
		if (mycubewithtext5 != null) {
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh> ();
			// This runs before Update writes the new label, so from the second frame on it holds
			// the text written on the prior frame.
			textformycube5 = mycubetext5.text;
		}
		if (mycube5 != null) {
			mycuberenderer5 = mycube5.GetComponent<Renderer> ();
		}
		targetringtext5 = GameObject.FindGameObjectWithTag ("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();
		}
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
			textfortargetring5 = mytargetringtrext5.text;
		}

	}

	void Update ()
	{
		getcolorandtext5 ();
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();
		}
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
		}
		if (mycubetext5 != null) {

			// Because collision rolls reach index 11, myshit37 must have at least 12 elements for
			// this indexing.
			mycubetext5.text = Arraysandshit.myshit37 [randomnumbersforcube5].ToString ();
		}
		if (mytargetringtrext5 != null) {

			mytargetringtrext5.text = Arraysandshit.myshit37 [randomnumbersfortargetring5].ToString ();
		}
		if (mycuberenderer5 != null) {

			// Each case hands its color to colorrutrun, which sets the base color and returns it
			// for the emission. Selector 7 gives blue like 2, and 9 gives red like 1.
			switch (randomnumbersforcolorsforcube5) {
			case 1:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.red));
				break;
			case 2:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.blue));
				break;
			case 3:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.yellow));
				break;
			case 4:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.cyan));
				break;
			case 5:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.white));
				break;
			case 6:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.green));
				break;
			case 7:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.blue));
				break;
			case 8:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.magenta));
				break;
			case 9:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.red));
				break;
			case 10:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.yellow));
				break;
			}
		}


		if (mytargetringrenderer5 != null) {

			switch (randomnumbersforcolorsfortargetrings5) {
			case 1:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.red));
				break;
			case 2:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.blue));
				break;
			case 3:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.yellow));
				break;
			case 4:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.cyan));
				break;
			case 5:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.white));
				break;
			case 6:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.green));
				break;
			case 7:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.blue));
				break;
			case 8:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.magenta));
				break;
			case 9:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.red));
				break;
			case 10:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.yellow));
				break;
			}
		}

	}



	/// <summary>
	/// Gets the Renderer of the passed object, assigns material.color and returns the assigned
	/// value so it can be used inline.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		return mygameobject.GetComponent<Renderer> ().material.color = name;
	}


	/// <summary>
	/// Only a Maincharacter-tagged collider rerolls. The bounds exclude the maximum, giving 1 to 11
	/// for labels and 1 to 9 for colors.
	/// </summary>
	void OnCollisionEnter (Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") {
			randomnumbersforcube5 = Random.Range (1, 12);
			randomnumbersfortargetring5 = Random.Range (1, 12);
			randomnumbersforcolorsforcube5 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings5 = Random.Range (1, 10);

		}

	}
		



}
