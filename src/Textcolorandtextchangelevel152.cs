/*
 * Shows text and a glow colour on two tagged scene objects, a cube and a target ring, driven by
 * four shared random indices. Start and every Update look the objects up by tag and cache their
 * TextMesh and Renderer in static fields. Update writes an entry of Arraysandshit.myshit15 into
 * each text mesh and maps a colour index to a base and emission colour. A collision with the
 * object tagged Maincharacter rerolls all four indices, so what is shown changes only after such a
 * hit.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel152 : MonoBehaviour{


	/// <summary>
	/// Indices into Arraysandshit.myshit15. They are static, so every instance of this component
	/// reads and rerolls the same values, and they start at 0, so entry 0 is shown until the first
	/// reroll.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	/// <summary>
	/// Colour selectors for the two switches in Update. A value of 0, as before any collision,
	/// falls to the default case and leaves the colours unchanged.
	/// </summary>
	public static int randomnumbersforcolorsforcube2;
	public static int randomnumbersforcolorsfortargetrings2;
	public static Color cubecolor2;
	public static Color ringcolor2;
	public static GameObject mycubewithtext2;
	public static GameObject mycube2;
	public static GameObject Targetring2;
	public static TextMesh mycubetext2;
	public static Renderer mycuberenderer2;
	public static string textformycube2;
	public static GameObject targetringtext2;
	public static TextMesh mytargetringtrext2;
	public static Renderer mytargetringrenderer2;
	public static string textfortargetring2;

	 void Start()
	{
		getcolorandtext2 ();

	}

	/// <summary>
	/// Each component field is reassigned only when its tagged object is found, so a missing object
	/// leaves the earlier reference in place.
	/// </summary>
	void getcolorandtext2()
	{
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");
		if (mycubewithtext2 != null) 
		{
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
			textformycube2 = mycubetext2.text;
		}
		if (mycube2 != null) 
		{
			mycuberenderer2 = mycube2.GetComponent<Renderer>();

		}


		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");

		if (Targetring2 != null) 
		{
			mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
		}
		if (targetringtext2 != null) 
		{
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
			textfortargetring2 = mytargetringtrext2.text;
		}


	}
	
	void Update (){
		// Because the lookup runs again every frame, objects that appear after Start are still
		// picked up.
		getcolorandtext2 ();
		if (mycubetext2 != null) 
		{
			// Random.Range(1,12) can return 11, so myshit15 must hold at least 12 entries or this
			// indexing throws.
			mycubetext2.text=Arraysandshit.myshit15[randomnumbersforcube2].ToString();
		}
		if (mytargetringtrext2 != null) 
		{
			mytargetringtrext2.text=Arraysandshit.myshit15[randomnumbersfortargetring2].ToString();
		}

		if (mycuberenderer2 != null) 
		{
			// For example, index 7 gives blue like index 2, and index 9 gives red like index 1, so
			// a reroll can change the index without changing the colour.
			switch (randomnumbersforcolorsforcube2) 
			{
			case (1):
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.red));
				break;
			case (2):
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.blue));;
				break;
			case (3):
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.yellow));;
				break;
			case (4):
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.cyan));;
				break;
			case (5):
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.white));;
				break;
			case (6):
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.green));;
				break;
			case (7):
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.blue));;
				break;
			case (8):
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.magenta));;
				break;
			case (9):
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.red));;
				break;
			case (10):
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.yellow));;
				break;
			default:
				break;
			}
		}

		if (mytargetringrenderer2 != null) 
		{
			switch (randomnumbersforcolorsfortargetrings2) 
			{
			case (1):
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.red));
				break;
			case (2):
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.blue));;
				break;
			case (3):
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.yellow));;
				break;
			case (4):
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.cyan));;
				break;
			case (5):
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.white));;
				break;
			case (6):
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.green));;
				break;
			case (7):
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.blue));;
				break;
			case (8):
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.magenta));;
				break;
			case (9):
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.red));;
				break;
			case (10):
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.yellow));;
				break;
			default:
				break;
			}
		}
	}


	/// <summary>
	/// Sets the base colour of the object's material and returns that same colour, which the caller
	/// also writes as _EmissionColor. The renderer fetched here belongs to the same object as the
	/// cached one, so both properties land on one material instance.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color colorname = mygameobject.GetComponent<Renderer> ().material.color =name ;
		return colorname;
	}
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag=="Maincharacter") 
		{
			// The integer overload of Random.Range excludes its upper bound, so the text indices
			// fall in 1..11 and the colour indices in 1..9, each drawn independently.
			randomnumbersforcube2 = Random.Range(1,12);
			randomnumbersfortargetring2 = Random.Range(1,12);
			randomnumbersforcolorsforcube2= Random.Range(1,10);
			randomnumbersforcolorsfortargetrings2= Random.Range(1,10);
		}
	}
}
