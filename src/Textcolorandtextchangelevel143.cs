/*
 * Keeps a tagged cube, a tagged target ring and their tagged text objects updated every frame.
 * Text comes from Arraysandshit.myshit14, and color comes from a switch on two case numbers. Four
 * static indices pick what is shown, and OnCollisionEnter rerolls them when an object tagged
 * Maincharacter hits this object. getcolorandtext3 runs at the start of each Update, refreshing
 * every reference before the writes. The fields are static and suffixed 3, so all instances of
 * this class share them, and they start at 0 until the first qualifying collision.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel143 : MonoBehaviour
{
    /// <summary>
    /// Index into myshit14 for the cube text. It is 1..11 after a collision and 0 before one, so
    /// element 0 is shown at first.
    /// </summary>
    public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;
    /// <summary>
    /// Drives the cube's color switch. Collisions set it to 1..9, and the starting 0 hits the
    /// default case, so colors stay as authored.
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
    /// Filled before Update rewrites the text, so it holds the value written on the previous frame.
    /// </summary>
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
    /// Each lookup uses FindGameObjectWithTag, which gives null when no active object carries the
    /// tag, hence the checks before GetComponent. A missing object keeps the component cached from
    /// an earlier call.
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
            // Reads the ring text before this frame's write in Update.
            textfortargetring3 = mytargetringtrext3.text;
        }
        // Looks up the ring Renderer and TextMesh again; the objects are unchanged since the
        // lookups just above.
        if (Targetring3 != null)
        {
            mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
        }
        if (targetringtext3 != null)
        {
            mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
        }
    }

    private void Update() {
        // Lookups happen first so the text and color writes below use this frame's references.
        getcolorandtext3();
        
            if (mycubetext3 != null)
            {
                // For example, index 7 shows element 7 of myshit14, converted with ToString.
                mycubetext3.text = Arraysandshit.myshit14[randomnumbersforcube3].ToString();
            }
            if (mytargetringtrext3 != null)
            {
                mytargetringtrext3.text = Arraysandshit.myshit14[randomnumbersfortargetring3].ToString();
            }
            if (mycuberenderer3 != null)
            {
                // Cube map: 1 and 9 give red; 2 and 7 blue; 3 and 10 yellow; 4 cyan; 5 white; 6
                // green; 8 magenta; other values change nothing.
                switch (randomnumbersforcolorsforcube3)
                {
                    case 1:
                        // colorrutrun sets the base color and returns it, so emission matches the
                        // base color.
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

                    default:
                        break;
                }

            }
            if (mytargetringrenderer3 != null)
            {
                // Ring map matches the cube's: 1 and 9 red, 2 and 7 blue, 3 and 10 yellow, 4 cyan,
                // 5 white, 6 green, 8 magenta.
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

                    default:
                        break;
                }

            }
            
    }
    
    /// <summary>
    /// Sets the material color on the object's Renderer and returns the same value, because an
    /// assignment expression evaluates to what it assigned. It throws if the object lacks a
    /// Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name) {

        Color color = mygameobject.GetComponent<Renderer>().material.color = name;
        return color;
    }

    /// <summary>
    /// Only a collider tagged Maincharacter triggers a reroll; any other contact leaves the shared
    /// indices alone.
    /// </summary>
    private void OnCollisionEnter(Collision col)
    {

        if (col.gameObject.tag == "Maincharacter")
        {
            // The upper bound is exclusive, so text indices fall in 1..11 and color cases in 1..9.
            randomnumbersforcube3 = Random.Range(1, 12);
            randomnumbersfortargetring3 = Random.Range(1, 12);
            randomnumbersforcolorsforcube3 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);
        }
    }
}
