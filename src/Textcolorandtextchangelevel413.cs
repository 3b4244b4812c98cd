/*
 * Does the same work for a third cube and target ring, found by tags ending in 3. Each frame it
 * looks the objects up again, writes Arraysandshit.myshit41 entries into their TextMesh labels and
 * tints their materials. Four static numbers choose the entries and colors, and a collision with
 * an object tagged "Maincharacter" rerolls them. Because the state is static, every instance of
 * this component reads and writes the same values.
 */
using UnityEngine;

public class Textcolorandtextchangelevel413 : MonoBehaviour {
	/// <summary>
	/// Label indexes for cube and ring. They start at 0 and become 1 to 11 after a hit.
	/// </summary>
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	/// <summary>
	/// Color rolls. They stay at 0, which matches no case, until the first qualifying collision.
	/// </summary>
	public static int randomnumbersforcolorsforcube3;
	public static int randomnumbersforcolorsfortargetrings3;
	public static Color cubecolor3;
	public static Color ringcolor3;
	public static GameObject mycubewithtext3;
	public static GameObject mycube3;
	public static GameObject Targetring3;
	public static TextMesh mycubetext3;
	public static Renderer mycuberenderer3;
	public static string textformycube3;
	public static GameObject targetringtext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;
	

	// Use this for initialization
	void Start () {
		getcolorandtext3 ();
	}
	/// <summary>
	/// Refreshes the cached objects and components from their tags. A lookup that fails sets only
	/// the GameObject field to null, and the component field keeps its last value.
	/// </summary>
	void getcolorandtext3(){
		mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag("Mycube3");
		if(mycubewithtext3 != null)
		{
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
			// This holds the label text as it was before this frame's Update writes it.
			textformycube3 = mycubetext3.text;
		}
		if(mycube3 != null)
		{
			mycuberenderer3 = mycube3.GetComponent<Renderer>();	
		}

		targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag("Targetring3");
		if(Targetring3 != null)
		{
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}
		
		if(targetringtext3 != null)
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
			textfortargetring3 = mytargetringtrext3.text;
		}
		if(Targetring3 != null)
		{
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}
		
		if(targetringtext3 != null)
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
		}
		
	}
	
	// Update is called once per frame
	void Update () {
		// The lookup runs first every frame, so the writes below use the newest references.
		getcolorandtext3 ();

		if(mycubetext3 != null)
		{
			// Example: randomnumbersforcube3 = 4 puts myshit41[4].ToString() on the cube label.
			mycubetext3.text = Arraysandshit.myshit41[randomnumbersforcube3].ToString();
		}
		if(mytargetringtrext3 != null)
		{
			mytargetringtrext3.text = Arraysandshit.myshit41[randomnumbersfortargetring3].ToString();
		}
		if(mycuberenderer3 != null)
		{
			// Roll 4 turns the cube cyan and roll 8 magenta. Rolls 2 and 7 give blue, and 1 and 9
			// red, so colors repeat across rolls.
			switch(randomnumbersforcolorsforcube3) { 
			case 1 : mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.red)); break;
			case 2 : mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.blue)); break; 
			case 3 : mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.yellow)); break;
			case 4 : mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.cyan)); break;
			case 5 : mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.white)); break;
			case 6 : mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.green)); break;
			case 7 : mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.blue)); break;
			case 8 : mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.magenta)); break;
			case 9 : mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.red)); break;
			case 10 : mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.yellow)); break;
			default : break;
			}
		}
		
		if(mytargetringrenderer3 != null)
		{
			// Uses the same color table as the cube but its own roll, so the ring and cube can
			// differ.
			switch(randomnumbersforcolorsfortargetrings3) { 
			case 1 : mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.red)); break;
			case 2 : mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.blue)); break; 
			case 3 : mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.yellow)); break;
			case 4 : mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.cyan)); break;
			case 5 : mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.white)); break;
			case 6 : mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.green)); break;
			case 7 : mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.blue)); break;
			case 8 : mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.magenta)); break;
			case 9 : mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.red)); break;
			case 10 : mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.yellow)); break;
			default : break;
			}
		}
	}
	/// <summary>
	/// Sets the renderer's material color and hands back the same value for the emission call.
	/// Reading material gives the renderer its own material instance, so shared materials on other
	/// objects stay untouched.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name){
		Color mynewcolor;
		mynewcolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mynewcolor; 
		
	}

	/// <summary>
	/// Only a contact with an object tagged "Maincharacter" changes state. Any other collision
	/// leaves all four numbers as they are.
	/// </summary>
	void OnCollisionEnter(Collision col){
		
		if(col.gameObject.tag == "Maincharacter")
		{
			// Random.Range(int, int) never returns its upper bound, so the labels get indexes 1 to
			// 11.
			randomnumbersforcube3 = Random.Range (1, 12);
			randomnumbersfortargetring3 = Random.Range (1, 12);		
			
			// The color rolls come out between 1 and 9.
			randomnumbersforcolorsforcube3 = Random.Range (1, 10);
			randomnumbersforcolorsfortargetrings3 = Random.Range (1, 10);
		}
	}
}
