/*
 * Randomly relabels and recolors one cube and one target ring found by the tags ending in 2. A
 * collision with an object tagged Maincharacter stores two text indices and two color codes in
 * static fields. Every frame, Update looks the tagged objects up again and writes the
 * Arraysandshit.myshit22 element at each index into their TextMesh components. It also maps each
 * code to a Color used as both the main and the "_EmissionColor" of the material. Since the fields
 * are static, all instances of this component share them.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using UnityEngine.UI;
#pragma warning disable 649
public class Textcolorandtextchangelevell222 : MonoBehaviour {
	/// <summary>
	/// Cube text index into Arraysandshit.myshit22; 0 initially, then 1 to 11 after a collision.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	/// <summary>
	/// Cube color code; collisions give 1 to 9, and the initial 0 falls to the default case, so
	/// colors stay unchanged.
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
	/// Read before Update rewrites the text, so it holds the previous frame's value.
	/// </summary>
	public static string textformycube2;
	public static GameObject targetringtext2;
	public static TextMesh mytargetringtrext2;
	public static Renderer mytargetringrenderer2;
	public static string textfortargetring2;
	void Start () {
		getcolorandtext2();
	}
	/// <summary>
	/// A missing tagged object nulls only its GameObject field; the TextMesh and Renderer fields
	/// keep their earlier values.
	/// </summary>
	void getcolorandtext2()
	{
		mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag("Mycube2");
		if (mycubewithtext2 != null)
		{
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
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
	// Update is called once per frame
	void Update () {
		// References are refreshed before the text and color writes, which repeat on every frame.
		getcolorandtext2();
		if (mycubetext2 != null)
		{
			mycubetext2.text = Arraysandshit.myshit22[randomnumbersforcube2] + "";
		}
		if (mytargetringtrext2 != null)
		{
			mytargetringtrext2.text = Arraysandshit.myshit22[randomnumbersfortargetring2] + "";
		}
		if (mycuberenderer2 != null)
		{
			// Codes 1 and 9 both give red and 2 and 7 both give blue, so each of these colors has
			// chance 2/9, and cyan, white, green and magenta 1/9 each.
			switch (randomnumbersforcolorsforcube2)
			{
				case 1: mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.red)); break;
				case 2: mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.blue)); break;
				case 3: mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.yellow)); break;
				case 4: mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.cyan)); break;
				case 5: mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.white)); break;
				case 6: mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.green)); break;
				case 7: mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.blue)); break;
				case 8: mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.magenta)); break;
				case 9: mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.red)); break;
				case 10: mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.yellow)); break;
				default: break;
			}
		}
		if (mytargetringrenderer2 != null)
		{
			switch (randomnumbersforcolorsfortargetrings2)
			{
				case 1: mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.red)); break;
				case 2: mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.blue)); break;
				case 3: mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.yellow)); break;
				case 4: mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.cyan)); break;
				case 5: mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.white)); break;
				case 6: mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.green)); break;
				case 7: mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.blue)); break;
				case 8: mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.magenta)); break;
				case 9: mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.red)); break;
				case 10: mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.yellow)); break;
				default: break;
			}
		}
	}
	/// <summary>
	/// Sets the main color of the material on the object's Renderer and returns the assigned color,
	/// which callers reuse as emission; the call fails without a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		var mymaterialcolor2 = mygameobject.GetComponent<Renderer>().material.color= name;
		return mymaterialcolor2;
	}
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter")
		{
			// Random.Range with ints excludes 12, so indices run 1 to 11, and cube and ring match
			// with chance 1/11.
			randomnumbersforcube2 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring2 = UnityEngine.Random.Range (1, 12);
			randomnumbersforcolorsforcube2 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings2 = UnityEngine.Random.Range (1, 10);
		}

	}
}
