/*
 * Drives the cube and target ring tagged with the suffix 4, writing text from
 * Arraysandshit.myshit25 and a color from a fixed table, and rerolls the indices when an object
 * tagged Maincharacter collides with this one. Start and every Update call getcolorandtext4 to
 * look the objects up again; Update then writes text and colors from the stored indices. The
 * fields are static, so all instances of this component share one set of indices and references,
 * and a collision on any instance changes all of them. Every index is 0 until the first collision.
 */
using UnityEngine;

public class Textcolorandtextchangelevel254 : MonoBehaviour
{
    /// <summary>
    /// Indices into Arraysandshit.myshit25 for cube and ring text: 0 at first, 1 to 11 after a
    /// collision.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;
    /// <summary>
    /// Keys into the color switches for cube and ring: 0 at first, 1 to 9 after a collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube4;
    public static int randomnumbersforcolorsfortargetrings4;
    public static Color cubecolor4;
    public static Color ringcolor4;
    public static GameObject mycubewithtext4;
    public static GameObject mycube4;
    public static GameObject Targetring4;
    public static TextMesh mycubetext4;
    public static Renderer mycuberenderer4;
    public static string textformycube4;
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
    /// Finds the four tagged objects and caches their TextMesh and Renderer. If an object is
    /// missing, its field becomes null and the component cached earlier stays.
    /// FindGameObjectWithTag throws if the tag is not defined in the project.
    /// </summary>
    void getcolorandtext4()
    {
        mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
        mycube4 = GameObject.FindGameObjectWithTag("Mycube4");
        if (mycubewithtext4 != null)
        {
            mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
            // Read before Update writes new text, so after the first frame this holds the previous
            // frame's text.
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
            // Same capture for the ring text.
            textfortargetring4 = mytargetringtrext4.text;
        }
        // Looks up the ring renderer and text mesh again in the same call; the components returned
        // match those just stored.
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
        // Refresh first so the writes below target the objects that currently carry the tags.
        getcolorandtext4();
        // Unity's null check also treats destroyed components as null, so a removed text mesh is
        // skipped.
        if (mycubetext4 != null)
        {
            // The index must lie inside myshit25. Since it is 0 before any collision and 1 to 11
            // after, the array needs at least 12 entries, or this throws IndexOutOfRangeException
            // every frame.
            mycubetext4.text = Arraysandshit.myshit25[randomnumbersforcube4].ToString();
        }
        if (mytargetringtrext4 != null)
        {
            mytargetringtrext4.text = Arraysandshit.myshit25[randomnumbersfortargetring4].ToString();
        }
        if (mycuberenderer4 != null)
        {
            // colorrutrun sets the main material color and returns it, and that color is also used
            // for emission. For example key 7 gives green, so green comes from keys 6 and 7, red
            // from 1 and 9, and white only from 3.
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

                // Key 0, the starting value, falls through here and leaves the colors unchanged.
                default:
                    break;
            }
        }

        if (mytargetringrenderer4 != null)
        {
            // The ring table matches the cube table key for key, so equal keys give equal colors.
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
    /// Sets the material color on the object's Renderer and returns it. The chained assignment
    /// yields name, so the result always equals the argument. The object must have a Renderer, or
    /// the access throws.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color c = mygameobject.GetComponent<Renderer>().material.color = name;
        return c;
    }





    void OnCollisionEnter(Collision col)
    {
        // Collisions with anything not tagged Maincharacter leave the indices as they are.
        if (col.gameObject.tag == "Maincharacter")
        {
            // The int overload of Random.Range excludes the maximum, so text indices are 1 to 11
            // and color keys 1 to 9. The change shows on the next Update.
            randomnumbersforcube4 = Random.Range(1, 12);
            randomnumbersfortargetring4 = Random.Range(1, 12);
            randomnumbersforcolorsforcube4 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);

        }



    }



}
