/*
 * Each frame this finds a cube, a cube label, a target ring and a ring label by tag. It writes
 * entries of Arraysandshit.myshit25 into both labels and tints the cube and ring from a color
 * switch. The four indices are static, so every instance of this component shares them. Only
 * OnCollisionEnter changes them, when an object tagged "Maincharacter" hits. Before the first hit
 * all four are 0: both labels show myshit25[0], neither switch matches, and the colors stay as
 * authored.
 */
using UnityEngine;

public class Testcolorandtextchangelevel251 : MonoBehaviour {
	public static int randomnumbersforcube1 ;
	public static int randomnumbersfortargetring1 ;
	public static int randomnumbersforcolorsforcube1 ;
	public static int randomnumbersforcolorsfortargetrings1 ;
	public static Color cubecolor1 ;
	public static Color ringcolor1 ;
    /// <summary>
    /// Set once in Start to a value from 0 to 83, because the upper bound of an int Random.Range is
    /// excluded.
    /// </summary>
    public static int RandomFrame;
	
	public static GameObject mycubewithtext1 ;
	public static GameObject mycube1 ;
	public static GameObject Targetring1 ;
	public static TextMesh mycubetext1 ;
	public static Renderer mycuberenderer1 ;
    /// <summary>
    /// Read in getcolorandtext before Update writes the label, so after the first frame it holds
    /// the text written on the previous frame.
    /// </summary>
    public static string textformycube1 ;
	
	public static GameObject targetringtext1 ;
	public static TextMesh mytargetringtrext1 ;
	public static Renderer mytargetringrenderer1 ;
    public static string textfortargetring1 ;
	
	
	
	// Use this for initialization
	void Start () {
        getcolorandtext ();
        RandomFrame = Random.Range(0, 84);
	}
	
	/// <summary>
	/// Each tag lookup returns one object or null. A component reference is replaced only when its
	/// object is found, so a failed lookup leaves the earlier component cached.
	/// </summary>
	void getcolorandtext(){
		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");
		if (mycubewithtext1 != null) {
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh> ();
			textformycube1 = mycubetext1.text;
		}
		if (mycube1 != null)
			mycuberenderer1 = mycube1.GetComponent<Renderer> ();

		targetringtext1 = GameObject.FindGameObjectWithTag ("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag ("Targetring1");
		if (Targetring1 != null)
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();

		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
			textfortargetring1 = mytargetringtrext1.text;
		}
	}
	
	// Update is called once per frame
	void Update () {
        // Runs before the text and color steps because they read the fields it fills. Repeating it
        // every frame lets the references pick up tagged objects that appear after Start.
        getcolorandtext();


		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();
		}

		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
		}

		if (mycubetext1 != null) {
			// Text indices reach 11 after a hit, so myshit25 needs at least 12 entries or this
			// access throws. Appending "" turns the entry into a string.
			mycubetext1.text = Arraysandshit.myshit25 [randomnumbersforcube1] + "";
		}
		if (mytargetringtrext1 != null) {
			mytargetringtrext1.text = Arraysandshit.myshit25 [randomnumbersfortargetring1] + "";
			
		}
		
		
		
		
		
		if (mycuberenderer1 != null) {
			// colorrutrun sets the base color and returns it, so each case gives the cube the same
			// base and emission color. Cases 1, 7 and 9 all map to red: a roll of 7 turns the cube
			// red, and red has a 3 in 9 chance.
			switch (randomnumbersforcolorsforcube1) {
			case 1:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));
				break;
			case 2:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.blue));
				break;
			case 3:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.yellow));
				break;
			case 4:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.cyan));
				break;
			case 5:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.white));
				break;
			case 6:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.green));
				break;
			case 7:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));
				break;
			case 8:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.magenta));
				break;
			case 9:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));
				break;
			case 10:
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.yellow));
				break;
				
			}
		}
		
		if (mytargetringrenderer1 != null) {
			
			// The ring has its own table: 3 and 7 give white, 1 and 9 give red, and the other
			// cases match the cube's.
			switch (randomnumbersforcolorsfortargetrings1) {
			case 1:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.red));
				break;
			case 2:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.blue));
				break;
			case 3:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.white));
				break;
			case 4:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.cyan));
				break;
			case 5:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.yellow));
				break;
			case 6:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.green));
				break;
			case 7:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.white));
				break;
			case 8:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.magenta));
				break;
			case 9:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.red));
				break;
			case 10:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.yellow));
				break;
				
			}
		}
		
	}
	
	/// <summary>
	/// The value of the assignment is name itself, so callers get back the color they passed after
	/// it has been put on the material.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name){
		return mygameobject.GetComponent<Renderer> ().material.color = name;
	}   
	
	
	void OnCollisionEnter(Collision col){
		if (col.gameObject.tag == "Maincharacter") {
			Debug.Log("collides");
			// The text indices land in 1 to 11 and the color cases in 1 to 9, because the upper
			// bound is excluded. The new values show from the next Update.
			randomnumbersforcube1 = Random.Range (1, 12);
			randomnumbersfortargetring1 = Random.Range (1, 12);
			randomnumbersforcolorsforcube1 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings1 = Random.Range (1, 10);
		}
	}
}
