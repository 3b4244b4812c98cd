/*
 * Randomly relabels and recolors one cube and one target ring found by the tags ending in 3. A
 * collision with an object tagged Maincharacter draws four random numbers into static fields, and
 * every frame Update looks the tagged objects up again. It then writes the Arraysandshit.myshit22
 * element at each drawn index into their TextMesh components and maps each color code to a Color
 * set as both the main and the "_EmissionColor" of the material. Because the state is static,
 * every instance of this component shares the same values.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using UnityEngine.UI;
#pragma warning disable 649
public class Textcolorandtextchangelevel223 : MonoBehaviour {
	/// <summary>
	/// Index into Arraysandshit.myshit22 for the cube's text; it stays 0 until the first qualifying
	/// collision, then holds 1 to 11.
	/// </summary>
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	/// <summary>
	/// Color code for the cube; a collision stores 1 to 9, while the 0 held before any collision
	/// falls to the default case and leaves the colors as they are.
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
	/// Read before Update overwrites the text, so after the first frame it holds the text written
	/// on the previous frame.
	/// </summary>
	public static string textformycube3;
	public static GameObject targetringtext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;
	void Start () {
		getcolorandtext3();
	}
	/// <summary>
	/// When a tagged object is not found its GameObject field becomes null, but the component
	/// fields are only reassigned inside the null checks, so they keep their earlier value rather
	/// than being cleared.
	/// </summary>
	void getcolorandtext3()
	{
		mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag("Mycube3");
		if (mycubewithtext3 != null)
		{
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
			textformycube3 = mycubetext3.text;
		}
		if (mycube3 != null)
		{
			mycuberenderer3 = mycube3.GetComponent<Renderer>();
		}
		targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag("Targetring3");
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
	// Update is called once per frame
	void Update () {
		// Lookups come first so the text and color steps below use this frame's references; text
		// and colors are reapplied every frame, not only after a collision.
		getcolorandtext3();
		if (mycubetext3 != null)
		{
			mycubetext3.text = Arraysandshit.myshit22[randomnumbersforcube3] + "";
		}
		if (mytargetringtrext3 != null)
		{
			mytargetringtrext3.text = Arraysandshit.myshit22[randomnumbersfortargetring3] + "";
		}
		if (mycuberenderer3 != null)
		{
			// Codes map to colors unevenly: red comes from 1 and 9 and blue from 2 and 7, so with
			// codes 1 to 9 equally likely, red and blue each appear with chance 2/9, and cyan,
			// white, green and magenta with 1/9 each.
			switch (randomnumbersforcolorsforcube3)
			{
				// colorrutrun sets the main color first, and the color it returns becomes the
				// emission color.
				case 1: mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.red)); break;
				case 2: mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.blue)); break;
				case 3: mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.yellow)); break;
				case 4: mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.cyan)); break;
				case 5: mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.white)); break;
				case 6: mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.green)); break;
				case 7: mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.blue)); break;
				case 8: mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.magenta)); break;
				case 9: mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.red)); break;
				case 10: mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.yellow)); break;
				default: break;
			}
		}
		if (mytargetringrenderer3 != null)
		{
			switch (randomnumbersforcolorsfortargetrings3)
			{
				case 1: mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.red)); break;
				case 2: mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.blue)); break;
				case 3: mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.yellow)); break;
				case 4: mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.cyan)); break;
				case 5: mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.white)); break;
				case 6: mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.green)); break;
				case 7: mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.blue)); break;
				case 8: mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.magenta)); break;
				case 9: mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.red)); break;
				case 10: mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.yellow)); break;
				default: break;
			}
		}
	}
	/// <summary>
	/// Sets the main color of the material on the object's Renderer and returns that same color,
	/// since an assignment expression yields the value assigned; the call fails if the object has
	/// no Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		var mymaterialcolor3 = mygameobject.GetComponent<Renderer>().material.color= name;
		return mymaterialcolor3;
	}
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter")
		{
			// Int Random.Range excludes its maximum, so text indices run 1 to 11; cube and ring
			// are drawn separately and land on the same index with chance 1/11.
			randomnumbersforcube3 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring3 = UnityEngine.Random.Range (1, 12);
			randomnumbersforcolorsforcube3 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings3 = UnityEngine.Random.Range (1, 10);
		}

	}
}
