/*
 * Keeps a tagged cube and target ring showing a value from Arraysandshit.myshit26 and a color from
 * a fixed table, and rerolls the four indices behind them whenever an object tagged Maincharacter
 * collides with this one. Start and every Update first run getcolorandtext to refresh the object
 * and component references; Update then writes text and colors from the current indices. All
 * fields are static, so every instance of this component shares them, and a collision on any
 * instance changes what all of them draw. Until the first collision every index is 0.
 */
using UnityEngine;

public class Testcolorandtextchangelevel261 : MonoBehaviour
{
    /// <summary>
    /// Indices into Arraysandshit.myshit26 for the cube and ring text: 0 until the first collision,
    /// then 1 to 11.
    /// </summary>
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;
    /// <summary>
    /// Keys into the color switches below for cube and ring: 0 until the first collision, then 1 to
    /// 9.
    /// </summary>
    public static int randomnumbersforcolorsforcube1;
    public static int randomnumbersforcolorsfortargetrings1;
    public static Color cubecolor1;
    public static Color ringcolor1;
    public static GameObject mycubewithtext1;
    public static GameObject mycube1;
    public static GameObject Targetring1;
    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;
    public static string textformycube1;
    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;

    /// <summary>
    /// Set once in Start to a value from 0 to 83, because the int overload of Random.Range excludes
    /// its upper bound.
    /// </summary>
    public static int StartRandom;
    // Use this for initialization
    void Start()
    {
        getcolorandtext();
        StartRandom = Random.Range(0, 84);
    }
    /// <summary>
    /// Finds the four objects by tag and caches their TextMesh and Renderer. If no object carries a
    /// tag, that object field becomes null and the component cached earlier stays in place.
    /// FindGameObjectWithTag throws if the tag is not defined in the project.
    /// </summary>
    void getcolorandtext()
    {
        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");
        if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
            // Reads the mesh text before Update overwrites it, so after the first frame this holds
            // the text shown in the previous frame.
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
            // Same capture for the ring text, also taken before Update writes the new value.
            textfortargetring1 = mytargetringtrext1.text;
        }

    }

    // Update is called once per frame
    void Update()
    {
        // Refresh first so the writes below go to whatever objects carry the tags this frame.
        getcolorandtext();
        if (Targetring1 != null)
        {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }
        if (targetringtext1 != null)
        {

            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
        }
        // Unity's null comparison also treats a destroyed component as null, so a text mesh whose
        // object was removed is skipped.
        if (mycubetext1 != null)
        {
            // The index must lie inside myshit26. With 0 before any collision and 1 to 11 after
            // it, the array needs at least 12 entries, or this throws IndexOutOfRangeException
            // every frame.
            mycubetext1.text = Arraysandshit.myshit26[randomnumbersforcube1].ToString();
        }
        if (mytargetringtrext1 != null)
        {
            mytargetringtrext1.text = Arraysandshit.myshit26[randomnumbersfortargetring1].ToString();
        }
        if (mycuberenderer1 != null)
        {
            // colorrutrun sets the material's main color and returns the same color, which then
            // also becomes the emission color. For example key 7 gives red, so red appears for
            // keys 1, 7 and 9, three of the nine keys a collision can pick.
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

                // Key 0, the value before any collision, lands here and leaves both colors
                // unchanged.
                default:
                    break;
            }
        }

        if (mytargetringrenderer1 != null)
        {
            // Same scheme for the ring: white comes from keys 3 and 7, and red from 1 and 9.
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
    /// Assigns the color to the material of the object's Renderer and returns it. The chained
    /// assignment yields name, so c always equals the argument. The object needs a Renderer, or the
    /// material access throws.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color c = mygameobject.GetComponent<Renderer>().material.color = name;
        return c;
    }




    void OnCollisionEnter(Collision col)
    {
        // Only contact with an object tagged Maincharacter rerolls; any other collision changes
        // nothing.
        if (col.gameObject.tag == "Maincharacter")
        {

            Debug.Log("collides");
            // Text indices come out 1 to 11 and color keys 1 to 9. The new values take effect on
            // the next Update, which rewrites text and color every frame.
            randomnumbersforcube1 = Random.Range(1, 12);
            randomnumbersfortargetring1 = Random.Range(1, 12);
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);
        }




    }



}
