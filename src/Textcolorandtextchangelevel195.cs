/*
 * Shows a rolled text and emission colour on the objects tagged Mycube5, Mycubetext5, Targetring5
 * and Targetringtext5, rerolling when something tagged "Maincharacter" collides with this object.
 * Each frame, Update refreshes the static references through getcolorandtext5, fetches the ring
 * components once more, and then writes text and colours. The text comes from
 * Arraysandshit.myshit19 at the rolled indices, and each colour roll picks a colour through a
 * switch. OnCollisionEnter only rerolls the four static numbers, so the change shows on the next
 * Update, and every instance shares these fields.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel195 : MonoBehaviour {

	
	/// <summary>
	/// Cube text index: 0 before the first collision, then 1 to 11.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	/// <summary>
	/// Cube colour roll; while it is 0, the switch hits default and the cube keeps its colour.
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
	void getcolorandtext5(){
		// This lookup runs every frame. If a tag finds nothing, the GameObject field becomes null
		// and the guarded component field keeps its old value.
		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");
		if(mycubewithtext5!=null){
			
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh> ();
			// Read before Update writes, so this is the text from the previous frame.
			textformycube5 = mycubetext5.text;
			
		}
		if(mycube5!=null){
			
			mycuberenderer5 = mycube5.GetComponent<Renderer> ();
			
			
			
		}
		
		targetringtext5 = GameObject.FindGameObjectWithTag ("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");
		
		if(Targetring5!=null){
			
			
			
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();
			
		}
		if(targetringtext5!=null){
			
			
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
			textfortargetring5 = mytargetringtrext5.text;
			
		}
		
		
		
		
		
		
	}
	// Update is called once per frame
	void Update () {
		getcolorandtext5 ();
		// getcolorandtext5 has just fetched the ring components from the same objects, so these
		// lines leave the same references in place.
		if(Targetring5!=null){
			
			
			
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();
			
		}
		if(targetringtext5!=null){
			
			
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
			
			
		}
		
		if(mycubetext5!=null){
			// Cube and ring read the same array, so equal rolls give equal text.
			mycubetext5.text = (Arraysandshit.myshit19[randomnumbersforcube5]).ToString();
		}
		if(mytargetringtrext5!=null){
			mytargetringtrext5.text = (Arraysandshit.myshit19[randomnumbersfortargetring5]).ToString();
		}
		
		if(mycuberenderer5!=null){
			switch(randomnumbersforcolorsforcube5){
				
			case 1:
				// Rolls 1 and 9 give red, 2 and 7 blue, 3 and 10 yellow. colorrutrun also sets the
				// base colour, so emission and base colour match.
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));
				
				break;
				
			case 2:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));
				break;
			case 3:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
				break;
			case 4:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.cyan));
				break;
			case 5:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.white));
				break;
			case 6:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.green));
				break;
			case 7:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));
				break;
			case 8:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.magenta));
				break;
			case 9:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));
				break;
			case 10:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
				break;
				
			default:
				break;
				
			}
		}
		if(mytargetringrenderer5!=null){
			switch(randomnumbersforcolorsfortargetrings5){
				
			case 1:
				// Uses the same table as the cube, with the ring's own roll.
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
				
				break;
				
			case 2:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
				break;
			case 3:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
				break;
			case 4:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.cyan));
				break;
			case 5:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.white));
				break;
			case 6:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.green));
				break;
			case 7:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
				break;
			case 8:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.magenta));
				break;
			case 9:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
				break;
			case 10:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
				break;
				
			default:
				break;
				
			}
		}
		
		
	}
	public Color colorrutrun(GameObject mygameobject, Color name){
		Color myresults;
		// Both material.color and myresults take name; if the object has no Renderer, GetComponent
		// returns null and this line throws.
		myresults = mygameobject.GetComponent<Renderer>().material.color = name;
		return myresults;
	}
	
	void OnCollisionEnter (Collision col){
		if(col.gameObject.tag == "Maincharacter"){
			// Integer Random.Range excludes the maximum, giving 1 to 11.
			randomnumbersforcube5 = Random.Range (1, 12);
			
			randomnumbersfortargetring5 = Random.Range (1, 12);
			
			// Colour rolls give 1 to 9.
			randomnumbersforcolorsforcube5 = Random.Range (1, 10);
			
			randomnumbersforcolorsfortargetrings5 = Random.Range (1, 10);
			
			
			
		}
		
	}
}
