/*
 * Drives a cube and a target ring, located by tag, whose labels and colours change whenever the
 * object carrying this component is hit by an object tagged "Maincharacter". OnCollisionEnter only
 * rolls four random numbers into static fields. Each frame, Update calls getcolorandtext2 to
 * re-find the objects and their TextMesh and Renderer, writes labels taken from
 * Arraysandshit.myshit45 at the rolled indices, and maps each colour roll to a colour set as both
 * the material colour and its emission colour. Every field is static, so all instances of this
 * component share one set of rolls and references.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Textcolorandtextchangelevel452 : MonoBehaviour {

	/// <summary>
	/// Index into Arraysandshit.myshit45 for the cube label; it stays 0 until the first qualifying
	/// collision and is 1 to 11 afterwards.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	/// <summary>
	/// Colour roll for the cube, 1 to 9 after a collision; at its initial 0 the switch in Update
	/// reaches default and leaves the colours as they were.
	/// </summary>
	public static int randomnumbersforcolorsforcube2;
	public static int randomnumbersforcolorsfortargetrings2;

	public static Color cubecolor2;
	public static Color ringcolor2;


	public static GameObject mycubewithtext2;
	public static GameObject mycube2;
	public static GameObject Targetring2;
	public static TextMesh mycubetext2;
	public static Renderer mycuberenderer2;
	/// <summary>
	/// Holds the cube label as read at the latest lookup; after the first frame this is the text
	/// Update wrote on the frame before.
	/// </summary>
	public static string textformycube2;


	public static GameObject targetringtext2;
	public static TextMesh mytargetringtrext2;
	public static Renderer mytargetringrenderer2;
	public static string textfortargetring2;



	void Start()
	{
		getcolorandtext2();
	}

	/// <summary>
	/// Re-resolves the tagged objects and their components. A component field is assigned only when
	/// its object is found, so a failed lookup keeps the previous reference.
	/// </summary>
	void getcolorandtext2()
	{
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");

		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");


		if (mycubewithtext2 != null) {

			mycubetext2 = mycubewithtext2.GetComponent<TextMesh> ();

			textformycube2 = mycubetext2.text;

		}


		if (mycube2 != null) {
			
			mycuberenderer2 = mycube2.GetComponent<Renderer> ();


		}



		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");


		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");


		if (Targetring2 != null) {

			mytargetringrenderer2 = Targetring2.GetComponent<Renderer> ();

		}


		if (targetringtext2 != null) {

			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh> ();

			textfortargetring2 = mytargetringtrext2.text;


		}

	}


	void Update()
	{
		// The lookup runs every frame before the writes below, so objects that gain the tag later
		// are picked up.
		getcolorandtext2();

		if (mycubetext2 != null)
		{
			// Example: after a roll of 4 the cube shows element 4 of the array, converted with
			// ToString.
			mycubetext2.text = Arraysandshit.myshit45[randomnumbersforcube2].ToString();
		}

		if (mytargetringtrext2 != null)
		{
			mytargetringtrext2.text = Arraysandshit.myshit45[randomnumbersfortargetring2].ToString();
		}

		if (mycuberenderer2 != null)
		{



			// Roll to colour: 1 and 9 give red, 2 and 7 blue, 3 yellow, 4 cyan, 5 white, 6 green
			// and 8 magenta. With rolls uniform over 1 to 9, red and blue each come up 2 times in
			// 9 and the others 1 time in 9.
			switch (randomnumbersforcolorsforcube2)
			{
			case 1:

				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.red));
				break;
			case 2:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.blue));
				break;
			case 3:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.yellow));
				break;
			case 4:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.cyan));
				break;
			case 5:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.white));
				break;
			case 6:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.green));
				break;
			case 7:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.blue));
				break;
			case 8:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.magenta));
				break;
			case 9:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.red));
				break;
			case 10:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.yellow));
				break;
			default:
				break;
			}

		}

		// Same mapping as the cube switch, but driven by the ring's own roll, so the cube and the
		// ring can end up with different colours.
		if (mytargetringrenderer2 != null)
		{


			switch (randomnumbersforcolorsfortargetrings2)
			{
			case 1:

				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.red));
				break;
			case 2:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.blue));
				break;
			case 3:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.yellow));
				break;
			case 4:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.cyan));
				break;
			case 5:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.white));
				break;
			case 6:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.green));
				break;
			case 7:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.blue));
				break;
			case 8:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.magenta));
				break;
			case 9:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.red));
				break;
			case 10:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.yellow));
				break;
			default:
				break;
			}

		}
	}



	/// <summary>
	/// Sets the base colour on the given object's own Renderer material and returns that colour,
	/// which the caller also writes as _EmissionColor. Update only calls it after checking that the
	/// matching renderer field is non-null.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{




		Color name2 = mygameobject.GetComponent<Renderer>().material.color = name;


		return name2;

	}


	/// <summary>
	/// Only contact with an object tagged "Maincharacter" re-rolls; the new values are applied by
	/// the next Update, not here.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter")
		{
			// Unity's integer Random.Range excludes its upper bound, so label indices fall in 1 to
			// 11 and colour rolls in 1 to 9.
			randomnumbersforcube2 = Random.Range(1,12);

			randomnumbersfortargetring2 = Random.Range(1, 12);

			randomnumbersforcolorsforcube2 = Random.Range(1, 10);
			
			randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);
			



		}



	}
}
