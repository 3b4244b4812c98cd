/*
 * Drives a cube and a target ring tagged with the suffix 3, labeling them with entries from
 * Arraysandshit.myshit48 and coloring them from a numbered palette. getcolorandtext3 runs in Start
 * and at the start of every Update, so references are refreshed before Update writes text and
 * colors. OnCollisionEnter re-rolls the selectors when a "Maincharacter" object touches this
 * object. The state is static, so all instances share one set of selectors and references.
 */
using UnityEngine;

public class Textcolorandtextchangelevel483 : MonoBehaviour {
	
	/// <summary>
	/// The cube and ring text indices go into myshit48, and the color selectors choose a case in
	/// Update. Each starts at 0, the default for a static int.
	/// </summary>
	public static int randomnumbersforcube3, randomnumbersfortargetring3 ,randomnumbersforcolorsforcube3, randomnumbersforcolorsfortargetrings3;
	public static Color cubecolor3, ringcolor3;

	public static GameObject mycubewithtext3, mycube3, Targetring3;
	
	public static TextMesh mycubetext3;
	public static Renderer mycuberenderer3;
	public static string textformycube3;


	/// <summary>
	/// Each of these is reassigned only when its tagged object is found, so it keeps its last value
	/// otherwise.
	/// </summary>
	public static GameObject targetringtext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3; 


	
	
	void Start () {
		getcolorandtext3 ();
	}
	
	/// <summary>
	/// Looks up both objects by tag and caches their TextMesh and Renderer components. It also
	/// records the current text, which after the first frame is the text written the frame before.
	/// </summary>
	void getcolorandtext3 () {

		mycubewithtext3 = GameObject.FindGameObjectWithTag ("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag ("Mycube3");
		
		if (mycubewithtext3 != null) {
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
			textformycube3 = mycubetext3.text;
		}

		if (mycube3 != null) {
			mycuberenderer3 = mycube3.GetComponent<Renderer>();

		}
		
		targetringtext3 = GameObject.FindGameObjectWithTag ("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag ("Targetring3");

		if (Targetring3 != null) {
			
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
			
		}
		
		if (targetringtext3 != null) {
			
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
			textfortargetring3 = mytargetringtrext3.text;
			
		}
		

		if (Targetring3 != null) {
			
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
			
		}
		
		if (targetringtext3 != null) {
			
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
			
			
		}

	}




	void Update() {

		getcolorandtext3 ();

		{
			
			// Before any collision, index 0 is used, so the cube shows myshit48[0].
			if (mycubetext3 != null) {
				
				mycubetext3.text = Arraysandshit.myshit48[randomnumbersforcube3].ToString();
				
			}
			
			
			if (mytargetringtrext3!=null) {
				
				
				mytargetringtrext3.text = Arraysandshit.myshit48 [randomnumbersfortargetring3].ToString ();
				
				
			}
			


			
}
			

		
		
		
		// The cube and ring use the same palette here. Selector 7 gives blue and selector 3 gives
		// yellow, set as both main and emission color.
		if (mycuberenderer3 != null) {

			switch (randomnumbersforcolorsforcube3){
				
			case 1:
			{
				mycuberenderer3.material.SetColor ("_EmissionColor", colorrutrun (mycube3, Color.red));
				
			}

				break;

			case 2:
			{
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
				
			}

				break;

			case 3:
			{
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
			}

				break;

			case 4:
			{
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.cyan));
			}

				break;

			case 5:
			{
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.white));
			}

				break;

			case 6:
			{
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.green));
			}

			
				break;

			case 7:
			{
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
			}

			
				break;

			case 8:
			{
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.magenta));
			}

			
				break;

			
			case 9:
			{
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
			}
			
			
				break;

			case 10:
			{
				mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
			}
			
			
				break;
				
			
			
				// Selector 0, the value before any collision, matches no case, so the materials
				// keep their colors.
				default:
				break;
			}

			
		}



		if (mytargetringrenderer3 != null) {

			
			switch (randomnumbersforcolorsfortargetrings3){
				
			case 1:
			{
				mytargetringrenderer3.material.SetColor ("_EmissionColor", colorrutrun (Targetring3, Color.red));
				
			}
				
				break;
				
			case 2:
			{
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
				
			}
				
				break;
				
			case 3:
			{
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
			}
				
				break;
				
			case 4:
			{
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.cyan));
			}
				
				break;
				
			case 5:
			{
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.white));
			}
				
				break;
				
			case 6:
			{
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.green));
			}
				
				break;
				
			case 7:
			{
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
			}
				
				break;
				
			case 8:
			{
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.magenta));
			}
				
				break;
				
				
			case 9:
			{
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));
			}
				
				break;
				
			case 10:
			{
				mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
			}
				
				
				break;
				
				
				
				
			default:
				break;
			}
			
			
		}
		
		
		
		
		
		
	}



	
	/// <summary>
	/// Sets the Renderer's material color to the given color and returns that color for use as the
	/// emission value. This throws if the object has no Renderer.
	/// </summary>
	public Color colorrutrun (GameObject mygameobject, Color name)	{



		Color textitmecolor = mygameobject.GetComponent <Renderer>().material.color = name;
		return textitmecolor;
		
	}
	
	
	
	void OnCollisionEnter(Collision col) {
		
		
		// Collisions with objects carrying any other tag change nothing.
		if(col.gameObject.tag == "Maincharacter") {

			// Random.Range with int arguments excludes the upper bound, so text indices land in
			// 1..11 and color selectors in 1..9.
			randomnumbersforcube3 = Random.Range (1, 12);
			randomnumbersfortargetring3 = Random.Range (1, 12);
			randomnumbersforcolorsforcube3 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings3 = Random.Range (1, 10);


			
		}
		

		
		
		
		
	}
	
	
}
