/*
 * Each frame it labels and colors the cube and target ring tagged with the 5 suffix, using the
 * same tag lookups and the same color table as the 112 script. Start runs the lookups once. Update
 * runs them again and then re-fetches the ring's Renderer and TextMesh a second time before
 * writing. Labels come from Arraysandshit.myshit11 at two public static indices, and two public
 * static selectors from 1 to 10 choose colors. colorrutrun applies each color as the base color
 * and returns it, and the caller sets it as _EmissionColor.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
public class Textcolorandtextchangelevel115 : MonoBehaviour 
{

			/// <summary>
			/// Cube label index. It is read every frame and must lie within the bounds of
			/// Arraysandshit.myshit11.
			/// </summary>
			public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	/// <summary>
	/// Cube color selector. Only 1 to 10 have cases, so the default 0 leaves the material
	/// untouched.
	/// </summary>
	public static int randomnumbersforcolorsforcube5;
	public static int randomnumbersforcolorsfortargetrings5;
	
	public static Color cubecolor5;
	public static Color ringcolor5;
	
	
	/// <summary>
	/// Static, so every instance of this component reads and overwrites the same references.
	/// </summary>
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

	public static RaycastHit hit;
	public static Ray ray;
	void Start () 
	
	{
		getcolorandtext5();
	
	}
/// <summary>
/// Refreshes references by tag. When a tag matches no active object, its GameObject field becomes
/// null while the component fields keep their last found values.
/// </summary>
void getcolorandtext5()
	
	{
	
	mycubewithtext5=GameObject.FindGameObjectWithTag("Mycubetext5");
	mycube5=GameObject.FindGameObjectWithTag("Mycube5");
	if(mycubewithtext5!=null)
	{
	
	mycubetext5 =mycubewithtext5.GetComponent<TextMesh>();
	// Taken before Update writes a new label, so it reflects the previous frame's text.
	textformycube5=mycubetext5.text;
	}
	
	if(mycube5!=null)
	{
	
	
	
	mycuberenderer5=mycube5.GetComponent<Renderer>();
	
	}
	targetringtext5=GameObject.FindGameObjectWithTag("Targetringtext5");
		
		Targetring5=GameObject.FindGameObjectWithTag("Targetring5");
		if(Targetring5!=null)
		{
		
			mytargetringrenderer5=Targetring5.GetComponent<Renderer>();
			
		
		}
		if(targetringtext5!=null)
		{
		mytargetringtrext5=targetringtext5.GetComponent<TextMesh>();
		
		textfortargetring5=mytargetringtrext5.text;
	
		}


		}
	void Update () 
	
	{
		
		getcolorandtext5();
		// Runs after the lookups above, so it re-fetches the ring components from the object just
		// found. The stored ring text is not refreshed here.
		if(Targetring5!=null)
		{
		
			mytargetringrenderer5=Targetring5.GetComponent<Renderer>();
			
		
		}
		if(targetringtext5!=null)
		{
		mytargetringtrext5=targetringtext5.GetComponent<TextMesh>();
		
		
	
		}
		if(mycubetext5!=null)
		{
			
		// Prefixing an empty string converts the element to text, and a null element shows as
		// empty.
		mycubetext5.text=""+Arraysandshit.myshit11[randomnumbersforcube5];
		
		}
		
		
		if(mytargetringtrext5!=null)
		{
		
		mytargetringtrext5.text=""+Arraysandshit.myshit11[randomnumbersfortargetring5];
		}
		if(mycuberenderer5!=null)
		{
		
		// Example: selector 6 paints the cube green in material.color and _EmissionColor. 1 and 9
		// give red, 2 and 7 blue, and 3 and 10 yellow.
		switch(randomnumbersforcolorsforcube5)
		{
		
		case 1:
		
		mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.red));
			
			break;
			
			case 2:
		
		mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.blue));
			
			break;
				
				
				case 3:
		
		mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.yellow));
			
			break;	

			case 4:
		
		mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.cyan));
			
			break;	

			case 5:
		
		mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.white));
			
			break;	
case 6:
		
		mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.green));
			
			break;	
			
			case 7:
		
		mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.blue));
			
			break;	

			case 8:
		
		mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.magenta));
			
			break;	
			
			
			case 9:
		
		mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.red));
			
			break;	

			case 10:
		
		mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.yellow));
			
			break;	
			
		
		
		}
		}
		
		// The same table applied to the ring through its own selector.
		if(mytargetringrenderer5!=null)
		{
		
		switch(randomnumbersforcolorsfortargetrings5)
		{
		
		case 1:
		
		mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.red));
			
			break;
			
			case 2:
		
		mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.blue));
			
			break;
				
				
				case 3:
		
		mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.yellow));
			
			break;	

			case 4:
		
		mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.cyan));
			
			break;	

			case 5:
		
		mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.white));
			
			break;	
case 6:
		
		mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.green));
			
			break;	
			
			case 7:
		
		mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.blue));
			
			break;	

			case 8:
		
		mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.magenta));
			
			break;	
			
			
			case 9:
		
		mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.red));
			
			break;	

			case 10:
		
		mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.yellow));
			
			break;

			
		
		
		}
		
		}
	
	
	
	
	
	
	
	}
	
	/// <summary>
	/// Sets material.color on the given object's Renderer and returns the assigned color. The
	/// caller reaches it only after finding that renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color mycolor=mygameobject.GetComponent<Renderer>().material.color=name;
		return mycolor;
	}
	
	}
