/*
 * Gives a tagged cube and a tagged target ring a random label and a random color, re-rolled
 * whenever an object tagged Maincharacter collides with the object carrying this component.
 * OnCollisionEnter stores four random indices in static fields. Each frame Update re-finds the
 * tagged objects through getcolorandtext, writes the Arraysandshit.myshit3 entries picked by the
 * label indices into their TextMeshes, and maps the color indices to colors through switches that
 * call colorrutrun. All state is static, so every instance of this component shares the same
 * indices and cached objects.
 */
using UnityEngine;
using UnityEngine.UI;

public class Testcolorandtextchangelevel31 : MonoBehaviour {

	/// <summary>
	/// Index into Arraysandshit.myshit3 for the cube label: 0 until the first qualifying collision,
	/// then 1 to 11.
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
	/// Read from the TextMesh before Update writes the new label, so during a frame it holds the
	/// text written in the previous frame.
	/// </summary>
	public static string textformycube1;
	
	
	
	public static GameObject targetringtext1;

	public static TextMesh mytargetringtrext1;

	public static Renderer mytargetringrenderer1;

	public static string textfortargetring1;

		
	/// <summary>
	/// Set once in Start to a value from 0 to 83, since the integer overload of Random.Range
	/// excludes its upper bound.
	/// </summary>
	public static int StartRoll;


	// Use this for initialization
	void Start () {
		getcolorandtext ();
		StartRoll = (Random.Range (0, 84));
	
	

	
	}


	/// <summary>
	/// Finds each object by tag and caches its TextMesh or Renderer. When a tag has no object, the
	/// GameObject field becomes null but the component field keeps what it held before.
	/// </summary>
	void getcolorandtext(){
		

		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1= GameObject.FindGameObjectWithTag ("Mycube1");
		
		

		if (mycubewithtext1 != null) {

			mycubetext1 = mycubewithtext1.GetComponent<TextMesh> ();
			textformycube1 = mycubetext1.text;

		}
	
				if(mycube1 != null){		
					mycuberenderer1 = mycube1.GetComponent <Renderer> ();}
		  
				targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
				Targetring1 = GameObject.FindGameObjectWithTag("Targetring1");


		if(Targetring1 != null){
			mytargetringrenderer1 = Targetring1.GetComponent <Renderer> ();}
	

	
		if (targetringtext1 != null){

			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();

			textfortargetring1 = mytargetringtrext1.text;}
		
	}


	void Update () {
		// The lookup runs every frame, so objects that gain their tag during play are picked up,
		// at the cost of four tag searches per frame.
		getcolorandtext ();

		if(Targetring1 != null){
			mytargetringrenderer1 = Targetring1.GetComponent <Renderer> ();}


		if(targetringtext1 != null){
			
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();}

		if (mycubetext1 != null)
		{

			mycubetext1.text = Arraysandshit.myshit3[randomnumbersforcube1].ToString();
		}

		if (mytargetringtrext1 != null){

			mytargetringtrext1.text = Arraysandshit.myshit3[randomnumbersfortargetring1].ToString();}

			

		if (mycuberenderer1 != null) {

						// Some colors fill several cases and so come up more often. With indices 1
						// to 9 from a collision, yellow comes from 3 and 5 and red from 1 and 9,
						// each 2 chances in 9, while cyan has 1 in 9.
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
					
						 mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.yellow));
						 break;
								case 6:
											
						mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.green));
						break;

						case 7:
					
						mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.white));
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

	

		// The ring table matches the cube's except at 7, which gives blue, and 9, which gives
		// white.
		if (mytargetringrenderer1 != null) {
						switch (randomnumbersforcolorsfortargetrings1) {

								case 1:
						
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.red));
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
					
						 mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.yellow));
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
	
						mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.white));
						break;

								case 10:

						mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.yellow));
						break;

						
				}
			
		

		}
		
	}


	

	/// <summary>
	/// Assigns the color to the base color of the object's Renderer material and returns the
	/// assignment's value, so each switch case sets base and emission to the same color in one
	/// statement.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name){
		Color mycolor =	mygameobject.GetComponent <Renderer> ().material.color=name;	
		return mycolor;
		}
 
	/// <summary>
	/// Only contact with an object tagged Maincharacter re-rolls; the new indices are applied by
	/// the next Update.
	/// </summary>
	void OnCollisionEnter(Collision col){
		
		if (col.gameObject.tag == ("Maincharacter")) {
			Debug.Log ("collides");
			
			// Integer Random.Range excludes its upper bound, so the label indices land in 1 to 11
			// and the color indices below in 1 to 9.
			randomnumbersforcube1 = (Random.Range (1, 12));
			randomnumbersfortargetring1 = (Random.Range (1, 12));
			
			
			randomnumbersforcolorsforcube1 = (Random.Range (1, 10));
			randomnumbersforcolorsfortargetrings1 = (Random.Range (1, 10));
			
		}
	}


}
