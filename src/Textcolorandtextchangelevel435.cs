/*
 * Displays a random label and colour on a tagged cube and target ring, and rerolls them when the
 * main character collides with this object. Start and each Update call getcolorandtext5, which
 * finds the four objects by tag and stores their TextMesh and Renderer components in static
 * fields. Update then writes labels from Arraysandshit.myshit43 and colours from two switches
 * keyed by the indices OnCollisionEnter rolls. All state is static and shared by every instance of
 * this component.
 */
using UnityEngine;

public class Textcolorandtextchangelevel435 : MonoBehaviour {
	//int
	public static int randomnumbersforcube5;
	/// <summary>
	/// Label indices are 0 until the first qualifying collision and 1 to 11 after it, since the int
	/// form of Random.Range excludes the maximum.
	/// </summary>
	public static int randomnumbersfortargetring5;
	/// <summary>
	/// Colour selectors start at 0, and no case matches 0, so nothing is recoloured until a
	/// collision sets a value from 1 to 9.
	/// </summary>
	public static int randomnumbersforcolorsforcube5;
	public static int randomnumbersforcolorsfortargetrings5;
	//Color
	public static Color cubecolor5;
	public static Color ringcolor5;
	//GameObject
	public static GameObject mycubewithtext5;
	public static GameObject mycube5;
	public static GameObject Targetring5;
	//TextMesh
	public static TextMesh mycubetext5;
	public static Renderer mycuberenderer5;
	//String
	public static string textformycube5;
	//GameObject
	public static  GameObject targetringtext5;
	//TextMesh
	public static TextMesh mytargetringtrext5;
	public static Renderer mytargetringrenderer5;
	//String
	public static string textfortargetring5;
	
	// Use this for initialization
	void Start () {
//get the proper text and material 
		getcolorandtext5();
	}
	
	 //GET THE PROPER COLOR AND TEXT
	 void getcolorandtext5()
	{
		//FOR THE CUBE
		mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
		mycube5=GameObject.FindGameObjectWithTag("Mycube5");
		// When a lookup returns null, the assignment is skipped and the component cached on an
		// earlier frame stays in place.
		if (mycubewithtext5 != null ) 
		{
			mycubetext5=mycubewithtext5.GetComponent<TextMesh>();
			// This is read before Update writes the new label, so it holds the previous frame's
			// text.
			textformycube5=mycubetext5.text;
		}
		if(mycube5 != null)
		{
			mycuberenderer5 = mycube5.GetComponent<Renderer>();
		}
		//FOR THE TARGET RING
		targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
		Targetring5=GameObject.FindGameObjectWithTag("Targetring5");
		if (Targetring5 != null ) 
		{
			mytargetringrenderer5= Targetring5.GetComponent<Renderer>();
		}
		if (targetringtext5 != null) 
		{
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
			textfortargetring5=mytargetringtrext5.text;
		}
	}
	
	// Update is called once per frame
	void Update () {
//get the proper text and material
		getcolorandtext5();
		if (Targetring5 != null ) 
		{
			mytargetringrenderer5= Targetring5.GetComponent<Renderer>();
		}
		if (targetringtext5 != null) 
		{
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
		}

		if (mycubetext5!=null) 
		{
			// Index 11 needs the indexed collection to hold at least 12 entries.
			mycubetext5.text=Arraysandshit.myshit43[randomnumbersforcube5].ToString();
		}

		if (mytargetringtrext5!=null) 
		{
			mytargetringtrext5.text=Arraysandshit.myshit43[randomnumbersfortargetring5].ToString();
		}
		if (mycuberenderer5!=null) 
		{
			// Rolls 2 and 7 give blue and 1 and 9 give red, so each of those colours has a
			// two-in-nine chance.
			switch(randomnumbersforcolorsforcube5)
			{
			case 1:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.red));
				break;
			case 2:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.blue));
				break;
			case 3:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.yellow));
				break;
			case 4:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.cyan));
				break;
			case 5:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.white));
				break;
			case 6:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.green));
				break;
			case 7:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.blue));
				break;
			case 8:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.magenta));
				break;
			case 9:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.red));
				break;
			case 10:
				mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.yellow));
				break;
			}
			
		}
		if (mytargetringrenderer5!=null) 
		{
			// Same table as the cube, but rolled independently, so cube and ring colours can
			// differ.
			switch(randomnumbersforcolorsfortargetrings5)
			{
			case 1:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.red));
				break;
			case 2:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.blue));
				break;
			case 3:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.yellow));
				break;
			case 4:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.cyan));
				break;
			case 5:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.white));
				break;
			case 6:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.green));
				break;
			case 7:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.blue));
				break;
			case 8:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.magenta));
				break;
			case 9:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.red));
				break;
			case 10:
				mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.yellow));
				break;
			}
		}
	}
	
	/// <summary>
	/// Writes the colour into the material's base colour and returns it, so the caller applies that
	/// same value as _EmissionColor.
	/// </summary>
	public  Color colorrutrun (GameObject mygameobject, Color name){
		Color mycolor=mygameobject.GetComponent<Renderer>().material.color=name;
		return mycolor;
	}
	          
	     /// <summary>
	     /// Only colliders tagged Maincharacter reroll; the static values reach every instance on
	     /// its next Update.
	     /// </summary>
	     void OnCollisionEnter(Collision col)
	     {
//if the main character hit the object 
		if(col.gameObject.tag=="Maincharacter"){
			//randomise everything
			randomnumbersforcube5=Random.Range(1,12);
			randomnumbersfortargetring5=Random.Range(1,12);
			randomnumbersforcolorsforcube5=Random.Range(1,10);
			randomnumbersforcolorsfortargetrings5=Random.Range(1,10);
		} 
	 }
}
