/*
 * Drives a fifth cube and target ring through static fields shared by every instance of this
 * component. Start and each Update look the objects up by tag. Update then writes entries from
 * Arraysandshit.myshit18 onto their text meshes and tints both from a ten-case palette, setting
 * the main and emission colors together. A collision from the Maincharacter rerolls the indexes,
 * which take effect on the next frame.
 */
using UnityEngine;

public class Textcolorandtextchangelevel185 : MonoBehaviour
{
    /// <summary>
    /// Cube text index, 0 until a collision and 1 to 11 afterwards, since integer Random.Range
    /// excludes 12.
    /// </summary>
    public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;
    /// <summary>
    /// Cube color case. Its starting 0 falls to the default case, so the cube keeps its authored
    /// colors until the first collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube5;
    public static int randomnumbersforcolorsfortargetrings5;

    public static Color cubecolor5;
    public static Color ringcolor5;
    public static GameObject mycubewithtext5;
    public static GameObject mycube5;
    public static GameObject Targetring5;
    public static TextMesh mycubetext5;
    public static Renderer mycuberenderer5 = null;

    public static string textformycube5;

    public static GameObject targetringtext5;
    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5 = null;

    public static string textfortargetring5;





    private void Start()
    {
        getcolorandtext5();
    }

    /// <summary>
    /// Re-finds the tagged objects and caches their TextMesh and Renderer, snapshotting the current
    /// texts. A tag with no active object sets the GameObject field to null while the component
    /// field keeps its old value. An undefined tag name makes Unity throw.
    /// </summary>
    private void getcolorandtext5()
    {


        mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
        mycube5 = GameObject.FindGameObjectWithTag("Mycube5");
        if (mycubewithtext5 != null)
        {
            mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
            textformycube5 = mycubetext5.text;
        }
        if (mycube5 != null)
        {
            mycuberenderer5 = mycube5.GetComponent<Renderer>();
        }

        targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
        Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");
        if (Targetring5 != null)
        {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }

        if (targetringtext5 != null)
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
            // This runs every frame, so the snapshot holds the previous frame's written text after
            // the first Update.
            textfortargetring5 = mytargetringtrext5.text;
        }

    }

    // Update is called once per frame
    void Update()
    {
        getcolorandtext5();
        if (Targetring5 != null)
        {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }

        if (targetringtext5 != null)
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
        }
        if (mycubetext5 != null)
        {
            // Before a collision element 0 shows. Afterwards the index can be 11, so myshit18
            // needs at least 12 entries.
            mycubetext5.text = Arraysandshit.myshit18[randomnumbersforcube5].ToString();
        }

        if (mytargetringtrext5 != null)
        {
            mytargetringtrext5.text = Arraysandshit.myshit18[randomnumbersfortargetring5].ToString();
        }


        if (mycuberenderer5 != null)
        {
            // Worked example: blue sits on 2 and 7 and red on 1 and 9, so a draw of 1 to 9 gives
            // each two chances in nine. The ring uses the same palette, so cube draw 9 and ring
            // draw 1 both give red.
            switch (randomnumbersforcolorsforcube5)
            {
                case 1:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));
                    break;
                case 2:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));
                    break;
                case 3:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
                    break;
                case 4:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.cyan));
                    break;
                case 5:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.white));
                    break;
                case 6:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.green));
                    break;
                case 7:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));
                    break;
                case 8:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.magenta));
                    break;
                case 9:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));
                    break;
                case 10:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
                    break;
                default:
                    break;

            }
        }
        if (mytargetringrenderer5 != null)
        {
            // There is no default case; values outside 1 to 10 leave the ring's colors as they
            // were.
            switch (randomnumbersforcolorsfortargetrings5)
            {
                case 1:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
                    break;
                case 2:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
                    break;
                case 4:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.white));
                    break;
                case 6:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.green));
                    break;
                case 7:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
                    break;
                case 8:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.magenta));
                    break;
                case 9:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
                    break;
                case 10:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
                    break;
            }
        }

    }

    /// <summary>
    /// Sets the object's material main color and returns that same color for use as the emission
    /// color. The object must be non-null and carry a Renderer. Reading Renderer.material gives
    /// that renderer its own material instance.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color diffusecolor = mygameobject.GetComponent<Renderer>().material.color = name; return diffusecolor;
    }

    private void OnCollisionEnter(Collision col)
    {
        // Exact, case-sensitive tag match; other colliders do nothing.
        if (col.gameObject.tag == "Maincharacter")
        {
            // Each value is drawn on its own, so cube and ring can share text or color, or repeat
            // the last draw.
            randomnumbersforcube5 = Random.Range(1, 12);
            randomnumbersfortargetring5 = Random.Range(1, 12);
            randomnumbersforcolorsforcube5 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);

        }

    }
}
