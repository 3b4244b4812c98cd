/*
 * Each frame it relabels and recolors one cube and one target ring found by tag. Four public
 * static integers drive it, and other code sets them. The tag lookups run in Start and again at
 * the top of every Update, refreshing the static GameObject, TextMesh and Renderer references
 * before they are used. Two integers index Arraysandshit.myshit11 to pick the label strings, and
 * the other two pick a color from 1 to 10 through a switch. colorrutrun writes that color as the
 * material's base color and returns it, and the caller then sets the same color as _EmissionColor.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
public class Textcolorandtextchangelevel112 : MonoBehaviour 
{
	/// <summary>
	/// Index into Arraysandshit.myshit11 for the cube label. Update reads it every frame, so it
	/// must stay inside that array's bounds, or the read throws IndexOutOfRangeException.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	/// <summary>
	/// Color selector for the cube. Only 1 to 10 match a case, so any other value, such as the
	/// default 0, leaves the cube's colors as they were.
	/// </summary>
	public static int randomnumbersforcolorsforcube2;
	public static int randomnumbersforcolorsfortargetrings2;
	
	public static Color cubecolor2;
	public static Color ringcolor2;
	
	
	/// <summary>
	/// These references are static, so every instance of this component shares them and the last
	/// lookup to run wins.
	/// </summary>
	public static GameObject mycubewithtext2;
	public static GameObject mycube2;
	public static GameObject Targetring2;
	
	public static TextMesh mycubetext2;
	public static Renderer mycuberenderer2;
	
	/// <summary>
	/// Snapshot of the cube label read before Update overwrites it. After the first frame it holds
	/// the text written on the previous frame.
	/// </summary>
	public static string textformycube2;
	
	
	
	public static GameObject targetringtext2;
	public static TextMesh mytargetringtrext2;
	public static Renderer mytargetringrenderer2;
	
	public static string textfortargetring2;

	
		
void Start () 
	
	{
		getcolorandtext2();
	
	}
/// <summary>
/// Resolves the scene objects by tag. FindGameObjectWithTag returns null when no active object
/// carries the tag, and the guards then skip the component lookups, so the TextMesh and Renderer
/// fields keep whatever the last successful lookup stored.
/// </summary>
void getcolorandtext2()
	
	{
	
	mycubewithtext2=GameObject.FindGameObjectWithTag("Mycubetext2");
	mycube2=GameObject.FindGameObjectWithTag("Mycube2");
	if(mycubewithtext2!=null)
	{
	
	mycubetext2 =mycubewithtext2.GetComponent<TextMesh>();
	textformycube2=mycubetext2.text;
	}
	
	if(mycube2!=null)
	{
	
	
	
	mycuberenderer2=mycube2.GetComponent<Renderer>();
	
	}
	targetringtext2=GameObject.FindGameObjectWithTag("Targetringtext2");
		
		Targetring2=GameObject.FindGameObjectWithTag("Targetring2");
		if(Targetring2!=null)
		{
		
			mytargetringrenderer2=Targetring2.GetComponent<Renderer>();
			
		
		}
		if(targetringtext2!=null)
		{
		mytargetringtrext2=targetringtext2.GetComponent<TextMesh>();
		
		textfortargetring2=mytargetringtrext2.text;
	
		}
		}
	void Update () 
	
	{
		
		// The lookups run before the writes below, so a cube or ring that appears later in the
		// scene is picked up on the next frame.
		getcolorandtext2();
		
		if(mycubetext2!=null)
		{
			
		// Prefixing an empty string turns the array element into text, and a null element becomes
		// an empty label.
		mycubetext2.text=""+Arraysandshit.myshit11[randomnumbersforcube2];
		
		}
		
		
		if(mytargetringtrext2!=null)
		{
		
		mytargetringtrext2.text=""+Arraysandshit.myshit11[randomnumbersfortargetring2];
		}
		if(mycuberenderer2!=null)
		{
		
		// Worked case: a value of 8 paints the cube magenta in both the base color and
		// _EmissionColor. 1 and 9 both give red, 2 and 7 blue, and 3 and 10 yellow.
		switch(randomnumbersforcolorsforcube2)
		{
		
		case 1:
		
		mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.red));
			
			break;
			
			case 2:
		
		mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.blue));
			
			break;
				
				
				case 3:
		
		mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.yellow));
			
			break;	

			case 4:
		
		mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.cyan));
			
			break;	

			case 5:
		
		mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.white));
			
			break;	
case 6:
		
		mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.green));
			
			break;	
			
			case 7:
		
		mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.blue));
			
			break;	

			case 8:
		
		mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.magenta));
			
			break;	
			
			
			case 9:
		
		mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.red));
			
			break;	

			case 10:
		
		mycuberenderer2.material.SetColor("_EmissionColor",colorrutrun(mycube2,Color.yellow));
			
			break;	
			
		
		
		}
		}
		
		// The ring uses the same 1 to 10 table as the cube but its own selector, so cube and ring
		// can show different colors.
		if(mytargetringrenderer2!=null)
		{
		
		switch(randomnumbersforcolorsfortargetrings2)
		{
		
		case 1:
		
		mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.red));
			
			break;
			
			case 2:
		
		mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.blue));
			
			break;
				
				
				case 3:
		
		mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.yellow));
			
			break;	

			case 4:
		
		mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.cyan));
			
			break;	

			case 5:
		
		mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.white));
			
			break;	
case 6:
		
		mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.green));
			
			break;	
			
			case 7:
		
		mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.blue));
			
			break;	

			case 8:
		
		mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.magenta));
			
			break;	
			
			
			case 9:
		
		mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.red));
			
			break;	

			case 10:
		
		mytargetringrenderer2.material.SetColor("_EmissionColor",colorrutrun(Targetring2,Color.yellow));
			
			break;

			
		
		
		}
		
		}
	
	
	
	
	
	
	
	}
	
	/// <summary>
	/// Sets the base color on the Renderer of the given object and returns it, because a C#
	/// assignment evaluates to the assigned value. Callers pass the object whose renderer is
	/// already cached and non-null, so the lookup here finds that same component.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color mycolor=mygameobject.GetComponent<Renderer>().material.color=name;
		return mycolor;
	}
	
	}
