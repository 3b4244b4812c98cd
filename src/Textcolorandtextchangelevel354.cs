/*
 * Controls a fourth cube and target ring, found by tags ending in 4. Each frame it writes their
 * text from Arraysandshit.myshit35 and their main and emission colors from numbered selectors.
 * Start and Update both run the lookup first, filling the static TextMesh and Renderer references
 * that the rest of Update reads. The selectors keep their values between frames and are redrawn
 * only in OnCollisionEnter when a "Maincharacter"-tagged object hits this one. All state is
 * static, so all instances of the class work from one shared copy.
 */
using UnityEngine;

public class Textcolorandtextchangelevel354 : MonoBehaviour
{
    /// <summary>
    /// Cube text index. It stays 0 until a qualifying hit sets it between 1 and 11.
    /// </summary>
    public static int randomnumbersforcube4;
    /// <summary>
    /// Ring text index, taken from the same range in a separate draw.
    /// </summary>
    public static int randomnumbersfortargetring4;
    /// <summary>
    /// Cube color selector. At 0 no switch case matches and the material stays as it is.
    /// </summary>
    public static int randomnumbersforcolorsforcube4;
    /// <summary>
    /// Ring color selector, drawn from 1 to 9 apart from the cube's.
    /// </summary>
    public static int randomnumbersforcolorsfortargetrings4;
    public static Color cubecolor4;
    public static Color ringcolor4;
    /// <summary>
    /// These references are reassigned on each lookup, so a removed object stops being used from
    /// the next frame.
    /// </summary>
    public static GameObject mycubewithtext4;
    public static GameObject mycube4;
    public static GameObject Targetring4;
    public static TextMesh mycubetext4;
    public static Renderer mycuberenderer4;
    /// <summary>
    /// Read during the lookup, before the frame's write, so after the first frame it holds the
    /// previously written text.
    /// </summary>
    public static string textformycube4;
    public static GameObject targetringtext4;
    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;
    public static string textfortargetring4;


    // Getting the text and renderers of the cube and ring
    void Start()
    {
        // Gives the references values before the first Update reads them.
        getcolorandtext4();
    }

    /// <summary>
    /// Caches the cube, ring and text objects by tag. On a null lookup result, the component field
    /// under that check is left as it was.
    /// </summary>
    void getcolorandtext4()
    {
        mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
        mycube4 = GameObject.FindGameObjectWithTag("Mycube4");
        if (mycubewithtext4 != null)
        {
            // Expects a TextMesh on the "Mycubetext4" object, since the next line reads its text.
            mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
            textformycube4 = mycubetext4.text;

        }

        if (mycube4 != null)
        {
            mycuberenderer4 = mycube4.GetComponent<Renderer>();

        }
        // Fetches the ring's text object and the ring through their own tags.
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


    // put text in textmesh and put colors on the material of a cube and ring

    void Update()
    {
        // Runs first in every frame so that the writes below use references that match the current
        // scene.
        getcolorandtext4();


        //change text of cube

        if (mycubetext4 != null)
        {
            // For example, an index of 9 shows myshit35[9].ToString() on the cube, and element 0
            // appears before any hit. Indices up to 11 must exist.
            mycubetext4.text = (Arraysandshit.myshit35[randomnumbersforcube4]).ToString();


        }

        // change text of targetring


        if (mytargetringtrext4 != null)
        {
            // Uses the ring's own index into the same array, so the ring's text is independent of
            // the cube's.
            mytargetringtrext4.text = (Arraysandshit.myshit35[randomnumbersfortargetring4]).ToString();


        }

        // change colors of cube by switching on the random color number, setting the color of the cube and the emission color of the material


        if (mycuberenderer4 != null)
        {

            // colorrutrun sets the main color and returns it, and the same color is stored as
            // "_EmissionColor". Green is on cases 6 and 7 and red on 1 and 9, so each appears on 2
            // of the 9 selector values drawn.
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
                // Covers the starting selector of 0 by writing nothing.
                default:
                    break;

            }


        }


        // change colors of ring by switching on the random color number, setting the color of the ring and the emission color of the material


        if (mytargetringrenderer4 != null)
        {

            // Uses the cube's number-to-color mapping case for case, so equal selectors make the
            // cube and ring the same color.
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
                default:
                    break;

            }



        }
    }


    // set the object's material color and return it


    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        // Assigns the main color of the given object's own material and returns it. A Renderer is
        // fetched on every call, so the object must have one.
        return mygameobject.GetComponent<Renderer>().material.color = name;

    }




    // on collision enter check if it collides with the main character and change colors of cube and ring,text of cube ring

    void OnCollisionEnter(Collision col)
    {

        // Triggered by physics collisions with this object. Only an exact "Maincharacter" tag
        // changes the selectors.
        if (col.gameObject.tag == "Maincharacter")
        {



            // Because int Random.Range excludes its maximum, text indices come out 1 to 11 and
            // color selectors 1 to 9. Update applies them on the next frame.
            randomnumbersforcube4 = Random.Range(1, 12);

            randomnumbersfortargetring4 = Random.Range(1, 12);

            randomnumbersforcolorsforcube4 = Random.Range(1, 10);

            randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);



        }

    }

}
