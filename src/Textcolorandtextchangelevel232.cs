/*
 * Keeps a cube tagged Mycube2 and a ring tagged Targetring2 showing a label and a colour chosen by
 * four static random indices. A collision with an object tagged Maincharacter rerolls those
 * indices. Each frame, getcolorandtext2 refreshes the cached objects, then the labels are copied
 * from Arraysandshit.myshit23 and the chosen colour is written to both the material colour and the
 * emission colour. Because the state is static, every instance of this component reads and writes
 * the same values.
 */
using UnityEngine;
using System;


public class Textcolorandtextchangelevel232 : MonoBehaviour
{

	/// <summary>
	/// Label index for the cube. It is 0 until a collision, then 1 to 11.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	/// <summary>
	/// Cube colour selector. Its starting value of 0 matches no case, so no colour is applied until
	/// the first collision.
	/// </summary>
	public static int randomnumbersforcolorsforcube2;
	public static int randomnumbersforcolorsfortargetrings2;
	public static Color cubecolor2;
	public static Color ringcolor2;
	public static GameObject mycubewithtext2;
	public static GameObject mycube2;
	public static GameObject Targetring2;
	public static TextMesh mycubetext2;
	public static Renderer mycuberenderer2;
	/// <summary>
	/// Captures the cube label before Update overwrites it, so it holds the previous frame's text.
	/// </summary>
	public static string textformycube2;
	public static GameObject targetringtext2;
	public static TextMesh mytargetringtrext2;
	public static Renderer mytargetringrenderer2;
	public static string textfortargetring2;
	void Start ()
	{
		getcolorandtext2 ();
	}
	
	/// <summary>
	/// The tag lookups decide which objects the cached renderer and TextMesh fields refer to. A tag
	/// with no match leaves its field holding any reference from an earlier call.
	/// </summary>
	void getcolorandtext2 ()
	{
		
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");
		if (mycubewithtext2 != null) {
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh> ();
			textformycube2 = mycubetext2.text;
		}
		if (mycube2 != null) {
			mycuberenderer2 = mycube2.GetComponent<Renderer> ();
		}
		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");
		if (Targetring2 != null) {
			mytargetringrenderer2 = Targetring2.GetComponent<Renderer> ();
			
		}
		if (targetringtext2 != null) {
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh> ();
			textfortargetring2 = mytargetringtrext2.text;
		}
	}
	void Update ()
	{
		// Refreshing first means the writes below always use the lookups from this frame.
		getcolorandtext2 ();
		

		
		if (mycubetext2 != null) {
			// Indexes can reach 11, so myshit23 needs at least 12 entries to be read here.
			mycubetext2.text = Arraysandshit.myshit23 [randomnumbersforcube2]
				.ToString ();
		}
		if (mytargetringtrext2 != null) {
			mytargetringtrext2.text = Arraysandshit.myshit23 [randomnumbersfortargetring2]
				.ToString ();
		}
		
		if (mycuberenderer2 != null) {
			// Of the nine values a collision can produce, red comes from 1 and 9 and blue from 2
			// and 7. The ring switch below uses the same mapping.
			switch (randomnumbersforcolorsforcube2) {
			case 1:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.red));
				break;
			case 2:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.blue));
				break;
			case 3:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.yellow));
				break;
			case 4:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.cyan));
				break;
			case 5:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.white));
				break;
			case 6:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.green));
				break;
			case 7:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.blue));
				break;
			case 8:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.magenta));
				break;
			case 9:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.red));
				break;
			case 10:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.yellow));
				break;
				default:
				break;
				
			}
		}
		if (mytargetringrenderer2 != null) {
			switch (randomnumbersforcolorsfortargetrings2) {
			case 1:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.red));
				break;
			case 2:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.blue));
				break;
			case 3:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.yellow));
				break;
			case 4:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.cyan));
				break;
			case 5:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.white));
				break;
			case 6:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.green));
				break;
			case 7:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.blue));
				break;
			case 8:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.magenta));
				break;
			case 9:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.red));
				break;
			case 10:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.yellow));
				break;
				default:
				break;
				
			}
		}
	
	
	
	
		
		
	}
	
	/// <summary>
	/// The chained assignment stores the colour in the renderer's material and yields it, so
	/// SetColor receives the identical value for the emission colour.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		Color mooor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mooor;
	}
	void OnCollisionEnter (Collision col)
	{
		
		
		if (col.gameObject.tag == "Maincharacter") {
			// Range(1, 12) yields 1 to 11 and Range(1, 10) yields 1 to 9, since the integer
			// maximum is exclusive.
			randomnumbersforcube2 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring2 = UnityEngine.Random.Range (1, 12);
			randomnumbersforcolorsforcube2 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings2 = UnityEngine.Random.Range (1, 10);
		}
	}
}
