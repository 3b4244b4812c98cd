/*
 * Randomizes the label and color of a cube and a target ring tagged with the suffix 5, taking
 * labels from Arraysandshit.myshit10. A collision from an object tagged Maincharacter rolls four
 * static indices. Every frame Update re-finds the tagged objects with getcolorandtext5, writes the
 * chosen labels and recolors both objects through colorrutrun. The indices are static, so they are
 * shared by every instance and persist between collisions.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel105 : MonoBehaviour {

	/// <summary>
	/// Label index for the cube; static ints start at 0, so the cube shows entry 0 until the first
	/// roll.
	/// </summary>
	public static int randomnumbersforcube5;

	public static int randomnumbersfortargetring5;

	public static int randomnumbersforcolorsforcube5;

	public static int randomnumbersforcolorsfortargetrings5;
			
	public static Color cubecolor5;
	public static Color ringcolor5;

	public static GameObject mycubewithtext5;

	public static GameObject mycube5;
	
	public static GameObject Targetring5;

	public static TextMesh mycubetext5;



	public static Renderer mycuberenderer5;


	/// <summary>
	/// Captured in getcolorandtext5 before Update overwrites the TextMesh, so it lags the displayed
	/// label by one frame.
	/// </summary>
	public static string textformycube5;
	
	
	
	public static GameObject targetringtext5;

	public static TextMesh mytargetringtrext5;

	public static Renderer mytargetringrenderer5;

	public static string textfortargetring5;
	// Use this for initialization
	void Start () {
		getcolorandtext5 ();

	
	}


	/// <summary>
	/// Re-resolves all four objects by tag. A lookup that finds nothing skips its component fetch,
	/// leaving the cached TextMesh or Renderer from the last successful search.
	/// </summary>
	void getcolorandtext5(){
		

		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5= GameObject.FindGameObjectWithTag ("Mycube5");
		
		

		if (mycubewithtext5 != null) {

			mycubetext5 = mycubewithtext5.GetComponent<TextMesh> ();
			textformycube5 = mycubetext5.text;

		}
	
				if(mycube5 != null){		
					mycuberenderer5 = mycube5.GetComponent <Renderer> ();}
		  
				targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
				Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");


		if(Targetring5 != null){
			mytargetringrenderer5 = Targetring5.GetComponent <Renderer> ();}
	

	
		if (targetringtext5 != null){

			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();

			textfortargetring5 = mytargetringtrext5.text;}
		
	}


	void Update () {
		getcolorandtext5 ();

		if(Targetring5 != null){
			mytargetringrenderer5 = Targetring5.GetComponent <Renderer> ();}


		if(targetringtext5 != null){
			
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();}

		if (mycubetext5 != null)
		{

			// Both labels index one array, so equal cube and ring indices give equal text; the
			// draws are independent, so this happens 1 time in 11 after a collision.
			mycubetext5.text = 	Arraysandshit.myshit10[randomnumbersforcube5].ToString();
		}

		if (mytargetringtrext5 != null){

			mytargetringtrext5.text = 	Arraysandshit.myshit10[randomnumbersfortargetring5].ToString();}

			

		if (mycuberenderer5 != null) {

						// Cube and ring use the same table here. With a collision index from 1 to
						// 9, red comes from 1 and 9 and blue from 2 and 7, each 2 chances in 9,
						// while yellow comes only from 3.
						switch (randomnumbersforcolorsforcube5) {
								case 1:
				
				
				// Color and emission are reapplied every frame, so a color set on this material
				// elsewhere is replaced on the next Update.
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
						// Identical mapping to the cube switch, so a matching index gives the cube
						// and ring the same color.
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
	/// Writes the given color into the Renderer material's base color and returns it, letting the
	/// caller reuse the same value as the emission color.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name){
		Color mycolor =	mygameobject.GetComponent <Renderer> ().material.color=name;	
		return mycolor;
		}
 
	/// <summary>
	/// Unity calls this when this object's collider first touches another; contacts from objects
	/// not tagged Maincharacter change nothing.
	/// </summary>
	void OnCollisionEnter(Collision col){
		
		if (col.gameObject.tag == ("Maincharacter")) {
			
			// Random.Range(1, 12) returns 1 to 11 and Random.Range(1, 10) returns 1 to 9, because
			// the int overload excludes the maximum.
			randomnumbersforcube5 = (Random.Range (1, 12));
			randomnumbersfortargetring5 = (Random.Range (1, 12));
			
			
			randomnumbersforcolorsforcube5 = (Random.Range (1, 10));
			randomnumbersforcolorsfortargetrings5 = (Random.Range (1, 10));
			
		}
	}


}
