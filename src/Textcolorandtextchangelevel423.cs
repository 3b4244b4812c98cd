/*
 * Drives a third tagged cube and ring. A collision with an object tagged Maincharacter rolls new
 * static numbers, and Update turns them into labels and colors every frame. Update first refreshes
 * the tag lookups, then writes the Arraysandshit.myshit42 entries at the two text rolls into the
 * text meshes. Finally it maps each color roll to a color that colorrutrun sets as the base color
 * and SetColor reuses as the emission color.
 */
using UnityEngine;

public class Textcolorandtextchangelevel423 : MonoBehaviour {

	/// <summary>
	/// Stays 0 until the first collision, so the cube label starts as element 0 of the array.
	/// </summary>
	public static  int randomnumbersforcube3;
	public static  int randomnumbersfortargetring3;
	/// <summary>
	/// No switch case matches its initial 0, so the authored colors stay until a hit.
	/// </summary>
	public static int randomnumbersforcolorsforcube3;
	public static int randomnumbersforcolorsfortargetrings3;
	public static Color cubecolor3;
	public static Color ringcolor3;

	public static GameObject mycubewithtext3;
    public static GameObject mycube3;
    public static GameObject Targetring3;
    public static TextMesh mycubetext3;
    public static Renderer mycuberenderer3;
	/// <summary>
	/// Copied from the mesh each frame before Update rewrites it, so it trails the shown label by
	/// one frame.
	/// </summary>
	public static string textformycube3; // the text of the cube

	public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;


	void Start()
	{
		getcolorandtext3();

	}

	/// <summary>
	/// Components are read only from objects the tag lookup found; when a tag is missing, the
	/// static component field keeps its previous reference.
	/// </summary>
	void getcolorandtext3()
	{
		mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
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

	void Update()
	{
		getcolorandtext3 ();

		// Rolls reach 11, so the array must hold at least 12 elements; ToString turns each element
		// into the label.
		if(mycubetext3 != null)
		mycubetext3.text = Arraysandshit.myshit42[randomnumbersforcube3].ToString(); // changes text
		if(mytargetringtrext3 != null)
		mytargetringtrext3.text = Arraysandshit.myshit42[randomnumbersfortargetring3].ToString(); // changes text mesh of ring


		if (mycuberenderer3 != null)
		{
			// Example: a roll of 8 sends magenta to colorrutrun, which sets the base color and
			// returns magenta, and magenta becomes the emission color too; the colors are
			// reapplied every frame.
			switch (randomnumbersforcolorsforcube3)
			{
				case 1:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
					break;
				case 2:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
					break;
				case 3:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
					break;
				case 4:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.cyan));
					break;
				case 5:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.white));
					break;
				case 6:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.green));
					break;
				case 7:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
					break;
				case 8:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.magenta));
					break;
				case 9:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
					break;
				case 10:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
					break;
				default:
					break;
			}
		}

		if (mytargetringrenderer3 != null)
		{
			// Same roll-to-color table as the cube switch above.
			switch (randomnumbersforcolorsfortargetrings3)
			{
				case 1:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));
					break;
				case 2:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
					break;
				case 3:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
					break;
				case 4:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.cyan));
					break;
				case 5:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.white));
					break;
				case 6:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.green));
					break;
				case 7:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
					break;
				case 8:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.magenta));
					break;
				case 9:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));
					break;
				case 10:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
					break;
				default:
					break;

			}
		}
			
	}

	/// <summary>
	/// The chained assignment stores the color in the renderer's material and evaluates to it, so
	/// the return value equals the argument.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}

	/// <summary>
	/// Only objects tagged Maincharacter cause a reroll, and all instances see the new static
	/// values.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if(col.gameObject.tag =="Maincharacter")
		{
			// Integer Random.Range excludes its upper bound, so text rolls are 1 to 11 and color
			// rolls 1 to 9.
			randomnumbersforcube3 = Random.Range (1, 12);
			randomnumbersfortargetring3 = Random.Range (1, 12);
			randomnumbersforcolorsforcube3 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings3 = Random.Range (1, 10);

		}
	}
}
