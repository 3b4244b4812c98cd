/*
 * Randomly relabels and recolors one cube and one target ring found by the tags ending in 4. A
 * collision with an object tagged Maincharacter stores four random numbers in static fields. On
 * every frame Update looks up the tagged objects again, writes the Arraysandshit.myshit22 element
 * at each drawn index into their TextMesh components, and turns each color code into a Color. That
 * Color is set as both the main and the "_EmissionColor" of the material. All instances share this
 * static state, so a collision seen by any one of them changes what all of them display.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using UnityEngine.UI;
#pragma warning disable 649
public class Textcolorandtextchangelevel224 : MonoBehaviour {
	/// <summary>
	/// Index into Arraysandshit.myshit22 for the cube's text; 0 until the first qualifying
	/// collision, then 1 to 11.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
	/// <summary>
	/// Cube color code; collisions store 1 to 9, and the initial 0 reaches the default case,
	/// leaving colors untouched.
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
	/// Captured before Update writes the new text, so it holds the text from the previous frame.
	/// </summary>
	public static string textformycube4;
	public static GameObject targetringtext4;
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;
	void Start () {
		getcolorandtext4();
	}
	/// <summary>
	/// The component fields change only when their GameObject is found, so a missing object leaves
	/// the previously cached TextMesh or Renderer in place.
	/// </summary>
	void getcolorandtext4()
	{
		mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag("Mycube4");
		if (mycubewithtext4 != null)
		{
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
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
	// Update is called once per frame
	void Update () {
		// Refreshing references first means the writes below target whatever currently carries
		// each tag, and they repeat every frame.
		getcolorandtext4();
		if (mycubetext4 != null)
		{
			mycubetext4.text = Arraysandshit.myshit22[randomnumbersforcube4] + "";
		}
		if (mytargetringtrext4 != null)
		{
			mytargetringtrext4.text = Arraysandshit.myshit22[randomnumbersfortargetring4] + "";
		}
		if (mycuberenderer4 != null)
		{
			// In this level, red comes from codes 1 and 9 and green from 6 and 7, so with codes 1
			// to 9 equally likely each of those two colors has chance 2/9, while blue, white, cyan
			// and magenta have 1/9 each.
			switch (randomnumbersforcolorsforcube4)
			{
				// The helper sets the main color, and its return value, the same color, is then
				// written as the emission color.
				case 1: mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red)); break;
				case 2: mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.blue)); break;
				case 3: mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.white)); break;
				case 4: mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.cyan)); break;
				case 5: mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.yellow)); break;
				case 6: mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.green)); break;
				case 7: mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.green)); break;
				case 8: mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.magenta)); break;
				case 9: mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red)); break;
				case 10: mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.yellow)); break;
				default: break;
			}
		}
		if (mytargetringrenderer4 != null)
		{
			switch (randomnumbersforcolorsfortargetrings4)
			{
				case 1: mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red)); break;
				case 2: mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.blue)); break;
				case 3: mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.white)); break;
				case 4: mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.cyan)); break;
				case 5: mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.yellow)); break;
				case 6: mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.green)); break;
				case 7: mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.green)); break;
				case 8: mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.magenta)); break;
				case 9: mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red)); break;
				case 10: mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.yellow)); break;
				default: break;
			}
		}
	}
	/// <summary>
	/// Assigns name to the main color of the material on the object's Renderer and returns it,
	/// because the value of an assignment expression is the assigned value; an object without a
	/// Renderer makes the call fail.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		var mymaterialcolor4 = mygameobject.GetComponent<Renderer>().material.color= name;
		return mymaterialcolor4;
	}
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter")
		{
			// The integer overload of Random.Range excludes the upper bound, giving 1 to 11;
			// separate draws mean cube and ring share an index with chance 1/11.
			randomnumbersforcube4 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring4 = UnityEngine.Random.Range (1, 12);
			randomnumbersforcolorsforcube4 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings4 = UnityEngine.Random.Range (1, 10);
		}

	}
}
