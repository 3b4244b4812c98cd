/*
 * Drives the label and colour of the objects tagged Mycube5 and Targetring5 from four static
 * random indices that a collision with a Maincharacter-tagged object rerolls. On every frame,
 * getcolorandtext5 re-finds the tagged objects, the labels are set from Arraysandshit.myshit23,
 * and the chosen colour goes to the material's colour and emission through colorrutrun. The fields
 * are static, so all instances of this component share one state, and a collision on one of them
 * affects every one.
 */
using UnityEngine;
using System;


public class Textcolorandtextchangelevel235 : MonoBehaviour
{

	/// <summary>
	/// Index for the cube label. It is 0 until the first collision, then somewhere in 1 to 11.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	/// <summary>
	/// Cube colour choice. The starting value of 0 matches no case, so the cube keeps its existing
	/// colour until a collision sets 1 to 9.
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
	/// Read before Update writes the label, so it holds the text from the previous frame, or the
	/// scene's original text on the first call.
	/// </summary>
	public static string textformycube5;
	public static GameObject targetringtext5;
	public static TextMesh mytargetringtrext5;
	public static Renderer mytargetringrenderer5;
	public static string textfortargetring5;
	void Start ()
	{
		getcolorandtext5 ();
	}
	
	/// <summary>
	/// A failed tag lookup leaves the corresponding cached component unchanged rather than cleared.
	/// </summary>
	void getcolorandtext5 ()
	{
		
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
	void Update ()
	{
		// Re-finding every frame lets objects tagged after Start be used without reloading.
		getcolorandtext5 ();

		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();
			
		}
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
		}

		if (mycubetext5 != null) {
			// With indices up to 11, myshit23 needs at least 12 entries.
			mycubetext5.text = Arraysandshit.myshit23 [randomnumbersforcube5]
				.ToString ();
		}
		if (mytargetringtrext5 != null) {
			mytargetringtrext5.text = Arraysandshit.myshit23 [randomnumbersfortargetring5]
				.ToString ();
		}
		
		if (mycuberenderer5 != null) {
			// Among the nine reachable values, red comes from 1 and 9 and blue from 2 and 7. The
			// ring switch below uses the same assignment.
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
	/// The chained assignment puts the colour on the material's main colour and hands back the same
	/// value for the emission colour set by the caller.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		Color mooor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mooor;
	}
	void OnCollisionEnter (Collision col)
	{
		
		
		if (col.gameObject.tag == "Maincharacter") {
			// Exclusive upper bounds give label indices of 1 to 11 and colour indices of 1 to 9.
			randomnumbersforcube5 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring5 = UnityEngine.Random.Range (1, 12);
			randomnumbersforcolorsforcube5 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings5 = UnityEngine.Random.Range (1, 10);
		}
	}
}
