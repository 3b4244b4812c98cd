/*
 * Gives a tagged cube and a tagged target ring a number from Arraysandshit.myshit17 and a colour,
 * and rerolls both when the main character collides with the object carrying this component. Each
 * frame, Update first calls getcolorandtext4 to re-find the objects and cache their TextMesh and
 * Renderer. It then writes the texts from the stored indices and maps each colour code to a
 * colour, which colorrutrun sets as the material colour and Update also sets as the emission
 * colour. The indices, codes and cached components are static and shared by all instances.
 */
using UnityEngine;

public class Textcolorandtextchangelevel174 : MonoBehaviour {


	/// <summary>
	/// Indices into Arraysandshit.myshit17: 0 before any collision, then 1 to 11, since integer
	/// Random.Range excludes 12.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;

	/// <summary>
	/// Colour codes: 0 matches no case and leaves colours unchanged, and a collision sets 1 to 9.
	/// </summary>
	public static int randomnumbersforcolorsforcube4;
	public static int randomnumbersforcolorsfortargetrings4;
	public static Color cubecolor4;
	public static Color ringcolor4;
	public static GameObject mycubewithtext4;
	public static GameObject mycube4;
	public static GameObject Targetring4;
	public static TextMesh mycubetext4;
	public static Renderer mycuberenderer4;
	public static string textformycube4;
	public static GameObject targetringtext4;
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;

	// Use this for initialization
	void Start () 
	{
		getcolorandtext4 ();

	}
	/// <summary>
	/// Re-finds the four tagged objects by tag. A null lookup leaves the earlier cached component
	/// in place instead of clearing it. The two text fields capture the text before Update
	/// overwrites it, so they hold the previous frame's value.
	/// </summary>
	void getcolorandtext4()
	{

		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");





		if (mycubewithtext4 != null) {
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh> ();
			textformycube4 = mycubetext4.text;


		}
		if (mycube4 != null) {
			mycuberenderer4 = mycube4.GetComponent<Renderer> ();

		}


		targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");

		if (Targetring4 != null) {
			
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();


		}


	
		if  (targetringtext4  != null) {
			mytargetringtrext4 = targetringtext4 .GetComponent<TextMesh> ();
			textfortargetring4 = mytargetringtrext4.text;
		}


		if  (Targetring4  != null) {
			mytargetringrenderer4 = Targetring4 .GetComponent<Renderer> ();

		}

		if  (targetringtext4  != null) {
			mytargetringtrext4 = targetringtext4 .GetComponent<TextMesh> ();
		}


	}




	// Update is called once per frame
	void Update()
	{

		// Refreshing first lets the writes below use this frame's lookups.
		getcolorandtext4 ();



		if (mycubetext4 != null) {
			// An index of 0, before any collision, shows the first element.
			mycubetext4.text = Arraysandshit.myshit17[randomnumbersforcube4].ToString();



		}
		if (mytargetringtrext4 != null)
		{
			mytargetringtrext4.text = Arraysandshit.myshit17[randomnumbersfortargetring4].ToString();

		}




		// Runs every frame, so the same colour is set again until the code changes. Codes 6 and 7
		// both give green. Example: code 8 gives Color.magenta for both the base and emission
		// colour.
		if (mycuberenderer4 != null) {
			switch (randomnumbersforcolorsforcube4) {
			case 1:

				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red));

				break;
			case 2:

				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.blue));

				break;
			case 3:

				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.white));

				break;
			case 4:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.cyan));

				break;
			case 5:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.yellow));

				break;
			case 6:

				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.green));


				break;
			case 7:

				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.green));


				break;
			case 8:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.magenta));

				break;	

			case 9:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.red));

				break;
			case 10:
				mycuberenderer4.material.SetColor ("_EmissionColor", colorrutrun (mycube4, Color.yellow));

				break;
			
			default:

				break;
			}
		}







		// The ring uses its own switch with the same mapping as the cube in this class, but driven
		// by a separately rolled code.
		if (mytargetringrenderer4 != null) {
			switch (randomnumbersforcolorsfortargetrings4) {



			case 1:
			
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red));

			
				break;

			case 2:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.blue));
				break;
			
			case 3:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.white));
				break;
			
			case 4:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.cyan));
				break;
			
			case 5:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.yellow));
				break;
			
			case 6:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.green));
				break;
			
			case 7:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.green));
				break;
			
			case 8:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.magenta));
				break;
			
			case 9:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.red));
				break;
			
			case 10:
				mytargetringrenderer4.material.SetColor ("_EmissionColor", colorrutrun (Targetring4, Color.yellow));
				break;
			
			default:

				break;
			}
		}

	}
	/// <summary>
	/// Assigns the colour to the object's Renderer material and returns it, because the assignment
	/// expression yields the assigned value. The Renderer is fetched without a check, so the object
	/// must have one.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)

		{
		Color meinehautfarbe=mygameobject.GetComponent<Renderer> ().material.color = name;

		return meinehautfarbe;
		}




	/// <summary>
	/// A collision with a Maincharacter-tagged object draws all four values independently: text
	/// indices 1 to 11 and colour codes 1 to 9. The new values are visible to every instance
	/// through the static fields.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") 
		{

			randomnumbersforcube4 = Random.Range(1,12);
			randomnumbersfortargetring4 = Random.Range (1,12);


			randomnumbersforcolorsforcube4 = Random.Range(1,10);
			randomnumbersforcolorsfortargetrings4 = Random.Range (1,10);

		}
	}


}
