/*
 * Shows a label and a color on the cube and target ring tagged with suffix 4, and picks new ones
 * at random whenever the object tagged Maincharacter collides with this object. getcolorandtext4
 * looks the tagged objects up at Start and again each Update, and caches their TextMesh and
 * Renderer in static fields that every instance shares. OnCollisionEnter only rolls new numbers.
 * Update uses them as indexes into Arraysandshit.myshit31 for the labels and as keys into a fixed
 * color table, setting each color as both material color and _EmissionColor. With rolls still 0
 * before any collision, the labels show element 0 and no color is set.
 */
using UnityEngine;
using UnityEngine.UI;
public class Textcolorandtextchangelevel314 : MonoBehaviour {

	/// <summary>
	/// Static and starting at 0; any instance's collision changes what all instances draw.
	/// </summary>
	public static int randomnumbersforcube4,randomnumbersfortargetring4,randomnumbersforcolorsforcube4,randomnumbersforcolorsfortargetrings4;
	public static Color cubecolor4,ringcolor4 ;
	public static GameObject mycubewithtext4, mycube4, Targetring4;
	public static TextMesh mycubetext4;
	public static Renderer mycuberenderer4;
	public static string textformycube4,textfortargetring4;
	public static GameObject targetringtext4;
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	void Start () 
	{
		getcolorandtext4 ();

	}

	void getcolorandtext4()
	{

		// A tag with no active object yields null; the guarded blocks then keep the component
		// cached before.
		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");
		if ((Object)mycubewithtext4 != null) {
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
			// Since Update runs this before overwriting the label, from the second frame on it
			// holds the text written the frame before.
			textformycube4 = mycubetext4.text;
		}
		if ((Object)mycube4 != null) {

			mycuberenderer4 = mycube4.GetComponent<Renderer>();

		}


		targetringtext4 = GameObject.FindGameObjectWithTag("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");
		if ((Object)Targetring4 != null) {

			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();

		}
		if ((Object)targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
			textfortargetring4 = mytargetringtrext4.text;
		}
		// These repeat the ring lookups above under the same guards and give the same components.
		if ((Object)Targetring4 != null) {

			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();

		}
		if ((Object)targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();

		}
	}

	void Update () 
	{
		getcolorandtext4();

		if ((Object)mycubetext4 != null) {
			// Index 1 to 11 once a collision has rolled it, otherwise 0.
			mycubetext4.text = Arraysandshit.myshit31[randomnumbersforcube4].ToString ();
		}

		if ((Object)mytargetringtrext4 != null) {
			mytargetringtrext4.text = Arraysandshit.myshit31[randomnumbersfortargetring4].ToString ();
		}

		if ((Object)mycuberenderer4 != null) {

			// Example: a roll of 3 sets both the base and the emission color to white; 6 and 7
			// both give green, and 5 and 10 both give yellow.
			switch (randomnumbersforcolorsforcube4) {

			case 1:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red));
				break;

			case 2:
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun (mycube4, Color.blue));
				break;

			case 3:
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun (mycube4, Color.white));
				break;

			case 4:
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun (mycube4, Color.cyan));
				break;

			case 5:
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun (mycube4, Color.yellow));
				break;	

			case 6:
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun (mycube4, Color.green));
				break;

			case 7:
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun (mycube4, Color.green));
				break;

			case 8:
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun (mycube4, Color.magenta));
				break;

			case 9:
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun (mycube4, Color.red));
				break;

			case 10:
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun (mycube4, Color.yellow));
				break;


			// A roll of 0, which holds until the first collision, leaves the material unchanged.
			default:
				break;
			}
		}

		if ((Object)mytargetringrenderer4 != null) {

			// The ring uses the same table as this file's cube.
			switch (randomnumbersforcolorsfortargetrings4) {
			case 1:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red));
				break;

			case 2:
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun (Targetring4, Color.blue));
				break;

			case 3:
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun (Targetring4, Color.white));
				break;

			case 4:
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun (Targetring4, Color.cyan));
				break;

			case 5:
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun (Targetring4, Color.yellow));
				break;	

			case 6:
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun (Targetring4, Color.green));
				break;

			case 7:
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun (Targetring4, Color.green));
				break;

			case 8:
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun (Targetring4, Color.magenta));
				break;

			case 9:
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun (Targetring4, Color.red));
				break;

			case 10:
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun (Targetring4, Color.yellow));
				break;
			default:
				break;
			}
		}
	}

	/// <summary>
	/// Assigns the color to the material of the object's own Renderer and returns it, so the
	/// caller's emission matches the base color.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)//made for emmission color
	{	

		Color mynewcolor4 = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mynewcolor4;
	}


	void OnCollisionEnter(Collision col)
	{

		// No other tag triggers new rolls.
		if (col.gameObject.tag == "Maincharacter") 
		{
			// Labels get 1 to 11 and colors 1 to 9, since integer Random.Range excludes its upper
			// bound.
			randomnumbersforcube4 	 = Random.Range (1,12);
			randomnumbersfortargetring4  = Random.Range (1,12);
			randomnumbersforcolorsforcube4 = Random.Range (1,10);
			randomnumbersforcolorsfortargetrings4 = Random.Range(1,10);
		}

	}

}
