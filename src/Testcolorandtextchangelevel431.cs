/*
 * Relabels and recolors a tagged cube and a tagged target ring every frame, from random indices
 * that are redrawn when an object tagged "Maincharacter" collides with this component's object.
 * Update first calls getcolorandtext to find the tagged objects again and cache their TextMesh and
 * Renderer components in static fields. It then writes entries of Arraysandshit.myshit43 into both
 * labels and picks a color for each object through a switch. The fields are static, so all
 * instances share one set of indices, and a hit on any of them changes what every instance shows.
 */
using UnityEngine;

public class Testcolorandtextchangelevel431 : MonoBehaviour
{

	/// <summary>
	/// Index into Arraysandshit.myshit43 for the cube label: 0 until the first hit, then 1 to 11.
	/// </summary>
	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;
	public static int randomnumbersforcolorsforcube1;
	/// <summary>
	/// Chooses the ring's switch case. It is 0 before any hit, and 0 matches no case, so the ring
	/// keeps its color until then.
	/// </summary>
	public static int randomnumbersforcolorsfortargetrings1;
	public static Color cubecolor1;
	public static Color ringcolor1;
	public static GameObject mycubewithtext1;
	public static GameObject mycube1;
	public static GameObject Targetring1;
	public static TextMesh mycubetext1;
	public static Renderer mycuberenderer1;
	/// <summary>
	/// Holds the label text as it was when getcolorandtext last ran. Update calls that method
	/// before writing the label, so after the first frame this is the previous frame's text.
	/// </summary>
	public static string textformycube1;	
	public static int StartDelayValue;
	public static GameObject targetringtext1;
	public static  TextMesh mytargetringtrext1;	
	public static  Renderer mytargetringrenderer1;
	public static  string textfortargetring1;

	// Use this for initialization
	void Start ()
	{
	 getcolorandtext ();
		// The int overload of Random.Range excludes its maximum, so this is 0 to 83.
		StartDelayValue = Random.Range (0, 84);
	}
	
	/// <summary>
	/// Each lookup is null-checked because FindGameObjectWithTag returns null when no active object
	/// has the tag. In that case the component cached by an earlier call stays in its field.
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
	
	// Update is called once per frame
	void Update ()
	{
	
		// This runs every frame, so objects that gain a tag after Start are found before the
		// writes below.
		getcolorandtext ();

	
	if (Targetring1 != null) {
		mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();
	}
	
	if (targetringtext1 != null) {
		mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();

	}



		if (mycubetext1 != null)

		{
		// Precondition: myshit43 needs at least 12 entries, since the index is 0 before any hit
		// and up to 11 after.
		mycubetext1.text = Arraysandshit.myshit43[randomnumbersforcube1].ToString ();	


		}

		if (mytargetringtrext1 != null) {
			mytargetringtrext1.text = Arraysandshit.myshit43 [randomnumbersfortargetring1].ToString ();		
		}

		if (mycuberenderer1 != null) {

		
			// Example: index 8 sets both the base color and the emission color to magenta, and
			// cases 1, 7 and 9 all give red.
			switch (randomnumbersforcolorsforcube1) {
	
			case 1:
				// colorrutrun runs first and sets material.color. Its return value then becomes
				// the emission color, so the two match.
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

			// The ring has its own mapping: cases 3 and 7 give white, where the cube gets yellow
			// and red.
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
	/// Sets the base color on the given object's Renderer and returns that same color, because a
	/// chained assignment yields the assigned value. It calls GetComponent itself, so the object
	/// must carry a Renderer.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		Color newcolor;
		newcolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return newcolor;
	}

	void OnCollisionEnter (Collision col)
	{
		// Only contact with an object tagged "Maincharacter" redraws the indices, and other
		// collisions leave them as they are.
		if (col.gameObject.tag == "Maincharacter") {

		Debug.Log ("collides");
		// The maximum is excluded, so text indices fall in 1 to 11 and the color indices below
		// fall in 1 to 9.
		randomnumbersforcube1 = Random.Range (1, 12);
				randomnumbersfortargetring1 = Random.Range (1, 12);
				randomnumbersforcolorsforcube1 = Random.Range (1, 10);
				randomnumbersforcolorsfortargetrings1 = Random.Range (1, 10);		
				
		}
	}
	
}
