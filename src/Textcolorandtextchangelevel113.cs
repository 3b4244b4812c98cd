/*
 * Drives the label and color of the cube and target ring tagged with the 3 suffix, following the
 * same scheme as the 112 script. It uses its own static fields and tags, so it can run beside that
 * script without sharing fields, though both read Arraysandshit.myshit11. Start and then every
 * Update re-find the objects by tag and refresh the cached components. Update then writes labels
 * from the array and applies colors. Its color table differs from the 112 one: 3 gives white, 5
 * yellow and 7 red.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
public class Textcolorandtextchangelevel113 : MonoBehaviour 
{

			/// <summary>
			/// Label indices for cube and ring. Both are read every frame and must stay within the
			/// bounds of Arraysandshit.myshit11.
			/// </summary>
			public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	/// <summary>
	/// Color selectors. Only values 1 to 10 change anything; other values leave the last applied
	/// colors in place.
	/// </summary>
	public static int randomnumbersforcolorsforcube3;
	public static int randomnumbersforcolorsfortargetrings3;
	
	public static Color cubecolor3;
	public static Color ringcolor3;
	
	
	/// <summary>
	/// Static, so all instances share one set of references and overwrite each other's lookups.
	/// </summary>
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

		void Start () 
	
	{
		getcolorandtext3();
	
	}
/// <summary>
/// A missing object leaves its GameObject field null, but the component fields keep their previous
/// values because they are assigned only inside the guards. A tag that is not defined in the
/// project makes FindGameObjectWithTag throw rather than return null.
/// </summary>
void getcolorandtext3()
	
	{
	
	mycubewithtext3=GameObject.FindGameObjectWithTag("Mycubetext3");
	mycube3=GameObject.FindGameObjectWithTag("Mycube3");
	if(mycubewithtext3!=null)
	{
	
	mycubetext3 =mycubewithtext3.GetComponent<TextMesh>();
	// Captured before Update rewrites the label, so this holds the previous frame's text.
	textformycube3=mycubetext3.text;
	}
	
	if(mycube3!=null)
	{
	
	
	
	mycuberenderer3=mycube3.GetComponent<Renderer>();
	
	}
	targetringtext3=GameObject.FindGameObjectWithTag("Targetringtext3");
		
		Targetring3=GameObject.FindGameObjectWithTag("Targetring3");
		if(Targetring3!=null)
		{
		
			mytargetringrenderer3=Targetring3.GetComponent<Renderer>();
			
		
		}
		if(targetringtext3!=null)
		{
		mytargetringtrext3=targetringtext3.GetComponent<TextMesh>();
		
		textfortargetring3=mytargetringtrext3.text;
	
		}
			// This second pass repeats the ring lookups but refreshes only the component
			// references. The stored ring text comes from the pass above.
			if(Targetring3!=null)
		{
		
			mytargetringrenderer3=Targetring3.GetComponent<Renderer>();
			
		
		}
		if(targetringtext3!=null)
		{
		mytargetringtrext3=targetringtext3.GetComponent<TextMesh>();
		
		
	
		}
		}
	void Update () 
	
	{
		
		getcolorandtext3();
		
		if(mycubetext3!=null)
		{
			
		// The empty-string prefix converts the array element to text, so a null element shows as
		// an empty label.
		mycubetext3.text=""+Arraysandshit.myshit11[randomnumbersforcube3];
		
		}
		
		
		if(mytargetringtrext3!=null)
		{
		
		mytargetringtrext3.text=""+Arraysandshit.myshit11[randomnumbersfortargetring3];
		}
		if(mycuberenderer3!=null)
		{
		
		// Example: selector 7 paints the cube red through colorrutrun and then sets red as
		// _EmissionColor. In this table 1, 7 and 9 all yield red.
		switch(randomnumbersforcolorsforcube3)
		{
		
		case 1:
		
		mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.red));
			
			break;
			
			case 2:
		
		mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.blue));
			
			break;
				
				
				case 3:
		
		mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.white));
			
			break;	

			case 4:
		
		mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.cyan));
			
			break;	

			case 5:
		
		mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.yellow));
			
			break;	
case 6:
		
		mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.green));
			
			break;	
			
			case 7:
		
		mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.red));
			
			break;	

			case 8:
		
		mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.magenta));
			
			break;	
			
			
			case 9:
		
		mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.red));
			
			break;	

			case 10:
		
		mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.yellow));
			
			break;	
			
		
		
		}
		}
		
		// Same table as the cube, read from the ring's own selector.
		if(mytargetringrenderer3!=null)
		{
		
		switch(randomnumbersforcolorsfortargetrings3)
		{
		
		case 1:
		
		mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.red));
			
			break;
			
			case 2:
		
		mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.blue));
			
			break;
				
				
				case 3:
		
		mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.white));
			
			break;	

			case 4:
		
		mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.cyan));
			
			break;	

			case 5:
		
		mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.yellow));
			
			break;	
case 6:
		
		mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.green));
			
			break;	
			
			case 7:
		
		mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.red));
			
			break;	

			case 8:
		
		mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.magenta));
			
			break;	
			
			
			case 9:
		
		mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.red));
			
			break;	

			case 10:
		
		mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.yellow));
			
			break;

			
		
		
		}
		
		}
	
	
	
	
	
	
	
	}
	
	/// <summary>
	/// Writes the color into material.color and returns it for the emission call. It repeats
	/// GetComponent instead of using the cached renderer, which finds the same renderer because the
	/// caller reaches it only when that object's renderer was found.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color mycolor=mygameobject.GetComponent<Renderer>().material.color=name;
		return mycolor;
	}
	
}
