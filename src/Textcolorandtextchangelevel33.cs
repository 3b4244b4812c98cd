/*
 * Assigns a random label and color to a cube and a target ring tagged with the suffix 3, using
 * Arraysandshit.myshit3 for labels. A collision with an object tagged Maincharacter stores four
 * random indices in static fields. Every frame Update re-finds the tagged objects via
 * getcolorandtext3, copies the indexed labels into their TextMeshes, and colors both objects by
 * switching on the color indices. colorrutrun sets each object's base color, and the switch uses
 * its result for the emission color.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel33 : MonoBehaviour {

	/// <summary>
	/// Cube label index, 0 before any collision and 1 to 11 after.
	/// </summary>
	public static int randomnumbersforcube3;

	public static int randomnumbersfortargetring3;

	public static int randomnumbersforcolorsforcube3;

	/// <summary>
	/// Ring color case. It is static, so a collision on any object carrying this component changes
	/// it for all instances.
	/// </summary>
	public static int randomnumbersforcolorsfortargetrings3;
			
	public static Color cubecolor3;
	public static Color ringcolor3;

	public static GameObject mycubewithtext3;

	public static GameObject mycube3;
	
	public static GameObject Targetring3;

	public static TextMesh mycubetext3;



	public static Renderer mycuberenderer3;


	/// <summary>
	/// Snapshot of the cube label taken at lookup time, which in Update comes before the new label
	/// is written.
	/// </summary>
	public static string textformycube3;
	
	
	
	public static GameObject targetringtext3;

	public static TextMesh mytargetringtrext3;

	public static Renderer mytargetringrenderer3;

	public static string textfortargetring3;

		
	
	// Use this for initialization
	void Start () {
		getcolorandtext3 ();

	
	}


	/// <summary>
	/// A lookup that finds no tagged object nulls only the GameObject field. The TextMesh and
	/// Renderer fields keep their last values, and Update's null checks on those fields then decide
	/// whether to write.
	/// </summary>
	void getcolorandtext3(){
		

		mycubewithtext3 = GameObject.FindGameObjectWithTag ("Mycubetext3");
		mycube3= GameObject.FindGameObjectWithTag ("Mycube3");
		
		

		if (mycubewithtext3 != null) {

			mycubetext3 = mycubewithtext3.GetComponent<TextMesh> ();
			textformycube3 = mycubetext3.text;

		}
	
				if(mycube3 != null){		
					mycuberenderer3 = mycube3.GetComponent <Renderer> ();}
		  
				targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");
				Targetring3 = GameObject.FindGameObjectWithTag("Targetring3");


		if(Targetring3 != null){
			mytargetringrenderer3 = Targetring3.GetComponent <Renderer> ();}
	

	
		if (targetringtext3 != null){

			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();

			textfortargetring3 = mytargetringtrext3.text;}

		if(Targetring3 != null){
			mytargetringrenderer3 = Targetring3.GetComponent <Renderer> ();}
	

	
		if (targetringtext3 != null){

			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
		}
		
	}


	void Update () {
		getcolorandtext3 ();

		if (mycubetext3 != null)
		{

			// Indexing uses the current roll directly; with no collision yet, index 0 selects the
			// array's first entry for both labels.
			mycubetext3.text = Arraysandshit.myshit3[randomnumbersforcube3].ToString();
		}

		if (mytargetringtrext3 != null){

			mytargetringtrext3.text = 	Arraysandshit.myshit3[randomnumbersfortargetring3].ToString();}

			

		if (mycuberenderer3 != null) {

						// With rolls of 1 to 9, red (1 and 9) and yellow (3 and 5) are each twice
						// as likely as blue, cyan, green, white or magenta.
						switch (randomnumbersforcolorsforcube3) {
								case 1:
				
				
				// Both base color and _EmissionColor are set on every frame the renderer exists,
				// not only after a roll.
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
					
						 mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.yellow));
						 break;
								case 6:
											
						mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.green));
						break;

						case 7:
					
						mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.white));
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

				

				}
				
		}

	

		if (mytargetringrenderer3 != null) {
						// Uses the same color for each number as the cube switch, so a cube and
						// ring with equal color indices glow alike.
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
					
						 mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.yellow));
						break;

								case 6:
									
						 mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.green));
						break;

								case 7:
					
						mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.white));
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




						
				}
			
		

		}
		
	}


	

	/// <summary>
	/// The Renderer is fetched again from the object rather than taken from a cached field; the
	/// returned value is the color just assigned.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name){
		Color mycolor =	mygameobject.GetComponent <Renderer> ().material.color=name;	
		return mycolor;
		}
 
	/// <summary>
	/// The tag is compared as a string, so only an exact, case-sensitive match with Maincharacter
	/// rolls new values.
	/// </summary>
	void OnCollisionEnter(Collision col){
		
		if (col.gameObject.tag == ("Maincharacter")) {
			
			// Upper bounds are exclusive: 1 to 11 for labels, 1 to 9 for colors.
			randomnumbersforcube3 = (Random.Range (1, 12));
			randomnumbersfortargetring3 = (Random.Range (1, 12));
			
			
			randomnumbersforcolorsforcube3 = (Random.Range (1, 10));
			randomnumbersforcolorsfortargetrings3 = (Random.Range (1, 10));
			
		}
	}


}
