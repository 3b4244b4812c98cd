/*
 * Keeps a tagged cube and a tagged target ring showing a label and a color picked at random when
 * the object tagged Maincharacter hits this object. Start and every Update look the four objects
 * up by tag and cache their TextMesh and Renderer in static fields, so every instance of the class
 * shares them. OnCollisionEnter only rolls four numbers. Update turns two of them into indexes
 * into Arraysandshit.myshit31 for the labels, and two into colors that are set as both the
 * material color and _EmissionColor. Until the first such hit all four numbers are 0, so the
 * labels show element 0 and the colors are left as they are.
 */
using UnityEngine;
using UnityEngine.UI;
public class Testcolorandtextchangelevel311 : MonoBehaviour {

	/// <summary>
	/// All four start at 0 and are static, so a collision on any instance changes what every
	/// instance's Update draws.
	/// </summary>
	public static int randomnumbersforcube1,randomnumbersfortargetring1,randomnumbersforcolorsforcube1,randomnumbersforcolorsfortargetrings1;
	public static Color cubecolor1,ringcolor1 ;
	public static GameObject mycubewithtext1, mycube1, Targetring1;
	public static TextMesh mycubetext1,mytargetringtrext1;
	public static Renderer  mycuberenderer1, mytargetringrenderer1;
	public static string  textformycube1,textfortargetring1;
	public static GameObject targetringtext1;
	public static int RandomStartIndex;
	void Start () 
	{
		getcolorandtext ();
	    // Integer Random.Range leaves out its upper bound, so this is 0 to 83; each instance's
	    // Start overwrites the one shared value.
	    RandomStartIndex = Random.Range(0,84);
	}

	void getcolorandtext()
	{
	
		// FindGameObjectWithTag gives null when no active object has the tag, and the null checks
		// below then keep whatever component was cached before.
		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");
		if ((Object)mycubewithtext1 != null) {
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
			// Update calls this method before it writes new text, so from the second frame on this
			// copy holds the label written in the frame before.
			textformycube1 = mycubetext1.text;
		}
		if ((Object)mycube1 != null) {
			
			mycuberenderer1 = mycube1.GetComponent<Renderer>();

		}


		targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag ("Targetring1");
		if ((Object)Targetring1 != null) {

			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();

		}
		if ((Object)targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
			textfortargetring1 = mytargetringtrext1.text;
		}

	}

	void Update () 
	{
		getcolorandtext();

		if ((Object)Targetring1 != null) {

			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();

		}
		if ((Object)targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();

		}

		if ((Object)mycubetext1 != null) {
			// The index is the collision roll, 1 to 11, or 0 before any collision.
			mycubetext1.text = Arraysandshit.myshit31[randomnumbersforcube1].ToString ();
		}

		if ((Object)mytargetringtrext1 != null) {
			mytargetringtrext1.text = Arraysandshit.myshit31[randomnumbersfortargetring1].ToString ();
		}

		if ((Object)mycuberenderer1 != null) {
//setting colors of cube here nothing is rainbow all is set

			switch (randomnumbersforcolorsforcube1) {

			case 1:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));
				break;

			case 2:
				mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.blue));
				break;

			case 3:
				mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.yellow));
				break;

			case 4:
				mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.cyan));
				break;

			case 5:
				mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.white));
				break;	

			case 6:
				mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.green));
				break;

			case 7:
				mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.red));
				break;

			case 8:
				mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.magenta));
				break;

			case 9:
				mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.red));
				break;

			case 10:
				mycuberenderer1.material.SetColor ("_EmissionColor",colorrutrun (mycube1, Color.yellow));
				break;


			// A roll of 0, the value before any collision, lands here and leaves the material as
			// it is.
			default:
				break;
			}
		}

		if ((Object)mytargetringrenderer1 != null) {

			// The ring uses its own table: 3 and 7 give white and 5 and 10 give yellow, unlike the
			// cube.
			switch (randomnumbersforcolorsfortargetrings1) {
			case 1:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.red));
				break;

			case 2:
				mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.blue));
				break;

			case 3:
				mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.white));
				break;

			case 4:
				mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.cyan));
				break;

			case 5:
				mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.yellow));
				break;	

			case 6:
				mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.green));
				break;

			case 7:
				mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.white));
				break;

			case 8:
				mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.magenta));
				break;

			case 9:
				mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.red));
				break;

			case 10:
				mytargetringrenderer1.material.SetColor ("_EmissionColor",colorrutrun (Targetring1, Color.yellow));
				break;
			default:
				break;
			}
		}
	
	
	}



	/// <summary>
	/// Sets the material color on the object's own Renderer and returns that same color, so the
	/// caller's SetColor gives the base and the emission one value.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)//made for emmission color
	{	
	
		Color mynewcolor1 = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mynewcolor1;
	}
		

	void OnCollisionEnter(Collision col)
	{
		

			// A hit from any object with another tag leaves all four rolls as they were.
			if (col.gameObject.tag == "Maincharacter") 
			{
			Debug.Log ("collides");
			// Label rolls are 1 to 11 and color rolls 1 to 9, because integer Random.Range leaves
			// out the upper bound.
			randomnumbersforcube1 	 = Random.Range (1,12);
				randomnumbersfortargetring1  = Random.Range (1,12);
				randomnumbersforcolorsforcube1 = Random.Range (1,10);
				randomnumbersforcolorsfortargetrings1 = Random.Range(1,10);

			}

	}

}
