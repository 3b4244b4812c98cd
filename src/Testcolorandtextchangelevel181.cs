/*
 * Shows a number from Arraysandshit.myshit18 on a tagged cube and a tagged target ring, and gives
 * each a colour that changes when the main character hits the object carrying this component. Each
 * frame, Update first refreshes the tag lookups through getcolorandtext, then writes both texts
 * from the current indices. It then maps each colour code through a switch to a colour, which
 * colorrutrun puts on the base colour and Update sets as the emission colour. All state is static,
 * so every instance of this class shares the same indices, objects and components.
 */
using UnityEngine;

public class Testcolorandtextchangelevel181 : MonoBehaviour {


	/// <summary>
	/// Indices into Arraysandshit.myshit18: 0 until the first collision, then 1 to 11, because
	/// integer Random.Range excludes its upper bound.
	/// </summary>
	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;

	/// <summary>
	/// Colour codes read by the switches in Update: 0 before any collision, which falls to the
	/// default case and leaves the colours alone, then 1 to 9 after a collision.
	/// </summary>
	public static int randomnumbersforcolorsforcube1;
	public static int randomnumbersforcolorsfortargetrings1;
	public static Color cubecolor1;
	public static Color ringcolor1;
	public static GameObject mycubewithtext1;
	public static GameObject mycube1;
	public static GameObject Targetring1;
	public static TextMesh mycubetext1;
	public static Renderer mycuberenderer1;
	public static string textformycube1;
	public static GameObject targetringtext1;
	public static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;
	public static string textfortargetring1;
	public static int r;

	// Use this for initialization
	void Start () 
	{
		getcolorandtext ();
		// Runs after the first lookup; the integer Range excludes 84, so r is 0 to 83.
		r = Random.Range (0, 84);
	}



	/// <summary>
	/// Re-finds the four tagged objects and caches their TextMesh and Renderer. When a tag lookup
	/// returns null, the matching component field keeps its earlier value rather than being
	/// cleared. The two text fields copy the text as it stood before Update writes this frame's
	/// value.
	/// </summary>
	void getcolorandtext()
	{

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
	

		if  (targetringtext1  != null) {
			mytargetringtrext1 = targetringtext1 .GetComponent<TextMesh> ();
			textfortargetring1 = mytargetringtrext1.text;
		}


	}




	// Update is called once per frame
	void Update()
	{
		// Lookups come first so the writes below act on the objects found this frame.
		getcolorandtext ();

		if (Targetring1  != null) {
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();

		}

		if  (targetringtext1  != null) {
			mytargetringtrext1 = targetringtext1 .GetComponent<TextMesh> ();
		}
		// Before any collision the index is still 0, so the first array element is shown.
		if (mycubetext1 != null) {
			mycubetext1.text = Arraysandshit.myshit18[randomnumbersforcube1].ToString();



		}
		if (mytargetringtrext1 != null)
		{
			mytargetringtrext1.text = Arraysandshit.myshit18[randomnumbersfortargetring1].ToString();

	
		}








		// Reapplied every frame even when the code is unchanged. Example: code 4 picks Color.cyan,
		// colorrutrun sets the base colour to cyan and returns it, and cyan becomes the emission
		// colour.
		if (mycuberenderer1 != null) {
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


				mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun (mycube1, Color.red));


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

			
			default:

				break;
			}
		}







		// The ring has its own mapping: codes 3 and 7 both give white, while on the cube they give
		// yellow and red.
		if (mytargetringrenderer1 != null) {
			switch (randomnumbersforcolorsfortargetrings1) {




			case 1:
			
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.red));

			
				break;

			case 2:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.blue));


				break;
			
			case 3:
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.white));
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
				mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun (Targetring1, Color.white));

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
			
			default:

				break;
			}
		}

	}
	/// <summary>
	/// Sets the object's Renderer material colour and returns that colour, since a C# assignment
	/// evaluates to the assigned value. The caller reuses it as the emission colour. GetComponent's
	/// result is used unchecked, so mygameobject must carry a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)

		{
		Color meinehautfarbe=mygameobject.GetComponent<Renderer> ().material.color = name;

		return meinehautfarbe;
		}




	/// <summary>
	/// Only a collider tagged Maincharacter triggers a reroll. The four values are drawn
	/// independently, so the cube and ring can get the same number or colour. Because the fields
	/// are static, every instance sees the new values.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") 
		{
			Debug.Log ("collides");
			randomnumbersforcube1 = Random.Range(1,12);
			randomnumbersfortargetring1 = Random.Range (1,12);


			randomnumbersforcolorsforcube1 = Random.Range(1,10);
			randomnumbersforcolorsfortargetrings1 = Random.Range (1,10);

		}
	}


}
