/*
 * Updates the second tagged cube and target ring each frame: their 3D texts come from
 * Arraysandshit.myshit29, and their emission colours come from switch cases keyed on two static
 * colour numbers. Update begins with getcolorandtext2, which finds the objects by tag and stores
 * their TextMesh and Renderer components in static fields. OnCollisionEnter with an object tagged
 * "Maincharacter" re-rolls all four numbers, and the next Update shows the result. All state is
 * static, so instances share it. Before any collision the numbers are 0, giving entry 0 and no
 * colour change.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel292 : MonoBehaviour {

	/// <summary>
	/// Cube text index, 0 until a collision and 1 to 11 afterwards.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	/// <summary>
	/// Cube colour case number, 1 to 9 once rolled. The initial 0 matches only the default branch.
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
	public static string textformycube2;
	public static GameObject targetringtext2;
	public static TextMesh mytargetringtrext2;
	public static Renderer mytargetringrenderer2;
	public static string textfortargetring2;

	// Use this for initialization
	void Start () {
		getcolorandtext2 ();
	}

	/// <summary>
	/// Tag lookups run on every call. If an object is missing, the component field keeps the value
	/// it held before.
	/// </summary>
	void getcolorandtext2()
	{
		// Find Text3D gameobject from my cube
		mycubewithtext2=GameObject.FindGameObjectWithTag("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");
		if (mycubewithtext2 != null) {
			mycubetext2 = mycubewithtext2.GetComponent <TextMesh> ();
			// Read before Update overwrites the text, so it holds the text shown in the previous
			// frame.
			textformycube2 = mycubetext2.text;
		}
		if (mycube2 != null) {
			mycuberenderer2 = mycube2.GetComponent <Renderer> ();
		}

		// Find text3d from my targetring
		targetringtext2=GameObject.FindGameObjectWithTag("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");
		if (Targetring2 != null) {
			mytargetringrenderer2 = Targetring2.GetComponent <Renderer> ();
		}
		if (targetringtext2 != null) {
			mytargetringtrext2 = targetringtext2.GetComponent <TextMesh> ();
			textfortargetring2 = mytargetringtrext2.text;
		}
	}
	
	// Update is called once per frame
	void Update () {
		getcolorandtext2 ();

		// change text3d from my cube according to int x
		if (mycubetext2 != null) {
			// Example: a roll of 2 shows myshit29[2]; the "" prefix turns it into text.
			mycubetext2.text=""+Arraysandshit.myshit29[randomnumbersforcube2];
		}
		
		// change text3d from my targetring according to int x
		if (mytargetringtrext2 != null) {
			mytargetringtrext2.text=""+Arraysandshit.myshit29[randomnumbersfortargetring2];
		}
		
		// change color from my cube according to int y
		if (mycuberenderer2 != null) {
			// colorrutrun sets the base colour and returns it for the emission, so case 5 makes
			// the cube white in both.
			switch (randomnumbersforcolorsforcube2) 
			{
			case 1:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.red));
				break;
			case 2:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.blue));
				break;
			case 3:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.yellow));
				break;
			case 4:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.cyan));
				break;
			case 5:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.white));
				break;
			case 6:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.green));
				break;
			case 7:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.blue));
				break;
			case 8:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.magenta));
				break;
			case 9:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.red));
				break;
			case 10:
				mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.yellow));
				break;
				
			default: 
				break;
			}
			
		}
		
		// change color from my targetring according to int y
		if (mytargetringrenderer2 != null) {
			switch (randomnumbersforcolorsfortargetrings2) 
			{
			case 1:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.red));
				break;
			case 2:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.blue));
				break;
			case 3:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.yellow));
				break;
			case 4:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.cyan));
				break;
			case 5:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.white));
				break;
			case 6:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.green));
				break;
			case 7:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.blue));
				break;
			case 8:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.magenta));
				break;
			case 9:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.red));
				break;
			case 10:
				mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.yellow));
				break;
			
			default:
				break;
			}
		}
	}
	/// <summary>
	/// Assigns the colour to the object's Renderer material and returns it as the assignment's
	/// value.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		var temp = mygameobject.GetComponent <Renderer> ().material.color = name;
		return temp;
	}
	
	/// <summary>
	/// Only a "Maincharacter" collider re-rolls, because the integer Random.Range excludes its
	/// upper bound. This gives text indices 1 to 11 and colour numbers 1 to 9.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag=="Maincharacter")
		{
			randomnumbersforcube2=Random.Range(1,12);
			randomnumbersfortargetring2=Random.Range(1,12);
			randomnumbersforcolorsforcube2=Random.Range(1,10);
			randomnumbersforcolorsfortargetrings2=Random.Range(1,10);
		}
	}
}
