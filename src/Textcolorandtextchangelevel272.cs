/*
 * Second copy of the cube-and-ring display, bound to the objects tagged with the suffix 2.
 * getcolorandtext2 refreshes the cached static references every frame. Update then writes labels
 * from Arraysandshit.myshit27 and sets base and emission colors from two rolled numbers, which
 * OnCollisionEnter replaces when the player hits the object. Because the fields are static, any
 * other code or instance sees the same values.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel272 : MonoBehaviour
{
    /// <summary>
    /// Label index for the cube. It is 0 until the first collision and 1 through 11 afterwards.
    /// </summary>
    public static int randomnumbersforcube2;
    public static int randomnumbersfortargetring2;
    /// <summary>
    /// Color roll for the cube. At its initial 0 no switch case matches, so no color is applied
    /// before the first hit.
    /// </summary>
    public static int randomnumbersforcolorsforcube2;
    public static int randomnumbersforcolorsfortargetrings2;

    public static Color cubecolor2;
    public static Color ringcolor2;
    /// <summary>
    /// Object references are reassigned on every lookup. When a tag is missing, the GameObject
    /// becomes null but the matching component field may still hold an earlier value.
    /// </summary>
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
        getcolorandtext2();
    }
    /// <summary>
    /// Finds the four tagged objects and caches their TextMesh and Renderer. A component is fetched
    /// only when its object was found, which avoids calling GetComponent on null.
    /// </summary>
    void getcolorandtext2()
    {
        mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
        mycube2 = GameObject.FindGameObjectWithTag("Mycube2");
        if (mycubewithtext2 != null)
        {
            mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
            // This copy runs before Update rewrites the label, so after the first frame it holds
            // last frame's written value.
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
        // The refresh comes first so that the text and color steps read current references.
        getcolorandtext2();
        if (mycubetext2 != null)
        {
            // Example: a cube roll of 9 displays Arraysandshit.myshit27[9] converted to a string.
            // The write repeats every frame.
            mycubetext2.text = (Arraysandshit.myshit27[randomnumbersforcube2]).ToString();
        }
        if (mytargetringtrext2 != null)
        {
            mytargetringtrext2.text = (Arraysandshit.myshit27[randomnumbersfortargetring2]).ToString();
        }
        if (mycuberenderer2 != null)
        {
        // The same color goes to both the base color (inside colorrutrun) and _EmissionColor.
        // Cases 2 and 7 both give blue, and 1 and 9 both give red.
        switch (randomnumbersforcolorsforcube2)
        {
            case 1:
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
            }
        }
        if (mytargetringrenderer2 != null)
        {
            // The ring uses the same table as the cube. For example, a ring roll of 3 turns the
            // ring yellow, as a cube roll of 3 would.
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
            }
        }
    }
    /// <summary>
    /// Assigns the color to the Renderer's material and returns the same value through the
    /// assignment expression. It requires a Renderer on the passed object, which it fetches itself
    /// rather than using the cached field.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color xcolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return (xcolor);
    }
    /// <summary>
    /// Only contacts with an object tagged Maincharacter reroll. The new values take effect on the
    /// next Update.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        // if what has collided is the player character
        if (col.gameObject.tag == "Maincharacter")
        {
            // Integer Random.Range excludes the maximum, so indexes land in 1 through 11 and color
            // rolls in 1 through 9. Each of the four values is drawn separately.
            randomnumbersforcube2 = Random.Range(1, 12);
            randomnumbersfortargetring2 = Random.Range(1, 12);
            randomnumbersforcolorsforcube2 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);
        }
    }
}
