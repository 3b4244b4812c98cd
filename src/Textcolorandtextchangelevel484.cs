/*
 * Updates a tagged cube and target ring every frame, setting their TextMesh text from
 * Arraysandshit.myshit48 and their main and emission colors from a numbered palette. The objects
 * and components are found again by tag each frame through getcolorandtext4. The four selectors
 * are re-rolled in OnCollisionEnter when a "Maincharacter" object touches this object. Because
 * every field is static, all instances read and write the same selectors and references.
 */
using UnityEngine;

public class Textcolorandtextchangelevel484 : MonoBehaviour {
	
	/// <summary>
	/// The first two index myshit48 for the cube and ring labels, and the last two choose a color
	/// case. Until the first collision they are all 0.
	/// </summary>
	public static int randomnumbersforcube4, randomnumbersfortargetring4 ,randomnumbersforcolorsforcube4, randomnumbersforcolorsfortargetrings4;
	public static Color cubecolor4, ringcolor4;

	public static GameObject mycubewithtext4, mycube4, Targetring4;
	
	public static TextMesh mycubetext4;
	public static Renderer mycuberenderer4;
	public static string textformycube4;


	/// <summary>
	/// This field, like the other component fields, is overwritten only when a tagged object is
	/// found, so it otherwise keeps the previous reference.
	/// </summary>
	public static GameObject targetringtext4;
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4; 


	
	
	void Start () {
		getcolorandtext4 ();
	}
	
	/// <summary>
	/// Runs in Start and at the start of every Update, so the references stay current even if
	/// tagged objects appear later.
	/// </summary>
	void getcolorandtext4 () {

		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");
		
		if (mycubewithtext4 != null) {
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
			textformycube4 = mycubetext4.text;
		}

		if (mycube4 != null) {
			mycuberenderer4 = mycube4.GetComponent<Renderer>();

		}
		
		targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");

		if (Targetring4 != null) {
			
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
			
		}
		
		if (targetringtext4 != null) {
			
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
			textfortargetring4 = mytargetringtrext4.text;
			
		}
		

		if (Targetring4 != null) {
			
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
			
		}
		
		if (targetringtext4 != null) {
			
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
			
			
		}

	}




	void Update() {

		getcolorandtext4 ();

		{
			
			// With selector 0 before any collision the cube shows myshit48[0]. After a roll of 5
			// it shows myshit48[5].
			if (mycubetext4 != null) {
				
				mycubetext4.text = Arraysandshit.myshit48[randomnumbersforcube4].ToString();
				
			}
			
			
			if (mytargetringtrext4!=null) {
				
				
				mytargetringtrext4.text = Arraysandshit.myshit48 [randomnumbersfortargetring4].ToString ();
				
				
			}
			


			
}
			

		
		
		
		// In this palette 3 is white, 5 is yellow and both 6 and 7 are green, for the cube and the
		// ring alike. Each case writes the same color to the main and emission slots.
		if (mycuberenderer4 != null) {

			switch (randomnumbersforcolorsforcube4){
				
			case 1:
			{
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red));
				
			}

				break;

			case 2:
			{
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.blue));
				
			}

				break;

			case 3:
			{
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.white));
			}

				break;

			case 4:
			{
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.cyan));
			}

				break;

			case 5:
			{
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));
			}

				break;

			case 6:
			{
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
			}

			
				break;

			case 7:
			{
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
			}

			
				break;

			case 8:
			{
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.magenta));
			}

			
				break;

			
			case 9:
			{
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));
			}
			
			
				break;

			case 10:
			{
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));
			}
			
			
				break;
				
			
			
				// An unmatched selector, such as the starting 0, leaves both colors unchanged.
				default:
				break;
			}

			
		}



		if (mytargetringrenderer4 != null) {

			
			switch (randomnumbersforcolorsfortargetrings4){
				
			case 1:
			{
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red));
				
			}
				
				break;
				
			case 2:
			{
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue));
				
			}
				
				break;
				
			case 3:
			{
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.white));
			}
				
				break;
				
			case 4:
			{
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.cyan));
			}
				
				break;
				
			case 5:
			{
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
			}
				
				break;
				
			case 6:
			{
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
			}
				
				break;
				
			case 7:
			{
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
			}
				
				break;
				
			case 8:
			{
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.magenta));
			}
				
				break;
				
				
			case 9:
			{
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
			}
				
				break;
				
			case 10:
			{
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
			}
				
				
				break;
				
				
				
				
			default:
				break;
			}
			
			
		}
		
		
		
		
		
		
	}



	
	/// <summary>
	/// Writes the color into the object's Renderer material and hands it back, so one expression
	/// sets both the main and the emission color. A missing Renderer raises an exception here.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)	{



		Color textitmecolor = mygameobject.GetComponent <Renderer>().material.color = name;
		return textitmecolor;
		
	}
	
	
	
	void OnCollisionEnter(Collision col) {
		
		
		// The tag check means only the main character triggers a new roll.
		if(col.gameObject.tag == "Maincharacter") {

			// The upper bound is excluded for ints, so text indices fall in 1..11 and color
			// selectors in 1..9.
			randomnumbersforcube4 = Random.Range (1, 12);
			randomnumbersfortargetring4 = Random.Range (1, 12);
			randomnumbersforcolorsforcube4 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings4 = Random.Range (1, 10);


			
		}
		

		
		
		
		
	}
	
	
}
