/*
 * Keeps a tagged cube and target ring showing numbers from Arraysandshit.myshit48 and colours
 * picked by four static random values. OnCollisionEnter rolls those values when the main character
 * hits this object. Every frame, Update re-finds the tagged objects through getcolorandtext, then
 * writes the text and colours the current values select. All state is static, so every instance of
 * this component shares and rerolls the same values and drives the same tagged objects. Until the
 * first collision every value is 0, so both texts show element 0 and no colour is applied.
 */
using UnityEngine;
using UnityEngine.UI;

public class Testcolorandtextchangelevel481 : MonoBehaviour
{
    /// <summary>
    /// Index into myshit48 for the cube text: 0 before any collision, 1 to 11 after one.
    /// </summary>
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;
    /// <summary>
    /// Case number for the cube colour switch. A value of 0, which holds until the first collision,
    /// falls to the default branch and leaves the colours as they are.
    /// </summary>
    public static int randomnumbersforcolorsforcube1;
    public static int randomnumbersforcolorsfortargetrings1;
    public static Color cubecolor1, ringcolor1;
    public static GameObject mycubewithtext1, mycube1, Targetring1;
    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;
    /// <summary>
    /// Cube text read at the start of the frame, before Update overwrites it, so it holds what the
    /// previous frame wrote.
    /// </summary>
    public static string textformycube1;
    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    public static int r;
    // Use this for initialization
    void Start()
    {
        getcolorandtext();
        // The int overload of Random.Range excludes its upper bound, so r is 0 to 83.
        r = Random.Range(0, 84);
    }
    /// <summary>
    /// Finds the four tagged objects and caches their TextMesh or Renderer. A component field is
    /// only replaced when its object is found, so if a lookup returns null the earlier component
    /// reference stays in the field.
    /// </summary>
    void getcolorandtext()
    {
        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");
        if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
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
    void Update()
    {
        // Runs first so the writes below use this frame's lookups, and so the text fields capture
        // the texts before they are replaced.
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
            // Cube and ring index the same array with separate rolls; for example, cube roll 4 and
            // ring roll 9 show elements 4 and 9.
            mycubetext1.text = Arraysandshit.myshit48[randomnumbersforcube1].ToString();


        }

        if (mytargetringtrext1 != null)
        {
            mytargetringtrext1.text = Arraysandshit.myshit48[randomnumbersfortargetring1].ToString();

        }

        if (mycuberenderer1 != null)
        {
            // Each case passes one colour to colorrutrun, which sets it as the base colour, and
            // then sets the same colour as the emission colour. Several cases share a colour: 1, 7
            // and 9 all give red.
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
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.white));
                    break;
                case 6:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.green));
                    break;
                case 7:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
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
            // The ring mapping differs from the cube's at cases 3, 5 and 7, so the number 3 turns
            // the cube yellow but the ring white.
            switch (randomnumbersforcolorsfortargetrings1)
            {
                case 1:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                    break;
                case 2:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
                    break;
                case 4:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                    break;
                case 6:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.green));
                    break;
                case 7:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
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
    /// Sets the material colour on the given object's own Renderer and returns that colour
    /// unchanged, so one call supplies both the base and the emission colour.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;
    }
    /// <summary>
    /// Only a hit by an object tagged Maincharacter rerolls. Random.Range excludes its max, so the
    /// text indices fall in 1 to 11 and the colour cases in 1 to 9.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");
            randomnumbersforcube1 = Random.Range(1, 12);
            randomnumbersfortargetring1 = Random.Range(1, 12);
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);

        }

    }
}
