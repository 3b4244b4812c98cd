/*
 * Updates the cube and ring tagged with the suffix 2, giving them new text and glow colour once an
 * object tagged Maincharacter collides with the object carrying this script. Start and every
 * Update call getcolorandtext2 to find the tagged objects and cache their TextMesh and Renderer in
 * static fields. Update writes entries of Arraysandshit.myshit14 into both texts and converts the
 * colour numbers into material colours. OnCollisionEnter only rerolls the four numbers, and the
 * next Update shows them. Being static, the state is shared by all instances of this class.
 */
using UnityEngine;

public class Textcolorandtextchangelevel142 : MonoBehaviour {
	/// <summary>
	/// Text indices are 0 until a collision, then 1 to 11.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	
	/// <summary>
	/// The starting value 0 matches no case, so colours stay as authored until the first hit.
	/// </summary>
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

	
	void Start () {
		
		getcolorandtext2 ();
	}
	/// <summary>
	/// If a tag is not found, the GameObject field turns null but the TextMesh and Renderer fields
	/// keep their old values.
	/// </summary>
	private void getcolorandtext2 (){
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");
			if (mycubewithtext2 != null) {
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh> ();
				// Reads the text currently shown, which after the first frame is what Update
				// wrote.
				textformycube2 = mycubetext2.text;
			}
		if (mycube2 != null) {
			mycuberenderer2 = mycube2.GetComponent<Renderer> ();
		}
			
		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");
		if (Targetring2 != null) {
			mytargetringrenderer2 = Targetring2.GetComponent<Renderer> ();
		}
		
		if (targetringtext2 != null) {
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh> ();
			textfortargetring2 = mytargetringtrext2.text;
			
		}

	}
	void Update () {
		
		// The lookup is repeated every frame, so tagged objects that appear later are found.
		getcolorandtext2 ();
		if (mycubetext2 != null) {
			// The index can be 11, so myshit14 needs at least 12 entries or this throws and skips
			// the colour code.
			mycubetext2.text =Arraysandshit.myshit14 [randomnumbersforcube2].ToString();
		}
	
		if (mytargetringtrext2 != null) {
			mytargetringtrext2.text =Arraysandshit.myshit14 [randomnumbersfortargetring2].ToString();
			}
		

	
		if (mycuberenderer2 != null) {

			// colorrutrun returns the colour it gives the base material, so base and emission
			// match. For example, 2 and 7 give blue, and 1 and 9 give red.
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
		
		if (mytargetringrenderer2 != null) {
			// The ring maps numbers to colours as the cube does, but from its own roll.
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
	/// Sets the colour on the object's Renderer material and returns it for SetColor. The object
	/// must have a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color c;
		return c = mygameobject.GetComponent<Renderer>().material.color = name;
	}
	void OnCollisionEnter(Collision col){
// The exclusive integer bound gives 1 to 11 for texts and 1 to 9 for colours.
if (col.gameObject.tag == "Maincharacter"){
			randomnumbersforcube2 = Random.Range (1, 12);
			randomnumbersfortargetring2 = Random.Range (1, 12);
			randomnumbersforcolorsforcube2 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings2 = Random.Range (1, 10);
		}
	}
}
