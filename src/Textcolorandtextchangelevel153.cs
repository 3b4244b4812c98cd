/*
 * Cycles the text and colour of the cube and target ring tagged with suffix 3, using four static
 * indices that only a Maincharacter collision changes. Start performs the first tag lookup, and
 * each Update repeats it before writing Arraysandshit.myshit15 entries into the two text meshes.
 * Colour indices pass through switches that call colorrutrun, which sets the material's base
 * colour; the same colour then also becomes its emission colour. All state lives in static fields,
 * so every instance of this component shares it.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel153 : MonoBehaviour{


	/// <summary>
	/// These static ints default to 0, so myshit15[0] is displayed and no colour case matches until
	/// the first collision.
	/// </summary>
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	public static int randomnumbersforcolorsforcube3;
	public static int randomnumbersforcolorsfortargetrings3;
	public static Color cubecolor3;
	public static Color ringcolor3;
	public static GameObject mycubewithtext3;
	public static GameObject mycube3;
	public static GameObject Targetring3;
	public static TextMesh mycubetext3;
	public static Renderer mycuberenderer3;
	public static string textformycube3;
	public static GameObject targetringtext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;

	 void Start()
	{


		getcolorandtext3 ();

	}

	/// <summary>
	/// FindGameObjectWithTag returns null when no active object carries the tag; the guards then
	/// keep the earlier component references.
	/// </summary>
	void getcolorandtext3()
	{
		mycubewithtext3 = GameObject.FindGameObjectWithTag ("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag ("Mycube3");
		if (mycubewithtext3 != null) 
		{
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
			textformycube3 = mycubetext3.text;
		}
		if (mycube3 != null) 
		{
			mycuberenderer3 = mycube3.GetComponent<Renderer>();

		}


		targetringtext3 = GameObject.FindGameObjectWithTag ("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag ("Targetring3");

		if (Targetring3 != null) 
		{
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}
		if (targetringtext3 != null) 
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
			textfortargetring3 = mytargetringtrext3.text;
		}
		if (Targetring3 != null) 
		{
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}
		if (targetringtext3 != null) 
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
		
		}
		

	}
	
	void Update (){
		// The lookup runs again each frame, so the cached references follow any object that
		// carries the tag later.
		getcolorandtext3 ();

		if (mycubetext3 != null) 
		{
			// The index can reach 11, so myshit15 needs at least 12 entries.
			mycubetext3.text=Arraysandshit.myshit15[randomnumbersforcube3].ToString();
		}
		if (mytargetringtrext3 != null) 
		{
			mytargetringtrext3.text=Arraysandshit.myshit15[randomnumbersfortargetring3].ToString();
		}

		if (mycuberenderer3 != null) 
		{
			// Indices 1 and 9 both map to red and 2 and 7 both map to blue, so two different rolls
			// can give the same colour.
			switch (randomnumbersforcolorsforcube3) 
			{
			case (1):
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun(mycube3,Color.red));
				break;
			case (2):
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun(mycube3,Color.blue));;
				break;
			case (3):
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun(mycube3,Color.yellow));;
				break;
			case (4):
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun(mycube3,Color.cyan));;
				break;
			case (5):
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun(mycube3,Color.white));;
				break;
			case (6):
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun(mycube3,Color.green));;
				break;
			case (7):
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun(mycube3,Color.blue));;
				break;
			case (8):
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun(mycube3,Color.magenta));;
				break;
			case (9):
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun(mycube3,Color.red));;
				break;
			case (10):
				mycuberenderer3.material.SetColor ("_EmissionColor",colorrutrun(mycube3,Color.yellow));;
				break;
			default:
				break;
			}
		}

		if (mytargetringrenderer3 != null) 
		{
			// Uses the same colour table as the cube switch, but with its own index, so the ring
			// and cube colours are chosen separately.
			switch (randomnumbersforcolorsfortargetrings3) 
			{
			case (1):
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun(Targetring3,Color.red));
				break;
			case (2):
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun(Targetring3,Color.blue));;
				break;
			case (3):
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun(Targetring3,Color.yellow));;
				break;
			case (4):
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun(Targetring3,Color.cyan));;
				break;
			case (5):
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun(Targetring3,Color.white));;
				break;
			case (6):
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun(Targetring3,Color.green));;
				break;
			case (7):
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun(Targetring3,Color.blue));;
				break;
			case (8):
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun(Targetring3,Color.magenta));;
				break;
			case (9):
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun(Targetring3,Color.red));;
				break;
			case (10):
				mytargetringrenderer3.material.SetColor ("_EmissionColor",colorrutrun(Targetring3,Color.yellow));;
				break;
			default:
				break;
			}
		}
	}


	/// <summary>
	/// The chained assignment gives the assigned value, so the method returns the colour it just
	/// applied as the base colour. Renderer.material gives this renderer its own material instance,
	/// so the change does not reach other objects that share the asset.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color colorname = mygameobject.GetComponent<Renderer> ().material.color =name ;
		return colorname;
	}
	/// <summary>
	/// Only a hit from an object tagged Maincharacter rerolls the indices; other collisions change
	/// nothing.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag=="Maincharacter") 
		{
			// With the upper bound exclusive, these text indices range over 1 to 11.
			randomnumbersforcube3 = Random.Range(1,12);
			randomnumbersfortargetring3 = Random.Range(1,12);
			// Colour indices range over 1 to 9.
			randomnumbersforcolorsforcube3= Random.Range(1,10);
			randomnumbersforcolorsfortargetrings3= Random.Range(1,10);
		}
	}
}
