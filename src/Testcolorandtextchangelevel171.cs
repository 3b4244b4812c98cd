/*
 * Shows a number and an emissive color on a tagged cube and a tagged target ring, and rerolls both
 * when an object tagged Maincharacter bumps into the object carrying this script. OnCollisionEnter
 * writes four random values into static fields. Every frame, Update finds the tagged objects
 * again, writes entries of Arraysandshit.myshit17 into their TextMesh labels, and turns each color
 * value into a Unity color through colorrutrun. Because the values and references are static, all
 * instances of this class share one set, so a collision on any instance changes what every
 * instance shows.
 */
using UnityEngine;
using UnityEngine.UI;

public class Testcolorandtextchangelevel171 : MonoBehaviour {
	//numbers
	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;
	/// <summary>
	/// Color pick for the cube, read by the switch in Update. While it is still 0, the default case
	/// runs and the cube material is left as it is.
	/// </summary>
	public static int randomnumbersforcolorsforcube1;
	public static int randomnumbersforcolorsfortargetrings1;
	//color
	public static Color cubecolor1;
	public static Color ringcolor1;
	//GameObjects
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
	public static int SpareCounter;
	// Use this for initialization
	void Start () {
		//get textcube
		getcolorandtext();
		mycubetext1.text = "?";
		// The ring label may not be in the scene, so it is checked before the placeholder is
		// written.
		if (mytargetringtrext1 != null) {
			mytargetringtrext1.text = "?";
		}
	}

	/// <summary>
	/// Looks up the four tagged objects and caches their TextMesh or Renderer. Each component
	/// lookup sits behind a null check on its object, so a missing tag keeps the component cached
	/// earlier instead of clearing it.
	/// </summary>
	private void getcolorandtext(){
		mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag("Mycube1");
		if (mycubewithtext1 != null) {
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh> ();
			textformycube1 = mycubetext1.text;
		}
		if (mycube1 != null){
			mycuberenderer1 = mycube1.GetComponent<Renderer>();
		}
		targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag("Targetring1");
		if (Targetring1 != null){
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
		}
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
			textfortargetring1 = mytargetringtrext1.text;
		}
	}
	// Update is called once per frame
	void Update () {
		// Repeats the lookups every frame, so the script follows whichever objects carry the tags
		// right now.
		getcolorandtext ();
		if (Targetring1 != null){
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
		}
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
		}
		if (mycubetext1 != null) {
			// The index is used without a bounds check. It relies on being the starting 0 or a
			// collision value from 1 to 11.
			mycubetext1.text = Arraysandshit.myshit17 [randomnumbersforcube1].ToString();
		}
		if (mytargetringtrext1 != null) {
			mytargetringtrext1.text = Arraysandshit.myshit17 [randomnumbersfortargetring1].ToString();
		}
		if (mycuberenderer1 != null){
			// Maps 1 to 9 to a color. Rolls 1, 7 and 9 all give red, so red comes up three times
			// in nine.
			switch (randomnumbersforcolorsforcube1) {
			case 1:
				// colorrutrun sets the base material color and returns it, so the emission color
				// passed to SetColor matches the base color.
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.red));
				break;
			case 2:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.blue));
				break;
			case 3:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.yellow));
				break;
			case 4:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.cyan));
				break;
			case 5:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.white));
				break;
			case 6:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.green));
				break;
			case 7:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.red));
				break;
			case 8:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.magenta));
				break;
			case 9:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.red));
				break;
			case 10:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.yellow));
				break;
			default:
				break;
			}
		}
		if (mytargetringrenderer1 != null) {
			// The ring uses its own table, which differs from the cube's. For example, a roll of 3
			// makes the ring white but makes the cube yellow.
			switch (randomnumbersforcolorsfortargetrings1) {
			case 1:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.red));
				break;
			case 2:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.blue));
				break;
			case 3:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.white));
				break;
			case 4:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.cyan));
				break;
			case 5:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.yellow));
				break;
			case 6:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.green));
				break;
			case 7:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.white));
				break;
			case 8:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.magenta));
				break;
			case 9:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.red));
				break;
			case 10:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.yellow));
				break;
			default:
				break;
			}
		}
	}

	/// <summary>
	/// Assigns the color to the object's Renderer material and returns the same value through the
	/// chained assignment. The object needs a Renderer, because the GetComponent result is used
	/// directly. Reading .material gives that renderer its own material instance, so other objects
	/// using the same asset keep their color.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name){
		var tempcolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return tempcolor;
	}

	private void OnCollisionEnter(Collision col){
		// Only contact with an object tagged Maincharacter rerolls the values. Any other collision
		// changes nothing.
		if (col.gameObject.tag == "Maincharacter") {
			Debug.Log ("collides");
			// Integer Random.Range never returns its upper bound, so text indices land in 1 to 11
			// and color picks in 1 to 9.
			randomnumbersforcube1 = Random.Range (1,12);
			randomnumbersfortargetring1 = Random.Range (1,12);
			randomnumbersforcolorsforcube1 = Random.Range(1,10);
			randomnumbersforcolorsfortargetrings1 = Random.Range(1,10);
		}
	}

}
