/*
 * Controls the number text and color of a fourth cube and target ring through four static indices.
 * When something tagged "Maincharacter" collides with this object, OnCollisionEnter rerolls the
 * indices. Every frame, Update calls getcolorandtext4 to locate the objects tagged Mycube4,
 * Mycubetext4, Targetring4 and Targetringtext4, then writes myshit12 elements to their TextMesh
 * components and sets colors through a switch. The state is static and shared across instances.
 * With the indices at 0 before any collision, element 0 is printed and the switches do nothing.
 */
using UnityEngine;

public class Textcolorandtextchangelevel124 : MonoBehaviour
{



    /// <summary>
    /// 0 before the first collision and 1 to 11 afterwards: Random.Range(1, 12) with ints never
    /// returns 12.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;

    /// <summary>
    /// Chooses a case in the cube color switch, from 1 to 9 after a collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube4;
    public static int randomnumbersforcolorsfortargetrings4;

    public static Color cubecolor4;
    public static Color ringcolor4;

    //for the cube
    public static GameObject mycubewithtext4;
    public static GameObject mycube4;

    public static GameObject Targetring4;

    /// <summary>
    /// Assigned only when the object is found, so these keep the last found component if a lookup
    /// returns null.
    /// </summary>
    public static TextMesh mycubetext4;
    public static Renderer mycuberenderer4;

    /// <summary>
    /// Captured at each lookup, before Update prints the new element.
    /// </summary>
    public static string textformycube4;

    //for the target ring
    public static GameObject targetringtext4;
    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;
    public static string textfortargetring4;




    // Use this for initialization
    void Start()
    {
        getcolorandtext4();
        
    }
    /// <summary>
    /// Finds the four tagged objects and fetches their TextMesh and Renderer components, each
    /// behind a null check, since a tag with no active object yields null.
    /// </summary>
    void getcolorandtext4()
    {
        mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
        mycube4 = GameObject.FindGameObjectWithTag("Mycube4");

        if (mycubewithtext4 != null)
        {
            mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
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
        // Every draw below depends on the references this call refreshes.
        getcolorandtext4();

        //printing the texts
        if (mycubetext4 != null)
        {
            // A roll of 4 prints myshit12[4], and the same text is printed every frame until the
            // next collision.
            mycubetext4.text = (Arraysandshit.myshit12[randomnumbersforcube4]).ToString();
        }


        if (mytargetringtrext4 != null)
        {
            mytargetringtrext4.text = (Arraysandshit.myshit12[randomnumbersfortargetring4]).ToString();
        }

        //printing the colors
        if (mycuberenderer4 != null)
        {
            // Table for this pair: red at 1 and 9, blue at 2, white at 3, cyan at 4, yellow at 5
            // and 10, green at 6 and 7, magenta at 8; green and red each come up 2 times in 9.
            switch (randomnumbersforcolorsforcube4)
            {
                case 1:
                    // The same color becomes the main material color, inside colorrutrun, and the
                    // emission color.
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

                // Index 0 arrives here before any collision and changes nothing.
                default:
                    break;


            }

        }


        if (mytargetringrenderer4 != null)
        {
            // The ring follows the same table with its own roll, so a cube roll of 6 and a ring
            // roll of 7 both show green.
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



    /// <summary>
    /// Looks up the object's Renderer again, sets its material color and returns the color
    /// unchanged for the emission call.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {

        Color colors = mygameobject.GetComponent<Renderer>().material.color = name;
        return colors;
    }

    /// <summary>
    /// Any collision whose other object is not tagged "Maincharacter" is ignored.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            randomnumbersforcube4 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring4 = UnityEngine.Random.Range(1, 12);

            // The color rolls are separate from the text rolls, so number and color change
            // independently on each contact.
            randomnumbersforcolorsforcube4 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = UnityEngine.Random.Range(1, 10);
        }
    }




}
