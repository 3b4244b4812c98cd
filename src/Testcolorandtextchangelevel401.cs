/*
 * Drives one cube and one target ring for this level. Each frame it finds them by tag, writes an
 * entry from Arraysandshit.myshit40 onto their TextMesh components, and tints their materials with
 * a colour chosen by a number. The numbers are re-rolled only when an object tagged
 * "Maincharacter" hits the object carrying this component, so between hits the same text and
 * colours are applied again every frame. All state is public static, so every instance of the
 * class and any other code share one set of indices and references. Start and each Update run the
 * tag lookup first, so the references exist before anything is written.
 */
using UnityEngine;

public class Testcolorandtextchangelevel401 : MonoBehaviour {

	/// <summary>
	/// Index into Arraysandshit.myshit40 for the cube's text. It is 0 until the first collision and
	/// 1 to 11 afterwards.
	/// </summary>
	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;

	/// <summary>
	/// Chooses the cube's colour in Update's switch. It starts at 0, which falls to the default
	/// branch, so the cube keeps its material colour until the first collision.
	/// </summary>
	public static int randomnumbersforcolorsforcube1;
	public static int randomnumbersforcolorsfortargetrings1;

	public static Color cubecolor1;
	public static Color ringcolor1;

	public static GameObject mycubewithtext1;		//Mycubetext
	public static GameObject mycube1;		//Mycube

	public static GameObject Targetring1;	//Targetring
	public static TextMesh mycubetext1;		
	public static Renderer mycuberenderer1;

	public static string textformycube1;

	public static GameObject targetringtext1;		
	public static TextMesh mytargetringtrext1;		
	public static Renderer mytargetringrenderer1;
	public static string textfortargetring1;

	/// <summary>
	/// Set once in Start to a value from 0 to 83, because the integer Random.Range excludes its
	/// upper bound. It is public static so other code can read it.
	/// </summary>
	public static int RandomIndex;


	void Start () 
	{
		getcolorandtext();
		RandomIndex = Random.Range(0,84); 
	}

	//Hier werden die änderbaren Gameobjekte gesucht gefunden
	void getcolorandtext()
	{
		// These lookups run on every call. The GameObject fields become null when nothing carries
		// the tag, but the component fields below are overwritten only when an object is found, so
		// otherwise they keep their last reference.
		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");

		//falls das Textobjekt "Mycube" nicht leer ist soll dieses in "mycubetext" gespeichert werden
		if (mycubewithtext1 != null) 
		{
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh> ();
			// Update calls this method before writing new text, so this captures the text set in
			// the previous frame. As a result, textformycube1 lags the displayed text by one
			// frame.
			textformycube1 = mycubetext1.text;
		}

		//falls das mycube nicht leer ist
		if (mycube1 != null) 
		{
			mycuberenderer1 = mycube1.GetComponent<Renderer> ();
		}

		targetringtext1 = GameObject.FindGameObjectWithTag ("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag ("Targetring1");

		//falls das Mytargetring nicht null ist
		if (Targetring1 != null) 
		{
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();
		}

		//falls das Targertingtextobjekt nicht null ist
		if (targetringtext1 != null) 
		{
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
			textfortargetring1 = mytargetringtrext1.text;
		}
	}
		


	void Update () 
	{
		//damit die farben konstant wechseln
		getcolorandtext();

		//falls das Mytargetring nicht null ist
		if (Targetring1 != null) 
		{
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();
		}

		//falls das Targertingtextobjekt nicht null ist
		if (targetringtext1 != null) 
		{
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
		}

		//Textobjekt wird dauerhaft upgedatet so das man sehen kann welchen text es bekommt
		if (mycubetext1 != null) 
		{
			// Before the first collision the index is 0, so element 0 is shown. After a collision
			// the index is 1 to 11.
			mycubetext1.text =Arraysandshit.myshit40[randomnumbersforcube1].ToString();
		}

		//Textobjekt wird dauerhaft upgedatet so das man sehen kann welchen text es bekommt
		if (mytargetringtrext1 != null) 
		{
			mytargetringtrext1.text =Arraysandshit.myshit40[randomnumbersfortargetring1].ToString();

		}

		//mycube1 wird upgedatet
		if (mycuberenderer1 != null)
		{
			// Each case sets the same colour as both the main material colour, inside colorrutrun,
			// and the emission colour. For example, value 7 gives red, as do 1 and 9.
			switch (randomnumbersforcolorsforcube1) 
			{
			case 1:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.red));							
				break;
			case 2:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.blue));							
				break;
			case 3:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.yellow));							
				break;
			case 4:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.cyan));							
				break;
			case 5:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.white));							
				break;
			case 6:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.green));							
				break;
			case 7:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.red));							
				break;
			case 8:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.magenta));							
				break;
			case 9:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.red));							
				break;
			case 10:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun (mycube1, Color.yellow));							
				break;

			default:
				break;
			}
		}

		//mytargetring wird upgedatet
		if (mytargetringrenderer1 != null) 
		{
			// The ring uses its own mapping, which differs from the cube's. For example, value 3
			// gives white here but yellow on the cube, and 7 gives white rather than red.
			switch (randomnumbersforcolorsfortargetrings1) 
			{
			case 1:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.red));							
				break;
			case 2:
				mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.blue));							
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
				
			default:
				break;
			}
		}
	}

	/// <summary>
	/// Gets the Renderer from the given object again, sets its material's main colour and returns
	/// that same colour, so the caller can pass it straight on as the emission colour. The object
	/// must carry a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mycolor;
	}



	/// <summary>
	/// Runs for any collision with this object's collider, but only an object tagged
	/// "Maincharacter" re-rolls the values. All four values are drawn independently on each hit.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{

		if (col.gameObject.tag =="Maincharacter")
		{
			Debug.Log("collides");

			//und hier wird alles zufällig gewählt
			randomnumbersforcube1= Random.Range (1,12);
			randomnumbersfortargetring1= Random.Range (1,12);

			// These colour selectors fall in 1 to 9.
			randomnumbersforcolorsforcube1= Random.Range (1,10);
			randomnumbersforcolorsfortargetrings1= Random.Range (1,10);
		}

	}
}
