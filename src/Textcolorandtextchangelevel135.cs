/*
 * Swaps the text and glow colour of the cube and ring tagged with the suffix 5 whenever an object
 * tagged Maincharacter collides with the object holding this script. Start and each Update run
 * getcolorandtext5, which finds those objects by tag and stores their TextMesh and Renderer in
 * static fields. Update then writes entries of Arraysandshit.myshit13 into both texts and maps the
 * colour numbers to material colours. The collision handler only rerolls the numbers, and the
 * following Update applies them. Static fields mean every instance of this class shares one state.
 */
using UnityEngine;

public class Textcolorandtextchangelevel135 : MonoBehaviour {
	/// <summary>
	/// Indices into myshit13, 0 before any collision and 1 to 11 afterwards.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	
	/// <summary>
	/// These are 0 until the first collision, so the switches fall to default and leave colours
	/// alone.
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

	
	void Start () {
		
		getcolorandtext5 ();
	}
	/// <summary>
	/// A failed tag lookup sets the GameObject field to null, while the component fields keep what
	/// they held before.
	/// </summary>
	private void getcolorandtext5 (){
		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");
			if (mycubewithtext5 != null) {
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh> ();
				// Captures the text shown at lookup time, which after the first frame is what
				// Update last wrote.
				textformycube5 = mycubetext5.text;
			}
		if (mycube5 != null) {
			mycuberenderer5 = mycube5.GetComponent<Renderer> ();
		}
			
		targetringtext5 = GameObject.FindGameObjectWithTag ("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();
		}
		
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
			textfortargetring5 = mytargetringtrext5.text;
			
		}

	}
	/// <summary>
	/// The tag lookup runs every frame so that objects appearing later are used. The two fetches
	/// after it repeat work the lookup just did.
	/// </summary>
	void Update () {
		
		getcolorandtext5 ();
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();
		}
		
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
			}
		if (mycubetext5 != null) {
			// Because the index can be 11, myshit13 must have at least 12 entries, or this throws
			// and the colour code does not run.
			mycubetext5.text =Arraysandshit.myshit13 [randomnumbersforcube5].ToString();
		}
	
		if (mytargetringtrext5 != null) {
			mytargetringtrext5.text =Arraysandshit.myshit13 [randomnumbersfortargetring5].ToString();
			}
		

	
		if (mycuberenderer5 != null) {

			// colorrutrun sets the base colour and returns it, so base and emission match. For
			// example, 2 and 7 both give blue, and 3 and 10 both give yellow.
			switch (randomnumbersforcolorsforcube5) {

			case 1: 
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.red));
				break;
			case 2:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.blue));
				break;
			case 3:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.yellow));
				break;
			case 4: 
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.cyan));
				break;
			case 5: 
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.white));
				break;
			case 6: 
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.green));
				break;
			case 7: 
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.blue));
				break;
			case 8: 
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.magenta));
				break;
			case 9: 
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.red));
				break;
			case 10:
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.yellow));
				break;

			default:
				break;
			}
		}
		
		if (mytargetringrenderer5 != null) {
			// The ring uses the same number-to-colour list as the cube, driven by its own roll.
			switch (randomnumbersforcolorsfortargetrings5) {
				
			case 1: 
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.red));
				break;
			case 2:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.blue));
				break;
			case 3:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.yellow));
				break;
			case 4: 
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.cyan));
				break;
			case 5: 
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.white));
				break;
			case 6: 
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.green));
				break;
			case 7: 
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.blue));
				break;
			case 8: 
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.magenta));
				break;
			case 9: 
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.red));
				break;
			case 10:
				mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.yellow));
				break;
				
			default:
				break;
			}
		}

	}
	/// <summary>
	/// Sets the colour on the object's Renderer material and returns it so the caller can also use
	/// it as the emission colour. A Renderer must be present.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color c;
		return c = mygameobject.GetComponent<Renderer>().material.color = name;
	}
	void OnCollisionEnter(Collision col){
// The integer upper bound is exclusive, so texts roll 1 to 11 and colours roll 1 to 9.
if (col.gameObject.tag == "Maincharacter"){
			randomnumbersforcube5 = Random.Range (1, 12);
			randomnumbersfortargetring5 = Random.Range (1, 12);
			randomnumbersforcolorsforcube5 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings5 = Random.Range (1, 10);
		}
	}
}
