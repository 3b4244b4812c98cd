/*
 * Gives a tagged cube and target ring a label and a colour that change when the main character
 * collides with this object. getcolorandtext4 runs in Start and at the top of every Update,
 * finding the four objects by tag and caching their TextMesh and Renderer components in static
 * fields. Update then writes labels taken from Arraysandshit.myshit43 and picks colours through
 * two switches, both driven by indices that OnCollisionEnter rolls. The fields are static, so
 * every instance of this component shares one set of indices and targets.
 */
using UnityEngine;

public class Textcolorandtextchangelevel434 : MonoBehaviour {
	//int
	public static int randomnumbersforcube4;
	/// <summary>
	/// Label indices stay 0 until a qualifying collision, then take 1 to 11, because Random.Range
	/// with ints excludes the upper bound.
	/// </summary>
	public static int randomnumbersfortargetring4;
	/// <summary>
	/// Colour selectors are 0 before the first collision, which matches no case, so colours are
	/// left as they are until then.
	/// </summary>
	public static int randomnumbersforcolorsforcube4;
	public static int randomnumbersforcolorsfortargetrings4;
	//Color
	public static Color cubecolor4;
	public static Color ringcolor4;
	//GameObject
	public static GameObject mycubewithtext4;
	public static GameObject mycube4;
	public static GameObject Targetring4;
	//TextMesh
	public static TextMesh mycubetext4;
	public static Renderer mycuberenderer4;
	//String
	public static string textformycube4;
	//GameObject
	public static  GameObject targetringtext4;
	//TextMesh
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	//String
	public static string textfortargetring4;
	
	// Use this for initialization
	void Start () {
//get the proper text and material 
		getcolorandtext4();
	}
	
	 //GET THE PROPER COLOR AND TEXT
	 void getcolorandtext4()
	{
		//FOR THE CUBE
		mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
		mycube4=GameObject.FindGameObjectWithTag("Mycube4");
		// FindGameObjectWithTag returns null when no active object has the tag, and in that case
		// the component cached earlier is kept.
		if (mycubewithtext4 != null ) 
		{
			mycubetext4=mycubewithtext4.GetComponent<TextMesh>();
			// This is captured before Update overwrites the label, so it holds the text from the
			// previous frame.
			textformycube4=mycubetext4.text;
		}
		if(mycube4 != null)
		{
			mycuberenderer4 = mycube4.GetComponent<Renderer>();
		}
		//FOR THE TARGET RING
		targetringtext4 = GameObject.FindGameObjectWithTag("Targetringtext4");
		Targetring4=GameObject.FindGameObjectWithTag("Targetring4");
		if (Targetring4 != null ) 
		{
			mytargetringrenderer4= Targetring4.GetComponent<Renderer>();
		}
		if (targetringtext4 != null) 
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
			textfortargetring4=mytargetringtrext4.text;
		}
		if (Targetring4 != null ) 
		{
			mytargetringrenderer4= Targetring4.GetComponent<Renderer>();
		}
		if (targetringtext4 != null) 
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
		}
	}
	
	// Update is called once per frame
	void Update () {
//get the proper text and material
		getcolorandtext4();
		if (mycubetext4!=null) 
		{
			// Indices up to 11 mean the indexed collection needs at least 12 entries; entry 0 is
			// shown before any collision.
			mycubetext4.text=Arraysandshit.myshit43[randomnumbersforcube4].ToString();
		}

		if (mytargetringtrext4!=null) 
		{
			mytargetringtrext4.text=Arraysandshit.myshit43[randomnumbersfortargetring4].ToString();
		}

		if (mycuberenderer4!=null) 
		{
			// Rolls 6 and 7 both give green and 1 and 9 both give red; roll 3 gives white and roll
			// 5 gives yellow.
			switch(randomnumbersforcolorsforcube4)
			{
			case 1:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.red));
				break;
			case 2:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.blue));
				break;
			case 3:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.white));
				break;
			case 4:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.cyan));
				break;
			case 5:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.yellow));
				break;
			case 6:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.green));
				break;
			case 7:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.green));
				break;
			case 8:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.magenta));
				break;
			case 9:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.red));
				break;
			case 10:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.yellow));
				break;
			}
		}
		if (mytargetringrenderer4!=null) 
		{
			// The ring uses the same colour table as the cube, but its selector is rolled
			// separately.
			switch(randomnumbersforcolorsfortargetrings4)
			{
			case 1:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.red));
				break;
			case 2:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.blue));
				break;
			case 3:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.white));
				break;
			case 4:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.cyan));
				break;
			case 5:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.yellow));
				break;
			case 6:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.green));
				break;
			case 7:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.green));
				break;
			case 8:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.magenta));
				break;
			case 9:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.red));
				break;
			case 10:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.yellow));
				break;
			}
		}
	}
	
	/// <summary>
	/// Sets the object's material base colour and returns the same colour, so one value lands in
	/// both the base colour and _EmissionColor.
	/// </summary>
	public  Color colorrutrun (GameObject mygameobject, Color name){
		Color mycolor=mygameobject.GetComponent<Renderer>().material.color=name;
		return mycolor;
	}
	          
	     /// <summary>
	     /// Only colliders tagged Maincharacter reroll; all instances pick up the new values on
	     /// their next Update because the fields are static.
	     /// </summary>
	     void OnCollisionEnter(Collision col)
	     {
//if the main character hit the object 
		if(col.gameObject.tag=="Maincharacter"){
			//randomise everything
			randomnumbersforcube4=Random.Range(1,12);
			randomnumbersfortargetring4=Random.Range(1,12);
			randomnumbersforcolorsforcube4=Random.Range(1,10);
			randomnumbersforcolorsfortargetrings4=Random.Range(1,10);
		} 
	 }
}
