/*
 * Shows a number from Arraysandshit.myshit17 on a tagged cube and a tagged target ring and colours
 * both, rolling new values when the main character collides with this object. Update first runs
 * getcolorandtext5 to re-find the tagged objects and cache their components. It then writes the
 * texts from the current indices and turns each colour code into a colour through a switch.
 * colorrutrun applies that colour to the base material colour, and Update sets it as the emission
 * colour too. All fields are static, so every instance shares one set of state.
 */
using UnityEngine;

public class Textcolorandtextchangelevel175 : MonoBehaviour {


	/// <summary>
	/// Text indices: 0 until the first collision, then 1 to 11, because integer Random.Range leaves
	/// out 12.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;

	/// <summary>
	/// Colour codes: 0 hits the default case, so nothing is recoloured, and a collision sets 1 to
	/// 9.
	/// </summary>
	public static int randomnumbersforcolorsforcube5;
	public static int randomnumbersforcolorsfortargetrings5;
	public static Color cubecolor5;
	public static Color ringcolor5;
	public static GameObject mycubewithtext5;
	public static GameObject mycube5;
	public static GameObject Targetring5;
	public static TextMesh mycubetext5;
	public static Renderer mycuberenderer5;
	public static string textformycube5;
	public static GameObject targetringtext5;
	public static TextMesh mytargetringtrext5;
	public static Renderer mytargetringrenderer5;
	public static string textfortargetring5;

	// Use this for initialization
	void Start () 
	{
		getcolorandtext5 ();

	}
	/// <summary>
	/// Looks up the four tagged objects again. A lookup that returns null leaves the component
	/// cached earlier in its field. The text fields copy the text before Update writes the new
	/// value, so they hold last frame's text.
	/// </summary>
	void getcolorandtext5()
	{

		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");





		if (mycubewithtext5 != null) {
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh> ();
			textformycube5 = mycubetext5.text;


		}
		if (mycube5 != null) {
			mycuberenderer5 = mycube5.GetComponent<Renderer> ();

		}


		targetringtext5 = GameObject.FindGameObjectWithTag ("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");

		if (Targetring5 != null) {
			
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();


		}


	
		if  (targetringtext5  != null) {
			mytargetringtrext5 = targetringtext5 .GetComponent<TextMesh> ();
			textfortargetring5 = mytargetringtrext5.text;
		}


	}




	// Update is called once per frame
	void Update()
	{

		// Done before any write so that text and colours go to the objects found this frame.
		getcolorandtext5 ();


		if (Targetring5  != null) {
			mytargetringrenderer5  = Targetring5.GetComponent<Renderer> ();

		}

		if  (targetringtext5  != null) {
			mytargetringtrext5 = targetringtext5 .GetComponent<TextMesh> ();
		}

		if (mycubetext5 != null) {
			// Before any collision the index is 0, so element 0 of the array is shown.
			mycubetext5.text = Arraysandshit.myshit17[randomnumbersforcube5].ToString();



		}
		if (mytargetringtrext5 != null)
		{
			mytargetringtrext5.text = Arraysandshit.myshit17[randomnumbersfortargetring5].ToString();

		}




		// Reapplied each frame. Codes 2 and 7 both give blue. Example: code 5 selects Color.white,
		// which colorrutrun sets as the base colour and returns for the emission colour.
		if (mycuberenderer5 != null) {
			switch (randomnumbersforcolorsforcube5) {
			case 1:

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
			default:

				break;
			}
		}







		// The ring switch uses the same colour table as the cube in this class, but reads its own
		// code.
		if (mytargetringrenderer5 != null) {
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
			
			default:

				break;
			}
		}

	}
	/// <summary>
	/// Sets the material colour on the object's Renderer and returns it, since an assignment
	/// evaluates to the value assigned. The caller passes the same value on as the emission colour.
	/// The Renderer is used without a check.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)

		{
		Color meinehautfarbe=mygameobject.GetComponent<Renderer> ().material.color = name;

		return meinehautfarbe;
		}




	/// <summary>
	/// Only contact with a Maincharacter-tagged collider rerolls. Each value is drawn on its own,
	/// so the cube and ring may end up with equal numbers or colours, and the static fields carry
	/// the change to all instances.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") 
		{

			randomnumbersforcube5 = Random.Range(1,12);
			randomnumbersfortargetring5 = Random.Range (1,12);


			randomnumbersforcolorsforcube5 = Random.Range(1,10);
			randomnumbersforcolorsfortargetrings5 = Random.Range (1,10);

		}
	}


}
