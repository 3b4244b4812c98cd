/*
 * Updates one tagged cube and one tagged target ring each frame. It shows entries of
 * Arraysandshit.myshit8 on their TextMesh components and sets their main and emission colors from
 * color indices. The indices are static and start at 0; a collision with an object tagged
 * Maincharacter on any instance rerolls all four. Because every field is static, all instances
 * share the same indices and cached references. Update first refreshes the references through
 * getcolorandtext2, then writes text, then colors.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;
using UnityEngine.Profiling;
using UnityEngine.UI;

public class Textcolorandtextchangelevel82 : MonoBehaviour
{
    /// <summary>
    /// Index into Arraysandshit.myshit8 for the cube's text. It is 0 before the first qualifying
    /// hit, then 1 to 11.
    /// </summary>
    public static int randomnumbersforcube2;
    public static int randomnumbersfortargetring2;
    /// <summary>
    /// Color index for the cube. At 0 the switch takes its default branch and leaves the material
    /// unchanged; after a hit it is 1 to 9.
    /// </summary>
    public static int randomnumbersforcolorsforcube2;
    public static int randomnumbersforcolorsfortargetrings2;
    public static Color cubecolor2, ringcolor2;

    public static GameObject mycubewithtext2;
    public static GameObject mycube2;
    public static GameObject Targetring2;

    public static TextMesh mycubetext2;
    public static Renderer mycuberenderer2;
    /// <summary>
    /// Cube text as read by the last lookup. Because Update looks up before writing, this is the
    /// text written in the previous frame.
    /// </summary>
    public static string textformycube2;

    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;



    // Use this for initialization
    void Start()
    {

        // Caches the references once before the first frame; Update repeats the same lookup every
        // frame.
        getcolorandtext2();

    }


    /// <summary>
    /// Finds the four tagged objects and stores their TextMesh and Renderer components. A tag with
    /// no object nulls the GameObject field only. The component fields are set inside the null
    /// checks, so they keep values from an earlier call.
    /// </summary>
    private void getcolorandtext2()
    {
        mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
        mycube2 = GameObject.FindGameObjectWithTag("Mycube2");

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

    }

    void Update()
    {
        // Repeating the lookup each frame picks up tagged objects created after Start, at four tag
        // searches per frame per instance.
        getcolorandtext2();

        if (mycubetext2 != null)
        {
            // The index is 0 before any hit and up to 11 after one, so myshit8 needs at least 12
            // entries or this throws.
            mycubetext2.text = Arraysandshit.myshit8[randomnumbersforcube2].ToString();

        }

        if (mytargetringtrext2 != null)
        {
            mytargetringtrext2.text = Arraysandshit.myshit8[randomnumbersfortargetring2].ToString();

        }

        if (mycuberenderer2 != null)
        {
            // Colors by index: 1 red, 2 blue, 3 yellow, 4 cyan, 5 white, 6 green, 7 blue, 8
            // magenta, 9 red. With draws from 1 to 9, red and blue each occur with chance 2/9 and
            // the rest 1/9.
            switch (randomnumbersforcolorsforcube2)
            {
                case 1:
                    {
                        // The argument call sets the main color first, and its returned color
                        // becomes the emission color. Index 1, for example, makes both red.
                        mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));
                        break;
                    }
                case 2:
                    {
                        mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
                        break;
                    }
                case 3:
                    {
                        mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));
                        break;
                    }
                case 4:
                    {
                        mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.cyan));
                        break;
                    }
                case 5:
                    {
                        mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.white));
                        break;
                    }
                case 6:
                    {
                        mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.green));
                        break;
                    }
                case 7:
                    {
                        mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
                        break;
                    }
                case 8:
                    {
                        mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.magenta));
                        break;
                    }
                case 9:
                    {
                        mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));
                        break;
                    }
                case 10:
                    {
                        mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }
        if (mytargetringrenderer2 != null)
        {
            // Uses the cube's mapping with its own index, so the ring's color is chosen
            // independently of the cube's.
            switch (randomnumbersforcolorsfortargetrings2)
            {
                case 1:
                    {
                        mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
                        break;
                    }
                case 2:
                    {
                        mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
                        break;
                    }
                case 3:
                    {
                        mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
                        break;
                    }
                case 4:
                    {
                        mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.cyan));
                        break;
                    }
                case 5:
                    {
                        mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.white));
                        break;
                    }
                case 6:
                    {
                        mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.green));
                        break;
                    }
                case 7:
                    {
                        mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
                        break;
                    }
                case 8:
                    {
                        mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.magenta));
                        break;
                    }
                case 9:
                    {
                        mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
                        break;
                    }
                case 10:
                    {
                        mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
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
    /// Writes the color to the main color of the object's Renderer material and returns it, because
    /// an assignment expression yields the assigned value. Renderer.material gives the renderer its
    /// own material instance, so only this object changes. The object must have a Renderer, or the
    /// call throws.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        return mygameobject.GetComponent<Renderer>().material.color = name;
    }


    void OnCollisionEnter(Collision col)
    {
        // Only a collider tagged Maincharacter rerolls the indices; other collisions change
        // nothing.
        if (col.gameObject.tag == "Maincharacter")
        {
            // Integer Random.Range excludes the upper bound, so text indices are 1 to 11 and color
            // indices 1 to 9; 0 does not recur after a hit.
            randomnumbersforcube2 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring2 = UnityEngine.Random.Range(1, 12);
            randomnumbersforcolorsforcube2 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings2 = UnityEngine.Random.Range(1, 10);
        }
    }

}
