/*
 * Shows text and colors on a tagged cube and target ring. Each frame it re-finds the objects by
 * tag, writes entries from Arraysandshit.myshit49 into their TextMesh components, and colors their
 * materials from a numbered palette. OnCollisionEnter re-rolls the four selector numbers when a
 * "Maincharacter" object hits this object. All fields are static, so every instance shares the
 * same references and selectors, and a collision on any instance changes what all of them display.
 */
using UnityEngine;

public class Testcolorandtextchangelevel491: MonoBehaviour {
	
	/// <summary>
	/// The first two index myshit49 for the cube and ring text, and the last two pick a case in the
	/// color switches in Update. All four are 0 until the first collision.
	/// </summary>
	public static int randomnumbersforcube1, randomnumbersfortargetring1 ,randomnumbersforcolorsforcube1, randomnumbersforcolorsfortargetrings1;
	public static Color cubecolor1, ringcolor1;

	/// <summary>
	/// The component fields below are reassigned only when their object is found, so a missing
	/// object leaves the previous component in place.
	/// </summary>
	public static GameObject mycubewithtext1, mycube1, Targetring1;
	
	public static TextMesh mycubetext1;
	public static Renderer mycuberenderer1;
	public static string textformycube1;


	public static GameObject targetringtext1;
	public static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;
	public static string textfortargetring1; 

	public static int RandomStartValue;
	


	
	
	void Start () {
		getcolorandtext ();
		// This runs after the lookup and is drawn from 0 to 83, because the int overload of
		// Random.Range excludes its upper bound.
		RandomStartValue = Random.Range (0,84);
	}
	
	/// <summary>
	/// Called from Start and again at the top of every Update, so objects that appear after the
	/// scene starts are still picked up.
	/// </summary>
	void getcolorandtext () {

		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");
		
		if (mycubewithtext1 != null) {
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
			textformycube1 = mycubetext1.text;
		}

		if (mycube1 != null) {
			mycuberenderer1 = mycube1.GetComponent<Renderer>();

		}
		
		targetringtext1 = GameObject.FindGameObjectWithTag ("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag ("Targetring1");

		if (Targetring1 != null) {
			
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
			
		}
		
		if (targetringtext1 != null) {
			
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
			textfortargetring1 = mytargetringtrext1.text;
			
		}
		

	}




	void Update() {



		getcolorandtext ();
		
		
		if (Targetring1 != null) {
			
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
			
		}
		
		if (targetringtext1 != null) {
			
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
			
			
		}



		{
			
			// With the initial selector 0 the cube shows myshit49[0]. After a roll of 7 it shows
			// myshit49[7].
			if (mycubetext1 != null) {
				
				mycubetext1.text = Arraysandshit.myshit49[randomnumbersforcube1].ToString();
				
			}
			
			
			if (mytargetringtrext1!=null) {
				
				
				mytargetringtrext1.text = Arraysandshit.myshit49 [randomnumbersfortargetring1].ToString ();
				
				
			}
			


			
}
			

		
		
		
		// Each case sets the base color through colorrutrun and the emission color to the same
		// value. For example, selector 4 makes both cyan.
		if (mycuberenderer1 != null) {

			switch (randomnumbersforcolorsforcube1){
				
			case 1:
			{
				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));
				
			}

				break;

			case 2:
			{
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.blue));
				
			}

				break;

			case 3:
			{
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
			}

				break;

			case 4:
			{
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.cyan));
			}

				break;

			case 5:
			{
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.white));
			}

				break;

			case 6:
			{
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.green));
			}

			
				break;

			case 7:
			{
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
			}

			
				break;

			case 8:
			{
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.magenta));
			}

			
				break;

			
			case 9:
			{
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
			}
			
			
				break;

			case 10:
			{
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
			}
			
			
				break;
				
			
			
				// A selector outside 1..10, such as the initial 0, leaves the colors as they were.
				default:
				break;
			}

			
		}



		if (mytargetringrenderer1 != null) {

			
			// The ring palette differs from the cube's at 3, 5 and 7, which give white, yellow and
			// white.
			switch (randomnumbersforcolorsfortargetrings1){
				
			case 1:
			{
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.red));
				
			}
				
				break;
				
			case 2:
			{
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
				
			}
				
				break;
				
			case 3:
			{
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
			}
				
				break;
				
			case 4:
			{
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.cyan));
			}
				
				break;
				
			case 5:
			{
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
			}
				
				break;
				
			case 6:
			{
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.green));
			}
				
				break;
				
			case 7:
			{
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
			}
				
				break;
				
			case 8:
			{
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.magenta));
			}
				
				break;
				
				
			case 9:
			{
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
			}
				
				break;
				
			case 10:
			{
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
			}
				
				
				break;
				
				
				
				
			default:
				break;
			}
			
			
		}
		
		
		
		
		
		
	}



	
	/// <summary>
	/// Assigns the color to the material of the object's Renderer and returns it, so the caller can
	/// pass it straight to SetColor. The GetComponent result is used unchecked, so the object needs
	/// a Renderer.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)	{



		Color textitmecolor = mygameobject.GetComponent <Renderer>().material.color = name;
		return textitmecolor;
		
	}
	
	
	
	void OnCollisionEnter(Collision col) {
		
		
		if(col.gameObject.tag == "Maincharacter") {

			print ("collides");

			// The int overload excludes the upper bound, so text indices fall in 1..11 and color
			// selectors in 1..9.
			randomnumbersforcube1 = Random.Range (1, 12);
			randomnumbersfortargetring1 = Random.Range (1, 12);
			randomnumbersforcolorsforcube1 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings1 = Random.Range (1, 10);


			
		}
		

		
		
		
		
	}
	
	
}
