/*
 * Sets the label and color of the cube and target ring tagged with the suffix 5 each frame, using
 * indices redrawn when an object tagged "Maincharacter" collides with this component's object.
 * Update calls getcolorandtext5 to refresh the static object and component references by tag, then
 * copies entries of Arraysandshit.myshit42 into both TextMesh labels. It also maps each color
 * index to one color applied as both base and emission color. Because every field is static, all
 * instances read and write the same indices. Before any hit the indices are 0, so entry 0 is shown
 * and colors are left untouched.
 */
using UnityEngine;

public class Textcolorandtextchangelevel425 : MonoBehaviour
{

	
	/// <summary>
	/// Index into Arraysandshit.myshit42 for the cube label, 0 until the first hit and 1 to 11
	/// after.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	/// <summary>
	/// Chooses the cube's color case: 1 to 9 once set by a hit, while 0 falls through to default.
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
	/// Captured before Update overwrites the label, so after the first frame it holds the text
	/// written one frame earlier.
	/// </summary>
	public static string textformycube5;	
	public static GameObject targetringtext5;
	public static  TextMesh mytargetringtrext5;	
	public static  Renderer mytargetringrenderer5;
	public static  string textfortargetring5;

	// Use this for initialization
	void Start ()
	{
		getcolorandtext5 ();
	}

	/// <summary>
	/// FindGameObjectWithTag returns null when no active object carries the tag, so each fetch is
	/// guarded. A failed lookup leaves the previously cached component in place.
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

	// Update is called once per frame
	void Update ()
	{

		// The lookup is repeated each frame, so tagged objects that appear after Start are still
		// picked up before the label and color writes.
		getcolorandtext5 ();
		
		
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();
		}
		
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();

		}
		
		
		
		if (mycubetext5 != null) {
			// Precondition: myshit42 must hold at least 12 entries, as indices 0 through 11 can
			// reach this line.
			mycubetext5.text = Arraysandshit.myshit42 [randomnumbersforcube5].ToString ();	
			
			
		}
		
		if (mytargetringtrext5 != null) {
			mytargetringtrext5.text = Arraysandshit.myshit42 [randomnumbersfortargetring5].ToString ();		
		}
		
		if (mycuberenderer5 != null) {

			
			// Example: index 7 sets the cube's base and emission color to blue, the same as index
			// 2, while 1 and 9 both give red.
			switch (randomnumbersforcolorsforcube5) {
				
			case 1:
				// colorrutrun assigns material.color and returns it, and that result then feeds
				// _EmissionColor, so both properties end up the same color.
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

			// In this class the ring uses the same index-to-color mapping as the cube.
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
	/// Assigns the color to the object's Renderer material and returns it, relying on a chained
	/// assignment yielding the assigned value. The object must carry a Renderer, since the method
	/// fetches its own.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		Color newcolor;
		newcolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return newcolor;
	}
	
	void OnCollisionEnter (Collision col)
	{
		// The tag test is a plain string comparison, so only objects tagged exactly
		// "Maincharacter" trigger a redraw.
		if (col.gameObject.tag == "Maincharacter") {
			
			// Random.Range with ints excludes the upper bound: text indices land in 1 to 11 and
			// color indices in 1 to 9.
			randomnumbersforcube5 = Random.Range (1, 12);
			randomnumbersfortargetring5 = Random.Range (1, 12);
			randomnumbersforcolorsforcube5 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings5 = Random.Range (1, 10);		
			
		}
	}

}
