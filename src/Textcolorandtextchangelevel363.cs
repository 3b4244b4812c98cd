/*
 * Displays a random Arraysandshit.myshit36 entry and a random color on a cube and a target ring,
 * found by tags ending in 3, and picks new values whenever an object tagged Maincharacter hits the
 * object carrying this script. getcolorandtext3 runs in Start and at the start of every Update,
 * and refreshes the static object and component references. Update then applies the four static
 * random numbers to the labels and colors. OnCollisionEnter only changes those numbers, so the
 * result shows on the next frame. All fields are static and shared by every instance.
 */
using UnityEngine;
using UnityEngine.UI;
public class Textcolorandtextchangelevel363 : MonoBehaviour {
	/// <summary>
	/// Index into Arraysandshit.myshit36 for the cube label. It is 0 until a collision, then 1 to
	/// 11, because Random.Range with ints excludes 12.
	/// </summary>
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	/// <summary>
	/// Cube color selector. While it is 0 no case applies and the colors are left as they are; each
	/// hit sets it to a value from 1 to 9.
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
	public static string textformycube3;
	public static GameObject targetringtext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;



	void Start () 
	{
		getcolorandtext3 ();
		
	} 

	/// <summary>
	/// FindGameObjectWithTag returns one active tagged object or null. Each cached component is
	/// replaced only when its object is found, so a failed lookup leaves the older reference.
	/// </summary>
	void getcolorandtext3()
	{
		mycubewithtext3 = GameObject.FindGameObjectWithTag ("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag ("Mycube3");

		if (mycubewithtext3!= null) //that means we found it
		{
			mycubetext3 = mycubewithtext3.GetComponent <TextMesh>() as TextMesh;
			// Captured before Update writes the new label, so after the first frame this is the
			// previous frame's text.
			textformycube3= mycubetext3.text;

		}


		if (mycube3 != null) {
			mycuberenderer3 = mycube3.GetComponent <Renderer> ()as Renderer; 
		}
		targetringtext3 = GameObject.FindGameObjectWithTag ("Targetringtext3"); //finding targetring object with text label by a tag
		Targetring3 = GameObject.FindGameObjectWithTag ("Targetring3");

		if (Targetring3 != null) {
			mytargetringrenderer3 = Targetring3.GetComponent <Renderer> ();
		}
		if (targetringtext3!= null) 
		{
			mytargetringtrext3 = targetringtext3.GetComponent <TextMesh>() as TextMesh;
			textfortargetring3 = mytargetringtrext3.text;

		}

		// Fetches the ring's Renderer and TextMesh again, from the same objects that were just
		// looked up above.
		if (Targetring3!= null) 
		{
			mytargetringrenderer3= Targetring3.GetComponent <Renderer> ();
		}
		if (targetringtext3!= null) 
		{
			mytargetringtrext3 = targetringtext3.GetComponent <TextMesh>() as TextMesh;
		}
	}
	/// <summary>
	/// Per frame: refresh the references, write both labels, then apply both colors. Values set by
	/// a collision appear on the next frame and are applied again every frame after.
	/// </summary>
	void Update () {
		getcolorandtext3 ();

		if (mycubetext3!= null)
		{
			// Example: a hit that draws 11 puts myshit36[11] on the cube. Before any hit, index 0
			// is used.
			mycubetext3.text= Arraysandshit.myshit36[randomnumbersforcube3].ToString();	
		}

		if (mytargetringtrext3!= null)
		{
			mytargetringtrext3.text= Arraysandshit.myshit36[randomnumbersfortargetring3].ToString();
		}
		if (mycuberenderer3 != null)
		{
			// colorrutrun sets the main color and returns it, and the same value is used as the
			// emission color. Selectors 2 and 7 both give blue, and 1 and 9 both give red.
			switch (randomnumbersforcolorsforcube3)
			{
			case 1:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3,Color.red));
				break;
			case 2:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3,Color.blue));

				break;
			case 3:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3,Color.yellow));

				break;
			case 4:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3,Color.cyan));

				break;
			case 5:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3,Color.white));

				break;
			case 6:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3,Color.green));

				break;
			case 7:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3,Color.blue));

				break;
			case 8:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3,Color.magenta));

				break;
			case 9:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3,Color.red));

				break;
			case 10:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3,Color.yellow));

				break;

			}
		}
		if (mytargetringrenderer3 != null)
		{

			// The ring uses the same color table, but its selector is drawn separately from the
			// cube's.
			switch (randomnumbersforcolorsfortargetrings3)
			{
			case 1:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3,Color.red));
				break;
			case 2:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3,Color.blue));

				break;
			case 3:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3,Color.yellow));

				break;
			case 4:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3,Color.cyan));

				break;
			case 5:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3,Color.white));

				break;
			case 6:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3,Color.green));

				break;
			case 7:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3,Color.blue));

				break;
			case 8:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3,Color.magenta));

				break;
			case 9:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3,Color.red));

				break;
			case 10:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3,Color.yellow));

				break;


			}
		}
		
	} 
	/// <summary>
	/// Assigns name to the material's main color and returns it, so one expression recolors the
	/// object and feeds SetColor. Renderer.material is per-renderer, so objects sharing the
	/// material are not affected. A Renderer must be present.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,  Color name)
	{
		return mygameobject.GetComponent <Renderer> ().material.color = name;
	}
	void OnCollisionEnter(Collision col)
	{
		// Only an object tagged Maincharacter triggers this. Each hit independently draws label
		// indices from 1 to 11 and color selectors from 1 to 9.
		if(col.gameObject.tag =="Maincharacter")
		{
			randomnumbersforcube3 = Random.Range (1, 12);
			randomnumbersfortargetring3 = Random.Range (1, 12);
			randomnumbersforcolorsforcube3 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings3 = Random.Range (1, 10);
		}
	}
}
