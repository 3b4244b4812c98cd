/*
 * Mirrors a tagged cube and target ring, with their text labels, from four public static numbers
 * that this class reads but never assigns. Each frame Update refreshes the tag lookups through
 * getcolorandtext2 and writes entries of Arraysandshit.myshit21 into both labels. It then
 * recolours each object through colorrutrun, which sets the base colour and returns it for reuse
 * as the emission colour. Because the numbers are static, every instance of this component shows
 * the same selection.
 */
using UnityEngine;

public class Textcolorandtextchangelevel212 : MonoBehaviour
{
	/// <summary>
	/// Static ints start at 0, so until something assigns them the labels show entry 0 of myshit21
	/// and both colour switches hit default.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	public static int randomnumbersforcolorsforcube2;
	public static int randomnumbersforcolorsfortargetrings2;

	public static Color cubecolor2;
	public static Color ringcolor2;
	
	public static GameObject mycubewithtext2;
	public static GameObject mycube2;
	public static GameObject Targetring2;
	public static TextMesh mycubetext2;
	public static Renderer mycuberenderer2;

	public static string textformycube2;


	public static GameObject targetringtext2;
	public static TextMesh mytargetringtrext2;
	public static Renderer mytargetringrenderer2;

	public static string textfortargetring2;
	// Use this for initialization
	void Start ()
	{
		getcolorandtext2();
	}
	
	/// <summary>
	/// A lookup that finds nothing clears only the GameObject field, so the Renderer and TextMesh
	/// fields keep their last values. The label texts are saved before Update writes new ones, so
	/// they show what the previous frame displayed.
	/// </summary>
	void getcolorandtext2()
	{
		
		
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");
		
		if (mycubewithtext2 != null) {
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh> ();
			
			textformycube2 = mycubetext2.text;
		
		}
		if (mycube2 != null) {
			mycuberenderer2 = mycube2.GetComponent <Renderer> ();
		}
			
			targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
			Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");
				
		if(Targetring2!=null)
		{
			mytargetringrenderer2= Targetring2.GetComponent <Renderer>();
		}
		
		if (targetringtext2 != null) {
			mytargetringtrext2 = targetringtext2.GetComponent <TextMesh> ();
			
			textfortargetring2= mytargetringtrext2.text;
			
		}
		

		

		
		
	}
	void Update ()
	{
		getcolorandtext2 ();

		if(mycubetext2!=null)
		{
			// The index must lie within myshit21's bounds; ToString converts the element to label
			// text.
			mycubetext2.text = Arraysandshit.myshit21[randomnumbersforcube2].ToString();
		}
			
			if(mytargetringtrext2!=null)
			{
				mytargetringtrext2.text = Arraysandshit.myshit21[randomnumbersfortargetring2].ToString();
			}

		if (mycuberenderer2 != null) {
			// Example: a roll of 7 gives blue like 2, while 1 and 9 both give red; values outside
			// 1 to 10 keep the current colour.
			switch (randomnumbersforcolorsforcube2) {
		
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
			default:
				break;
			}
		}
			
			if(mytargetringrenderer2!=null)
			{
				// Identical mapping to the cube switch here, so equal numbers give both objects
				// the same colour.
				switch (randomnumbersforcolorsfortargetrings2) {
					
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
				default:
					break;
				}
			}
		

		
	}
	/// <summary>
	/// Sets the object's Renderer material colour to the given value and returns it, so the caller
	/// can pass it on as "_EmissionColor"; the object must have a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject ,Color name)
	{
		Color tt = mygameobject.GetComponent <Renderer> ().material.color = name;
		return tt;
	}


}
