/*
 * Recolors and relabels the third cube, its label, a target ring and the ring's label, found by
 * the tags ending in 3. OnCollisionEnter rerolls four static indices when an object tagged
 * Maincharacter hits. Every Update re-finds the tagged objects, copies their current label texts,
 * writes entries of Arraysandshit.myshit44 chosen by the indices, and maps the color indices to
 * fixed colors. Each color is set as both base and emission color. The fields are static, so every
 * instance reads and writes the same values.
 */
using UnityEngine.Advertisements;
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel443 : MonoBehaviour
{
	/// <summary>
	/// Cube label index. It starts at 0 and after a hit is 1 to 11, because the int Random.Range
	/// leaves out its upper bound.
	/// </summary>
	public static int randomnumbersforcube3 = 0;
	public static int randomnumbersfortargetring3 = 0;
	/// <summary>
	/// Cube color index, 1 to 9 after a hit. Indices with no case (0, 3, 5) skip the color write.
	/// </summary>
	public static int randomnumbersforcolorsforcube3 = 0;
	public static int randomnumbersforcolorsfortargetrings3 = 0;
	public static Color cubecolor3;
	public static Color ringcolor3;
	
	public static GameObject mycubewithtext3;
	public static GameObject mycube3;
	public static GameObject Targetring3;
	
	public static TextMesh mycubetext3;
	public static Renderer mycuberenderer3;
	/// <summary>
	/// Holds the cube label text as read before this frame's write, which is the previous frame's
	/// entry.
	/// </summary>
	public static string textformycube3;
	
	public static GameObject targetringtext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;
	void Start()
	{
		getcolorandtext3();
	}
	/// <summary>
	/// Each tag is looked up separately, so one missing object only skips its own block. The cached
	/// field for that object keeps its previous reference.
	/// </summary>
	void getcolorandtext3(){
		mycubewithtext3 = GameObject.FindGameObjectWithTag ("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag ("Mycube3");
		if (mycubewithtext3 != null) {
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
			textformycube3 = mycubetext3.text;
		}
		if (mycube3 != null) {
			mycuberenderer3 = mycube3.GetComponent<Renderer>();
		}
		
		
		targetringtext3 = GameObject.FindGameObjectWithTag ("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag ("Targetring3");
		if (Targetring3 != null) {
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}
		if (targetringtext3 != null) {
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
			textfortargetring3= mytargetringtrext3.text;
		}	
		
		
		
		if (Targetring3 != null) {
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}
		if (targetringtext3 != null) {
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
			
		}
		
		
	}
	
	
	
	
	
	/// <summary>
	/// Lookup, then labels, then colors; the order means the texts copied in the lookup are read
	/// before being replaced.
	/// </summary>
	void Update()
	{
		getcolorandtext3();
		
		
		
		
		
		if(mycubetext3!=null)
		{
			// With the index at 0 before any hit, this shows element 0 of the array.
			mycubetext3.text = (Arraysandshit.myshit44[randomnumbersforcube3].ToString());
		}
		if(mytargetringtrext3!=null)
		{
			mytargetringtrext3.text=(Arraysandshit.myshit44[randomnumbersfortargetring3].ToString());
		}
		
		if(mycuberenderer3!=null)
		{
			switch (randomnumbersforcolorsforcube3) {
				
				
				
			// colorrutrun sets the base color before SetColor runs, and the same color is used for
			// emission. mycube3 is the object whose renderer is cached in mycuberenderer3.
			case 1: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.red));
				break;
			case 2: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.blue));
				break;
			case 4: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.cyan));
				break;
			case 6: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.green));
				break;
			case 7: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.grey));
				break;
			case 8: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.magenta));
				break;
			case 9: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.red));
				break;
			case 10: mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.yellow));
				break;
				
				
				
			default:
				break;
			}
			
			
			
		}
		if(mytargetringrenderer3!=null)
		{
			switch (randomnumbersforcolorsfortargetrings3) {
			case 1: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.red));
				break;
			case 2: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.blue));
				break;
			case 4: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.cyan));
				break;
			case 6: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.green));
				break;
			// Index 7 gives grey on the ring and 8 gives magenta.
			case 7: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.grey));
				break;
			case 8: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.magenta));
				break;
			case 9: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.red));
				break;
			case 10: mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.yellow));
				break;
			default:
				break;	
			}
			
			
		}
		
		
		
		
		
	}
	/// <summary>
	/// Assigns the given color to the material of the object's Renderer and returns it unchanged.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		var mycolor =mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}
	
	/// <summary>
	/// The hit must come from an object tagged Maincharacter. For example, rolls of 4 and 10 give
	/// the cube label element 4 and the ring label element 10.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") {
			
			randomnumbersforcube3 = Random.Range (1, 12);
			randomnumbersfortargetring3 = Random.Range (1, 12);
			randomnumbersforcolorsforcube3 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings3 = Random.Range (1, 10);
			
		}
	}
	
}
