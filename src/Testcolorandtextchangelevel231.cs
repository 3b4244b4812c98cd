/*
 * Shows a number label and a colour on a tagged cube and on a tagged target ring, driven by random
 * indices that are rerolled when an object tagged Maincharacter collides with this one. Every
 * frame, Update re-finds the tagged objects through getcolorandtext, writes both labels from
 * Arraysandshit.myshit23, and applies a colour through colorrutrun. All fields are static, so
 * every instance of this component shares one set of indices and references, and a collision on
 * any instance changes what all of them display.
 */
using UnityEngine;
using System;


public class Testcolorandtextchangelevel231 : MonoBehaviour
{

	/// <summary>
	/// Index into Arraysandshit.myshit23 for the cube label. It stays 0 until the first qualifying
	/// collision, then lies in 1 to 11.
	/// </summary>
	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;
	/// <summary>
	/// Colour selector read by the cube switch in Update. Before any collision it is 0, which falls
	/// to default, so the cube keeps the colour its material already has.
	/// </summary>
	public static int randomnumbersforcolorsforcube1;
	public static int randomnumbersforcolorsfortargetrings1;
	public static Color cubecolor1;
	public static Color ringcolor1;
	public static GameObject mycubewithtext1;
	public static GameObject mycube1;
	public static GameObject Targetring1;
	public static TextMesh mycubetext1;
	public static Renderer mycuberenderer1;
	/// <summary>
	/// Read at the start of each frame, before Update writes the label, so it holds the text shown
	/// on the previous frame, or the scene's own text on the first call.
	/// </summary>
	public static string textformycube1;
	public static GameObject targetringtext1;
	public static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;
	public static string textfortargetring1;
	/// <summary>
	/// Set once in Start to a value from 0 to 83, because the integer overload of Random.Range
	/// excludes its upper bound.
	/// </summary>
	public static int RandomStartIndex;
	void Start ()
	{
		getcolorandtext ();
		RandomStartIndex = UnityEngine.Random.Range (0, 84);
	}
	
	/// <summary>
	/// When a tag finds nothing, the matching component field is left as it was, so it may still
	/// point at an earlier object.
	/// </summary>
	void getcolorandtext ()
	{

		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");
		if (mycubewithtext1 != null) {
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh> ();
			textformycube1 = mycubetext1.text;
		}
		if (mycube1 != null) {
			mycuberenderer1 = mycube1.GetComponent<Renderer> ();
		}
		targetringtext1 = GameObject.FindGameObjectWithTag ("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag ("Targetring1");
		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();

		}
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
			textfortargetring1 = mytargetringtrext1.text;
		}
	}
	void Update ()
	{
		// The lookups repeat every frame, so objects given these tags after Start are still picked
		// up.
		getcolorandtext ();

		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();
			
		}
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
		}

		// Labels are rewritten every frame. Since the index can reach 11, the array needs at least
		// 12 entries.
		if (mycubetext1 != null) {
			mycubetext1.text = Arraysandshit.myshit23 [randomnumbersforcube1]
				.ToString ();
		}
		if (mytargetringtrext1 != null) {
			mytargetringtrext1.text = Arraysandshit.myshit23 [randomnumbersfortargetring1]
				.ToString ();
		}
		
		if (mycuberenderer1 != null) {
			// Values 1, 7 and 9 all give red, so red comes up for three of the nine values a
			// collision can produce.
			switch (randomnumbersforcolorsforcube1) {
			case 1:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));
				break;
			case 2:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.blue));
				break;
			case 3:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.yellow));
				break;
			case 4:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.cyan));
				break;
			case 5:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.white));
				break;
			case 6:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.green));
				break;
			case 7:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));
				break;
			case 8:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.magenta));
				break;
			case 9:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));
				break;
			case 10:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.yellow));
				break;
				default:
				break;
				
			}
		}
		if (mytargetringrenderer1 != null) {
			switch (randomnumbersforcolorsfortargetrings1) {
			case 1:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.red));
				break;
			case 2:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.blue));
				break;
			case 3:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.white));
				break;
			case 4:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.cyan));
				break;
			case 5:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.yellow));
				break;
			case 6:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.green));
				break;
			case 7:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.white));
				break;
			case 8:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.magenta));
				break;
			case 9:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.red));
				break;
			case 10:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.yellow));
				break;
				default:
				break;
				
			}
		}
		
		
		
		
		
		
	}
	
	/// <summary>
	/// Assigns the colour to the object's material colour and returns that same colour, so the
	/// caller sets the base and emission colours to one value.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		Color mooor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mooor;
	}
	void OnCollisionEnter (Collision col)
	{
		
		
		if (col.gameObject.tag == "Maincharacter") {
			
			Debug.Log ("collides");
			// Random.Range with int arguments excludes the maximum: label indices come out 1 to 11
			// and colour indices 1 to 9.
			randomnumbersforcube1 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring1 = UnityEngine.Random.Range (1, 12);
			randomnumbersforcolorsforcube1 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings1 = UnityEngine.Random.Range (1, 10);
		}
	}
}
