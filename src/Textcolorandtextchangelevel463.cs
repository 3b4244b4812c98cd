using UnityEngine;

/// <summary>
/// Level 3 keeps its own static set, shared by all barriers with this class and kept across scene
/// loads.
/// </summary>
public class Textcolorandtextchangelevel463 : MonoBehaviour {

    //Variables for the 1st level target
    public static int randomnumbersforcube3;
    /// <summary>
    /// This stays 0 until the first collision, so index 0 shows first.
    /// </summary>
    public static int randomnumbersfortargetring3;
    public static int randomnumbersforcolorsforcube3;
    /// <summary>
    /// At 0 this falls to the default case, so the ring keeps its scene colour until the first
    /// pass.
    /// </summary>
    public static int randomnumbersforcolorsfortargetrings3;

    public static Color cubecolor3;
    public static Color ringcolor3;

    //Object used for this test
    public static GameObject mycubewithtext3;
    /// <summary>
    /// These are re-found by tag every frame, so destroyed objects go to null and are skipped.
    /// </summary>
    public static GameObject mycube3;

    public static GameObject Targetring3;

    //Component
    public static TextMesh mycubetext3;
    /// <summary>
    /// Writes go to this renderer's own material instance, not the shared asset.
    /// </summary>
    public static Renderer mycuberenderer3;

    //Variable for the text
    public static string textformycube3;

    //Objects used for the Target ring
    public static GameObject targetringtext3;

    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    /// <summary>
    /// This is read before Update replaces the text, so it holds the previous frame's word.
    /// </summary>
    public static string textfortargetring3;

    // Use this for initialization
    void Start()
    {
        getcolorandtext3();
    }

    //Method for getting all of the components, objets etc

    void getcolorandtext3()
    {
        //Get the components for the cubes and also get the text used and color of the textmesh
        mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
        // This returns null if no active object carries the tag, so each use below is guarded.
        mycube3 = GameObject.FindGameObjectWithTag("Mycube3");

        //Insures that the gameobject is not empty
        if (mycubewithtext3 != null)
        {
            mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
            // This snapshot is taken before this frame's word is written.
            textformycube3 = mycubetext3.text;

        }

        //Insures that the gameobject is not empty
        if (mycube3 != null)
        {
            mycuberenderer3 = mycube3.GetComponent<Renderer>();
        }

        //Get components for the target ring
        targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");
        Targetring3 = GameObject.FindGameObjectWithTag("Targetring3");

        //Insures that the gameobject is not empty
        if (Targetring3 != null)
        {
            mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
        }

        //Insures that the gameobject is not empty
        if (targetringtext3 != null)
        {
            mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
            textfortargetring3 = mytargetringtrext3.text;

        }

        //Target ring

        //Insures that the gameobject is not empty
        if (Targetring3 != null)
        {
            // This repeats the lookup just above with the same tag result, so it assigns the same
            // components again.
            mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
        }

        //Insures that the gameobject is not empty
        if (targetringtext3 != null)
        {
            mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();


        }

    }

    // Update is called once per frame
    void Update()
    {
        //Method for getting all of the compoenents
        getcolorandtext3();

        //Insures that the game object is not empty
        if (mycubetext3 != null)
        {
            // Indices from 1 to 11 are used, so myshit46 needs at least 12 entries.
            mycubetext3.text = Arraysandshit.myshit46[randomnumbersforcube3].ToString();


        }

        //Insures that the gameobject is not empty
        if (mytargetringtrext3 != null)
        {
            // This index is rolled independently of the cube's, so the two words may match.
            mytargetringtrext3.text = Arraysandshit.myshit46[randomnumbersfortargetring3].ToString();

        }

        //Insure that the game object is not empty
        if (mycuberenderer3 != null)
        {
            //Random numbers for the colors used in the little cube game
            switch (randomnumbersforcolorsforcube3)
            {
                // Rolls run from 1 to 9. Blue appears for 2 and 7, and red for 1 and 9.
                case 1:
                    // The emission is set to the same colour that colorrutrun writes as the base
                    // colour.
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

                // At 0, before any collision, both colours stay as they were in the scene.
                default:

                    break;

            }

        }

        //Insures that the game object is not empty
        if (mytargetringrenderer3 != null)
        {
            // The ring table here is identical to the cube table.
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

    //Change the colors with a method that changes depending on the parameters
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        // This writes the base colour and returns it. It throws if the object lacks a Renderer.
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;
    }

    //When the maincharacter collides with the barrier and goes trough, it will get a new random number to grab a word and a number from the string
    void OnCollisionEnter(Collision col)
    {
        // Only the exact tag "Maincharacter" rerolls. The new values show on the next Update.
        if (col.gameObject.tag == "Maincharacter")
        {
            // The upper bound is exclusive, so this gives 1 to 11.
            randomnumbersforcube3 = Random.Range(1, 12);
            randomnumbersfortargetring3 = Random.Range(1, 12);

            //Random number for the colors
            randomnumbersforcolorsforcube3 = Random.Range(1, 10);
            // This gives 1 to 9 and is independent of the cube roll.
            randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);
        }
    }
}
