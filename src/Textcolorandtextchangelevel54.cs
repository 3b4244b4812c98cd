/*
 * Labels a cube and a target ring, found by tag, with entries from Arraysandshit.myshit5 and tints
 * each by a color case. The four selector values are public static fields that this class only
 * reads, so the display follows whatever assigns them. At the default of 0 the labels show element
 * 0 and the colors stay as they are. Start and each Update call the lookup first, so the fields
 * used afterwards refer to the currently tagged objects.
 */
using UnityEngine;

public class Textcolorandtextchangelevel54 : MonoBehaviour {

	/// <summary>
	/// Selectors read by Update. The first two pick the myshit5 entry shown on the cube and ring
	/// labels, and the last two pick a color case from 1 to 10.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
	public static int randomnumbersforcolorsforcube4;
	public static int randomnumbersforcolorsfortargetrings4;
	public static Color cubecolor4;
	public static Color ringcolor4;
	public static GameObject mycubewithtext4;
	public static GameObject mycube4;
	public static GameObject Targetring4;
	public static TextMesh mycubetext4;
	public static Renderer mycuberenderer4;
	/// <summary>
	/// Text read from the labels during the lookup. Update does the lookup before it writes new
	/// text, so these hold what the previous frame displayed.
	/// </summary>
	public static string textformycube4;
	public static GameObject targetringtext4;
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;


	void Start () {
		getcolorandtext4 ();
	
	}
	private void getcolorandtext4(){
		// If a tag matches no object, the GameObject field is set to null. The component field for
		// it is then not updated and keeps its previous value.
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

		getcolorandtext4 ();

		if (mycubetext4 != null) {
			// The selector value goes straight in as the array index. A value of 2 shows
			// myshit5[2].ToString(), and any value past the end of the array throws
			// IndexOutOfRangeException.
			mycubetext4.text = ((Arraysandshit.myshit5[randomnumbersforcube4]).ToString());
		}

		if (mytargetringtrext4 != null) {
			mytargetringtrext4.text = ((Arraysandshit.myshit5[randomnumbersfortargetring4]).ToString());
		}

		if (mycuberenderer4 != null) {
			// The argument colorrutrun runs before SetColor, so the main color is assigned first
			// and the same value is then written as the emission; case 8 makes both magenta. Red
			// appears for 1 and 9, blue for 2 and 7, and yellow for 3 and 10. Values with no case,
			// such as 0, fall to default and change nothing.
			switch (randomnumbersforcolorsforcube4) {
			case 1:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red));
				break;
			case 2:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.blue));

				break;
			case 3:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.yellow));
				break;
			case 4:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.cyan));

				break;
			case 5:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.white));
				break;
			case 6:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.green));
				break;
			case 7:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.blue));
				break;
			case 8:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.magenta));
				break;
			case 9:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red));
				break;
			case 10:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.yellow));
				break;
			default:
				break;
			

			}
		}
		if (mytargetringrenderer4 != null) {
			// The ring's color comes from its own selector with the same mapping as the cube. The
			// two objects can therefore end up with different colors or the same one.
			switch (randomnumbersforcolorsfortargetrings4) {
			case 1:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red));
				break;
			case 2:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.blue));

				break;
			case 3:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.yellow));
				break;
			case 4:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.cyan));

				break;
			case 5:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.white));
				break;
			case 6:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.green));
				break;
			case 7:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.blue));
				break;
			case 8:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.magenta));
				break;
			case 9:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red));
				break;
			case 10:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.yellow));
				break;
			default:
				break;


			}
		}


			
	}
		

	/// <summary>
	/// Sets the material color of the given object's Renderer and returns the color for the
	/// caller's emission call. The Renderer is fetched here rather than taken from the cached
	/// field, so the object must have one.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name){

		Color mycube4colors = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mycube4colors;
	}

}
