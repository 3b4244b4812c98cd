/*
 * Shows a tagged cube and target ring whose text and glow colour follow random numbers rolled when
 * the main character hits the object carrying this script. Start and every Update call
 * getcolorandtext to find the tagged objects and cache their TextMesh and Renderer in static
 * fields. Update then writes an entry of Arraysandshit.myshit14 into each text and sets a colour
 * through a switch. OnCollisionEnter only rerolls the four numbers, so the change shows on the
 * next Update. All state is static, so every instance of this class shares it.
 */
using UnityEngine;

public class Testcolorandtextchangelevel141 : MonoBehaviour {
	/// <summary>
	/// Index into myshit14 for the cube text: 0 until the first collision, then 1 to 11.
	/// </summary>
	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;
	
	/// <summary>
	/// Colour selectors are 0 before any collision, which hits the default case and leaves colours
	/// as they are.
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

	/// <summary>
	/// Range is 0 to 83, because the integer upper bound is exclusive.
	/// </summary>
	public static int RandomIndex;
	
	void Start () {
		
		getcolorandtext ();
		RandomIndex = Random.Range (0, 84);
	}
	/// <summary>
	/// If a tag lookup fails, the GameObject field becomes null but the matching TextMesh or
	/// Renderer field keeps its earlier value.
	/// </summary>
	private void getcolorandtext (){
		mycubewithtext1 = GameObject.FindGameObjectWithTag ("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag ("Mycube1");
			if (mycubewithtext1 != null) {
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh> ();
				textformycube1 = mycubetext1.text;
			}
		if (mycube1 != null) {
			mycuberenderer1 = mycube1.GetComponent<Renderer> ();
		}
			
		targetringtext1 = GameObject.FindGameObjectWithTag ("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag ("Targetring1");
		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();
		}
		
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
			textfortargetring1 = mytargetringtrext1.text;
			
		}

	}
	/// <summary>
	/// The lookup is repeated each frame so objects that appear later are picked up.
	/// </summary>
	void Update () {
		
		getcolorandtext ();
		if (Targetring1 != null) {
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer> ();
		}
		
		if (targetringtext1 != null) {
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh> ();
			}
		if (mycubetext1 != null) {
			// myshit14 must hold at least 12 entries, since the index can reach 11. An
			// out-of-range index throws before the colour code runs.
			mycubetext1.text =Arraysandshit.myshit14 [randomnumbersforcube1].ToString();
		}
	
		if (mytargetringtrext1 != null) {
			mytargetringtrext1.text =Arraysandshit.myshit14 [randomnumbersfortargetring1].ToString();
			}
		

	
		if (mycuberenderer1 != null) {

			// Each case gives the cube the same base and emission colour, because colorrutrun
			// returns the colour it assigns. For example, rolls 1, 7 and 9 all give red.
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
		
		if (mytargetringrenderer1 != null) {
			// Same scheme for the ring with its own list, where 3 and 7 both give white.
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
	/// Sets the colour on the object's Renderer material and returns it, so a single expression
	/// sets both the base colour and the emission colour. The object must carry a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color c;
		return c = mygameobject.GetComponent<Renderer>().material.color = name;
	}
	/// <summary>
	/// Random.Range(1, 12) yields 1 to 11 and Random.Range(1, 10) yields 1 to 9.
	/// </summary>
	void OnCollisionEnter(Collision col){
		if (col.gameObject.tag == "Maincharacter") {
			Debug.Log("collides");
			randomnumbersforcube1 = Random.Range (1, 12);
			randomnumbersfortargetring1 = Random.Range (1, 12);
			randomnumbersforcolorsforcube1 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings1 = Random.Range (1, 10);
		}
	}
}
