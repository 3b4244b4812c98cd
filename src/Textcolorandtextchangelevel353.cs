/*
 * Drives a third cube and ring, found by tags ending in 3, rewriting their text and material
 * colors every frame from four shared selectors. The tag lookup runs in Start and again at the top
 * of each Update, so the cached TextMesh and Renderer references follow the scene as it changes.
 * Update turns each text index into an entry of Arraysandshit.myshit35 and each color selector
 * into a color through a switch. New selectors are drawn only in OnCollisionEnter, when the object
 * hitting this one is tagged "Maincharacter".
 */
using UnityEngine;

public class Textcolorandtextchangelevel353 : MonoBehaviour
{
    /// <summary>
    /// Text index for the cube. It is 0 before any hit and then 1 to 11.
    /// </summary>
    public static int randomnumbersforcube3;
    /// <summary>
    /// Text index for the ring, drawn independently from the same range as the cube's index.
    /// </summary>
    public static int randomnumbersfortargetring3;
    /// <summary>
    /// Color selector for the cube. Its value of 0 before the first hit matches no case, so no
    /// color is written.
    /// </summary>
    public static int randomnumbersforcolorsforcube3;
    /// <summary>
    /// Color selector for the ring, drawn from 1 to 9 separately from the cube's.
    /// </summary>
    public static int randomnumbersforcolorsfortargetrings3;
    public static Color cubecolor3;
    public static Color ringcolor3;
    /// <summary>
    /// The static references below are shared by every instance of this class and are rewritten on
    /// each lookup.
    /// </summary>
    public static GameObject mycubewithtext3;
    public static GameObject mycube3;
    public static GameObject Targetring3;
    public static TextMesh mycubetext3;
    public static Renderer mycuberenderer3;
    /// <summary>
    /// Read before the frame's write, so after the first frame it holds what Update wrote one frame
    /// earlier.
    /// </summary>
    public static string textformycube3;
    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;

    // Getting the text and renderers of the cube and ring
    void Start()
    {
        // Fills the references once before Update starts using them.
        getcolorandtext3();
    }

    /// <summary>
    /// Finds each object by tag and caches its TextMesh or Renderer. When FindGameObjectWithTag
    /// returns null, the component field inside that check keeps whatever it held before.
    /// </summary>
    void getcolorandtext3()
    {
        mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
        mycube3 = GameObject.FindGameObjectWithTag("Mycube3");
        if (mycubewithtext3 != null)
        {
            // The object tagged "Mycubetext3" must carry a TextMesh, because .text is read on the
            // next line.
            mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
            textformycube3 = mycubetext3.text;

        }

        if (mycube3 != null)
        {
            mycuberenderer3 = mycube3.GetComponent<Renderer>();

        }
        // Finds the ring's text object and the ring itself, each by its own tag.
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


    // put text in textmesh and put colors on the material of a cube and ring

    void Update()
    {
        // Refreshing every frame keeps the cached references in step with tagged objects that are
        // spawned or removed.
        getcolorandtext3();


        //change text of cube

        if (mycubetext3 != null)
        {
            // For example, if the index is 2, the cube shows myshit35[2].ToString(). Before any
            // hit it shows element 0. The array must reach index 11.
            mycubetext3.text = (Arraysandshit.myshit35[randomnumbersforcube3]).ToString();


        }

        // change text of targetring


        if (mytargetringtrext3 != null)
        {
            // The ring's index is separate from the cube's, so the two labels usually differ but
            // can match.
            mytargetringtrext3.text = (Arraysandshit.myshit35[randomnumbersfortargetring3]).ToString();


        }

        // change colors of cube by switching on the random color number, setting the color of the cube and the emission color of the material


        if (mycuberenderer3 != null)
        {

            // The color goes to the main color through colorrutrun, and the same value then goes
            // to "_EmissionColor". Red is on cases 1 and 9 and blue on 2 and 7, so each has a 2 in
            // 9 chance per hit.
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
                // Taken while the selector is still 0, leaving the cube's material colors
                // unchanged.
                default:
                    break;

            }


        }


        // change colors of ring by switching on the random color number, setting the color of the ring and the emission color of the material


        if (mytargetringrenderer3 != null)
        {

            // Maps numbers to colors exactly as the cube switch does, so a shared selector value
            // gives both objects one color.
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


    // set the object's material color and return it


    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        // Writes the main color of the passed object's own material and returns the assigned
        // color. The object must have a Renderer, since the method fetches it on each call.
        return mygameobject.GetComponent<Renderer>().material.color = name;

    }




    // on collision enter check if it collides with the main character and change colors of cube and ring,text of cube ring

    void OnCollisionEnter(Collision col)
    {

        // Fires for physics collisions involving this object. Only an exact "Maincharacter" tag
        // redraws the selectors.
        if (col.gameObject.tag == "Maincharacter")
        {



            // The int Random.Range leaves out its maximum. Text indices land in 1 to 11 and color
            // selectors in 1 to 9, and the next Update renders them.
            randomnumbersforcube3 = Random.Range(1, 12);

            randomnumbersfortargetring3 = Random.Range(1, 12);

            randomnumbersforcolorsforcube3 = Random.Range(1, 10);

            randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);



        }

    }

}
