/*
 * Each frame this re-finds the second cube, its label, the second target ring and its label by
 * tag. It fills both labels from Arraysandshit.myshit25 and colors both renderers through a switch
 * on a case number. The four indices are static fields and are shared across instances. They start
 * at 0, which shows myshit25[0] and matches no color case. OnCollisionEnter rerolls them when the
 * "Maincharacter" object touches this one.
 */
using UnityEngine;

public class Textcolorandtextchangelevel252 : MonoBehaviour {
	/// <summary>
	/// Index of the cube label's myshit25 entry. A hit sets it to 1 through 11.
	/// </summary>
	public static int randomnumbersforcube2 ;
	public static int randomnumbersfortargetring2 ;
	public static int randomnumbersforcolorsforcube2 ;
	public static int randomnumbersforcolorsfortargetrings2 ;
	public static Color cubecolor2 ;
	public static Color ringcolor2 ;

	public static GameObject mycubewithtext2 ;
	public static GameObject mycube2 ;
	public static GameObject Targetring2 ;
	public static TextMesh mycubetext2 ;
	public static Renderer mycuberenderer2 ;
    /// <summary>
    /// Filled from the label before Update writes a new value, so it lags one frame behind what the
    /// label displays.
    /// </summary>
    public static string textformycube2 ;

	public static GameObject targetringtext2 ;
	public static TextMesh mytargetringtrext2 ;
	public static Renderer mytargetringrenderer2 ;
    public static string textfortargetring2 ;



    // Use this for initialization
    void Start () {
        getcolorandtext2 ();
	}

	/// <summary>
	/// Tag lookups return one object or null. Components are fetched only for objects that were
	/// found, so earlier references stay when a lookup fails.
	/// </summary>
	void getcolorandtext2(){
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");
		if (mycubewithtext2 != null) {
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh> ();
			textformycube2 = mycubetext2.text;
		}
		if (mycube2 != null)
			mycuberenderer2 = mycube2.GetComponent<Renderer> ();

		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");
		if (Targetring2 != null)
			mytargetringrenderer2 = Targetring2.GetComponent<Renderer> ();

		if (targetringtext2 != null) {
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh> ();
			textfortargetring2 = mytargetringtrext2.text;
		}
	}

	// Update is called once per frame
	void Update () {
        // Refreshes the references that the following steps read, so it has to run first.
        getcolorandtext2();
		if (mycubetext2 != null) {
			// Indices reach 11, so myshit25 must hold at least 12 entries for this to succeed. The
			// + "" produces a string from the entry.
			mycubetext2.text = Arraysandshit.myshit25 [randomnumbersforcube2] + "";
		}
		if (mytargetringtrext2 != null) {
			mytargetringtrext2.text = Arraysandshit.myshit25 [randomnumbersfortargetring2] + "";

		}
		
		
		
		
		
		if (mycuberenderer2 != null) {
			// colorrutrun writes the base color and returns it, and that value becomes the
			// emission color too. Blue comes from 2 or 7 and red from 1 or 9. For example, a roll
			// of 4 makes both colors cyan.
			switch (randomnumbersforcolorsforcube2) {
			case 1:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.red));
				break;
			case 2:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.blue));
				break;
			case 3:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.yellow));
				break;
			case 4:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.cyan));
				break;
			case 5:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.white));
				break;
			case 6:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.green));
				break;
			case 7:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.blue));
				break;
			case 8:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.magenta));
				break;
			case 9:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.red));
				break;
			case 10:
				mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.yellow));
				break;
				
			}
		}
		
		if (mytargetringrenderer2 != null) {
			
			// The ring's table is identical to the cube's, but it switches on its own
			// independently rolled case number.
			switch (randomnumbersforcolorsfortargetrings2) {
			case 1:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.red));
				break;
			case 2:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.blue));
				break;
			case 3:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.yellow));
				break;
			case 4:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.cyan));
				break;
			case 5:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.white));
				break;
			case 6:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.green));
				break;
			case 7:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.blue));
				break;
			case 8:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.magenta));
				break;
			case 9:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.red));
				break;
			case 10:
				mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.yellow));
				break;
				
			}
		}
		
	}
	
	/// <summary>
	/// The assignment expression evaluates to name, so the caller gets back the same color it set.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name){
		return mygameobject.GetComponent<Renderer> ().material.color = name;
	}   
	
	void OnCollisionEnter(Collision col){
		if (col.gameObject.tag == "Maincharacter") {
			// These are integer ranges with an exclusive upper bound, giving 1 to 11 for text and
			// 1 to 9 for color cases.
			randomnumbersforcube2 = Random.Range (1, 12);
			randomnumbersfortargetring2 = Random.Range (1, 12);
			randomnumbersforcolorsforcube2 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings2 = Random.Range (1, 10);
		}
	}
}
