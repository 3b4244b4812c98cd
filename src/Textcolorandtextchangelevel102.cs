/*
 * Gives a tagged cube and a tagged target ring a label value from Arraysandshit.myshit10 and a
 * color, driven by four static rolls that all instances of this component share. Every frame,
 * Update finds the objects again by tag through getcolorandtext2. It writes both labels from the
 * index rolls. It then applies each color roll as both the main color and the emission color. A
 * collision with an object tagged "Maincharacter" rerolls all four values, and the change appears
 * on the next Update.
 */
using UnityEngine;

public class Textcolorandtextchangelevel102 : MonoBehaviour
{
    /// <summary>
    /// Label index for the cube. It is 0 before any qualifying collision and 1 to 11 afterwards.
    /// </summary>
    public static int randomnumbersforcube2;
    public static int randomnumbersfortargetring2;
    /// <summary>
    /// Cube color roll. At its initial 0 the switch takes default and leaves the color alone. After
    /// a collision it is 1 to 9.
    /// </summary>
    public static int randomnumbersforcolorsforcube2;
    public static int randomnumbersforcolorsfortargetrings2;
    public static Color cubecolor2;
    public static Color ringcolor2;
    public static GameObject mycubewithtext2;
    public static GameObject mycube2;
    public static GameObject Targetring2;
    public static TextMesh mycubetext2;
    public static Renderer mycuberenderer2;
    public static string textformycube2;
    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;
    
    // Start is called before the first frame update
    
    void Start()
    {
        // Fills the cached references before the first Update.
        getcolorandtext2();
    }
    /// <summary>
    /// Looks up the four tagged objects and caches their TextMesh or Renderer components. Each
    /// component is assigned only when its object was found, so a missing tag leaves the previous
    /// reference in place. Because Update calls this before writing, textformycube2 and
    /// textfortargetring2 capture the label text from the previous frame.
    /// </summary>
    void getcolorandtext2()
    {

        mycubewithtext2= GameObject.FindGameObjectWithTag("Mycubetext2");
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
        // Runs before the writes so that they target the objects holding the tags this frame.
        getcolorandtext2();

        if (mycubetext2 != null)
        {
            // Rewritten every frame from the current roll. For example, a roll of 5 shows element
            // 5 of the array, converted with ToString.
            mycubetext2.text = Arraysandshit.myshit10[randomnumbersforcube2].ToString();
        }
        if (mytargetringtrext2 != null)
        {
            mytargetringtrext2.text = Arraysandshit.myshit10[randomnumbersfortargetring2].ToString();
        }
        if (mycuberenderer2 != null)
        {
            // Colors repeat across cases. For rolls 1 to 9, red and blue each come from two values
            // (1 and 9, 2 and 7), so each has a 2/9 chance, and the other five colors have 1/9
            // each.
            switch (randomnumbersforcolorsforcube2)
            {
                case 1:
                    // The argument is evaluated first, which sets the main material color. The
                    // returned color then also becomes the emission color.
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
                default:
                    break;
            }
        }
        if (mytargetringrenderer2 != null)
        {
            // The ring's roll is independent of the cube's, so the two may share a color.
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
    /// Tints the object's Renderer material through its main color and returns the same color from
    /// the chained assignment, so the caller can reuse it for emission. Renderer.material hands
    /// back a material instance owned by that renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color colortoreturn2 = mygameobject.GetComponent<Renderer>().material.color = name;
        return colortoreturn2;
    }

    void OnCollisionEnter(Collision col)
    {
        // Only contact with an object tagged "Maincharacter" rerolls the values. Other collisions
        // change nothing.
        if (col.gameObject.tag == "Maincharacter")
        {
            // Integer Random.Range excludes the maximum, so the label indices are 1 to 11 and the
            // color rolls 1 to 9.
            randomnumbersforcube2 = Random.Range(1, 12);
            randomnumbersfortargetring2 = Random.Range(1, 12);
            randomnumbersforcolorsforcube2 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);

        }

    }
}
