/*
 * Randomises the text and glow colour of the cube and ring tagged with the suffix 4 each time an
 * object tagged Maincharacter collides with this script's object. Start and every Update call
 * getcolorandtext4 to find the tagged objects and store their TextMesh and Renderer in static
 * fields. Update then indexes Arraysandshit.myshit13 for both texts and turns the stored colour
 * numbers into material colours. OnCollisionEnter only rerolls the numbers, and the next Update
 * applies them. The fields are static, so all instances of this class read and write one shared
 * set.
 */
using UnityEngine;

public class Textcolorandtextchangelevel134 : MonoBehaviour {
	/// <summary>
	/// Text indices start at 0 and become 1 to 11 after a collision.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
	
	/// <summary>
	/// Colour numbers start at 0, which matches no case, so colours stay unchanged until the first
	/// hit.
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

	
	void Start () {
		
		getcolorandtext4 ();
	}
	/// <summary>
	/// A tag lookup that finds nothing nulls the GameObject field while the cached component fields
	/// keep their previous values.
	/// </summary>
	private void getcolorandtext4 (){
		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");
			if (mycubewithtext4 != null) {
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh> ();
				// Holds the text the mesh shows at lookup time, which from the second frame on is
				// what Update wrote.
				textformycube4 = mycubetext4.text;
			}
		if (mycube4 != null) {
			mycuberenderer4 = mycube4.GetComponent<Renderer> ();
		}
			
		targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");
		if (Targetring4 != null) {
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();
		}
		
		if (targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
			textfortargetring4 = mytargetringtrext4.text;
			
		}
		// Refetches the ring components that were just fetched above.
		if (Targetring4 != null) {
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer> ();
			
		}

		if (targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh> ();
		}
		

	}
	void Update () {
		
		// The lookup runs every frame, so objects tagged later are found without a restart.
		getcolorandtext4 ();
		if (mycubetext4 != null) {
			// The index can reach 11, so myshit13 needs at least 12 entries or this line throws
			// and the rest of Update is skipped.
			mycubetext4.text =Arraysandshit.myshit13 [randomnumbersforcube4].ToString();
		}
	
		if (mytargetringtrext4 != null) {
			mytargetringtrext4.text =Arraysandshit.myshit13 [randomnumbersfortargetring4].ToString();
			}
		

	
		if (mycuberenderer4 != null) {

			// colorrutrun assigns the material's base colour and returns it, so base and emission
			// match. For example, 6 and 7 both give green, and 1 and 9 both give red.
			switch (randomnumbersforcolorsforcube4) {

			case 1: 
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.red));
				break;
			case 2:
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.blue));
				break;
			case 3:
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.white));
				break;
			case 4: 
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.cyan));
				break;
			case 5: 
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.yellow));
				break;
			case 6: 
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.green));
				break;
			case 7: 
				mycuberenderer4.material.SetColor("_EmissionColor",colorrutrun(mycube4,Color.green));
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
		
		if (mytargetringrenderer4 != null) {
			// The ring uses the same number-to-colour list as the cube, but with its own rolled
			// number.
			switch (randomnumbersforcolorsfortargetrings4) {
				
			case 1: 
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.red));
				break;
			case 2:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.blue));
				break;
			case 3:
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.white));
				break;
			case 4: 
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.cyan));
				break;
			case 5: 
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.yellow));
				break;
			case 6: 
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.green));
				break;
			case 7: 
				mytargetringrenderer4.material.SetColor("_EmissionColor",colorrutrun(Targetring4,Color.green));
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
	/// Sets the colour on the object's Renderer material and returns it for the SetColor call. The
	/// object needs a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color c;
		return c = mygameobject.GetComponent<Renderer>().material.color = name;
	}
	void OnCollisionEnter(Collision col){
// Integer Random.Range excludes its upper bound, giving 1 to 11 for texts and 1 to 9 for colours.
if (col.gameObject.tag == "Maincharacter"){
			randomnumbersforcube4 = Random.Range (1, 12);
			randomnumbersfortargetring4 = Random.Range (1, 12);
			randomnumbersforcolorsforcube4 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings4 = Random.Range (1, 10);
		}
	}
}
