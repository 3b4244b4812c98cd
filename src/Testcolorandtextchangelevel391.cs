/*
 * Relabels and recolours a tagged cube and target ring every frame, using random values rolled
 * when this object is hit by something tagged Maincharacter. getcolorandtext looks up the four
 * tagged objects and caches their TextMesh and Renderer in static fields. Update calls it, writes
 * entries of Arraysandshit.myshit39 as the two labels, then maps each colour roll to a Color.
 * Within this class, OnCollisionEnter is the only code that changes the rolls. All state is
 * static, so every instance of this class reads and writes the same fields.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Testcolorandtextchangelevel391 : MonoBehaviour {

	/// <summary>
	/// Label indices into Arraysandshit.myshit39. They stay 0 until the first qualifying collision,
	/// so entry 0 is shown until then.
	/// </summary>
	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;
	/// <summary>
	/// Colour rolls read by the switches in Update. At their start value of 0 no case matches, so
	/// the materials keep their authored colours.
	/// </summary>
	public static int randomnumbersforcolorsforcube1;
	public static int randomnumbersforcolorsfortargetrings1;


	public static Color cubecolor1;
	public static Color ringcolor1;



	//cube with text
	public static GameObject mycubewithtext1;
	public static GameObject mycube1;
	public static GameObject Targetring1;

	public static TextMesh mycubetext1;
	public static Renderer mycuberenderer1;
	/// <summary>
	/// Holds the cube label as last read by the lookup. Update overwrites the label after that
	/// read, so from the second frame on this holds the text written on the previous frame.
	/// </summary>
	public static string textformycube1;

	//targetring
	public static GameObject targetringtext1;
	public static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;
	public static string textfortargetring1;

	public static int r;





	void Start(){

		getcolorandtext ();
		// The integer overload of Random.Range excludes its maximum, so r falls between 0 and 83.
		r = UnityEngine.Random.Range (0, 84);





	}

	/// <summary>
	/// Component fields are assigned only when the tagged object is found, so a lookup that returns
	/// null leaves them holding their previous values.
	/// </summary>
	void getcolorandtext(){



		//cube with text
		mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");



		if (mycubewithtext1 != null)
		{
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh> ();
			textformycube1 = mycubetext1.text;
		}


		if (mycube1 != null)
		{
			mycuberenderer1 = mycube1.GetComponent<Renderer>();
		}

		//Targetring

		targetringtext1 = GameObject.FindGameObjectWithTag ("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag("Targetring1");

		if(Targetring1 != null)
		{

			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
		}

		if (targetringtext1 != null)
		{
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
			textfortargetring1 = mytargetringtrext1.text;
		}


	}
	// Update is called once per frame
	void Update () {

		// The tag searches run again every frame, so objects tagged or replaced after Start are
		// picked up.
		getcolorandtext ();

		if (Targetring1 != null)
		{

			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
		}

		if (targetringtext1 != null)
		{
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();

		}



		//change the text of cube
		if (mycubetext1 != null) 
		{

			// ToString turns the entry at the rolled index into text. The index is 1 to 11 after a
			// collision, or 0 before any.
			mycubetext1.text = ((Arraysandshit.myshit39[randomnumbersforcube1])).ToString();

		}



		//change the text of target ring


		if (mytargetringtrext1 != null) 
		{

			mytargetringtrext1.text = ((Arraysandshit.myshit39[randomnumbersfortargetring1])).ToString();

		}

		if (mycuberenderer1 != null){

			// Worked example: a roll of 7 selects Color.red. colorrutrun sets material.color to
			// red and returns it, and the same red goes into _EmissionColor, so the base and
			// emission colours match. Rolls 1, 7 and 9 all give red here.
			switch (randomnumbersforcolorsforcube1) {

			case 1:
				//change the Material's emission color to a random colour
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));


				break;
			case 2:
				//change the Material's emission color to a random colour
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.blue));

				break;
			case 3:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.yellow));

				break;
			case 4:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.cyan));

				break;
			case 5:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.white));

				break;

			case 6:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.green));

				break;
			case 7:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));

				break;
			case 8:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.magenta));

				break;
			case 9:
				//change the Material's emission color to a random colour
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));

				break;
			case 10:
				//change the Material's emission color to a random colour
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.yellow));

				break;
			};

		}
		//targetring

		if (mytargetringrenderer1 != null)
		{

			// The ring's table differs from the cube's at 3, 5 and 7. For example, a roll of 3
			// turns the ring white but the cube yellow.
			switch (randomnumbersforcolorsfortargetrings1) {

			case 1:
				//change the Material's emission color to a random colour
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.red));


				break;
			case 2:
				//change the Material's emission color to a random colour
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.blue));

				break;
			case 3:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.white));


				break;
			case 4:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.cyan));

				break;
			case 5:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.yellow));

				break;

			case 6:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.green));

				break;
			case 7:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.white));

				break;
			case 8:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.magenta));

				break;
			case 9:
				//change the Material's emission color to a random colour
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.red));

				break;
			case 10:
				//change the Material's emission color to a random colour
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.yellow));

				break;
			};
		}


	}
	/// <summary>
	/// Sets the base colour of the object's own renderer material and returns it, because a C#
	/// assignment expression yields the assigned value. Since the call is an argument to SetColor,
	/// the base colour is always set before the emission colour.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}



	void OnCollisionEnter(Collision col)
	{
		// Contacts with objects not tagged Maincharacter leave the rolls, and so the labels and
		// colours, unchanged.
		if(col.gameObject.tag == "Maincharacter")
		{


			Debug.Log ("collides");



			// Range(1, 12) yields 1 to 11, so after the first hit index 0 is never chosen again.
			randomnumbersforcube1 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring1 = UnityEngine.Random.Range (1, 12);
			// Range(1, 10) yields 1 to 9 for the colour switches.
			randomnumbersforcolorsforcube1 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings1 = UnityEngine.Random.Range (1, 10);
		}
	}
}
