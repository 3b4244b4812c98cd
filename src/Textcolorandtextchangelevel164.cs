/*
 * Shows a myshit16 entry and a colour on the cube and target ring tagged with the suffix 4, and
 * picks new ones when an object tagged Maincharacter hits this one. getcolorandtext4 runs in Start
 * and again at the start of each Update to find the objects and cache their components in static
 * fields. Update writes the text and a switch-chosen colour from the current numbers, and
 * OnCollisionEnter is the only place those numbers change. Static storage means all instances
 * share one set of values.
 */
using UnityEngine;

public class Textcolorandtextchangelevel164 : MonoBehaviour {

    /// <summary>
    /// Default 0, so until the first collision both texts show myshit16 element 0.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;

    /// <summary>
    /// Default 0 is not a case, so the switches leave both materials alone until the first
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
		getcolorandtext4();



	} //Start.


	
	/// <summary>
	/// When no active object carries a tag, its GameObject field becomes null while the component
	/// field keeps its old reference, since the components are fetched only inside the null checks.
	/// </summary>
	void getcolorandtext4(){
		
		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag("Mycube4");
		
		if (mycubewithtext4 != null) {
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
			// Taken before Update writes the text, so this is the text from the previous frame.
			textformycube4 = mycubetext4.text;
			
		}
		
		if (mycube4 != null) {
			mycuberenderer4 = mycube4.GetComponent<Renderer>();
			
			
		}
		
		
		
		targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");
		
		if (Targetring4 != null) {
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
			
			
		}
		
		if (targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
			textfortargetring4 = mytargetringtrext4.text;
			
			
		}
		
		
		
		if (Targetring4 != null) {
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
			
			
		}
		
		if (targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
		}
		
	} //getcolorandtext4.
	
	/// <summary>
	/// All writes happen every frame from the same static numbers, so the texts and colours stay
	/// fixed between collisions even if something else changes them.
	/// </summary>
	void Update () {
		getcolorandtext4();

		
		if (mycubetext4 != null) {
			// After a collision the index is 1 to 11, so myshit16 must hold at least 12 entries or
			// this line throws.
			mycubetext4.text = Arraysandshit.myshit16 [randomnumbersforcube4].ToString();
		}

		if (mytargetringtrext4 != null) {
			mytargetringtrext4.text = Arraysandshit.myshit16 [randomnumbersfortargetring4].ToString();
		}

		// 6 and 7 both give green, 3 gives white and 5 gives yellow. colorrutrun sets
		// material.color and returns that colour for _EmissionColor, so the two properties match.
		if (mycuberenderer4 != null) {
			switch (randomnumbersforcolorsforcube4) {
			case 1:
				mycuberenderer4.material.SetColor("_EmissionColor",(colorrutrun(mycube4,Color.red)));
				break;
				
			case 2:
				mycuberenderer4.material.SetColor("_EmissionColor",(colorrutrun(mycube4,Color.blue)));
				break;
				
			case 3:
				mycuberenderer4.material.SetColor("_EmissionColor",(colorrutrun(mycube4,Color.white)));
				break;
				
			case 4:
				mycuberenderer4.material.SetColor("_EmissionColor",(colorrutrun(mycube4,Color.cyan)));
				break;
				
			case 5:
				mycuberenderer4.material.SetColor("_EmissionColor",(colorrutrun(mycube4,Color.yellow)));
				break;
				
			case 6:
				mycuberenderer4.material.SetColor("_EmissionColor",(colorrutrun(mycube4,Color.green)));
				break;
				
			case 7:
				mycuberenderer4.material.SetColor("_EmissionColor",(colorrutrun(mycube4,Color.green)));
				break;
				
			case 8:
				mycuberenderer4.material.SetColor("_EmissionColor",(colorrutrun(mycube4,Color.magenta)));
				break;
				
			case 9:
				mycuberenderer4.material.SetColor("_EmissionColor",(colorrutrun(mycube4,Color.red)));
				break;
				
			case 10:
				mycuberenderer4.material.SetColor("_EmissionColor",(colorrutrun(mycube4,Color.yellow)));
				break;
				
			default:
				break;
				
			}
		}
		
		// The ring table matches the cube table, so a ring roll of 7 also gives green. Its roll is
		// drawn separately from the cube's.
		if (mytargetringrenderer4 != null) {
			switch (randomnumbersforcolorsfortargetrings4) {
			case 1:
				mytargetringrenderer4.material.SetColor("_EmissionColor",(colorrutrun(Targetring4,Color.red)));
				break;
				
			case 2:
				mytargetringrenderer4.material.SetColor("_EmissionColor",(colorrutrun(Targetring4,Color.blue)));
				break;
				
			case 3:
				mytargetringrenderer4.material.SetColor("_EmissionColor",(colorrutrun(Targetring4,Color.white)));
				break;
				
			case 4:
				mytargetringrenderer4.material.SetColor("_EmissionColor",(colorrutrun(Targetring4,Color.cyan)));
				break;
				
			case 5:
				mytargetringrenderer4.material.SetColor("_EmissionColor",(colorrutrun(Targetring4,Color.yellow)));
				break;
				
			case 6:
				mytargetringrenderer4.material.SetColor("_EmissionColor",(colorrutrun(Targetring4,Color.green)));
				break;
				
			case 7:
				mytargetringrenderer4.material.SetColor("_EmissionColor",(colorrutrun(Targetring4,Color.green)));
				break;
				
			case 8:
				mytargetringrenderer4.material.SetColor("_EmissionColor",(colorrutrun(Targetring4,Color.magenta)));
				break;
				
			case 9:
				mytargetringrenderer4.material.SetColor("_EmissionColor",(colorrutrun(Targetring4,Color.red)));
				break;
				
			case 10:
				mytargetringrenderer4.material.SetColor("_EmissionColor",(colorrutrun(Targetring4,Color.yellow)));
				break;
				
			default:
				break;
				
			}
			
		}
		


	} //Update.
	
	/// <summary>
	/// The chained assignment puts name into material.color and returns it unchanged. Reading
	/// .material creates this renderer's own material instance, so other objects that share the
	/// asset keep their colour.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name){
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}
	
	/// <summary>
	/// Only Maincharacter contacts draw new values: 1 to 11 for the text indices and 1 to 9 for the
	/// colour selectors, since int Random.Range leaves out its maximum. The fields are static, so
	/// every instance shows the new values.
	/// </summary>
	void OnCollisionEnter(Collision col) {
		if (col.gameObject.tag == "Maincharacter") {
			randomnumbersforcube4 = Random.Range (1, 12);
			randomnumbersfortargetring4 = Random.Range (1, 12);
			randomnumbersforcolorsforcube4 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings4 = Random.Range (1, 10);
			
			
		}
	} //OnCollisionEnter.
	
} //Textcolorandtextchangelevel164.
