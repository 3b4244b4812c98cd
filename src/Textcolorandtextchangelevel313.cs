/*
 * Shows a label and a color on the cube and target ring tagged with suffix 3, and picks new ones
 * at random each time the object tagged Maincharacter collides with this object. Found objects and
 * their TextMesh and Renderer components are cached in static fields that every instance shares,
 * and getcolorandtext3 refreshes them at Start and at the start of every Update. Update then
 * writes Arraysandshit.myshit31 entries as the two labels and turns each color roll into a fixed
 * color, set as both the material color and _EmissionColor. All rolls start at 0, which shows
 * element 0 and leaves both materials unchanged until the first collision.
 */
using UnityEngine;
using UnityEngine.UI;
public class Textcolorandtextchangelevel313 : MonoBehaviour {

	/// <summary>
	/// Shared by every instance, so whichever instance is hit decides what all of them show.
	/// </summary>
	public static int randomnumbersforcube3,randomnumbersfortargetring3,randomnumbersforcolorsforcube3,randomnumbersforcolorsfortargetrings3;
	public static Color cubecolor3,ringcolor3 ;
	public static GameObject mycubewithtext3, mycube3, Targetring3;
	public static TextMesh mycubetext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static Renderer mycuberenderer3;
	public static string textformycube3,textfortargetring3;
	public static GameObject targetringtext3;
	void Start () 
	{
		getcolorandtext3 ();
	
	}

	void getcolorandtext3()
	{

		// FindGameObjectWithTag returns null when no active object has the tag; each guarded block
		// then keeps its earlier cached value.
		mycubewithtext3 = GameObject.FindGameObjectWithTag ("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag ("Mycube3");
		if ((Object)mycubewithtext3 != null) {
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
			// Update calls this first each frame, so from the second frame on this captures the
			// label written the frame before.
			textformycube3 = mycubetext3.text;
		}
		if ((Object)mycube3 != null) {
			
			mycuberenderer3 = mycube3.GetComponent<Renderer>();

		}


		targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag ("Targetring3");
		if ((Object)Targetring3 != null) {

			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();

		}
		if ((Object)targetringtext3 != null) 
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
			textfortargetring3 = mytargetringtrext3.text;
		}
		// The ring Renderer and TextMesh are fetched again here with the same null guards, giving
		// the same components as the block above.
		if ((Object)Targetring3 != null) {

			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();

		}
		if ((Object)targetringtext3 != null) 
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();

		}
	}

	void Update () 
	{
		getcolorandtext3();

		if ((Object)mycubetext3 != null) {
			// The index is 1 to 11 after a collision and 0 before one.
			mycubetext3.text = Arraysandshit.myshit31[randomnumbersforcube3].ToString ();
		}

		if ((Object)mytargetringtrext3 != null) {
			mytargetringtrext3.text = Arraysandshit.myshit31[randomnumbersfortargetring3].ToString ();
		}

		if ((Object)mycuberenderer3 != null) {

			// Example: a roll of 6 makes colorrutrun set the base color to green and return green,
			// which then becomes the emission; 2 and 7 both give blue.
			switch (randomnumbersforcolorsforcube3) {

			case 1:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.red));
				break;

			case 2:
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.blue));
				break;

			case 3:
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.yellow));
				break;

			case 4:
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.cyan));
				break;

			case 5:
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.white));
				break;	

			case 6:
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.green));
				break;

			case 7:
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.blue));
				break;

			case 8:
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.magenta));
				break;

			case 9:
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.red));
				break;

			case 10:
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun (mycube3, Color.yellow));
				break;


			// A roll of 0 ends here, so the material keeps its colors.
			default:
				break;
			}
		}

		if ((Object)mytargetringrenderer3 != null) {

			// The ring's table matches the cube's in this file, so equal rolls give equal colors.
			switch (randomnumbersforcolorsfortargetrings3) {
			case 1:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.red));
				break;

			case 2:
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.blue));
				break;

			case 3:
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.yellow));
				break;

			case 4:
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.cyan));
				break;

			case 5:
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.white));
				break;	

			case 6:
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.green));
				break;

			case 7:
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.blue));
				break;

			case 8:
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.magenta));
				break;

			case 9:
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.red));
				break;

			case 10:
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun (Targetring3, Color.yellow));
				break;
			default:
				break;
			}
		}
	}

	/// <summary>
	/// Sets the color on the material of the object's own Renderer and returns it, so the base and
	/// emission colors always match.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)//made for emmission color
	{	

		Color mynewcolor3 = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mynewcolor3;
	}


	void OnCollisionEnter(Collision col)
	{

		// Collisions with objects under any other tag are ignored.
		if (col.gameObject.tag == "Maincharacter") 
		{
			// Integer Random.Range leaves out the upper bound: labels 1 to 11, colors 1 to 9.
			randomnumbersforcube3 	 = Random.Range (1,12);
			randomnumbersfortargetring3  = Random.Range (1,12);
			randomnumbersforcolorsforcube3 = Random.Range (1,10);
			randomnumbersforcolorsfortargetrings3 = Random.Range(1,10);
		}

	}

}
