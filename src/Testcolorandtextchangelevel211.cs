/*
 * Keeps a tagged cube and a tagged target ring, each with a text label, in step with shared static
 * numbers. Every frame it looks the objects up by tag and writes an entry of
 * Arraysandshit.myshit21 into each label. It also paints each object with a colour picked by a
 * number from 1 to 10, through colorrutrun, whose returned colour is reused as the emission
 * colour. This class reads the selecting numbers but never assigns them, so whatever sets them
 * drives the display; Start also publishes StartRandomIndex.
 */
using UnityEngine;

public class Testcolorandtextchangelevel211 : MonoBehaviour
{
	/// <summary>
	/// Index into Arraysandshit.myshit21 for the cube label; as a static it starts at 0, so until
	/// something assigns it the label shows entry 0.
	/// </summary>
	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;
	/// <summary>
	/// Colour selectors: values 1 to 10 map to colours in Update, while any other value, including
	/// the initial 0, leaves the current colours as they are.
	/// </summary>
	public static int randomnumbersforcolorsforcube1;
	public static int randomnumbersforcolorsfortargetrings1;

	public static Color cubecolor1;
	public static Color ringcolor1;
	
	public static GameObject mycubewithtext1;
	public static GameObject mycube1;
	public static GameObject Targetring1;
	public static TextMesh mycubetext1;
	public static Renderer mycuberenderer1;

	public static string textformycube1;


	public static GameObject targetringtext1;
	public static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;

	public static string textfortargetring1;

	public static int StartRandomIndex;
	// Use this for initialization
	void Start ()
	{
		getcolorandtext();
		
		// Int Random.Range excludes its upper bound, so this stores a value from 0 to 83.
		StartRandomIndex =Random.Range (0, 84);

	}
	
	/// <summary>
	/// A component field is only overwritten when its tag lookup finds an object, so after an
	/// object disappears the old reference stays. The text fields are read before Update writes the
	/// labels, so from the second frame on they hold what the previous frame displayed.
	/// </summary>
	void getcolorandtext()
	{
		
		
		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");
		
		if (mycubewithtext1 != null) {
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh> ();
			
			textformycube1 = mycubetext1.text;
		
		}
		if (mycube1 != null) {
			mycuberenderer1 = mycube1.GetComponent <Renderer> ();
		}
			
		targetringtext1 = GameObject.FindGameObjectWithTag ("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag ("Targetring1");
				
		if(Targetring1!=null)
		{
			mytargetringrenderer1= Targetring1.GetComponent <Renderer>();
		}
		
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent <TextMesh> ();
			
			textfortargetring1= mytargetringtrext1.text;
			
		}
		
		
	}
	void Update ()
	{
		getcolorandtext ();

		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent <Renderer> ();
		}
		
		
		
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent <TextMesh> ();
		}
		

		
		

		if(mycubetext1!=null)
		{
			// The index must lie within the array's bounds, and ToString turns whatever element
			// type it holds into label text.
			mycubetext1.text = Arraysandshit.myshit21[randomnumbersforcube1].ToString();
		}
			
			if(mytargetringtrext1!=null)
			{
				mytargetringtrext1.text = Arraysandshit.myshit21[randomnumbersfortargetring1].ToString();
			}

		if (mycuberenderer1 != null) {
			// Cube and ring tables differ: a value of 3 makes the cube yellow but the ring white,
			// and 7 makes the cube red but the ring white.
			switch (randomnumbersforcolorsforcube1) {
		
			case 1: 
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.red));

				break;
			case 2: 
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.blue));

				break;
			case 3: 
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.yellow));

				break;
			case 4: 
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.cyan));

				break;
			case 5: 
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.white));

				break;
			case 6: 
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.green));

				break;
			case 7: 
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.red));

				break;
			case 8: 
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.magenta));

				break;
			case 9: 
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.red));

				break;
			case 10: 
				mycuberenderer1.material.SetColor("_EmissionColor",colorrutrun(mycube1,Color.yellow));

				break;
			default:
				break;
			}
		}
			
			if(mytargetringrenderer1!=null)
			{
				switch (randomnumbersforcolorsfortargetrings1) {
					
				case 1: 
					mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.red));

					break;
				case 2: 
					mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.blue));

					break;
				case 3: 
					mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.white));

					break;
				case 4: 
					mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.cyan));

					break;
				case 5: 
					mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.yellow));

					break;
				case 6: 
					mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.green));

					break;
				case 7: 
					mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.white));

					break;
				case 8: 
					mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.magenta));

					break;
				case 9: 
					mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.red));

					break;
				case 10: 
					mytargetringrenderer1.material.SetColor("_EmissionColor",colorrutrun(Targetring1,Color.yellow));

					break;
				default:
					break;
				}
			}
		

		
	}
	/// <summary>
	/// Sets the colour on the material of the object's own Renderer and returns it, so the caller
	/// can pass it straight on as "_EmissionColor"; the object must carry a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject ,Color name)
	{
		Color tt = mygameobject.GetComponent <Renderer> ().material.color = name;
		return tt;
	}
}
