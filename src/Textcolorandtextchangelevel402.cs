/*
 * Keeps a level's second cube and target ring updated every frame. It looks them up by tags ending
 * in 2, writes text from Arraysandshit.myshit40 onto their TextMesh components, and colours their
 * materials from a selector number. A collision with an object tagged "Maincharacter" picks new
 * text indices and colour selectors; between hits Update keeps reapplying the same values. The
 * public static fields are shared by all instances and readable from other code.
 */
using UnityEngine;

public class Textcolorandtextchangelevel402 : MonoBehaviour {

	/// <summary>
	/// Index into Arraysandshit.myshit40 for the cube's text. It is 0 until the first collision and
	/// 1 to 11 afterwards.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;

	/// <summary>
	/// Chooses the cube colour in Update. Its starting value of 0 matches no case, so the material
	/// colour is left alone until the first hit.
	/// </summary>
	public static int randomnumbersforcolorsforcube2;
	public static int randomnumbersforcolorsfortargetrings2;

	public static Color cubecolor2;
	public static Color ringcolor2;

	public static GameObject mycubewithtext2;		//Mycubetext
	public static GameObject mycube2;		//Mycube

	public static GameObject Targetring2;	//Targetring
	public static TextMesh mycubetext2;		
	public static Renderer mycuberenderer2;

	public static string textformycube2;

	public static GameObject targetringtext2;		
	public static TextMesh mytargetringtrext2;		
	public static Renderer mytargetringrenderer2;
	public static string textfortargetring2;

	void Start () 
	{
		getcolorandtext2 ();
	}

	//Hier werden die änderbaren Gameobjekte gesucht gefunden
	void getcolorandtext2()
	{
		// These lookups run on every call. The GameObject fields can become null, while the
		// component fields are replaced only when a tagged object is found.
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");

		//falls das Textobjekt "Mycube" nicht leer ist soll dieses in "mycubetext" gespeichert werden
		if (mycubewithtext2 != null) 
		{
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh> ();
			// Because Update runs this method before writing, this reads the text written in the
			// previous frame, one frame behind the display.
			textformycube2 = mycubetext2.text;
		}

		//falls das mycube nicht leer ist
		if (mycube2 != null) 
		{
			mycuberenderer2 = mycube2.GetComponent<Renderer> ();
		}

		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");

		//falls das Mytargetring nicht null ist
		if (Targetring2 != null) 
		{
			mytargetringrenderer2 = Targetring2.GetComponent<Renderer> ();
		}

		//falls das Targertingtextobjekt nicht null ist
		if (targetringtext2 != null) 
		{
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh> ();
			textfortargetring2 = mytargetringtrext2.text;
		}
	}
		


	void Update () 
	{
		// The lookup runs before any write, so this frame's text and colours go to whatever
		// objects currently carry the tags ending in 2.
		getcolorandtext2();

		//Textobjekt wird dauerhaft upgedatet so das man sehen kann welchen text es bekommt
		if (mycubetext2 != null) 
		{
			// Shows element 0 until the first collision, then an element from 1 to 11.
			mycubetext2.text =Arraysandshit.myshit40[randomnumbersforcube2].ToString();
		}

		//Textobjekt wird dauerhaft upgedatet so das man sehen kann welchen text es bekommt
		if (mytargetringtrext2 != null) 
		{
			mytargetringtrext2.text =Arraysandshit.myshit40[randomnumbersfortargetring2].ToString();

		}

		//mycube2 wird upgedatet
		if (mycuberenderer2 != null)
		{
			// Each case writes one colour to both the main colour, inside colorrutrun, and the
			// emission colour. For example, values 2 and 7 both give blue, and 1 and 9 both give
			// red.
			switch (randomnumbersforcolorsforcube2) 
			{
			case 1:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun (mycube2, Color.red));							
				break;
			case 2:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun (mycube2, Color.blue));							
				break;
			case 3:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun (mycube2, Color.yellow));							
				break;
			case 4:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun (mycube2, Color.cyan));							
				break;
			case 5:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun (mycube2, Color.white));							
				break;
			case 6:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun (mycube2, Color.green));							
				break;
			case 7:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun (mycube2, Color.blue));							
				break;
			case 8:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun (mycube2, Color.magenta));							
				break;
			case 9:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun (mycube2, Color.red));							
				break;
			case 10:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun (mycube2, Color.yellow));							
				break;

			default:
				break;
			}
		}

		//mytargetring wird upgedatet
		if (mytargetringrenderer2 != null) 
		{
			// The ring's mapping is the same as the cube's here, so equal selectors give equal
			// colours.
			switch (randomnumbersforcolorsfortargetrings2) 
			{
			case 1:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.red));							
				break;
			case 2:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.blue));							
				break;
			case 3:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.yellow));							
				break;
			case 4:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.cyan));							
				break;
			case 5:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.white));							
				break;
			case 6:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.green));							
				break;
			case 7:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.blue));							
				break;
			case 8:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.magenta));							
				break;
			case 9:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.red));							
				break;
			case 10:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.yellow));							
				break;
				
			default:
				break;
			}
		}
	}

	/// <summary>
	/// Gets the object's Renderer, sets its material's main colour to the given colour and returns
	/// that colour for use as the emission colour. The object must carry a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mycolor;
	}



	/// <summary>
	/// Any collision calls this method, but only an object tagged "Maincharacter" triggers new
	/// values. Each of the four values is drawn on its own.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{

		if (col.gameObject.tag =="Maincharacter")
		{
			//und hier wird alles zufällig gewählt
			randomnumbersforcube2= Random.Range (1,12);
			randomnumbersfortargetring2= Random.Range (1,12);

			// These colour selectors are 1 to 9.
			randomnumbersforcolorsforcube2= Random.Range (1,10);
			randomnumbersforcolorsfortargetrings2= Random.Range (1,10);
		}
	}
}
