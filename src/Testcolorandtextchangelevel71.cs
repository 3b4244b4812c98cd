/*
 * Each frame, finds the objects tagged "Mycubetext1", "Mycube1", "Targetringtext1" and
 * "Targetring1". It writes an entry of Arraysandshit.myshit7 into the two TextMesh labels and
 * paints the cube and ring with colors picked by number. Four static ints choose the entries and
 * colors. They stay zero until an object tagged "Maincharacter" hits the object carrying this
 * script, and then all four are redrawn. Every field is static, so all instances of the class
 * share the same lookups and choices, and a hit on any one of them changes what all of them show.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Testcolorandtextchangelevel71 : MonoBehaviour
{
    /// <summary>
    /// Index into Arraysandshit.myshit7 for the cube label. It is 0 at load and 1 to 11 after a
    /// hit.
    /// </summary>
    public static int randomnumbersforcube1;
    /// <summary>
    /// Same as the cube index, but for the ring label.
    /// </summary>
    public static int randomnumbersfortargetring1;
    /// <summary>
    /// Cube color selector read by the switch in Update. At 0 no case matches, so the cube keeps
    /// its material color until the first hit.
    /// </summary>
    public static int randomnumbersforcolorsforcube1;
    /// <summary>
    /// Ring color selector. At 0 it likewise leaves the ring's color untouched.
    /// </summary>
    public static int randomnumbersforcolorsfortargetrings1;
    public static Color cubecolor1;
    public static Color ringcolor1;
    /// <summary>
    /// Refreshed from scene tags on every frame. A failed lookup sets the object field to null but
    /// leaves its component field holding the last value found.
    /// </summary>
    public static GameObject mycubewithtext1;
    public static GameObject mycube1;
    public static GameObject Targetring1;
    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;
    /// <summary>
    /// Read from the label before Update overwrites it, so after the first frame it holds the text
    /// shown on the previous frame.
    /// </summary>
    public static string textformycube1;
    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    /// <summary>
    /// Drawn once per Start, from 0 to 83.
    /// </summary>
    public static int RandomIndex;
    // Start is called before the first frame update
    void Start()
    {
        // Fills the lookups once before the first frame. Update repeats the search every frame, so
        // objects that gain a tag later are still found.
        getcolorandtext();
        RandomIndex = UnityEngine.Random.Range(0, 84);
    }
    /// <summary>
    /// Looks up each tagged object with FindGameObjectWithTag, which yields a single match or null,
    /// and caches its TextMesh or Renderer. The text of both labels is captured before Update
    /// replaces it.
    /// </summary>
    private void getcolorandtext()
    {
        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");
        if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
            // Taken here, before Update writes the new entry, so it reflects the previous frame's
            // text.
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
    // Update is called once per frame
    void Update()
    {
        // Re-runs the tag search each frame, so the cached references follow whichever objects
        // currently carry the tags.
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
            // Before any hit the index is 0, so the label shows myshit7[0]. After a hit, a draw of
            // 4 would show myshit7[4].
            mycubetext1.text = Arraysandshit.myshit7[randomnumbersforcube1].ToString();

        }

        if (mytargetringtrext1 != null)
        {
            // Uses its own index, so the ring label can show a different entry from the cube
            // label.
            mytargetringtrext1.text = Arraysandshit.myshit7[randomnumbersfortargetring1].ToString();

        }



        // colorrutrun sets the material's base color and returns that same color, which is then
        // set as the emission color, so both match. This runs every frame, reapplying the color
        // for the current selector.
        if (mycuberenderer1 != null)
        {
            // Mapping: 1 red, 2 blue, 3 yellow, 4 cyan, 5 blue, 6 green, 7 blue, 8 magenta, 9 red,
            // 10 yellow. Any other value, including the 0 held before the first hit, changes
            // nothing.
            switch (randomnumbersforcolorsforcube1)
            {
                case 1:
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
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.blue));
                    break;
                case 6:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.green));
                    break;
                case 7:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.blue));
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

                default:
                    break;
            }


        }

        if (mytargetringrenderer1 != null)
        {
            // Same mapping as the cube's except 5, which is white here. For example, a selector of
            // 5 turns the cube blue but the ring white.
            switch (randomnumbersforcolorsfortargetrings1)
            {
                case 1:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                    break;
                case 2:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                    break;
                case 4:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
                    break;
                case 6:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.green));
                    break;
                case 7:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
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

                default:
                    break;
            }

        }
    }

    /// <summary>
    /// Assigns the color to the material of the object's Renderer. It returns the value of that
    /// assignment, which is the color passed in. The object must have a Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color a = mygameobject.GetComponent<Renderer>().material.color =
        name;
        return a;

    }

    /// <summary>
    /// Fires for collisions with this object's collider. Only a collider on an object tagged
    /// "Maincharacter" redraws the selectors.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");
            // Integer Random.Range excludes its upper bound. Text indices therefore fall from 1 to
            // 11 and color selectors from 1 to 9.
            randomnumbersforcube1 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring1 = UnityEngine.Random.Range(1, 12);
            randomnumbersforcolorsforcube1 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = UnityEngine.Random.Range(1, 10);
        }

    }
}
