/*
 * Shows text and a glow colour on the cube and target ring tagged with suffix 4. A first tag
 * lookup in Start caches TextMesh and Renderer references in static fields, and Update repeats
 * that lookup every frame before using them. Update then copies entries of Arraysandshit.myshit15
 * into both text meshes and converts two colour indices into base and emission colours via
 * colorrutrun. OnCollisionEnter with a Maincharacter-tagged object draws fresh indices, and the
 * next Update shows them.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel154 : MonoBehaviour{


	/// <summary>
	/// Shared by every instance because they are static; a collision on any instance changes what
	/// all instances display.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
	/// <summary>
	/// Until the first collision these stay 0, so the switches reach the default case and leave the
	/// materials as they are.
	/// </summary>
	public static int randomnumbersforcolorsforcube4;
	public static int randomnumbersforcolorsfortargetrings4;
	public static Color cubecolor4;
	public static Color ringcolor4;
	public static GameObject mycubewithtext4;
	public static GameObject mycube4;
	public static GameObject Targetring4;
	public static TextMesh mycubetext4;
	public static Renderer mycuberenderer4;
	public static string textformycube4;
	public static GameObject targetringtext4;
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;

	 void Start()
	{

		getcolorandtext4 ();

	}

	/// <summary>
	/// Only assigns a component field when its tagged object exists, so a lookup that finds nothing
	/// does not clear the earlier reference.
	/// </summary>
	void getcolorandtext4()
	{
		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");
		if (mycubewithtext4 != null) 
		{
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
			textformycube4 = mycubetext4.text;
		}
		if (mycube4 != null) 
		{
			mycuberenderer4 = mycube4.GetComponent<Renderer>();

		}


		targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");

		if (Targetring4 != null) 
		{
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
		}
		if (targetringtext4 != null) 
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
			textfortargetring4 = mytargetringtrext4.text;
		}
		if (Targetring4 != null) 
		{
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
		}
		if (targetringtext4 != null) 
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
		
		}
		

	}
	
	void Update (){
		// Refreshing the references before use lets objects tagged after Start still receive text
		// and colour.
		getcolorandtext4 ();
		if (mycubetext4 != null) 
		{
			// An index of 11 is possible, so myshit15 must have at least 12 entries.
			mycubetext4.text=Arraysandshit.myshit15[randomnumbersforcube4].ToString();
		}
		if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text=Arraysandshit.myshit15[randomnumbersfortargetring4].ToString();
		}

		if (mycuberenderer4 != null) 
		{
			// The table differs from the suffix 2, 3 and 5 variants: 3 gives white and 5 gives
			// yellow. Indices 6 and 7 both give green, and 1 and 9 both give red, so different
			// rolls can produce the same colour.
			switch (randomnumbersforcolorsforcube4) 
			{
			case (1):
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun(mycube4,Color.red));
				break;
			case (2):
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun(mycube4,Color.blue));;
				break;
			case (3):
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun(mycube4,Color.white));;
				break;
			case (4):
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun(mycube4,Color.cyan));;
				break;
			case (5):
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun(mycube4,Color.yellow));;
				break;
			case (6):
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun(mycube4,Color.green));;
				break;
			case (7):
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun(mycube4,Color.green));;
				break;
			case (8):
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun(mycube4,Color.magenta));;
				break;
			case (9):
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun(mycube4,Color.red));;
				break;
			case (10):
				mycuberenderer4.material.SetColor ("_EmissionColor",colorrutrun(mycube4,Color.yellow));;
				break;
			default:
				break;
			}
		}

		if (mytargetringrenderer4 != null) 
		{
			// Follows the same table as the cube switch, driven by a separate index, so ring and
			// cube colours vary independently.
			switch (randomnumbersforcolorsfortargetrings4) 
			{
			case (1):
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun(Targetring4,Color.red));
				break;
			case (2):
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun(Targetring4,Color.blue));;
				break;
			case (3):
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun(Targetring4,Color.white));;
				break;
			case (4):
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun(Targetring4,Color.cyan));;
				break;
			case (5):
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun(Targetring4,Color.yellow));;
				break;
			case (6):
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun(Targetring4,Color.green));;
				break;
			case (7):
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun(Targetring4,Color.green));;
				break;
			case (8):
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun(Targetring4,Color.magenta));;
				break;
			case (9):
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun(Targetring4,Color.red));;
				break;
			case (10):
				mytargetringrenderer4.material.SetColor ("_EmissionColor",colorrutrun(Targetring4,Color.yellow));;
				break;
			default:
				break;
			}
		}
	}


	/// <summary>
	/// Returns the colour just assigned to the material's base colour, and the caller writes it
	/// again as _EmissionColor. The object's renderer is the one cached for it, so both writes hit
	/// the same per-renderer material instance.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color colorname = mygameobject.GetComponent<Renderer> ().material.color =name ;
		return colorname;
	}
	/// <summary>
	/// Compares the colliding object's tag with Maincharacter; any other collision leaves the
	/// indices unchanged.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag=="Maincharacter") 
		{
			// Integer Random.Range(1,12) yields 1 through 11, because the upper bound is excluded.
			randomnumbersforcube4 = Random.Range(1,12);
			randomnumbersfortargetring4 = Random.Range(1,12);
			// Random.Range(1,10) yields 1 through 9 for the colour selectors.
			randomnumbersforcolorsforcube4= Random.Range(1,10);
			randomnumbersforcolorsfortargetrings4= Random.Range(1,10);
		}
	}
}
