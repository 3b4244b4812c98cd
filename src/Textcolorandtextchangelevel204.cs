/*
 * Drives a tagged cube and target ring, with their text labels, from four shared static numbers
 * that a collision with an object tagged "Maincharacter" rerolls. Each frame Update refreshes the
 * tag lookups through getcolorandtext4 and writes entries of Arraysandshit.myshit20 into both
 * labels. It then recolours both objects by number through colorrutrun, whose returned colour also
 * becomes the emission colour. Because the numbers are static, every instance of this component
 * shares them, and a hit on any one instance changes what all of them show.
 */
using UnityEngine;

public class Textcolorandtextchangelevel204 : MonoBehaviour
{
	/// <summary>
	/// These stay 0 until the first collision, so the labels show entry 0 and both colour switches
	/// fall to default, leaving the scene's colours.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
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
	void Start ()
	{
		getcolorandtext4();
	}
	
	/// <summary>
	/// Lookups that find nothing leave the component fields holding their last value. The label
	/// texts are captured before Update overwrites them, so they reflect the previous frame. The
	/// ring lookups at the end repeat the earlier ones with the same result.
	/// </summary>
	void getcolorandtext4()
	{
		
		
		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");
		
		if (mycubewithtext4 != null) {
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh> ();
			
			textformycube4 = mycubetext4.text;
		
		}
		if (mycube4 != null) {
			mycuberenderer4 = mycube4.GetComponent <Renderer> ();
		}
			
			targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");
			Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");
				
		if(Targetring4!=null)
		{
			mytargetringrenderer4= Targetring4.GetComponent <Renderer>();
		}
		
		if (targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent <TextMesh> ();
			
			textfortargetring4= mytargetringtrext4.text;
			
		}
		

		
		if (Targetring4 != null) {
			mytargetringrenderer4 = Targetring4.GetComponent <Renderer> ();
		}
		
		
		
		if (targetringtext4 != null) {
			mytargetringtrext4 = targetringtext4.GetComponent <TextMesh> ();
		}
		

		
	}
	void Update ()
	{
		getcolorandtext4 ();

		if(mycubetext4!=null)
		{
			// The index comes from OnCollisionEnter as 1 to 11, so myshit20 needs at least 12
			// entries; entry 0 is shown only before the first collision.
			mycubetext4.text = Arraysandshit.myshit20[randomnumbersforcube4].ToString();
		}
			
			if(mytargetringtrext4!=null)
			{
				mytargetringtrext4.text = Arraysandshit.myshit20[randomnumbersfortargetring4].ToString();
			}

		if (mycuberenderer4 != null) {
			// Example: a roll of 7 gives green, the same as 6; 1 and 9 both give red, and 5 and 10
			// both give yellow.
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
			
			if(mytargetringrenderer4!=null)
			{
				// The ring table matches the cube table in this class, so equal rolls give the
				// cube and ring the same colour.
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
	/// Writes the colour into the object's Renderer material and returns it unchanged for use as
	/// the emission colour; the object needs a Renderer.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject ,Color name)
	{
		Color tt = mygameobject.GetComponent <Renderer> ().material.color = name;
		return tt;
	}

	
	/// <summary>
	/// Unity calls this when another collider starts touching this object's collider, and only
	/// objects tagged "Maincharacter" reroll. Int Random.Range excludes its upper bound, so text
	/// indices land in 1 to 11 and colour numbers in 1 to 9. Each of the four is drawn
	/// independently, so cube and ring can end up sharing a label or colour. Example: a colour roll
	/// of 4 turns the object cyan on the next Update.
	/// </summary>
	void OnCollisionEnter (Collision col)
	{
		if (col.gameObject.tag == "Maincharacter") {
			
			randomnumbersforcube4 = Random.Range (1,12);
			randomnumbersfortargetring4 = Random.Range (1,12);

			randomnumbersforcolorsforcube4 = Random.Range (1,10);
			randomnumbersforcolorsfortargetrings4 = Random.Range (1,10);
		}
	}
}
