/*
 * Gives a tagged cube and target ring a number from a shared array and a color. Both come from
 * four static rolls that are redrawn when the object holding this script collides with the object
 * tagged Maincharacter. Start and every Update look the objects up by tag, and Update also fetches
 * the ring components again before writing. The text goes to each TextMesh, and colorrutrun sets
 * the base color, whose return value also becomes the emission color. Because the rolls are
 * static, every instance shows the same result.
 */
using UnityEngine;

public class Textcolorandtextchangelevel305 : MonoBehaviour {

	/// <summary>
	/// They are shared across instances since they are static. Before any qualifying collision they
	/// are 0, and no case matches 0, so no color is applied yet.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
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
		getcolorandtext5();
	}
	/// <summary>
	/// Component fields are overwritten only when their tag is found, so a lost object leaves the
	/// earlier component stored while its GameObject field becomes null.
	/// </summary>
	void getcolorandtext5()
	{
		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");
		
		if(mycubewithtext5 != null)
		{
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh> ();
			// Because Update runs this before writing, from the second frame on this holds the
			// text Update set on the previous frame.
			textformycube5 = mycubetext5.text;
			
		}
		
		if(mycube5 != null)
		{
			mycuberenderer5 = mycube5.GetComponent<Renderer> ();
		}
		targetringtext5 = GameObject.FindGameObjectWithTag ("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");
		
		if(Targetring5 != null)
		{
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();
		}
		if(targetringtext5 != null)
		{
			
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
			textfortargetring5 = mytargetringtrext5.text;
		}
	}
	
	
	
	
	// Update is called once per frame
	void Update ()
	{
		getcolorandtext5();
		if(Targetring5 != null)
		{
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer> ();
		}
		if(targetringtext5 != null)
		{
			
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh> ();
		}
		if(mycubetext5!=null)
		{
			// The index is 1 to 11 once a collision has happened and 0 before, so the array must
			// have at least 12 elements; a roll of 2 shows element 2.
			mycubetext5.text = Arraysandshit.myshit30[randomnumbersforcube5].ToString();
			
		}
		if(mytargetringtrext5!=null)
		{
			mytargetringtrext5.text = Arraysandshit.myshit30[randomnumbersfortargetring5].ToString();
		}
		
		
		if(mycuberenderer5!=null)
		{
			
			// Roll to color: 1 and 9 give red, 2 and 7 give blue, 3 yellow, 4 cyan, 5 white, 6
			// green and 8 magenta, so red and blue each come up 2 times in 9.
			switch(randomnumbersforcolorsforcube5)
			{
			case 1:
				mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun (mycube5,Color.red));
				break;
			case 2:
				mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun (mycube5,Color.blue));
				
				break;
			case 3:
				mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun (mycube5,Color.yellow));
				
				break;
			case 4:
				mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun (mycube5,Color.cyan));
				
				break;
			case 5:
				mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun (mycube5,Color.white));
				
				break;
			case 6:
				mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun (mycube5,Color.green));
				
				break;
			case 7:
				mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun (mycube5,Color.blue));
				
				break;
			case 8:
				mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun (mycube5,Color.magenta));
				
				break;
			case 9:
				mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun (mycube5,Color.red));
				break;
			case 10:
				mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun (mycube5,Color.yellow));
				
				break;
				
			}
		}
		if(mytargetringrenderer5!=null)
		{
			
			// This uses the cube's mapping with a separate roll, so the two colors are chosen
			// independently.
			switch(randomnumbersforcolorsfortargetrings5)
			{
			case 1:
				mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun (Targetring5,Color.red));
				break;
			case 2:
				mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun (Targetring5,Color.blue));
				
				break;
			case 3:
				mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun (Targetring5,Color.yellow));
				
				break;
			case 4:
				mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun (Targetring5,Color.cyan));
				
				break;
			case 5:
				mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun (Targetring5,Color.white));
				
				break;
			case 6:
				mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun (Targetring5,Color.green));
				
				break;
			case 7:
				mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun (Targetring5,Color.blue));
				
				break;
			case 8:
				mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun (Targetring5,Color.magenta));
				
				break;
			case 9:
				mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun (Targetring5,Color.red));
				break;
			case 10:
				mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun (Targetring5,Color.yellow));
				
				break;
				
			}
		}
	}
	/// <summary>
	/// Sets the given object's material color and hands the same color back for the emission call;
	/// the object needs a Renderer component.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color mycolor5 = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor5;
	}
	
	
	
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") 
		{
			
			// The integer form of Random.Range excludes its maximum, so text indexes range 1 to 11
			// and color rolls 1 to 9; each of the four is drawn separately.
			randomnumbersforcube5 = Random.Range(1,12);
			randomnumbersfortargetring5 = Random.Range(1,12);
			randomnumbersforcolorsforcube5 = Random.Range(1,10);
			randomnumbersforcolorsfortargetrings5 = Random.Range(1,10);
			
			
		}
	}
}
