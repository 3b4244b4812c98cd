/*
 * Handles the fifth cube and target ring, found by tags ending in 5. Each frame Update refreshes
 * the cached objects, then fetches the ring's renderer and text again. It fills both labels from
 * Arraysandshit.myshit41 and applies colors picked by a switch on static rolls. Those rolls are
 * shared by all instances of this component and change only when an object tagged "Maincharacter"
 * collides with one of them.
 */
using UnityEngine;

public class Textcolorandtextchangelevel415 : MonoBehaviour {
	/// <summary>
	/// Label indexes. They are 0 until a qualifying collision and 1 to 11 afterwards.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	/// <summary>
	/// Color rolls. At 0 they hit the default case, so the materials keep their authored colors.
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
	
	// Use this for initialization
	void Start () {
		getcolorandtext5 ();
	}
	/// <summary>
	/// Finds each tagged object and caches its component only when the object exists.
	/// </summary>
	void getcolorandtext5(){
		mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag("Mycube5");
		if(mycubewithtext5 != null)
		{
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
			// Captured before Update overwrites the label, so this is the text from the previous
			// frame.
			textformycube5 = mycubetext5.text;
		}
		if(mycube5 != null)
		{
			mycuberenderer5 = mycube5.GetComponent<Renderer>();	
		}

		targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");
		if(Targetring5 != null)
		{
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
		}
		
		if(targetringtext5 != null)
		{
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
			textfortargetring5 = mytargetringtrext5.text;
		}
		
		
	}
	
	// Update is called once per frame
	void Update () {
		// The lookup must run before the writes below so they target the current objects.
		getcolorandtext5 ();
		if(Targetring5 != null)
		{
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
		}
		
		if(targetringtext5 != null)
		{
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
		}


		// Example: roll 2 writes myshit41[2].ToString() to the cube label, and the value stays
		// until the next hit.
		if(mycubetext5 != null)
		{
			mycubetext5.text = Arraysandshit.myshit41[randomnumbersforcube5].ToString();
		}
		if(mytargetringtrext5 != null)
		{
			mytargetringtrext5.text = Arraysandshit.myshit41[randomnumbersfortargetring5].ToString();
		}
		if(mycuberenderer5 != null)
		{
			// Rolls 1 and 9 give red, 2 and 7 blue, and 3 and 10 yellow. Roll 4 gives cyan, 5
			// white, 6 green and 8 magenta.
			switch(randomnumbersforcolorsforcube5) { 
			case 1 : mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.red)); break;
			case 2 : mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.blue)); break; 
			case 3 : mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.yellow)); break;
			case 4 : mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.cyan)); break;
			case 5 : mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.white)); break;
			case 6 : mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.green)); break;
			case 7 : mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.blue)); break;
			case 8 : mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.magenta)); break;
			case 9 : mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.red)); break;
			case 10 : mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.yellow)); break;
			default : break;
			}
		}
		
		if(mytargetringrenderer5 != null)
		{
			// The ring is colored from its own roll with the same table, so ring and cube can
			// differ.
			switch(randomnumbersforcolorsfortargetrings5) { 
			case 1 : mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.red)); break;
			case 2 : mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.blue)); break; 
			case 3 : mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.yellow)); break;
			case 4 : mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.cyan)); break;
			case 5 : mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.white)); break;
			case 6 : mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.green)); break;
			case 7 : mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.blue)); break;
			case 8 : mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.magenta)); break;
			case 9 : mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.red)); break;
			case 10 : mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.yellow)); break;
			default : break;
			}
		}
	}

	/// <summary>
	/// Assigns the main material color of the object's Renderer and returns it for reuse as the
	/// emission color. The object must carry a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name){
		Color mynewcolor;
		mynewcolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mynewcolor; 
		
	}
	/// <summary>
	/// Any collision whose other object lacks the exact "Maincharacter" tag is ignored.
	/// </summary>
	void OnCollisionEnter(Collision col){
		
		if(col.gameObject.tag == "Maincharacter")
		{
			// Random.Range with int arguments excludes the maximum, so the indexes are 1 to 11.
			randomnumbersforcube5 = Random.Range (1, 12);
			randomnumbersfortargetring5 = Random.Range (1, 12);
			
			
			// These color rolls fall between 1 and 9.
			randomnumbersforcolorsforcube5 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings5 = Random.Range (1, 10);
		}
	}
}
