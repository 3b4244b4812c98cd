/*
 * Gives a cube and target ring tagged with the suffix 2 random text from Arraysandshit.myshit32
 * and random colours. The values are rerolled whenever this object collides with something tagged
 * "Maincharacter". Each frame, getcolorandtext2 first finds the objects and caches their TextMesh
 * and Renderer. Update then writes the chosen text and applies colours through colorrutrun.
 * OnCollisionEnter only sets the four static numbers, and those numbers, like the cached
 * references, are shared by every instance of the class.
 */
using UnityEngine;
using UnityEngine.Analytics;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public class Textcolorandtextchangelevel322 : MonoBehaviour
{

    /// <summary>
    /// Index into Arraysandshit.myshit32 for the cube text. It is 0 before any collision and 1 to
    /// 11 after one.
    /// </summary>
    public static int randomnumbersforcube2;
    public static int randomnumbersfortargetring2;
    /// <summary>
    /// Selects the cube colour case. Until a collision sets it, the value 0 hits default and
    /// nothing is recoloured.
    /// </summary>
    public static int randomnumbersforcolorsforcube2;
    public static int randomnumbersforcolorsfortargetrings2;
    public static Color cubecolor2;
    public static Color ringcolor2;
    public static GameObject mycubewithtext2;
    public static GameObject mycube2;
    public static GameObject Targetring2;
    public static TextMesh mycubetext2;
    public static Renderer mycuberenderer2;
    public static string textformycube2;
    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;
    // Use this for initialization
    void Start()
    {
        getcolorandtext2();
    }

    /// <summary>
    /// Each cached field changes only when its tagged object is found, so a vanished object leaves
    /// the old component reference behind. The two text fields record what the TextMeshes showed as
    /// the frame began, which is the text written on the previous frame.
    /// </summary>
    void getcolorandtext2()
    {

        mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
        mycube2 = GameObject.FindGameObjectWithTag("Mycube2");

        ///get color and text          

        if (mycubewithtext2 != null)
        {

            mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
            textformycube2 = mycubetext2.text;
        }

        if (mycube2 != null)
        {
            mycuberenderer2 = mycube2.GetComponent<Renderer>();
        }

        targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
        Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");

        if (Targetring2 != null)
        {
            mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
        }

        if (targetringtext2 != null)
        {
            mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
            textfortargetring2 = mytargetringtrext2.text;
        }







        ////////end get the colors and text            

    }
    // Update is called once per frame

    //sub task below
    void Update()
    {
        // Calling this every frame, rather than only in Start, picks up tagged objects spawned
        // later.
        getcolorandtext2();

        /// change the shit in the cube
        if (mycubetext2 != null)
        {
            
            // "" + turns the element into a string. Example: before any collision the index is 0,
            // so element 0 of myshit32 appears.
            mycubetext2.text = "" + Arraysandshit.myshit32[randomnumbersforcube2];

        }


        ///change the shit on the targetring
        if (mytargetringtrext2 != null)
        {

            // The ring index is rolled separately from the cube index, so the ring and cube
            // usually show different elements.
            mytargetringtrext2.text = "" + Arraysandshit.myshit32[randomnumbersfortargetring2];

        }
        //////end

        /////change the color of the cube

        if (mycuberenderer2 != null)
        {
            // Applied every frame. colorrutrun sets the main material colour, and the returned
            // colour becomes the emission colour, so both match. Example: a roll of 9 gives red,
            // the same as a roll of 1.
            switch (randomnumbersforcolorsforcube2)
            {
                case 1:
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

                // 0 and any value above 10 fall through here without changing the colour.
                default:

                    break;

            }


        }

        /////end

        if (mytargetringrenderer2 != null)
        {

            // Uses the same table as the cube, so equal rolls produce equal colours. The two rolls
            // are independent, though, so they usually differ.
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

        ///end

    }

    /// <summary>
    /// Writes the colour to the main colour of the object's own Renderer material and returns that
    /// colour for the caller to use as emission. The object needs a Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {

        Color mycolor2 = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor2;
    }
    /// <summary>
    /// Reacts to every collision, but only a collider tagged "Maincharacter" changes the numbers.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {

        if (col.gameObject.tag == "Maincharacter")
        {
            // Integer Random.Range excludes its maximum, so the indices fall in 1 to 11 and the
            // colour cases in 1 to 9. The static fields make every instance pick up the new
            // values.
            randomnumbersforcube2 = Random.Range(1, 12);
            randomnumbersfortargetring2 = Random.Range(1, 12);
            randomnumbersforcolorsforcube2 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);

        }
    }
}
