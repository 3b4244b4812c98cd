/*
 * Drives the text and colour of one cube and one target ring, found by the tags Mycubetext3,
 * Mycube3, Targetringtext3 and Targetring3. OnCollisionEnter stores four random indices in static
 * fields whenever an object tagged Maincharacter hits this object. Every Update re-finds the
 * tagged objects and writes the entries of Arraysandshit.myshit34 at the two text indices. It then
 * turns each colour index into a colour through a switch, sets it as the material colour via
 * colorrutrun, and sets it again as _EmissionColor. The static fields are shared by every instance
 * of this class, so all copies display the same choice.
 */
using UnityEngine;
using System;

public class Textcolorandtextchangelevel343 : MonoBehaviour
{

    /// <summary>
    /// Text index for the cube into myshit34. It defaults to 0 until the first collision and
    /// afterwards lies in 1 to 11.
    /// </summary>
    public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;
    /// <summary>
    /// Colour index for the cube. The default 0 falls through the switch without a match, leaving
    /// the material untouched until the first collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube3;
    public static int randomnumbersforcolorsfortargetrings3;
    public static Color cubecolor3;
    public static Color ringcolor3;
    public static GameObject mycubewithtext3;
    public static GameObject mycube3;
    public static GameObject Targetring3;
    public static TextMesh mycubetext3;
    public static Renderer mycuberenderer3;
    /// <summary>
    /// Holds the cube's text as it was when the lookup ran, which in Update is before that frame's
    /// new text is written.
    /// </summary>
    public static string textformycube3;
    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;


    // Use this for initialization
    void Start()
    {
        // Caches the references before the first frame. Update repeats this call every frame.
        getcolorandtext3();

    }
    /// <summary>
    /// Each tagged object is searched for once per call. A missing object leaves its component
    /// field holding whatever it held before, rather than null.
    /// </summary>
    void getcolorandtext3()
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
        // The ring's text object and the ring itself are separate tagged objects, so one can be
        // present without the other.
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
        // Fetches the ring's Renderer and TextMesh again from the same objects. textfortargetring3
        // is not reread here.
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
        // Refreshes the references before writing, so the writes below reach objects tagged since
        // Start.
        getcolorandtext3();
        if (mycubetext3 != null)
        {
            // The + "" converts the element to a string. Indices reach 11, so myshit34 must have
            // at least 12 entries.
            mycubetext3.text = Arraysandshit.myshit34[randomnumbersforcube3] + "";
        }

        if (mytargetringtrext3 != null)
        {
            mytargetringtrext3.text = Arraysandshit.myshit34[randomnumbersfortargetring3] + "";
        }

        if (mycuberenderer3 != null)
        {
            // Red sits at 1 and 9, blue at 2 and 7, yellow at 3 and 10. Over the collision draw of
            // 1 to 9, red and blue each have a chance of 2 in 9, and every other colour 1 in 9.
            switch (randomnumbersforcolorsforcube3)
            {
                case 1:
                    // The base colour is set inside colorrutrun first. Its return value then
                    // becomes the emission colour, so both match; case 5, for example, makes both
                    // white.
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red)); break;
                case 2:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue)); break;
                case 3:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow)); break;
                case 4:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.cyan)); break;
                case 5:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.white)); break;
                case 6:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.green)); break;
                case 7:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue)); break;
                case 8:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.magenta)); break;
                case 9:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red)); break;
                case 10:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow)); break;

            }

        }
        // The ring follows the same colour table as the cube but reads its own index, so the two
        // can differ.
        if (mytargetringrenderer3 != null)
        {
            switch (randomnumbersforcolorsfortargetrings3)
            {
                case 1:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red)); break;
                case 2:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue)); break;
                case 3:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow)); break;
                case 4:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.cyan)); break;
                case 5:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.white)); break;
                case 6:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.green)); break;
                case 7:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue)); break;
                case 8:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.magenta)); break;
                case 9:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red)); break;
                case 10:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow)); break;
            }
        }

    }
    /// <summary>
    /// Assigns name as the material colour on mygameobject's Renderer and returns that colour. A
    /// null object or a missing Renderer makes it throw.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color returncolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return returncolor;
    }

    void OnCollisionEnter(Collision col)
    {

        // Tag comparison is exact, so only objects tagged Maincharacter trigger a reroll of all
        // four indices.
        if (col.gameObject.tag == "Maincharacter")
        {
            // Random.Range with ints returns values from 1 up to 11, because the upper bound is
            // exclusive.
            randomnumbersforcube3 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring3 = UnityEngine.Random.Range(1, 12);
            // Colour draws cover 1 to 9, so case 10 of the switch is not produced by this draw.
            randomnumbersforcolorsforcube3 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = UnityEngine.Random.Range(1, 10);
        }

    }
}
