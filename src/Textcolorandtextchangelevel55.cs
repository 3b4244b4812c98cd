/*
 * Drives a cube and a target ring found by tag. Each frame it looks them up again, writes entries
 * from Arraysandshit.myshit5 into their text labels, and tints both through material color and
 * emission. The four picks are public static fields, shared by every instance and by any code
 * reading them. Contact with the object tagged Maincharacter rerolls all four, and the following
 * Update displays the result. Before the first such contact the picks are 0, so the labels show
 * element 0 and the colors are left alone.
 */
using UnityEngine;

public class Textcolorandtextchangelevel55 : MonoBehaviour {

	/// <summary>
	/// Rolled in OnCollisionEnter. The text picks land in 1 to 11 and index myshit5. The color
	/// picks land in 1 to 9 and choose a case in the color switches.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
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
	/// Label text captured by the lookup. The lookup runs at the top of Update, before the labels
	/// are rewritten, so these hold the previous frame's text.
	/// </summary>
	public static string textformycube5;
	public static GameObject targetringtext5;
	public static TextMesh mytargetringtrext5;
	public static Renderer mytargetringrenderer5;
	public static string textfortargetring5;


	void Start () {
		getcolorandtext5 ();
	
	}
	private void getcolorandtext5(){
		// A missing tag makes the GameObject field null, while the matching component field keeps
		// the value from an earlier lookup.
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

		getcolorandtext5 ();
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();

		}

		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();

		}

		if (mycubetext5 != null) {
			// The rolled value is the array index, so a roll of 11 shows myshit5[11].ToString().
			// An index past the array's end throws IndexOutOfRangeException.
			mycubetext5.text = ((Arraysandshit.myshit5[randomnumbersforcube5]).ToString());
		}

		if (mytargetringtrext5 != null) {
			mytargetringtrext5.text = ((Arraysandshit.myshit5[randomnumbersfortargetring5]).ToString());
		}

		if (mycuberenderer5 != null) {
			// colorrutrun is evaluated as the argument first, so the main material color is set
			// and then reused as the emission; a roll of 6 makes both green. Rolls 1 and 9 give
			// red, 2 and 7 give blue, and 3 and 10 give yellow. An unmatched value such as the
			// initial 0 goes to default and leaves the colors as they were.
			switch (randomnumbersforcolorsforcube5) {
			case 1:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.red));
				break;
			case 2:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.blue));

				break;
			case 3:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.yellow));
				break;
			case 4:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.cyan));

				break;
			case 5:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.white));
				break;
			case 6:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.green));
				break;
			case 7:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.blue));
				break;
			case 8:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.magenta));
				break;
			case 9:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.red));
				break;
			case 10:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.yellow));
				break;
			default:
				break;
			

			}
		}
		if (mytargetringrenderer5 != null) {
			// The ring's roll is independent of the cube's, so the two may get different colors or
			// the same one.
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
			default:
				break;


			}

		}


			
	}
		

	/// <summary>
	/// Assigns the color to the given object's Renderer material and returns it so the caller can
	/// also set it as emission. It looks up the Renderer itself, so the object must have one.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name){

		Color mycube5colors = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mycube5colors;
	}
	void OnCollisionEnter(Collision col){
		// Only the Maincharacter-tagged object triggers a reroll. The int overload of Random.Range
		// excludes its upper bound, so Range(1, 12) yields 1 to 11 and Range(1, 10) yields 1 to 9.
		if (col.gameObject.tag == "Maincharacter") {
			randomnumbersforcube5 = Random.Range (1, 12);
			randomnumbersfortargetring5 = Random.Range (1, 12);
			randomnumbersforcolorsforcube5 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings5 = Random.Range (1, 10);

		}

	}


}
