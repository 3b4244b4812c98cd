/*
 * Each frame, this looks up a tagged cube, a target ring and the two text objects, writes entries
 * of Arraysandshit.myshit50 into both text meshes, and tints the cube and ring with colours picked
 * from numbered tables. The indices and colour numbers are static, so every instance of the class
 * shares them. They change only when an object tagged Maincharacter collides with one carrying
 * this component. Update runs the lookup first, then writes the text, then applies the colours.
 * Until the first such collision all four numbers are 0, so element 0 is shown and no colour case
 * matches.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class Testcolorandtextchangelevel501 : MonoBehaviour {

	/// <summary>
	/// Indices into Arraysandshit.myshit50 for the cube and ring text: 0 until the first collision,
	/// then 1 to 11.
	/// </summary>
	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;

	/// <summary>
	/// Colour numbers drawn in OnCollisionEnter, 1 to 9; while they are still 0, neither switch in
	/// Update changes any colour.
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
	/// Set in Start to a value from 0 to 83, because the integer overload of Random.Range excludes
	/// its upper bound; being static, the last instance to start decides it.
	/// </summary>
	public static int RandomStartIndex;
	// Use this for initialization
	void Start () {
		getcolorandtext ();
		RandomStartIndex = Random.Range (0, 84);
	}


	/// <summary>
	/// Re-finds the objects by tag on every call, and a component field is overwritten only when
	/// its object is found, so a missing object nulls its GameObject field while the old Renderer
	/// or TextMesh reference stays.
	/// </summary>
	void getcolorandtext()
	{
		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");

		if (mycubewithtext1 != null) 
		{
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh> ();
			// Read before Update writes new text, so after the first frame this holds what was
			// written on the previous frame.
			textformycube1 = mycubetext1.text;
		}

		if (mycube1 != null) 
		{
			mycuberenderer1 = mycube1.GetComponent<Renderer> ();
		}



		targetringtext1 = GameObject.FindGameObjectWithTag ("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag ("Targetring1");

		if (Targetring1 != null) 
		{
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();
		}
		if (targetringtext1 != null) 
		{
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
			textfortargetring1 = mytargetringtrext1.text;
		}
	}

	void Update()
	{
		// Because the lookup repeats each frame, tagged objects that appear later in the scene are
		// picked up without a restart.
		getcolorandtext ();
		if (Targetring1 != null) 
		{
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();
		}


		if (targetringtext1 != null) 
		{
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
		}

		if (mycubetext1 != null) 
		{
			mycubetext1.text = Arraysandshit.myshit50 [randomnumbersforcube1].ToString ();
		}

		if (mytargetringtrext1 != null) 
		{
			mytargetringtrext1.text = Arraysandshit.myshit50 [randomnumbersfortargetring1].ToString ();
		}


		if (mycuberenderer1 != null) 
		{
			// Numbers 1, 7 and 9 all map to red, so with rolls of 1 to 9 the cube turns red for
			// three of the nine values.
			switch (randomnumbersforcolorsforcube1) 
			{
			case 1:
				// colorrutrun sets the base colour on the cube's renderer and returns the same
				// colour, which then becomes the emission colour, so both match.
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.red));
				break;
			case 2:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.blue));
				break;
			case 3:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.yellow));
				break;
			case 4:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.cyan));
				break;
			case 5:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.white));
				break;
			case 6:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.green));
				break;
			case 7:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.red));
				break;
			case 8:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.magenta));
				break;
			case 9:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.red));
				break;
			case 10:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.yellow));
				break;
			}
		}


		if (mytargetringrenderer1 != null) {
			// The ring table differs from the cube's at 3, 5 and 7 (white, yellow, white), so one
			// shared roll value could still colour the two objects differently; here each has its
			// own roll.
			switch (randomnumbersforcolorsfortargetrings1) {
			case 1:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.red));
				break;
			case 2:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.blue));
				break;
			case 3:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.white));
				break;
			case 4:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.cyan));
				break;
			case 5:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.yellow));
				break;
			case 6:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.green));
				break;
			case 7:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.white));
				break;
			case 8:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.magenta));
				break;
			case 9:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.red));
				break;
			case 10:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.yellow));
				break;
			}
		}
	}

	/// <summary>
	/// Writes the colour to the material of the object's Renderer and returns it, since a C#
	/// assignment expression yields the assigned value.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{ 
		return mygameobject.GetComponent<Renderer> ().material.color = name; } 

	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") 
		{
			Debug.Log ("collides");

			// Integer Random.Range excludes the maximum, so the text indices fall in 1 to 11 and
			// the colour numbers in 1 to 9. The four draws are independent, so cube and ring can
			// end up with the same text or colour.
			randomnumbersforcube1 = Random.Range (1, 12);
			randomnumbersfortargetring1 = Random.Range (1, 12);
			randomnumbersforcolorsforcube1 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings1 = Random.Range (1, 10);
		}


	}
}
