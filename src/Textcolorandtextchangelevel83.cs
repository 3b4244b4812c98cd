/*
 * Keeps one tagged cube and one tagged target ring showing text from Arraysandshit.myshit8 and
 * colored from random indices. Each frame Update refreshes cached references by tag, writes both
 * texts, then sets main and emission colors through colorrutrun. The four indices are static and
 * start at 0; they are rerolled together when a collider tagged Maincharacter hits any instance.
 * Every instance shares these statics, so all instances display the same choices.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;
using UnityEngine.Profiling;
using UnityEngine.UI;

public class Textcolorandtextchangelevel83 : MonoBehaviour
{
    /// <summary>
    /// Index into Arraysandshit.myshit8 for the cube's text. It is 0 until a qualifying collision,
    /// then 1 to 11.
    /// </summary>
    public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;
    /// <summary>
    /// Color index for the cube. At 0 the switch leaves the material alone; after a hit it is 1 to
    /// 9.
    /// </summary>
    public static int randomnumbersforcolorsforcube3;
    public static int randomnumbersforcolorsfortargetrings3;
    public static Color cubecolor3, ringcolor3;

    public static GameObject mycubewithtext3;
    public static GameObject mycube3;
    public static GameObject Targetring3;

    public static TextMesh mycubetext3;
    public static Renderer mycuberenderer3;
    /// <summary>
    /// Cube text as read during the last lookup. Update runs the lookup before writing, so this is
    /// the previous frame's text.
    /// </summary>
    public static string textformycube3;

    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;



    // Use this for initialization
    void Start()
    {

        // Fills the cached references before the first frame; Update repeats this lookup every
        // frame.
        getcolorandtext3();

    }


    /// <summary>
    /// Finds the four tagged objects and caches their TextMesh and Renderer components. A missing
    /// tag nulls the GameObject field, but each component field keeps its earlier value, since it
    /// is set only inside a null check.
    /// </summary>
    private void getcolorandtext3()
    {
        mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
        mycube3 = GameObject.FindGameObjectWithTag("Mycube3");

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
        // These two checks assign the ring's Renderer and TextMesh again from the same objects.
        // textfortargetring3 is read only in the first pair.
        if (Targetring3 != null)
        {
            mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
        }
        if (targetringtext3 != null)
        {
            mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
        }
    }

    void Update()
    {
        // The lookup runs every frame, so tagged objects created after Start are found, at several
        // tag searches per frame per instance.
        getcolorandtext3();
       

        if (mycubetext3 != null)
        {
            // The index is 0 before any hit and up to 11 afterwards, so myshit8 must hold at least
            // 12 entries or this line throws.
            mycubetext3.text = Arraysandshit.myshit8[randomnumbersforcube3].ToString();
            
        }

        if (mytargetringtrext3 != null)
        {
            mytargetringtrext3.text = Arraysandshit.myshit8[randomnumbersfortargetring3].ToString();
        }

      
        if (mycuberenderer3 != null)
        {
            // Index to color: 1 red, 2 blue, 3 yellow, 4 cyan, 5 white, 6 green, 7 blue, 8
            // magenta, 9 red. Drawn from 1 to 9, red and blue each have chance 2/9 and the others
            // 1/9.
            switch (randomnumbersforcolorsforcube3)
            {
                case 1:
                    {
                        // colorrutrun is evaluated as the argument and sets the main color. The
                        // color it returns is then written to _EmissionColor, so both match.
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
                        break;
                    }
                case 2:
                    {
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
                        break;
                    }
                case 3:
                    {
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
                        break;
                    }
                case 4:
                    {
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.cyan));
                        break;
                    }
                case 5:
                    {
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.white));
                        break;
                    }
                case 6:
                    {
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.green));
                        break;
                    }
                case 7:
                    {
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
                        break;
                    }
                case 8:
                    {
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.magenta));
                        break;
                    }
                case 9:
                    {
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
                        break;
                    }
                case 10:
                    {
                        mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }
        if (mytargetringrenderer3 != null)
        {
            // Same table as the cube's, driven by a separate index, so ring and cube colors are
            // chosen independently.
            switch (randomnumbersforcolorsfortargetrings3)
            {
                case 1:
                    {
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));
                        break;
                    }
                case 2:
                    {
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
                        break;
                    }
                case 3:
                    {
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
                        break;
                    }
                case 4:
                    {
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.cyan));
                        break;
                    }
                case 5:
                    {
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.white));
                        break;
                    }
                case 6:
                    {
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.green));
                        break;
                    }
                case 7:
                    {
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
                        break;
                    }
                case 8:
                    {
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.magenta));
                        break;
                    }
                case 9:
                    {
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));
                        break;
                    }
                case 10:
                    {
                        mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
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
    /// Assigns the color to the main color of the object's Renderer material and returns that
    /// value, because an assignment expression yields it. Renderer.material gives the renderer its
    /// own material instance, so only this object is tinted. The call throws if the object has no
    /// Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        return mygameobject.GetComponent<Renderer>().material.color = name;
    }
    

    void OnCollisionEnter(Collision col)
    {
        // Collisions with anything not tagged Maincharacter leave all indices unchanged.
        if (col.gameObject.tag == "Maincharacter")
        {
            // Integer Random.Range excludes its maximum, so text indices are 1 to 11 and color
            // indices 1 to 9.
            randomnumbersforcube3 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring3 = UnityEngine.Random.Range(1, 12);
            randomnumbersforcolorsforcube3 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = UnityEngine.Random.Range(1, 10);
        }
    }

}
