/*
 * Drives the cube and target ring tagged with the suffix 5, writing text from
 * Arraysandshit.myshit25 and a color from a fixed table, and rerolls the indices when an object
 * tagged Maincharacter collides with this one. Start and every Update call getcolorandtext5 to
 * refresh the references; Update then writes text and colors from the stored indices. All state is
 * static, so all instances of this component share it, and a collision on any instance changes
 * what all of them show. Every index is 0 until the first collision.
 */
using UnityEngine;

public class Textcolorandtextchangelevell255 : MonoBehaviour
{
    /// <summary>
    /// Indices into Arraysandshit.myshit25 for cube and ring text: 0 at first, 1 to 11 after a
    /// collision.
    /// </summary>
    public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;
    /// <summary>
    /// Keys into the color switches for cube and ring: 0 at first, 1 to 9 after a collision.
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



    // Use this for initialization
    void Start()
    {
        getcolorandtext5();
    }
    /// <summary>
    /// Finds the four tagged objects and caches their TextMesh and Renderer. A missing object sets
    /// its field to null and keeps the component cached before. FindGameObjectWithTag throws for a
    /// tag that is not defined in the project.
    /// </summary>
    void getcolorandtext5()
    {
        mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
        mycube5 = GameObject.FindGameObjectWithTag("Mycube5");
        if (mycubewithtext5 != null)
        {
            mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
            // Read before Update writes new text, so after the first frame this is the text shown
            // in the previous frame.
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
            // Same capture for the ring text.
            textfortargetring5 = mytargetringtrext5.text;
        }

    }

    // Update is called once per frame
    void Update()
    {
        // Refresh first so the writes below reach the objects carrying the tags this frame.
        getcolorandtext5();
        // Fetches the same ring components that getcolorandtext5 just cached.
        if (Targetring5 != null)
        {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }
        if (targetringtext5 != null)
        {

            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
        }
        // Unity's null check also treats destroyed components as null, so a removed text mesh is
        // skipped.
        if (mycubetext5 != null)
        {
            // The index must be within myshit25. With 0 before a collision and 1 to 11 after,
            // fewer than 12 entries would throw IndexOutOfRangeException every frame.
            mycubetext5.text = Arraysandshit.myshit25[randomnumbersforcube5].ToString();
        }
        if (mytargetringtrext5 != null)
        {
            mytargetringtrext5.text = Arraysandshit.myshit25[randomnumbersfortargetring5].ToString();
        }
        if (mycuberenderer5 != null)
        {
            // colorrutrun sets the main material color and returns it for the emission color as
            // well. For example key 7 gives blue, so blue comes from keys 2 and 7 and red from 1
            // and 9.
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

                // Key 0, the starting value, lands here and leaves the colors as they were.
                default:
                    break;
            }
        }

        if (mytargetringrenderer5 != null)
        {
            // The ring uses the same table as the cube, so equal keys give equal colors.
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
    /// Sets the material color on the object's Renderer and returns it. The assignment expression
    /// yields name, so c always equals the argument. The object must have a Renderer, or the access
    /// throws.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color c = mygameobject.GetComponent<Renderer>().material.color = name;
        return c;
    }
    void OnCollisionEnter(Collision col)
    {
        // Only contact with an object tagged Maincharacter rerolls; any other collision is
        // ignored.
        if (col.gameObject.tag == "Maincharacter")
        {
            // Text indices come out 1 to 11 and color keys 1 to 9, because the int Random.Range
            // excludes its upper bound. Update applies them on the next frame.
            randomnumbersforcube5 = Random.Range(1, 12);
            randomnumbersfortargetring5 = Random.Range(1, 12);
            randomnumbersforcolorsforcube5 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);

        }



    }



}
