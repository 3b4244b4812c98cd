/*
 * Rewrites the labels and tints the materials of a cube and a target ring, found by tag, every
 * frame from four static indices. Start and each Update redo the tag lookup, so the references
 * follow whatever objects carry the tags. Contact with an object tagged Maincharacter rerolls the
 * indices, and the next Update shows the new label and color. All state is static, so every
 * instance of this class shares one cube, one ring and one set of rolls.
 */
using UnityEngine;

public class Testcolorandtextchangelevel131 : MonoBehaviour {

	/// <summary>
	/// Label index into Arraysandshit.myshit13 for the cube; it is 0 until the first qualifying
	/// collision, then 1 to 11.
	/// </summary>
	public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;
    /// <summary>
    /// Cube color roll: 0 before any collision, which hits the switch default and leaves the
    /// material as it was; afterwards 1 to 9.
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
    /// <summary>
    /// Captured on every lookup, so after Start it is the authored label, but from the second
    /// Update on it is the text Update wrote the frame before.
    /// </summary>
    public static string textformycube1;


    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    public static int StartRandomIndex;
    void Start () {
	
		getcolorandtext();
        // The integer overload excludes the upper bound, giving 0 to 83.
        StartRandomIndex = Random.Range(0, 84);

    }
	/// <summary>
	/// Each component field is written only when its tagged object is found, so a failed lookup
	/// nulls the object field but keeps the previous component.
	/// </summary>
	private void getcolorandtext()
	
	{    
		 mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
		 mycube1 = GameObject.FindGameObjectWithTag("Mycube1");
		 if (mycubewithtext1 != null)
        {
		 mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
         textformycube1 = mycubetext1.text;		 
		}
		if (mycube1 != null)
		{
            mycuberenderer1 = mycube1.GetComponent<Renderer>();  
	    }
        targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
        Targetring1 = GameObject.FindGameObjectWithTag("Targetring1");
        if (Targetring1 != null)
        {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }
        if (targetringtext1 != null)
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
            textfortargetring1 = mytargetringtrext1.text;
        }
    }
		
	// Update is called once per frame
	void Update () {
		
        getcolorandtext();
        if (Targetring1 != null)
        {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }
        if (targetringtext1 != null)
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
        }

        if (mycubetext1 != null)
        {
			// Index 11 is the largest a roll gives, so myshit13 needs at least 12 elements; before
			// any hit this shows element 0.
			mycubetext1.text =	Arraysandshit.myshit13[randomnumbersforcube1].ToString(); 
        }
		if (mytargetringtrext1 != null)
		{
			mytargetringtrext1.text =	Arraysandshit.myshit13[randomnumbersfortargetring1].ToString(); 
        }

        if (mycuberenderer1 != null)
        {
            
            // Red sits on 1, 7 and 9, so a collision roll gives a red cube three times in nine.
            switch (randomnumbersforcolorsforcube1)
            {
                
                case 1:
                    // colorrutrun sets the base color and returns it, so emission matches: roll 4
                    // makes both cyan.
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                    break;
                case 2:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.blue));
                    break;
                case 3:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
                    break;
                case 4:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.cyan));
                    break;
                case 5:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.white));
                    break;
                case 6:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.green));
                    break;
                case 7:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                    break;
                case 8:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.magenta));
                    break;
                case 9:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                    break;
                case 10:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
                    break;
                default:
                  break;
            }


        }

        if (mytargetringrenderer1 != null)
        {

            // The ring has its own table, with white on 3 and 7 and red on 1 and 9.
            switch (randomnumbersforcolorsfortargetrings1)
            {
                

                case 1:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                    break;
                case 2:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
                    break;
                case 4:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                    break;
                case 6:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.green));
                    break;
                case 7:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
                    break;
                case 8:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.magenta));
                    break;
                case 9:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                    break;
                case 10:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                    break;
                default:
                    break;
            }


        }
    }
    /// <summary>
    /// Writes the color to the object's own Renderer material and returns it for reuse as emission;
    /// reading Renderer.material gives that renderer its own material instance, so objects sharing
    /// the source material keep their color.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color myname =mygameobject.GetComponent<Renderer>().material.color = name;
        return myname;
    }
    /// <summary>
    /// Because the fields are static, the rolls apply to whatever cube and ring the tag lookup
    /// finds, not only to the object that was hit.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
     
        if (col.gameObject.tag == "Maincharacter")
        {
			Debug.Log("collides");
            // Integer Random.Range excludes the maximum: labels get 1 to 11, colors 1 to 9.
            randomnumbersforcube1 = Random.Range(1, 12);
            randomnumbersfortargetring1 = Random.Range(1, 12);
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);

		}
    }
}
