/*
 * Gives a cube and a target ring, each with its own text label, a new label entry and colour
 * whenever the main character collides with the object holding this component. OnCollisionEnter
 * only stores fresh random indices in static fields. Update re-finds the four tagged objects
 * through getcolorandtext2 every frame, writes entries of Arraysandshit.myshit6 at those indices
 * into both labels, and maps each colour index to one colour. Because the state is static, every
 * instance of this class shares the same indices and drives the same tagged objects.
 */
using UnityEngine;


public class Textcolorandtextchangelevel62 : MonoBehaviour
{
	/// <summary>
	/// Static, so every instance of this component reads and writes the same indices; all four stay
	/// 0 until the first collision with the main character.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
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
		getcolorandtext2();
	}
	/// <summary>
	/// Finds the cube, cube label, ring and ring label by tag and caches their TextMesh and
	/// Renderer components; FindGameObjectWithTag returns null when nothing active has the tag, and
	/// the null checks then skip that object, keeping whatever component was cached before.
	/// </summary>
	void getcolorandtext2()
	{
		mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag("Mycube2");
		if (mycubewithtext2 != null)
		{
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
			// Runs before Update writes new text, so this copy holds the label as it was before
			// this frame's write, which is the scene's own text on the first frames.
			textformycube2 = mycubetext2.text;
		}
		if (mycube2 != null)
		{
			mycuberenderer2 = mycube2.GetComponent<Renderer>();
		}
		targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");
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
		getcolorandtext2();
		//settext
		if (mycubetext2 != null)
		{
			// The index is 0 before any collision and 1 to 11 afterwards, so myshit6 needs at
			// least 12 entries; index 4, for example, shows myshit6[4] through ToString.
			mycubetext2.text = Arraysandshit.myshit6[randomnumbersforcube2].ToString();

		}
		if (mytargetringtrext2 != null)
		{

			mytargetringtrext2.text = Arraysandshit.myshit6[randomnumbersfortargetring2].ToString();
		}

		//Change color
		if (mycuberenderer2 != null)
		{
			// Index 0, the value before any collision, matches no case, so the cube keeps its
			// scene colours; several indices share a colour, e.g. 1 and 9 give red and 2 and 7
			// give blue.
			switch (randomnumbersforcolorsforcube2)
			{
				case 1:
					// colorrutrun sets the cube material's main colour and returns that same
					// colour, so one call tints the base colour and also supplies the emission
					// colour.
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.red));
					break;
				case 2:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.blue));
					break;
				case 3:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.yellow));
					break;
				case 4:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.cyan));
					break;
				case 5:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.white));
					break;
				case 6:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.green));
					break;
				case 7:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.blue));
					break;
				case 8:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.magenta));
					break;
				case 9:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.red));
					break;
				case 10:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.yellow));
					break;

			}
		}
		if (mytargetringrenderer2 != null)
		{
			switch (randomnumbersforcolorsfortargetrings2)
			{
				case 1:
					mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2, Color.red));
					break;
				case 2:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.blue));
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
			}
		}

	}
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		return mygameobject.GetComponent<Renderer>().material.color = name;
	}

	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter")
		{
			//Changing text of both target and target ring
			randomnumbersforcube2 = Random.Range(1, 12);
			// Integer Random.Range excludes its upper bound, so both text indices fall in 1 to 11.
			randomnumbersfortargetring2 = Random.Range(1, 12);
			//Changing color of both target and target ring
			randomnumbersforcolorsforcube2 = Random.Range(1, 10);
			// Both colour indices fall in 1 to 9 and are drawn separately, so cube and ring can
			// end up with the same colour.
			randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);
		}
	}
}
