/*
 * Shows random text from Arraysandshit.myshit31 on a cube and a target ring tagged with the suffix
 * 5, and gives both random colours. The numbers are rerolled when this object collides with
 * something tagged "Maincharacter". Start and every Update call getcolorandtext5, which finds the
 * tagged objects and caches their TextMesh and Renderer in static fields. Update then writes the
 * text and runs each colour switch through colorrutrun. The collision handler changes only the
 * numbers, and the next frame makes them visible; since the state is static, all instances share
 * it.
 */
using UnityEngine;
using UnityEngine.Analytics;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Textcolorandtextchangelevel315 : MonoBehaviour {

    /// <summary>
    /// Index into Arraysandshit.myshit31 for the cube text. It stays 0, so element 0 is shown,
    /// until the first qualifying collision.
    /// </summary>
    public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;
    /// <summary>
    /// Picks the cube colour case. The default of 0 matches no case, so the cube keeps its authored
    /// colour until a collision.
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
    //subtask below   
    // Use this for initialization
    void Start()
    {
        getcolorandtext5();
       
        
    }

    /// <summary>
    /// Fields are assigned only inside the null checks, so when a tagged object is missing, the
    /// earlier cached component stays in place. The text fields capture the TextMesh contents
    /// before Update replaces them, which means they hold the previous frame's text.
    /// </summary>
    void getcolorandtext5()
    {

        mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
        mycube5 = GameObject.FindGameObjectWithTag("Mycube5");

        ///get color and text          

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







        ////////end get the colors and text   
    }
    // Update is called once per frame

    //sub task below
    void Update()
    {
        // The lookup runs again every frame, so tagged objects created after Start are found too.
        getcolorandtext5();
        if (Targetring5 != null)
        {
            
           
            // Fetches the renderer from the same ring object that getcolorandtext5 has just used.
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }

        if (targetringtext5 != null)
        {
            
               
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
        }


        /// change the shit in the cube
        if (mycubetext5 != null)
        {
              
            // Concatenating with "" converts the element to a string. The index runs from 0 before
            // any collision to 1 to 11 after one.
            mycubetext5.text = "" + Arraysandshit.myshit31[randomnumbersforcube5];

        }


        ///change the shit on the ring
        if (mytargetringtrext5 != null)
        {
                 
            mytargetringtrext5.text = "" + Arraysandshit.myshit31[randomnumbersfortargetring5];

        }
        //////end

        /////change the color of the cube

        if (mycuberenderer5 != null)
        {
            // Evaluated every frame. colorrutrun sets the material's main colour and returns it,
            // so the emission colour matches. Cases 2 and 7 both give blue, and cases 3 and 10
            // both give yellow.
            switch (randomnumbersforcolorsforcube5)
            {
                case 1:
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

                // Values outside 1 to 10, such as the starting 0, change nothing.
                default:

                    break;

            }


        }

        /////end

        if (mytargetringrenderer5 != null)
        {

            // The ring table matches the cube table exactly, so equal rolls give the same colour.
            // For example, 7 on both paints both blue.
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

        ///end

    }

    /// <summary>
    /// Writes the colour to the object's own Renderer material and hands the same colour back for
    /// use as emission. It relies on the object having a Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {

        Color mycolor2 = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor2;
    }

    /// <summary>
    /// The tag check limits rerolls to collisions with the object tagged "Maincharacter"; all other
    /// contacts are ignored.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {

        if (col.gameObject.tag == "Maincharacter")
        {
            // With integer arguments the upper bound is excluded: text indices fall in 1 to 11 and
            // colour cases in 1 to 9. All instances see the new values because the fields are
            // static.
            randomnumbersforcube5 = Random.Range(1, 12);
            randomnumbersfortargetring5 = Random.Range(1, 12);
            randomnumbersforcolorsforcube5 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);

        }
    }

}
