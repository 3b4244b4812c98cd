/*
 * Updates one cube and one target ring, located by the tags Mycubetext4, Mycube4, Targetringtext4
 * and Targetring4. It sets their texts from Arraysandshit.myshit34 and their colours from random
 * indices. OnCollisionEnter writes fresh indices into shared static fields whenever an object
 * tagged Maincharacter collides with this object. Update re-runs the lookup each frame, writes
 * both texts, and passes each colour index through a switch. The chosen colour becomes the base
 * colour via colorrutrun and then the emission colour. This class's colour table differs from the
 * others: white and yellow swap at cases 3 and 5, and case 7 is green.
 */
using UnityEngine;
using System;

public class Textcolorandtextchangelevel344 : MonoBehaviour
{

    /// <summary>
    /// Chooses the cube's entry in myshit34. It is 0 before any collision and 1 to 11 after one.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;
    /// <summary>
    /// Colour choice for the cube. No switch case handles 0, so the initial value leaves the cube's
    /// colours as they are.
    /// </summary>
    public static int randomnumbersforcolorsforcube4;
    public static int randomnumbersforcolorsfortargetrings4;
    public static Color cubecolor4;
    public static Color ringcolor4;
    public static GameObject mycubewithtext4;
    public static GameObject mycube4;
    public static GameObject Targetring4;
    public static TextMesh mycubetext4;
    public static Renderer mycuberenderer4;
    /// <summary>
    /// Snapshot of the cube's TextMesh text taken during lookup. Within Update this is the text
    /// from before the current frame's write.
    /// </summary>
    public static string textformycube4;
    public static GameObject targetringtext4;
    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;
    public static string textfortargetring4;


    // Use this for initialization
    void Start()
    {
        // Caches references ahead of the first Update, which repeats the same lookup.
        getcolorandtext4();

    }
    /// <summary>
    /// When a tag has no active object, the lookup returns null and the related component field
    /// keeps its previous reference instead of being cleared.
    /// </summary>
    void getcolorandtext4()
    {
        mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
        mycube4 = GameObject.FindGameObjectWithTag("Mycube4");
        if (mycubewithtext4 != null)
        {
            mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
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
        // Reads the ring's Renderer and TextMesh a second time from the objects found above.
        // textfortargetring4 is not refreshed in this block.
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
        // Looking up again every frame means objects tagged after Start still receive text and
        // colour.
        getcolorandtext4();
        if (mycubetext4 != null)
        {
            // Concatenating "" turns the element into a string. The highest index is 11, so
            // myshit34 needs at least 12 entries.
            mycubetext4.text = Arraysandshit.myshit34[randomnumbersforcube4] + "";
        }

        if (mytargetringtrext4 != null)
        {
            mytargetringtrext4.text = Arraysandshit.myshit34[randomnumbersfortargetring4] + "";
        }

        if (mycuberenderer4 != null)
        {
            // Red sits at 1 and 9, green at 6 and 7, yellow at 5 and 10. With the collision draw
            // of 1 to 9, red and green each have a chance of 2 in 9; blue, white, cyan, yellow and
            // magenta have 1 in 9 each.
            switch (randomnumbersforcolorsforcube4)
            {
                case 1:
                    // colorrutrun applies the base colour and returns it for the emission colour,
                    // so both end up the same. Case 3, for example, gives white for both.
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red)); break;
                case 2:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.blue)); break;
                case 3:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.white)); break;
                case 4:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.cyan)); break;
                case 5:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow)); break;
                case 6:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green)); break;
                case 7:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green)); break;
                case 8:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.magenta)); break;
                case 9:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red)); break;
                case 10:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow)); break;

            }

        }
        // Uses the same table as the cube but reads its own index, so the ring's colour is chosen
        // separately.
        if (mytargetringrenderer4 != null)
        {
            switch (randomnumbersforcolorsfortargetrings4)
            {
                case 1:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red)); break;
                case 2:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue)); break;
                case 3:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.white)); break;
                case 4:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.cyan)); break;
                case 5:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow)); break;
                case 6:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green)); break;
                case 7:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green)); break;
                case 8:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.magenta)); break;
                case 9:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red)); break;
                case 10:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow)); break;
            }
        }

    }
    /// <summary>
    /// Sets name as the material colour on mygameobject's Renderer and returns it. It throws when
    /// the object is null or lacks a Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color returncolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return returncolor;
    }

    void OnCollisionEnter(Collision col)
    {

        // Every hit from an object tagged Maincharacter replaces all four indices at once.
        if (col.gameObject.tag == "Maincharacter")
        {
            // The integer Random.Range excludes its maximum, so text indices come out as 1 to 11.
            randomnumbersforcube4 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring4 = UnityEngine.Random.Range(1, 12);
            // Colour indices come out as 1 to 9, so case 10 is not reached through this draw.
            randomnumbersforcolorsforcube4 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = UnityEngine.Random.Range(1, 10);
        }

    }
}
