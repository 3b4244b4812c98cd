/*
 * Fourth copy of the cube-and-ring display, for the objects tagged with the suffix 4.
 * getcolorandtext4 runs each frame to locate the objects and cache their components in static
 * fields. Update then writes labels from Arraysandshit.myshit27 and applies base and emission
 * colors chosen by a switch. OnCollisionEnter replaces the four rolls when the player touches the
 * object that holds this script. This copy's color table differs from the other copies' at cases
 * 3, 5 and 7.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel274 : MonoBehaviour
{
    /// <summary>
    /// Cube label index. It stays 0 until the first collision and is 1 through 11 after that.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;
    /// <summary>
    /// Cube color roll. No case matches its initial 0, so color changes begin only after a
    /// collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube4;
    public static int randomnumbersforcolorsfortargetrings4;

    public static Color cubecolor4;
    public static Color ringcolor4;
    /// <summary>
    /// Reassigned on every lookup and shared by all instances. A missing tag nulls the GameObject
    /// field but leaves the cached component untouched.
    /// </summary>
    public static GameObject mycubewithtext4;
    public static GameObject mycube4;
    public static GameObject Targetring4;
    public static TextMesh mycubetext4;
    public static Renderer mycuberenderer4;
    public static string textformycube4;
    public static GameObject targetringtext4;
    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;
    public static string textfortargetring4;

    // Start is called before the first frame update
    void Start()
    {
        getcolorandtext4();
    }
    /// <summary>
    /// Finds each tagged object and caches its components only when the object exists. The ring's
    /// Renderer and TextMesh are fetched a second time from the same objects, so the result is the
    /// same.
    /// </summary>
    void getcolorandtext4()
    {
        mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
        mycube4 = GameObject.FindGameObjectWithTag("Mycube4");
        if (mycubewithtext4 != null)
        {
            mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
            // Read before Update's write, so after the first frame this copy holds the label
            // written on the previous frame.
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
        // The refresh runs first, so the text and color steps use the latest references.
        getcolorandtext4();
        if (mycubetext4 != null)
        {
            // Example: a roll of 11 displays Arraysandshit.myshit27[11] as a string. The write
            // happens every frame.
            mycubetext4.text = (Arraysandshit.myshit27[randomnumbersforcube4]).ToString();
        }
        if (mytargetringtrext4 != null)
        {
            mytargetringtrext4.text = (Arraysandshit.myshit27[randomnumbersfortargetring4]).ToString();
        }
        if (mycuberenderer4 != null)
        {
        // The chosen color becomes both the base color (set in colorrutrun) and _EmissionColor. In
        // this table, rolls 6 and 7 both give green, and 3 gives white.
        switch (randomnumbersforcolorsforcube4)
        {
            case 1:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));
             break;
            case 2:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.blue));
             break;
            case 3:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.white));
             break;
            case 4:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.cyan));
             break;
            case 5:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));
             break;
            case 6:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
             break;
            case 7:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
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
            }
        }
        if (mytargetringrenderer4 != null)
        {
            // The ring uses the same table as the cube here. A ring roll of 5 turns it yellow, as
            // a cube roll of 5 would.
            switch (randomnumbersforcolorsfortargetrings4)
            {
                case 1:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
                    break;
                case 2:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.white));
                    break;
                case 4:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
                    break;
                case 6:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
                    break;
                case 7:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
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
            }
        }
    }
    /// <summary>
    /// Stores the color in the passed object's Renderer material and returns it through the
    /// assignment expression. The Renderer is fetched here, not taken from the cache, so the object
    /// must have one.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color xcolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return (xcolor);
    }
    /// <summary>
    /// Only a collider tagged Maincharacter triggers rerolls, and the visible change appears on the
    /// next Update.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        // if what has collided is the player character
        if (col.gameObject.tag == "Maincharacter")
        {
            // Random.Range excludes its maximum, so label indexes are 1 through 11 and color rolls
            // are 1 through 9. All four values are drawn separately.
            randomnumbersforcube4 = Random.Range(1, 12);
            randomnumbersfortargetring4 = Random.Range(1, 12);
            randomnumbersforcolorsforcube4 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);
        }
    }
}
