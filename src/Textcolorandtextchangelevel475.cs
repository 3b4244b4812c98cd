/*
 * Shows numbers from Arraysandshit.myshit47 on the cube and ring tagged with 5 and colours both
 * objects, based on four static random values. OnCollisionEnter picks new values when the main
 * character touches this object. Each frame Update re-finds the objects through getcolorandtext5,
 * re-fetches the ring components, then applies the text and colours the values select. Static
 * storage means every instance of the component shares these values and acts on the same tagged
 * objects. At start all values are 0, so element 0 is shown and no colour is set.
 */
using UnityEngine;
using UnityEngine.UI;


public class Textcolorandtextchangelevel475 : MonoBehaviour
{
    /// <summary>
    /// Array index for the cube text, 0 until the first collision and 1 to 11 afterwards.
    /// </summary>
    public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;
    /// <summary>
    /// Cube colour case; 0 hits the default branch and changes nothing.
    /// </summary>
    public static int randomnumbersforcolorsforcube5;
    public static int randomnumbersforcolorsfortargetrings5;
    public static Color cubecolor5, ringcolor5;
    public static GameObject mycubewithtext5, mycube5, Targetring5;
    public static TextMesh mycubetext5;
    public static Renderer mycuberenderer5;
    /// <summary>
    /// Captured before Update rewrites the text, so it reflects the previous frame's value.
    /// </summary>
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
    /// Finds each tagged object and caches its TextMesh or Renderer. A component is only reassigned
    /// when its object is found, so a failed lookup keeps the old reference.
    /// </summary>
    void getcolorandtext5()
    {
        mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
        mycube5 = GameObject.FindGameObjectWithTag("Mycube5");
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

    }
    void Update()
    {
        // Must run before the writes below so the captured text is the old value and the cached
        // components are current.
        getcolorandtext5();
        if (Targetring5 != null)
        {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();


        }
        if (targetringtext5 != null)
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
        }
        if (mycubetext5 != null)
        {
            // Both texts index myshit47 with separate rolls; cube roll 2 and ring roll 11 show
            // elements 2 and 11.
            mycubetext5.text = Arraysandshit.myshit47[randomnumbersforcube5].ToString();


        }

        if (mytargetringtrext5 != null)
        {
            mytargetringtrext5.text = Arraysandshit.myshit47[randomnumbersfortargetring5].ToString();

        }

        if (mycuberenderer5 != null)
        {
            // Each case sets the base colour via colorrutrun and reuses the returned colour as
            // emission. Cases 2 and 7 both give blue, and 1 and 9 both give red.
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

                default:
                    break;
            }

        }
        if (mytargetringrenderer5 != null)
        {
            // Same mapping as the cube switch, so for example a roll of 5 makes the ring white
            // just as it would the cube.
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
    /// Writes the colour to the material of the object's Renderer and returns it, so the caller can
    /// apply the same colour as emission.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;
    }
    /// <summary>
    /// Rerolls only for a collider tagged Maincharacter; Random.Range excludes the max, giving text
    /// indices 1 to 11 and colour cases 1 to 9.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            randomnumbersforcube5 = Random.Range(1, 12);
            randomnumbersfortargetring5 = Random.Range(1, 12);
            randomnumbersforcolorsforcube5 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);

        }

    }
}
