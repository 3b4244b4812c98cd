/*
 * Each time this object is struck by something tagged "Maincharacter", a tagged cube and target
 * ring with tags ending in 4 are given new labels and colours. OnCollisionEnter only stores fresh
 * random numbers in static fields. Update applies them every frame: getcolorandtext4 re-finds the
 * objects and components, the labels are filled from Arraysandshit.myshit45, and a switch per
 * renderer turns a roll into a colour. colorrutrun sets that colour on the material, and the same
 * value is also written as its emission colour. This variant's colour table differs from its
 * siblings: roll 3 is white, roll 5 is yellow, and green appears for both 6 and 7.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Textcolorandtextchangelevel454 : MonoBehaviour {



	/// <summary>
	/// Index used to pick the cube label; 0 until a qualifying collision, afterwards 1 to 11.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
	/// <summary>
	/// Cube colour roll, 1 to 9 once set. The starting value 0 falls to the default case, so the
	/// cube keeps its authored colour until the first hit.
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
	/// <summary>
	/// Snapshot of the cube's label taken during each lookup, before Update overwrites it in the
	/// same frame.
	/// </summary>
	public static string textformycube4;


	public static GameObject targetringtext4;
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;



	void Start()
	{
		getcolorandtext4();
	}

	/// <summary>
	/// Re-resolves references by tag on each call. When a tagged object is missing, only its
	/// GameObject field becomes null; the TextMesh or Renderer field keeps its last value.
	/// </summary>
	void getcolorandtext4()
	{
		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");

		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");


		if (mycubewithtext4 != null) {

			mycubetext4 = mycubewithtext4.GetComponent<TextMesh> ();


			textformycube4 = mycubetext4.text;

		}


		if (mycube4 != null) {
			mycuberenderer4 = mycube4.GetComponent<Renderer> ();


		}



		targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");


		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");



		if (Targetring4 != null) {
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();

		}


		if (targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();

			textfortargetring4 = mytargetringtrext4.text;


		}



		if (Targetring4 != null) {

			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();

		}


		if (targetringtext4 != null) {

			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();


		}

	}


	void Update()
	{
		// Because this lookup precedes every write, the references used below are re-resolved on
		// every frame.
		getcolorandtext4();

		if (mycubetext4 != null)
		{
			// Example: a roll of 11 displays element 11 of Arraysandshit.myshit45 via ToString.
			mycubetext4.text = Arraysandshit.myshit45[randomnumbersforcube4].ToString();
		}

		if (mytargetringtrext4 != null)
		{
			mytargetringtrext4.text = Arraysandshit.myshit45[randomnumbersfortargetring4].ToString();
		}

		if (mycuberenderer4 != null)
		{



			// Mapping: 1 and 9 give red, 2 blue, 3 white, 4 cyan, 5 yellow, 6 and 7 green, 8
			// magenta. Over rolls 1 to 9, red and green therefore each have a 2 in 9 chance, and
			// the rest 1 in 9.
			switch (randomnumbersforcolorsforcube4)
			{
			case 1:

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
			default:
				break;
			}

		}

		if (mytargetringrenderer4 != null)
		{


			// Follows the same table as the cube switch, using the ring's own roll, so the two
			// colours are drawn independently.
			switch (randomnumbersforcolorsfortargetrings4)
			{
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
			default:
				break;
			}

		}
	}



	/// <summary>
	/// Writes the colour to the material of the Renderer on the given object and returns it, so one
	/// call both sets the base colour and supplies the value for _EmissionColor.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{




		Color name2 = mygameobject.GetComponent<Renderer>().material.color = name;


		return name2;

	}


	/// <summary>
	/// Only a collision with an object tagged "Maincharacter" changes the rolls; the visuals update
	/// on the following Update.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter")
		{
			// The integer overload of Random.Range excludes its maximum, so Range(1,12) yields 1
			// to 11 and Range(1,10) yields 1 to 9.
			randomnumbersforcube4 = Random.Range(1,12);

			randomnumbersfortargetring4 = Random.Range(1, 12);

			randomnumbersforcolorsforcube4 = Random.Range(1, 10);

			randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);




		}



	}
}
