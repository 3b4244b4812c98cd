/*
 * Sets the text and emission colour of the fifth tagged cube and target ring from four static
 * numbers that a collision with a "Maincharacter" object re-rolls. Each Update starts with
 * getcolorandtext5, which searches by tag for the objects and caches their TextMesh and Renderer
 * components. It then writes entries of Arraysandshit.myshit28 into the texts and applies a colour
 * to each renderer by switch. Since the fields are static, every instance reads and writes the
 * same values. Before the first collision the numbers are 0, giving text entry 0 and no colour
 * change.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel285 : MonoBehaviour {

	/// <summary>
	/// Index for the cube text, 0 at first and 1 to 11 after a collision.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	/// <summary>
	/// Cube colour case number: 1 to 9 once rolled. The initial 0 leaves the colour as it is.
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
	public static string textformycube5;
	public static GameObject targetringtext5;
	public static TextMesh mytargetringtrext5;
	public static Renderer mytargetringrenderer5;
	public static string textfortargetring5;
	// Use this for initialization
	void Start () {
		getcolorandtext5 ();
	}

	/// <summary>
	/// Searches for all four tagged objects on each call. A null result skips the matching
	/// assignment, so the cached component from an earlier frame remains in use.
	/// </summary>
	void getcolorandtext5()
	{
		// Find Text3D gameobject from my cube
		mycubewithtext5=GameObject.FindGameObjectWithTag("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");
		if (mycubewithtext5 != null) {
			mycubetext5 = mycubewithtext5.GetComponent <TextMesh> ();
		// Read before Update writes, so this is the text from the last frame.
		textformycube5 = mycubetext5.text;
		}
		if (mycube5 != null) {
			mycuberenderer5 = mycube5.GetComponent <Renderer> ();
		}
		// Find text3d from my targetring
		targetringtext5=GameObject.FindGameObjectWithTag("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent <Renderer> ();
		}
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent <TextMesh> ();
			textfortargetring5 = mytargetringtrext5.text;
		}
}

	// Update is called once per frame
	void Update () {
		// Re-runs the tag searches each frame, so objects tagged later are found.
		getcolorandtext5 ();
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent <Renderer> ();
		}
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent <TextMesh> ();
		}
		// change text3d from my cube according to int x
		if (mycubetext5 != null) {
			// With a roll of 4, for example, the cube displays myshit28[4], turned into a string
			// by the "" prefix.
			mycubetext5.text=""+Arraysandshit.myshit28[randomnumbersforcube5];
		}

		// change text3d from my targetring according to int x
		if (mytargetringtrext5 != null) {
			mytargetringtrext5.text=""+Arraysandshit.myshit28[randomnumbersfortargetring5];
		}

		// change color from my cube according to int y
		if (mycuberenderer5 != null) {
			// Each case passes its colour through colorrutrun, which sets the material colour and
			// returns it for the emission. Case 7 gives blue here.
			switch (randomnumbersforcolorsforcube5) 
			{
			case 1:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.red));
				break;
			case 2:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.blue));
				break;
			case 3:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.yellow));
				break;
			case 4:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.cyan));
				break;
			case 5:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.white));
				break;
			case 6:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.green));
				break;
			case 7:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.blue));
				break;
			case 8:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.magenta));
				break;
			case 9:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.red));
				break;
			case 10:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.yellow));
				break;
				
			default: 
				break;
			}

		}

		// change color from my targetring according to int y
		if (mytargetringrenderer5 != null) {
			switch (randomnumbersforcolorsfortargetrings5) 
			{
			case 1:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.red));
				break;
			case 2:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.blue));
				break;
			case 3:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.yellow));
				break;
			case 4:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.cyan));
				break;
			case 5:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.white));
				break;
			case 6:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.green));
				break;
			case 7:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.blue));
				break;
			case 8:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.magenta));
				break;
			case 9:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.red));
				break;
			case 10:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.yellow));
				break;
			
			default:
				break;
			}
		}
	}
	
	/// <summary>
	/// Writes the colour to material.color of the object's Renderer and returns the assigned value.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		var temp = mygameobject.GetComponent <Renderer> ().material.color = name;
		return temp;
	}
	
	/// <summary>
	/// Re-rolls only when the other collider is tagged "Maincharacter". The new values show on the
	/// next Update, since that is where texts and colours are written.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag=="Maincharacter")
		{
			randomnumbersforcube5=Random.Range(1,12);
			randomnumbersfortargetring5=Random.Range(1,12);
			randomnumbersforcolorsforcube5=Random.Range(1,10);
			randomnumbersforcolorsfortargetrings5=Random.Range(1,10);
		}
	}
}
