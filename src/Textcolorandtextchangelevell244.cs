/*
 * Per frame this finds the fourth cube, its label, the fourth ring and its label by tag. It writes
 * Arraysandshit.myshit24 entries to both labels and picks both colors through switches. The
 * indices sit in static fields shared by every instance. They change only when something tagged
 * "Maincharacter" collides with this object. Before that they are 0, so the labels show
 * myshit24[0] and no case sets a color.
 */
using UnityEngine;

public class Textcolorandtextchangelevell244 : MonoBehaviour {
	/// <summary>
	/// Selects the myshit24 entry for the cube label. A hit sets it to 1 through 11.
	/// </summary>
	public static int randomnumbersforcube4 ;
	public static int randomnumbersfortargetring4 ;
	public static int randomnumbersforcolorsforcube4 ;
	public static int randomnumbersforcolorsfortargetrings4 ;
	public static Color cubecolor4 ;
	public static Color ringcolor4 ;

	public static GameObject mycubewithtext4 ;
	public static GameObject mycube4 ;
	public static GameObject Targetring4 ;
	public static TextMesh mycubetext4 ;
	public static Renderer mycuberenderer4 ;
    /// <summary>
    /// Read before Update overwrites the label, so from the second frame on it holds the previously
    /// written text.
    /// </summary>
    public static string textformycube4 ;

	public static GameObject targetringtext4 ;
	public static TextMesh mytargetringtrext4 ;
	public static Renderer mytargetringrenderer4 ;
    public static string textfortargetring4 ;


    // Use this for initialization
    void Start () {
		
        getcolorandtext4 ();
	}


	/// <summary>
	/// Each tag finds one object or returns null. Components are looked up only for objects that
	/// were found, so an absent object keeps its former component reference.
	/// </summary>
	void getcolorandtext4(){
		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");
		if (mycubewithtext4 != null) {
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh> ();
			textformycube4 = mycubetext4.text;
		}
		if (mycube4 != null)
			mycuberenderer4 = mycube4.GetComponent<Renderer> ();

		targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");
		if (Targetring4 != null)
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();

		if (targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
			textfortargetring4 = mytargetringtrext4.text;
		}


        if (Targetring4 != null) {
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();
		}
		
		if (targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
		}
	}

	// Update is called once per frame
	void Update () {

        // Has to precede the text and color steps, because they use the references refreshed here.
        getcolorandtext4();
		if (mycubetext4 != null) {
			// After a hit the index can be 11, so myshit24 needs at least 12 entries or the access
			// throws. Appending "" yields a string.
			mycubetext4.text = Arraysandshit.myshit24 [randomnumbersforcube4] + "";
		}
		if (mytargetringtrext4 != null) {
			mytargetringtrext4.text = Arraysandshit.myshit24 [randomnumbersfortargetring4] + "";

		}


        if (mycuberenderer4 != null) {
			// colorrutrun sets the base color and returns it for the emission color, so both
			// match. In this table 6 and 7 give green, 3 gives white and 5 gives yellow. For
			// example, a roll of 7 turns the cube green.
			switch (randomnumbersforcolorsforcube4) {
			case 1:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red));
				break;
			case 2:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.blue));
				break;
			case 3:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.white));
				break;
			case 4:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.cyan));
				break;
			case 5:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.yellow));
				break;
			case 6:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.green));
				break;
			case 7:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.green));
				break;
			case 8:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.magenta));
				break;
			case 9:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red));
				break;
			case 10:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.yellow));
				break;

			}
		}

		if (mytargetringrenderer4 != null) {

			// The ring maps cases to colors exactly as the cube does, driven by its own
			// independent roll.
			switch (randomnumbersforcolorsfortargetrings4) {
			case 1:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red));
				break;
			case 2:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.blue));
				break;
			case 3:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.white));
				break;
			case 4:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.cyan));
				break;
			case 5:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.yellow));
				break;
			case 6:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.green));
				break;
			case 7:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.green));
				break;
			case 8:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.magenta));
				break;
			case 9:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red));
				break;
			case 10:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.yellow));
				break;

			}
		}

	}

	/// <summary>
	/// Yields the assigned value, which is the color passed in.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name){
		return mygameobject.GetComponent<Renderer> ().material.color = name;
	}   
	void OnCollisionEnter(Collision col){
		if (col.gameObject.tag == "Maincharacter") {
			// The upper bound is excluded, so text indices are 1 to 11 and color cases 1 to 9.
			// They take effect on the next Update.
			randomnumbersforcube4 = Random.Range (1, 12);
			randomnumbersfortargetring4 = Random.Range (1, 12);
			randomnumbersforcolorsforcube4 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings4 = Random.Range (1, 10);
		}
	}
}
