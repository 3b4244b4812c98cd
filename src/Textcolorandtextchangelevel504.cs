/*
 * Controls a fourth tagged cube and target ring using four static numbers shared by every instance
 * of this class. On each frame it searches for the objects by tag, writes Arraysandshit.myshit50
 * entries into the two text meshes, and applies a colour from a numbered table to each object's
 * base and emission colour. A collision with an object tagged Maincharacter redraws all four
 * numbers, and the next frame shows them. Before any collision the numbers stay 0: element 0 is
 * displayed and no colour case runs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class Textcolorandtextchangelevel504 : MonoBehaviour {

	/// <summary>
	/// Array indices for the cube and ring text; 0 at load, then 1 to 11 once a collision has
	/// rolled them.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;

	/// <summary>
	/// Colour numbers, 1 to 9 after a roll; the starting value 0 leaves both objects' colours as
	/// they were.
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
	/// Re-finds each tagged object on every call; a Renderer or TextMesh field is reassigned only
	/// when its GameObject is found, so it can outlive that object's disappearance.
	/// </summary>
	void getcolorandtext4()
	{
		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");

		if (mycubewithtext4 != null) 
		{
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh> ();
			// Saved before Update writes new text, so it reflects the previous frame's value.
			textformycube4 = mycubetext4.text;
		}

		if (mycube4 != null) 
		{
			mycuberenderer4 = mycube4.GetComponent<Renderer> ();
		}



		targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");

		if (Targetring4 != null) 
		{
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();
		}
		if (targetringtext4 != null) 
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
			textfortargetring4 = mytargetringtrext4.text;
		}




		if (Targetring4 != null) 
		{
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();
		}


		if (targetringtext4 != null) 
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
		}

	}
	void Update()
	{
		// The per-frame lookup keeps the references current before the text and colour writes that
		// follow.
		getcolorandtext4 ();





		if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit50 [randomnumbersforcube4].ToString ();
		}

		if (mytargetringtrext4 != null) 
		{
			// Each call turns the chosen array element into a string, e.g. index 5 shows element
			// 5.
			mytargetringtrext4.text = Arraysandshit.myshit50 [randomnumbersfortargetring4].ToString ();
		}


		if (mycuberenderer4 != null) 
		{
			// Here 3 is white and 5 yellow, and both 6 and 7 give green, so a roll of 1 to 9 makes
			// green and red each twice as likely as white.
			switch (randomnumbersforcolorsforcube4) 
			{
			case 1:
				// colorrutrun sets the base colour and returns it, so the emission colour is set
				// to the same value.
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.red));
				break;
			case 2:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.blue));
				break;
			case 3:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.white));
				break;
			case 4:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.cyan));
				break;
			case 5:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.yellow));
				break;
			case 6:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.green));
				break;
			case 7:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.green));
				break;
			case 8:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.magenta));
				break;
			case 9:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.red));
				break;
			case 10:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.yellow));
				break;
			}
		}


		if (mytargetringrenderer4 != null) {
			// This table is the same as the cube's, so equal rolls colour the cube and ring alike.
			switch (randomnumbersforcolorsfortargetrings4) {
			case 1:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.red));
				break;
			case 2:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.blue));
				break;
			case 3:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.white));
				break;
			case 4:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.cyan));
				break;
			case 5:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.yellow));
				break;
			case 6:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.green));
				break;
			case 7:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.green));
				break;
			case 8:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.magenta));
				break;
			case 9:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.red));
				break;
			case 10:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.yellow));
				break;
			}
		}
	}

	/// <summary>
	/// Assigns the colour to the material of the object's Renderer; the assignment's value is what
	/// is returned.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{ 
		return mygameobject.GetComponent<Renderer> ().material.color = name; } 

	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") 
		{
			// Random.Range with int arguments excludes the maximum, giving 1 to 11 for text and 1
			// to 9 for colour; the four draws do not depend on each other.
			randomnumbersforcube4 = Random.Range (1, 12);
			randomnumbersfortargetring4 = Random.Range (1, 12);
			randomnumbersforcolorsforcube4 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings4 = Random.Range (1, 10);
		}
	}
}
