/*
 * Keeps one cube and one target ring, found by tag, in step with shared static indexes. The lookup
 * fills static caches in Start and again at the top of each Update. Update then writes each label
 * from Arraysandshit.myshit44 and sets an emission color through a code switch. OnCollisionEnter
 * with the object tagged Maincharacter redraws the indexes, and because they are public statics,
 * other classes can set them too.
 */
using UnityEngine;

using System;


public class Textcolorandtextchangelevel445 : MonoBehaviour {
	
	//global variables started with keyword public static
	
	public static int randomnumbersforcube5;
	
	
	public static int randomnumbersfortargetring5;
	
	
	/// <summary>
	/// Cube color code. Only 1, 2, 4 and 6 to 10 change the color; 0, 3, 5 and other values hit
	/// default and leave it unchanged.
	/// </summary>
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
	void Start () {
		
		
		getcolorandtext5();
		
		
				
		
	}
	
	
	
	/// <summary>
	/// Each component is fetched only after its GameObject lookup succeeds. A failed lookup nulls
	/// the GameObject field but leaves the component fields as they were.
	/// </summary>
	void getcolorandtext5(){
		
		
		//to initlized variables images/objects in the scene
		
		// object are the properites that gameobject has on its components
		
		mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
		
		
		
		mycube5 = GameObject.FindGameObjectWithTag("Mycube5");
		
		
		
		if(mycubewithtext5!=null)
		{
		
		mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
		
		// Read before Update writes a new label, so from the second frame on this is the text of
		// the previous frame.
		textformycube5 = mycubetext5.text;
		
		}
		
		if(mycube5!=null)
		{
		
		mycuberenderer5 = mycube5.GetComponent<Renderer>();
		
		}
		
		
		targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
		
		
		
		Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");
		
		
		
		//renderer has component attached through the editor.it is object box in the editor
		//but does the renderer has mesh,material,color component?
		
		// does it has color?
		
		
		
		if(Targetring5!=null){
		
		mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
		
		}
		
		
		
		if(targetringtext5!=null)
		{
		
		mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
		
		// tesxtmesh has component attached through the editor.it is object text
		
		// does it has text?
		
		textfortargetring5 = mytargetringtrext5.text;
			
			
		
		}
		
	}
	// Update is called once per frame
	 void Update () {
		
		// Refreshing first means the text and color writes in this frame use the objects found in
		// this same frame.
		getcolorandtext5();
		
		
		
	// renderer has component attached through the editor.it is object box in the editor
		//but does the renderer has mesh,material,color component?
		
		// does it has color?
		
		if(Targetring5!=null){
		
		mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
		
		}
		
		
		if(targetringtext5!=null)
		{
		
		mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
		
		
		}
		
		//to change text and colors		
		
		if(mycubetext5 != null){
			
			
			
			// to change text with arrays
			
			mycubetext5.text = Arraysandshit.myshit44[randomnumbersforcube5].ToString();
		}
		// The largest index is 11, so myshit44 must hold at least 12 elements. This file reads the
		// same array as the level 4 class.
		if(mytargetringtrext5!=null){
			
			mytargetringtrext5.text = Arraysandshit.myshit44[randomnumbersfortargetring5].ToString();
		}
		
		
		
		
		if(mycuberenderer5!=null){	
			
			// Worked case: code 10 calls colorrutrun with yellow. That sets the base color to
			// yellow and returns it, so the emission matches. Red appears for both 1 and 9.
			switch (randomnumbersforcolorsforcube5)
					{
						case 1:
						
						mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.red));
						
						
					break;
					
						case 2:
						
						mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.blue));
						
						
					break;
					case 4:
						
						mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.cyan));
						
						
					break;
					case 6:
						
						
						mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.green));
						
					break;
					
					case 7:
						
						
						mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.grey));
					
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
					
						
					default:
					
					break;
					}
			
		}
		
		if(mytargetringrenderer5!=null){	
			
			// The ring has its own code, so it can get a different color from the cube in the same
			// frame.
			switch (randomnumbersforcolorsfortargetrings5)
					{
						case 1:
						
						mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.red));
						
						
					break;
					
						case 2:
						
						mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.blue));
						
						
					break;
					case 4:
						
						mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.cyan));
						
						
					break;
					case 6:
						
						
						mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.green));
						
					break;
					
					case 7:
						
						
						mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.grey));
					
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
					
						
					default:
					
					break;
					}
			
		}
		
	}
	
	/// <summary>
	/// The assignment both sets the material color and supplies the return value, so one call feeds
	/// two color properties.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		
		return mygameobject.GetComponent<Renderer>().material.color = name;
		
	}
	
	
	
     void OnCollisionEnter(Collision col){
		
		
		// The upper bounds are exclusive: 12 allows text indexes 1 to 11, and 10 allows color
		// codes 1 to 9. All four values are redrawn on each qualifying collision entry.
		if (col.gameObject.tag=="Maincharacter"){
			
			randomnumbersforcube5 = UnityEngine.Random.Range (1,12);
						
			randomnumbersfortargetring5 = UnityEngine.Random.Range(1,12);
						
			randomnumbersforcolorsforcube5 = UnityEngine.Random.Range(1,10);
						
			randomnumbersforcolorsfortargetrings5 = UnityEngine.Random.Range(1,10);
			
		}
		
	}
	
	
}
