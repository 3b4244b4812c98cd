/*
 * Drives the text and glow of one tagged cube and one tagged target ring from four static
 * integers, which are re-rolled whenever an object tagged "Maincharacter" hits the object carrying
 * this script. Each frame, Update first calls getcolorandtext to find the tagged objects and their
 * TextMesh and Renderer components again. It then writes a myshit29 entry into each text and picks
 * a colour for each renderer with a switch. Every field is static, so all instances share the same
 * targets and numbers, and a collision on any one of them changes what every instance draws. Until
 * the first such collision the integers are 0, so the texts show entry 0 and the switches leave
 * the colours unchanged.
 */
using UnityEngine;
using UnityEngine.UI;

public class Testcolorandtextchangelevel291 : MonoBehaviour {

	/// <summary>
	/// Index into Arraysandshit.myshit29 for the cube's text. It is 0 until the first collision,
	/// then 1 to 11, because Random.Range(1,12) on ints excludes its upper bound.
	/// </summary>
	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;
	/// <summary>
	/// Selects the cube colour case. OnCollisionEnter sets it to 1 through 9, and its start value 0
	/// falls to the default branch, which changes nothing.
	/// </summary>
	public static int randomnumbersforcolorsforcube1;
	public static int randomnumbersforcolorsfortargetrings1;
	public static Color cubecolor1;
	public static Color ringcolor1;
	public static GameObject mycubewithtext1;
	public static GameObject mycube1;
	public static GameObject Targetring1;
	public static TextMesh mycubetext1;
	public static Renderer mycuberenderer1;
	public static string textformycube1;
	public static GameObject targetringtext1;
	public static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;
	public static string textfortargetring1;
	/// <summary>
	/// Set in Start to a value from 0 to 83, since the integer Random.Range excludes 84.
	/// </summary>
	public static int StartRandomIndex;

	// Use this for initialization
	void Start () {
		getcolorandtext ();
		StartRandomIndex = Random.Range (0, 84);
	}

	/// <summary>
	/// Looks up the four tagged objects and stores their components in the static fields. When a
	/// tag lookup returns null, the matching component field keeps the value it already held.
	/// </summary>
	void getcolorandtext()
	{
		// Find Text3D gameobject from my cube
		mycubewithtext1=GameObject.FindGameObjectWithTag("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");
		if (mycubewithtext1 != null) {
			mycubetext1 = mycubewithtext1.GetComponent <TextMesh> ();
			// Read before Update overwrites the text, so after the first frame this holds the text
			// Update wrote on the previous frame.
			textformycube1 = mycubetext1.text;
		}
		if (mycube1 != null) {
			mycuberenderer1 = mycube1.GetComponent <Renderer> ();
		}

		// Find text3d from my targetring
		targetringtext1=GameObject.FindGameObjectWithTag("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag ("Targetring1");
		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent <Renderer> ();
		}
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent <TextMesh> ();
			textfortargetring1 = mytargetringtrext1.text;
		}
	}
	
	// Update is called once per frame
	void Update () {
		// The lookups run every frame rather than once, so objects that gain their tag after
		// startup are picked up.
		getcolorandtext ();
		
		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent <Renderer> ();
		}
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent <TextMesh> ();
		}
		// change text3d from my cube according to int x
		if (mycubetext1 != null) {
			// Example: after a collision that rolled 5, the cube shows myshit29[5] as text. The
			// empty-string prefix converts the element to a string.
			mycubetext1.text=""+Arraysandshit.myshit29[randomnumbersforcube1];
		}
		
		// change text3d from my targetring according to int x
		if (mytargetringtrext1 != null) {
			mytargetringtrext1.text=""+Arraysandshit.myshit29[randomnumbersfortargetring1];
		}
		
		// change color from my cube according to int y
		if (mycuberenderer1 != null) {
			// colorrutrun also sets the material's main colour, so case 3, for example, makes the
			// cube yellow in both base and emission.
			switch (randomnumbersforcolorsforcube1) 
			{
			case 1:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.red));
				break;
			case 2:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.blue));
				break;
			case 3:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.yellow));
				break;
			case 4:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.cyan));
				break;
			case 5:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.white));
				break;
			case 6:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.green));
				break;
			case 7:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.red));
				break;
			case 8:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.magenta));
				break;
			case 9:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.red));
				break;
			case 10:
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.yellow));
				break;
				
			default: 
				break;
			}
			
		}
		
		// change color from my targetring according to int y
		if (mytargetringrenderer1 != null) {
			switch (randomnumbersforcolorsfortargetrings1) 
			{
			case 1:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.red));
				break;
			case 2:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.blue));
				break;
			case 3:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.white));
				break;
			case 4:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.cyan));
				break;
			case 5:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.yellow));
				break;
			case 6:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.green));
				break;
			case 7:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.white));
				break;
			case 8:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.magenta));
				break;
			case 9:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.red));
				break;
			case 10:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.yellow));
				break;
			
			default:
				break;
			}
		}
	}
	/// <summary>
	/// Assigns the colour to the material of the object's own Renderer and returns it, because an
	/// assignment expression yields the assigned value. The caller passes that same colour on to
	/// _EmissionColor.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		var temp = mygameobject.GetComponent <Renderer> ().material.color = name;
		return temp;
	}
	
	/// <summary>
	/// Only contact with an object tagged "Maincharacter" re-rolls the numbers. The new values show
	/// on the next Update, since the texts and colours are written only there.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag=="Maincharacter")
		{
			Debug.Log("collides");
			randomnumbersforcube1=Random.Range(1,12);
			randomnumbersfortargetring1=Random.Range(1,12);
			randomnumbersforcolorsforcube1=Random.Range(1,10);
			randomnumbersforcolorsfortargetrings1=Random.Range(1,10);
		}
	}
}
