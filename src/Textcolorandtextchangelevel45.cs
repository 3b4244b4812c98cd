/*
 * Updates one cube and one target ring found by tags ending in 5. Each frame it shows entries from
 * Arraysandshit.myshit4 on their TextMesh components and applies a colour chosen by a selector to
 * both the main and emission colours. New indices and selectors are drawn only when an object
 * tagged "Maincharacter" collides with the object carrying this component. The state is public
 * static and shared, and each Update first runs the tag lookup so later steps use this frame's
 * objects.
 */
using UnityEngine;

public class Textcolorandtextchangelevel45 : MonoBehaviour {

	/// <summary>
	/// Index into Arraysandshit.myshit4 for the cube's text. It is 0 until the first collision and
	/// 1 to 11 afterwards.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;

	/// <summary>
	/// Chooses the cube colour. Its starting value of 0 matches no case, so the colour is left
	/// unchanged until the first hit.
	/// </summary>
	public static int randomnumbersforcolorsforcube5;
	public static int randomnumbersforcolorsfortargetrings5;

	public static Color cubecolor5;
	public static Color ringcolor5;

	public static GameObject mycubewithtext5;		//Mycubetext
	public static GameObject mycube5;		//Mycube

	public static GameObject Targetring5;	//Targetring
	public static TextMesh mycubetext5;		
	public static Renderer mycuberenderer5;

	public static string textformycube5;

	public static GameObject targetringtext5;		
	public static TextMesh mytargetringtrext5;		
	public static Renderer mytargetringrenderer5;
	public static string textfortargetring5;

	void Start () 
	{
		getcolorandtext5 ();
	}

	//Hier werden die änderbaren Gameobjekte gesucht gefunden
	void getcolorandtext5()
	{
		// These lookups run again on every call. A missing tag sets the GameObject field to null,
		// while the component fields are replaced only when an object is found.
		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");

		//falls das Textobjekt "Mycube" nicht leer ist soll dieses in "mycubetext" gespeichert werden
		if (mycubewithtext5 != null) 
		{
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh> ();
			// Read before Update writes new text, so this holds the previous frame's text.
			textformycube5 = mycubetext5.text;
		}

		//falls das mycube nicht leer ist
		if (mycube5 != null) 
		{
			mycuberenderer5 = mycube5.GetComponent<Renderer> ();
		}

		targetringtext5 = GameObject.FindGameObjectWithTag ("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");

		//falls das Mytargetring nicht null ist
		if (Targetring5 != null) 
		{
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();
		}

		//falls das Targertingtextobjekt nicht null ist
		if (targetringtext5 != null) 
		{
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
			textfortargetring5 = mytargetringtrext5.text;
		}
	}
		


	/// <summary>
	/// Runs the lookup first, then writes text, then colours, so every write uses the references
	/// found in this frame.
	/// </summary>
	void Update () 
	{
		//damit die farben konstant wechseln
		getcolorandtext5();

		//falls das Mytargetring nicht null ist
		if (Targetring5 != null) 
		{
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();
		}

		//falls das Targertingtextobjekt nicht null ist
		if (targetringtext5 != null) 
		{
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
		}

		//Textobjekt wird dauerhaft upgedatet so das man sehen kann welchen text es bekommt
		if (mycubetext5 != null) 
		{
			// Index 0 is shown until the first collision; after it, an element from 1 to 11 is
			// shown.
			mycubetext5.text =Arraysandshit.myshit4[randomnumbersforcube5].ToString();
		}

		//Textobjekt wird dauerhaft upgedatet so das man sehen kann welchen text es bekommt
		if (mytargetringtrext5 != null) 
		{
			mytargetringtrext5.text =Arraysandshit.myshit4[randomnumbersfortargetring5].ToString();

		}

		//mycube5 wird upgedatet
		if (mycuberenderer5 != null)
		{
			// The colour returned by colorrutrun, already set as the main colour, is also written
			// as the emission colour. For example, selector 7 gives blue and 9 gives red.
			switch (randomnumbersforcolorsforcube5) 
			{
			case 1:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.red));							
				break;
			case 2:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.blue));							
				break;
			case 3:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.yellow));							
				break;
			case 4:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.cyan));							
				break;
			case 5:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.white));							
				break;
			case 6:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.green));							
				break;
			case 7:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.blue));							
				break;
			case 8:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.magenta));							
				break;
			case 9:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.red));							
				break;
			case 10:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun (mycube5, Color.yellow));							
				break;

			default:
				break;
			}
		}

		//mytargetring wird upgedatet
		if (mytargetringrenderer5 != null) 
		{
			// The ring's mapping matches the cube's, so equal selectors give equal colours.
			switch (randomnumbersforcolorsfortargetrings5) 
			{
			case 1:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.red));							
				break;
			case 2:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.blue));							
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
	/// Gets the Renderer from the given object, sets its material's main colour and returns that
	/// colour to the caller. The object must carry a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mycolor;
	}



	/// <summary>
	/// Any collision calls this method, but only an object tagged "Maincharacter" re-rolls all four
	/// values, each drawn on its own.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{

		if (col.gameObject.tag =="Maincharacter")
		{
			//und hier wird alles zufällig gewählt
			randomnumbersforcube5= Random.Range (1,12);
			randomnumbersfortargetring5= Random.Range (1,12);

			// These colour selectors are 1 to 9.
			randomnumbersforcolorsforcube5= Random.Range (1,10);
			randomnumbersforcolorsfortargetrings5= Random.Range (1,10);
		}
	}
}
