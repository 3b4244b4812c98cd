/*
 * Gives a tagged cube and target ring a rolled text and colour, rerolling both whenever an object
 * tagged "Maincharacter" collides with this object. getcolorandtext4 finds the objects tagged
 * Mycube4, Mycubetext4, Targetring4 and Targetringtext4 and caches their components in static
 * fields. Update runs it every frame before setting the texts from Arraysandshit.myshit19 and the
 * colours through two switches. The colour table here differs from the matching scripts for the
 * other levels in rolls 3, 5 and 7. OnCollisionEnter changes only the rolls, and all state is
 * shared across instances.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel194 : MonoBehaviour {


	/// <summary>
	/// Index into Arraysandshit.myshit19 for the cube; 0 until a collision, then 1 to 11.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
	/// <summary>
	/// Cube colour roll; the starting 0 reaches default, so no colour is set until the first
	/// collision.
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
	void getcolorandtext4(){
		// A tag with no object nulls the GameObject field, while the matching component field
		// keeps its earlier value because its assignment is guarded.
		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");
		if(mycubewithtext4!=null){
			
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh> ();
			// This captures the text before Update replaces it, so it holds the previous frame's
			// value.
			textformycube4 = mycubetext4.text;
			
		}
		if(mycube4!=null){
			
			mycuberenderer4 = mycube4.GetComponent<Renderer> ();
			
			
			
		}
		
		targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");
		
		if(Targetring4!=null){
			
			
			
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();
			
		}
		if(targetringtext4!=null){
			
			
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
			textfortargetring4 = mytargetringtrext4.text;
			
		}
		
		
		
		// The ring components are fetched a second time from the same objects; only the first
		// block updates textfortargetring4.
		if(Targetring4!=null){
			
			
			
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();
			
		}
		if(targetringtext4!=null){
			
			
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
			
			
		}
		
		
		
		
	}
	// Update is called once per frame
	void Update () {
		getcolorandtext4 ();
		
		if(mycubetext4!=null){
			// The cube and ring share one array, so the same roll shows the same text on both.
			mycubetext4.text = (Arraysandshit.myshit19[randomnumbersforcube4]).ToString();
		}
		if(mytargetringtrext4!=null){
			mytargetringtrext4.text = (Arraysandshit.myshit19[randomnumbersfortargetring4]).ToString();
		}
		
		if(mycuberenderer4!=null){
			switch(randomnumbersforcolorsforcube4){
				
			case 1:
				// In this table, 1 and 9 give red, 5 and 10 yellow, 6 and 7 green, and 3 gives
				// white. colorrutrun also writes the base colour, so emission matches it.
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));
				
				break;
				
			case 2:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.blue));
				break;
			case 3:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.white));
				break;
			case 4:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.cyan));
				break;
			case 5:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));
				break;
			case 6:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
				break;
			case 7:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
				break;
			case 8:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.magenta));
				break;
			case 9:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));
				break;
			case 10:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));
				break;
				
			default:
				break;
				
			}
		}
		if(mytargetringrenderer4!=null){
			switch(randomnumbersforcolorsfortargetrings4){
				
			case 1:
				// Follows the same table as the cube, driven by the ring's own roll.
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
				
				break;
				
			case 2:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue));
				break;
			case 3:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.white));
				break;
			case 4:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.cyan));
				break;
			case 5:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
				break;
			case 6:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
				break;
			case 7:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
				break;
			case 8:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.magenta));
				break;
			case 9:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
				break;
			case 10:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
				break;
				
			default:
				break;
				
			}
		}
		
		
	}
	public Color colorrutrun(GameObject mygameobject, Color name){
		Color myresults;
		// material.color and the returned value both become name; GetComponent returns null for an
		// object with no Renderer, which makes this line throw.
		myresults = mygameobject.GetComponent<Renderer>().material.color = name;
		return myresults;
	}
	
	void OnCollisionEnter (Collision col){
		if(col.gameObject.tag == "Maincharacter"){
			// Integer Random.Range excludes its maximum, so the values are 1 to 11.
			randomnumbersforcube4 = Random.Range (1, 12);
			
			randomnumbersfortargetring4 = Random.Range (1, 12);
			
			// Colour rolls give 1 to 9.
			randomnumbersforcolorsforcube4 = Random.Range (1, 10);
			
			randomnumbersforcolorsfortargetrings4 = Random.Range (1, 10);
			
			
			
		}
		
	}
}
