/*
 * Each frame this finds a tagged cube and a tagged target ring. It writes an entry of
 * Arraysandshit.myshit11 into each one's TextMesh and tints each one's Renderer with a color
 * chosen by a switch. Update first calls getcolorandtext to refresh the references and then uses
 * them, so a tagged object that becomes active later is picked up on the next frame. All state is
 * static, so every instance of this component, and any other code, shares the same indices,
 * references and captured texts. The four index fields are read here but never assigned in this
 * class. While they hold their default of 0, both texts show entry 0 and neither color switch
 * matches.
 */
using UnityEngine;

public class Testcolorandtextchangelevel111 : MonoBehaviour {
	/// <summary>
	/// Index into Arraysandshit.myshit11 for the cube's text. It must lie inside that collection
	/// whenever Update runs, or the indexer throws.
	/// </summary>
	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;
	
	/// <summary>
	/// Selects a color case from 1 to 10 in Update. Any other value, including the default 0, falls
	/// to default and leaves the cube's material as it is.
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
	/// <summary>
	/// Copy of the cube text, taken at the start of each Update before Update rewrites it, so it
	/// holds the text written during the previous frame.
	/// </summary>
	public static string textformycube1;
	
	public static GameObject targetringtext1;
	public static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;
	public static string textfortargetring1;

	public static int r = 0;
	// Use this for initialization

	void Start () {
		getcolorandtext ();
		// The int overload of Random.Range excludes its upper bound, so r gets a value from 0 to
		// 83 inclusive. It is drawn after the first lookup has run.
		r = Random.Range(0,84);

	}

	/// <summary>
	/// Finds each object by tag, getting null when none is active, and caches its TextMesh or
	/// Renderer. A component is fetched only when its object was found, so a missing tag leaves the
	/// earlier static component reference in place.
	/// </summary>
	void getcolorandtext () {
		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");
		if (mycubewithtext1 != null) {
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh> ();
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
	
	// Update is called once per frame
	void Update () {
		getcolorandtext ();
		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();
		}
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
		}
		if (mycubetext1 != null) {
			mycubetext1.text = ""+Arraysandshit.myshit11 [randomnumbersforcube1];
			}
		
		if (mytargetringtrext1 != null) {
			mytargetringtrext1.text = "" + Arraysandshit.myshit11 [randomnumbersfortargetring1];
			
		}
		if (mycuberenderer1 != null) {
			switch (randomnumbersforcolorsforcube1) {
			case 1:
				// colorrutrun sets the material's main color and returns it, so the same color is
				// also written as the emission color. Case 1 makes both red.
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.red));
				break;
			case 2:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.blue));
				break;
			case 3:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.yellow));
				break;
			case 4:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.cyan));
				break;
			case 5:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.white));
				break;
			case 6:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.green));
				break;
			case 7:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.red));
				break;
			case 8:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.magenta));
				break;
			case 9:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.red));
				break;
			case 10:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.yellow));
				break;
			default :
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
			default :
				break;
		}
	}

	}
	/// <summary>
	/// Assigns name to the material color of mygameobject's Renderer and returns it through the
	/// chained assignment. mygameobject must be non-null and carry a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name) {

		Color a = mygameobject.GetComponent<Renderer>().material.color = name;
		return a;
	}
}
