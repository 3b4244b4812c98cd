using UnityEngine;

/// <summary>
/// Level 2 keeps its own static set, shared by every barrier using this class and kept across scene
/// loads.
/// </summary>
public class Textcolorandtextchangelevel462 : MonoBehaviour {
    //Variables for the 1st level target
    public static int randomnumbersforcube2;
    /// <summary>
    /// This stays 0 until the first collision, so the word at index 0 shows until then.
    /// </summary>
    public static int randomnumbersfortargetring2;
    public static int randomnumbersforcolorsforcube2;
    /// <summary>
    /// This stays 0 until the first collision, which falls to the default case and leaves the ring
    /// colour as set in the scene.
    /// </summary>
    public static int randomnumbersforcolorsfortargetrings2;

    public static Color cubecolor2;
    public static Color ringcolor2;

    //Object used for this test
    public static GameObject mycubewithtext2;
    /// <summary>
    /// These are looked up by tag on every Update, so each frame reflects whichever objects
    /// currently carry the tags.
    /// </summary>
    public static GameObject mycube2;

    public static GameObject Targetring2;

    //Component
    public static TextMesh mycubetext2;
    /// <summary>
    /// Each renderer's own material instance is what gets recoloured, so other objects using the
    /// same asset stay unchanged.
    /// </summary>
    public static Renderer mycuberenderer2;

    //Variable for the text
    public static string textformycube2;

    //Objects used for the Target ring
    public static GameObject targetringtext2;

    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    /// <summary>
    /// This is captured before Update writes the new word, so it holds last frame's text.
    /// </summary>
    public static string textfortargetring2;

    // Use this for initialization
    void Start()
    {
        getcolorandtext2();
    }

    //Method for getting all of the components, objets etc

    void getcolorandtext2()
    {
        //Get the components for the cubes and also get the text used and color of the textmesh
        mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
        // FindGameObjectWithTag returns null when nothing active has the tag, so every use below
        // is guarded.
        mycube2 = GameObject.FindGameObjectWithTag("Mycube2");

        //Insures that the gameobject is not empty
        if (mycubewithtext2 != null)
        {
            mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
            // This copies the current display before the rewrite in Update, so it lags by one
            // frame.
            textformycube2 = mycubetext2.text;

        }

        //Insures that the gameobject is not empty
        if (mycube2 != null)
        {
            mycuberenderer2 = mycube2.GetComponent<Renderer>();
        }

        //Get components for the target ring
        targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
        Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");

        //Insures that the gameobject is not empty
        if (Targetring2 != null)
        {
            mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
        }

        //Insures that the gameobject is not empty
        if (targetringtext2 != null)
        {
            mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
            textfortargetring2 = mytargetringtrext2.text;

        }
    }

    // Update is called once per frame
    void Update()
    {
        //Method for getting all of the compoenents
        getcolorandtext2();

        //Insures that the game object is not empty
        if (mycubetext2 != null)
        {
            // Indices from 1 to 11 are rolled, so myshit46 must hold at least 12 words.
            mycubetext2.text = Arraysandshit.myshit46[randomnumbersforcube2].ToString();


        }

        //Insures that the gameobject is not empty
        if (mytargetringtrext2 != null)
        {
            // This index is independent of the cube's, so the cube and ring may show the same
            // word.
            mytargetringtrext2.text = Arraysandshit.myshit46[randomnumbersfortargetring2].ToString();

        }

        //Insure that the game object is not empty
        if (mycuberenderer2 != null)
        {
            //Random numbers for the colors used in the little cube game
            switch (randomnumbersforcolorsforcube2)
            {
                // Rolls run from 1 to 9. Blue is used for 2 and 7, and red for 1 and 9, so those
                // colours come up twice as often as the rest.
                case 1:
                    // The glow is set to the same colour that colorrutrun just wrote to the base
                    // material.
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));
                    break;

                case 2:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
                    break;

                case 3:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));
                    break;

                case 4:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.cyan));
                    break;

                case 5:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.white));
                    break;

                case 6:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.green));
                    break;

                case 7:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
                    break;

                case 8:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.magenta));

                    break;

                case 9:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));

                    break;

                case 10:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));

                    break;

                // At 0, before any collision, no colour is written.
                default:

                    break;

            }

        }

        //Insures that the game object is not empty
        if (mytargetringrenderer2 != null)
        {
            // In this level the ring table matches the cube table case for case, so equal rolls
            // give equal colours.
            switch (randomnumbersforcolorsfortargetrings2)
            {
                case 1:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
                    break;

                case 2:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
                    break;

                case 3:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
                    break;

                case 4:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.cyan));
                    break;

                case 5:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.white));
                    break;

                case 6:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.green));
                    break;

                case 7:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
                    break;

                case 8:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.magenta));
                    break;

                case 9:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
                    break;

                case 10:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
                    break;

                default:

                    break;
            }
        }


    }

    //Change the colors with a method that changes depending on the parameters
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        // This assigns the base colour and returns it. The object needs a Renderer, or this
        // throws.
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;
    }

    //When the maincharacter collides with the barrier and goes trough, it will get a new random number to grab a word and a number from the string
    void OnCollisionEnter(Collision col)
    {
        // Only an exact "Maincharacter" tag triggers a reroll. The display picks up the new values
        // on the next frame.
        if (col.gameObject.tag == "Maincharacter")
        {
            // The int Random.Range excludes its upper bound, so this gives 1 to 11.
            randomnumbersforcube2 = Random.Range(1, 12);
            randomnumbersfortargetring2 = Random.Range(1, 12);

            //Random number for the colors
            randomnumbersforcolorsforcube2 = Random.Range(1, 10);
            // This gives 1 to 9 and is rolled separately from the cube.
            randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);

        }
    }
}
