/*
 * Drives a second cube, its label, a target ring and the ring's label, found by the tags ending in
 * 2. Each frame it refreshes their cached components from the tags, writes entries of
 * Arraysandshit.myshit44 into both labels, and applies a color chosen by index to the base and
 * emission color of the cube and the ring. The four indices are static and change only in
 * OnCollisionEnter, so all instances of this class share them.
 */
using UnityEngine.Advertisements;
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel442 : MonoBehaviour
{
	/// <summary>
	/// Label index; element 0 shows until the first qualifying collision, after which it is 1 to
	/// 11.
	/// </summary>
	public static int randomnumbersforcube2 = 0;
	public static int randomnumbersfortargetring2 = 0;
	/// <summary>
	/// Color index, 1 to 9 after a collision. Values 3 and 5, and the starting 0, match no case, so
	/// the cube keeps its last color.
	/// </summary>
	public static int randomnumbersforcolorsforcube2 = 0;
	public static int randomnumbersforcolorsfortargetrings2 = 0;
	public static Color cubecolor2;
	public static Color ringcolor2;
	
	public static GameObject mycubewithtext2;
	public static GameObject mycube2;
	public static GameObject Targetring2;
	
	public static TextMesh mycubetext2;
	public static Renderer mycuberenderer2;
	/// <summary>
	/// Refreshed from the TextMesh on every lookup, which runs before Update rewrites the text.
	/// </summary>
	public static string textformycube2;
	
	public static GameObject targetringtext2;
	public static TextMesh mytargetringtrext2;
	public static Renderer mytargetringrenderer2;
	public static string textfortargetring2;
	void Start()
	{
		getcolorandtext2();
	}
	/// <summary>
	/// A tag with no object gives null here. The matching cached component is then left as it was,
	/// not cleared.
	/// </summary>
	void getcolorandtext2(){
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");
		if (mycubewithtext2 != null) {
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
			textformycube2 = mycubetext2.text;
		}
		if (mycube2 != null) {
			mycuberenderer2 = mycube2.GetComponent<Renderer>();
		}
		
		
		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");
		if (Targetring2 != null) {
			mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
		}
		if (targetringtext2 != null) {
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
			textfortargetring2= mytargetringtrext2.text;
		}	
		
		
		
	}
	
	
	
	
	
	/// <summary>
	/// Re-finding by tag every frame means the text and colors follow whichever objects hold the
	/// tags now.
	/// </summary>
	void Update()
	{
		getcolorandtext2();
		
		
		
		if(mycubetext2!=null)
		{
			mycubetext2.text = (Arraysandshit.myshit44[randomnumbersforcube2].ToString());
		}
		if(mytargetringtrext2!=null)
		{
			mytargetringtrext2.text=(Arraysandshit.myshit44[randomnumbersfortargetring2].ToString());
		}
		
		if(mycuberenderer2!=null)
		{
			switch (randomnumbersforcolorsforcube2) {
				
				
				
			// The argument call sets the base color, and the color it returns is set again as the
			// emission color. Both 1 and 9 give red.
			case 1: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.red));
				break;
			case 2: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.blue));
				break;
			case 4: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.cyan));
				break;
			case 6: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.green));
				break;
			case 7: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.grey));
				break;
			case 8: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.magenta));
				break;
			case 9: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.red));
				break;
			case 10: mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.yellow));
				break;
				
				
				
			default:
				break;
			}
			
			
			
		}
		if(mytargetringrenderer2!=null)
		{
			switch (randomnumbersforcolorsfortargetrings2) {
			case 1: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.red));
				break;
			case 2: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.blue));
				break;
			case 4: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.cyan));
				break;
			case 6: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.green));
				break;
			// Unlike case 8, index 7 gives grey here, the same as on the cube.
			case 7: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.grey));
				break;
			case 8: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.magenta));
				break;
			case 9: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.red));
				break;
			case 10: mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.yellow));
				break;
			default:
				break;	
			}
			
			
		}
		
		
		
		
		
	}
	/// <summary>
	/// Writes the color into the material of the object's Renderer and hands the same value back
	/// for the emission call.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		var mycolor =mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}
	
	/// <summary>
	/// Any other tag is ignored. A matching hit rerolls all four indices at once; for example, a
	/// roll of 6 for the ring color turns it green on the next frame.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") {
			
			randomnumbersforcube2 = Random.Range (1, 12);
			randomnumbersfortargetring2 = Random.Range (1, 12);
			randomnumbersforcolorsforcube2 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings2 = Random.Range (1, 10);
			
		}
	}
	
}
