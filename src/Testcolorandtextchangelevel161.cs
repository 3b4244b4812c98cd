/*
 * Shows a word or number from Arraysandshit.myshit16 and a colour on a cube and a target ring, and
 * changes both when the player touches this object. Start and then every Update call
 * getcolorandtext to find the tagged objects and cache their TextMesh and Renderer components in
 * static fields. Update then writes the text and the colour from four static random numbers. Those
 * numbers change only in OnCollisionEnter, so between collisions the same values are written again
 * each frame. All of this state is static, so every instance of the class shares it.
 */
using UnityEngine;

public class Testcolorandtextchangelevel161 : MonoBehaviour {

    /// <summary>
    /// These index Arraysandshit.myshit16 for the cube and ring text. They start at 0, so both
    /// texts show element 0 until the first collision.
    /// </summary>
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;
	
    /// <summary>
    /// These pick a case in the colour switches in Update. Their starting value 0 falls to the
    /// default case, so no colour is written before the first collision.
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



	public static int RandomIndex;


	// Use this for initialization
	void Start () {
		getcolorandtext();
		// Random.Range with int bounds leaves out the maximum, so RandomIndex is 0 to 83.
		RandomIndex = Random.Range(0,84);




    } //Start.
	
	/// <summary>
	/// FindGameObjectWithTag returns null when no active object has the tag. The GameObject fields
	/// are then set to null, but each component field is assigned only inside its null check, so it
	/// keeps the reference it held before.
	/// </summary>
	void getcolorandtext (){

		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag("Mycube1");

		if (mycubewithtext1 != null) {
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
			// Update calls this method before it writes the text, so this holds the text written
			// on the previous frame.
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

	/// <summary>
	/// Runs every frame. It refreshes the references, then writes both texts and both colours again
	/// from the current numbers, so any other change to them is replaced on the next frame.
	/// </summary>
	void Update () {
		getcolorandtext();






		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
			
		}
		
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
		}

		if (mycubetext1 != null) {
			// The index is 0 before any collision and 1 to 11 after one, so myshit16 needs at
			// least 12 elements or this line throws IndexOutOfRangeException.
			mycubetext1.text = Arraysandshit.myshit16 [randomnumbersforcube1].ToString();
		}

		if (mytargetringtrext1 != null) {
			mytargetringtrext1.text = Arraysandshit.myshit16 [randomnumbersfortargetring1].ToString();
		}


	    // colorrutrun sets the material's main colour and returns the same colour, which is then
	    // written to _EmissionColor, so both properties end up equal. For example, a roll of 1, 7
	    // or 9 makes the cube red.
	    if (mycuberenderer1 != null) {
		switch (randomnumbersforcolorsforcube1) {
				case 1:
					mycuberenderer1.material.SetColor("_EmissionColor",(colorrutrun(mycube1,Color.red)));
					break;

				case 2:
					mycuberenderer1.material.SetColor("_EmissionColor",(colorrutrun(mycube1,Color.blue)));
					break;

				case 3:
					mycuberenderer1.material.SetColor("_EmissionColor",(colorrutrun(mycube1,Color.yellow)));
					break;

				case 4:
					mycuberenderer1.material.SetColor("_EmissionColor",(colorrutrun(mycube1,Color.cyan)));
					break;

                case 5:
					mycuberenderer1.material.SetColor("_EmissionColor",(colorrutrun(mycube1,Color.white)));
					break;
					
				case 6:
					mycuberenderer1.material.SetColor("_EmissionColor",(colorrutrun(mycube1,Color.green)));
					break;
					
				case 7:
					mycuberenderer1.material.SetColor("_EmissionColor",(colorrutrun(mycube1,Color.red)));
					break;
					
				case 8:
					mycuberenderer1.material.SetColor("_EmissionColor",(colorrutrun(mycube1,Color.magenta)));
					break;
					
				case 9:
					mycuberenderer1.material.SetColor("_EmissionColor",(colorrutrun(mycube1,Color.red)));
					break;
					
				case 10:
					mycuberenderer1.material.SetColor("_EmissionColor",(colorrutrun(mycube1,Color.yellow)));
					break;

                default:
					break;

				}
	}

		// The ring table differs from the cube's: 3 and 7 give white and 5 gives yellow. For
		// example, a roll of 3 makes the cube yellow but the ring white.
		if (mytargetringrenderer1 != null) {
			switch (randomnumbersforcolorsfortargetrings1) {
				case 1:
					mytargetringrenderer1.material.SetColor("_EmissionColor",(colorrutrun(Targetring1,Color.red)));
					break;
					
				case 2:
					mytargetringrenderer1.material.SetColor("_EmissionColor",(colorrutrun(Targetring1,Color.blue)));
					break;
					
				case 3:
					mytargetringrenderer1.material.SetColor("_EmissionColor",(colorrutrun(Targetring1,Color.white)));
					break;
					
				case 4:
					mytargetringrenderer1.material.SetColor("_EmissionColor",(colorrutrun(Targetring1,Color.cyan)));
					break;

                case 5:
					mytargetringrenderer1.material.SetColor("_EmissionColor",(colorrutrun(Targetring1,Color.yellow)));
					break;
					
				case 6:
					mytargetringrenderer1.material.SetColor("_EmissionColor",(colorrutrun(Targetring1,Color.green)));
					break;
					
				case 7:
					mytargetringrenderer1.material.SetColor("_EmissionColor",(colorrutrun(Targetring1,Color.white)));
					break;
					
				case 8:
					mytargetringrenderer1.material.SetColor("_EmissionColor",(colorrutrun(Targetring1,Color.magenta)));
					break;
					
				case 9:
					mytargetringrenderer1.material.SetColor("_EmissionColor",(colorrutrun(Targetring1,Color.red)));
					break;
					
				case 10:
					mytargetringrenderer1.material.SetColor("_EmissionColor",(colorrutrun(Targetring1,Color.yellow)));
					break;

                default:
					break;
				
				}
		}






		





	}

	/// <summary>
	/// The chained assignment stores name in material.color and the same value in mycolor, so the
	/// method returns its argument unchanged. It gets the Renderer through the object passed in,
	/// not the cached field, so that object must have a Renderer. Reading .material gives this
	/// renderer its own material instance, so other objects that share the material keep their
	/// colour.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name){
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}

	/// <summary>
	/// Only a collision with an object tagged Maincharacter draws new numbers. Int Random.Range
	/// leaves out the upper bound, so the text indices are 1 to 11 and the colour selectors are 1
	/// to 9. The four draws are independent. Because the fields are static, a collision on any
	/// instance changes what every instance shows.
	/// </summary>
	void OnCollisionEnter(Collision col) {
		if (col.gameObject.tag == "Maincharacter") {
           Debug.Log ("collides");
			randomnumbersforcube1 = Random.Range (1, 12);
			randomnumbersfortargetring1 = Random.Range (1, 12);
			randomnumbersforcolorsforcube1 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings1 = Random.Range (1, 10);

		
		}
	} //OnCollisionEnter.





} //Testcolorandtextchangelevel161.
