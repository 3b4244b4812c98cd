/*
 * Rolls and shows a label and colour for the objects tagged Mycube3, Mycubetext3, Targetring3 and
 * Targetringtext3, rerolling when something tagged "Maincharacter" collides with this object.
 * Every frame, Update first refreshes the static object and component references through
 * getcolorandtext3. It then copies entries of Arraysandshit.myshit19 into both text meshes and
 * maps each colour roll to a colour through a switch. OnCollisionEnter writes only the static
 * rolls, which Update reads on the following frame. Because the fields are static, all instances
 * of this class read and write one shared set.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel193 : MonoBehaviour {

	
	
	/// <summary>
	/// Cube text index: 0 before any qualifying collision, 1 to 11 afterwards.
	/// </summary>
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	/// <summary>
	/// Cube colour roll; 0 before the first collision, which hits default and leaves the colour
	/// unchanged.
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
	// Use this for initialization
	void Start () {
		
		getcolorandtext3 ();
	}
	void getcolorandtext3(){
		// These tag lookups run on every frame. A missing object nulls the GameObject field but
		// leaves the cached component from an earlier frame in place.
		mycubewithtext3 = GameObject.FindGameObjectWithTag ("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag ("Mycube3");
		if(mycubewithtext3!=null){
			
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh> ();
			// This is taken before Update overwrites the text, so it reflects the text shown on
			// the previous frame.
			textformycube3 = mycubetext3.text;
			
		}
		if(mycube3!=null){
			
			mycuberenderer3 = mycube3.GetComponent<Renderer> ();
			
			
			
		}
		
		targetringtext3 = GameObject.FindGameObjectWithTag ("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag ("Targetring3");
		
		if(Targetring3!=null){
			
			
			
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer> ();
			
		}
		if(targetringtext3!=null){
			
			
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
			textfortargetring3 = mytargetringtrext3.text;
			
		}
		
		
		
		// The ring renderer and text mesh are fetched again from the same objects, giving the same
		// results as just above; textfortargetring3 is set only by the first block.
		if(Targetring3!=null){
			
			
			
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer> ();
			
		}
		if(targetringtext3!=null){
			
			
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
			
			
		}
		
		
		
		
	}
	// Update is called once per frame
	void Update () {
		getcolorandtext3 ();
		
		if(mycubetext3!=null){
			// The cube and ring index the same array, so equal rolls show identical text.
			mycubetext3.text = (Arraysandshit.myshit19[randomnumbersforcube3]).ToString();
		}
		if(mytargetringtrext3!=null){
			mytargetringtrext3.text = (Arraysandshit.myshit19[randomnumbersfortargetring3]).ToString();
		}
		
		if(mycuberenderer3!=null){
			switch(randomnumbersforcolorsforcube3){
				
			case 1:
				// Several rolls share a colour: 1 and 9 red, 2 and 7 blue, 3 and 10 yellow.
				// colorrutrun also sets the base colour, so emission and base match.
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
				
				break;
				
			case 2:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
				break;
			case 3:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
				break;
			case 4:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.cyan));
				break;
			case 5:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.white));
				break;
			case 6:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.green));
				break;
			case 7:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
				break;
			case 8:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.magenta));
				break;
			case 9:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
				break;
			case 10:
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
				break;
				
			default:
				break;
				
			}
		}
		if(mytargetringrenderer3!=null){
			switch(randomnumbersforcolorsfortargetrings3){
				
			case 1:
				// Uses the same table as the cube but its own roll.
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));
				
				break;
				
			case 2:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
				break;
			case 3:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
				break;
			case 4:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.cyan));
				break;
			case 5:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.white));
				break;
			case 6:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.green));
				break;
			case 7:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
				break;
			case 8:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.magenta));
				break;
			case 9:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));
				break;
			case 10:
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
				break;
				
			default:
				break;
				
			}
		}
		
		
	}
	public Color colorrutrun(GameObject mygameobject, Color name){
		Color myresults;
		// Sets material.color and returns the same value for use as the emission colour.
		myresults = mygameobject.GetComponent<Renderer>().material.color = name;
		return myresults;
	}
	
	void OnCollisionEnter (Collision col){
		if(col.gameObject.tag == "Maincharacter"){
			// Random.Range with integer bounds excludes the upper bound, giving 1 to 11.
			randomnumbersforcube3 = Random.Range (1, 12);
			
			randomnumbersfortargetring3 = Random.Range (1, 12);
			
			// Colour rolls give 1 to 9.
			randomnumbersforcolorsforcube3 = Random.Range (1, 10);
			
			randomnumbersforcolorsfortargetrings3 = Random.Range (1, 10);
			
			
			
		}
		
	}
}
