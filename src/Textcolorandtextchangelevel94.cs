/*
 * Keeps the text and color of a tagged cube and target ring in step with four static indices.
 * Start and each Update look the objects up by tag and cache their TextMesh and Renderer. Update
 * then writes entries of Arraysandshit.myshit9 as text and sets main and emission colors through
 * two switches. Touching an object tagged Maincharacter rerolls the indices, and the change shows
 * on the following frame. Since the fields are static, all instances of this component read and
 * write the same values.
 */
using UnityEngine;

public class Textcolorandtextchangelevel94 : MonoBehaviour {
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;

	public static int randomnumbersforcolorsforcube4;
	/// <summary>
	/// Color case for the ring. Only 1 to 10 match a case, and the default 0 leaves the ring's
	/// material as it is.
	/// </summary>
	public static int randomnumbersforcolorsfortargetrings4;

	public static Color cubecolor4;
	public static Color ringcolor4;
	
	public static GameObject mycubewithtext4;
	public static GameObject mycube4;
	public static GameObject Targetring4;
	
	public static TextMesh mycubetext4;
	public static Renderer mycuberenderer4;
	/// <summary>
	/// Receives the cube's TextMesh text each time the lookup runs, before Update overwrites it, so
	/// it trails the displayed text by one frame.
	/// </summary>
	public static string textformycube4;
	
	public static GameObject targetringtext4;
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;

	// Use this for initialization
	void Start () {
			getcolorandtext4 ();
	}

	/// <summary>
	/// Refreshes every cached reference. A component is fetched only when FindGameObjectWithTag
	/// found its object, so when a tag has no active object the earlier static component reference
	/// stays.
	/// </summary>
	void getcolorandtext4 () {
		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");
		if (mycubewithtext4 != null) {
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh> ();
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
	// Update is called once per frame
	void Update () {
		getcolorandtext4();
		if (mycubetext4 != null) {
			// Index 0 is shown until the first collision sets a new value. Any index must stay
			// inside myshit9, or the indexer throws.
			mycubetext4.text = "" + Arraysandshit.myshit9[randomnumbersforcube4];
		}
		
		if (mytargetringtrext4 != null) {
			mytargetringtrext4.text = "" + Arraysandshit.myshit9[randomnumbersfortargetring4];
			
		}
		if (mycuberenderer4 != null) {
			switch (randomnumbersforcolorsforcube4) {
			case 1:
				// colorrutrun first sets the main material color and returns it, so the emission
				// color matches. Case 1 gives red main and red emission.
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.red));
				break;
			case 2:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.blue));
				break;
			case 3:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.yellow));
				break;
			case 4:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.cyan));
				break;
			case 5:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.white));
				break;
			case 6:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.green));
				break;
			case 7:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.blue));
				break;
			case 8:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.magenta));
				break;
			case 9:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.red));
				break;
			case 10:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.yellow));
				break;
			default :
				break;
			}
			
		}
		
		// The ring uses its own index, so the ring and cube may get different colors in the same
		// frame.
		if (mytargetringrenderer4 != null) {
			switch (randomnumbersforcolorsfortargetrings4) {
			case 1:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun (Targetring4, Color.red));
				break;
			case 2:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun (Targetring4, Color.blue));
				break;
			case 3:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun (Targetring4, Color.yellow));
				break;
			case 4:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun (Targetring4, Color.cyan));
				break;
			case 5:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun (Targetring4, Color.white));
				break;
			case 6:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun (Targetring4, Color.green));
				break;
			case 7:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun (Targetring4, Color.blue));
				break;
			case 8:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun (Targetring4, Color.magenta));
				break;
			case 9:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun (Targetring4, Color.red));
				break;
			case 10:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun (Targetring4, Color.yellow));
				break;
			default :
				break;
			}
		}
	}
	/// <summary>
	/// Sets name as the material color on mygameobject's Renderer and returns it through the
	/// chained assignment. mygameobject must be non-null and carry a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name) {
		
		Color a = mygameobject.GetComponent<Renderer>().material.color = name;
		return a;
	}
	/// <summary>
	/// Only a collision with an object tagged Maincharacter changes the indices. Other contacts are
	/// ignored.
	/// </summary>
	void OnCollisionEnter(Collision col){
		if (col.gameObject.tag == "Maincharacter") {
			// Random.Range with int arguments never returns its maximum, so these give 1 to 11 and
			// the color draws give 1 to 9. For example, 4 selects cyan in both switches.
			randomnumbersforcube4 = Random.Range (1, 12);
			randomnumbersfortargetring4 = Random.Range (1, 12);
			
			randomnumbersforcolorsforcube4 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings4 = Random.Range (1, 10);
		}
	}
}
