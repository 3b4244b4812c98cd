/*
 * Keeps a tagged cube and target ring showing randomly chosen text and colours, and rerolls them
 * when this object is hit by something tagged "Maincharacter". Every frame, Update calls
 * getcolorandtext to find the four tagged objects again and cache their TextMesh and Renderer
 * components in static fields. It then writes text from Arraysandshit.myshit32 and picks colours
 * through colorrutrun. OnCollisionEnter only changes the four random numbers; the next Update
 * turns them into visible text and colour. All state is static, so every instance of this class
 * shares the same objects and numbers.
 */
using UnityEngine;
using UnityEngine.Analytics;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public class Testcolorandtextchangelevel321 : MonoBehaviour
{

    /// <summary>
    /// Index into Arraysandshit.myshit32 for the cube text. It is 0 until the first collision and 1
    /// to 11 afterwards.
    /// </summary>
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;
    /// <summary>
    /// Chooses a case in the cube colour switch. It is 0 until the first collision, and 0 falls to
    /// default, which leaves the colour unchanged.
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
    public static string textformycube1;
    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;

    //subtask below
    public static int r;
    // Use this for initialization
    void Start()
    {
        getcolorandtext();
        // Integer Random.Range excludes its upper bound, so r lands on 0 to 83. It is drawn once,
        // after the first lookup, and this class never changes it again.
        r = Random.Range(0, 84);
    }

    /// <summary>
    /// Finds the four tagged objects and caches their components. A component field is overwritten
    /// only when its object is found, so a missing tag keeps whatever the field held before. The
    /// stored texts are snapshots of the TextMesh text; after the first frame, that is the text
    /// Update wrote on the previous frame.
    /// </summary>
    void getcolorandtext()
    {

        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");

        ///get color and text          

        if (mycubewithtext1 != null)
        {

            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
            // Read before Update overwrites the text, so it holds the text as this frame began.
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







        ////////end get the colors and text            

    }
    // Update is called once per frame

    //sub task below
    void Update()
    {
        // Repeating the lookup every frame picks up tagged objects that appear after Start, at the
        // cost of four tag searches per frame.
        getcolorandtext();
        if (Targetring1 != null)
        {
            
                
            // Stores the renderer of the same ring object that getcolorandtext just read from.
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }

        if (targetringtext1 != null)
        {
                
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
        }


        /// change the shit in the cube
        if (mycubetext1 != null)
        {
            
            // The "" + turns the array element into a string. Before any collision the index is 0,
            // so element 0 is shown.
            mycubetext1.text = "" + Arraysandshit.myshit32[randomnumbersforcube1];

        }


        ///change the shit on the targetring
        if (mytargetringtrext1 != null)
        {
                
            mytargetringtrext1.text = "" + Arraysandshit.myshit32[randomnumbersfortargetring1];

        }
        //////end

        /////change the color of the cube

        
        if (mycuberenderer1 != null)
        {
            // Runs every frame, not only after a collision. colorrutrun sets the main material
            // colour, and its return value also becomes the emission colour, so the two match. For
            // example, a roll of 7 gives red.
            switch (randomnumbersforcolorsforcube1)
            {
                case 1:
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

                // Any value outside 1 to 10, including the initial 0, leaves the cube colours as
                // they were.
                default:

                    break;

            }


        }

        /////end

        if (mytargetringrenderer1 != null)
        {

            // Uses the same scheme as the cube but with its own table: 3 and 7 give white and 5
            // gives yellow. So a roll of 7 for both paints the cube red and the ring white.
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

        ////////end

    }

    /// <summary>
    /// Sets the main colour on the object's own Renderer material and returns the colour passed in,
    /// so the caller can reuse it as the emission colour. The object must carry a Renderer; Update
    /// checks its cached renderer, which came from this same object.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {

        Color mycolor2 = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor2;
    }

    /// <summary>
    /// Runs for every collision with this object's collider, but only a collider tagged
    /// "Maincharacter" rerolls the numbers.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {

        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");
            // Integer Random.Range excludes the maximum, so text indices land on 1 to 11 and
            // colour cases on 1 to 9. Because the fields are static, one collision changes the
            // display driven by every instance.
            randomnumbersforcube1 = Random.Range(1, 12);
            randomnumbersfortargetring1 = Random.Range(1, 12);
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);

        }
    }

}
