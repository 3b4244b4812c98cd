/*
 * Puts a text from Arraysandshit.myshit16 and a colour on a cube and a target ring, found by the
 * tags Mycube2, Mycubetext2, Targetring2 and Targetringtext2. Start and every Update call
 * getcolorandtext2 to refresh the static object and component references before anything is
 * written. The four static numbers that drive the texts and colours are drawn only when
 * OnCollisionEnter meets Maincharacter. Between those contacts the same values are written each
 * frame, and every instance of the class shares them.
 */
using UnityEngine;

public class Textcolorandtextchangelevel162 : MonoBehaviour {

    /// <summary>
    /// These are 0 before the first collision, so each text shows element 0 of myshit16 until then.
    /// </summary>
    public static int randomnumbersforcube2;
    public static int randomnumbersfortargetring2;

    /// <summary>
    /// Case 0 is not in either switch, so the materials are not changed until these are first
    /// drawn.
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
		getcolorandtext2();



	} //Start.

	/// <summary>
	/// When a tag has no active object, its GameObject field becomes null. The matching component
	/// field is left as it was, because it is assigned only inside the null check.
	/// </summary>
	void getcolorandtext2(){
		
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag("Mycube2");
		
		if (mycubewithtext2 != null) {
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
			// This runs before Update writes the text, so it holds the text from the previous
			// frame.
			textformycube2 = mycubetext2.text;
			
		}
		
		if (mycube2 != null) {
			mycuberenderer2 = mycube2.GetComponent<Renderer>();
			
			
		}
		
		
		
		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");
		
		if (Targetring2 != null) {
			mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
			
		}
		
		if (targetringtext2 != null) {
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
			textfortargetring2 = mytargetringtrext2.text;
			
		}
		
		
	}
	
	void Update () {
		getcolorandtext2();
		

		
		
		
		if (mycubetext2 != null) {
			// After a collision the index is 1 to 11, so myshit16 must have at least 12 elements.
			mycubetext2.text = Arraysandshit.myshit16 [randomnumbersforcube2].ToString();
		}
		
		if (mytargetringtrext2 != null) {
			mytargetringtrext2.text = Arraysandshit.myshit16 [randomnumbersfortargetring2].ToString();
		}
		
		
		// Several cases give the same colour: 2 and 7 give blue, and 1 and 9 give red. colorrutrun
		// writes the colour to material.color, and the value it returns also goes to
		// _EmissionColor.
		if (mycuberenderer2 != null) {
			switch (randomnumbersforcolorsforcube2) {
			case 1:
				mycuberenderer2.material.SetColor("_EmissionColor",(colorrutrun(mycube2,Color.red)));
				break;
				
			case 2:
				mycuberenderer2.material.SetColor("_EmissionColor",(colorrutrun(mycube2,Color.blue)));
				break;
				
			case 3:
				mycuberenderer2.material.SetColor("_EmissionColor",(colorrutrun(mycube2,Color.yellow)));
				break;
				
			case 4:
				mycuberenderer2.material.SetColor("_EmissionColor",(colorrutrun(mycube2,Color.cyan)));
				break;

			case 5:
				mycuberenderer2.material.SetColor("_EmissionColor",(colorrutrun(mycube2,Color.white)));
				break;
				
			case 6:
				mycuberenderer2.material.SetColor("_EmissionColor",(colorrutrun(mycube2,Color.green)));
				break;
				
			case 7:
				mycuberenderer2.material.SetColor("_EmissionColor",(colorrutrun(mycube2,Color.blue)));
				break;
				
			case 8:
				mycuberenderer2.material.SetColor("_EmissionColor",(colorrutrun(mycube2,Color.magenta)));
				break;
				
			case 9:
				mycuberenderer2.material.SetColor("_EmissionColor",(colorrutrun(mycube2,Color.red)));
				break;
				
			case 10:
				mycuberenderer2.material.SetColor("_EmissionColor",(colorrutrun(mycube2,Color.yellow)));
				break;
				
			default:
				break;
				
			}
		}
		
		// The ring uses the same table as the cube, so equal rolls give the cube and ring the same
		// colour. The two rolls are drawn separately, so they often differ.
		if (mytargetringrenderer2 != null) {
			switch (randomnumbersforcolorsfortargetrings2) {
			case 1:
				mytargetringrenderer2.material.SetColor("_EmissionColor",(colorrutrun(Targetring2,Color.red)));
				break;
				
			case 2:
				mytargetringrenderer2.material.SetColor("_EmissionColor",(colorrutrun(Targetring2,Color.blue)));
				break;
				
			case 3:
				mytargetringrenderer2.material.SetColor("_EmissionColor",(colorrutrun(Targetring2,Color.yellow)));
				break;
				
			case 4:
				mytargetringrenderer2.material.SetColor("_EmissionColor",(colorrutrun(Targetring2,Color.cyan)));
				break;
				
			case 5:
				mytargetringrenderer2.material.SetColor("_EmissionColor",(colorrutrun(Targetring2,Color.white)));
				break;
				
			case 6:
				mytargetringrenderer2.material.SetColor("_EmissionColor",(colorrutrun(Targetring2,Color.green)));
				break;
				
			case 7:
				mytargetringrenderer2.material.SetColor("_EmissionColor",(colorrutrun(Targetring2,Color.blue)));
				break;
				
			case 8:
				mytargetringrenderer2.material.SetColor("_EmissionColor",(colorrutrun(Targetring2,Color.magenta)));
				break;
				
			case 9:
				mytargetringrenderer2.material.SetColor("_EmissionColor",(colorrutrun(Targetring2,Color.red)));
				break;
				
			case 10:
				mytargetringrenderer2.material.SetColor("_EmissionColor",(colorrutrun(Targetring2,Color.yellow)));
				break;
				
			default:
				break;
				
			}
			
		}
	} 

	/// <summary>
	/// The colour is assigned to the object's material and returned unchanged, so the caller can
	/// also pass it to SetColor. Reading .material makes a material instance for this renderer, so
	/// the change stays on this object.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name){
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	} //colorrutrun.

	/// <summary>
	/// Random.Range(1, 12) gives 1 to 11 and Random.Range(1, 10) gives 1 to 9, because the int form
	/// leaves out the maximum. The fields are static, so a hit on any instance draws new values for
	/// all of them.
	/// </summary>
	void OnCollisionEnter(Collision col) {
		if (col.gameObject.tag == "Maincharacter") {
			randomnumbersforcube2 = Random.Range (1, 12);
			randomnumbersfortargetring2 = Random.Range (1, 12);
			randomnumbersforcolorsforcube2 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings2 = Random.Range (1, 10);
			
			
		}
	} //OnCollisionEnter.
	
} //Textcolorandtextchangelevel162.
