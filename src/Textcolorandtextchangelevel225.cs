/*
 * Randomly relabels and recolors one cube and one target ring found by the tags ending in 5.
 * Colliding with an object tagged Maincharacter draws four numbers into static fields, two text
 * indices and two color codes. Each frame, Update refreshes the tagged objects, puts the
 * Arraysandshit.myshit22 element at each index into their TextMesh components, and maps each color
 * code to a Color. That Color is set as both the main and the "_EmissionColor" of the material.
 * Every instance of the component reads and writes the same static values.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using UnityEngine.UI;
#pragma warning disable 649
public class Textcolorandtextchangelevel225 : MonoBehaviour {
	/// <summary>
	/// Text index for the cube; 0 before any qualifying collision, afterwards 1 to 11.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	/// <summary>
	/// Cube color code; drawn as 1 to 9, while the starting value 0 hits the default case and
	/// changes nothing.
	/// </summary>
	public static int randomnumbersforcolorsforcube5;
	public static int randomnumbersforcolorsfortargetrings5;
	public static Color cubecolor5;
	public static Color ringcolor5;
	public static GameObject mycubewithtext5;
	public static GameObject mycube5;
	public static GameObject Targetring5;
	public static TextMesh mycubetext5;
	public static Renderer mycuberenderer5;
	/// <summary>
	/// Read before Update's write, so after the first frame it reflects the previous frame's text.
	/// </summary>
	public static string textformycube5;
	public static GameObject targetringtext5;
	public static TextMesh mytargetringtrext5;
	public static Renderer mytargetringrenderer5;
	public static string textfortargetring5;
	void Start () {
		getcolorandtext5();
	}
	/// <summary>
	/// If a tag finds no object, only the GameObject field becomes null; the cached TextMesh and
	/// Renderer fields keep their earlier values.
	/// </summary>
	void getcolorandtext5()
	{
		mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag("Mycube5");
		if (mycubewithtext5 != null)
		{
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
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
	// Update is called once per frame
	void Update () {
		getcolorandtext5();
		if (Targetring5 != null)
		{
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
		}
		if (targetringtext5 != null)
		{
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
		}
		// Until a collision sets the index, element 0 of the array is shown; the write happens
		// every frame regardless.
		if (mycubetext5 != null)
		{
			mycubetext5.text = Arraysandshit.myshit22[randomnumbersforcube5] + "";
		}
		if (mytargetringtrext5 != null)
		{
			mytargetringtrext5.text = Arraysandshit.myshit22[randomnumbersfortargetring5] + "";
		}
		if (mycuberenderer5 != null)
		{
			// Red comes from 1 and 9 and blue from 2 and 7, so over equally likely codes 1 to 9
			// each has chance 2/9, while cyan, white, green and magenta get 1/9.
			switch (randomnumbersforcolorsforcube5)
			{
				// colorrutrun runs first to set the main color, and the color it hands back is
				// also applied as emission.
				case 1: mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.red)); break;
				case 2: mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.blue)); break;
				case 3: mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.yellow)); break;
				case 4: mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.cyan)); break;
				case 5: mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.white)); break;
				case 6: mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.green)); break;
				case 7: mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.blue)); break;
				case 8: mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.magenta)); break;
				case 9: mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.red)); break;
				case 10: mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.yellow)); break;
				default: break;
			}
		}
		if (mytargetringrenderer5 != null)
		{
			switch (randomnumbersforcolorsfortargetrings5)
			{
				case 1: mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.red)); break;
				case 2: mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.blue)); break;
				case 3: mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.yellow)); break;
				case 4: mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.cyan)); break;
				case 5: mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.white)); break;
				case 6: mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.green)); break;
				case 7: mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.blue)); break;
				case 8: mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.magenta)); break;
				case 9: mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.red)); break;
				case 10: mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.yellow)); break;
				default: break;
			}
		}
	}
	/// <summary>
	/// Writes name to the main color of the material on the object's Renderer and returns name, the
	/// value of the assignment; without a Renderer on the object the call fails.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		var mymaterialcolor5 = mygameobject.GetComponent<Renderer>().material.color= name;
		return mymaterialcolor5;
	}
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter")
		{
			// Integer Random.Range never returns its maximum, so indices are 1 to 11; cube and
			// ring draw independently and match with chance 1/11.
			randomnumbersforcube5 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring5 = UnityEngine.Random.Range (1, 12);
			randomnumbersforcolorsforcube5 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings5 = UnityEngine.Random.Range (1, 10);
		}

	}
}
