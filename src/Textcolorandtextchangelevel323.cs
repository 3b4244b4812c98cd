/*
 * Keeps a cube and a target ring tagged with the suffix 3 showing random text from
 * Arraysandshit.myshit32 and random colours. The numbers behind them are rerolled on collision
 * with an object tagged "Maincharacter". Each frame, getcolorandtext3 finds the tagged objects and
 * caches their TextMesh and Renderer in static fields. Update then writes the text and applies the
 * colours through colorrutrun. The collision only updates the numbers, and the following frame
 * shows the result; all instances share the same state.
 */
using UnityEngine;
using UnityEngine.Analytics;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public class Textcolorandtextchangelevel323 : MonoBehaviour
{

    /// <summary>
    /// Index into Arraysandshit.myshit32 for the cube text. It is 0 until the first collision and 1
    /// to 11 afterwards.
    /// </summary>
    public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;
    /// <summary>
    /// Cube colour case. The initial 0 matches nothing, so the cube keeps its authored colour until
    /// a collision.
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
    public static string textformycube3;
    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;
    // Use this for initialization
    void Start()
    {
        getcolorandtext3();
    }

    /// <summary>
    /// Looks up the tagged objects and their components. A field is reassigned only when its object
    /// is found, so a missing object keeps the previous reference. The text fields store what the
    /// meshes showed at the start of the frame, which is the previous frame's output.
    /// </summary>
    void getcolorandtext3()
    {

        mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
        mycube3 = GameObject.FindGameObjectWithTag("Mycube3");

        ///get color and text          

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



        // Fetches the ring renderer and text mesh a second time from the objects found above, so
        // both fields end up holding the same components as before.
        if (Targetring3 != null)
        {


            mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
        }

        if (targetringtext3 != null)
        {

            mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
        }


        ////////end get the colors and text            

    }
    // Update is called once per frame
    void Update()
    {
        // Running the lookup every frame lets tagged objects that appear after Start be found.
        getcolorandtext3();
        /// change the shit in the cube
        if (mycubetext3 != null)
        {

            // The "" + converts the element to a string. With no collision yet, the index is 0 and
            // element 0 is shown.
            mycubetext3.text = "" + Arraysandshit.myshit32[randomnumbersforcube3];

        }


        ///change the shit on the targetring
        if (mytargetringtrext3 != null)
        {

            // Uses its own independent index, so the ring text usually differs from the cube text.
            mytargetringtrext3.text = "" + Arraysandshit.myshit32[randomnumbersfortargetring3];

        }
        //////end

        /////change the color of the cube

        if (mycuberenderer3 != null)
        {
            // Runs every frame. colorrutrun sets the main material colour and returns it, and that
            // colour is also used as emission. Example: a roll of 7 makes the cube blue, the same
            // as a roll of 2.
            switch (randomnumbersforcolorsforcube3)
            {
                case 1:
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

                // The starting 0, or any value outside 1 to 10, leaves the colour untouched.
                default:

                    break;

            }


        }

        /////end

        if (mytargetringrenderer3 != null)
        {

            // The table matches the cube's, but the roll is separate, so the cube and ring can
            // differ, for example a red cube on 1 and a green ring on 6.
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

        ///end

    }
    /// <summary>
    /// Sets the object's own Renderer material colour to the given colour and returns it for use as
    /// the emission colour. The object must have a Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {

        Color mycolor2 = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor2;
    }


    /// <summary>
    /// Only collisions with an object tagged "Maincharacter" reroll; all other contacts are
    /// ignored.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {

        if (col.gameObject.tag == "Maincharacter")
        {
            // Integer Random.Range excludes the upper bound, giving text indices 1 to 11 and
            // colour cases 1 to 9. Static fields mean one hit updates every instance.
            randomnumbersforcube3 = Random.Range(1, 12);
            randomnumbersfortargetring3 = Random.Range(1, 12);
            randomnumbersforcolorsforcube3 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);

        }
    }

}
