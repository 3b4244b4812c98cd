/*
 * Drives a tagged cube and a tagged target ring, each with a text label. Every frame it re-finds
 * them by tag, writes an entry of Arraysandshit.myshit41 into each label and tints each renderer.
 * Four static numbers pick the entries and colors. They change only when an object tagged
 * "Maincharacter" collides with the object that carries this component. Since all fields are
 * static, every instance shares one set of numbers and references, so one hit changes every
 * display.
 */
using UnityEngine;

public class Textcolorandtextchangelevel412 : MonoBehaviour {
	/// <summary>
	/// Index into Arraysandshit.myshit41 for the cube label. It is 0 until the first qualifying
	/// collision, and 1 to 11 after that.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;


	/// <summary>
	/// Color roll for the cube. While it is still 0 the switch in Update falls to default and
	/// leaves the material as it is.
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
	/// Caches the TextMesh and Renderer components of the four tagged objects. A component is
	/// fetched only when FindGameObjectWithTag found its object.
	/// </summary>
	void getcolorandtext2(){
		mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag("Mycube2");

		if(mycubewithtext2 != null)
		{
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
			// Update calls this method before it overwrites the label, so this copy holds the text
			// written on the previous frame.
			textformycube2 = mycubetext2.text;
		}
		if(mycube2 != null)
		{
			mycuberenderer2 = mycube2.GetComponent<Renderer>();	
		}


		targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");
		if(Targetring2 != null)
		{
			mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
		}

		if(targetringtext2 != null)
		{
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
			textfortargetring2 = mytargetringtrext2.text;
		}
	}
	
	// Update is called once per frame
	void Update () {
		getcolorandtext2 ();

		if(mycubetext2 != null)
		{
			// Example: after a roll of 7 the label shows myshit41[7] as a string until the next
			// collision.
			mycubetext2.text = Arraysandshit.myshit41[randomnumbersforcube2].ToString();
		}
		if(mytargetringtrext2 != null)
		{
			mytargetringtrext2.text = Arraysandshit.myshit41[randomnumbersfortargetring2].ToString();
		}

		if(mycuberenderer2 != null)
		{
			// Each case sets the cube's base material color inside colorrutrun and also uses the
			// returned color as the emission color. Cases 1 and 9 give red, 2 and 7 blue, and 3
			// and 10 yellow.
			switch(randomnumbersforcolorsforcube2) { 
			case 1 : mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.red)); break;
			case 2 : mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.blue)); break; 
			case 3 : mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.yellow)); break;
			case 4 : mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.cyan)); break;
			case 5 : mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.white)); break;
			case 6 : mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.green)); break;
			case 7 : mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.blue)); break;
			case 8 : mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.magenta)); break;
			case 9 : mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.red)); break;
			case 10 : mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.yellow)); break;
			default : break;
			}
		}

		if(mytargetringrenderer2 != null)
		{
			switch(randomnumbersforcolorsfortargetrings2) { 
			case 1 : mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.red)); break;
			case 2 : mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.blue)); break; 
			case 3 : mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.yellow)); break;
			case 4 : mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.cyan)); break;
			case 5 : mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.white)); break;
			case 6 : mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.green)); break;
			case 7 : mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.blue)); break;
			case 8 : mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.magenta)); break;
			case 9 : mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.red)); break;
			case 10 : mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.yellow)); break;
			default : break;
			}
		}
	}

	/// <summary>
	/// Writes the color to the main color of the object's renderer material and returns it, so the
	/// caller can apply the same color to "_EmissionColor" in one expression. The object must have
	/// a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name){
		Color mynewcolor;
		mynewcolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mynewcolor; 
		
	}
	/// <summary>
	/// Unity calls this when a collider touches this object. Only an object whose tag is exactly
	/// "Maincharacter" rerolls the numbers.
	/// </summary>
	void OnCollisionEnter(Collision col){
		
		if(col.gameObject.tag == "Maincharacter")
		{
			// The integer overload of Random.Range excludes its upper bound, so these indexes fall
			// between 1 and 11.
			randomnumbersforcube2 = Random.Range (1, 12);
			randomnumbersfortargetring2 = Random.Range (1, 12);
			
			
			// For the same reason, the color rolls fall between 1 and 9.
			randomnumbersforcolorsforcube2 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings2 = Random.Range (1, 10);
		}
	}
}
