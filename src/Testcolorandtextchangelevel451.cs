/*
 * Keeps a cube and a target ring showing random entries from Arraysandshit.myshit45 and random
 * colors, rerolled whenever an object tagged "Maincharacter" hits the object carrying this script.
 * The four roll values are static, so every instance of this component reads and writes the same
 * values, and a collision on any one of them changes what all of them draw. Each frame Update
 * refinds the tagged objects through getcolorandtext, then writes text and colors from the current
 * rolls. Before the first collision every roll is 0, so the text shows entry 0 and no color case
 * matches.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class Testcolorandtextchangelevel451 : MonoBehaviour
{
    /// <summary>
    /// The first two values index Arraysandshit.myshit45 for the cube and ring text, and the last
    /// two choose a switch case for each color; all start at 0 and change only in OnCollisionEnter.
    /// </summary>
    public static int randomnumbersforcube1, randomnumbersfortargetring1, randomnumbersforcolorsforcube1, randomnumbersforcolorsfortargetrings1;
    public static Color cubecolor1, ringcolor1;
    /// <summary>
    /// Each is reassigned on every call to getcolorandtext and becomes null when no active object
    /// carries its tag.
    /// </summary>
    public static GameObject mycubewithtext1, mycube1, Targetring1;
    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;
    /// <summary>
    /// Read at the start of each frame, before Update writes a new entry, so after the first frame
    /// it holds the text written on the previous frame.
    /// </summary>
    public static string textformycube1;
    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    /// <summary>
    /// Random.Range with int arguments excludes the upper bound, so this is 0 to 83 inclusive,
    /// drawn once per instance at start.
    /// </summary>
    public static int InitialRandomIndex;
    void Start()
    {

        // Resolves the objects before the first Update runs; Update repeats the lookup every frame
        // anyway.
        getcolorandtext();
        InitialRandomIndex = Random.Range(0, 84);
    }



    /// <summary>
    /// Finds the cube, its text object, the ring and the ring's text by tag and caches their
    /// TextMesh and Renderer components. A component field is only overwritten when its object was
    /// found, so after a failed lookup the GameObject field is null while the component field keeps
    /// what it last held. FindGameObjectWithTag throws if the tag is not defined in the project's
    /// tag list.
    /// </summary>
    void getcolorandtext()
    {
        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");

        if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
            // Captured here, before Update overwrites the text later in the same frame.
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

    }

    void Update()
    {
        // Refinding by tag every frame picks up cube or ring objects that are spawned or replaced
        // after Start.
        getcolorandtext();
        if (Targetring1 != null)
        {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }
        if (targetringtext1 != null)
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
        }
        if (mycubetext1 != null)
        {
            // The + "" converts the element to a string; with the roll still 0 this shows entry 0
            // until the first collision.
            mycubetext1.text = Arraysandshit.myshit45[randomnumbersforcube1] + "";
        }
        if (mytargetringtrext1 != null)
        {
            mytargetringtrext1.text = Arraysandshit.myshit45[randomnumbersfortargetring1] + "";
        }
        if (mycuberenderer1 != null)
        {
            // Only cases 1 to 10 set a color, so at the initial 0 the cube keeps its existing
            // material. Rolls are 1 to 9; red comes from 1, 7 and 9, giving red 3 times in 9.
            switch (randomnumbersforcolorsforcube1)
            {
                case 1:

                    // colorrutrun runs first as the argument, setting the main color, and its
                    // return value then becomes the emission color, so both match.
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


            }
        }
        if (mytargetringrenderer1 != null)
        {
            // The ring has its own table: white comes from 3 and 7 and red from 1 and 9, so each
            // has a 2 in 9 chance per roll.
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


            }
        }


    }
    /// <summary>
    /// Sets the main color on the given object's renderer and returns that color for the caller to
    /// reuse as emission. Reading Renderer.material gives that renderer its own material instance,
    /// so other objects sharing the material asset keep their color. The Renderer is fetched again
    /// rather than taken from the cached field, and the call throws if the object has none.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;
    }
    /// <summary>
    /// Fires for non-trigger collisions on this object; only a "Maincharacter" contact rerolls, and
    /// it rerolls all four values together.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");

            // Int Random.Range excludes the maximum, so text indices are 1 to 11 and entry 0 is
            // never chosen again after a collision.
            randomnumbersforcube1 = Random.Range(1, 12);
            randomnumbersfortargetring1 = Random.Range(1, 12);
            // Color rolls are 1 to 9.
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);

        }

    }
}
