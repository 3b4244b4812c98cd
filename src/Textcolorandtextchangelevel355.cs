/*
 * Gives a cube and a target ring, found by the tags ending in 5, a random label from
 * Arraysandshit.myshit35 and a random color, and picks new values when an object tagged
 * Maincharacter hits the object carrying this script. getcolorandtext5 runs in Start and again at
 * the start of every Update, and refreshes the static object and component references. Update
 * turns the four static random numbers into label text and colors. OnCollisionEnter only writes
 * those numbers, so the change is drawn on the next frame. Because the fields are static, all
 * instances share one cube, one ring and one set of numbers.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel355 : MonoBehaviour {
	/// <summary>
	/// Index into Arraysandshit.myshit35 for the cube label. It is 0 before the first collision,
	/// then 1 to 11, since Random.Range with ints excludes 12.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	/// <summary>
	/// Color case for the cube. The default 0 matches no case, so colors stay unchanged until a hit
	/// sets a value from 1 to 9.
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
	public static string textformycube5;
	public static GameObject targetringtext5;
	public static TextMesh mytargetringtrext5;
	public static Renderer mytargetringrenderer5;
	public static string textfortargetring5;



	void Start () 
	{
		getcolorandtext5 ();
		
	} 

	/// <summary>
	/// Each tag lookup returns one active object or null. Components are cached only when their
	/// object is found, so after a failed lookup the older reference remains.
	/// </summary>
	void getcolorandtext5()
	{
		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");

		if (mycubewithtext5!= null) //that means we found it
			
		{
			mycubetext5 = mycubewithtext5.GetComponent <TextMesh>() as TextMesh;
			// Captured before Update writes the new label, so after the first frame this is the
			// text from the previous frame.
			textformycube5= mycubetext5.text;

		}


		if (mycube5 != null) {
			mycuberenderer5 = mycube5.GetComponent <Renderer> ()as Renderer; 
		}
		targetringtext5 = GameObject.FindGameObjectWithTag ("Targetringtext5"); //finding targetring object with text label by a tag
		Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");

		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent <Renderer> ();
		}
		if (targetringtext5!= null) 
		{
			mytargetringtrext5 = targetringtext5.GetComponent <TextMesh>() as TextMesh;
			textfortargetring5 = mytargetringtrext5.text;

		}

	}
	/// <summary>
	/// Per frame: re-find the objects, write both labels, then apply both colors, so values changed
	/// by a collision are shown on the next frame and kept every frame after.
	/// </summary>
	void Update () {
		getcolorandtext5 ();

		if (Targetring5 != null) {
			// Re-reads the components that getcolorandtext5 has just stored from the same objects.
			mytargetringrenderer5= Targetring5.GetComponent <Renderer> ();
		} 
		if (targetringtext5!= null) 
		{
			mytargetringtrext5 = targetringtext5.GetComponent <TextMesh>() as TextMesh;
		}
		if (mycubetext5 != null)
		{
			// Example: a hit that draws 3 makes the cube show myshit35[3] as text. Before any hit,
			// index 0 is used.
			mycubetext5.text= Arraysandshit.myshit35[randomnumbersforcube5]. ToString();	
		}

		if (mytargetringtrext5 != null)
		{
			mytargetringtrext5.text= Arraysandshit.myshit35[randomnumbersfortargetring5].ToString ();
		}
		if (mycuberenderer5 != null)
		{
			// colorrutrun sets the main color and returns it, and the same value becomes the
			// emission color. Selectors 2 and 7 both give blue, and 1 and 9 both give red.
			switch (randomnumbersforcolorsforcube5)
			{
			case 1:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5,Color.red));
				break;
			case 2:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5,Color.blue));

				break;
			case 3:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5,Color.yellow));

				break;
			case 4:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5,Color.cyan));

				break;
			case 5:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5,Color.white));

				break;
			case 6:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5,Color.green));

				break;
			case 7:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5,Color.blue));

				break;
			case 8:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5,Color.magenta));

				break;
			case 9:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5,Color.red));

				break;
			case 10:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5,Color.yellow));

				break;

			}
		}
		if (mytargetringrenderer5 != null)
		{

			// The ring uses the same color table as the cube, but it has its own random selector,
			// so the two usually differ after a hit.
			switch (randomnumbersforcolorsfortargetrings5)
			{
			case 1:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5,Color.red));
				break;
			case 2:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5,Color.blue));

				break;
			case 3:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5,Color.yellow));

				break;
			case 4:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5,Color.cyan));

				break;
			case 5:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5,Color.white));

				break;
			case 6:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5,Color.green));

				break;
			case 7:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5,Color.blue));

				break;
			case 8:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5,Color.magenta));

				break;
			case 9:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5,Color.red));

				break;
			case 10:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5,Color.yellow));

				break;


			}
		}
		
	} 
	/// <summary>
	/// Sets the object's material color to name and returns that value, so one expression both
	/// recolors the object and feeds SetColor. Renderer.material is a per-renderer instance, so
	/// objects sharing the material are not changed. mygameobject needs a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,  Color name)
	{
		return mygameobject.GetComponent <Renderer> ().material.color = name;
	}
	void OnCollisionEnter(Collision col)
	{
		// Only an object tagged Maincharacter counts. Each hit draws new label indices from 1 to
		// 11 and new color selectors from 1 to 9, each one independent.
		if(col.gameObject.tag =="Maincharacter")
		{
			randomnumbersforcube5 = Random.Range (1, 12);
			randomnumbersfortargetring5 = Random.Range (1, 12);
			randomnumbersforcolorsforcube5 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings5 = Random.Range (1, 10);
		}
	}

}
