/*
 * Drives the cube and target ring tagged with the suffix 3, writing text from
 * Arraysandshit.myshit25 and a color from a fixed table, and picks new random indices when an
 * object tagged Maincharacter collides with this one. Start and every Update call getcolorandtext3
 * to look the objects up again; Update then writes text and colors from the stored indices. All
 * state is static, so all instances of this component share the same indices and references, and a
 * collision on any instance affects all of them. Every index is 0 until the first collision.
 */
using UnityEngine;

public class Textcolorandtextchangelevel253 : MonoBehaviour
{
    /// <summary>
    /// Indices into Arraysandshit.myshit25 for cube and ring text: 0 at first, 1 to 11 after a
    /// collision.
    /// </summary>
    public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;
    /// <summary>
    /// Keys into the color switches for cube and ring: 0 at first, 1 to 9 after a collision.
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
    // Use this for initialization
    void Start()
    {
        getcolorandtext3();
    }
    /// <summary>
    /// Looks up the four tagged objects and caches their TextMesh and Renderer. A missing object
    /// leaves its field null and keeps the component cached earlier. FindGameObjectWithTag throws
    /// for a tag that is not defined in the project.
    /// </summary>
    void getcolorandtext3()
    {
        mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
        mycube3 = GameObject.FindGameObjectWithTag("Mycube3");
        if (mycubewithtext3 != null)
        {
            mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
            // Taken before Update writes new text, so from the second frame on this is the text
            // shown in the previous frame.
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
            // Same capture for the ring text.
            textfortargetring3 = mytargetringtrext3.text;
        }
        // Looks up the ring renderer and text mesh a second time in the same call; the components
        // returned match those just stored.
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
        // Refresh first, so the text and color writes below reach the objects that currently carry
        // the tags.
        getcolorandtext3();
        // Unity's null check also treats destroyed components as null, so a removed text mesh is
        // skipped.
        if (mycubetext3 != null)
        {
            // The index has to fall inside myshit25. With 0 before any collision and 1 to 11 after
            // it, fewer than 12 entries would throw IndexOutOfRangeException every frame.
            mycubetext3.text = Arraysandshit.myshit25[randomnumbersforcube3].ToString();
        }
        if (mytargetringtrext3 != null)
        {
            mytargetringtrext3.text = Arraysandshit.myshit25[randomnumbersfortargetring3].ToString();
        }
        if (mycuberenderer3 != null)
        {
            // colorrutrun sets the main material color and returns that color, which then also
            // becomes the emission color. For example key 7 gives blue, so blue comes from keys 2
            // and 7 and red from 1 and 9.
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

                // Key 0, the starting value, ends here and leaves the colors as they were.
                default:
                    break;
            }

        }

        if (mytargetringrenderer3 != null)
        {
            // The ring uses the same color table as the cube, so equal keys give equal colors.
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
    /// Sets the material color on the object's Renderer and returns it. Because an assignment
    /// expression yields the assigned value, c is always name. The object must have a Renderer, or
    /// the access throws.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color c = mygameobject.GetComponent<Renderer>().material.color = name;
        return c;
    }





    void OnCollisionEnter(Collision col)
    {
        // Other collisions leave the indices untouched.
        if (col.gameObject.tag == "Maincharacter")
        {
            // The int Random.Range excludes its upper bound, so text indices fall in 1 to 11 and
            // color keys in 1 to 9. Update shows the new values from the next frame.
            randomnumbersforcube3 = Random.Range(1, 12);
            randomnumbersfortargetring3 = Random.Range(1, 12);
            randomnumbersforcolorsforcube3 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);

        }



    }



}
