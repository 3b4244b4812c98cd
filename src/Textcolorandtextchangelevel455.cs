/*
 * Gives a tagged cube and target ring, with tags ending in 5, new text and colours whenever this
 * object is hit by something tagged "Maincharacter". OnCollisionEnter only records random label
 * indices and colour rolls in static fields. Every frame, Update re-finds the objects through
 * getcolorandtext5, writes both labels from Arraysandshit.myshit45, and maps each roll through a
 * switch to a colour. colorrutrun applies that colour to the material, and the caller also writes
 * it as the emission colour. The state is static, so all instances of this component read and
 * overwrite one shared set of values.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Textcolorandtextchangelevel455 : MonoBehaviour {


	/// <summary>
	/// Label index for the cube: 0 at start, 1 to 11 after the first qualifying collision.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	/// <summary>
	/// Cube colour roll, 1 to 9 after a collision; 0 and other unmatched values leave the colour
	/// untouched.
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
	/// <summary>
	/// Cube label as read at the most recent lookup, which, from the second frame on, is the text
	/// Update wrote the frame before.
	/// </summary>
	public static string textformycube5;


	public static GameObject targetringtext5;
	public static TextMesh mytargetringtrext5;
	public static Renderer mytargetringrenderer5;
	public static string textfortargetring5;

	void Start()
	{
		getcolorandtext5();
	}

	/// <summary>
	/// Locates the tagged objects and their TextMesh and Renderer components. Missing objects set
	/// only the GameObject field to null, so the component fields keep their earlier references.
	/// </summary>
	void getcolorandtext5()
	{
		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");

		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");


		if (mycubewithtext5 != null) {

			mycubetext5 = mycubewithtext5.GetComponent<TextMesh> ();

			textformycube5 = mycubetext5.text;

		}


		if (mycube5 != null) {
			mycuberenderer5 = mycube5.GetComponent<Renderer> ();


		}



		targetringtext5 = GameObject.FindGameObjectWithTag ("Targetringtext5");


		Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");


		if (Targetring5 != null) {

			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();

		}


		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();

			textfortargetring5 = mytargetringtrext5.text;


		}

	}


	void Update()
	{
		// Runs the lookup first so that the label and colour writes below act on this frame's
		// references.
		getcolorandtext5();


		if (Targetring5 != null) {

			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();

		}


		if (targetringtext5 != null) {

			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();

		}

		if (mycubetext5 != null)
		{
			// Example: with a roll of 2 the cube shows element 2 of Arraysandshit.myshit45 as a
			// string.
			mycubetext5.text = Arraysandshit.myshit45[randomnumbersforcube5].ToString();
		}

		if (mytargetringtrext5 != null)
		{
			// Uses a separate index from the cube, so the two labels may differ or coincide.
			mytargetringtrext5.text = Arraysandshit.myshit45[randomnumbersfortargetring5].ToString();
		}

		if (mycuberenderer5 != null)
		{



			// Colours by roll: red for 1 and 9, blue for 2 and 7, yellow for 3, cyan for 4, white
			// for 5, green for 6, magenta for 8. Drawing uniformly from 1 to 9, red and blue each
			// appear with probability 2/9, and each other colour with 1/9.
			switch (randomnumbersforcolorsforcube5)
			{
			case 1:

				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.red));
				break;
			case 2:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.blue));
				break;
			case 3:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.yellow));
				break;
			case 4:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.cyan));
				break;
			case 5:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.white));
				break;
			case 6:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.green));
				break;
			case 7:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.blue));
				break;
			case 8:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.magenta));
				break;
			case 9:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.red));
				break;
			case 10:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.yellow));
				break;
			default:
				break;
			}

		}

		if (mytargetringrenderer5 != null)
		{


			// Same table as for the cube, keyed by the ring's independent roll.
			switch (randomnumbersforcolorsfortargetrings5)
			{
			case 1:

				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.red));
				break;
			case 2:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.blue));
				break;
			case 3:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.yellow));
				break;
			case 4:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.cyan));
				break;
			case 5:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.white));
				break;
			case 6:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.green));
				break;
			case 7:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.blue));
				break;
			case 8:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.magenta));
				break;
			case 9:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.red));
				break;
			case 10:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.yellow));
				break;
			default:
				break;
			}

		}

	}



	/// <summary>
	/// Sets the colour on the passed object's Renderer material and returns it, so the caller can
	/// reuse the same value for _EmissionColor.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{




		Color name2 = mygameobject.GetComponent<Renderer>().material.color = name;





		return name2;

	}


	/// <summary>
	/// Only collisions with an object tagged "Maincharacter" trigger new rolls; Update applies them
	/// on the next frame.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter")
		{
			// Integer Random.Range excludes the upper bound, so these give 1 to 11 for labels and
			// 1 to 9 for colour rolls.
			randomnumbersforcube5 = Random.Range(1,12);

			randomnumbersfortargetring5 = Random.Range(1, 12);

			randomnumbersforcolorsforcube5 = Random.Range(1, 10);

			randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);




		}



	}
}
