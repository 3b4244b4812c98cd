/*
 * Drives the labels and colours of the cube and target ring tagged with suffix 2. OnCollisionEnter
 * rolls random text indices and colour codes into static fields when an object tagged
 * Maincharacter hits this one. Every frame, Update refreshes the tagged lookups through
 * getcolorandtext2, then applies the rolls. It writes entries of Arraysandshit.myshit39 as text
 * and sets each renderer's base and emission colour to the mapped Color. Because the fields are
 * static, all instances of this class share one set of rolls and cached components.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel392 : MonoBehaviour {

	/// <summary>
	/// Text indices for the cube and ring. Until a collision sets them they are 0, so Update shows
	/// entry 0 of the array.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	/// <summary>
	/// Colour codes consumed by the switches in Update. A value of 0 matches no case, which leaves
	/// the materials untouched.
	/// </summary>
	public static int randomnumbersforcolorsforcube2;
	public static int randomnumbersforcolorsfortargetrings2;


	public static Color cubecolor2;
	public static Color ringcolor2;

	//cube with text
	public static GameObject mycubewithtext2;
	public static GameObject mycube2;
	public static GameObject Targetring2;

	public static TextMesh mycubetext2;
	public static Renderer mycuberenderer2;
	public static string textformycube2;

	//targetring
	public static GameObject targetringtext2;
	public static TextMesh mytargetringtrext2;
	public static Renderer mytargetringrenderer2;
	public static string textfortargetring2;





	void Start(){

		getcolorandtext2 ();





	}

	/// <summary>
	/// Re-finds the tagged objects and their components. A component field is only replaced when
	/// its object is found, so a missing object leaves the old component reference in place.
	/// </summary>
	void getcolorandtext2(){



		//cube with text
		mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");


		if (mycubewithtext2 != null)
		{
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh> ();
			// Captures the label before Update rewrites it. On later frames it therefore holds the
			// text written on the previous frame.
			textformycube2 = mycubetext2.text;
		}


		if (mycube2 != null)
		{
			mycuberenderer2 = mycube2.GetComponent<Renderer>();

		}

		//Targetring

		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");

		if(Targetring2 != null)
		{

			mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
		}

		if (targetringtext2 != null)
		{
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh> ();
			textfortargetring2 = mytargetringtrext2.text;
		}

	}
	// Update is called once per frame
	void Update () {

		// Lookups run again each frame before any writes, so the text and colour code below always
		// target the currently tagged objects.
		getcolorandtext2 ();


		//change the text of cube
		if (mycubetext2 != null) 
		{

			// The index comes from the last collision, 1 to 11, or 0 before the first one.
			mycubetext2.text = ((Arraysandshit.myshit39[randomnumbersforcube2])).ToString();

		}



		//change the text of target ring


		if (mytargetringtrext2 != null) 
		{

			mytargetringtrext2.text = ((Arraysandshit.myshit39[randomnumbersfortargetring2])).ToString();

		}



		//cube renderer
		if (mycuberenderer2 != null){

			// Worked example: a roll of 2 or 7 maps to Color.blue. colorrutrun assigns blue to
			// material.color and returns it, and that value then becomes the _EmissionColor. Rolls
			// 1 and 9 both give red.
			switch (randomnumbersforcolorsforcube2) {

			case 1:
				//change the Material's emission color to a random colour
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.red));


				break;
			case 2:
				//change the Material's emission color to a random colour
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.blue));

				break;
			case 3:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.yellow));

				break;
			case 4:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.cyan));

				break;
			case 5:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.white));

				break;

			case 6:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.green));

				break;
			case 7:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.blue));

				break;
			case 8:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.magenta));

				break;
			case 9:
				//change the Material's emission color to a random colour
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.red));

				break;
			case 10:
				//change the Material's emission color to a random colour
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.yellow));

				break;
			};

		}

		//targetring renderer

		if (mytargetringrenderer2 != null)
		{

			// The ring uses the same table as the cube, so equal rolls give equal colours. The
			// rolls are drawn separately, though, so the two usually differ.
			switch (randomnumbersforcolorsfortargetrings2) {

			case 1:
				//change the Material's emission color to a random colour
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.red));


				break;
			case 2:
				//change the Material's emission color to a random colour
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.blue));

				break;
			case 3:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.yellow));


				break;
			case 4:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.cyan));

				break;
			case 5:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.white));

				break;

			case 6:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.green));

				break;
			case 7:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.blue));

				break;
			case 8:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.magenta));

				break;
			case 9:
				//change the Material's emission color to a random colour
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.red));

				break;
			case 10:
				//change the Material's emission color to a random colour
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.yellow));

				break;
			};
		}


	}
	/// <summary>
	/// Assigns the colour to the renderer material of the passed object and returns the same value,
	/// since an assignment expression evaluates to what it assigned. This lets the caller reuse it
	/// as the emission colour in one statement.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}



	void OnCollisionEnter(Collision col)
	{
		// Only contact with an object tagged Maincharacter re-rolls. Every other collision is
		// ignored.
		if(col.gameObject.tag == "Maincharacter")
		{
			// The integer Range excludes its upper bound, so both text indices fall between 1 and
			// 11.
			randomnumbersforcube2 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring2 = UnityEngine.Random.Range (1, 12);
			// Colour codes fall between 1 and 9.
			randomnumbersforcolorsforcube2 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings2 = UnityEngine.Random.Range (1, 10);
		}
	}

}
