/*
 * Drives one cube and one target ring found by tags ending in 4. Every frame it writes entries
 * from Arraysandshit.myshit4 onto their TextMesh components and sets their main and emission
 * colours from a selector. Hitting the object that carries this component with an object tagged
 * "Maincharacter" re-rolls both text indices and both selectors. All fields are public static, so
 * instances share one state, and Update refreshes the references before using them.
 */
using UnityEngine;

public class Textcolorandtextchangelevel44 : MonoBehaviour {

	/// <summary>
	/// Index into Arraysandshit.myshit4 for the cube's text. It is 0 until the first collision and
	/// 1 to 11 afterwards.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;

	/// <summary>
	/// Chooses the cube's colour. At 0, before any collision, the switch takes the default branch
	/// and nothing is changed.
	/// </summary>
	public static int randomnumbersforcolorsforcube4;
	public static int randomnumbersforcolorsfortargetrings4;

	public static Color cubecolor4;
	public static Color ringcolor4;

	public static GameObject mycubewithtext4;		//Mycubetext
	public static GameObject mycube4;		//Mycube

	public static GameObject Targetring4;	//Targetring
	public static TextMesh mycubetext4;		
	public static Renderer mycuberenderer4;

	public static string textformycube4;

	public static GameObject targetringtext4;		
	public static TextMesh mytargetringtrext4;		
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;

	void Start () 
	{
		getcolorandtext4 ();
	}

	//Hier werden die änderbaren Gameobjekte gesucht gefunden
	void getcolorandtext4()
	{
		// These lookups run on every call. If a tag is missing, its GameObject field becomes null,
		// but the matching component field keeps its earlier reference.
		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");

		//falls das Textobjekt "Mycube" nicht leer ist soll dieses in "mycubetext" gespeichert werden
		if (mycubewithtext4 != null) 
		{
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh> ();
			// This reads the text before Update writes new text, so textformycube4 holds the value
			// from the previous frame.
			textformycube4 = mycubetext4.text;
		}

		//falls das mycube nicht leer ist
		if (mycube4 != null) 
		{
			mycuberenderer4 = mycube4.GetComponent<Renderer> ();
		}

		targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");

		//falls das Mytargetring nicht null ist
		if (Targetring4 != null) 
		{
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();
		}

		//falls das Targertingtextobjekt nicht null ist
		if (targetringtext4 != null) 
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
			textfortargetring4 = mytargetringtrext4.text;
		}
			
		if (Targetring4 != null) 
		{
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();
		}

		if (targetringtext4 != null) 
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
		}
	}
		


	/// <summary>
	/// The order matters: references are refreshed first, then text, then colours, so each write
	/// targets the objects found in this frame.
	/// </summary>
	void Update () 
	{
		//damit die farben konstant wechseln
		getcolorandtext4();

		//Textobjekt wird dauerhaft upgedatet so das man sehen kann welchen text es bekommt
		if (mycubetext4 != null) 
		{
			// This uses Arraysandshit.myshit4, not myshit40. Index 0 is shown until the first
			// collision, and 1 to 11 after it.
			mycubetext4.text =Arraysandshit.myshit4[randomnumbersforcube4].ToString();
		}

		//Textobjekt wird dauerhaft upgedatet so das man sehen kann welchen text es bekommt
		if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text =Arraysandshit.myshit4[randomnumbersfortargetring4].ToString();
		}

		//mycube4 wird upgedatet
		if (mycuberenderer4 != null)
		{
			// colorrutrun sets the main colour and returns it, and the returned value becomes the
			// emission colour, so both match. For example, selector 7 gives blue, like 2, and 9
			// gives red, like 1.
			switch (randomnumbersforcolorsforcube4) 
			{
			case 1:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.red));							
				break;
			case 2:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.blue));							
				break;
			case 3:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.yellow));							
				break;
			case 4:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.cyan));							
				break;
			case 5:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.white));							
				break;
			case 6:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.green));							
				break;
			case 7:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.blue));							
				break;
			case 8:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.magenta));							
				break;
			case 9:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.red));							
				break;
			case 10:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun (mycube4, Color.yellow));							
				break;

			default:
				break;
			}
		}

		//mytargetring wird upgedatet
		if (mytargetringrenderer4 != null) 
		{
			// The ring uses the same mapping as the cube, so equal selectors give equal colours.
			switch (randomnumbersforcolorsfortargetrings4) 
			{
			case 1:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.red));							
				break;
			case 2:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.blue));							
				break;
			case 3:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.yellow));							
				break;
			case 4:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.cyan));							
				break;
			case 5:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.white));							
				break;
			case 6:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.green));							
				break;
			case 7:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.blue));							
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
	/// Gets the Renderer from the object, assigns the colour to its material's main colour and
	/// returns the same colour. The object must carry a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mycolor;
	}



	/// <summary>
	/// Any collision calls this method, but only an object tagged "Maincharacter" re-rolls the
	/// values. All four values are drawn independently.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{

		if (col.gameObject.tag =="Maincharacter")
		{
			//und hier wird alles zufällig gewählt
			randomnumbersforcube4= Random.Range (1,12);
			randomnumbersfortargetring4= Random.Range (1,12);

			// These colour selectors are 1 to 9.
			randomnumbersforcolorsforcube4= Random.Range (1,10);
			randomnumbersforcolorsfortargetrings4= Random.Range (1,10);
		}
	}
}
