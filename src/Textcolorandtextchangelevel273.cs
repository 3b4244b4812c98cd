/*
 * Third copy of the cube-and-ring display, using the objects tagged with the suffix 3. Every
 * frame, getcolorandtext3 locates those objects and caches their components in static fields.
 * Update then sets each label from Arraysandshit.myshit27 and each base and emission color from a
 * rolled case. OnCollisionEnter draws new rolls when the player touches the object that carries
 * this script. Shared static state means all instances drive the same objects.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel273 : MonoBehaviour
{
    /// <summary>
    /// Label index for the cube. It is 0 before any collision, then 1 through 11.
    /// </summary>
    public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;
    /// <summary>
    /// Cube color roll. The starting value 0 hits no case, so the scene's color stays until the
    /// first reroll.
    /// </summary>
    public static int randomnumbersforcolorsforcube3;
    public static int randomnumbersforcolorsfortargetrings3;

    public static Color cubecolor3;
    public static Color ringcolor3;
    /// <summary>
    /// Static references refreshed on each lookup. A component field survives a failed lookup,
    /// because it is only reassigned when its object is found.
    /// </summary>
    public static GameObject mycubewithtext3;
    public static GameObject mycube3;
    public static GameObject Targetring3;
    public static TextMesh mycubetext3;
    public static Renderer mycuberenderer3;
    public static string textformycube3;
    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;

    // Start is called before the first frame update
    void Start()
    {
        getcolorandtext3();
    }
    /// <summary>
    /// Looks up the tagged objects and caches their TextMesh and Renderer. It fetches the ring
    /// components twice. The second fetch reads the same objects, so both fetches give the same
    /// result.
    /// </summary>
    void getcolorandtext3()
    {
        mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
        mycube3 = GameObject.FindGameObjectWithTag("Mycube3");
        if (mycubewithtext3 != null)
        {
            mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
            // Read before Update writes the label, so from the second frame this copy holds the
            // text written one frame earlier.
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
        // The lookups run before the text and color steps, which depend on the cached fields being
        // current.
        getcolorandtext3();
        if (mycubetext3 != null)
        {
            // Example: a roll of 4 shows Arraysandshit.myshit27[4] as text. The label is rewritten
            // on every frame.
            mycubetext3.text = (Arraysandshit.myshit27[randomnumbersforcube3]).ToString();
        }
        if (mytargetringtrext3 != null)
        {
            mytargetringtrext3.text = (Arraysandshit.myshit27[randomnumbersfortargetring3]).ToString();
        }
        if (mycuberenderer3 != null)
        {
        // colorrutrun applies the color as the base color and returns it, and the same value then
        // becomes _EmissionColor. Rolls 2 and 7 both produce blue, and 1 and 9 both produce red.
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
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.white));
            break;
            case 6:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.green));
            break;
            case 7:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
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
            }
        }
        if (mytargetringrenderer3 != null)
        {
            // The ring follows the same mapping as the cube, so equal rolls give equal colors. A
            // roll of 5 makes either one white.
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
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.white));
                    break;
                case 6:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.green));
                    break;
                case 7:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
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
            }
        }
    }
    /// <summary>
    /// Sets the material's base color on the given object's Renderer, which it looks up itself, and
    /// returns the value of that assignment. The object needs a Renderer for this to succeed.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color xcolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return (xcolor);
    }
    /// <summary>
    /// Rerolls happen only when the other collider's object is tagged Maincharacter. The next
    /// Update shows the results.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        // if what has collided is the player character
        if (col.gameObject.tag == "Maincharacter")
        {
            // Random.Range excludes its upper bound, giving indexes 1 through 11 and color rolls 1
            // through 9. Cube and ring are drawn independently.
            randomnumbersforcube3 = Random.Range(1, 12);
            randomnumbersfortargetring3 = Random.Range(1, 12);
            randomnumbersforcolorsforcube3 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);
        }
    }
}
