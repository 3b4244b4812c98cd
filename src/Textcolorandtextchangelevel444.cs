/*
 * Drives one cube and one target ring from static state that all instances share. It finds scene
 * objects by tag and caches their TextMesh and Renderer components. Every frame it writes a label
 * taken from Arraysandshit.myshit44 and an emission color chosen by an integer code. The four
 * indexes are public statics: a collision with the object tagged Maincharacter rerolls them, and
 * other classes can also write them.
 */
using UnityEngine;

using System;


public class Textcolorandtextchangelevel444 : MonoBehaviour {
	
	//global variables started with keyword public static
	
	public static int randomnumbersforcube4;
	
	
	public static int randomnumbersfortargetring4;
	
	
	/// <summary>
	/// Color code read by the cube switch in Update. Codes 1, 2, 4 and 6 to 10 pick a color. The
	/// initial 0, codes 3 and 5, and any other value fall to default and leave the colors as they
	/// were.
	/// </summary>
	public static int randomnumbersforcolorsforcube4;
	
	
	public static int randomnumbersforcolorsfortargetrings4;

	public static Color cubecolor4;
	
	public static Color ringcolor4;
	

		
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
	
		
	// Use this for initialization
	void Start () {
		
		
		getcolorandtext4();
		
		
				
		
	}
	
	
	
	/// <summary>
	/// Refreshes the cached references. FindGameObjectWithTag returns one object or null. Each
	/// component is fetched only when its object was found, so a component field keeps its last
	/// value when the lookup misses.
	/// </summary>
	void getcolorandtext4(){
		
		
		//to initlized variables images/objects in the scene
		
		// object are the properites that gameobject has on its components
		
		mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
		
		
		
		mycube4 = GameObject.FindGameObjectWithTag("Mycube4");
		
		
		
		if(mycubewithtext4!=null)
		{
		
		mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
		
		// Read before Update overwrites the label, so after the first frame this holds the text
		// written in the previous frame.
		textformycube4 = mycubetext4.text;
		
		}
		
		if(mycube4!=null)
		{
		
		mycuberenderer4 = mycube4.GetComponent<Renderer>();
		
		}
		
		
		targetringtext4 = GameObject.FindGameObjectWithTag("Targetringtext4");
		
		
		
		Targetring4 = GameObject.FindGameObjectWithTag("Targetring4");
		
		
		
		//renderer has component attached through the editor.it is object box in the editor
		//but does the renderer has mesh,material,color component?
		
		// does it has color?
		
		
		
		if(Targetring4!=null){
		
		mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
		
		}
		
		
		
		if(targetringtext4!=null)
		{
		
		mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
		
		// tesxtmesh has component attached through the editor.it is object text
		
		// does it has text?
		
		textfortargetring4 = mytargetringtrext4.text;
			
			
		
		}
	// renderer has component attached through the editor.it is object box in the editor
		//but does the renderer has mesh,material,color component?
		
		// does it has color?
		
		if(Targetring4!=null){
		
		mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
		
		}
		
		
		if(targetringtext4!=null)
		{
		
		mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
			
		}
		
	}
	// Update is called once per frame
	 void Update () {
		
		// The lookup runs before the writes, so the writes below use references found in this same
		// frame.
		getcolorandtext4();
		
		
		//to change text and colors		
		
		if(mycubetext4 != null){
			
			
			
			// to change text with arrays
			
			mycubetext4.text = Arraysandshit.myshit44[randomnumbersforcube4].ToString();
		}
		// Both labels index myshit44 with values up to 11, so the array needs at least 12 entries.
		// Before any collision both indexes are 0 and show element 0.
		if(mytargetringtrext4!=null){
			
			mytargetringtrext4.text = Arraysandshit.myshit44[randomnumbersfortargetring4].ToString();
		}
		
		
		
		
		if(mycuberenderer4!=null){	
			
			// Example: code 2 passes blue to colorrutrun, which sets the cube's base color to blue
			// and returns it, so the emission also becomes blue. Codes 1 and 9 both give red.
			switch (randomnumbersforcolorsforcube4)
					{
						case 1:
						
						mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.red));
						
						
					break;
					
						case 2:
						
						mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.blue));
						
						
					break;
					case 4:
						
						mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.cyan));
						
						
					break;
					case 6:
						
						
						mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.green));
						
					break;
					
					case 7:
						
						
						mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.grey));
					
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
					
						
					default:
					
					break;
					}
			
		}
		
		if(mytargetringrenderer4!=null){	
			
			// Same code-to-color mapping, applied to the ring with its own code, so the ring and
			// the cube can differ.
			switch (randomnumbersforcolorsfortargetrings4)
					{
						case 1:
						
						mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.red));
						
						
					break;
					
						case 2:
						
						mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.blue));
						
						
					break;
					case 4:
						
						mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.cyan));
						
						
					break;
					case 6:
						
						
						mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.green));
						
					break;
					
					case 7:
						
						
						mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.grey));
					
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
					
						
					default:
					
					break;
					}
			
		}
		
	}
	
	/// <summary>
	/// Sets the color on the material of the given object's Renderer. It returns that same color
	/// because a C# assignment expression yields the assigned value, and callers reuse it as the
	/// emission color.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		
		return mygameobject.GetComponent<Renderer>().material.color = name;
		
	}
	
	
	
     void OnCollisionEnter(Collision col){
		
		
		// Integer Random.Range excludes its upper bound, so text indexes land in 1 to 11 and color
		// codes in 1 to 9. Each qualifying collision redraws all four values together.
		if (col.gameObject.tag=="Maincharacter"){
			
			randomnumbersforcube4 = UnityEngine.Random.Range (1,12);
						
			randomnumbersfortargetring4 = UnityEngine.Random.Range(1,12);
						
			randomnumbersforcolorsforcube4 = UnityEngine.Random.Range(1,10);
						
			randomnumbersforcolorsfortargetrings4 = UnityEngine.Random.Range(1,10);
			
		}
		
	}
	
	
}
