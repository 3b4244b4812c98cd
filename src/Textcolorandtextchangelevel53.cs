/*
 * Keeps a cube and a target ring, found by tag, labelled with entries from Arraysandshit.myshit5
 * and tinted by a color case. The four selector values are public static fields that this class
 * reads but does not assign, so what the labels and colors show depends on whatever writes them.
 * At their default of 0 the labels show element 0 and no color case applies. Start and every
 * Update run the lookup first, so the text and renderer fields point at the currently tagged
 * objects before they are used.
 */
using UnityEngine;

public class Textcolorandtextchangelevel53 : MonoBehaviour {

	/// <summary>
	/// Selectors read by Update. The first two index myshit5 for the cube and ring labels, and the
	/// last two choose a color case from 1 to 10.
	/// </summary>
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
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
	/// Label text captured during the lookup. Update runs the lookup before it rewrites the labels,
	/// so these hold the text from the previous frame.
	/// </summary>
	public static string textformycube3;
	public static GameObject targetringtext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;


	void Start () {
		getcolorandtext3 ();
	
	}
	private void getcolorandtext3(){
		// When a tag matches nothing, the GameObject field becomes null but the component field
		// keeps its earlier value. Update's null checks test those component fields, not the
		// GameObjects.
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

		getcolorandtext3 ();

		if (mycubetext3 != null) {
			// The selector is used as the index without any change. For example, 4 shows
			// myshit5[4].ToString(), and a value past the array's end throws
			// IndexOutOfRangeException.
			mycubetext3.text = ((Arraysandshit.myshit5[randomnumbersforcube3]).ToString());
		}

		if (mytargetringtrext3 != null) {
			mytargetringtrext3.text = ((Arraysandshit.myshit5[randomnumbersfortargetring3]).ToString());
		}

		if (mycuberenderer3 != null) {
			// colorrutrun is evaluated first, so the main material color is set and the same color
			// then becomes the emission. Selector 5 gives white on both. Cases 1 and 9 share red,
			// 2 and 7 share blue, and 3 and 10 share yellow. Any value outside 1 to 10, including
			// the default 0, reaches the default case and leaves the colors unchanged.
			switch (randomnumbersforcolorsforcube3) {
			case 1:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.red));
				break;
			case 2:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.blue));

				break;
			case 3:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.yellow));
				break;
			case 4:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.cyan));

				break;
			case 5:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.white));
				break;
			case 6:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.green));
				break;
			case 7:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.blue));
				break;
			case 8:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.magenta));
				break;
			case 9:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.red));
				break;
			case 10:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.yellow));
				break;
			default:
				break;
			

			}
		}
		if (mytargetringrenderer3 != null) {
			// The ring reads its own selector, so its color does not depend on the cube's. The
			// case-to-color mapping is the same as the cube's.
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
			default:
				break;


			}
		}


			
	}
		

	/// <summary>
	/// Writes the color into the Renderer material of the object passed in and returns it for reuse
	/// as the emission. It calls GetComponent itself, so the object must carry a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name){

		Color mycube3colors = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mycube3colors;
	}

}
