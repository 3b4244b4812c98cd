/*
 * Shows a random label and a random color on a cube and on a target ring, and picks new ones
 * whenever an object tagged Maincharacter collides with the object carrying this script. Start and
 * every Update call getcolorandtext, which finds the four tagged objects and caches their TextMesh
 * and Renderer components in static fields. Update then writes Arraysandshit.myshit36 entries into
 * both labels and sets colors through two switches. OnCollisionEnter only changes the four static
 * random numbers, so a hit appears on the next Update. All state is static, so every instance of
 * this class shares the same objects and numbers.
 */
using UnityEngine;
using UnityEngine.UI;
					
public class Testcolorandtextchangelevel361 : MonoBehaviour 
{
	/// <summary>
	/// Index into Arraysandshit.myshit36 for the cube label. It is 0 until the first collision,
	/// then 1 to 11, because the int overload of Random.Range excludes its upper bound.
	/// </summary>
	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;
	/// <summary>
	/// Selects the cube's color case. It is 0 before any collision, which matches no case and
	/// leaves the cube's colors as they were, then 1 to 9 after a hit.
	/// </summary>
	public static int randomnumbersforcolorsforcube1;
	public static int randomnumbersforcolorsfortargetrings1;
	public static Color cubecolor1;
	public static Color ringcolor1;
	public static GameObject mycubewithtext1;
	public static GameObject mycube1; 
	public static GameObject Targetring1;
	public static TextMesh mycubetext1;
	public static Renderer mycuberenderer1;
	public static string textformycube1;
	public static GameObject targetringtext1;
	public static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;
	public static string textfortargetring1;
	public static int r;
	void Start () 
	{
		getcolorandtext ();
		// Gives 0 to 83, since 84 is excluded. It is drawn after the first lookup has run.
		r = Random.Range(0, 84);
		
	} 

	/// <summary>
	/// FindGameObjectWithTag returns one active object with that tag or null. A component field is
	/// only replaced when its object is found, so a lookup that returns null keeps the previous
	/// reference.
	/// </summary>
	void getcolorandtext()
	{
		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");

		if (mycubewithtext1!= null) //that means we found it
		{
			mycubetext1 = mycubewithtext1.GetComponent <TextMesh>() as TextMesh;
			// Read before Update overwrites the label, so from the second frame on this holds the
			// text written in the previous frame.
			textformycube1= mycubetext1.text;

		}


		if (mycube1 != null) {
			mycuberenderer1 = mycube1.GetComponent <Renderer> ()as Renderer; 
		}
		targetringtext1 = GameObject.FindGameObjectWithTag ("Targetringtext1"); //finding targetring object with text label by a tag
		Targetring1 = GameObject.FindGameObjectWithTag ("Targetring1");

		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent <Renderer> ();
		}
		if (targetringtext1!= null) 
		{
			mytargetringtrext1 = targetringtext1.GetComponent <TextMesh>() as TextMesh;
			textfortargetring1 = mytargetringtrext1.text;

		}

	}
	/// <summary>
	/// Runs every frame: refresh the references, then rewrite both labels and both colors from the
	/// current random numbers. Values set by a collision therefore appear on the next frame and are
	/// applied again on every frame after.
	/// </summary>
	void Update () {
		getcolorandtext ();

		if (Targetring1!= null) 
		{
			// Gets the same components again from the objects getcolorandtext just found.
			mytargetringrenderer1= Targetring1.GetComponent <Renderer> ();
		}
		if (targetringtext1!= null) 
		{
			mytargetringtrext1 = targetringtext1.GetComponent <TextMesh>() as TextMesh;
		}
		if (mycubetext1!= null)
		{
			// Example: after a hit that drew 5, the cube shows myshit36[5] as text. Before any
			// hit, index 0 is used.
			mycubetext1.text= Arraysandshit.myshit36[randomnumbersforcube1].ToString();	
		}

		if (mytargetringtrext1!= null)
		{
			mytargetringtrext1.text= Arraysandshit.myshit36[randomnumbersfortargetring1].ToString();
		}
		if (mycuberenderer1 != null)
		{
			// Each case passes its color to colorrutrun, which sets the material's main color and
			// returns it, and that value also becomes the emission color. Here case 7 gives red,
			// while the ring's case 7 gives white.
			switch (randomnumbersforcolorsforcube1)
			{
			case 1:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1,Color.red));
				break;
			case 2:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1,Color.blue));

				break;
			case 3:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1,Color.yellow));

				break;
			case 4:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1,Color.cyan));

				break;
			case 5:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1,Color.white));

				break;
			case 6:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1,Color.green));

				break;
			case 7:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1,Color.red));

				break;
			case 8:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1,Color.magenta));

				break;
			case 9:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1,Color.red));

				break;
			case 10:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1,Color.yellow));

				break;

			}
		}
		if (mytargetringrenderer1 != null)
		{

			// The ring table differs from the cube table at 3 (white instead of yellow) and 7
			// (white instead of red).
			switch (randomnumbersforcolorsfortargetrings1)
			{
			case 1:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1,Color.red));
				break;
			case 2:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1,Color.blue));

				break;
			case 3:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1,Color.white));

				break;
			case 4:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1,Color.cyan));

				break;
			case 5:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1,Color.yellow));

				break;
			case 6:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1,Color.green));

				break;
			case 7:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1,Color.white));

				break;
			case 8:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1,Color.magenta));

				break;
			case 9:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1,Color.red));

				break;
			case 10:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1,Color.yellow));

				break;


			}
		}

	}
	/// <summary>
	/// Assigns name to the material's main color and returns the assigned value, so one call both
	/// recolors the object and supplies the emission color. Renderer.material returns a material
	/// instance for that renderer, so other objects that share the material keep their color.
	/// mygameobject must have a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,  Color name)
	{
		return mygameobject.GetComponent <Renderer> ().material.color = name;
	}
	void OnCollisionEnter(Collision col)
	{
		// Only a collider tagged Maincharacter re-rolls. Each hit draws four independent numbers:
		// label indices from 1 to 11 and color selectors from 1 to 9.
		if(col.gameObject.tag =="Maincharacter")
		{
			Debug.Log ("collides");
			randomnumbersforcube1 = Random.Range (1, 12);
			randomnumbersfortargetring1 = Random.Range (1, 12);
			randomnumbersforcolorsforcube1 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings1 = Random.Range (1, 10);
		}
	}
}
