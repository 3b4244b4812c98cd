/*
 * Every frame, locates the objects tagged "Mycubetext3", "Mycube3", "Targetringtext3" and
 * "Targetring3". It sets both TextMesh labels to entries of Arraysandshit.myshit7 and gives the
 * cube and ring a base and emission color chosen by number. Four static selectors drive the
 * choice. They stay at zero until an object tagged "Maincharacter" collides with the object
 * carrying this script, and then each is redrawn. The statics are shared by every instance of the
 * class, so a hit on one instance changes the labels and colors seen by all of them.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel73 : MonoBehaviour
{
    /// <summary>
    /// Index into Arraysandshit.myshit7 for the cube label. It is 0 until a hit, then 1 to 11.
    /// </summary>
    public static int randomnumbersforcube3;
    /// <summary>
    /// Index for the ring label, drawn on its own.
    /// </summary>
    public static int randomnumbersfortargetring3;
    /// <summary>
    /// Cube color selector. Its starting 0 matches no case, so no color is set before the first
    /// hit.
    /// </summary>
    public static int randomnumbersforcolorsforcube3;
    /// <summary>
    /// Ring color selector, also doing nothing while it is 0.
    /// </summary>
    public static int randomnumbersforcolorsfortargetrings3;
    public static Color cubecolor3;
    public static Color ringcolor3;
    /// <summary>
    /// Re-resolved from tags every frame. A missing tag nulls the object field but leaves the
    /// paired component field at its last value.
    /// </summary>
    public static GameObject mycubewithtext3;
    public static GameObject mycube3;
    public static GameObject Targetring3;
    public static TextMesh mycubetext3;
    public static Renderer mycuberenderer3;
    /// <summary>
    /// Read before Update replaces the label text, so from the second frame on it holds the
    /// previous frame's text.
    /// </summary>
    public static string textformycube3;
    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;
    // Start is called before the first frame update
    void Start()
    {
        // Resolves the tagged objects once before the first frame. Update does it again each
        // frame.
        getcolorandtext3();
    }
    /// <summary>
    /// Finds each tagged object, which yields a single match or null, and caches its TextMesh or
    /// Renderer. The component is fetched only when the object exists, and the label text is saved
    /// before Update writes over it.
    /// </summary>
    private void getcolorandtext3()
    {
        mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
        mycube3 = GameObject.FindGameObjectWithTag("Mycube3");
        if (mycubewithtext3 != null)
        {
            mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
            // Captured ahead of the write in Update.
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

        if (Targetring3 != null)
        {
            mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();

        }
        if (targetringtext3 != null)
        {
            mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
        }

    }
    // Update is called once per frame
    void Update()
    {
        // Refreshes every reference first, so the writes below act on the objects that carry the
        // tags on this frame.
        getcolorandtext3();

        if (mycubetext3 != null)
        {
            // With index 0 the label shows myshit7[0]. After a hit drawing 11 it shows
            // myshit7[11].
            mycubetext3.text = Arraysandshit.myshit7[randomnumbersforcube3].ToString();

        }

        if (mytargetringtrext3 != null)
        {
            // Independent of the cube index, so the two labels can show different entries.
            mytargetringtrext3.text = Arraysandshit.myshit7[randomnumbersfortargetring3].ToString();

        }



        // colorrutrun sets the base color and hands back the same color for the emission, so both
        // always match. This runs on every frame for the current selector.
        if (mycuberenderer3 != null)
        {
            // Mapping: 1 red, 2 blue, 3 yellow, 4 cyan, 5 blue, 6 green, 7 white, 8 magenta, 9
            // red, 10 yellow. Selectors 1 and 9 both give red. Any unlisted value, such as the
            // initial 0, sets nothing.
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
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
                    break;
                case 6:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.green));
                    break;
                case 7:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.white));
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

                default:
                    break;
            }


        }

        if (mytargetringrenderer3 != null)
        {
            // Identical mapping to the cube, so the same selector value always yields the same
            // color on both objects.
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
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
                    break;
                case 6:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.green));
                    break;
                case 7:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.white));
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

    /// <summary>
    /// Writes the color into the material of the object's Renderer. It returns the assigned value,
    /// which equals the argument. The object must have a Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color a = mygameobject.GetComponent<Renderer>().material.color =
        name;
        return a;

    }

    /// <summary>
    /// Called on collisions with this object. Only an object tagged "Maincharacter" redraws the
    /// selectors.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            // Integer Random.Range excludes its upper bound. Text indices come out as 1 to 11 and
            // color selectors as 1 to 9.
            randomnumbersforcube3 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring3 = UnityEngine.Random.Range(1, 12);
            randomnumbersforcolorsforcube3 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = UnityEngine.Random.Range(1, 10);
        }

    }
}
