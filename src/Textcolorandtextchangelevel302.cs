/*
 * Shows a number from a shared array and a color on a cube and a target ring found by tag. Both
 * are rerolled when the object holding this script collides with the object tagged Maincharacter.
 * Start and every Update re-run the tag lookup. Update then writes the text and, through
 * colorrutrun, both the base and emission colors from four static rolls. OnCollisionEnter only
 * stores new rolls, so changes show on the next Update, and every instance shares the rolls.
 */
using UnityEngine;

public class Textcolorandtextchangelevel302 : MonoBehaviour {

	/// <summary>
	/// These are static, so every instance shares them. Each starts at 0 until the first qualifying
	/// collision, and 0 matches no color case, so nothing is recolored before then.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	public static int randomnumbersforcolorsforcube2;
	public static int randomnumbersforcolorsfortargetrings2;
	
	public static Color cubecolor2;
	public static Color ringcolor2;
	
	public static GameObject mycubewithtext2;
	public static GameObject mycube2;
	public static GameObject Targetring2;
	public static TextMesh mycubetext2;
	public static Renderer mycuberenderer2;
	public static string textformycube2;

	public static GameObject targetringtext2;
	public static TextMesh mytargetringtrext2;
	public static Renderer mytargetringrenderer2;
	public static string textfortargetring2;


	// Use this for initialization
	void Start () 
	{
		getcolorandtext2();
	}
	/// <summary>
	/// Each component field is set only when its tag lookup succeeds. A failed lookup leaves the
	/// earlier component in place while the GameObject field becomes null.
	/// </summary>
	void getcolorandtext2()
	{
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");
		
		if(mycubewithtext2 != null)
		{
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh> ();
			// Update calls this method before it writes, so from the second frame on this holds
			// the text written the frame before.
			textformycube2 = mycubetext2.text;
			
		}
		if(mycube2 != null)
		{
			mycuberenderer2 = mycube2.GetComponent<Renderer> ();
		}
		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");
		
		if(Targetring2 != null)
		{
			mytargetringrenderer2 = Targetring2.GetComponent<Renderer> ();
		}
		if(targetringtext2 != null)
		{
			
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh> ();
			textfortargetring2 = mytargetringtrext2.text;
		}
	}
	
	
	
	
	// Update is called once per frame
	void Update ()
	{
		getcolorandtext2();
		if(mycubetext2!=null)
		{
			// After a collision the index is 1 to 11 (0 before one), so the array needs at least
			// 12 elements; a roll of 4 shows element 4.
			mycubetext2.text = Arraysandshit.myshit30[randomnumbersforcube2].ToString();
			
		}
		if(mytargetringtrext2!=null)
		{
			mytargetringtrext2.text = Arraysandshit.myshit30[randomnumbersfortargetring2].ToString();
		}
		
		
		if(mycuberenderer2!=null)
		{
			
			// Roll to color: 1 and 9 give red, 2 and 7 blue, 3 yellow, 4 cyan, 5 white, 6 green
			// and 8 magenta, so red and blue each have 2 chances in 9.
			switch(randomnumbersforcolorsforcube2)
			{
			case 1:
				mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun (mycube2,Color.red));
				break;
			case 2:
				mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun (mycube2,Color.blue));
				
				break;
			case 3:
				mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun (mycube2,Color.yellow));
				
				break;
			case 4:
				mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun (mycube2,Color.cyan));
				
				break;
			case 5:
				mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun (mycube2,Color.white));
				
				break;
			case 6:
				mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun (mycube2,Color.green));
				
				break;
			case 7:
				mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun (mycube2,Color.blue));
				
				break;
			case 8:
				mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun (mycube2,Color.magenta));
				
				break;
			case 9:
				mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun (mycube2,Color.red));
				break;
			case 10:
				mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun (mycube2,Color.yellow));
				
				break;
				
			}
		}
		if(mytargetringrenderer2!=null)
		{
			
			switch(randomnumbersforcolorsfortargetrings2)
			{
			case 1:
				mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun (Targetring2,Color.red));
				break;
			case 2:
				mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun (Targetring2,Color.blue));
				
				break;
			case 3:
				mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun (Targetring2,Color.yellow));
				
				break;
			case 4:
				mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun (Targetring2,Color.cyan));
				
				break;
			case 5:
				mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun (Targetring2,Color.white));
				
				break;
			case 6:
				mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun (Targetring2,Color.green));
				
				break;
			case 7:
				mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun (Targetring2,Color.blue));
				
				break;
			case 8:
				mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun (Targetring2,Color.magenta));
				
				break;
			case 9:
				mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun (Targetring2,Color.red));
				break;
			case 10:
				mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun (Targetring2,Color.yellow));
				
				break;
				
			}
		}
	}
	/// <summary>
	/// Sets the object's material color and returns that same color, so the caller can reuse it as
	/// the emission value in one expression; the object needs a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color mycolor2 = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor2;
	}
	
	
	
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") 
		{
			
			// Integer Random.Range excludes its upper bound, so text indexes land in 1 to 11 and
			// color rolls in 1 to 9, each drawn independently.
			randomnumbersforcube2 = Random.Range(1,12);
			randomnumbersfortargetring2 = Random.Range(1,12);
			randomnumbersforcolorsforcube2 = Random.Range(1,10);
			randomnumbersforcolorsfortargetrings2 = Random.Range(1,10);
			
			
		}
	}
}
