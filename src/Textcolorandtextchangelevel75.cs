/*
 * Drives the text and color of one tagged cube and one tagged target ring. Each frame it looks
 * both up by tag, shows entries of Arraysandshit.myshit7 in their TextMesh components, and sets
 * their main and emission colors from two color indices. All state is static, so every instance of
 * the class shares the indices and references. A collision with an object tagged Maincharacter on
 * any instance rerolls all four indices. Cube and ring use slightly different color tables, so the
 * same index can tint them differently.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Textcolorandtextchangelevel75 : MonoBehaviour
{
    /// <summary>
    /// Index into Arraysandshit.myshit7 for the cube's text. It is 0 until the first qualifying
    /// collision, then 1 to 11.
    /// </summary>
    public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;
    /// <summary>
    /// Color index for the cube. At 0 the switch leaves the material alone; after a hit it is 1 to
    /// 9.
    /// </summary>
    public static int randomnumbersforcolorsforcube5;
    public static int randomnumbersforcolorsfortargetrings5;
    public static Color cubecolor5, ringcolor5;

    public static  GameObject mycubewithtext5;
    public static GameObject mycube5;
    public static GameObject Targetring5;

    public static TextMesh mycubetext5;
    public static  Renderer mycuberenderer5;
    public static string textformycube5;

    public static GameObject targetringtext5;
    public static  TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;
    /// <summary>
    /// Ring text as read during the last lookup. Update runs the lookup before writing, so this
    /// holds the previous frame's text.
    /// </summary>
    public static string textfortargetring5;

  
   
    // Use this for initialization
    void Start()
    {

        // Filling the cached references here means the first Update already finds them, although
        // Update repeats the lookup anyway.
        getcolorandtext5();

    }
    
    /// <summary>
    /// Finds the cube, ring and their text objects by tag and caches their TextMesh and Renderer
    /// components. A missing tag nulls only the GameObject field; the component fields keep the
    /// values from the previous call, because they are set only inside the null checks.
    /// </summary>
    private void getcolorandtext5()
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
        // Runs the lookup every frame, so tagged objects that appear after Start are picked up,
        // with four tag searches per frame per instance.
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
            // The index is 0 before any hit and up to 11 after one, so myshit7 must have at least
            // 12 entries or this line throws.
            mycubetext5.text = Arraysandshit.myshit7[randomnumbersforcube5].ToString();

        }

        if (mytargetringtrext5 != null)
        {
            mytargetringtrext5.text = Arraysandshit.myshit7[randomnumbersfortargetring5].ToString();

        }

        if (mycuberenderer5 != null)
        {
             // Cube colors: 1 red, 2 blue, 3 white, 4 cyan, 5 blue, 6 green, 7 yellow, 8 magenta,
             // 9 red. Drawing from 1 to 9 gives red and blue 2/9 each and every other color 1/9.
             switch (randomnumbersforcolorsforcube5)
            {
                case 1:
                    {
                        // colorrutrun is evaluated first and sets the main color. The color it
                        // returns is then written to _EmissionColor, so base and emission agree.
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));
                        break;
                    }
                case 2:
                    {
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));
                        break;
                    }
                case 3:
                    {
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.white));
                        break;
                    }
                case 4:
                    {
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.cyan));
                        break;
                    }
                case 5:
                    {
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));
                        break;
                    }
                case 6:
                    {
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.green));
                        break;
                    }
                case 7:
                    {
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
                        break;
                    }
                case 8:
                    {
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.magenta));
                        break;
                    }
                case 9:
                    {
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));
                        break;
                    }
                case 10:
                    {
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }
        if (mytargetringrenderer5 != null)
        {
            // Ring colors differ from the cube's at two indices: 5 is yellow here but blue on the
            // cube, and 7 is blue here but yellow on the cube. Equal indices therefore do not
            // always give equal colors.
            switch (randomnumbersforcolorsfortargetrings5)
            {
                case 1:
                    {
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
                        break;
                    }
                case 2:
                    {
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
                        break;
                    }
                case 3:
                    {
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.white));
                        break;
                    }
                case 4:
                    {
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.cyan));
                        break;
                    }
                case 5:
                    {
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
                        break;
                    }
                case 6:
                    {
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.green));
                        break;
                    }
                case 7:
                    {
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
                        break;
                    }
                case 8:
                    {
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.magenta));
                        break;
                    }
                case 9:
                    {
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
                        break;
                    }
                case 10:
                    {
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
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
    /// Assigns the color to the main color of the object's Renderer material and returns the
    /// assigned value. Renderer.material gives each renderer its own material instance, so other
    /// objects are unaffected. Without a Renderer on the object the call throws.
    /// </summary>
    public  Color colorrutrun(GameObject mygameobject, Color name)
    {
        return mygameobject.GetComponent<Renderer>().material.color = name;
    }


    void OnCollisionEnter(Collision col)
    {
        // Only a collider tagged Maincharacter triggers a reroll; other contacts are ignored.
        if (col.gameObject.tag == "Maincharacter")
        {
            // Integer Random.Range excludes its maximum, so text indices land in 1 to 11 and color
            // indices in 1 to 9.
            randomnumbersforcube5 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring5 = UnityEngine.Random.Range(1, 12);
            randomnumbersforcolorsforcube5 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = UnityEngine.Random.Range(1, 10);
        }
    }

}
