/*
 * Updates the text and color of the cube and target ring tagged with the suffix 3, based on
 * indices drawn randomly whenever an object tagged "Maincharacter" collides with this component's
 * object. getcolorandtext3 runs in Start and again at the top of every Update, re-finding the
 * tagged objects and caching their components in static fields. Update then fills both labels from
 * Arraysandshit.myshit43 and maps each color index to one color used as base and emission color.
 * All instances share the static indices, and before any hit the indices are 0: entry 0 shows and
 * colors stay as they were.
 */
using UnityEngine;

public class Textcolorandtextchangelevel433 : MonoBehaviour
{

	/// <summary>
	/// Cube label index into Arraysandshit.myshit43, 0 until a hit and 1 to 11 afterwards.
	/// </summary>
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	public static int randomnumbersforcolorsforcube3;
	/// <summary>
	/// Chooses the ring's color case: 0 matches no case, so the ring is not recolored until the
	/// first hit.
	/// </summary>
	public static int randomnumbersforcolorsfortargetrings3;
	public static Color cubecolor3;
	public static Color ringcolor3;
	public static GameObject mycubewithtext3;
	public static GameObject mycube3;
	public static GameObject Targetring3;
	public static TextMesh mycubetext3;
	public static Renderer mycuberenderer3;
	/// <summary>
	/// Captured before Update writes the label, so from the second frame on it is the text written
	/// in the previous frame.
	/// </summary>
	public static string textformycube3;	
	public static GameObject targetringtext3;
	public static  TextMesh mytargetringtrext3;	
	public static  Renderer mytargetringrenderer3;
	public static  string textfortargetring3;
	
	// Use this for initialization
	void Start ()
	{
		getcolorandtext3 ();
	}
	
	/// <summary>
	/// Guards every lookup because FindGameObjectWithTag returns null when no active object has the
	/// tag. On a miss, the component cached earlier stays.
	/// </summary>
	void getcolorandtext3 ()
	{
		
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

		
		
		// The ring references are fetched a second time in the same call, so they come from the
		// same lookups made above.
		if (Targetring3 != null) {
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer> ();
		}
		
		if (targetringtext3 != null) {
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
			
		}

	}
	
	// Update is called once per frame
	void Update ()
	{
		
		// Runs each frame so tagged objects that appear after Start are found before anything is
		// written.
		getcolorandtext3 ();

		
		if (mycubetext3 != null) {
			// Precondition: myshit43 must hold at least 12 entries, because indices 0 through 11
			// reach this line.
			mycubetext3.text = Arraysandshit.myshit43 [randomnumbersforcube3].ToString ();	
			
			
		}
		
		if (mytargetringtrext3 != null) {
			mytargetringtrext3.text = Arraysandshit.myshit43 [randomnumbersfortargetring3].ToString ();		
		}
		
		if (mycuberenderer3 != null) {

			
			// Example: index 5 makes the cube's base and emission color white, and indices 3 and
			// 10 both give yellow.
			switch (randomnumbersforcolorsforcube3) {
				
			case 1:
				// colorrutrun sets material.color and returns it, and that value becomes the
				// emission color, so both agree.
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

			// The ring uses the same mapping as the cube, so equal indices give equal colors.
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
	/// Assigns the color to the object's Renderer material and returns it, since a chained
	/// assignment yields the assigned value. The method fetches the Renderer itself, so the object
	/// needs one.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		Color newcolor;
		newcolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return newcolor;
	}
	
	void OnCollisionEnter (Collision col)
	{
		// Only an object tagged exactly "Maincharacter" triggers new indices, and other contacts
		// change nothing.
		if (col.gameObject.tag == "Maincharacter") {
			
			// The int overload of Random.Range excludes the upper bound, so label indices are 1 to
			// 11 and color indices 1 to 9.
			randomnumbersforcube3 = Random.Range (1, 12);
			randomnumbersfortargetring3 = Random.Range (1, 12);
			randomnumbersforcolorsforcube3 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings3 = Random.Range (1, 10);		
			
		}
	}
	
	
	
}
