/*
 * Gives a cube and a target ring, found by tags ending in 3, a label from Arraysandshit.myshit13
 * and a base and emission color, recomputed every frame from four static rolls. getcolorandtext3
 * refreshes the references in Start and at the top of each Update; Update then writes labels and
 * colors, and OnCollisionEnter with the Maincharacter-tagged object rerolls. With static fields,
 * separate instances of this class share both the objects and the rolls.
 */
using UnityEngine;

public class Textcolorandtextchangelevel133 : MonoBehaviour {

	/// <summary>
	/// Cube label index: 0 at load, 1 to 11 once rolled.
	/// </summary>
	public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;
    /// <summary>
    /// Cube color number; stays 0 until the first hit, leaving the cube untinted by this script.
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
    /// <summary>
    /// Holds the label seen at lookup time: the authored one after Start, afterwards the one Update
    /// set a frame earlier.
    /// </summary>
    public static string textformycube3;


    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;
    void Start () {
	
		getcolorandtext3();
	
	}
	/// <summary>
	/// Components are fetched only for objects that were found; a missing tag nulls the object
	/// field while the component field keeps its previous value.
	/// </summary>
	private void getcolorandtext3()
	
	{    
		 mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
		 mycube3 = GameObject.FindGameObjectWithTag("Mycube3");
		 if (mycubewithtext3 != null)
        {
		 mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
         textformycube3 = mycubetext3.text;		 
		}
		if (mycube3 != null)
		{
            mycuberenderer3 = mycube3.GetComponent<Renderer>();  
	    }
        targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");
        Targetring3 = GameObject.FindGameObjectWithTag("Targetring3");
        if (Targetring3 != null)
        {
            mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
        }
        if (targetringtext3 != null)
        {
            mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
            textfortargetring3 = mytargetringtrext3.text;
        }

        if (Targetring3 != null)
        {
            mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
        }
        if (targetringtext3 != null)
        {
            mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
        }
    }
		

	void Update () {
		
        // Runs first so the writes below use this frame's lookup results.
        getcolorandtext3();

        if (mycubetext3 != null)
        {
			// Element 0 is shown until the first collision; indices up to 11 require myshit13 to
			// have 12 or more elements.
			mycubetext3.text =	Arraysandshit.myshit13[randomnumbersforcube3].ToString(); 
        }
		if (mytargetringtrext3 != null)
		{
			mytargetringtrext3.text =	Arraysandshit.myshit13[randomnumbersfortargetring3].ToString(); 
        }

        if (mycuberenderer3 != null)
        {
            
            // Two values each give red (1, 9) and blue (2, 7), so those colors come up twice as
            // often as cyan, white, green or magenta.
            switch (randomnumbersforcolorsforcube3)
            {
                
                case 1:
                    // Base and emission get the same color because colorrutrun returns what it
                    // assigned; roll 5 gives white on both.
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
                    break;
                case 2:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
                    break;
                case 3:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
                    break;
                case 4:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.cyan));
                    break;
                case 5:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.white));
                    break;
                case 6:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.green));
                    break;
                case 7:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
                    break;
                case 8:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.magenta));
                    break;
                case 9:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
                    break;
                case 10:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
                    break;
                default:
                  break;
            }


        }

        if (mytargetringrenderer3 != null)
        {

            // The ring shares the cube's table but reads its own roll.
            switch (randomnumbersforcolorsfortargetrings3)
            {


                case 1:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));
                    break;
                case 2:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
                    break;
                case 4:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.white));
                    break;
                case 6:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.green));
                    break;
                case 7:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
                    break;
                case 8:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.magenta));
                    break;
                case 9:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));
                    break;
                case 10:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
                    break;
                default:
                    break;
            }


        }
    }
    /// <summary>
    /// Sets the base color on the object's own material instance, created by Renderer.material, and
    /// returns that color.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color myname =mygameobject.GetComponent<Renderer>().material.color = name;
        return myname;
    }
    /// <summary>
    /// Only the Maincharacter tag triggers a reroll; the new values show from the next Update.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            // Exclusive upper bounds: labels 1 to 11, colors 1 to 9.
            randomnumbersforcube3 = Random.Range(1, 12);
            randomnumbersfortargetring3 = Random.Range(1, 12);
            randomnumbersforcolorsforcube3 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);

		}
    }
}
