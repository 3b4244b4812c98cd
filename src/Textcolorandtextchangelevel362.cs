/*
 * Keeps a cube and a target ring, found by tags ending in 2, showing a random entry of
 * Arraysandshit.myshit36 and a random color, and picks new values when an object tagged
 * Maincharacter collides with the object carrying this script. getcolorandtext2 refreshes the
 * static references in Start and at the start of every Update. Update then writes the labels and
 * colors from four static random numbers that only OnCollisionEnter changes. Since everything is
 * static, all instances share the same objects and numbers.
 */
using UnityEngine;
using UnityEngine.UI;
public class Textcolorandtextchangelevel362 : MonoBehaviour {
	/// <summary>
	/// Index into Arraysandshit.myshit36 for the cube label. It is 0 until a collision sets it to a
	/// value from 1 to 11, since the int Random.Range excludes 12.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	/// <summary>
	/// Cube color selector. At 0 no case matches and the cube's colors stay as they are; after a
	/// hit it holds 1 to 9.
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



	void Start () 
	{
		getcolorandtext2 ();
	} 

	/// <summary>
	/// Each tag lookup returns one active object or null. A component field changes only when its
	/// object is found, so after a failed lookup the previous reference stays in place.
	/// </summary>
	void getcolorandtext2()
	{
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");



		if (mycubewithtext2!= null) //that means we found it
		{
			mycubetext2 = mycubewithtext2.GetComponent <TextMesh>() as TextMesh;
			// Read before Update writes the new label, so from the second frame on it holds the
			// previous frame's text.
			textformycube2= mycubetext2.text;

		}


		if (mycube2 != null) {
			mycuberenderer2 = mycube2.GetComponent <Renderer> ()as Renderer;
		}



		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");
		if (Targetring2 != null) {
			mytargetringrenderer2 = Targetring2.GetComponent <Renderer> ();
		}
		if (targetringtext2!= null) 
		{
			mytargetringtrext2 = targetringtext2.GetComponent <TextMesh>() as TextMesh;
			textfortargetring2 = mytargetringtrext2.text;
		}

	}
	/// <summary>
	/// Unlike the other level scripts, Update does not fetch the components a second time. It
	/// relies on what getcolorandtext2 has just cached, then writes labels and colors every frame.
	/// </summary>
	void Update () {
		getcolorandtext2 ();


		if (mycubetext2!= null)
		{
			// Example: a hit that draws 8 shows myshit36[8] on the cube. Before any hit, index 0
			// is shown.
			mycubetext2.text= Arraysandshit.myshit36 [randomnumbersforcube2].ToString();	
		}

		if (mytargetringtrext2!= null)
		{
			mytargetringtrext2.text= Arraysandshit.myshit36[randomnumbersfortargetring2].ToString ();
		}
		if (mycuberenderer2 != null)
		{
			// colorrutrun sets the main color and returns it, and that value also becomes the
			// emission color. Selectors 2 and 7 both give blue, and 1 and 9 both give red.
			switch (randomnumbersforcolorsforcube2)
			{
			case 1:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2,Color.red));
				break;
			case 2:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2,Color.blue));

				break;
			case 3:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2,Color.yellow));

				break;
			case 4:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2,Color.cyan));

				break;
			case 5:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2,Color.white));

				break;
			case 6:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2,Color.green));

				break;
			case 7:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2,Color.blue));

				break;
			case 8:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2,Color.magenta));

				break;
			case 9:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2,Color.red));

				break;
			case 10:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2,Color.yellow));

				break;

			}
		}
		if (mytargetringrenderer2 != null)
		{

			// Same color table as the cube, driven by its own random selector.
			switch (randomnumbersforcolorsfortargetrings2)
			{
			case 1:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2,Color.red));
				break;
			case 2:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2,Color.blue));

				break;
			case 3:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2,Color.yellow));

				break;
			case 4:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2,Color.cyan));

				break;
			case 5:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2,Color.white));

				break;
			case 6:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2,Color.green));

				break;
			case 7:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2,Color.blue));

				break;
			case 8:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2,Color.magenta));

				break;
			case 9:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2,Color.red));

				break;
			case 10:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2,Color.yellow));

				break;


			}
		}

	}
	/// <summary>
	/// Writes name into the material's main color and returns the assigned value, so one call
	/// recolors the object and also supplies the emission color. Renderer.material gives a
	/// per-renderer instance, so other objects using the same material keep their color.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,  Color name)
	{
		return mygameobject.GetComponent <Renderer> ().material.color = name;
	}
	void OnCollisionEnter(Collision col)
	{
		// Only a collider tagged Maincharacter counts. Each hit draws label indices from 1 to 11
		// and color selectors from 1 to 9, all independently.
		if(col.gameObject.tag =="Maincharacter")
		{
			randomnumbersforcube2 = Random.Range (1, 12);
			randomnumbersfortargetring2 = Random.Range (1, 12);
			randomnumbersforcolorsforcube2 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings2 = Random.Range (1, 10);
		}
	}
}
