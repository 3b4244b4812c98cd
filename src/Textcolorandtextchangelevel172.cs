/*
 * Sets the text and emissive color of the cube and ring tagged Mycube2, Mycubetext2, Targetring2
 * and Targetringtext2. When an object tagged Maincharacter collides with the object carrying this
 * script, four random values go into static fields. Every frame, Update looks the tagged objects
 * up again, copies entries of Arraysandshit.myshit17 into their TextMesh labels, and paints each
 * one through colorrutrun. Since the values are static, all instances share them, and a collision
 * on any instance changes the shown text and colors for all of them.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel172 : MonoBehaviour {
	//numbers
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	/// <summary>
	/// Cube color pick. At 0, before any collision, the switch takes its default and leaves the
	/// material alone.
	/// </summary>
	public static int randomnumbersforcolorsforcube2;
	public static int randomnumbersforcolorsfortargetrings2;
	//color
	public static Color cubecolor2;
	public static Color ringcolor2;
	//GameObjects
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
		//get textcube
		getcolorandtext2 ();
	}

	/// <summary>
	/// Caches the TextMesh and Renderer of each tagged object. If a tag has no object, its cached
	/// component stays as it was, because each GetComponent call is guarded by a null check.
	/// </summary>
	private void getcolorandtext2(){
		mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag("Mycube2");
		if (mycubewithtext2 != null) {
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh> ();
			// Records the label's text before Update replaces it.
			textformycube2 = mycubetext2.text;
		}
		if (mycube2 != null){
			mycuberenderer2 = mycube2.GetComponent<Renderer>();
		}
		targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");
		if (Targetring2 != null){
			mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
		}
		if (targetringtext2 != null) {
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh> ();
			textfortargetring2 = mytargetringtrext2.text;
		}
	}
	// Update is called once per frame
	void Update () {
		// Repeating the lookup each frame keeps the references pointing at the objects that hold
		// the tags now.
		getcolorandtext2 ();
		if (mycubetext2 != null) {
			// The index is used unchecked. It depends on staying 0 or within the 1 to 11 set by a
			// collision.
			mycubetext2.text = Arraysandshit.myshit17 [randomnumbersforcube2].ToString();
		}
		if (mytargetringtrext2 != null) {
			mytargetringtrext2.text = Arraysandshit.myshit17 [randomnumbersfortargetring2].ToString();
		}
		if (mycuberenderer2 != null){
			// Rolls 1 and 9 map to red and 2 and 7 to blue. For example, a roll of 9 gives a red
			// cube.
			switch (randomnumbersforcolorsforcube2) {
			case 1:
				// colorrutrun sets the base color and returns it, so the emission passed to
				// SetColor is the same color.
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.red));
				break;
			case 2:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.blue));
				break;
			case 3:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.yellow));
				break;
			case 4:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.cyan));
				break;
			case 5:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.white));
				break;
			case 6:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.green));
				break;
			case 7:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.blue));
				break;
			case 8:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.magenta));
				break;
			case 9:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.red));
				break;
			case 10:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.yellow));
				break;
			default:
				break;
			}
		}
		if (mytargetringrenderer2 != null) {
			// Same table as the cube: equal rolls give the cube and the ring the same color.
			switch (randomnumbersforcolorsfortargetrings2) {
			case 1:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.red));
				break;
			case 2:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.blue));
				break;
			case 3:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.yellow));
				break;
			case 4:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.cyan));
				break;
			case 5:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.white));
				break;
			case 6:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.green));
				break;
			case 7:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.blue));
				break;
			case 8:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.magenta));
				break;
			case 9:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.red));
				break;
			case 10:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.yellow));
				break;
			default:
				break;
			}
		}
	}

	/// <summary>
	/// Writes the color to the object's Renderer material and returns it through the chained
	/// assignment. Reading .material gives the renderer its own material copy. The object is
	/// expected to have a Renderer, because the lookup result is used directly.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name){
		var tempcolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return tempcolor;
	}
	private void OnCollisionEnter(Collision col){
		// Only an object tagged Maincharacter triggers a reroll.
		if (col.gameObject.tag == "Maincharacter") {
			// Int Random.Range leaves out its upper bound, so text indices fall in 1 to 11 and
			// color picks in 1 to 9.
			randomnumbersforcube2 = Random.Range (1,12);
			randomnumbersfortargetring2 = Random.Range (1,12);
			randomnumbersforcolorsforcube2 = Random.Range(1,10);
			randomnumbersforcolorsfortargetrings2 = Random.Range(1,10);
		}
	}
}
