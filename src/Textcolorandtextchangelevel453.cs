/*
 * Recolours and relabels a tagged cube and target ring, using tags ending in 3, each time an
 * object tagged "Maincharacter" collides with this component's object. The collision handler
 * stores four random numbers in statics. Update reads those numbers every frame: it first
 * refreshes the object and component references through getcolorandtext3, then sets both TextMesh
 * labels from Arraysandshit.myshit45 and picks a colour for each renderer through a switch.
 * colorrutrun applies the chosen colour to the material's base colour, and the same value goes to
 * its emission colour. Because the state is static, several instances of the component read and
 * overwrite the same values.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Textcolorandtextchangelevel453 : MonoBehaviour {




	/// <summary>
	/// Cube label index: 0 before any qualifying collision, then 1 to 11.
	/// </summary>
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	/// <summary>
	/// Cube colour roll. Values outside 1 to 10, including the initial 0, match no case, so no
	/// colour is written.
	/// </summary>
	public static int randomnumbersforcolorsforcube3;
	public static int randomnumbersforcolorsfortargetrings3;

	public static Color cubecolor3;
	public static Color ringcolor3;


	public static GameObject mycubewithtext3;
	public static GameObject mycube3;
	public static GameObject Targetring3;
	public static TextMesh mycubetext3;
	public static Renderer mycuberenderer3;
	/// <summary>
	/// Label text captured during lookup. It is the scene's own text only on the first call; later
	/// calls see what Update last wrote.
	/// </summary>
	public static string textformycube3;


	public static GameObject targetringtext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;


	void Start()
	{
		getcolorandtext3();
	}

	/// <summary>
	/// Finds each tagged object and, if present, its TextMesh or Renderer. References to components
	/// survive a frame in which the tag lookup returns null, because they are only assigned inside
	/// the null checks.
	/// </summary>
	void getcolorandtext3()
	{
		mycubewithtext3 = GameObject.FindGameObjectWithTag ("Mycubetext3");

		mycube3 = GameObject.FindGameObjectWithTag ("Mycube3");


		if (mycubewithtext3 != null) {

			mycubetext3 = mycubewithtext3.GetComponent<TextMesh> ();

			textformycube3 = mycubetext3.text;

		}


		if (mycube3 != null) {
			mycuberenderer3 = mycube3.GetComponent<Renderer> ();


		}




		targetringtext3 = GameObject.FindGameObjectWithTag ("Targetringtext3");


		Targetring3 = GameObject.FindGameObjectWithTag ("Targetring3");



		if (Targetring3 != null) {
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer> ();

		}


		if (targetringtext3 != null) {
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();

			textfortargetring3 = mytargetringtrext3.text;


		}



		if (Targetring3 != null) {

			mytargetringrenderer3 = Targetring3.GetComponent<Renderer> ();

		}


		if (targetringtext3 != null) {

			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();


		}

	}


	void Update()
	{
		// Refreshing here, before any write, means the label and colour code below always uses the
		// most recent tag lookup.
		getcolorandtext3();

		if (mycubetext3 != null)
		{
			// For example, a stored roll of 7 shows the element at index 7 of
			// Arraysandshit.myshit45 as text.
			mycubetext3.text = Arraysandshit.myshit45[randomnumbersforcube3].ToString();
		}

		if (mytargetringtrext3 != null)
		{
			// The ring label uses its own index, so the cube and ring labels are independent
			// draws.
			mytargetringtrext3.text = Arraysandshit.myshit45[randomnumbersfortargetring3].ToString();
		}

		if (mycuberenderer3 != null)
		{



			// Colour table: red for 1 and 9, blue for 2 and 7, yellow for 3, cyan for 4, white for
			// 5, green for 6, magenta for 8. Since rolls span 1 to 9, red and blue are each twice
			// as likely as any other colour.
			switch (randomnumbersforcolorsforcube3)
			{
			case 1:

				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.red));
				break;
			case 2:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.blue));
				break;
			case 3:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.yellow));
				break;
			case 4:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.cyan));
				break;
			case 5:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.white));
				break;
			case 6:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.green));
				break;
			case 7:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.blue));
				break;
			case 8:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.magenta));
				break;
			case 9:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.red));
				break;
			case 10:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.yellow));
				break;
			default:
				break;
			}

		}

		if (mytargetringrenderer3 != null)
		{


			// Uses the same table as the cube, keyed on the ring's separate roll.
			switch (randomnumbersforcolorsfortargetrings3)
			{
			case 1:

				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.red));
				break;
			case 2:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.blue));
				break;
			case 3:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.yellow));
				break;
			case 4:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.cyan));
				break;
			case 5:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.white));
				break;
			case 6:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.green));
				break;
			case 7:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.blue));
				break;
			case 8:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.magenta));
				break;
			case 9:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.red));
				break;
			case 10:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.yellow));
				break;
			default:
				break;
			}

		}
	}



	/// <summary>
	/// Assigns the colour to the Renderer material of the passed object and hands back that same
	/// value, since a C# assignment expression yields the assigned value.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{




		Color name2 = mygameobject.GetComponent<Renderer>().material.color = name;


		return name2;

	}


	/// <summary>
	/// Rolls happen only on entering contact with an object tagged "Maincharacter"; other
	/// collisions leave the current labels and colours unchanged.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter")
		{
			// Two label indices (1 to 11) and two colour rolls (1 to 9) are drawn independently;
			// the upper bounds of the integer Random.Range are exclusive.
			randomnumbersforcube3 = Random.Range(1,12);

			randomnumbersfortargetring3 = Random.Range(1, 12);

			randomnumbersforcolorsforcube3 = Random.Range(1, 10);

			randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);




		}



	}
}
