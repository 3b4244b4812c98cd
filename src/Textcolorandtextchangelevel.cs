/*
 * Four MonoBehaviour classes each drive one cube and target-ring pair, and each class is bound to
 * its own tag suffix (5, 1, 2 and 3). Every frame a class finds its cube, cube label, ring and
 * ring label by tag, writes each label from an Arraysandshit array at a rolled index, and tints
 * each object through a switch on a rolled color number. The rolls are public static ints that
 * change only when a collider tagged "Maincharacter" hits an object carrying the script. Every
 * instance of one class therefore shares the same rolls and cached references. Until the first
 * such hit the rolls stay 0, which shows element 0 and leaves the colors untouched.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
/// <summary>
/// Uses tags ending in 5 and reads its labels from Arraysandshit.myshit46, while the other three
/// classes read myshit47.
/// </summary>
public class Textcolorandtextchangelevel465:MonoBehaviour
{
	/// <summary>
	/// Index into myshit46 for the cube label. A hit sets it to 1 through 11, so the array needs at
	/// least 12 elements or the label write throws IndexOutOfRangeException.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	/// <summary>
	/// Selects the cube's color case. A hit sets it to 1 through 9, and the initial 0 falls through
	/// to the default case, so nothing is tinted.
	/// </summary>
	public static int randomnumbersforcolorsforcube5;
	public static int randomnumbersforcolorsfortargetrings5;
	public static Color cubecolor5;
	public static Color ringcolor5;
	/// <summary>
	/// These references are static, so they are shared by every instance of this class, and each
	/// frame they hold whatever the last instance to run its lookup found.
	/// </summary>
	public static GameObject mycubewithtext5;
	public static GameObject mycube5;
	public static GameObject Targetring5;
	public static TextMesh mycubetext5;
	public static Renderer mycuberenderer5;
	/// <summary>
	/// Holds the cube label as read during the lookup. Update runs the lookup before writing the
	/// new label, so this holds the text from the previous frame's write.
	/// </summary>
	public static string textformycube5;
	public static GameObject targetringtext5;
	public static TextMesh mytargetringtrext5;
	public static Renderer mytargetringrenderer5;
	public static string textfortargetring5;

	// Use this for initialization
	void Start ()
	{
		// Fills the static references before the first Update. Update repeats the same lookup
		// every frame.
		getcolorandtext5 ();
	}

	/// <summary>
	/// Finds each object by tag and caches its TextMesh or Renderer. FindGameObjectWithTag returns
	/// null when no active object has the tag, and in that case the null check skips the component
	/// fetch, so the previously cached component stays in the field.
	/// </summary>
	private void getcolorandtext5()
	{
		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");
		if (mycubewithtext5 != null) {
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh> ();
			textformycube5 = mycubetext5.text;
		}
		if (mycube5 != null) {
			mycuberenderer5 = mycube5.GetComponent<Renderer> ();
		}
		targetringtext5 = GameObject.FindGameObjectWithTag ("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent <Renderer> ();
		}
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
			textfortargetring5 = mytargetringtrext5.text;
		}
	}
	// Update is called once per frame
	void Update ()
	{
		// The lookup runs every frame, so objects that become active later are picked up. The
		// label and color writes below depend on the references it sets.
		getcolorandtext5 ();
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent <Renderer> ();
		}
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
		}
		if (mycubetext5 != null) {
			// The label shows the array element at the rolled index through ToString. For example,
			// a roll of 4 shows myshit46[4].
			mycubetext5.text = Arraysandshit.myshit46 [randomnumbersforcube5].ToString ();
		}
		if (mytargetringtrext5 != null) {
			mytargetringtrext5.text = Arraysandshit.myshit46 [randomnumbersfortargetring5].ToString ();
		}
		if (mycuberenderer5 != null) {
			// Cube colors by case: 1 red, 2 blue, 3 yellow, 4 cyan, 5 white, 6 green, 7 blue, 8
			// magenta, 9 red, 10 yellow. Any other value changes nothing.
			switch (randomnumbersforcolorsforcube5) {
			case 1:
				// colorrutrun runs first and sets the material's main color. Its return value then
				// becomes _EmissionColor, so both properties end up with the same color. For
				// example, roll 1 gives a red base and red emission.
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
			default:
				break;
			}
		}
		if (mytargetringrenderer5 != null) {
			// The ring uses the same table as the cube but reads its own independent roll, so the
			// cube and ring colors match only by chance.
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
			default:
				break;
			}
		}
	}

	/// <summary>
	/// Assigns the color to material.color on the object's own Renderer and returns it, so the
	/// caller can reuse the value for emission in one expression. Reading Renderer.material gives
	/// that renderer its own material instance, so other objects sharing the original material are
	/// not tinted.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mycolor;
	}

	/// <summary>
	/// Rerolls all four values only when the colliding object is tagged Maincharacter, and hits
	/// from other objects leave them as they were. Random.Range with int arguments excludes the
	/// upper bound, so (1, 12) yields 1 to 11 and (1, 10) yields 1 to 9.
	/// </summary>
	void OnCollisionEnter (Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") {
			randomnumbersforcube5 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring5 = UnityEngine.Random.Range (1, 12);
			randomnumbersforcolorsforcube5 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings5 = UnityEngine.Random.Range (1, 10);
		}
	}
}

/// <summary>
/// Follows the same pattern with suffix-1 tags and Arraysandshit.myshit47. Its cube and ring color
/// tables differ from the other classes in a few cases.
/// </summary>
public class Testcolorandtextchangelevel471:MonoBehaviour
{
	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;
	public static int randomnumbersforcolorsforcube1;
	public static int randomnumbersforcolorsfortargetrings1;
	public static Color cubecolor1;
	public static Color ringcolor1;
	public static GameObject mycubewithtext1;
	public static GameObject mycube1;
	public static GameObject Targetring1;
	public static TextMesh mycubetext1;
	public static Renderer mycuberenderer1;
	public static string textformycube1;
	public static GameObject targetringtext1;
	public static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;
	public static string textfortargetring1;
	/// <summary>
	/// Public and static, so any script can read it once an instance has started.
	/// </summary>
	public static int r;

	// Use this for initialization
	void Start ()
	{
		getcolorandtext ();
		// Rolled after the lookup whenever an instance starts. With the exclusive upper bound it
		// ranges from 0 to 83, and if several instances exist, the last one to start sets the
		// value.
		r = Random.Range (0, 84);
	}

	/// <summary>
	/// Lookup for the suffix-1 tags, with the same null handling as the suffix-5 version, where a
	/// missing tag leaves the previously cached component in place.
	/// </summary>
	private void getcolorandtext()
	{
		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");
		if (mycubewithtext1 != null) {
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh> ();
			textformycube1 = mycubetext1.text;
		}
		if (mycube1 != null) {
			mycuberenderer1 = mycube1.GetComponent<Renderer> ();
		}
		targetringtext1 = GameObject.FindGameObjectWithTag ("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag ("Targetring1");
		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent <Renderer> ();
		}
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
			textfortargetring1 = mytargetringtrext1.text;
		}
	}
	// Update is called once per frame
	void Update ()
	{
		// Refreshes the shared references before the label and color writes that read them.
		getcolorandtext ();
		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent <Renderer> ();
		}
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
		}
		if (mycubetext1 != null) {
			// Reads myshit47, the same array the suffix-2 and suffix-3 classes use, so that array
			// also needs at least 12 elements for rolls up to 11.
			mycubetext1.text = Arraysandshit.myshit47 [randomnumbersforcube1].ToString ();
		}
		if (mytargetringtrext1 != null) {
			mytargetringtrext1.text = Arraysandshit.myshit47 [randomnumbersfortargetring1].ToString ();
		}
		if (mycuberenderer1 != null) {
			// This cube table differs from the suffix-5 class only at case 7, which is red here
			// instead of blue, so red comes up on three of the nine rolls a hit can produce.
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
			default:
				break;
			}
		}
		if (mytargetringrenderer1 != null) {
			// Ring colors by case: 1 red, 2 blue, 3 white, 4 cyan, 5 yellow, 6 green, 7 white, 8
			// magenta, 9 red, 10 yellow. White therefore comes up on two of the nine rolls a hit
			// can produce.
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
			default:
				break;
			}
		}
	}

	/// <summary>
	/// Same as the suffix-5 version: it sets material.color on the object's Renderer and returns
	/// the color for use as emission.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mycolor;
	}
	void OnCollisionEnter (Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") {
			// Logs once for each qualifying hit, before the rerolls.
			Debug.Log ("collides");
			// These rolls use the same ranges as the other classes, 1 to 11 for label indexes and
			// 1 to 9 for color cases.
			randomnumbersforcube1 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring1 = UnityEngine.Random.Range (1, 12);
			randomnumbersforcolorsforcube1 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings1 = UnityEngine.Random.Range (1, 10);
		}
	}
}

/// <summary>
/// Suffix-2 version that uses myshit47 and the same color tables as the suffix-5 class.
/// </summary>
public class Textcolorandtextchangelevel472:MonoBehaviour
{
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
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
	void Start ()
	{
		getcolorandtext2 ();
	}

	/// <summary>
	/// Finds the suffix-2 objects and caches their components. Both text fields capture the label
	/// currently shown, before Update overwrites it.
	/// </summary>
	private void getcolorandtext2()
	{
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");
		if (mycubewithtext2 != null) {
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh> ();
			textformycube2 = mycubetext2.text;
		}
		if (mycube2 != null) {
			mycuberenderer2 = mycube2.GetComponent<Renderer> ();
		}
		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");
		if (Targetring2 != null) {
			mytargetringrenderer2 = Targetring2.GetComponent <Renderer> ();
		}
		if (targetringtext2 != null) {
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh> ();
			textfortargetring2 = mytargetringtrext2.text;
		}
	}

	// Update is called once per frame
	void Update ()
	{
		// This Update gets its ring Renderer and TextMesh only from this lookup.
		getcolorandtext2 ();
		if (mycubetext2 != null) {
			// With no hit yet, the roll is 0 and the label shows myshit47[0].
			mycubetext2.text = Arraysandshit.myshit47 [randomnumbersforcube2].ToString ();
		}
		if (mytargetringtrext2 != null) {
			mytargetringtrext2.text = Arraysandshit.myshit47 [randomnumbersfortargetring2].ToString ();
		}
		if (mycuberenderer2 != null) {
			// The cube table matches the suffix-5 class: 1 red, 2 blue, 3 yellow, 4 cyan, 5 white,
			// 6 green, 7 blue, 8 magenta, 9 red, 10 yellow.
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
			default:
				break;
			}
		}
		if (mytargetringrenderer2 != null) {
			// The ring table is identical to the cube table, but it is driven by the separate ring
			// roll.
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
			default:
				break;
			}
		}
	}

	/// <summary>
	/// Writes material.color first and returns the same value, so the SetColor call that wraps it
	/// sets emission to match.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mycolor;
	}

	void OnCollisionEnter (Collision col)
	{
		// Only a collider tagged Maincharacter triggers a reroll, and a roll can land on the value
		// it already had, in which case the label or color looks unchanged.
		if (col.gameObject.tag == "Maincharacter") {
			randomnumbersforcube2 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring2 = UnityEngine.Random.Range (1, 12);
			randomnumbersforcolorsforcube2 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings2 = UnityEngine.Random.Range (1, 10);
		}
	}
}


/// <summary>
/// Suffix-3 version that matches the suffix-2 class, except that its lookup fetches the ring
/// Renderer and TextMesh a second time at the end.
/// </summary>
public class Textcolorandtextchangelevel473:MonoBehaviour
{
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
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
	void Start ()
	{
		getcolorandtext3 ();
	}

	/// <summary>
	/// Finds the suffix-3 objects by tag. Each null check guards its GetComponent call, so a
	/// missing tag keeps the component cached from an earlier frame.
	/// </summary>
	private void getcolorandtext3()
	{
		mycubewithtext3 = GameObject.FindGameObjectWithTag ("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag ("Mycube3");
		if (mycubewithtext3 != null) {
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh> ();
			textformycube3 = mycubetext3.text;
		}
		if (mycube3 != null) {
			mycuberenderer3 = mycube3.GetComponent<Renderer> ();
		}
		targetringtext3 = GameObject.FindGameObjectWithTag ("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag ("Targetring3");
		if (Targetring3 != null) {
			mytargetringrenderer3 = Targetring3.GetComponent <Renderer> ();
		}
		if (targetringtext3 != null) {
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
			textfortargetring3 = mytargetringtrext3.text;
		}
		if (Targetring3 != null) {
			mytargetringrenderer3 = Targetring3.GetComponent <Renderer> ();
		}
		if (targetringtext3 != null) {
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
		}
	}
	// Update is called once per frame

	void Update ()
	{
		// The lookup runs before the writes, so textformycube3 and textfortargetring3 hold the
		// labels written in the previous frame.
		getcolorandtext3 ();
		if (mycubetext3 != null) {
			// Index 0 before any hit, otherwise 1 through 11 into myshit47.
			mycubetext3.text = Arraysandshit.myshit47 [randomnumbersforcube3].ToString ();
		}
		if (mytargetringtrext3 != null) {
			mytargetringtrext3.text = Arraysandshit.myshit47 [randomnumbersfortargetring3].ToString ();
		}
		if (mycuberenderer3 != null) {
			// This uses the same table as the suffix-2 cube. For example, roll 8 sets magenta for
			// both base and emission.
			switch (randomnumbersforcolorsforcube3) {
			case 1:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.red));
				break;
			case 2:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.blue));
				break;
			case 3:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.yellow));
				break;
			case 4:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.cyan));
				break;
			case 5:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.white));
				break;
			case 6:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.green));
				break;
			case 7:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.blue));
				break;
			case 8:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.magenta));
				break;
			case 9:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.red));
				break;
			case 10:
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.yellow));
				break;
			default:
				break;
			}
		}
		if (mytargetringrenderer3 != null) {
			// Ring tint from its own roll. For example, roll 4 sets cyan.
			switch (randomnumbersforcolorsfortargetrings3) {
			case 1:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.red));
				break;
			case 2:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.blue));
				break;
			case 3:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.yellow));
				break;
			case 4:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.cyan));
				break;
			case 5:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.white));
				break;
			case 6:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.green));
				break;
			case 7:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.blue));
				break;
			case 8:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.magenta));
				break;
			case 9:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.red));
				break;
			case 10:
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.yellow));
				break;
			default:
				break;
			}
		}
	}

	/// <summary>
	/// Sets material.color on the object's Renderer and returns the color, which the caller then
	/// sets as _EmissionColor.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mycolor;
	}

	void OnCollisionEnter (Collision col)
	{
		// Each qualifying hit rerolls all four shared values at once, so the labels and colors of
		// every instance of this class change together on the next Update.
		if (col.gameObject.tag == "Maincharacter") {
			randomnumbersforcube3 = UnityEngine.Random.Range (1, 12);
			randomnumbersfortargetring3 = UnityEngine.Random.Range (1, 12);
			randomnumbersforcolorsforcube3 = UnityEngine.Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings3 = UnityEngine.Random.Range (1, 10);
		}
	}

}
