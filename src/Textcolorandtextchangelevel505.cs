/*
 * Drives the fifth cube, its label, a target ring and the ring's label, found by tags ending in 5.
 * Labels take their text from Arraysandshit.myshit50 instead of myshit44. Every Update re-finds
 * the tagged objects, writes the entries chosen by two static indices, and maps two static color
 * indices to colors. Each color is applied as both base and emission color. OnCollisionEnter
 * rerolls all four indices when an object tagged Maincharacter hits this component's object.
 * Because the fields are static, all instances of the class share one state.
 */
using UnityEngine.Advertisements;
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel505 : MonoBehaviour
{
	/// <summary>
	/// Index into Arraysandshit.myshit50; 0 until the first hit, then 1 to 11.
	/// </summary>
	public static int randomnumbersforcube5 = 0;
	public static int randomnumbersfortargetring5 = 0;
	/// <summary>
	/// After a hit this is 1 to 9, and every value in that range has a case here, so every hit
	/// recolors the cube. Only the starting 0 leaves the material untouched.
	/// </summary>
	public static int randomnumbersforcolorsforcube5 = 0;
	public static int randomnumbersforcolorsfortargetrings5 = 0;
	public static Color cubecolor5;
	public static Color ringcolor5;
	
	public static GameObject mycubewithtext5;
	public static GameObject mycube5;
	public static GameObject Targetring5;
	
	public static TextMesh mycubetext5;
	public static Renderer mycuberenderer5;
	/// <summary>
	/// Cube label text captured during the lookup, before Update writes the new entry.
	/// </summary>
	public static string textformycube5;
	
	public static GameObject targetringtext5;
	public static TextMesh mytargetringtrext5;
	public static Renderer mytargetringrenderer5;
	public static string textfortargetring5;
	void Start()
	{
		getcolorandtext5();
	}
	/// <summary>
	/// Lookups that find nothing return null and leave the previously cached component in place.
	/// </summary>
	void getcolorandtext5(){
		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");
		if (mycubewithtext5 != null) {
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
			textformycube5 = mycubetext5.text;
		}
		if (mycube5 != null) {
			mycuberenderer5 = mycube5.GetComponent<Renderer>();
		}
		
		
		targetringtext5 = GameObject.FindGameObjectWithTag ("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
		}
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
			textfortargetring5= mytargetringtrext5.text;
		}	
		
		
		
	}
	
	
	
	
	
	/// <summary>
	/// Runs the lookup first so the cached TextMesh and Renderer fields match the objects currently
	/// tagged.
	/// </summary>
	void Update()
	{
		getcolorandtext5();
		
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
		}
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
		}
		
		
		
		if(mycubetext5!=null)
		{
			// This class reads myshit50, so its labels come from a different array than the other
			// level scripts.
			mycubetext5.text = (Arraysandshit.myshit50[randomnumbersforcube5].ToString());
		}
		if(mytargetringtrext5!=null)
		{
			mytargetringtrext5.text=(Arraysandshit.myshit50[randomnumbersfortargetring5].ToString());
		}
		
		if(mycuberenderer5!=null)
		{
			switch (randomnumbersforcolorsforcube5) {
				
				
				
			// Colors repeat across indices: 1 and 9 give red, 2 and 7 blue, 3 and 10 yellow. For
			// example, a roll of 7 turns the cube blue in both base and emission.
			case 1: mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.red));
				break;
			case 2: mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.blue));
				break;
			case 3: mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.yellow));
				break;
			case 4: mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.cyan));
				break;
			// Index 5 gives white; with cases 3 and 5 present, each index from 1 to 9 maps to a
			// color.
			case 5: mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.white));
				break;
			case 6: mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.green));
				break;
			case 7: mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.blue));
				break;
			case 8: mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.magenta));
				break;
			case 9: mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.red));
				break;
			case 10: mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.yellow));
				break;
				
				
				
			default:
				break;
			}
			
			
			
		}
		if(mytargetringrenderer5!=null)
		{
			switch (randomnumbersforcolorsfortargetrings5) {
			case 1: mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.red));
				break;
			case 2: mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.blue));
				break;
			case 3: mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.yellow));
				break;
			case 4: mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.cyan));
				break;
			case 5: mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.white));
				break;
			case 6: mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.green));
				break;
			case 7: mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.blue));
				break;
			case 8: mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.magenta));
				break;
			case 9: mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.red));
				break;
			case 10: mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.yellow));
				break;
			default:
				break;	
			}
			
			
		}
		
		
		
		
		
	}
	/// <summary>
	/// Sets the color on the material of the object's Renderer, then returns it so the same value
	/// feeds the emission write.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		var mycolor =mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}
	
	/// <summary>
	/// Only a collider tagged Maincharacter triggers the reroll. Until the next hit, every frame
	/// reapplies the same texts and colors.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") {
			
			randomnumbersforcube5 = Random.Range (1, 12);
			randomnumbersfortargetring5 = Random.Range (1, 12);
			randomnumbersforcolorsforcube5 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings5 = Random.Range (1, 10);
			
		}
	}
	
}
