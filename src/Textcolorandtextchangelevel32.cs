/*
 * Drives a label and a color for a cube and a target ring tagged with the suffix 2, reading labels
 * from Arraysandshit.myshit3. OnCollisionEnter picks four random static indices when an object
 * tagged Maincharacter hits. Update calls getcolorandtext2 each frame to find the tagged objects
 * and cache their components, then writes the labels and applies the colors through colorrutrun.
 * Start runs the same lookup once, so the references are cached before the first Update.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel32 : MonoBehaviour {

	/// <summary>
	/// Selects the cube label from Arraysandshit.myshit3; entry 0 is shown until a collision sets
	/// it to 1 to 11.
	/// </summary>
	public static int randomnumbersforcube2;

	public static int randomnumbersfortargetring2;

	/// <summary>
	/// Color case for the cube; no case handles 0, so the cube's color is left untouched until the
	/// first roll.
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
	/// Filled from the cube TextMesh before the new label is written, so it holds the previous
	/// frame's label.
	/// </summary>
	public static string textformycube2;
	
	
	
	public static GameObject targetringtext2;

	public static TextMesh mytargetringtrext2;

	public static Renderer mytargetringrenderer2;

	public static string textfortargetring2;

		
	
	// Use this for initialization
	void Start () {
		getcolorandtext2 ();
	
	

	
	}


	/// <summary>
	/// Every component fetch sits behind a null test of its GameObject, so a missing tag leaves the
	/// earlier cached component in place rather than calling GetComponent on null.
	/// </summary>
	void getcolorandtext2(){
		

		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2= GameObject.FindGameObjectWithTag ("Mycube2");
		
		

		if (mycubewithtext2 != null) {

			mycubetext2 = mycubewithtext2.GetComponent<TextMesh> ();
			textformycube2 = mycubetext2.text;

		}
	
				if(mycube2 != null){		
					mycuberenderer2 = mycube2.GetComponent <Renderer> ();}
		  
				targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
				Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");


		if(Targetring2 != null){
			mytargetringrenderer2 = Targetring2.GetComponent <Renderer> ();}
	

	
		if (targetringtext2 != null){

			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh> ();

			textfortargetring2 = mytargetringtrext2.text;}
		
	}


	void Update () {
		// The lookup comes first so the label and color writes below use this frame's references.
		getcolorandtext2 ();

		if (mycubetext2 != null)
		{

			// For example, after a roll of 4 the cube shows Arraysandshit.myshit3[4] converted
			// with ToString, rewritten every frame until the next roll.
			mycubetext2.text = 	Arraysandshit.myshit3[randomnumbersforcube2].ToString();
		}

		if (mytargetringtrext2 != null){

			mytargetringtrext2.text = 	Arraysandshit.myshit3[randomnumbersfortargetring2].ToString();}




		if (mycuberenderer2 != null) {

						// Cube and ring share this table, in which yellow fills cases 3, 5 and 10.
						// For collision rolls of 1 to 9, yellow and red each have 2 chances in 9.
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
					
						 mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.yellow));
						 break;
								case 6:
											
						mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.green));
						break;

						case 7:
					
						mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun (mycube2, Color.white));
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
						// Same mapping as the cube switch, so a roll of 7 makes the ring white and
						// a roll of 5 makes it yellow.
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
					
						 mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.yellow));
						break;

								case 6:
									
						 mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.green));
						break;

								case 7:
					
						mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun (Targetring2, Color.white));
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
	/// Writes the color into the base color of the object's Renderer material; the value of the
	/// assignment expression is returned, and the caller passes it on as the emission color.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name){
		Color mycolor =	mygameobject.GetComponent <Renderer> ().material.color=name;	
		return mycolor;
		}
 
	void OnCollisionEnter(Collision col){
		
		if (col.gameObject.tag == ("Maincharacter")) {
			
			// The integer Random.Range never returns its maximum: label indices fall in 1 to 11,
			// color indices in 1 to 9.
			randomnumbersforcube2 = (Random.Range (1, 12));
			randomnumbersfortargetring2 = (Random.Range (1, 12));
			
			
			randomnumbersforcolorsforcube2 = (Random.Range (1, 10));
			randomnumbersforcolorsfortargetrings2 = (Random.Range (1, 10));
			
		}
	}


}
