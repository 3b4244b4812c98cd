/*
 * Keeps a third cube and target ring in step with shared static state. Each frame it re-finds them
 * by tag, shows entries from Arraysandshit.myshit18 on their text meshes and sets both the main
 * and emission color of each from a ten-case palette. The indexes that pick text and color change
 * only when the Maincharacter collides with the object carrying this component. Because the fields
 * are static, every instance of the component reads and writes the same values.
 */
using UnityEngine;

public class Textcolorandtextchangelevel183 : MonoBehaviour
{
    /// <summary>
    /// Text index for the cube. It is 0 until a collision, then 1 to 11 because the upper bound of
    /// integer Random.Range is exclusive.
    /// </summary>
    public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;
    /// <summary>
    /// Color case for the cube. It is 0 at first, which matches no case, so the materials keep
    /// their authored colors until the first collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube3;
    public static int randomnumbersforcolorsfortargetrings3;

    public static Color cubecolor3;
    public static Color ringcolor3;
    public static GameObject mycubewithtext3;
    public static GameObject mycube3;
    public static GameObject Targetring3;
    public static TextMesh mycubetext3;
    public static Renderer mycuberenderer3 = null;

    public static string textformycube3;

    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3 = null;

    public static string textfortargetring3;





    private void Start()
    {
        getcolorandtext3();
    }

    /// <summary>
    /// Refreshes the cached objects and components from their tags; this runs once from Start and
    /// again at the top of every Update. A missing tagged object sets its GameObject field to null
    /// while the component field keeps its last value. The text snapshots taken here reflect
    /// whatever Update wrote on the frame before.
    /// </summary>
    private void getcolorandtext3()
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
        getcolorandtext3();
        if (mycubetext3 != null)
        {
            // Index 11 is reachable after a collision, so myshit18 must hold at least 12 entries.
            mycubetext3.text = Arraysandshit.myshit18[randomnumbersforcube3].ToString();
        }

        if (mytargetringtrext3 != null)
        {
            mytargetringtrext3.text = Arraysandshit.myshit18[randomnumbersfortargetring3].ToString();
        }


        if (mycuberenderer3 != null)
        {
            // Cube and ring share one palette here: blue on 2 and 7, red on 1 and 9. A draw of 7
            // for the cube and 2 for the ring therefore gives both the same blue. With draws of 1
            // to 9, each of red and blue comes up two times in nine.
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
                default:
                    break;

            }
        }
        if (mytargetringrenderer3 != null)
        {
            // There is no default case, so any value outside 1 to 10 leaves the ring's colors
            // unchanged, just as the cube's default does.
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
            }
        }

    }

    /// <summary>
    /// Assigns the color to the object's material main color and returns it, so the caller can
    /// reuse the same value as the emission color. The object must be non-null and carry a
    /// Renderer. Reading Renderer.material gives that renderer its own material instance.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color diffusecolor = mygameobject.GetComponent<Renderer>().material.color = name; return diffusecolor;
    }

    private void OnCollisionEnter(Collision col)
    {
        // Only a collider tagged exactly Maincharacter rerolls; the string comparison is
        // case-sensitive.
        if (col.gameObject.tag == "Maincharacter")
        {
            // A fresh draw can repeat the previous one, for example 5 then 5, in which case
            // nothing visible changes.
            randomnumbersforcube3 = Random.Range(1, 12);
            randomnumbersfortargetring3 = Random.Range(1, 12);
            randomnumbersforcolorsforcube3 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);

        }

    }
}
