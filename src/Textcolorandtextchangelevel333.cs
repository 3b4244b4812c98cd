/*
 * Displays a random entry of Arraysandshit.myshit33 on the objects tagged Mycubetext3 and
 * Targetringtext3, and colors the objects tagged Mycube3 and Targetring3. A collision with an
 * object tagged Maincharacter rolls four new static values. getcolorandtext3 runs in Start and at
 * the head of every Update to refresh the cached objects and components. The rest of Update
 * applies the rolls: it indexes the array for text and maps color rolls through switches to base
 * and emission colors. Until the first qualifying collision every roll is 0, so the texts show
 * index 0 and no color is applied.
 */
using UnityEngine;
using UnityEngine.UI;


public class Textcolorandtextchangelevel333 : MonoBehaviour
{
    //making numbers randomly for cube and target ring
    public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;
    /////making random colors for cube and target ring
    public static int randomnumbersforcolorsforcube3;
    public static int randomnumbersforcolorsfortargetrings3;
    public static Color cubecolor3;
    public static Color ringcolor3;

    public static GameObject mycubewithtext3;
    public static GameObject mycube3;
    public static GameObject Targetring3;
    public static TextMesh mycubetext3;
    public static Renderer mycuberenderer3;
    /// <summary>
    /// Read before Update overwrites the cube text, so it reflects the text from the previous
    /// frame.
    /// </summary>
    public static string textformycube3;
    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;
    void Start()
    {
        getcolorandtext3();
    }
    /// <summary>
    /// Each reference is reassigned only when its tagged object is found, so an earlier value
    /// survives a failed search. The ring renderer and TextMesh are fetched twice from the same
    /// objects and end up holding the same components. A tagged text object without a TextMesh
    /// makes the text read throw.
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
    void Update()
    {
        // Searching by tag every frame finds objects that appear or become active after Start, at
        // the cost of four tag lookups per frame.
        getcolorandtext3();

        // Unity's equality treats destroyed components as null, so stale cached references are
        // skipped.
        if (mycubetext3 != null)
        {
            // For a roll of 8 the cube shows myshit33[8].ToString(). Rolls reach 11, so the array
            // needs at least 12 entries.
            mycubetext3.text = (Arraysandshit.myshit33[randomnumbersforcube3]).ToString();
        }
        if (mytargetringtrext3 != null)
        {

            mytargetringtrext3.text = (Arraysandshit.myshit33[randomnumbersfortargetring3]).ToString();
        }
        if (mycuberenderer3 != null)
        {
            // Example: a roll of 7 passes blue to colorrutrun, which stores it as the base color
            // and returns it as the emission color. A roll of 0 falls to default and changes
            // nothing.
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
            // The mapping matches the cube table entry for entry, so equal rolls give equal
            // colors, although the two rolls are drawn independently.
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
    /// Writes the color into the object's own material instance through Renderer.material and
    /// returns the same value, because an assignment expression yields what it assigned. The object
    /// must carry a Renderer, or the call throws.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return (mycolor);
    }

    /// <summary>
    /// Only contact with a Maincharacter-tagged object rerolls. Since the rolls are static, the new
    /// values show on every instance from the next Update.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {

        if (col.gameObject.tag == "Maincharacter")
        {
            randomnumbersforcube3 = Random.Range(1, 12);
            randomnumbersfortargetring3 = Random.Range(1, 12);
            // Random.Range with int bounds excludes the maximum: color rolls fall in 1 to 9, while
            // text rolls above fall in 1 to 11.
            randomnumbersforcolorsforcube3 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);
        }

    }

}
