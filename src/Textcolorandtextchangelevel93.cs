/*
 * Drives the text and color of a tagged cube and target ring. Each frame it looks them up, writes
 * entries of Arraysandshit.myshit9 into their TextMesh components and tints their materials
 * through a switch. A collision with an object tagged Maincharacter draws new random indices,
 * which the next Update applies. The indices, object references and captured texts are static, so
 * every instance of this component shares them. Before any such collision the indices are 0, so
 * both texts show entry 0 and neither color switch matches.
 */
using UnityEngine;

public class Textcolorandtextchangelevel93 : MonoBehaviour {
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;

	/// <summary>
	/// Color case for the cube. Values outside 1 to 10, such as the default 0, fall to default and
	/// leave the material untouched.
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
	/// <summary>
	/// Holds the cube text as read at the start of Update, which is the value written during the
	/// previous frame.
	/// </summary>
	public static string textformycube3;

	public static GameObject targetringtext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;

	// Use this for initialization
	void Start () {
		getcolorandtext3();

	}
	/// <summary>
	/// Runs in Start and again at the top of every Update, so the references follow whichever
	/// tagged object is active now. FindGameObjectWithTag returns null when no object carries the
	/// tag, and the null checks then keep the older component references.
	/// </summary>
	void getcolorandtext3 () {
		mycubewithtext3 = GameObject.FindGameObjectWithTag ("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag ("Mycube3");
		if (mycubewithtext3 != null) {
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh> ();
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
	
	// Update is called once per frame
	void Update () {
		getcolorandtext3();
		
		if (mycubetext3 != null) {
			// The string concatenation turns the entry into text. The index must fall inside
			// myshit9, or the indexer throws.
			mycubetext3.text = "" + Arraysandshit.myshit9[randomnumbersforcube3];
		}
		
		if (mytargetringtrext3 != null) {
			mytargetringtrext3.text = "" + Arraysandshit.myshit9[randomnumbersfortargetring3];
			
		}
		if (mycuberenderer3 != null) {
			switch (randomnumbersforcolorsforcube3) {
			case 1:
				// colorrutrun sets the material's main color and hands back the same color, which
				// then becomes the emission color too. Case 1 gives red for both.
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun (mycube3, Color.red));
				break;
			case 2:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun (mycube3, Color.blue));
				break;
			case 3:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun (mycube3, Color.yellow));
				break;
			case 4:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun (mycube3, Color.cyan));
				break;
			case 5:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun (mycube3, Color.white));
				break;
			case 6:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun (mycube3, Color.green));
				break;
			case 7:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun (mycube3, Color.blue));
				break;
			case 8:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun (mycube3, Color.magenta));
				break;
			case 9:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun (mycube3, Color.red));
				break;
			case 10:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun (mycube3, Color.yellow));
				break;
			default :
				break;
			}
		}
		// Runs independently of the cube block, so the ring can show a different color case in the
		// same frame.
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
			default :
				break;
			}
		}
		
	}
	/// <summary>
	/// Writes name into the material color of mygameobject's Renderer and returns it through the
	/// chained assignment. The object must be non-null and have a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name) {

		Color a = mygameobject.GetComponent<Renderer>().material.color = name;
		return a;
	}
	/// <summary>
	/// Reacts only to contact with an object tagged Maincharacter. Any other collision leaves all
	/// four indices as they were.
	/// </summary>
	void OnCollisionEnter(Collision col){
		if (col.gameObject.tag == "Maincharacter") {
			// The int overload of Random.Range excludes its maximum, so the text indices land in 1
			// to 11 and the color cases in 1 to 9. For example, a draw of 6 makes the next Update
			// color the cube green.
			randomnumbersforcube3 = Random.Range (1, 12);
			randomnumbersfortargetring3 = Random.Range (1, 12);
			
			randomnumbersforcolorsforcube3 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings3 = Random.Range (1, 10);
		}
	}
}
