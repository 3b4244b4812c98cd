/*
 * Drives the label and color of the cube and target ring tagged with the suffix 2 from four static
 * indices that are redrawn on contact with an object tagged "Maincharacter". Each Update calls
 * getcolorandtext2 to find the tagged objects again and cache their TextMesh and Renderer
 * components. It then writes entries of Arraysandshit.myshit43 into the labels and sets each
 * object's color through a switch. The state is static and shared by every instance, so a hit on
 * any instance changes all of them. Until the first hit the indices stay 0, showing entry 0 and
 * leaving colors unchanged.
 */
using UnityEngine;

public class Textcolorandtextchangelevel432 : MonoBehaviour
{


	/// <summary>
	/// Label index into Arraysandshit.myshit43: 0 initially, 1 to 11 after a hit.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	/// <summary>
	/// Selects the cube's color case. A hit sets it to 1 through 9, and the initial 0 matches no
	/// case.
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
	/// <summary>
	/// Read before Update rewrites the label, so after the first frame it holds the previous
	/// frame's text.
	/// </summary>
	public static string textformycube2;	
	public static GameObject targetringtext2;
	public static  TextMesh mytargetringtrext2;	
	public static  Renderer mytargetringrenderer2;
	public static  string textfortargetring2;



	// Use this for initialization
	void Start ()
	{
		getcolorandtext2 ();
	}

	/// <summary>
	/// Every lookup is null-checked because FindGameObjectWithTag gives null when no active object
	/// has the tag. A failed lookup keeps the component cached earlier.
	/// </summary>
	void getcolorandtext2 ()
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
			mytargetringrenderer2 = Targetring2.GetComponent<Renderer> ();
		}
		



		
		
		
		
		if (targetringtext2 != null) {
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh> ();
			textfortargetring2 = mytargetringtrext2.text;
			
		}
	}

	// Update is called once per frame
	void Update ()
	{
		// Refreshing every frame lets objects tagged after Start be found before the writes below.
		getcolorandtext2 ();
	

		
		if (mycubetext2 != null) {
			// Precondition: myshit43 needs at least 12 entries, since indices from 0 up to 11
			// reach here.
			mycubetext2.text = Arraysandshit.myshit43 [randomnumbersforcube2].ToString ();	
			
			
		}
		
		if (mytargetringtrext2 != null) {
	
			mytargetringtrext2.text = Arraysandshit.myshit43 [randomnumbersfortargetring2].ToString ();		
		}
		
		if (mycuberenderer2 != null) {

			
			// Example: index 4 turns the cube's base and emission color cyan, and indices 2 and 7
			// both give blue.
			switch (randomnumbersforcolorsforcube2) {
				
			case 1:
				// The nested colorrutrun call sets material.color first, and its returned color is
				// then used as _EmissionColor.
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

			// The ring's mapping matches the cube's: index 9 gives red on both.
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
	/// Sets the given object's Renderer material color and returns the same color, via a chained
	/// assignment. It looks up the Renderer itself, so the object must have one.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)
	{
		Color newcolor;
		newcolor = mygameobject.GetComponent<Renderer> ().material.color = name;
		return newcolor;
	}
	
	void OnCollisionEnter (Collision col) {
		// Any collision with an object not tagged "Maincharacter" leaves all four indices
		// unchanged.
		if (col.gameObject.tag == "Maincharacter") {
			
			// The int Random.Range excludes its maximum, giving 1 to 11 here and 1 to 9 for the
			// color indices.
			randomnumbersforcube2 = Random.Range (1, 12);
			randomnumbersfortargetring2 = Random.Range (1, 12);
			randomnumbersforcolorsforcube2 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings2 = Random.Range (1, 10);		
			
		}
	}
}
