/*
 * Drives the text and color of one tagged cube and one tagged target ring. Every frame it looks
 * both objects up by tag, writes an entry of Arraysandshit.myshit8 into each TextMesh, and tints
 * each Renderer from a color index. The indices are static, start at 0, and are rerolled only when
 * a collider tagged Maincharacter hits an object that carries this component. Because every field
 * is static, all instances of the class share one set of indices and references, so a hit on any
 * instance changes what all of them show.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System;

public class Testcolorandtextchangelevel81 : MonoBehaviour
{
    /// <summary>
    /// Index into Arraysandshit.myshit8 for the cube's text. It is 0 until the first qualifying
    /// collision, then 1 to 11.
    /// </summary>
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;
    /// <summary>
    /// Color index for the cube. At 0 it sends the switch in Update to its default branch; after
    /// the first hit it is 1 to 9.
    /// </summary>
    public static int randomnumbersforcolorsforcube1;
    public static int randomnumbersforcolorsfortargetrings1;
    public static Color cubecolor1, ringcolor1;

    public static GameObject mycubewithtext1;
    public static GameObject mycube1;
    public static GameObject Targetring1;

    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;
    /// <summary>
    /// Text the cube's TextMesh held when getcolorandtext last ran. Update calls that method before
    /// writing new text, so this is the text written in the previous frame.
    /// </summary>
    public static string textformycube1;

    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    public static int r;



    // Use this for initialization
    void Start()
    {

        getcolorandtext();
        // The int overload of Random.Range excludes its upper bound, so r falls in 0 to 83. Each
        // instance's Start overwrites the one shared value.
        r = UnityEngine.Random.Range(0, 84);
    }


    /// <summary>
    /// Finds the four tagged objects and caches their TextMesh and Renderer components. When no
    /// object has a tag, FindGameObjectWithTag gives null and the GameObject field becomes null.
    /// The component fields are assigned only inside the null checks, so they keep whatever an
    /// earlier call stored.
    /// </summary>
    private void getcolorandtext()
    {
        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");

        if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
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
        // Repeating the lookup each frame picks up tagged objects that appear or change after
        // Start, at the cost of four tag searches per frame per instance.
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
            // The index is 0 before any hit and up to 11 after one, so myshit8 needs at least 12
            // entries. Otherwise this indexer throws and the rest of Update is skipped for that
            // frame.
            mycubetext1.text = Arraysandshit.myshit8[randomnumbersforcube1].ToString();

        }

        if (mytargetringtrext1 != null)
        {
            mytargetringtrext1.text = Arraysandshit.myshit8[randomnumbersfortargetring1].ToString();

        }

        if (mycuberenderer1 != null)
        {
            // Cases map 1 red, 2 blue, 3 yellow, 4 cyan, 5 white, 6 green, 7 blue, 8 magenta, 9
            // red. With the index drawn from 1 to 9, red and blue each have chance 2/9 and the
            // other colors 1/9.
            switch (randomnumbersforcolorsforcube1)
            {
                case 1:
                    {
                        // colorrutrun runs first as an argument and sets the material's main
                        // color. Its return value then becomes the emission color, so base and
                        // glow match; index 4, for example, makes both cyan.
                        mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                        break;
                    }
                case 2:
                    {
                        mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.blue));
                        break;
                    }
                case 3:
                    {
                        mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
                        break;
                    }
                case 4:
                    {
                        mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.cyan));
                        break;
                    }
                case 5:
                    {
                        mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.white));
                        break;
                    }
                case 6:
                    {
                        mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.green));
                        break;
                    }
                case 7:
                    {
                        mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.blue));
                        break;
                    }
                case 8:
                    {
                        mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.magenta));
                        break;
                    }
                case 9:
                    {
                        mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                        break;
                    }
                case 10:
                    {
                        mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }
        // Same mapping as the cube but driven by its own index, so ring and cube can end up with
        // different colors.
        if (mytargetringrenderer1 != null)
        {
            switch (randomnumbersforcolorsfortargetrings1)
            {
                case 1:
                    {
                        mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                        break;
                    }
                case 2:
                    {
                        mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
                        break;
                    }
                case 3:
                    {
                        mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                        break;
                    }
                case 4:
                    {
                        mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.cyan));
                        break;
                    }
                case 5:
                    {
                        mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
                        break;
                    }
                case 6:
                    {
                        mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.green));
                        break;
                    }
                case 7:
                    {
                        mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
                        break;
                    }
                case 8:
                    {
                        mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.magenta));
                        break;
                    }
                case 9:
                    {
                        mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                        break;
                    }
                case 10:
                    {
                        mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

        }

    }


    /// <summary>
    /// Sets the main color of the object's Renderer material and returns that color, because an
    /// assignment expression evaluates to the value assigned. Renderer.material hands this renderer
    /// its own material instance, so only that object is recolored. The object must carry a
    /// Renderer, or the call throws.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        return mygameobject.GetComponent<Renderer>().material.color = name;
    }

    void OnCollisionEnter(Collision col)
    {
        // Only contact with an object tagged Maincharacter rerolls the indices; any other
        // collision leaves text and colors unchanged.
        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");
            // Text indices land in 1 to 11 and color indices in 1 to 9, so 0 is never drawn again
            // after the first hit.
            randomnumbersforcube1 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring1 = UnityEngine.Random.Range(1, 12);
            randomnumbersforcolorsforcube1 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = UnityEngine.Random.Range(1, 10);
        }
    }
}
