/*
 * Updates the label text and the colours of the cube and target ring tagged with suffix 3 on every
 * frame, from static random values. When an object tagged Maincharacter collides with this one,
 * OnCollisionEnter draws new text indices and colour codes. Update first calls getcolorandtext3 to
 * re-find the tagged objects and cache their TextMesh and Renderer. It then writes the array
 * entries as text and runs two switches that pick the colours. All fields are static, so every
 * instance of this class works on the same values.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel393 : MonoBehaviour {

	/// <summary>
	/// Indices into Arraysandshit.myshit39 for the two labels. They are 0 before any collision, so
	/// entry 0 is displayed until then.
	/// </summary>
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	/// <summary>
	/// Colour codes for the switches in Update. While they are 0, no case applies and colours stay
	/// as authored.
	/// </summary>
	public static int randomnumbersforcolorsforcube3;
	public static int randomnumbersforcolorsfortargetrings3;


	public static Color cubecolor3;
	public static Color ringcolor3;

	//cube with text
	public static GameObject mycubewithtext3;
	public static GameObject mycube3;
	public static GameObject Targetring3;

	public static TextMesh mycubetext3;
	public static Renderer mycuberenderer3;
	public static string textformycube3;

	//targetring
	public static GameObject targetringtext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;





	void Start(){

		getcolorandtext3 ();





	}

	/// <summary>
	/// Looks up each tagged object by tag. Cached components change only when their object is
	/// found, so a null lookup keeps the previous component.
	/// </summary>
	void getcolorandtext3(){



		//cube with text
		mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag ("Mycube3");


		if (mycubewithtext3 != null)
		{
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh> ();
			// Records the current label. Because Update writes a new label after this read, on
			// later frames this holds the previous frame's written text.
			textformycube3 = mycubetext3.text;
		}


		if (mycube3 != null)
		{
			mycuberenderer3 = mycube3.GetComponent<Renderer>();
		}

		//Targetring

		targetringtext3 = GameObject.FindGameObjectWithTag ("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag("Targetring3");

		if(Targetring3 != null)
		{

			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}

		if (targetringtext3 != null)
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
			textfortargetring3 = mytargetringtrext3.text;
		}



		if(Targetring3 != null)
		{

			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}

		if (targetringtext3 != null)
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();

		}
	






	}
	// Update is called once per frame
	void Update () {

		// Re-running the lookups at the top of Update means objects tagged after Start are handled
		// from the next frame.
		getcolorandtext3 ();


		//change the text of cube
		if (mycubetext3 != null) 
		{

			// Each frame writes the same entry until the index is re-rolled. Worked example: after
			// a roll of 5, entry 5 is shown on every frame.
			mycubetext3.text = ((Arraysandshit.myshit39[randomnumbersforcube3])).ToString();

		}



		//change the text of target ring


		if (mytargetringtrext3 != null) 
		{

			mytargetringtrext3.text = ((Arraysandshit.myshit39[randomnumbersfortargetring3])).ToString();

		}
		if (mycuberenderer3 != null){

			// A roll of 2 or 7 gives blue, 1 or 9 gives red. colorrutrun sets the base colour and
			// returns it, and SetColor then uses that colour for emission, so both colours match.
			switch (randomnumbersforcolorsforcube3) {

			case 1:
				//change the Material's emission color to a random colour
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.red));


				break;
			case 2:
				//change the Material's emission color to a random colour
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.blue));

				break;
			case 3:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.yellow));

				break;
			case 4:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.cyan));

				break;
			case 5:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.white));

				break;

			case 6:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.green));

				break;
			case 7:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.blue));

				break;
			case 8:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.magenta));

				break;
			case 9:
				//change the Material's emission color to a random colour
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.red));

				break;
			case 10:
				//change the Material's emission color to a random colour
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.yellow));

				break;
			};

		}

		//targetring renderer

		if (mytargetringrenderer3 != null)
		{

			// The ring switch uses the same mapping as the cube switch. Its own roll decides which
			// entry is used.
			switch (randomnumbersforcolorsfortargetrings3) {

			case 1:
				//change the Material's emission color to a random colour
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.red));


				break;
			case 2:
				//change the Material's emission color to a random colour
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.blue));

				break;
			case 3:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.yellow));

				break;
			case 4:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.cyan));

				break;
			case 5:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.white));

				break;

			case 6:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.green));

				break;
			case 7:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.blue));

				break;
			case 8:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.magenta));

				break;
			case 9:
				//change the Material's emission color to a random colour
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.red));

				break;
			case 10:
				//change the Material's emission color to a random colour
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.yellow));

				break;
			};
		}


	}
	/// <summary>
	/// Writes the colour into the renderer material of the given object, then returns it, using the
	/// value of the assignment expression. The caller passes that return value straight to
	/// SetColor.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}



	void OnCollisionEnter(Collision col)
	{
		// Collisions with objects carrying any other tag change nothing.
		if(col.gameObject.tag == "Maincharacter")
		{
			// Range(1, 12) yields 1 to 11, so index 0 is never rolled.
			randomnumbersforcube3 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring3 = UnityEngine.Random.Range (1, 12);
			// Range(1, 10) yields 1 to 9 for the colour switches.
			randomnumbersforcolorsforcube3 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings3 = UnityEngine.Random.Range (1, 10);
		}
	}

}
