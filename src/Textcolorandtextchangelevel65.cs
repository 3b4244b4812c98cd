/*
 * Re-rolls the text and colour of a cube and a target ring whenever the main character collides
 * with the object this component is on. The collision handler only writes random indices to static
 * fields. Update refreshes the tagged object references through getcolorandtext5 every frame,
 * fills both text labels from Arraysandshit.myshit6 at the stored indices, and maps each colour
 * index to a colour. Since all state is static, every instance of this class works on the same
 * indices and the same tagged objects.
 */
using UnityEngine;


public class Textcolorandtextchangelevel65 : MonoBehaviour
{
	/// <summary>
	/// Static, so one copy is shared by all instances; each index is 0 until the main character
	/// first collides with an object that has this script.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	public static int randomnumbersforcolorsforcube5;
	public static int randomnumbersforcolorsfortargetrings5;
	public static Color cubecolor5;
	public static Color ringcolor5;
	public static GameObject mycubewithtext5;
	public static GameObject mycube5;
	public static GameObject Targetring5;
	public static TextMesh mycubetext5;
	public static Renderer mycuberenderer5;
	public static string textformycube5;
	public static GameObject targetringtext5;
	public static TextMesh mytargetringtrext5;
	public static Renderer mytargetringrenderer5;
	public static string textfortargetring5;

	void Start()
	{
		getcolorandtext5();
	}
	/// <summary>
	/// Finds the four tagged objects and caches their TextMesh and Renderer components; when a tag
	/// has no active object the lookup yields null, the block is skipped, and the earlier cached
	/// component is retained.
	/// </summary>
	void getcolorandtext5()
	{
		mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag("Mycube5");
		if (mycubewithtext5 != null)
		{
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
			// Captured before Update writes new text, so it keeps the label text from before this
			// frame's write, beginning with the text set in the scene.
			textformycube5 = mycubetext5.text;
		}
		if (mycube5 != null)
		{
			mycuberenderer5 = mycube5.GetComponent<Renderer>();
		}

		targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");
		if (Targetring5 != null)
		{
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
		}
		if (targetringtext5 != null)
		{
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
			textfortargetring5 = mytargetringtrext5.text;
		}



	}

	void Update()
	{
		getcolorandtext5();
		if (Targetring5 != null)
		{
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
		}
		if (targetringtext5 != null)
		{
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();

		}

		//settext
		if (mycubetext5 != null)
		{
			// Before any collision the index is 0, afterwards 1 to 11, so Arraysandshit.myshit6
			// needs at least 12 entries; index 9, for example, shows myshit6[9] as text.
			mycubetext5.text = Arraysandshit.myshit6[randomnumbersforcube5].ToString();

		}
		if (mytargetringtrext5 != null)
		{
			mytargetringtrext5.text = Arraysandshit.myshit6[randomnumbersfortargetring5].ToString();
		}

		//Change color
		if (mycuberenderer5 != null)
		{
			// Index 0, left from before any collision, hits no case, so the cube keeps its scene
			// colours; some indices share a colour, e.g. 1 and 9 are red and 2 and 7 blue.
			switch (randomnumbersforcolorsforcube5)
			{
				case 1:
					// colorrutrun applies the colour to the cube's material and returns it, so the
					// base colour and the emission colour are set to the same value.
					mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.red));
					break;
				case 2:
					mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.blue));
					break;
				case 3:
					mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.yellow));
					break;
				case 4:
					mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.cyan));
					break;
				case 5:
					mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.white));
					break;
				case 6:
					mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.green));
					break;
				case 7:
					mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.blue));
					break;
				case 8:
					mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.magenta));
					break;
				case 9:
					mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.red));
					break;
				case 10:
					mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.yellow));
					break;

			}
		}
		if (mytargetringrenderer5 != null)
		{
			switch (randomnumbersforcolorsfortargetrings5)
			{
				case 1:
					mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.red));
					break;
				case 2:
					mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.blue));
					break;
				case 3:
					mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.yellow));
					break;
				case 4:
					mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.cyan));
					break;
				case 5:
					mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.white));
					break;
				case 6:
					mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.green));
					break;
				case 7:
					mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.blue));
					break;
				case 8:
					mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.magenta));
					break;
				case 9:
					mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.red));
					break;
				case 10:
					mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.yellow));
					break;

			}
		}

	}
	/// <summary>
	/// Sets the main material colour on the object's Renderer and returns the colour just assigned;
	/// the object is expected to have a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		return mygameobject.GetComponent<Renderer>().material.color = name;
	}

	void OnCollisionEnter(Collision col)
	{
		// Collisions with objects not tagged Maincharacter draw no new indices, so text and
		// colours stay as they were.
		if (col.gameObject.tag == "Maincharacter")
		{
			//Changing text of both target and target ring
			randomnumbersforcube5 = Random.Range(1, 12);
			// Integer Random.Range leaves out the upper bound, so text indices land between 1 and
			// 11.
			randomnumbersfortargetring5 = Random.Range(1, 12);
			//Changing color of both target and target ring
			randomnumbersforcolorsforcube5 = Random.Range(1, 10);
			// Colour indices land between 1 and 9 and are drawn independently for cube and ring,
			// so the two can share a colour.
			randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);
		}
	}
}
