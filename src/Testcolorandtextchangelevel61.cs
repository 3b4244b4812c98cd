/*
 * Drives a cube and a target ring found by tag. Each frame it looks the objects up again, writes
 * numbers from Arraysandshit.myshit6 into their text labels, and tints both objects by setting the
 * material color and the emission. The picks are public static fields, so every instance, and any
 * code that reads them, shares one set of values. A collision with the object tagged Maincharacter
 * rerolls all four picks, and the next Update shows the result. Until that first collision the
 * picks keep their default of 0, so the labels show element 0 and no color case matches.
 */
using UnityEngine;

public class Testcolorandtextchangelevel61 : MonoBehaviour {

	/// <summary>
	/// Values rolled in OnCollisionEnter. The first two index myshit6 for the two labels (1 to 11
	/// after a roll). The last two choose a color case (1 to 9 after a roll).
	/// </summary>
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
	/// <summary>
	/// The lookup fills these with the current label text. Update runs the lookup before it
	/// rewrites the labels, so they hold what was written on the previous frame.
	/// </summary>
	public static string textformycube1;
	public static GameObject targetringtext1;
	public static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;
	public static string textfortargetring1;
	/// <summary>
	/// Rolled in Start to a value from 0 to 83, because the int overload of Random.Range excludes
	/// its upper bound. The field is static, so with several instances the last Start to run
	/// decides the value.
	/// </summary>
	public static int RandomIndex;


	void Start () {
		getcolorandtext ();
		RandomIndex = Random.Range (0, 84);
	
	}
	private void getcolorandtext(){
		// A tag with no matching object gives null here. The component field below is then left
		// unchanged and keeps whatever it held before.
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
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();

		}
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
			textfortargetring1 = mytargetringtrext1.text;
		}

	}


	// Update is called once per frame
	void Update () {

		getcolorandtext ();
		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();

		}

		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();

		}
	
	if (mycubetext1 != null) {
		// The rolled value is used directly as the index. For example, a roll of 7 shows
		// myshit6[7].ToString(). An index past the array's end throws IndexOutOfRangeException.
		mycubetext1.text = ((Arraysandshit.myshit6[randomnumbersforcube1]).ToString());
		}

		if (mytargetringtrext1 != null) {
			mytargetringtrext1.text = ((Arraysandshit.myshit6[randomnumbersfortargetring1]).ToString());
		}

	
	

		if (mycuberenderer1 != null) {
			// colorrutrun runs first as an argument, so the main material color is set and then
			// the same color is used for emission; a roll of 3 makes both yellow. Rolls 1 and 9
			// both give red, 2 and 7 give blue, and 3 and 10 give yellow. A value with no case,
			// such as the initial 0, leaves the current colors as they are.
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
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.blue)); 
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
		// The ring has its own color roll, so its color is chosen separately from the cube's and
		// may or may not match it.
		if (mytargetringrenderer1 != null) {
			switch (randomnumbersforcolorsfortargetrings1) {
			case 1:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun (Targetring1, Color.red)); 
				break;
			case 2:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.blue)); 

				break;
			case 3:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.yellow)); 
				break;
			case 4:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.cyan)); 

				break;
			case 5:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.white)); 
				break;
			case 6:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.green)); 
				break;
			case 7:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.blue)); 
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
	/// Assigns the given color to the object's Renderer material and returns that same color, so
	/// the caller can reuse it for emission. It fetches the Renderer itself instead of using the
	/// cached field, so the object passed in must have one.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name){

		Color mycube1colors = mygameobject.GetComponent<Renderer> ().material.color = name;
		return mycube1colors;
	}
	void OnCollisionEnter(Collision col){
		// Only contact with the Maincharacter-tagged object rerolls. Because the int overload of
		// Random.Range excludes its maximum, text indexes land in 1 to 11 and color cases in 1 to
		// 9.
		if (col.gameObject.tag == "Maincharacter") {
			Debug.Log ("collides");
			randomnumbersforcube1 = Random.Range (1, 12);
			randomnumbersfortargetring1 = Random.Range (1, 12);
			randomnumbersforcolorsforcube1 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings1 = Random.Range (1, 10);


		}

	}


}
