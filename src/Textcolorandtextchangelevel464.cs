using UnityEngine;

/// <summary>
/// Level 4 keeps its own static set, shared by every barrier using this class and kept across scene
/// loads.
/// </summary>
public class Textcolorandtextchangelevel464 : MonoBehaviour {
    //Variables for the 1st level target
    public static int randomnumbersforcube4;
    /// <summary>
    /// This stays 0 until the first collision, so index 0 is shown first.
    /// </summary>
    public static int randomnumbersfortargetring4;
    public static int randomnumbersforcolorsforcube4;
    /// <summary>
    /// At 0 no case matches, so the ring keeps its scene colour until the first pass.
    /// </summary>
    public static int randomnumbersforcolorsfortargetrings4;

    public static Color cubecolor4;
    public static Color ringcolor4;

    //Object used for this test
    public static GameObject mycubewithtext4;
    /// <summary>
    /// These are searched by tag every frame and become null when the tagged object is gone.
    /// </summary>
    public static GameObject mycube4;

    public static GameObject Targetring4;

    //Component
    public static TextMesh mycubetext4;
    /// <summary>
    /// Recolouring goes to this renderer's own material instance.
    /// </summary>
    public static Renderer mycuberenderer4;

    //Variable for the text
    public static string textformycube4;

    //Objects used for the Target ring
    public static GameObject targetringtext4;

    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;
    /// <summary>
    /// This is read before Update writes the new word, so it lags by a frame.
    /// </summary>
    public static string textfortargetring4;

    

    // Use this for initialization
    void Start()
    {
        getcolorandtext4();
    }

    //Method for getting all of the components, objets etc

    void getcolorandtext4()
    {
        //Get the components for the cubes and also get the text used and color of the textmesh
        mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
        // This returns null if nothing active has the tag, so each use below is guarded.
        mycube4 = GameObject.FindGameObjectWithTag("Mycube4");

        //Insures that the gameobject is not empty
        if (mycubewithtext4 != null)
        {
            mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
            // This captures the displayed word before this frame's rewrite.
            textformycube4 = mycubetext4.text;

        }

        //Insures that the gameobject is not empty
        if (mycube4 != null)
        {
            mycuberenderer4 = mycube4.GetComponent<Renderer>();
        }

        //Get components for the target ring
        targetringtext4 = GameObject.FindGameObjectWithTag("Targetringtext4");
        Targetring4 = GameObject.FindGameObjectWithTag("Targetring4");

        //Insures that the gameobject is not empty
        if (Targetring4 != null)
        {
            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
        }

        //Insures that the gameobject is not empty
        if (targetringtext4 != null)
        {
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
            textfortargetring4 = mytargetringtrext4.text;

        }

        //Target ring

        //Insures that the gameobject is not empty
        if (Targetring4 != null)
        {
            // This repeats the lookup just above and yields the same components.
            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
        }

        //Insures that the gameobject is not empty
        if (targetringtext4 != null)
        {
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();


        }

    }

    // Update is called once per frame
    void Update()
    {
        //Method for getting all of the compoenents
        getcolorandtext4();

        //Insures that the game object is not empty
        if (mycubetext4 != null)
        {
            // Indices from 1 to 11 are used, so myshit46 needs at least 12 entries.
            mycubetext4.text = Arraysandshit.myshit46[randomnumbersforcube4].ToString();


        }

        //Insures that the gameobject is not empty
        if (mytargetringtrext4 != null)
        {
            // This is rolled apart from the cube's index, so the words can coincide.
            mytargetringtrext4.text = Arraysandshit.myshit46[randomnumbersfortargetring4].ToString();

        }

        //Insure that the game object is not empty
        if (mycuberenderer4 != null)
        {
            //Random numbers for the colors used in the little cube game
            switch (randomnumbersforcolorsforcube4)
            {
                // Rolls run from 1 to 9. Green appears for 6 and 7, and red for 1 and 9.
                case 1:
                    // The glow copies the base colour that colorrutrun has just written.
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));
                    break;

                case 2:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.blue));
                    break;

                case 3:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.white));
                    break;

                case 4:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.cyan));
                    break;

                case 5:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));
                    break;

                case 6:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
                    break;

                case 7:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
                    break;

                case 8:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.magenta));

                    break;

                case 9:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));

                    break;

                case 10:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));

                    break;

                // At 0, before any collision, no colour is written.
                default:

                    break;

            }

        }

        //Insures that the game object is not empty
        if (mytargetringrenderer4 != null)
        {
            // The ring table here is identical to the cube table, so equal rolls give equal
            // colours.
            switch (randomnumbersforcolorsfortargetrings4)
            {
                case 1:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
                    break;

                case 2:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue));
                    break;

                case 3:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.white));
                    break;

                case 4:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.cyan));
                    break;

                case 5:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
                    break;

                case 6:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
                    break;

                case 7:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
                    break;

                case 8:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.magenta));
                    break;

                case 9:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
                    break;

                case 10:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
                    break;

                default:

                    break;
            }
        }

      
    }

    //Change the colors with a method that changes depending on the parameters
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        // This assigns the base colour and returns it. A missing Renderer makes it throw.
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;
    }

    //When the maincharacter collides with the barrier and goes trough, it will get a new random number to grab a word and a number from the string
    void OnCollisionEnter(Collision col)
    {
        // Only an exact "Maincharacter" tag rerolls. The change shows on the next Update.
        if (col.gameObject.tag == "Maincharacter")
        {
            // The exclusive upper bound gives 1 to 11.
            randomnumbersforcube4 = Random.Range(1, 12);
            randomnumbersfortargetring4 = Random.Range(1, 12);

            //Random number for the colors
            randomnumbersforcolorsforcube4 = Random.Range(1, 10);
            // This gives 1 to 9 and is rolled independently of the cube.
            randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);
        }
    }
}
