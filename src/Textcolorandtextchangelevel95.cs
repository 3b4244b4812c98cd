/*
 * Looks up a tagged cube and target ring at start and on every frame. Update writes the myshit9
 * entry picked by each one's index into its TextMesh and sets its main and emission colors from a
 * switch on a second index. When an object tagged Maincharacter collides with this one, all four
 * indices are drawn again, and the next Update shows the new text and colors. The state lives in
 * static fields, so every instance of this component works on the same set.
 */
using UnityEngine;

public class Textcolorandtextchangelevel95 : MonoBehaviour {
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	
	/// <summary>
	/// Color case for the cube. Values outside 1 to 10, such as the default 0, skip the switch and
	/// keep the material's current colors.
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
	/// <summary>
	/// Set from the cube's TextMesh at each lookup, before Update replaces the text, so it holds
	/// the text of the previous frame.
	/// </summary>
	public static string textformycube5;
	
	public static GameObject targetringtext5;
	public static TextMesh mytargetringtrext5;
	public static Renderer mytargetringrenderer5;
	public static string textfortargetring5;


	// Use this for initialization
	void Start () {
					getcolorandtext5();
	}
	/// <summary>
	/// FindGameObjectWithTag returns null when nothing active has the tag. Components are read only
	/// from found objects, so a missing object leaves the older static component reference
	/// unchanged.
	/// </summary>
	void getcolorandtext5 () {
		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");
		if (mycubewithtext5 != null) {
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh> ();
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
	// Update is called once per frame
	void Update () {
		getcolorandtext5();
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();
		}
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
		}
					if (mycubetext5 != null) {
							// The concatenation converts the myshit9 entry to text. The index must
							// fall inside that collection, or the indexer throws.
							mycubetext5.text = "" + Arraysandshit.myshit9 [randomnumbersforcube5];
					}

					if (mytargetringtrext5 != null) {
							mytargetringtrext5.text = "" + Arraysandshit.myshit9 [randomnumbersfortargetring5];

					}
		if (mycuberenderer5 != null) {
			switch (randomnumbersforcolorsforcube5) {
			case 1:
				// colorrutrun sets the main color and returns it, so emission and main color
				// agree. Case 1 makes both red.
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.red));
				break;
			case 2:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.blue));
				break;
			case 3:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.yellow));
				break;
			case 4:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.cyan));
				break;
			case 5:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.white));
				break;
			case 6:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.green));
				break;
			case 7:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.blue));
				break;
			case 8:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.magenta));
				break;
			case 9:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.red));
				break;
			case 10:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.yellow));
				break;
			default :
				break;
			}

		}

		// Uses the ring's own color index, so the ring and cube are colored independently.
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
			default :
				break;
			}
		}

	}
	/// <summary>
	/// Puts name into the material color of mygameobject's Renderer and returns it through the
	/// chained assignment. mygameobject must be non-null and have a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name) {

		Color a = mygameobject.GetComponent<Renderer>().material.color = name;
		return a;
	}
	/// <summary>
	/// Only a collision with an object tagged Maincharacter rerolls the indices. Every other
	/// contact leaves them unchanged.
	/// </summary>
	void OnCollisionEnter(Collision col){
		if (col.gameObject.tag == "Maincharacter") {
			// The int form of Random.Range excludes its upper bound: text indices are 1 to 11 and
			// color cases 1 to 9. For example, a color draw of 8 selects magenta.
			randomnumbersforcube5 = Random.Range (1, 12);
			randomnumbersfortargetring5 = Random.Range (1, 12);
			
			randomnumbersforcolorsforcube5 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings5 = Random.Range (1, 10);
		}
	}
}
