/*
 * Keeps the text and color of a second cube and target ring in step with four static indices. A
 * contact with an object tagged "Maincharacter" rerolls the indices in OnCollisionEnter. Every
 * Update reruns getcolorandtext2 to find the objects tagged Mycube2, Mycubetext2, Targetring2 and
 * Targetringtext2, then prints elements of Arraysandshit.myshit12 and applies a color chosen by a
 * switch. The fields are static, so all instances share them. Until a collision the indices stay
 * 0: element 0 is printed and both switches fall through to default.
 */
using UnityEngine;

public class Textcolorandtextchangelevel122 : MonoBehaviour
{


    /// <summary>
    /// Cube text index: 0 before any collision, and 1 to 11 after one, because Random.Range(1, 12)
    /// excludes 12.
    /// </summary>
    public static int randomnumbersforcube2;
    public static int randomnumbersfortargetring2;

    /// <summary>
    /// Color case for the cube, rolled as 1 to 9 and independent of the ring's roll.
    /// </summary>
    public static int randomnumbersforcolorsforcube2;
    public static int randomnumbersforcolorsfortargetrings2;

    public static Color cubecolor2;
    public static Color ringcolor2;

    //for the cube
    public static GameObject mycubewithtext2;
    public static GameObject mycube2;

    public static GameObject Targetring2;

    /// <summary>
    /// Reassigned only inside null checks, so if a tag lookup fails these keep whatever component
    /// an earlier frame stored.
    /// </summary>
    public static TextMesh mycubetext2;
    public static Renderer mycuberenderer2;

    /// <summary>
    /// Snapshot of the cube text taken at each lookup, before Update writes the new element, so
    /// once Update runs it trails the display by one frame.
    /// </summary>
    public static string textformycube2;

    //for the target ring
    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;




    // Use this for initialization
    void Start()
    {
        getcolorandtext2();
    }
    /// <summary>
    /// Every component fetch checks its object first, because FindGameObjectWithTag returns null
    /// when no active object has the tag; the cube and ring halves are separate, so one can be
    /// missing while the other still works.
    /// </summary>
    void getcolorandtext2()
    {
        mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
        mycube2 = GameObject.FindGameObjectWithTag("Mycube2");

        if (mycubewithtext2 != null)
        {
            mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
            textformycube2 = mycubetext2.text;

        }

        if (mycube2 != null)
        {
            mycuberenderer2 = mycube2.GetComponent<Renderer>();

        }

        targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
        Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");


        if (Targetring2 != null)
        {
            mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
        }


        if (targetringtext2 != null)
        {
            mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
            textfortargetring2 = mytargetringtrext2.text;
        }



    }



    // Update is called once per frame
    void Update()
    {
        // The lookup comes first so the texts and colors below use this frame's objects.
        getcolorandtext2();

        //printing the texts
        if (mycubetext2 != null)
        {
            // With an index of 5, for example, the cube prints myshit12[5] converted by ToString.
            mycubetext2.text = (Arraysandshit.myshit12[randomnumbersforcube2]).ToString();
        }


        if (mytargetringtrext2 != null)
        {
            mytargetringtrext2.text = (Arraysandshit.myshit12[randomnumbersfortargetring2]).ToString();
        }

        //printing the colors
        if (mycuberenderer2 != null)
        {
            // Red at 1 and 9, blue at 2 and 7, yellow at 3 and 10, and cyan, white, green and
            // magenta at 4, 5, 6 and 8; the ring switch below uses the same table.
            switch (randomnumbersforcolorsforcube2)
            {
                case 1:
                    // Inside colorrutrun the color becomes the material's main color, and it is
                    // returned as the emission color, so both match.
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));
                    break;
                case 2:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
                    break;
                case 3:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));
                    break;
                case 4:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.cyan));
                    break;
                case 5:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.white));
                    break;
                case 6:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.green));
                    break;
                case 7:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
                    break;
                case 8:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.magenta));
                    break;
                case 9:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));
                    break;
                case 10:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));
                    break;

                // Taken for 0, so no color is written before the first collision.
                default:
                    break;


            }

        }


        if (mytargetringrenderer2 != null)
        {
            switch (randomnumbersforcolorsfortargetrings2)
            {
                case 1:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
                    break;
                case 2:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
                    break;
                case 4:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.white));
                    break;
                case 6:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.green));
                    break;
                case 7:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
                    break;
                case 8:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.magenta));
                    break;
                case 9:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
                    break;
                case 10:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
                    break;

                default:
                    break;


            }
        }





    }


    /// <summary>
    /// Assigns the color to the material of the object's Renderer, fetched again here, and returns
    /// it; the object needs a Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {

        Color colors = mygameobject.GetComponent<Renderer>().material.color = name;
        return colors;
    }

    /// <summary>
    /// Only the tag "Maincharacter" triggers a reroll; other collisions leave all four indices as
    /// they are.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            randomnumbersforcube2 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring2 = UnityEngine.Random.Range(1, 12);

            randomnumbersforcolorsforcube2 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings2 = UnityEngine.Random.Range(1, 10);
        }
    }




}
