using UnityEngine;

/// <summary>
/// Each barrier with this script shares one set of static fields, so any collision rerolls the
/// words and colours shown by level 1's cube and ring. The values also outlive a scene reload.
/// </summary>
public class Testcolorandtextchangelevel461 : MonoBehaviour {

    //Variables for the 1st level target
    public static int randomnumbersforcube1;
    /// <summary>
    /// This is an index into Arraysandshit.myshit46 for the ring word. It stays 0 until the first
    /// collision, so the word at index 0 is shown until then.
    /// </summary>
    public static int randomnumbersfortargetring1;
    public static int randomnumbersforcolorsforcube1;
    /// <summary>
    /// This is a colour case for the ring switch in Update. It is 0 until the first collision, so
    /// the default branch leaves the material untouched at first.
    /// </summary>
    public static int randomnumbersforcolorsfortargetrings1;

    public static Color cubecolor1;
    public static Color ringcolor1;

    //Object used for this test
    public static GameObject mycubewithtext1;
    /// <summary>
    /// These are found again by tag every frame, so a destroyed or retagged object drops out on the
    /// next Update.
    /// </summary>
    public static GameObject mycube1;

    public static GameObject Targetring1;

    //Component
    public static TextMesh mycubetext1;
    /// <summary>
    /// Renderer.material gives this renderer its own material instance, so colour changes reach
    /// only this cube and not other objects sharing the asset.
    /// </summary>
    public static Renderer mycuberenderer1;

    //Variable for the text
    public static string textformycube1;

    //Objects used for the Target ring
    public static GameObject targetringtext1;

    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    /// <summary>
    /// This is read in getcolorandtext before Update overwrites the text, so it holds the word
    /// shown on the previous frame.
    /// </summary>
    public static string textfortargetring1;

    //Random number
    public static int RandomIndex;

    // Use this for initialization
    void Start()
    {

        //Call the method getcolorandtext
        getcolorandtext();

        //Random number
        RandomIndex = Random.Range(0, 84);

    }

    //Method for getting all of the components, objets etc

    void getcolorandtext()
    {
        //Get the components for the cubes and also get the text used and color of the textmesh
        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        // FindGameObjectWithTag returns null when no active object has the tag, which is why every
        // use below is guarded.
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");

        //Insures that the gameobject is not empty
        if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
            // This snapshot is taken each frame before Update writes the new word, so it trails
            // the display by one frame.
            textformycube1 = mycubetext1.text;

        }

        //Insures that the gameobject is not empty
        if (mycube1 != null) {
            mycuberenderer1 = mycube1.GetComponent<Renderer>();
        }

        //Get components for the target ring
        targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
        Targetring1 = GameObject.FindGameObjectWithTag("Targetring1");

        //Insures that the gameobject is not empty
        if (Targetring1 != null)
        {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }

        //Insures that the gameobject is not empty
        if (targetringtext1 != null)
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
            textfortargetring1 = mytargetringtrext1.text;

        }
    }

    // Update is called once per frame
    void Update()
    {
        //Method for getting all of the compoenents
        getcolorandtext();
        //Target ring
        //Insures that the gameobject is not empty
        if (Targetring1 != null)
        {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }

        //Insures that the gameobject is not empty
        if (targetringtext1 != null)
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();


        }

        //Insures that the game object is not empty
        if (mycubetext1 != null)
        {
            // Random.Range(1, 12) yields 1 to 11, so myshit46 needs at least 12 entries. Index 0
            // is reachable only before the first collision.
            mycubetext1.text = Arraysandshit.myshit46[randomnumbersforcube1].ToString();


        }

        //Insures that the gameobject is not empty
        if (mytargetringtrext1 != null)
        {
            // The ring draws from the same list as the cube but with an independent index, so both
            // can show the same word, for example when both rolls are 7.
            mytargetringtrext1.text = Arraysandshit.myshit46[randomnumbersfortargetring1].ToString();

        }

        //Insure that the game object is not empty
        if (mycuberenderer1 != null)
        {
            //Random numbers for the colors used in the little cube game
            switch (randomnumbersforcolorsforcube1)
            {
                // Random.Range(1, 10) in OnCollisionEnter yields 1 to 9. Several cases share a
                // colour, so red comes up for 1, 7 and 9 (three chances in nine).
                case 1:
                    // colorrutrun sets the base colour and returns it, so the glow always matches
                    // the base colour.
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                break;

                case 2:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.blue));
                break;

                case 3:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.yellow));
                break;

                case 4:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.cyan));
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

                // A value of 0, before any collision, sets neither colour, so the material keeps
                // its scene colours.
                default:

                break;

            }

        }

        //Insures that the game object is not empty
        if (mytargetringrenderer1 != null)
        {
            // The ring uses its own table: white for 3 and 7, and red for 1 and 9.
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

    //Change the colors with a method that changes depending on the parameters
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        // The chained assignment stores name into material.color and into mycolor. The object must
        // have a Renderer, or GetComponent returns null and this throws.
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;
    }

    //When the maincharacter collides with the barrier and goes trough, it will get a new random number to grab a word and a number from the string
    void OnCollisionEnter(Collision col)
    {
        // Only objects tagged exactly "Maincharacter" reroll. The word and colour then change on
        // the next Update, not within this callback.
        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");
            // The upper bound of int Random.Range is exclusive, so this gives 1 to 11.
            randomnumbersforcube1 = Random.Range(1, 12);
            randomnumbersfortargetring1 = Random.Range(1, 12);

            //Random number for the colors
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);
            // The cube and ring rolls are independent, so the two can get different colours on the
            // same pass.
            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);
           
        }
    }
}
