/*
 * Changes a number and a color on a third cube and target ring whenever an object tagged
 * "Maincharacter" collides with an object carrying this script. The collision handler writes four
 * static indices. Each frame, Update refinds the tagged objects through getcolorandtext3, prints
 * the Arraysandshit.myshit12 element at each text index and maps each color index to a Unity color
 * for both the material color and its emission. Because the indices and cached references are
 * static, every instance shares them. No color is set and element 0 is shown until the first
 * collision.
 */
using UnityEngine;

public class Textcolorandtextchangelevel123 : MonoBehaviour
{


    /// <summary>
    /// Text index for the cube; 0 until a collision, then 1 to 11, since the upper bound of the int
    /// Random.Range is exclusive.
    /// </summary>
    public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;

    /// <summary>
    /// Color case for the cube switch; collisions give 1 to 9, each equally likely.
    /// </summary>
    public static int randomnumbersforcolorsforcube3;
    public static int randomnumbersforcolorsfortargetrings3;

    public static Color cubecolor3;
    public static Color ringcolor3;

    //for the cube
    public static GameObject mycubewithtext3;
    public static GameObject mycube3;

    public static GameObject Targetring3;

    /// <summary>
    /// Only written when the tagged object is found; a missing object leaves the earlier reference
    /// in place.
    /// </summary>
    public static TextMesh mycubetext3;
    public static Renderer mycuberenderer3;

    /// <summary>
    /// Holds the cube text as it stood at the last lookup, before Update replaced it.
    /// </summary>
    public static string textformycube3;

    //for the target ring
    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;




    // Use this for initialization
    void Start()
    {
        getcolorandtext3();
        
    }
    /// <summary>
    /// Each GetComponent is guarded because FindGameObjectWithTag gives null for a tag that no
    /// active object carries.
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
        // Lookups run before drawing, so an object tagged after Start is used from its first
        // active frame.
        getcolorandtext3();

        //printing the texts
        if (mycubetext3 != null)
        {
            // If the roll was 11, the cube shows myshit12[11] as text.
            mycubetext3.text = (Arraysandshit.myshit12[randomnumbersforcube3]).ToString();
        }


        if (mytargetringtrext3 != null)
        {
            mytargetringtrext3.text = (Arraysandshit.myshit12[randomnumbersfortargetring3]).ToString();
        }

        //printing the colors
        if (mycuberenderer3 != null)
        {
            // Mapping: 1 and 9 red, 2 and 7 blue, 3 and 10 yellow, 4 cyan, 5 white, 6 green, 8
            // magenta; blue and red each have a 2 in 9 chance per roll.
            switch (randomnumbersforcolorsforcube3)
            {
                case 1:
                    // colorrutrun paints the base color and hands it back, so base and emission
                    // always match for a given case.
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

                // Index 0 lands here and the material keeps its current colors.
                default:
                    break;


            }

        }


        if (mytargetringrenderer3 != null)
        {
            // The ring uses the same table as the cube, but its index is rolled separately, so the
            // two colors can differ.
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
    /// Sets material.color on the Renderer fetched from the given object and returns the color; the
    /// call fails if that object has no Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {

        Color colors = mygameobject.GetComponent<Renderer>().material.color = name;
        return colors;
    }
    
    /// <summary>
    /// Compares the other object's tag to "Maincharacter"; any other contact is ignored.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            randomnumbersforcube3 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring3 = UnityEngine.Random.Range(1, 12);

            // The two color rolls are independent, so the cube and ring share a color only when
            // their cases map to it; for example, 2 and 7 both give blue.
            randomnumbersforcolorsforcube3 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = UnityEngine.Random.Range(1, 10);
        }
    }




}
