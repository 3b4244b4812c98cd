/*
 * Labels and colors a cube and a target ring tagged with the suffix 5. Their TextMesh text comes
 * from Arraysandshit.myshit48 and their materials' main and emission colors come from a numbered
 * palette. getcolorandtext5 refreshes every reference in Start and again each frame before Update
 * uses it. OnCollisionEnter re-rolls all four selectors when a "Maincharacter" object hits this
 * object. Since the fields are static, every instance shares one state, so one collision changes
 * the display everywhere.
 */
using UnityEngine;

public class Textcolorandtextchangelevel485 : MonoBehaviour {
	
	/// <summary>
	/// These are the selectors for text indices into myshit48 and for color cases. They all stay 0
	/// until the first collision.
	/// </summary>
	public static int randomnumbersforcube5, randomnumbersfortargetring5 ,randomnumbersforcolorsforcube5, randomnumbersforcolorsfortargetrings5;
	public static Color cubecolor5, ringcolor5;

	public static GameObject mycubewithtext5, mycube5, Targetring5;
	
	public static TextMesh mycubetext5;
	public static Renderer mycuberenderer5;
	public static string textformycube5;


	/// <summary>
	/// Reassigned only when the tag lookup succeeds, so a missing object leaves the previous
	/// component in place.
	/// </summary>
	public static GameObject targetringtext5;
	public static TextMesh mytargetringtrext5;
	public static Renderer mytargetringrenderer5;
	public static string textfortargetring5; 


	
	
	void Start () {
		getcolorandtext5 ();
	}
	
	/// <summary>
	/// Besides caching components, it stores the current text of both meshes. After the first frame
	/// that is the text Update wrote the frame before.
	/// </summary>
	void getcolorandtext5 () {

		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");
		
		if (mycubewithtext5 != null) {
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
			textformycube5 = mycubetext5.text;
		}

		if (mycube5 != null) {
			mycuberenderer5 = mycube5.GetComponent<Renderer>();

		}
		
		targetringtext5 = GameObject.FindGameObjectWithTag ("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");

		if (Targetring5 != null) {
			
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
			
		}
		
		if (targetringtext5 != null) {
			
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
			textfortargetring5 = mytargetringtrext5.text;
			
		}
		

	}




	void Update() {



		// Called first so the text and color steps below use freshly found objects.
		getcolorandtext5 ();
		
		
		if (Targetring5 != null) {
			
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
			
		}
		
		if (targetringtext5 != null) {
			
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
			
			
		}



		{
			
			// Before the first collision the index is 0, so myshit48[0] is shown.
			if (mycubetext5 != null) {
				
				mycubetext5.text = Arraysandshit.myshit48[randomnumbersforcube5].ToString();
				
			}
			
			
			if (mytargetringtrext5!=null) {
				
				
				mytargetringtrext5.text = Arraysandshit.myshit48 [randomnumbersfortargetring5].ToString ();
				
				
			}
			


			
}
			

		
		
		
		// The cube and ring share this palette. For example, selector 7 gives blue and 5 gives
		// white, set as both main and emission color.
		if (mycuberenderer5 != null) {

			switch (randomnumbersforcolorsforcube5){
				
			case 1:
			{
				mycuberenderer5.material.SetColor ("_EmissionColor", colorrutrun (mycube5, Color.red));
				
			}

				break;

			case 2:
			{
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));
				
			}

				break;

			case 3:
			{
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
			}

				break;

			case 4:
			{
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.cyan));
			}

				break;

			case 5:
			{
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.white));
			}

				break;

			case 6:
			{
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.green));
			}

			
				break;

			case 7:
			{
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));
			}

			
				break;

			case 8:
			{
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.magenta));
			}

			
				break;

			
			case 9:
			{
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));
			}
			
			
				break;

			case 10:
			{
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
			}
			
			
				break;
				
			
			
				// Selector 0, held until the first collision, matches no case and changes nothing.
				default:
				break;
			}

			
		}



		if (mytargetringrenderer5 != null) {

			
			switch (randomnumbersforcolorsfortargetrings5){
				
			case 1:
			{
				mytargetringrenderer5.material.SetColor ("_EmissionColor", colorrutrun (Targetring5, Color.red));
				
			}
				
				break;
				
			case 2:
			{
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
				
			}
				
				break;
				
			case 3:
			{
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
			}
				
				break;
				
			case 4:
			{
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.cyan));
			}
				
				break;
				
			case 5:
			{
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.white));
			}
				
				break;
				
			case 6:
			{
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.green));
			}
				
				break;
				
			case 7:
			{
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
			}
				
				break;
				
			case 8:
			{
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.magenta));
			}
				
				break;
				
				
			case 9:
			{
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
			}
				
				break;
				
			case 10:
			{
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
			}
				
				
				break;
				
				
				
				
			default:
				break;
			}
			
			
		}
		
		
		
		
		
		
	}



	
	/// <summary>
	/// Assigns the color to the Renderer's material and returns it for the emission call. The
	/// object must carry a Renderer.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)	{



		Color textitmecolor = mygameobject.GetComponent <Renderer>().material.color = name;
		return textitmecolor;
		
	}
	
	
	
	void OnCollisionEnter(Collision col) {
		
		
		if(col.gameObject.tag == "Maincharacter") {

			// Integer Random.Range excludes the upper bound, so indices fall in 1..11 and color
			// selectors in 1..9.
			randomnumbersforcube5= Random.Range (1, 12);
			randomnumbersfortargetring5 = Random.Range (1, 12);
			randomnumbersforcolorsforcube5 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings5 = Random.Range (1, 10);


			
		}
		

		
		
		
		
	}
	
	
}
