/*
 * Keeps the texts and emission colours of the fourth tagged cube and target ring in step with four
 * static integers, which are re-rolled when an object tagged "Maincharacter" collides with this
 * object. Update calls getcolorandtext4 each frame to find the objects and components again. It
 * then indexes Arraysandshit.myshit28 for both texts and maps each colour number to a colour
 * through a switch. The state is static and shared by every instance. Before any collision, all
 * four numbers are 0: the texts show entry 0 and no colour case matches.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel284 : MonoBehaviour {

	/// <summary>
	/// Text index for the cube. It stays 0 until a collision, then takes a value from 1 to 11.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
	/// <summary>
	/// Colour selector for the cube. Collisions give 1 to 9, and 0 reaches only the default branch.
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
	public static string textformycube4;
	public static GameObject targetringtext4;
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;

	// Use this for initialization
	void Start () {
		getcolorandtext4 ();
	}

	/// <summary>
	/// Finds each tagged object every time it is called and caches its TextMesh or Renderer. When a
	/// tag is not found, the cached component from an earlier call is left in place, so Update
	/// keeps writing to it.
	/// </summary>
	void getcolorandtext4()
	{
		// Find Text3D gameobject from my cube
		mycubewithtext4=GameObject.FindGameObjectWithTag("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");
		if (mycubewithtext4 != null) {
			mycubetext4 = mycubewithtext4.GetComponent <TextMesh> ();
			// Captured before Update replaces the text, so it holds the previous frame's value
			// once Update has run.
			textformycube4 = mycubetext4.text;
		}
		if (mycube4 != null) {
			mycuberenderer4 = mycube4.GetComponent <Renderer> ();
		}

		// Find text3d from my targetring
		targetringtext4=GameObject.FindGameObjectWithTag("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");
		if (Targetring4 != null) {
			mytargetringrenderer4 = Targetring4.GetComponent <Renderer> ();
		}
		if (targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent <TextMesh> ();
			textfortargetring4 = mytargetringtrext4.text;
		}

		if (Targetring4 != null) {
			mytargetringrenderer4 = Targetring4.GetComponent <Renderer> ();
		}
		if (targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent <TextMesh> ();
		}
	}
	
	// Update is called once per frame
	void Update () {
		// Refreshes the lookups first, so the writes below use components found in this frame.
		getcolorandtext4 ();

		// change text3d from my cube according to int x
		if (mycubetext4 != null) {
			// For example, a roll of 7 makes the cube show myshit28[7]. Prepending "" converts the
			// element to a string.
			mycubetext4.text=""+Arraysandshit.myshit28[randomnumbersforcube4];
		}

		// change text3d from my targetring according to int x
		if (mytargetringtrext4 != null) {
			mytargetringtrext4.text=""+Arraysandshit.myshit28[randomnumbersfortargetring4];
		}

		// change color from my cube according to int y
		if (mycuberenderer4 != null) {
			// Same colour number, different colour per case: 3 gives white here, and 6 and 7 both
			// give green. colorrutrun sets the base colour too, so the returned colour drives both
			// base and emission.
			switch (randomnumbersforcolorsforcube4) 
			{
			case 1:
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.red));
				break;
			case 2:
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.blue));
				break;
			case 3:
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.white));
				break;
			case 4:
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.cyan));
				break;
			case 5:
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.yellow));
				break;
			case 6:
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.green));
				break;
			case 7:
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.green));
				break;
			case 8:
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.magenta));
				break;
			case 9:
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.red));
				break;
			case 10:
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.yellow));
				break;
				
			default: 
				break;
			}

		}

		// change color from my targetring according to int y
		if (mytargetringrenderer4 != null) {
			switch (randomnumbersforcolorsfortargetrings4) 
			{
			case 1:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.red));
				break;
			case 2:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.blue));
				break;
			case 3:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.white));
				break;
			case 4:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.cyan));
				break;
			case 5:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.yellow));
				break;
			case 6:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.green));
				break;
			case 7:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.green));
				break;
			case 8:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.magenta));
				break;
			case 9:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.red));
				break;
			case 10:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.yellow));
				break;
			
			default:
				break;
			}
		}
	}
	/// <summary>
	/// Sets material.color on the given object's own Renderer and returns that colour, since the
	/// assignment's value is the assigned colour.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		var temp = mygameobject.GetComponent <Renderer> ().material.color = name;
		return temp;
	}

	/// <summary>
	/// Only a collider tagged "Maincharacter" triggers the re-roll. Text indices come out 1 to 11
	/// and colour numbers 1 to 9, because integer Random.Range excludes its maximum.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag=="Maincharacter")
		{
			randomnumbersforcube4=Random.Range(1,12);
			randomnumbersfortargetring4=Random.Range(1,12);
			randomnumbersforcolorsforcube4=Random.Range(1,10);
			randomnumbersforcolorsfortargetrings4=Random.Range(1,10);
		}
	}
}
