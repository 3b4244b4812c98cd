/*
 * Shows a rolled label and colour on a tagged cube and a tagged target ring, and rerolls them when
 * an object tagged "Maincharacter" hits the object carrying this script. getcolorandtext2 finds
 * the four tagged objects and caches their TextMesh and Renderer in static fields. Update calls it
 * every frame, then writes text from Arraysandshit.myshit19 at the rolled indices and sets colours
 * through two switches. OnCollisionEnter only changes the four static rolls, so the next Update
 * shows the result, and every instance of the class shares this state.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel192 : MonoBehaviour {


	/// <summary>
	/// Text index for the cube: 0 until the first collision, then 1 to 11.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	/// <summary>
	/// Colour roll for the cube; while it is still 0 the switch in Update falls to default and the
	/// cube keeps whatever colour it had.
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
	void getcolorandtext2(){
		// When a tag has no object, the GameObject field turns null but the component field keeps
		// its last value, because the component assignments sit inside the null checks.
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");
		if(mycubewithtext2!=null){
			
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh> ();
			// This runs before Update writes new text, so it holds the text shown at the end of
			// the previous frame.
			textformycube2 = mycubetext2.text;
			
		}
		if(mycube2!=null){
			
			mycuberenderer2 = mycube2.GetComponent<Renderer> ();
			
			
			
		}
		
		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");
		
		if(Targetring2!=null){
			
			
			
			mytargetringrenderer2 = Targetring2.GetComponent<Renderer> ();
			
		}
		if(targetringtext2!=null){
			
			
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh> ();
			textfortargetring2 = mytargetringtrext2.text;
			
		}
		
		
		
		
		
		
	}
	// Update is called once per frame
	void Update () {
		getcolorandtext2 ();
		
		if(mycubetext2!=null){
			mycubetext2.text = (Arraysandshit.myshit19[randomnumbersforcube2]).ToString();
		}
		if(mytargetringtrext2!=null){
			mytargetringtrext2.text = (Arraysandshit.myshit19[randomnumbersfortargetring2]).ToString();
		}
		
		if(mycuberenderer2!=null){
			switch(randomnumbersforcolorsforcube2){
				
			case 1:
				// colorrutrun sets the base colour and returns it, so the emission matches the
				// base colour. Some values share a colour: 1 and 9 give red, 2 and 7 blue.
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));
				
				break;
				
			case 2:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
				break;
			case 3:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));
				break;
			case 4:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.cyan));
				break;
			case 5:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.white));
				break;
			case 6:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.green));
				break;
			case 7:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
				break;
			case 8:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.magenta));
				break;
			case 9:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));
				break;
			case 10:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));
				break;
				
			default:
				break;
				
			}
		}
		if(mytargetringrenderer2!=null){
			// Uses the same colour table as the cube but its own roll, so the cube and ring can
			// differ.
			switch(randomnumbersforcolorsfortargetrings2){
				
			case 1:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
				
				break;
				
			case 2:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
				break;
			case 3:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
				break;
			case 4:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.cyan));
				break;
			case 5:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.white));
				break;
			case 6:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.green));
				break;
			case 7:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
				break;
			case 8:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.magenta));
				break;
			case 9:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
				break;
			case 10:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
				break;
				
			default:
				break;
				
			}
		}
		
		
	}
	public Color colorrutrun(GameObject mygameobject, Color name){
		Color myresults;
		// In this chained assignment, material.color and myresults both receive name; an object
		// without a Renderer makes GetComponent return null and this line throw.
		myresults = mygameobject.GetComponent<Renderer>().material.color = name;
		return myresults;
	}
	
	void OnCollisionEnter (Collision col){
		if(col.gameObject.tag == "Maincharacter"){
			// Integer Random.Range leaves out the maximum, so text indices come out 1 to 11.
			randomnumbersforcube2 = Random.Range (1, 12);
			
			randomnumbersfortargetring2 = Random.Range (1, 12);
			
			// Colour rolls come out 1 to 9.
			randomnumbersforcolorsforcube2 = Random.Range (1, 10);
			
			randomnumbersforcolorsfortargetrings2 = Random.Range (1, 10);
	
	
	
		}
		
	}
}
