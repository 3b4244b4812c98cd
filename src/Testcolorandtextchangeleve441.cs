/*
 * Shows a randomly chosen label and colour on a tagged cube and a tagged target ring, and rerolls
 * both when the main character collides with this object. Start and every Update call
 * getcolorandtext, which finds the four objects by tag and caches their TextMesh and Renderer
 * components in static fields. Update then writes labels from Arraysandshit.myshit44 and colours
 * from two switches, using the four indices that OnCollisionEnter sets. All of this state is
 * static, so every instance of this component shares the same indices and targets.
 */
using UnityEngine;

public class Testcolorandtextchangeleve441 : MonoBehaviour {
	//int
	public static int randomnumbersforcube1;
	/// <summary>
	/// Label indices are 0 until the first qualifying collision and 1 to 11 after it, because
	/// Random.Range with int arguments excludes its upper bound.
	/// </summary>
	public static int randomnumbersfortargetring1;
	/// <summary>
	/// Colour selectors are 0 before any collision, which matches no switch case, so the materials
	/// keep whatever colour they already have.
	/// </summary>
	public static int randomnumbersforcolorsforcube1;
	public static int randomnumbersforcolorsfortargetrings1;
	//Color
	public static Color cubecolor1;
	public static Color ringcolor1;
	//GameObject
	public static GameObject mycubewithtext1;
	public static GameObject mycube1;
	public static GameObject Targetring1;
	//TextMesh
	public static TextMesh mycubetext1;
	public static Renderer mycuberenderer1;
	//String
	public static string textformycube1;
	//GameObject
	public static  GameObject targetringtext1;
	//TextMesh
	public static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;
	//String
	public static string textfortargetring1;
	/// <summary>
	/// Set in Start to a value from 0 to 83; since it is static, the last instance to start decides
	/// it.
	/// </summary>
	public static int RandomIndex;
	
	void Start () {
//get the proper text and material 
		getcolorandtext();
		RandomIndex=Random.Range(0,84);
	}
	
	 //GET THE PROPER COLOR AND TEXT
	 void getcolorandtext()
	{
		//FOR THE CUBE
		mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
		mycube1=GameObject.FindGameObjectWithTag("Mycube1");
		// FindGameObjectWithTag returns null when no active object has the tag, and a null result
		// leaves the component cached on an earlier frame in place.
		if (mycubewithtext1 != null ) 
		{
			mycubetext1=mycubewithtext1.GetComponent<TextMesh>();
			// This is read before Update writes a new label, so it holds the text shown since the
			// previous frame.
			textformycube1=mycubetext1.text;
		}
		if(mycube1 != null)
		{
			mycuberenderer1 = mycube1.GetComponent<Renderer>();
		}
		//FOR THE TARGET RING
		targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
		Targetring1=GameObject.FindGameObjectWithTag("Targetring1");
		if (Targetring1 != null ) 
		{
			mytargetringrenderer1= Targetring1.GetComponent<Renderer>();
		}
		if (targetringtext1 != null) 
		{
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
			textfortargetring1=mytargetringtrext1.text;
		}
	}
	
	// Update is called once per frame
	void Update () {
//get the proper text and material
		getcolorandtext();
		if (Targetring1 != null ) 
		{
			mytargetringrenderer1= Targetring1.GetComponent<Renderer>();
		}
		if (targetringtext1 != null) 
		{
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
		}
		if (mycubetext1!=null) 
		{
			// Indices reach 11, so the indexed collection needs at least 12 entries; entry 0 is
			// shown until the first collision.
			mycubetext1.text=Arraysandshit.myshit44[randomnumbersforcube1].ToString();
		}
		if (mytargetringtrext1!=null) 
		{
			mytargetringtrext1.text=Arraysandshit.myshit44[randomnumbersfortargetring1].ToString();
		}
		if (mycuberenderer1!=null) 
		{
			// Rolls 1 to 9 share colours, e.g. 1, 7 and 9 all give red, so red comes up three
			// times in nine.
			switch(randomnumbersforcolorsforcube1)
			{
			case 1:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.red));
				break;
			case 2:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.blue));
				break;
			case 3:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.yellow));
				break;
			case 4:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.cyan));
				break;
			case 5:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.white));
				break;
			case 6:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.green));
				break;
			case 7:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.red));
				break;
			case 8:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.magenta));
				break;
			case 9:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.red));
				break;
			case 10:
				mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.yellow));
				break;
			}
		}
		if (mytargetringrenderer1!=null) 
		{
			// The ring table differs from the cube's: 3 and 7 give white and 5 gives yellow.
			switch(randomnumbersforcolorsfortargetrings1)
			{
			case 1:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.red));
				break;
			case 2:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.blue));
				break;
			case 3:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.white));
				break;
			case 4:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.cyan));
				break;
			case 5:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.yellow));
				break;
			case 6:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.green));
				break;
			case 7:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.white));
				break;
			case 8:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.magenta));
				break;
			case 9:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.red));
				break;
			case 10:
				mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.yellow));
				break;
			}
		}
	}
	
	/// <summary>
	/// Sets the object's material base colour and returns the same colour, so each caller applies
	/// one colour to both the base colour and _EmissionColor.
	/// </summary>
	public  Color colorrutrun (GameObject mygameobject, Color name){
		Color mycolor=mygameobject.GetComponent<Renderer>().material.color=name;
		return mycolor;
	}
	          
	     void OnCollisionEnter(Collision col)
	     {
//if the main character hit the object 
		if(col.gameObject.tag=="Maincharacter"){
			// The new values reach the cube and ring on the next Update of any instance, since the
			// fields are static.
			Debug.Log("collides");
			//randomise everything
			randomnumbersforcube1=Random.Range(1,12);
			randomnumbersfortargetring1=Random.Range(1,12);
			randomnumbersforcolorsforcube1=Random.Range(1,10);
			randomnumbersforcolorsfortargetrings1=Random.Range(1,10);
		} 
	 }
}
