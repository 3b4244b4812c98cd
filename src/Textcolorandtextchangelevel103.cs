/*
 * Drives the text and color of a tagged cube and a tagged target ring from four static rolls that
 * every instance of this component shares. Update first calls getcolorandtext3 to find the objects
 * again by tag. It then sets each label to an element of Arraysandshit.myshit10 chosen by an index
 * roll. Finally it maps each color roll through a switch to a main color and an emission color.
 * OnCollisionEnter draws new rolls when an object tagged "Maincharacter" hits this object, and the
 * display updates on the following frame.
 */
using UnityEngine;

public class Textcolorandtextchangelevel103 : MonoBehaviour
{
    /// <summary>
    /// Cube label index. It is 0 until the first qualifying collision and 1 to 11 after it.
    /// </summary>
    public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;
    /// <summary>
    /// Cube color roll. The initial 0 falls to the switch default, so no color is set until a
    /// collision produces 1 to 9.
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
    public static string textformycube3;
    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;
    // Start is called before the first frame update
    void Start()
    {
        // Resolves the tagged objects once before the first frame.
        getcolorandtext3();
    }
    /// <summary>
    /// Finds the cube, the cube label, the ring and the ring label by tag and stores their
    /// components in static fields. A component field changes only when its tagged object is found.
    /// Otherwise it keeps the last value. Update calls this before writing, so textformycube3 and
    /// textfortargetring3 hold the previous frame's label text.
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
        // Repeats the ring lookups from just above. Nothing in between changes the tags, so it
        // resolves the same Renderer and TextMesh.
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
        // Refreshing the references first lets the writes below reach whichever objects carry the
        // tags now.
        getcolorandtext3();

        if (mycubetext3 != null)
        {
            // Applied every frame from the current roll. Before any collision the roll is 0, so
            // the label shows element 0.
            mycubetext3.text = Arraysandshit.myshit10[randomnumbersforcube3].ToString();
        }
        if (mytargetringtrext3 != null)
        {
            mytargetringtrext3.text = Arraysandshit.myshit10[randomnumbersfortargetring3].ToString();
        }
        if (mycuberenderer3 != null)
        {
            // Several cases share a color. Over rolls 1 to 9, red (1, 9) and blue (2, 7) each
            // occur with chance 2/9. Yellow, cyan, white, green and magenta each occur with 1/9.
            switch (randomnumbersforcolorsforcube3)
            {
                case 1:
                    // colorrutrun sets the main material color as a side effect of evaluating the
                    // argument. SetColor then puts the same color into _EmissionColor.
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
            // The ring's color comes from its own roll, so it is independent of the cube's color.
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
    /// Writes the color to the main color of the object's Renderer material and returns it through
    /// the chained assignment. A single call serves both the tint and the emission value. Accessing
    /// Renderer.material gives that renderer its own material instance.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color colortoreturn3 = mygameobject.GetComponent<Renderer>().material.color = name;
        return colortoreturn3;
    }

    void OnCollisionEnter(Collision col)
    {
        // Only contact with an object tagged "Maincharacter" rerolls the values. Every other
        // collision is ignored.
        if (col.gameObject.tag == "Maincharacter")
        {
            // The integer overload of Random.Range excludes the upper bound, so the two label
            // indices land in 1 to 11 and the two color rolls in 1 to 9.
            randomnumbersforcube3 = Random.Range(1, 12);
            randomnumbersfortargetring3 = Random.Range(1, 12);
            randomnumbersforcolorsforcube3 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);

        }

    }


}
