/*
 * Gives the objects tagged Mycube4 and Targetring4 a label from Arraysandshit.myshit23 and a
 * colour chosen by static random indices. The indices are rerolled whenever something tagged
 * Maincharacter collides with the object holding this component. Update first refreshes the cached
 * objects and components through getcolorandtext4, then writes both labels and, via colorrutrun,
 * the material and emission colours. Every instance shares the static fields, so one collision
 * changes the display for all of them.
 */
using UnityEngine;
using System;


public class Textcolorandtextchangelevel234 : MonoBehaviour
{

	/// <summary>
	/// Cube label index. It holds 0 before any collision, then 1 to 11.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
	/// <summary>
	/// Picks the cube colour in Update. A value of 0, present until the first collision, hits
	/// default and leaves the material untouched.
	/// </summary>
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
	/// Snapshot of the cube label taken before Update rewrites it each frame, which is the previous
	/// frame's text.
	/// </summary>
	public static string textformycube4;
	public static GameObject targetringtext4;
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;
	void Start ()
	{
		getcolorandtext4 ();
	}
	
	/// <summary>
	/// Finds the tagged objects and caches their TextMesh and Renderer components. When a tag is
	/// missing, the cached field is skipped and keeps its last value.
	/// </summary>
	void getcolorandtext4 ()
	{
		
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
	void Update ()
	{
		// Runs the lookups each frame, so tags assigned after Start take effect on the next frame.
		getcolorandtext4 ();
		
		
		
		if (mycubetext4 != null) {
			// Written every frame from the current index. Because the index can be 11, myshit23
			// must hold at least 12 entries.
			mycubetext4.text = Arraysandshit.myshit23 [randomnumbersforcube4]
				.ToString ();
		}
		if (mytargetringtrext4 != null) {
			mytargetringtrext4.text = Arraysandshit.myshit23 [randomnumbersfortargetring4]
				.ToString ();
		}
		
		if (mycuberenderer4 != null) {
			// For collision values 1 to 9, green comes from 6 and 7 and red from 1 and 9. The ring
			// switch below follows the same table.
			switch (randomnumbersforcolorsforcube4) {
			case 1:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red));
				break;
			case 2:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.blue));
				break;
			case 3:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.white));
				break;
			case 4:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.cyan));
				break;
			case 5:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.yellow));
				break;
			case 6:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.green));
				break;
			case 7:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.green));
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
			switch (randomnumbersforcolorsfortargetrings4) {
			case 1:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red));
				break;
			case 2:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.blue));
				break;
			case 3:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.white));
				break;
			case 4:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.cyan));
				break;
			case 5:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.yellow));
				break;
			case 6:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.green));
				break;
			case 7:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.green));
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
	/// Sets the object's material colour to the given colour and returns it, so the caller uses one
	/// value for both the base and the emission colour.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		Color mooor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mooor;
	}
	void OnCollisionEnter (Collision col)
	{
		
		
		if (col.gameObject.tag == "Maincharacter") {
			// Integer Random.Range excludes its upper bound: label indices land in 1 to 11 and
			// colour indices in 1 to 9.
			randomnumbersforcube4 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring4 = UnityEngine.Random.Range (1, 12);
			randomnumbersforcolorsforcube4 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings4 = UnityEngine.Random.Range (1, 10);
		}
	}
}
