/*
 * Updates a fourth cube and target ring every frame from static state. It finds them by tag,
 * writes entries from Arraysandshit.myshit18 onto their text meshes and sets each one's main and
 * emission color from a numbered palette. A collision from the Maincharacter rerolls the text and
 * color indexes, and the next Update shows them. The fields are static, so all instances of this
 * component share one set of indexes and cached objects.
 */
using UnityEngine;

public class Textcolorandtextchangelevel184 : MonoBehaviour
{
    /// <summary>
    /// Cube text index. It is 0 until the first collision, then 1 to 11 from Random.Range(1, 12),
    /// whose integer upper bound is excluded.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;
    /// <summary>
    /// Cube color case. It stays 0 until a collision, which matches no case and leaves the authored
    /// colors in place.
    /// </summary>
    public static int randomnumbersforcolorsforcube4;
    public static int randomnumbersforcolorsfortargetrings4;

    public static Color cubecolor4;
    public static Color ringcolor4;
    public static GameObject mycubewithtext4;
    public static GameObject mycube4;
    public static GameObject Targetring4;
    public static TextMesh mycubetext4;
    public static Renderer mycuberenderer4 = null;

    public static string textformycube4;

    public static GameObject targetringtext4;
    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4 = null;

    public static string textfortargetring4;





    private void Start()
    {
        getcolorandtext4();
    }

    /// <summary>
    /// Called from Start and again at the start of each Update, so objects that gain their tag
    /// later are picked up on the next frame. When a tag finds no active object, the GameObject
    /// field turns null but the cached component keeps its previous value. A tag that isn't defined
    /// in the project makes Unity throw.
    /// </summary>
    private void getcolorandtext4()
    {


        mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
        mycube4 = GameObject.FindGameObjectWithTag("Mycube4");
        if (mycubewithtext4 != null)
        {
            mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
            // After the first frame this snapshot holds the text Update wrote on the frame before,
            // not the scene's original text.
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
        getcolorandtext4();
        if (mycubetext4 != null)
        {
            // Index 11 can occur after a collision, so myshit18 needs at least 12 entries or this
            // line throws.
            mycubetext4.text = Arraysandshit.myshit18[randomnumbersforcube4].ToString();
        }

        if (mytargetringtrext4 != null)
        {
            mytargetringtrext4.text = Arraysandshit.myshit18[randomnumbersfortargetring4].ToString();
        }


        if (mycuberenderer4 != null)
        {
            // Cube and ring share this palette: green on 6 and 7, red on 1 and 9, white on 3. A
            // draw of 6 for the cube and 7 for the ring gives both the same green. With draws of 1
            // to 9, green and red each come up two times in nine.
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
                default:
                    break;

            }
        }
        if (mytargetringrenderer4 != null)
        {
            // There is no default here, so values outside 1 to 10 match nothing and the ring keeps
            // its colors.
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
            }
        }

    }

    /// <summary>
    /// Writes the color to the object's material main color and returns the assigned value, which
    /// the caller reuses as the emission color. The object must be non-null and have a Renderer.
    /// Reading Renderer.material gives that renderer its own material instance.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color diffusecolor = mygameobject.GetComponent<Renderer>().material.color = name; return diffusecolor;
    }

    private void OnCollisionEnter(Collision col)
    {
        // The tag must match Maincharacter exactly; any other collider leaves the indexes alone.
        if (col.gameObject.tag == "Maincharacter")
        {
            // All four values are drawn independently, so text and color can change separately or
            // repeat the previous draw.
            randomnumbersforcube4 = Random.Range(1, 12);
            randomnumbersfortargetring4 = Random.Range(1, 12);
            randomnumbersforcolorsforcube4 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);

        }

    }
}
