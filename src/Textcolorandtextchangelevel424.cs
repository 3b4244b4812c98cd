/*
 * Randomizes the label and color of a fourth tagged cube and ring each time this object is struck
 * by something tagged Maincharacter. The collision handler writes four static rolls and does
 * nothing else. Every frame, Update reruns the tag lookups and writes the Arraysandshit.myshit42
 * entries at the text rolls into both text meshes. It then switches on the color rolls to call
 * colorrutrun, whose returned color also becomes the emission color.
 */
using UnityEngine;

public class Textcolorandtextchangelevel424 : MonoBehaviour {

	/// <summary>
	/// Zero before any collision, so element 0 of the array labels the cube at first.
	/// </summary>
	public static  int randomnumbersforcube4;
	public static  int randomnumbersfortargetring4;
	/// <summary>
	/// Zero matches no case in Update, so the colors stay as authored until a hit.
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
	/// <summary>
	/// Read from the mesh each frame before Update overwrites it, so it holds the previous frame's
	/// label.
	/// </summary>
	public static string textformycube4; // the text of the cube

	public static GameObject targetringtext4;
    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;


	void Start()
	{
		getcolorandtext4();

	}

	/// <summary>
	/// GetComponent runs only for objects the tag lookup found; a missing tag leaves the existing
	/// component reference untouched instead of throwing.
	/// </summary>
	void getcolorandtext4()
	{
		mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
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

	void Update()
	{
		// Re-finding every frame picks up tagged objects created or swapped during play.
		getcolorandtext4 ();

		// Rolls reach 11, so the array needs at least 12 elements; each element's ToString becomes
		// the label.
		if(mycubetext4 != null)
		mycubetext4.text = Arraysandshit.myshit42[randomnumbersforcube4].ToString(); // changes text
		if(mytargetringtrext4 != null)
		mytargetringtrext4.text = Arraysandshit.myshit42[randomnumbersfortargetring4].ToString(); // changes text mesh of ring


		if (mycuberenderer4 != null)
		{
			// Example: a roll of 3 passes white to colorrutrun, which sets the base color and
			// returns white for the emission color; in this table both 6 and 7 give green.
			switch (randomnumbersforcolorsforcube4)
			{
				case 1:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));
					break;
				case 2:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.blue));
					break;
				case 3:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.white));
					break;
				case 4:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.cyan));
					break;
				case 5:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));
					break;
				case 6:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
					break;
				case 7:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
					break;
				case 8:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.magenta));
					break;
				case 9:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));
					break;
				case 10:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));
					break;
				default:
					break;
			}
		}

		if (mytargetringrenderer4 != null)
		{
			// The ring uses the same roll-to-color table as the cube.
			switch (randomnumbersforcolorsfortargetrings4)
			{
				case 1:
					mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
					break;
				case 2:
					mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue));
					break;
				case 3:
					mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.white));
					break;
				case 4:
					mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.cyan));
					break;
				case 5:
					mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
					break;
				case 6:
					mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
					break;
				case 7:
					mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
					break;
				case 8:
					mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.magenta));
					break;
				case 9:
					mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
					break;
				case 10:
					mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
					break;
				default:
					break;

			}
		}
			
	}

	/// <summary>
	/// Assigning material.color and returning the assigned value gives the caller the color it
	/// passed in.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}

	void OnCollisionEnter(Collision col)
	{
		if(col.gameObject.tag =="Maincharacter")
		{
			// Integer Random.Range excludes its upper bound, so text rolls fall in 1 to 11 and
			// color rolls in 1 to 9.
			randomnumbersforcube4 = Random.Range (1, 12);
			randomnumbersfortargetring4 = Random.Range (1, 12);
			randomnumbersforcolorsforcube4 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings4 = Random.Range (1, 10);

		}
	}
}
