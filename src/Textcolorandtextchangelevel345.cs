/*
 * Sets the text and colour of a cube and a target ring found by the tags Mycubetext5, Mycube5,
 * Targetringtext5 and Targetring5. A collision from an object tagged Maincharacter makes
 * OnCollisionEnter draw four random indices into static fields. Update repeats the lookup and
 * fetches the ring's components once more. It then writes the myshit34 entries for both texts and
 * turns each colour index into a colour through a switch. colorrutrun sets that colour as the base
 * colour, and its return value becomes the emission colour. Since all state is static, every
 * instance of this class shares the same indices and object references.
 */
using UnityEngine;
using System;

public class Textcolorandtextchangelevel345 : MonoBehaviour
{

    /// <summary>
    /// Text index for the cube into myshit34. It is 0 at first and 1 to 11 after any collision.
    /// </summary>
    public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;
    /// <summary>
    /// Colour index for the cube. The initial 0 hits no case, so colours stay as authored until the
    /// first collision.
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
    /// <summary>
    /// Records the cube's text at lookup time. Because Update looks up before writing, this is the
    /// text from before the frame's write.
    /// </summary>
    public static string textformycube5;
    public static GameObject targetringtext5;
    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;
    public static string textfortargetring5;


    // Use this for initialization
    void Start()
    {
        // Sets up the cached references before the first frame. Update calls the same lookup again
        // each frame.
        getcolorandtext5();

    }
    /// <summary>
    /// A tag with no active object yields null, and then the dependent component field keeps its
    /// old value rather than becoming null.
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

    // Update is called once per frame
    void Update()
    {
        // Refreshing here lets objects tagged after Start receive text and colour.
        getcolorandtext5();
        // Fetches the ring's Renderer and TextMesh again from the objects just found, before any
        // writes below.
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
            // Appending "" converts the element to text. Indices go up to 11, so myshit34 must
            // hold at least 12 entries.
            mycubetext5.text = Arraysandshit.myshit34[randomnumbersforcube5] + "";
        }

        if (mytargetringtrext5 != null)
        {
            mytargetringtrext5.text = Arraysandshit.myshit34[randomnumbersfortargetring5] + "";
        }

        if (mycuberenderer5 != null)
        {
            // Red appears at 1 and 9, blue at 2 and 7, yellow at 3 and 10. With draws of 1 to 9,
            // red and blue each have a chance of 2 in 9, and every other colour 1 in 9.
            switch (randomnumbersforcolorsforcube5)
            {
                case 1:
                    // The base colour is set by colorrutrun and its return value is reused as the
                    // emission colour, so case 4, for example, makes both cyan.
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red)); break;
                case 2:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue)); break;
                case 3:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow)); break;
                case 4:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.cyan)); break;
                case 5:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.white)); break;
                case 6:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.green)); break;
                case 7:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue)); break;
                case 8:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.magenta)); break;
                case 9:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red)); break;
                case 10:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow)); break;

            }

        }
        // The ring uses the cube's table but reads its own index, so their colours are chosen
        // independently.
        if (mytargetringrenderer5 != null)
        {
            switch (randomnumbersforcolorsfortargetrings5)
            {
                case 1:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red)); break;
                case 2:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue)); break;
                case 3:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow)); break;
                case 4:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.cyan)); break;
                case 5:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.white)); break;
                case 6:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.green)); break;
                case 7:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue)); break;
                case 8:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.magenta)); break;
                case 9:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red)); break;
                case 10:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow)); break;
            }
        }

    }
    /// <summary>
    /// Assigns name to the material colour of mygameobject's Renderer and returns it. It throws if
    /// the object is null or has no Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color returncolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return returncolor;
    }

    void OnCollisionEnter(Collision col)
    {

        // Only objects tagged Maincharacter trigger a reroll, and that reroll replaces all four
        // indices together.
        if (col.gameObject.tag == "Maincharacter")
        {
            // The int overload of Random.Range excludes its upper bound, giving text indices 1 to
            // 11.
            randomnumbersforcube5 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring5 = UnityEngine.Random.Range(1, 12);
            // Colour indices come out as 1 to 9 here, since the bound of 10 is exclusive.
            randomnumbersforcolorsforcube5 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = UnityEngine.Random.Range(1, 10);
        }

    }
}
