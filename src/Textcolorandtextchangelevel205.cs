/*
 * Keeps a tagged cube and target ring, with their labels, showing entries of
 * Arraysandshit.myshit20 and colours picked by four shared static numbers. A collision with an
 * object tagged "Maincharacter" rerolls those numbers. Every frame, Update first re-runs the tag
 * lookups in getcolorandtext5, then writes both labels, then recolours both objects through
 * colorrutrun. The colour it returns is also set as "_EmissionColor". Since the numbers are
 * static, all instances of this component read and reroll the same values.
 */
using UnityEngine;

public class Textcolorandtextchangelevel205 : MonoBehaviour
{
	/// <summary>
	/// All four start at 0, so before any collision the labels show entry 0 and the colour switches
	/// change nothing.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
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
	void Start ()
	{
		getcolorandtext5();
	}
	
	/// <summary>
	/// Fields are replaced only when a tagged object is found, so a vanished object leaves its last
	/// component reference behind. The saved label texts are read before Update rewrites them,
	/// giving the previous frame's values.
	/// </summary>
	void getcolorandtext5()
	{
		
		
		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");
		
		if (mycubewithtext5 != null) {
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh> ();
			
			textformycube5 = mycubetext5.text;
		
		}
		if (mycube5 != null) {
			mycuberenderer5 = mycube5.GetComponent <Renderer> ();
		}
			
			targetringtext5 = GameObject.FindGameObjectWithTag ("Targetringtext5");
			Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");
				
		if(Targetring5!=null)
		{
			mytargetringrenderer5= Targetring5.GetComponent <Renderer>();
		}
		
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent <TextMesh> ();
			
			textfortargetring5= mytargetringtrext5.text;
			
		}
		

		
		
	}
	void Update ()
	{
		getcolorandtext5 ();

		// Update then fetches the ring's Renderer and TextMesh again from the objects that
		// getcolorandtext5 just found.
		if (Targetring5 != null) {
			mytargetringrenderer5 = Targetring5.GetComponent <Renderer> ();
		}
		
		
		
		if (targetringtext5 != null) {
			mytargetringtrext5 = targetringtext5.GetComponent <TextMesh> ();
		}
		

		
		

		if(mycubetext5!=null)
		{
			// OnCollisionEnter keeps this index in 1 to 11, so myshit20 must hold at least 12
			// entries.
			mycubetext5.text = Arraysandshit.myshit20[randomnumbersforcube5].ToString();
		}
			
			if(mytargetringtrext5!=null)
			{
				mytargetringtrext5.text = Arraysandshit.myshit20[randomnumbersfortargetring5].ToString();
			}

		if (mycuberenderer5 != null) {
			// Example: a roll of 2 or 7 gives blue; 1 and 9 give red; 3 and 10 give yellow.
			switch (randomnumbersforcolorsforcube5) {
		
			case 1: 
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.red));
				break;
			case 2: 
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.blue));

				break;
			case 3: 
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.yellow));

				break;
			case 4: 
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.cyan));

				break;
			case 5: 
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.white));

				break;
			case 6: 
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.green));

				break;
			case 7: 
				mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5,Color.blue));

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
			
			if(mytargetringrenderer5!=null)
			{
				// Same mapping as the cube switch in this class, so a ring rolling 5 turns white
				// just as the cube would.
				switch (randomnumbersforcolorsfortargetrings5) {
					
				case 1: 
					mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.red));

					break;
				case 2: 
					mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.blue));

					break;
				case 3: 
					mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.yellow));

					break;
				case 4: 
					mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.cyan));

					break;
				case 5: 
					mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.white));

					break;
				case 6: 
					mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.green));

					break;
				case 7: 
					mytargetringrenderer5.material.SetColor("_EmissionColor",colorrutrun(Targetring5,Color.blue));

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
	/// Sets the object's Renderer material colour and hands the same colour back for the emission
	/// call; a missing Renderer would stop it.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject ,Color name)
	{
		Color tt = mygameobject.GetComponent <Renderer> ().material.color = name;
		return tt;
	}

	
	/// <summary>
	/// Only contacts with objects tagged "Maincharacter" count. Int Random.Range stops below its
	/// maximum, so labels get 1 to 11 and colours 1 to 9. Example: colour rolls of 8 for the cube
	/// and 6 for the ring make the cube magenta and the ring green from the next Update on.
	/// </summary>
	void OnCollisionEnter (Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") {
			
			randomnumbersforcube5 = Random.Range (1,12);
			randomnumbersfortargetring5 = Random.Range (1,12);

			randomnumbersforcolorsforcube5 = Random.Range (1,10);
			randomnumbersforcolorsfortargetrings5 = Random.Range (1,10);
		}
	}
}
