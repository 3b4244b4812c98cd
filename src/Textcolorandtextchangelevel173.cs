/*
 * Shows a number and an emissive color on the cube and ring tagged Mycube3, Mycubetext3,
 * Targetring3 and Targetringtext3, and picks new ones when an object tagged Maincharacter collides
 * with the object holding this script. OnCollisionEnter stores four random values in static
 * fields. Each frame, Update finds the tagged objects, writes Arraysandshit.myshit17 entries into
 * their labels, and converts the color values through colorrutrun. Because the fields are static,
 * every instance shares one set of values, and a collision on any instance is seen by all of them.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel173 : MonoBehaviour {
	//numbers
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	/// <summary>
	/// Cube color pick. Its starting 0 hits the default case, so the cube keeps its material color
	/// until a collision.
	/// </summary>
	public static int randomnumbersforcolorsforcube3;
	public static int randomnumbersforcolorsfortargetrings3;
	//color
	public static Color cubecolor3;
	public static Color ringcolor3;
	//GameObjects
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
		//get textcube
		getcolorandtext3 ();
	}

	/// <summary>
	/// Finds the tagged objects and caches their TextMesh or Renderer. A tag with no object leaves
	/// the earlier cached component in place, since each GetComponent is behind a null check.
	/// </summary>
	private void getcolorandtext3(){
		mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag("Mycube3");
		if (mycubewithtext3 != null) {
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh> ();
			// Keeps the label's text from before Update overwrites it this frame.
			textformycube3 = mycubetext3.text;
		}
		if (mycube3 != null){
			mycuberenderer3 = mycube3.GetComponent<Renderer>();
		}
		targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag("Targetring3");
		if (Targetring3 != null){
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}
		if (targetringtext3 != null) {
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
			textfortargetring3 = mytargetringtrext3.text;
		}
		// Fetches the ring renderer and label once more, with the same null guards as above, so
		// the cached result does not change.
		if (Targetring3 != null){
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}
		if (targetringtext3 != null) {
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
		}
	}
	// Update is called once per frame
	void Update () {
		// Runs the lookups every frame, so objects tagged later are still updated.
		getcolorandtext3 ();
		if (mycubetext3 != null) {
			// No bounds check here. The index must be 0 or the 1 to 11 that a collision produces.
			mycubetext3.text = Arraysandshit.myshit17 [randomnumbersforcube3].ToString();
		}
		if (mytargetringtrext3 != null) {
			mytargetringtrext3.text = Arraysandshit.myshit17 [randomnumbersfortargetring3].ToString();
		}
		if (mycuberenderer3 != null){
			// Rolls 2 and 7 both give blue, and 1 and 9 both give red. For example, a roll of 4
			// gives cyan.
			switch (randomnumbersforcolorsforcube3) {
			case 1:
				// The color returned by colorrutrun, already set as the base color, is reused as
				// the emission color.
				mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.red));
				break;
			case 2:
				mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.blue));
				break;
			case 3:
				mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.yellow));
				break;
			case 4:
				mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.cyan));
				break;
			case 5:
				mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.white));
				break;
			case 6:
				mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.green));
				break;
			case 7:
				mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.blue));
				break;
			case 8:
				mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.magenta));
				break;
			case 9:
				mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.red));
				break;
			case 10:
				mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.yellow));
				break;
			default:
				break;
			}
		}
		if (mytargetringrenderer3 != null) {
			// Uses the same table as the cube, so matching rolls make matching colors.
			switch (randomnumbersforcolorsfortargetrings3) {
			case 1:
				mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.red));
				break;
			case 2:
				mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.blue));
				break;
			case 3:
				mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.yellow));
				break;
			case 4:
				mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.cyan));
				break;
			case 5:
				mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.white));
				break;
			case 6:
				mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.green));
				break;
			case 7:
				mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.blue));
				break;
			case 8:
				mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.magenta));
				break;
			case 9:
				mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.red));
				break;
			case 10:
				mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.yellow));
				break;
			default:
				break;
			}
		}
	}

	/// <summary>
	/// Puts the color on the object's Renderer material and returns it through the chained
	/// assignment. .material yields a per-renderer instance, so other users of the asset are not
	/// recolored. A Renderer must be present.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name){
		var tempcolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return tempcolor;
	}
	private void OnCollisionEnter(Collision col){
		// Collisions with objects not tagged Maincharacter leave every value as it is.
		if (col.gameObject.tag == "Maincharacter") {
			// Integer Random.Range excludes the upper bound, giving text indices 1 to 11 and color
			// picks 1 to 9.
			randomnumbersforcube3 = Random.Range (1,12);
			randomnumbersfortargetring3 = Random.Range (1,12);
			randomnumbersforcolorsforcube3 = Random.Range(1,10);
			randomnumbersforcolorsfortargetrings3 = Random.Range(1,10);
		}
	}

}
