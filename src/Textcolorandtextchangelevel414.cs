/*
 * Runs the fourth cube and target ring, found by tags ending in 4. Each frame it re-finds the
 * objects, shows the chosen Arraysandshit.myshit41 entry on their labels and sets material and
 * emission colors from a switch. The four static numbers that drive this are rerolled whenever an
 * object tagged "Maincharacter" collides with the object carrying this component. Its color table
 * differs from the sibling level scripts at rolls 3, 5 and 7.
 */
using UnityEngine;

public class Textcolorandtextchangelevel414 : MonoBehaviour {
	/// <summary>
	/// Entry indexes for the two labels. They start at 0 and become 1 to 11 once a qualifying hit
	/// happens.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
	
	
	/// <summary>
	/// Color rolls shared by every instance because they are static.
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
	public static string textformycube4;
	public static GameObject targetringtext4;
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;
	

	// Use this for initialization
	void Start () {
		getcolorandtext4 ();
	}
	/// <summary>
	/// A tag that matches no active object gives null, and the guarded blocks then skip fetching
	/// that object's components.
	/// </summary>
	void getcolorandtext4(){
		mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag("Mycube4");
		if(mycubewithtext4 != null)
		{
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
			// Read before Update rewrites the label, so this holds the previous frame's text.
			textformycube4 = mycubetext4.text;
		}
		if(mycube4 != null)
		{
			mycuberenderer4 = mycube4.GetComponent<Renderer>();	
		}

		targetringtext4 = GameObject.FindGameObjectWithTag("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag("Targetring4");
		if(Targetring4 != null)
		{
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
		}
		
		if(targetringtext4 != null)
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
			textfortargetring4 = mytargetringtrext4.text;
		}
		if(Targetring4 != null)
		{
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
		}
		
		if(targetringtext4 != null)
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
		}
	}
	
	// Update is called once per frame
	void Update () {
		// Re-running the lookup each frame lets objects that appear later still be updated.
		getcolorandtext4 ();

		if(mycubetext4 != null)
		{
			// With randomnumbersforcube4 = 11, the label shows myshit41[11]; before any hit it
			// shows myshit41[0].
			mycubetext4.text = Arraysandshit.myshit41[randomnumbersforcube4].ToString();
		}
		if(mytargetringtrext4 != null)
		{
			mytargetringtrext4.text = Arraysandshit.myshit41[randomnumbersfortargetring4].ToString();
		}

		if(mycuberenderer4 != null)
		{
			// In this table roll 3 is white, roll 5 yellow, and rolls 6 and 7 both green. Rolls 1
			// and 9 give red.
			switch(randomnumbersforcolorsforcube4) { 
			case 1 : mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.red)); break;
			case 2 : mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.blue)); break; 
			case 3 : mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.white)); break;
			case 4 : mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.cyan)); break;
			case 5 : mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.yellow)); break;
			case 6 : mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.green)); break;
			case 7 : mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.green)); break;
			case 8 : mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.magenta)); break;
			case 9 : mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.red)); break;
			case 10 : mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.yellow)); break;
			default : break;
			}
		}
		
		if(mytargetringrenderer4 != null)
		{
			// The ring uses the same table with its own roll. Example: roll 5 makes the ring
			// yellow in both base and emission color.
			switch(randomnumbersforcolorsfortargetrings4) { 
			case 1 : mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.red)); break;
			case 2 : mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.blue)); break; 
			case 3 : mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.white)); break;
			case 4 : mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.cyan)); break;
			case 5 : mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.yellow)); break;
			case 6 : mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.green)); break;
			case 7 : mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.green)); break;
			case 8 : mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.magenta)); break;
			case 9 : mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.red)); break;
			case 10 : mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.yellow)); break;
			default : break;
			}
		}
	}

	/// <summary>
	/// Sets the main color of the object's material and returns that color, which the caller passes
	/// on to "_EmissionColor". GetComponent must find a Renderer on the object.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name){
		Color mynewcolor;
		mynewcolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mynewcolor; 
		
	}
	/// <summary>
	/// The tag is compared as an exact, case-sensitive string, so only "Maincharacter" triggers a
	/// reroll.
	/// </summary>
	void OnCollisionEnter(Collision col){
		
		if(col.gameObject.tag == "Maincharacter")
		{
			// The int overload of Random.Range excludes its maximum, giving 1 to 11.
			randomnumbersforcube4 = Random.Range (1, 12);
			randomnumbersfortargetring4 = Random.Range (1, 12);
			
			
			// The color rolls land between 1 and 9.
			randomnumbersforcolorsforcube4 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings4 = Random.Range (1, 10);
		}
	}
}
