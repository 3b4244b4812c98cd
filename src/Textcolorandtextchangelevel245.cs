/*
 * Every frame this finds the fifth cube, its label, the fifth target ring and its label by tag. It
 * writes entries of Arraysandshit.myshit24 into the two labels and sets the cube and ring colors
 * from two switches. The four indices are static and so shared by all instances. A collision with
 * an object tagged "Maincharacter" rerolls them, and Update applies the result on the following
 * frames. Until then every index is 0: the labels show myshit24[0] and no color case matches.
 */
using UnityEngine;

public class Textcolorandtextchangelevel245 : MonoBehaviour {
	/// <summary>
	/// Chooses which myshit24 entry the cube label shows. A hit sets it to 1 through 11.
	/// </summary>
	public static int randomnumbersforcube5 ;
	public static int randomnumbersfortargetring5 ;
	public static int randomnumbersforcolorsforcube5 ;
	public static int randomnumbersforcolorsfortargetrings5 ;
	public static Color cubecolor5 ;
	public static Color ringcolor5 ;

	public static GameObject mycubewithtext5 ;
	public static GameObject mycube5 ;
	public static GameObject Targetring5 ;
	public static TextMesh mycubetext5 ;
	public static Renderer mycuberenderer5 ;
    /// <summary>
    /// Captured before Update overwrites the label, so it holds the previous frame's text, or the
    /// scene's own text on the Start call.
    /// </summary>
    public static string textformycube5 ;

	public static GameObject targetringtext5 ;
	public static TextMesh mytargetringtrext5 ;
	public static Renderer mytargetringrenderer5 ;
    public static string textfortargetring5 ;


    // Use this for initialization
    void Start () {
        getcolorandtext5 ();
	}

	/// <summary>
	/// FindGameObjectWithTag gives one object or null. Each component is cached only when its
	/// object exists, so a missing object leaves the old reference in place.
	/// </summary>
	void getcolorandtext5(){
		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");
		if (mycubewithtext5 != null) {
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh> ();
			textformycube5 = mycubetext5.text;
		}
		if (mycube5 != null)
			mycuberenderer5 = mycube5.GetComponent<Renderer> ();

		targetringtext5 = GameObject.FindGameObjectWithTag ("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");
		if (Targetring5 != null)
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();

		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
			textfortargetring5 = mytargetringtrext5.text;
		}


    }

	// Update is called once per frame
	void Update () {

        // Must come before the text and color steps, which read the fields refreshed here.
        getcolorandtext5 ();
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();
		}

		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
		}

       

        if (mycubetext5 != null) {
			// Indices up to 11 mean myshit24 needs at least 12 entries, or this indexing throws.
			mycubetext5.text = Arraysandshit.myshit24 [randomnumbersforcube5] + "";
		}
		if (mytargetringtrext5 != null) {
			mytargetringtrext5.text = Arraysandshit.myshit24 [randomnumbersfortargetring5] + "";

		}





		if (mycuberenderer5 != null) {
			// Each case passes a color to colorrutrun, which puts it on the material's base color
			// and returns it for the emission color. Both 2 and 7 give blue, and both 1 and 9 give
			// red. For example, a roll of 9 makes the cube red twice over.
			switch (randomnumbersforcolorsforcube5) {
			case 1:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.red));
				break;
			case 2:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.blue));
				break;
			case 3:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.yellow));
				break;
			case 4:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.cyan));
				break;
			case 5:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.white));
				break;
			case 6:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.green));
				break;
			case 7:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.blue));
				break;
			case 8:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.magenta));
				break;
			case 9:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.red));
				break;
			case 10:
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.yellow));
				break;

			}
		}

		if (mytargetringrenderer5 != null) {

			// The ring uses the same case-to-color table as the cube, but its roll is independent,
			// so the two can differ.
			switch (randomnumbersforcolorsfortargetrings5) {
			case 1:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.red));
				break;
			case 2:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.blue));
				break;
			case 3:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.yellow));
				break;
			case 4:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.cyan));
				break;
			case 5:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.white));
				break;
			case 6:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.green));
				break;
			case 7:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.blue));
				break;
			case 8:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.magenta));
				break;
			case 9:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.red));
				break;
			case 10:
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.yellow));
				break;

			}
		}

	}

	/// <summary>
	/// Returns the value of the assignment, which is the color passed in.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name){
		return mygameobject.GetComponent<Renderer> ().material.color = name;
	}

	void OnCollisionEnter(Collision col){
		if (col.gameObject.tag == "Maincharacter") {
			// Random.Range with ints excludes the maximum, so text indices fall in 1 to 11 and
			// color cases in 1 to 9.
			randomnumbersforcube5 = Random.Range (1, 12);
			randomnumbersfortargetring5 = Random.Range (1, 12);
			randomnumbersforcolorsforcube5 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings5 = Random.Range (1, 10);
		}
	}
}
