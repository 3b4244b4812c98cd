/*
 * Every frame, resolves the objects tagged "Mycubetext4", "Mycube4", "Targetringtext4" and
 * "Targetring4". It writes entries of Arraysandshit.myshit7 into both TextMesh labels and sets
 * matching base and emission colors on the cube and ring. Which entries and colors are used
 * depends on four static selectors. They start at zero and are redrawn whenever an object tagged
 * "Maincharacter" hits the object holding this script. All fields are static, so every instance of
 * the class shares the same references and selectors, and one hit changes them all.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel74 : MonoBehaviour
{
    /// <summary>
    /// Cube label index into Arraysandshit.myshit7. It is 0 before the first hit and 1 to 11 after.
    /// </summary>
    public static int randomnumbersforcube4;
    /// <summary>
    /// Ring label index, drawn separately from the cube's.
    /// </summary>
    public static int randomnumbersfortargetring4;
    /// <summary>
    /// Cube color selector. While it is 0 no case matches, and the cube's color is left unchanged.
    /// </summary>
    public static int randomnumbersforcolorsforcube4;
    /// <summary>
    /// Ring color selector, inert at 0 in the same way.
    /// </summary>
    public static int randomnumbersforcolorsfortargetrings4;
    public static Color cubecolor4;
    public static Color ringcolor4;
    /// <summary>
    /// Re-found by tag on every frame. If a tag is absent, the object field becomes null and the
    /// component field keeps its previous value.
    /// </summary>
    public static GameObject mycubewithtext4;
    public static GameObject mycube4;
    public static GameObject Targetring4;
    public static TextMesh mycubetext4;
    public static Renderer mycuberenderer4;
    /// <summary>
    /// Taken before Update overwrites the label, so after the first frame it holds the previous
    /// frame's text.
    /// </summary>
    public static string textformycube4;
    public static GameObject targetringtext4;
    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;
    public static string textfortargetring4;
    // Start is called before the first frame update
    void Start()
    {
        // Resolves the tagged objects before the first frame. Update repeats the search every
        // frame.
        getcolorandtext4();
    }
    /// <summary>
    /// Finds each tagged object, which yields one match or null, and caches its TextMesh or
    /// Renderer. Components are read only when their object was found, and label text is saved
    /// before Update replaces it.
    /// </summary>
    private void getcolorandtext4()
    {
        mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
        mycube4 = GameObject.FindGameObjectWithTag("Mycube4");
        if (mycubewithtext4 != null)
        {
            mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
            // Read before the overwrite in Update.
            textformycube4 = mycubetext4.text;

        }

        if (mycube4 != null)
        {
            mycuberenderer4 = mycube4.GetComponent<Renderer>();

        }

        targetringtext4 = GameObject.FindGameObjectWithTag("Targetringtext4");
        Targetring4 = GameObject.FindGameObjectWithTag("Targetring4");
        if (Targetring4 != null)
        {
            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();

        }
        if (targetringtext4 != null)
        {
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
            textfortargetring4 = mytargetringtrext4.text;

        }

        if (Targetring4 != null)
        {
            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();

        }
        if (targetringtext4 != null)
        {
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
        }
    }
    // Update is called once per frame
    void Update()
    {
        // Refreshes references first so the text and color writes act on the objects that hold the
        // tags this frame.
        getcolorandtext4();

        if (mycubetext4 != null)
        {
            // At index 0 the label shows myshit7[0]. A draw of 2 would show myshit7[2].
            mycubetext4.text = Arraysandshit.myshit7[randomnumbersforcube4].ToString();

        }

        if (mytargetringtrext4 != null)
        {
            // Has its own index, so the ring label may show a different entry.
            mytargetringtrext4.text = Arraysandshit.myshit7[randomnumbersfortargetring4].ToString();

        }



        // colorrutrun assigns the base color and returns it, and the same value becomes the
        // emission color. This is reapplied every frame.
        if (mycuberenderer4 != null)
        {
            // Mapping: 1 red, 2 blue, 3 yellow, 4 cyan, 5 white, 6 green, 7 blue, 8 magenta, 9
            // red, 10 yellow. Other values, including the starting 0, change nothing.
            switch (randomnumbersforcolorsforcube4)
            {
                case 1:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));
                    break;
                case 2:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.blue));
                    break;
                case 3:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));
                    break;
                case 4:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.cyan));
                    break;
                case 5:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.white));
                    break;
                case 6:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
                    break;
                case 7:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.blue));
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

                default:
                    break;
            }


        }

        if (mytargetringrenderer4 != null)
        {
            // Same mapping as the cube's. For example, a selector of 5 makes either object white.
            switch (randomnumbersforcolorsfortargetrings4)
            {
                case 1:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
                    break;
                case 2:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
                    break;
                case 4:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.white));
                    break;
                case 6:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
                    break;
                case 7:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue));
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

    /// <summary>
    /// Sets the material color on the object's Renderer. It returns the assigned value, which is
    /// the given color. The object must have a Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color a = mygameobject.GetComponent<Renderer>().material.color =
        name;
        return a;

    }

    /// <summary>
    /// Runs on collisions with this object. Only a hit from an object tagged "Maincharacter"
    /// redraws the four selectors.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            // Integer Random.Range excludes its upper bound, so text indices fall in 1 to 11 and
            // color selectors in 1 to 9.
            randomnumbersforcube4 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring4 = UnityEngine.Random.Range(1, 12);
            randomnumbersforcolorsforcube4 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = UnityEngine.Random.Range(1, 10);
        }

    }
}
