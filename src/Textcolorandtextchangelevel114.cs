/*
 * Finds the cube and target ring tagged with the 4 suffix, gives each a label from
 * Arraysandshit.myshit11, and paints each with a color chosen by a number from 1 to 10. The four
 * static integers that make these choices are public, and the methods here only read them. Every
 * Update first re-runs the tag lookups, so the cached components follow objects that become active
 * later. Then it writes text and sets both the base color and the emission color through
 * colorrutrun. In this table 6 and 7 both give green.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
public class Textcolorandtextchangelevel114 : MonoBehaviour 
{

			/// <summary>
			/// Label index for the cube. Every frame reads Arraysandshit.myshit11 at this position,
			/// so it must remain a valid index.
			/// </summary>
			public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
	/// <summary>
	/// Selects the cube color. Values outside 1 to 10 fall through the switch and change nothing.
	/// </summary>
	public static int randomnumbersforcolorsforcube4;
	public static int randomnumbersforcolorsfortargetrings4;
	
	public static Color cubecolor4;
	public static Color ringcolor4;
	
	
	/// <summary>
	/// Shared static references. With more than one instance in the scene, each instance's lookup
	/// overwrites the others'.
	/// </summary>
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

	
		
	void Start () 
	
	{
		getcolorandtext4();
	
	}
/// <summary>
/// Each lookup is guarded, so an absent object skips its component fetch and the earlier TextMesh
/// or Renderer reference stays in use.
/// </summary>
void getcolorandtext4()
	
	{
	
	mycubewithtext4=GameObject.FindGameObjectWithTag("Mycubetext4");
	mycube4=GameObject.FindGameObjectWithTag("Mycube4");
	if(mycubewithtext4!=null)
	{
	
	mycubetext4 =mycubewithtext4.GetComponent<TextMesh>();
	// Read before Update replaces the label, so after the first frame this is the text from one
	// frame earlier.
	textformycube4=mycubetext4.text;
	}
	
	if(mycube4!=null)
	{
	
	
	
	mycuberenderer4=mycube4.GetComponent<Renderer>();
	
	}
	targetringtext4=GameObject.FindGameObjectWithTag("Targetringtext4");
		
		Targetring4=GameObject.FindGameObjectWithTag("Targetring4");
		if(Targetring4!=null)
		{
		
			mytargetringrenderer4=Targetring4.GetComponent<Renderer>();
			
		
		}
		if(targetringtext4!=null)
		{
		mytargetringtrext4=targetringtext4.GetComponent<TextMesh>();
		
		textfortargetring4=mytargetringtrext4.text;
	
		}
			// Repeats the ring lookups. This pass updates the component references but not the
			// stored ring text.
			if(Targetring4!=null)
		{
		
			mytargetringrenderer4=Targetring4.GetComponent<Renderer>();
			
		
		}
		if(targetringtext4!=null)
		{
		mytargetringtrext4=targetringtext4.GetComponent<TextMesh>();
		
		
	
		}
		}
	void Update () 
	
	{
		
		getcolorandtext4();
		
		if(mycubetext4!=null)
		{
			
		// The empty-string prefix makes the element a string, and a null element gives an empty
		// label.
		mycubetext4.text=""+Arraysandshit.myshit11[randomnumbersforcube4];
		
		}
		
		
		if(mytargetringtrext4!=null)
		{
		
		mytargetringtrext4.text=""+Arraysandshit.myshit11[randomnumbersfortargetring4];
		}
		if(mycuberenderer4!=null)
		{
		
		// Trace: a selector of 3 calls colorrutrun with white, which sets material.color and
		// returns white, and that is then stored as _EmissionColor. 1 and 9 give red, 5 and 10
		// yellow.
		switch(randomnumbersforcolorsforcube4)
		{
		
		case 1:
		
		mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.red));
			
			break;
			
			case 2:
		
		mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.blue));
			
			break;
				
				
				case 3:
		
		mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.white));
			
			break;	

			case 4:
		
		mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.cyan));
			
			break;	

			case 5:
		
		mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.yellow));
			
			break;	
case 6:
		
		mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.green));
			
			break;	
			
			case 7:
		
		mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.green));
			
			break;	

			case 8:
		
		mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.magenta));
			
			break;	
			
			
			case 9:
		
		mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.red));
			
			break;	

			case 10:
		
		mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.yellow));
			
			break;	
			
		
		
		}
		}
		
		// The ring has its own selector but follows the same table, so 6 or 7 makes it green.
		if(mytargetringrenderer4!=null)
		{
		
		switch(randomnumbersforcolorsfortargetrings4)
		{
		
		case 1:
		
		mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.red));
			
			break;
			
			case 2:
		
		mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.blue));
			
			break;
				
				
				case 3:
		
		mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.white));
			
			break;	

			case 4:
		
		mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.cyan));
			
			break;	

			case 5:
		
		mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.yellow));
			
			break;	
case 6:
		
		mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.green));
			
			break;	
			
			case 7:
		
		mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.green));
			
			break;	

			case 8:
		
		mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.magenta));
			
			break;	
			
			
			case 9:
		
		mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.red));
			
			break;	

			case 10:
		
		mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.yellow));
			
			break;

			
		
		
		}
		
		}
	
	
	
	
	
	
	
	}
	
	/// <summary>
	/// Assigns the color as the renderer's base color and returns it, using the assignment's value.
	/// It is reached only after the caller found a renderer on the same object.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color mycolor=mygameobject.GetComponent<Renderer>().material.color=name;
		return mycolor;
	}
	
	}
