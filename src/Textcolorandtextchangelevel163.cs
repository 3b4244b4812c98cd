/*
 * Colours and labels a cube and a target ring, tagged with the suffix 3, from four static numbers
 * that are drawn again each time an object tagged Maincharacter collides with this one.
 * getcolorandtext3 runs in Start and at the top of every Update to find the objects by tag and
 * cache their TextMesh and Renderer. Update then writes a myshit16 element into each text and a
 * switch-chosen colour into each material. Between collisions the same result is applied again
 * every frame.
 */
using UnityEngine;

public class Textcolorandtextchangelevel163 : MonoBehaviour {
    

    /// <summary>
    /// At 0 before the first collision, so both texts show myshit16 element 0 until then.
    /// </summary>
    public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;

    /// <summary>
    /// 0 matches no case, so no colour is applied until a collision sets these.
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
		getcolorandtext3();




	} //Start.

	/// <summary>
	/// FindGameObjectWithTag gives null when no active object has the tag. The component fields are
	/// set only inside the null checks, so they keep their previous references when a lookup fails.
	/// </summary>
	void getcolorandtext3(){

		mycubewithtext3 = GameObject.FindGameObjectWithTag ("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag("Mycube3");

		if (mycubewithtext3 != null) {
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
			// Read before Update writes the text, so after the first frame this holds the text
			// from the frame before.
			textformycube3 = mycubetext3.text;

		}

		if (mycube3 != null) {
			mycuberenderer3 = mycube3.GetComponent<Renderer>();


		}



		targetringtext3 = GameObject.FindGameObjectWithTag ("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag ("Targetring3");

		if (Targetring3 != null) {
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();


		}
		
		if (targetringtext3 != null) {
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
			textfortargetring3 = mytargetringtrext3.text;


		}



		if (Targetring3 != null) {
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
			
			
		}
		
		if (targetringtext3 != null) {
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
		}

	} //getcolorandtext3.



	// Update is called once per frame
	void Update () {
		// Refreshing the references first lets Update follow objects that are replaced or tagged
		// after Start.
		getcolorandtext3();

		if (mycubetext3 != null) {
			// The index is 1 to 11 after a collision, so myshit16 needs at least 12 elements to
			// avoid an IndexOutOfRangeException.
			mycubetext3.text = Arraysandshit.myshit16 [randomnumbersforcube3].ToString();
		}
		
		if (mytargetringtrext3 != null) {
			mytargetringtrext3.text = Arraysandshit.myshit16 [randomnumbersfortargetring3].ToString();
		}


		// colorrutrun sets material.color and returns that colour, which is then set as
		// _EmissionColor, so both properties match. For example, a roll of 7 gives blue, the same
		// as 2.
		if (mycuberenderer3 != null) {
			switch (randomnumbersforcolorsforcube3) {
			case 1:
				mycuberenderer3.material.SetColor("_EmissionColor",(colorrutrun(mycube3,Color.red)));
				break;
				
			case 2:
				mycuberenderer3.material.SetColor("_EmissionColor",(colorrutrun(mycube3,Color.blue)));
				break;
				
			case 3:
				mycuberenderer3.material.SetColor("_EmissionColor",(colorrutrun(mycube3,Color.yellow)));
				break;
				
			case 4:
				mycuberenderer3.material.SetColor("_EmissionColor",(colorrutrun(mycube3,Color.cyan)));
				break;
				
			case 5:
				mycuberenderer3.material.SetColor("_EmissionColor",(colorrutrun(mycube3,Color.white)));
				break;
				
			case 6:
				mycuberenderer3.material.SetColor("_EmissionColor",(colorrutrun(mycube3,Color.green)));
				break;
				
			case 7:
				mycuberenderer3.material.SetColor("_EmissionColor",(colorrutrun(mycube3,Color.blue)));
				break;
				
			case 8:
				mycuberenderer3.material.SetColor("_EmissionColor",(colorrutrun(mycube3,Color.magenta)));
				break;
				
			case 9:
				mycuberenderer3.material.SetColor("_EmissionColor",(colorrutrun(mycube3,Color.red)));
				break;
				
			case 10:
				mycuberenderer3.material.SetColor("_EmissionColor",(colorrutrun(mycube3,Color.yellow)));
				break;
				
			default:
				break;
				
			}
		}
		
		// The ring follows the cube's table, so equal rolls give equal colours. Its roll is drawn
		// separately from the cube's.
		if (mytargetringrenderer3 != null) {
			switch (randomnumbersforcolorsfortargetrings3) {
			case 1:
				mytargetringrenderer3.material.SetColor("_EmissionColor",(colorrutrun(Targetring3,Color.red)));
				break;
				
			case 2:
				mytargetringrenderer3.material.SetColor("_EmissionColor",(colorrutrun(Targetring3,Color.blue)));
				break;
				
			case 3:
				mytargetringrenderer3.material.SetColor("_EmissionColor",(colorrutrun(Targetring3,Color.yellow)));
				break;
				
			case 4:
				mytargetringrenderer3.material.SetColor("_EmissionColor",(colorrutrun(Targetring3,Color.cyan)));
				break;
				
			case 5:
				mytargetringrenderer3.material.SetColor("_EmissionColor",(colorrutrun(Targetring3,Color.white)));
				break;
				
			case 6:
				mytargetringrenderer3.material.SetColor("_EmissionColor",(colorrutrun(Targetring3,Color.green)));
				break;
				
			case 7:
				mytargetringrenderer3.material.SetColor("_EmissionColor",(colorrutrun(Targetring3,Color.blue)));
				break;
				
			case 8:
				mytargetringrenderer3.material.SetColor("_EmissionColor",(colorrutrun(Targetring3,Color.magenta)));
				break;
				
			case 9:
				mytargetringrenderer3.material.SetColor("_EmissionColor",(colorrutrun(Targetring3,Color.red)));
				break;
				
			case 10:
				mytargetringrenderer3.material.SetColor("_EmissionColor",(colorrutrun(Targetring3,Color.yellow)));
				break;
				
			default:
				break;
				
			}
			
		}
		


	} //Update.

	/// <summary>
	/// Assigning to material.color and to mycolor in one expression means the method returns
	/// exactly the colour passed in. It looks up the Renderer again through the GameObject, so the
	/// object must have one.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name){
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}

	/// <summary>
	/// Int Random.Range leaves out the upper bound: the texts get 1 to 11 and the colours 1 to 9.
	/// The fields are static, so a hit on any instance of this class changes all of them.
	/// </summary>
	void OnCollisionEnter(Collision col) {
		if (col.gameObject.tag == "Maincharacter") {
			randomnumbersforcube3 = Random.Range (1, 12);
			randomnumbersfortargetring3 = Random.Range (1, 12);
			randomnumbersforcolorsforcube3 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings3 = Random.Range (1, 10);
			
			
		}
	} //OnCollisionEnter.
	
} //Textcolorandtextchangelevel163.
