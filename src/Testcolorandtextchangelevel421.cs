/*
 * Relabels and recolors a tagged cube and ring after this object is hit by something tagged
 * Maincharacter. OnCollisionEnter only rolls four static numbers. Every frame, Update re-finds the
 * tagged objects, writes the Arraysandshit.myshit42 entries at the two text rolls into their text
 * meshes, and turns the two color rolls into colors through colorrutrun. The state is static, so
 * all instances share one set of rolls.
 */
using UnityEngine;

public class Testcolorandtextchangelevel421 : MonoBehaviour {

	/// <summary>
	/// Index for the cube label; it stays 0 until the first qualifying hit, so element 0 is shown
	/// before any collision.
	/// </summary>
	public static  int randomnumbersforcube1;
	public static  int randomnumbersfortargetring1;
	/// <summary>
	/// While it is still 0 it matches no case in Update, so the cube keeps its authored colors.
	/// </summary>
	public static int randomnumbersforcolorsforcube1;
	public static int randomnumbersforcolorsfortargetrings1;
	public static Color cubecolor1;
	public static Color ringcolor1;

	public static GameObject mycubewithtext1;
	public static GameObject mycube1;
	public static GameObject Targetring1;
	public static TextMesh mycubetext1;
	public static Renderer mycuberenderer1;
	/// <summary>
	/// Refreshed each frame before Update writes the mesh, so after the first frame it holds the
	/// label set one frame earlier.
	/// </summary>
	public static string textformycube1; // the text of the cube

	public static GameObject targetringtext1;
	public static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;
	public static string textfortargetring1;

	void Start()
	{
		getcolorandtext();
		// Integer Random.Range excludes its upper bound, so the static r gets a value from 0
		// through 83.
		r = Random.Range(0,84);

	}

	/// <summary>
	/// Components are fetched only when their tagged object was found; a missing tag leaves the
	/// earlier reference in place rather than throwing.
	/// </summary>
	void getcolorandtext()
	{
		mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");
		if (mycubewithtext1 != null)
		{
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
			textformycube1 = mycubetext1.text;
		}
		if (mycube1 != null)
        {
            mycuberenderer1 = mycube1.GetComponent<Renderer>();
        }

		targetringtext1 = GameObject.FindGameObjectWithTag ("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag ("Targetring1");
		if (Targetring1 != null)
		{
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
		}
		if (targetringtext1 != null)
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
            textfortargetring1 = mytargetringtrext1.text;
        }
	}

	void Update()
    {
		getcolorandtext ();
		if (Targetring1 != null)
		{
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
		}

		if (targetringtext1 != null)
        {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
        }

		// With rolls up to 11, the array needs at least 12 elements for these reads to stay in
		// range.
		if(mycubetext1 != null)
		mycubetext1.text = Arraysandshit.myshit42[randomnumbersforcube1].ToString(); // changes text
		if(mytargetringtrext1 != null)
		mytargetringtrext1.text = Arraysandshit.myshit42[randomnumbersfortargetring1].ToString(); // changes text mesh of ring


		if (mycuberenderer1 != null)
		{
			// Example: a roll of 4 sends cyan to colorrutrun, which sets the base color and
			// returns cyan, and that cyan also becomes the emission color; this repeats every
			// frame.
			switch (randomnumbersforcolorsforcube1)
			{
				case 1:
					mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
					break;
				case 2:
					mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.blue));
					break;
				case 3:
					mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
					break;
				case 4:
					mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.cyan));
					break;
				case 5:
					mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.white));
					break;
				case 6:
					mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.green));
					break;
				case 7:
					mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
					break;
				case 8:
					mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.magenta));
					break;
				case 9:
					mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
					break;
				case 10:
					mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
					break;
				default:
					break;
			}
		}

		if (mytargetringrenderer1 != null)
		{
			// The ring has its own table: a ring roll of 3 gives white, while the cube's 3 gives
			// yellow.
			switch (randomnumbersforcolorsfortargetrings1)
			{
				case 1:
					mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
					break;
				case 2:
					mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
					break;
				case 3:
					mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
					break;
				case 4:
					mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.cyan));
					break;
				case 5:
					mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
					break;
				case 6:
					mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.green));
					break;
				case 7:
					mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
					break;
				case 8:
					mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.magenta));
					break;
				case 9:
					mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
					break;
				case 10:
					mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
					break;
				default:
					break;

			}
		}
	}

	/// <summary>
	/// The chained assignment sets the base color of the renderer's material and yields the same
	/// value, so the caller gets back its argument.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}

	public static int r;

	void OnCollisionEnter(Collision col)
	{
		if(col.gameObject.tag =="Maincharacter")
		{
			Debug.Log ("collides");
			// Integer Random.Range excludes its upper bound, so text rolls fall in 1 to 11 and
			// color rolls in 1 to 9.
			randomnumbersforcube1 = Random.Range (1, 12);
			randomnumbersfortargetring1 = Random.Range (1, 12);
			randomnumbersforcolorsforcube1 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings1 = Random.Range (1, 10);

		}
	}
}
