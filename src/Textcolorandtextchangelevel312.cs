/*
 * Shows a label and a color on the cube and target ring tagged with suffix 2, and picks them again
 * at random whenever the object tagged Maincharacter collides with this object. The tagged
 * objects, their TextMesh and Renderer components, and the four random numbers sit in static
 * fields that every instance shares. getcolorandtext2 runs at Start and again at the top of each
 * Update, so objects tagged later are picked up. Update writes entries of Arraysandshit.myshit31
 * as the labels and maps each color roll to a fixed color. Before the first collision every roll
 * is 0, so the labels use element 0 and the switches change nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel312 : MonoBehaviour {

	/// <summary>
	/// Statics: a collision on one instance sets the values that every instance draws.
	/// </summary>
	public static int randomnumbersforcube2,randomnumbersfortargetring2,randomnumbersforcolorsforcube2,randomnumbersforcolorsfortargetrings2;
	public static Color cubecolor2,ringcolor2 ;
	public static GameObject mycubewithtext2, mycube2, Targetring2;
	public static TextMesh mycubetext2, mytargetringtrext2;
	public static Renderer  mycuberenderer2,mytargetringrenderer2;
	public static string  textformycube2,textfortargetring2;
	public static GameObject targetringtext2;
	void Start () 
	{
		getcolorandtext2 ();
	}

	void getcolorandtext2()
	{

		// A missing tag leaves the variable null, and the checks below then keep the component
		// cached in an earlier call.
		mycubewithtext2  = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");
		if ((Object)mycubewithtext2 != null) {
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
			// Because Update calls this before it overwrites the label, from the second frame on
			// this holds the previous frame's text.
			textformycube2 = mycubetext2.text;
		}
		if ((Object)mycube2 != null) {

			mycuberenderer2 = mycube2.GetComponent<Renderer>();

		}


		targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");
		if ((Object)Targetring2 != null) {

			mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();

		}
		if ((Object)targetringtext2 != null) {
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh> ();
			textfortargetring2 = mytargetringtrext2.text;
		}
	}

	void Update () 
	{
		getcolorandtext2();

		if ((Object)mycubetext2 != null) {
			// Index 1 to 11 after a collision, 0 before.
			mycubetext2.text = Arraysandshit.myshit31[randomnumbersforcube2].ToString ();
		}

		if ((Object)mytargetringtrext2 != null) {
			mytargetringtrext2.text = Arraysandshit.myshit31[randomnumbersfortargetring2].ToString ();
		}
				
		if ((Object)mycuberenderer2 != null) {

			// Example: a roll of 4 sets both the base color and the emission color to cyan; 2 and
			// 7 both give blue, and 3 and 10 both give yellow.
			switch (randomnumbersforcolorsforcube2) {

			case 1:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.red));
				break;

			case 2:
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.blue));
				break;

			case 3:
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.yellow));
				break;

			case 4:
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.cyan));
				break;

			case 5:
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.white));
				break;	

			case 6:
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.green));
				break;

			case 7:
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.blue));
				break;

			case 8:
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.magenta));
				break;

			case 9:
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.red));
				break;

			case 10:
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun (mycube2, Color.yellow));
				break;


			// A roll of 0 ends here, so no color is set until the first collision.
			default:
				break;
			}
		}

		if ((Object)mytargetringrenderer2 != null) {

			// The ring uses the same table as this file's cube.
			switch (randomnumbersforcolorsfortargetrings2) {
			case 1:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.red));
				break;

			case 2:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.blue));
				break;

			case 3:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.yellow));
				break;

			case 4:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.cyan));
				break;

			case 5:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.white));
				break;	

			case 6:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.green));
				break;

			case 7:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.blue));
				break;

			case 8:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.magenta));
				break;

			case 9:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.red));
				break;

			case 10:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun (Targetring2, Color.yellow));
				break;
			default:
				break;
			}
		}
	}

	/// <summary>
	/// Writes the color to the material of the object's own Renderer and hands it back for the
	/// caller to use as the emission value.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)//made for emmission color
	{	
		
		Color mynewcolor2 = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mynewcolor2;
	}


	void OnCollisionEnter(Collision col)
	{

		// Only this tag starts a new roll.
		if (col.gameObject.tag == "Maincharacter") 
		{
			// Labels get 1 to 11 and colors 1 to 9, because the integer Random.Range bound is
			// exclusive.
			randomnumbersforcube2 	 = Random.Range (1,12);
			randomnumbersfortargetring2  = Random.Range (1,12);
			randomnumbersforcolorsforcube2 = Random.Range (1,10);
			randomnumbersforcolorsfortargetrings2 = Random.Range(1,10);
		}

	}

}
