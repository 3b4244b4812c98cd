/*
 * Shows text and a glow colour on the cube and target ring tagged with suffix 5, driven by four
 * static indices. Start performs an initial tag lookup that caches TextMesh and Renderer
 * references in static fields. Update repeats that lookup and then writes Arraysandshit.myshit15
 * entries into both text meshes. Next it routes two colour indices through colorrutrun, which sets
 * both the base and the emission colour. A collision with the Maincharacter-tagged object rerolls
 * every index, so the display only changes after such a hit. Because the state is static, every
 * instance of the component shares it.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel155 : MonoBehaviour{


	/// <summary>
	/// Text indices. While they hold their default of 0, myshit15[0] is displayed.
	/// </summary>
	public static int randomnumbersforcube5;
	public static int randomnumbersfortargetring5;
	/// <summary>
	/// Colour indices. While they hold their default of 0, the switches fall to the default case
	/// and leave the colours unchanged.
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

	 void Start()
	{


		getcolorandtext5 ();

	}

	/// <summary>
	/// A reference is only replaced when its tagged object is found; otherwise the value from an
	/// earlier call stays.
	/// </summary>
	void getcolorandtext5()
	{
		mycubewithtext5 = GameObject.FindGameObjectWithTag ("Mycubetext5");
		mycube5 = GameObject.FindGameObjectWithTag ("Mycube5");
		if (mycubewithtext5 != null) 
		{
			mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
			textformycube5 = mycubetext5.text;
		}
		if (mycube5 != null) 
		{
			mycuberenderer5 = mycube5.GetComponent<Renderer>();

		}


		targetringtext5 = GameObject.FindGameObjectWithTag ("Targetringtext5");
		Targetring5 = GameObject.FindGameObjectWithTag ("Targetring5");

		if (Targetring5 != null) 
		{
			mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
		}
		if (targetringtext5 != null) 
		{
			mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
			textfortargetring5 = mytargetringtrext5.text;
		}
		

	}
	
	void Update (){
			// Repeating the lookup each frame lets the cached references track objects tagged
			// after Start.
			getcolorandtext5 ();
				   if (Targetring5 != null) 
					{
						mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
					}
					if (targetringtext5 != null) 
					{
						mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
					}
					if (mycubetext5 != null) 
					{
						// The index may be 11, so myshit15 must hold at least 12 entries to avoid
						// an out-of-range exception.
						mycubetext5.text=Arraysandshit.myshit15[randomnumbersforcube5].ToString();
					}
					if (mytargetringtrext5 != null) 
					{
						mytargetringtrext5.text=Arraysandshit.myshit15[randomnumbersfortargetring5].ToString();
					}


						if (mycuberenderer5 != null) 
						{
							// Example: a roll of 2 or 7 gives blue and a roll of 1 or 9 gives red,
							// so the colour can stay the same across a reroll.
							switch (randomnumbersforcolorsforcube5) 
							{
							case (1):
								mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun(mycube5,Color.red));
								break;
							case (2):
								mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun(mycube5,Color.blue));;
								break;
							case (3):
								mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun(mycube5,Color.yellow));;
								break;
							case (4):
								mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun(mycube5,Color.cyan));;
								break;
							case (5):
								mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun(mycube5,Color.white));;
								break;
							case (6):
								mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun(mycube5,Color.green));;
								break;
							case (7):
								mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun(mycube5,Color.blue));;
								break;
							case (8):
								mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun(mycube5,Color.magenta));;
								break;
							case (9):
								mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun(mycube5,Color.red));;
								break;
							case (10):
								mycuberenderer5.material.SetColor ("_EmissionColor",colorrutrun(mycube5,Color.yellow));;
								break;
							default:
								break;
							}
						}

						if (mytargetringrenderer5 != null) 
						{
							// Uses the same mapping as the cube, with its own index, so the ring
							// and the cube can show different colours.
							switch (randomnumbersforcolorsfortargetrings5) 
							{
							case (1):
								mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun(Targetring5,Color.red));
								break;
							case (2):
								mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun(Targetring5,Color.blue));;
								break;
							case (3):
								mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun(Targetring5,Color.yellow));;
								break;
							case (4):
								mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun(Targetring5,Color.cyan));;
								break;
							case (5):
								mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun(Targetring5,Color.white));;
								break;
							case (6):
								mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun(Targetring5,Color.green));;
								break;
							case (7):
								mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun(Targetring5,Color.blue));;
								break;
							case (8):
								mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun(Targetring5,Color.magenta));;
								break;
							case (9):
								mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun(Targetring5,Color.red));;
								break;
							case (10):
								mytargetringrenderer5.material.SetColor ("_EmissionColor",colorrutrun(Targetring5,Color.yellow));;
								break;
							default:
								break;
							}
						}
	}


	/// <summary>
	/// The assignment expression evaluates to the colour it sets on the material, and the method
	/// returns that colour. Renderer.material makes a per-renderer copy, so other objects using the
	/// same material asset keep their colour.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name)
	{
		Color colorname = mygameobject.GetComponent<Renderer> ().material.color =name ;
		return colorname;
	}
	/// <summary>
	/// Only contact with an object tagged Maincharacter triggers a reroll.
	/// </summary>
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag=="Maincharacter") 
		{
			// The upper bound of integer Random.Range is excluded, so these indices land in 1..11.
			randomnumbersforcube5 = Random.Range(1,12);
			randomnumbersfortargetring5 = Random.Range(1,12);
			// These land in 1..9 and are drawn separately for the cube and the ring.
			randomnumbersforcolorsforcube5= Random.Range(1,10);
			randomnumbersforcolorsfortargetrings5= Random.Range(1,10);
		}
	}
}
