/*
 * Drives a cube and a target ring found by tag. Each shows an element of a shared array as text
 * and a color picked by roll. When the object holding this script collides with the object tagged
 * Maincharacter, four static rolls are redrawn. Every Update first refreshes the tag lookups, then
 * applies the current rolls: the text goes to each TextMesh, and colorrutrun sets the base color
 * whose return value also becomes the emission color. The rolls live in static fields, so all
 * instances show the same values.
 */
using UnityEngine;

public class Textcolorandtextchangelevel303 : MonoBehaviour {

	/// <summary>
	/// Shared by every instance because they are static. They hold 0 until a qualifying collision,
	/// and no color case handles 0, so colors stay as authored until then.
	/// </summary>
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	public static int randomnumbersforcolorsforcube3;
	public static int randomnumbersforcolorsfortargetrings3;
	
	public static Color cubecolor3;
	public static Color ringcolor3;
	
	public static GameObject mycubewithtext3;
	public static GameObject mycube3;
	public static GameObject Targetring3;
	public static TextMesh mycubetext3;
	public static Renderer mycuberenderer3;
	public static string textformycube3;

	public static GameObject targetringtext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;


	// Use this for initialization
	void Start () 
	{
		getcolorandtext3();
	}
	/// <summary>
	/// A component field changes only when its tag is found, so a missing object keeps the
	/// component from an earlier frame while its GameObject field is nulled.
	/// </summary>
	void getcolorandtext3()
	{
		mycubewithtext3 = GameObject.FindGameObjectWithTag ("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag ("Mycube3");
		
		if(mycubewithtext3 != null)
		{
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh> ();
			// Update calls this before writing new text, so after the first frame this keeps the
			// previous frame's written value.
			textformycube3 = mycubetext3.text;
			
		}
		
		if(mycube3 != null)
		{
			mycuberenderer3 = mycube3.GetComponent<Renderer> ();
		}
		targetringtext3 = GameObject.FindGameObjectWithTag ("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag ("Targetring3");

		if(Targetring3 != null)
		{
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer> ();
		}
		if(targetringtext3 != null)
		{
			
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
			textfortargetring3 = mytargetringtrext3.text;
		}

			if(Targetring3 != null)
			{
				mytargetringrenderer3 = Targetring3.GetComponent<Renderer> ();
			}
			if(targetringtext3 != null)
			{
				
				mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
				
			}
	}

		
		
		

	// Update is called once per frame
	void Update () 
	{
		getcolorandtext3();
		if(mycubetext3!=null)
		{
			// The index runs 1 to 11 after a collision and 0 before, so the array must have at
			// least 12 entries; for example a roll of 7 shows element 7.
			mycubetext3.text = Arraysandshit.myshit30[randomnumbersforcube3].ToString();

		}
		if(mytargetringtrext3!=null)
		{
			mytargetringtrext3.text = Arraysandshit.myshit30[randomnumbersfortargetring3].ToString();
		}


		if(mycuberenderer3!=null)
		{

			// Roll mapping: 1 and 9 give red, 2 and 7 give blue, 3 yellow, 4 cyan, 5 white, 6
			// green and 8 magenta, so red and blue are twice as likely as the rest.
			switch(randomnumbersforcolorsforcube3)
			{
			case 1:
				mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun (mycube3,Color.red));
				break;
			case 2:
				mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun (mycube3,Color.blue));
				
				break;
			case 3:
				mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun (mycube3,Color.yellow));
				
				break;
			case 4:
				mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun (mycube3,Color.cyan));
				
				break;
			case 5:
				mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun (mycube3,Color.white));
				
				break;
			case 6:
				mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun (mycube3,Color.green));
				
				break;
			case 7:
				mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun (mycube3,Color.blue));
				
				break;
			case 8:
				mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun (mycube3,Color.magenta));
				
				break;
			case 9:
				mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun (mycube3,Color.red));
				break;
			case 10:
				mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun (mycube3,Color.yellow));
				
				break;
				
			}
		}
		if(mytargetringrenderer3!=null)
		{

			// The ring uses the same mapping but its own roll, so ring and cube colors vary
			// independently.
			switch(randomnumbersforcolorsfortargetrings3)
			{
			case 1:
				mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun (Targetring3,Color.red));
				break;
			case 2:
				mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun (Targetring3,Color.blue));
				
				break;
			case 3:
				mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun (Targetring3,Color.yellow));
				
				break;
			case 4:
				mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun (Targetring3,Color.cyan));
				
				break;
			case 5:
				mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun (Targetring3,Color.white));
				
				break;
			case 6:
				mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun (Targetring3,Color.green));
				
				break;
			case 7:
				mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun (Targetring3,Color.blue));
				
				break;
			case 8:
				mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun (Targetring3,Color.magenta));
				
				break;
			case 9:
				mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun (Targetring3,Color.red));
				break;
			case 10:
				mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun (Targetring3,Color.yellow));
				
				break;
				
			}
		}
	}
	/// <summary>
	/// Writes the color to the renderer's material color and returns it, so one call sets both base
	/// and emission; the target must carry a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color mycolor3 = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor3;
	}



	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") 
		{
			
			// The integer overload of Random.Range excludes its maximum, giving text indexes 1 to
			// 11 and color rolls 1 to 9; cube and ring can match by chance.
			randomnumbersforcube3 = Random.Range(1,12);
			randomnumbersfortargetring3 = Random.Range(1,12);
			randomnumbersforcolorsforcube3 = Random.Range(1,10);
			randomnumbersforcolorsfortargetrings3 = Random.Range(1,10);
			
			
		}
	}
}
