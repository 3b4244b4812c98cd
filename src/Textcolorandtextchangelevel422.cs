/*
 * Gives a second tagged cube and ring a random label and color after this object collides with
 * something tagged Maincharacter. The collision handler only stores four static rolls. Update
 * re-finds the objects by tag each frame, copies Arraysandshit.myshit42 entries at the text rolls
 * into the text meshes, and applies the color rolls through colorrutrun to both base and emission
 * colors. Because the fields are static, every instance shares these rolls.
 */
using UnityEngine;

public class Textcolorandtextchangelevel422 : MonoBehaviour {

	/// <summary>
	/// Starts at 0, so the label shows element 0 of the array until the first qualifying collision.
	/// </summary>
	public static  int randomnumbersforcube2;
	public static  int randomnumbersfortargetring2;
	/// <summary>
	/// It is 0 before the first hit, and no switch case matches 0, so no color is applied until
	/// then.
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
	/// <summary>
	/// Captured each frame before being overwritten, so it lags the displayed label by one frame.
	/// </summary>
	public static string textformycube2; // the text of the cube

	public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
	public static string textfortargetring2;


	void Start()
	{
		getcolorandtext2();

	}

	/// <summary>
	/// Each GetComponent runs only if its tag lookup succeeded; otherwise the component field keeps
	/// the reference from an earlier call.
	/// </summary>
	void getcolorandtext2()
	{
		mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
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

	void Update()
	{
		// The lookup happens every frame, so objects tagged during play are found without
		// reloading.
		getcolorandtext2 ();

		if(mycubetext2 != null)
		mycubetext2.text = Arraysandshit.myshit42[randomnumbersforcube2].ToString(); // changes text
		// Rolls reach 11, so these reads rely on the array holding at least 12 elements.
		if(mytargetringtrext2 != null)
		mytargetringtrext2.text = Arraysandshit.myshit42[randomnumbersfortargetring2].ToString(); // changes text mesh of ring


		if (mycuberenderer2 != null)
		{
			// Example: a roll of 7 passes blue to colorrutrun, which sets the base color and
			// returns blue, and blue then becomes the emission color too; a roll of 2 gives the
			// same result.
			switch (randomnumbersforcolorsforcube2)
			{
				case 1:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));
					break;
				case 2:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
					break;
				case 3:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));
					break;
				case 4:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.cyan));
					break;
				case 5:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.white));
					break;
				case 6:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.green));
					break;
				case 7:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
					break;
				case 8:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.magenta));
					break;
				case 9:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));
					break;
				case 10:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));
					break;
				default:
					break;
			}
		}

		if (mytargetringrenderer2 != null)
		{
			// The ring uses the same roll-to-color table as the cube.
			switch (randomnumbersforcolorsfortargetrings2)
			{
				case 1:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
					break;
				case 2:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
					break;
				case 3:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
					break;
				case 4:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.cyan));
					break;
				case 5:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.white));
					break;
				case 6:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.green));
					break;
				case 7:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
					break;
				case 8:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.magenta));
					break;
				case 9:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
					break;
				case 10:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
					break;
				default:
					break;

			}
		}
			
	}

	/// <summary>
	/// Writing material.color and returning the assigned value lets one call both set the base
	/// color and feed SetColor the same color.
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
			// Integer Random.Range leaves out the upper bound, giving text rolls of 1 to 11 and
			// color rolls of 1 to 9.
			randomnumbersforcube2 = Random.Range (1, 12);
			randomnumbersfortargetring2 = Random.Range (1, 12);
			randomnumbersforcolorsforcube2 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings2 = Random.Range (1, 10);

		}
	}
}
