/*
 * Assigns a cube and a target ring, each with a separate text label, a random entry and colour
 * every time the main character collides with the object holding this script. OnCollisionEnter
 * just stores new random indices in static fields. Update calls getcolorandtext4 each frame to
 * re-find the tagged objects, then writes Arraysandshit.myshit6 entries into both labels and
 * converts each colour index into a colour. As every field is static, all instances of the class
 * share the indices and update the same objects.
 */
using UnityEngine;


public class Textcolorandtextchangelevel64 : MonoBehaviour
{
	/// <summary>
	/// Static indices shared by every instance; each starts at 0 and keeps that value until the
	/// first hit by the main character.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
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
		getcolorandtext4();
	}
	/// <summary>
	/// Fetches the four tagged objects and caches their TextMesh and Renderer components; a tag
	/// with no active object returns null and its block is skipped, so the component cached earlier
	/// is kept.
	/// </summary>
	void getcolorandtext4()
	{
		mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag("Mycube4");
		if (mycubewithtext4 != null)
		{
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
			// Taken before Update assigns new text, so it holds the label's text from before this
			// frame's write, which is the scene's text at first.
			textformycube4 = mycubetext4.text;
		}
		if (mycube4 != null)
		{
			mycuberenderer4 = mycube4.GetComponent<Renderer>();
		}
		targetringtext4 = GameObject.FindGameObjectWithTag("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag("Targetring4");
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
		getcolorandtext4();
		//settext
		if (mycubetext4 != null)
		{
			// The index stays 0 until a collision and afterwards lies in 1 to 11, so myshit6 must
			// have at least 12 entries; index 2 displays myshit6[2] through ToString.
			mycubetext4.text = Arraysandshit.myshit6[randomnumbersforcube4].ToString();

		}
		if (mytargetringtrext4 != null)
		{
			mytargetringtrext4.text = Arraysandshit.myshit6[randomnumbersfortargetring4].ToString();
		}

		//Change color
		if (mycuberenderer4 != null)
		{
			// With index 0, before any collision, no case applies and the cube keeps its scene
			// colours; colours repeat across indices, 1 and 9 both red and 5 and 7 both white.
			switch (randomnumbersforcolorsforcube4)
			{
				case 1:
					// colorrutrun writes the colour into the cube's material and returns it, so
					// the same colour is used as the emission colour too.
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.red));
					break;
				case 2:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.blue));
					break;
				case 3:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.yellow));
					break;
				case 4:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.cyan));
					break;
				case 5:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.white));
					break;
				case 6:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.green));
					break;
				case 7:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.white));
					break;
				case 8:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.magenta));
					break;
				case 9:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.red));
					break;
				case 10:
					mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.yellow));
					break;

			}
		}
		if (mytargetringrenderer4 != null)
		{
			switch (randomnumbersforcolorsfortargetrings4)
			{
				case 1:
					mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.red));
					break;
				case 2:
					mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.blue));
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

			}
		}

	}
	/// <summary>
	/// Puts the colour on the main material colour of the object's Renderer and returns that value;
	/// the object is expected to have a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		return mygameobject.GetComponent<Renderer>().material.color = name;
	}

	void OnCollisionEnter(Collision col)
	{
		// Only a collision with an object tagged Maincharacter draws new indices; any other
		// collision changes nothing.
		if (col.gameObject.tag == "Maincharacter")
		{
			//Changing text of both target and target ring
			randomnumbersforcube4 = Random.Range(1, 12);
			// Random.Range with integer arguments excludes the maximum, giving text indices from 1
			// to 11.
			randomnumbersfortargetring4 = Random.Range(1, 12);
			//Changing color of both target and target ring
			randomnumbersforcolorsforcube4 = Random.Range(1, 10);
			// Colour indices come out from 1 to 9, drawn separately for cube and ring, so both may
			// get the same colour.
			randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);
		}
	}
}
