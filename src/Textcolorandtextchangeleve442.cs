/*
 * Keeps a tagged cube and target ring showing a label and colour that are rerolled whenever the
 * main character collides with this object. Start and each Update call getcolorandtext2 to find
 * the objects by tag and cache their TextMesh and Renderer components in static fields. Update
 * then writes labels from Arraysandshit.myshit44 and sets colours through two switches driven by
 * the indices OnCollisionEnter chooses. Because every field is static, all instances of this
 * component share those indices and targets.
 */
using UnityEngine;

public class Textcolorandtextchangeleve442 : MonoBehaviour {
	//int
	public static int randomnumbersforcube2;
	/// <summary>
	/// Label indices are 0 until the first qualifying collision and 1 to 11 afterwards, since the
	/// int overload of Random.Range excludes its upper bound.
	/// </summary>
	public static int randomnumbersfortargetring2;
	/// <summary>
	/// Colour selectors start at 0, which no switch case matches, so the colours stay unchanged
	/// until a collision sets 1 to 9.
	/// </summary>
	public static int randomnumbersforcolorsforcube2;
	public static int randomnumbersforcolorsfortargetrings2;
	//Color
	public static Color cubecolor2;
	public static Color ringcolor2;
	//GameObject
	public static GameObject mycubewithtext2;
	public static GameObject mycube2;
	public static GameObject Targetring2;
	//TextMesh
	public static TextMesh mycubetext2;
	public static Renderer mycuberenderer2;
	//String
	public static string textformycube2;
	//GameObject
	public static  GameObject targetringtext2;
	//TextMesh
	public static TextMesh mytargetringtrext2;
	public static Renderer mytargetringrenderer2;
	//String
	public static string textfortargetring2;
	
	// Use this for initialization
	void Start () {
//get the proper text and material 
		getcolorandtext2();
	}
	
	 //GET THE PROPER COLOR AND TEXT
	 void getcolorandtext2()
	{
		//FOR THE CUBE
		mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
		mycube2=GameObject.FindGameObjectWithTag("Mycube2");
		// A null lookup skips the assignment, so the component cached on an earlier frame stays in
		// use.
		if (mycubewithtext2 != null ) 
		{
			mycubetext2=mycubewithtext2.GetComponent<TextMesh>();
			// This is read before Update writes the new label, so it holds the text shown since
			// the previous frame.
			textformycube2=mycubetext2.text;
		}
		if(mycube2 != null)
		{
			mycuberenderer2 = mycube2.GetComponent<Renderer>();
		}
		//FOR THE TARGET RING
		targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
		Targetring2=GameObject.FindGameObjectWithTag("Targetring2");
		if (Targetring2 != null ) 
		{
			mytargetringrenderer2= Targetring2.GetComponent<Renderer>();
		}
		if (targetringtext2 != null) 
		{
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
			textfortargetring2=mytargetringtrext2.text;
		}
	}
	
	// Update is called once per frame
	void Update () {
//get the proper text and material
		getcolorandtext2();

		if (mycubetext2!=null) 
		{
			// Index 11 requires the collection to hold at least 12 entries.
			mycubetext2.text=Arraysandshit.myshit44[randomnumbersforcube2].ToString();
		}

		if (mytargetringtrext2!=null) 
		{
			mytargetringtrext2.text=Arraysandshit.myshit44[randomnumbersfortargetring2].ToString();
		}
		if (mycuberenderer2!=null) 
		{
			// Rolls 2 and 7 both give blue and rolls 1 and 9 both give red, so each of those
			// colours comes up two times in nine.
			switch(randomnumbersforcolorsforcube2)
			{
			case 1:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.red));
				break;
			case 2:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.blue));
				break;
			case 3:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.yellow));
				break;
			case 4:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.cyan));
				break;
			case 5:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.white));
				break;
			case 6:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.green));
				break;
			case 7:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.blue));
				break;
			case 8:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.magenta));
				break;
			case 9:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.red));
				break;
			case 10:
				mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.yellow));
				break;
			}
		}
		if (mytargetringrenderer2!=null) 
		{
			// The ring uses the same colour table as the cube, but its selector is rolled
			// separately.
			switch(randomnumbersforcolorsfortargetrings2)
			{
			case 1:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.red));
				break;
			case 2:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.blue));
				break;
			case 3:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.yellow));
				break;
			case 4:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.cyan));
				break;
			case 5:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.white));
				break;
			case 6:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.green));
				break;
			case 7:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.blue));
				break;
			case 8:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.magenta));
				break;
			case 9:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.red));
				break;
			case 10:
				mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.yellow));
				break;
			}
			
		}
	}
	/// <summary>
	/// Assigns the colour to the object's material base colour and returns it, so the caller sets
	/// base colour and _EmissionColor to the same value.
	/// </summary>
	public  Color colorrutrun (GameObject mygameobject, Color name){
		Color mycolor=mygameobject.GetComponent<Renderer>().material.color=name;
		return mycolor;
	}
	          
	     /// <summary>
	     /// Only a collider tagged Maincharacter rerolls; every instance sees the new values on its
	     /// next Update, since the fields are static.
	     /// </summary>
	     void OnCollisionEnter(Collision col)
	     {
//if the main character hit the object 
		if(col.gameObject.tag=="Maincharacter"){
			//randomise everything
			randomnumbersforcube2=Random.Range(1,12);
			randomnumbersfortargetring2=Random.Range(1,12);
			randomnumbersforcolorsforcube2=Random.Range(1,10);
			randomnumbersforcolorsfortargetrings2=Random.Range(1,10);
		} 
	 }
}
