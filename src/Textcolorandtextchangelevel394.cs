/*
 * Sets the text and colours of the cube and target ring tagged with suffix 4 each frame, from
 * random rolls stored in static fields. A collision with an object tagged Maincharacter is what
 * re-rolls them, in OnCollisionEnter. Update first refreshes the cached objects and components
 * through getcolorandtext4. It then writes Arraysandshit.myshit39 entries as labels and maps each
 * colour roll to a Color used for both base and emission. Static fields mean every instance of
 * this class shares the same rolls and references.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel394 : MonoBehaviour {

	/// <summary>
	/// Label indices. Before the first qualifying collision they are 0, which shows entry 0 of the
	/// array.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
	/// <summary>
	/// Colour rolls read by the switches. At 0, their initial value, no case runs and materials
	/// keep their authored colours.
	/// </summary>
	public static int randomnumbersforcolorsforcube4;
	public static int randomnumbersforcolorsfortargetrings4;


	public static Color cubecolor4;
	public static Color ringcolor4;



	//cube with text
	public static GameObject mycubewithtext4;
	public static GameObject mycube4;
	public static GameObject Targetring4;

	public static TextMesh mycubetext4;
	public static Renderer mycuberenderer4;
	public static string textformycube4;

	//targetring
	public static GameObject targetringtext4;
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;






	void Start(){

		getcolorandtext4 ();





	}

	/// <summary>
	/// Finds the tagged objects each time it is called. A component field is overwritten only when
	/// its object is found, so a failed lookup keeps the prior component.
	/// </summary>
	void getcolorandtext4(){



		//cube with text
		mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");


		if (mycubewithtext4 != null)
		{
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh> ();
			// Holds the label as read here. Update overwrites the label afterwards, so from the
			// second frame this is the text written one frame earlier.
			textformycube4 = mycubetext4.text;
		}


		if (mycube4 != null)
		{
			mycuberenderer4 = mycube4.GetComponent<Renderer>();
		}

		//Targetring

		targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag("Targetring4");

		if(Targetring4 != null)
		{

			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
		}

		if (targetringtext4 != null)
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
			textfortargetring4 = mytargetringtrext4.text;
		}


		if(Targetring4 != null)
		{

			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
		}

		if (targetringtext4 != null)
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();

		}
	}
	// Update is called once per frame
	void Update () {

		// Refreshing before the writes keeps the cached references in step with whichever objects
		// currently carry the tags.
		getcolorandtext4 ();


		//change the text of cube
		if (mycubetext4 != null) 
		{

			// The index is 1 to 11 after a collision, or 0 before any, and ToString turns the
			// entry into the label.
			mycubetext4.text = ((Arraysandshit.myshit39[randomnumbersforcube4])).ToString();

		}



		//change the text of target ring


		if (mytargetringtrext4 != null) 
		{

			mytargetringtrext4.text = ((Arraysandshit.myshit39[randomnumbersfortargetring4])).ToString();

		}
		if (mycuberenderer4 != null){

			// Worked example: a roll of 6 or 7 selects Color.green. colorrutrun sets
			// material.color to green and returns it for _EmissionColor, so the cube glows green.
			// Rolls 1 and 9 both give red.
			switch (randomnumbersforcolorsforcube4) {

			case 1:
				//change the Material's emission color to a random colour
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red));


				break;
			case 2:
				//change the Material's emission color to a random colour
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.blue));

				break;
			case 3:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.white));

				break;
			case 4:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.cyan));

				break;
			case 5:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.yellow));

				break;

			case 6:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.green));

				break;
			case 7:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.green));

				break;
			case 8:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.magenta));

				break;
			case 9:
				//change the Material's emission color to a random colour
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red));

				break;
			case 10:
				//change the Material's emission color to a random colour
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.yellow));

				break;
			};

		}

		//targetring renderer

		if (mytargetringrenderer4 != null)
		{

			// The ring shares the cube's table here, including green for both 6 and 7, but draws
			// its own roll.
			switch (randomnumbersforcolorsfortargetrings4) {

			case 1:
				//change the Material's emission color to a random colour
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red));


				break;
			case 2:
				//change the Material's emission color to a random colour
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.blue));

				break;
			case 3:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.white));

				break;
			case 4:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.cyan));

				break;
			case 5:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.yellow));

				break;

			case 6:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.green));

				break;
			case 7:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.green));

				break;
			case 8:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.magenta));

				break;
			case 9:
				//change the Material's emission color to a random colour
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red));

				break;
			case 10:
				//change the Material's emission color to a random colour
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.yellow));

				break;
			};
		}


	}
	/// <summary>
	/// Assigns the colour to the object's renderer material and returns it through the value of the
	/// chained assignment. Because it runs as the argument to SetColor, the base colour is updated
	/// before the emission colour.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}



	void OnCollisionEnter(Collision col)
	{
		// Only objects tagged Maincharacter trigger new rolls. Other contacts leave labels and
		// colours unchanged.
		if(col.gameObject.tag == "Maincharacter")
		{
			// Random.Range with ints excludes the maximum, so these fall between 1 and 11.
			randomnumbersforcube4 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring4 = UnityEngine.Random.Range (1, 12);
			// These fall between 1 and 9.
			randomnumbersforcolorsforcube4 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings4 = UnityEngine.Random.Range (1, 10);
		}
	}

}
