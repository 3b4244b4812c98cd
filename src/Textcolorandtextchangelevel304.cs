/*
 * Keeps a tagged cube and target ring showing a number and a color chosen by four static rolls.
 * The rolls are redrawn when the object holding this script collides with the object tagged
 * Maincharacter. Start and each Update look the objects up by tag. Update then writes array
 * elements as text and passes a chosen color to colorrutrun, which sets the base color, and its
 * result is applied as emission. The color table differs from the other level scripts, with white
 * and yellow swapped and green doubled.
 */
using UnityEngine;

public class Textcolorandtextchangelevel304 : MonoBehaviour {

	/// <summary>
	/// Static fields are shared by all instances. Their value is 0 until the first collision with
	/// Maincharacter, and 0 selects no color case, so the materials keep their authored colors
	/// until then.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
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
		getcolorandtext4();
	}
	/// <summary>
	/// A component is replaced only when its tag is found, so a missing object leaves the last
	/// component in the field while the GameObject field becomes null.
	/// </summary>
	void getcolorandtext4()
	{
		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");
		
		if(mycubewithtext4 != null)
		{
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh> ();
			// This method runs at the start of Update, so from the second frame this holds the
			// text Update wrote the frame before.
			textformycube4 = mycubetext4.text;
			
		}
		
		if(mycube4 != null)
		{
			mycuberenderer4 = mycube4.GetComponent<Renderer> ();
		}
		
		targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");
		
		if(Targetring4 != null)
		{
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();
		}
		if(targetringtext4 != null)
		{
			
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
			textfortargetring4 = mytargetringtrext4.text;
		}

		if(Targetring4 != null)
		{
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();
		}
		if(targetringtext4 != null)
		{
			
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
			
		}
	}
	
	
	
	
	// Update is called once per frame
	void Update () 
	{
		getcolorandtext4();
		if(mycubetext4!=null)
		{
			// A collision leaves this index between 1 and 11, or 0 before any, so the array needs
			// 12 or more entries; a roll of 11 shows element 11.
			mycubetext4.text = Arraysandshit.myshit30[randomnumbersforcube4].ToString();
			
		}
		if(mytargetringtrext4!=null)
		{
			mytargetringtrext4.text = Arraysandshit.myshit30[randomnumbersfortargetring4].ToString();
		}
		
		
		if(mycuberenderer4!=null)
		{
			
			// Roll to color: 1 and 9 give red, 6 and 7 give green, 2 blue, 3 white, 4 cyan, 5
			// yellow and 8 magenta, so red and green each have 2 chances in 9.
			switch(randomnumbersforcolorsforcube4)
			{
			case 1:
				mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun (mycube4,Color.red));
				break;
			case 2:
				mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun (mycube4,Color.blue));
				
				break;
			case 3:
				mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun (mycube4,Color.white));
				
				break;
			case 4:
				mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun (mycube4,Color.cyan));
				
				break;
			case 5:
				mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun (mycube4,Color.yellow));
				
				break;
			case 6:
				mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun (mycube4,Color.green));
				
				break;
			case 7:
				mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun (mycube4,Color.green));
				
				break;
			case 8:
				mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun (mycube4,Color.magenta));
				
				break;
			case 9:
				mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun (mycube4,Color.red));
				break;
			case 10:
				mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun (mycube4,Color.yellow));
				
				break;
				
			}
		}
		if(mytargetringrenderer4!=null)
		{
			
			// Same table as the cube but with its own roll, so ring and cube may differ or match.
			switch(randomnumbersforcolorsfortargetrings4)
			{
			case 1:
				mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun (Targetring4,Color.red));
				break;
			case 2:
				mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun (Targetring4,Color.blue));
				
				break;
			case 3:
				mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun (Targetring4,Color.white));
				
				break;
			case 4:
				mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun (Targetring4,Color.cyan));
				
				break;
			case 5:
				mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun (Targetring4,Color.yellow));
				
				break;
			case 6:
				mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun (Targetring4,Color.green));
				
				break;
			case 7:
				mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun (Targetring4,Color.green));
				
				break;
			case 8:
				mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun (Targetring4,Color.magenta));
				
				break;
			case 9:
				mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun (Targetring4,Color.red));
				break;
			case 10:
				mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun (Targetring4,Color.yellow));
				
				break;
				
			}
		}
	}

	/// <summary>
	/// Assigns the color to the renderer's material color and returns it so it can also be passed
	/// as the emission value; the object must have a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color mycolor4 = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor4;
	}
	
	
	
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") 
		{
			
			// Random.Range on ints excludes its upper bound, so the text indexes fall in 1 to 11
			// and the color rolls in 1 to 9, each independent.
			randomnumbersforcube4 = Random.Range(1,12);
			randomnumbersfortargetring4 = Random.Range(1,12);
			randomnumbersforcolorsforcube4 = Random.Range(1,10);
			randomnumbersforcolorsfortargetrings4 = Random.Range(1,10);
			
			
		}
	}
	
}
