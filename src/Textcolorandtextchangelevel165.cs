/*
 * Drives the label text and emissive color of a cube and a target ring, found by the tags Mycube5,
 * Mycubetext5, Targetring5 and Targetringtext5. A collision with an object tagged Maincharacter
 * stores four random values in static fields. Each frame, Update finds the tagged objects again,
 * writes entries of Arraysandshit.myshit16 at the two text indices into their TextMesh components,
 * and turns each color value into a color through colorrutrun. The values live in static fields,
 * so every instance of this component shares one set, and any of them can trigger the change.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel165 : MonoBehaviour {
	//numbers
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	/// <summary>
	/// Cube color pick. At its starting 0 it falls to the default case, and the material is not
	/// touched.
	/// </summary>
	public static int randomnumbersforcolorsforcube5;
	public static int randomnumbersforcolorsfortargetrings5;
	//color
	public static Color cubecolor5;
	public static Color ringcolor5;
	//GameObjects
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
	// Use this for initialization
	void Start () {
		//get textcube
		getcolorandtext5 ();
	}

	/// <summary>
	/// Finds each tagged object and caches its TextMesh or Renderer. When a tag has no object, the
	/// null checks leave the component cached earlier in place.
	/// </summary>
	private void getcolorandtext5(){
		mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag("Mycube5");
		if (mycubewithtext5 != null) {
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh> ();
			// Keeps the label text as it stood before this frame's Update writes the new entry.
			textformycube5 = mycubetext5.text;
		}
		if (mycube5 != null){
			mycuberenderer5 = mycube5.GetComponent<Renderer>();
		}
		targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");
		if (Targetring5 != null){
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
		}
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
			textfortargetring5 = mytargetringtrext5.text;
		}
	}
	// Update is called once per frame
	void Update () {
		// Runs the lookups every frame, so the component follows whichever objects currently carry
		// the tags.
		getcolorandtext5 ();
		// Fetches the ring components again after the lookup above, so they end up the same as
		// that lookup left them.
		if (Targetring5 != null){
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
		}
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
		}
		if (mycubetext5 != null) {
			// There is no range check here. The index must stay valid for myshit16, which the
			// collision handler keeps to 1 to 11.
			mycubetext5.text = Arraysandshit.myshit16 [randomnumbersforcube5].ToString();
		}
		if (mytargetringtrext5 != null) {
			mytargetringtrext5.text = Arraysandshit.myshit16 [randomnumbersfortargetring5].ToString();
		}
		if (mycuberenderer5 != null){
			// In this table, 2 and 7 both give blue and 1 and 9 both give red. For example, a roll
			// of 7 tints the cube blue.
			switch (randomnumbersforcolorsforcube5) {
			case 1:
				// The base color is set inside colorrutrun, and its return value becomes the
				// emission color, so the two always agree.
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.red));
				break;
			case 2:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.blue));
				break;
			case 3:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.yellow));
				break;
			case 4:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.cyan));
				break;
			case 5:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.white));
				break;
			case 6:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.green));
				break;
			case 7:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.blue));
				break;
			case 8:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.magenta));
				break;
			case 9:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.red));
				break;
			case 10:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.yellow));
				break;
			default:
				break;
			}
		}
		if (mytargetringrenderer5 != null) {
			// The ring follows the same table as the cube, so equal rolls give equal colors.
			switch (randomnumbersforcolorsfortargetrings5) {
			case 1:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.red));
				break;
			case 2:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.blue));
				break;
			case 3:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.yellow));
				break;
			case 4:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.cyan));
				break;
			case 5:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.white));
				break;
			case 6:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.green));
				break;
			case 7:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.blue));
				break;
			case 8:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.magenta));
				break;
			case 9:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.red));
				break;
			case 10:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.yellow));
				break;
			default:
				break;
			}
		}
	}

	/// <summary>
	/// Sets the renderer's material color and hands back that color through the chained assignment.
	/// Accessing .material makes a per-renderer instance, so the shared asset stays unchanged. The
	/// object must carry a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name){
		var tempcolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return tempcolor;
	}

	private void OnCollisionEnter(Collision col){
		// Touches by anything not tagged Maincharacter keep the current values.
		if (col.gameObject.tag == "Maincharacter") {
			// With int arguments, Random.Range excludes the upper bound: text indices are 1 to 11
			// and color picks 1 to 9.
			randomnumbersforcube5 = Random.Range (1,12);
			randomnumbersfortargetring5 = Random.Range (1,12);
			randomnumbersforcolorsforcube5 = Random.Range(1,10);
			randomnumbersforcolorsfortargetrings5 = Random.Range(1,10);
		}
	}
}
