/*
 * Keeps a cube and a target ring, located through the tags ending in 5, showing a label from
 * Arraysandshit.myshit12 and a color chosen by a roll. Every frame Update repeats the tag lookup,
 * writes both labels and sets base and emission color; OnCollisionEnter only changes the four
 * static rolls that Update reads. The fields are static and the tags fixed, so all instances of
 * this class drive the same two objects.
 */
using UnityEngine;

public class Textcolorandtextchangelevel125 : MonoBehaviour {

	/// <summary>
	/// Cube label index; 0 before the first qualifying collision, 1 to 11 after.
	/// </summary>
	public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;
    /// <summary>
    /// Cube color roll; the default case covers 0, so nothing is tinted until the first collision.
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
    /// <summary>
    /// Refreshed on each lookup: the authored text at Start, then the label Update wrote in the
    /// previous frame.
    /// </summary>
    public static string textformycube5;


    public static GameObject targetringtext5;
    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;
    public static string textfortargetring5;
    void Start () {
	
		getcolorandtext5();
		
	}
	/// <summary>
	/// Object fields are overwritten with the lookup result, null included, while component fields
	/// change only when the object exists, keeping the last component otherwise.
	/// </summary>
	private void getcolorandtext5()
	
	{    
		 mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
		 mycube5 = GameObject.FindGameObjectWithTag("Mycube5");
		 if (mycubewithtext5 != null)
        {
		 mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
         textformycube5 = mycubetext5.text;		 
		}
		if (mycube5 != null)
		{
            mycuberenderer5 = mycube5.GetComponent<Renderer>();  
	    }
        targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
        Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");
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
		
	// Update is called once per frame
	void Update () {
		
        // Runs before the writes below, so a tagged object found this frame gets its label and
        // color in the same frame.
        getcolorandtext5();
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
			// Rolls go up to 11, so myshit12 must have at least 12 elements; ToString turns the
			// element into display text.
			mycubetext5.text =	Arraysandshit.myshit12[randomnumbersforcube5].ToString(); 
        }
		if (mytargetringtrext5 != null)
		{
			mytargetringtrext5.text =	Arraysandshit.myshit12[randomnumbersfortargetring5].ToString(); 
        }

        if (mycuberenderer5 != null)
        {
            
            // Red appears on 1 and 9 and blue on 2 and 7, so for a roll of 1 to 9 each is twice as
            // likely as cyan, white, green or magenta.
            switch (randomnumbersforcolorsforcube5)
            {
                

                case 1:
                    // Base color and emission end up equal, since colorrutrun returns the color it
                    // just set; a roll of 9 gives red on both.
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));
                    break;
                case 2:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));
                    break;
                case 3:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
                    break;
                case 4:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.cyan));
                    break;
                case 5:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.white));
                    break;
                case 6:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.green));
                    break;
                case 7:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));
                    break;
                case 8:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.magenta));
                    break;
                case 9:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));
                    break;
                case 10:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
                    break;
                default:
                  break;
            }


        }

        if (mytargetringrenderer5 != null)
        {

            // The ring uses the same color table as the cube but its own roll, so the two can
            // differ.
            switch (randomnumbersforcolorsfortargetrings5)
            {


                case 1:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
                    break;
                case 2:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
                    break;
                case 4:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.white));
                    break;
                case 6:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.green));
                    break;
                case 7:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
                    break;
                case 8:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.magenta));
                    break;
                case 9:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
                    break;
                case 10:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
                    break;
                default:
                    break;
            }


        }
    }
    /// <summary>
    /// Sets the color on the given object's Renderer material, which Unity instantiates per
    /// renderer, and hands the same value back for SetColor.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color myname =mygameobject.GetComponent<Renderer>().material.color = name;
        return myname;
    }
    /// <summary>
    /// Only an object tagged Maincharacter triggers a reroll; other collisions leave the current
    /// label and colors in place.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            // Integer bounds are exclusive at the top: 1 to 11 here, 1 to 9 for the color rolls.
            randomnumbersforcube5 = Random.Range(1, 12);
            randomnumbersfortargetring5 = Random.Range(1, 12);
            randomnumbersforcolorsforcube5 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);

		}
    }
}
