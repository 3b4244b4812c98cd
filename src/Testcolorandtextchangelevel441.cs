/*
 * Re-skins four tagged scene objects every frame: a cube, its text label, a target ring and the
 * ring's text label. The look comes from four static random indices that change only when an
 * object tagged Maincharacter hits this component's object. Each Update first re-finds the objects
 * and caches their TextMesh and Renderer. It then writes an entry of Arraysandshit.myshit44 into
 * both labels and sets one color as both base and emission color of the cube and the ring. All
 * state is static, so every instance of the class shares one set of indices and references.
 */
using UnityEngine.Advertisements;
using UnityEngine;
using UnityEngine.UI;

public class Testcolorandtextchangelevel441 : MonoBehaviour
{
	/// <summary>
	/// Index into Arraysandshit.myshit44 for the cube label. It is 0 until the first collision, so
	/// element 0 shows until then; after that it is 1 to 11.
	/// </summary>
	public static int randomnumbersforcube1=0;
	public static int randomnumbersfortargetring1=0;
	/// <summary>
	/// Cube color index: 0 at first, then 1 to 9, because the int Random.Range excludes its upper
	/// bound. A value with no case in Update (0, 3 or 5) leaves the material unchanged.
	/// </summary>
	public static int randomnumbersforcolorsforcube1 = 0;
	public static int randomnumbersforcolorsfortargetrings1 = 0;
	public static Color cubecolor1;
	public static Color ringcolor1;
	
	public static GameObject mycubewithtext1;
	public static GameObject mycube1;
	public static GameObject Targetring1;
	
	public static TextMesh mycubetext1;
	public static Renderer mycuberenderer1;
	/// <summary>
	/// Cube label text read at the start of each lookup, so after the first frame it holds what the
	/// previous Update wrote.
	/// </summary>
	public static string textformycube1;
	
	public static GameObject targetringtext1;
	public static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;
	public static string textfortargetring1;
	/// <summary>
	/// Set once in Start to a value from 0 to 83.
	/// </summary>
	public static int RandomStartOffset;
	
	void Start()
	{
		getcolorandtext();
		RandomStartOffset = Random.Range(0,84);
		
	}
	
	/// <summary>
	/// FindGameObjectWithTag returns null when no object carries the tag, and the guarded block is
	/// then skipped. The cached component keeps whatever it held before.
	/// </summary>
	void getcolorandtext(){
		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");
		if (mycubewithtext1 != null) {
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
			textformycube1 = mycubetext1.text;
		}
		if (mycube1 != null) {
			mycuberenderer1 = mycube1.GetComponent<Renderer>();
		}
		
		
		targetringtext1 = GameObject.FindGameObjectWithTag ("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag ("Targetring1");
		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
		}
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
			textfortargetring1= mytargetringtrext1.text;
		}	
	}
	
	
	
	
	
	/// <summary>
	/// The lookup runs every frame, so an object given the tag later is picked up. Labels and
	/// colors are rewritten every frame from the current indices.
	/// </summary>
	void Update()
	{
		getcolorandtext();
		
		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
		}
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
		}
		
		
		
		if(mycubetext1!=null)
		{
			mycubetext1.text = (Arraysandshit.myshit44[randomnumbersforcube1].ToString());
		}
		if(mytargetringtrext1!=null)
		{
			mytargetringtrext1.text=(Arraysandshit.myshit44[randomnumbersfortargetring1].ToString());
		}
		
		if(mycuberenderer1!=null)
		{
			switch (randomnumbersforcolorsforcube1) {
				
				
				
			// colorrutrun is evaluated first as the argument, which sets the base color; its
			// return value then becomes the emission color. mycuberenderer1 was taken from
			// mycube1, so both writes reach the same renderer.
			case 1: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.red));
				break;
			case 2: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.blue));
				break;
			case 4: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.cyan));
				break;
			case 6: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.green));
				break;
			case 7: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.grey));
				break;
			case 8: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.magenta));
				break;
			case 9: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.red));
				break;
			case 10: mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.yellow));
				break;
				
				
				
			default:
				break;
			}
			
			
			
		}
		if(mytargetringrenderer1!=null)
		{
			switch (randomnumbersforcolorsfortargetrings1) {
			case 1: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.red));
				break;
			case 2: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.blue));
				break;
			case 4: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.cyan));
				break;
			case 6: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.green));
				break;
				
			// The empty case 8 falls through to 7, so the ring turns magenta for both. The cube
			// turns grey for 7.
			case 8:
			case 7: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.magenta));
				break;
			case 9: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.red));
				break;
			case 10: mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.yellow));
				break;
			default:
				break;	
			}
			
			
		}
		
		
		
		
		
	}
	/// <summary>
	/// Sets the color on the material of the object's Renderer and returns that same color, so the
	/// caller can reuse it as the emission color.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		var mycolor =mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}
	
	/// <summary>
	/// Only a collider tagged Maincharacter rerolls the indices. The new values show on the next
	/// Update.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") {
			Debug.Log("collides");
			
			randomnumbersforcube1 = Random.Range (1, 12);
			randomnumbersfortargetring1 = Random.Range (1, 12);
			randomnumbersforcolorsforcube1 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings1 = Random.Range (1, 10);
			
		}
	}
	
}
