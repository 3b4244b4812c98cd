/*
 * Drives a tagged cube, a tagged target ring and their tagged text objects, all found by tags
 * ending in 4. Every frame it writes values from Arraysandshit.myshit14 into both text meshes and
 * picks each object's color from a switch. OnCollisionEnter rerolls the four static indices behind
 * those picks when an object tagged Maincharacter touches this object. getcolorandtext4 runs first
 * in every Update, so the writes use fresh references. Because every field is static, all
 * instances of the class share the indices, which read 0 until the first qualifying collision.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel144 : MonoBehaviour
{
    /// <summary>
    /// Index into myshit14 for the cube text. It is 1..11 after a collision and 0 beforehand, which
    /// selects element 0.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;
    /// <summary>
    /// Case number for the cube's color. Collisions produce 1..9; the initial 0 matches only the
    /// default case, so nothing is tinted.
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
    /// <summary>
    /// Read before Update rewrites the text, so it carries the value from the previous frame.
    /// </summary>
    public static string textformycube4;
    public static GameObject targetringtext4;
    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;
    public static string textfortargetring4;


    // Start is called before the first frame update
    void Start()
    {
        getcolorandtext4();
    }


    /// <summary>
    /// FindGameObjectWithTag returns null when no active object has the tag, so GetComponent runs
    /// only after a check. A missing object leaves the component from an earlier call in place.
    /// </summary>
    private void getcolorandtext4()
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
            // This read precedes the write Update makes this frame.
            textfortargetring4 = mytargetringtrext4.text;
        }
        // Looks up the ring Renderer and TextMesh a second time from the same objects found above.
        if (Targetring4 != null)
        {
            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
        }
        if (targetringtext4 != null)
        {
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
        }
    }

    private void Update() {
        // References are refreshed before any text or color is written this frame.
        getcolorandtext4();
        
            if (mycubetext4 != null)
            {
                // For example, index 5 shows element 5 of myshit14 after ToString.
                mycubetext4.text = Arraysandshit.myshit14[randomnumbersforcube4].ToString();
            }
            if (mytargetringtrext4 != null)
            {
                mytargetringtrext4.text = Arraysandshit.myshit14[randomnumbersfortargetring4].ToString();
            }
            if (mycuberenderer4 != null)
            {
                // Cube map: 1 and 9 give red; 2 blue; 3 white; 4 cyan; 5 and 10 yellow; 6 and 7
                // green; 8 magenta; any other value does nothing.
                switch (randomnumbersforcolorsforcube4)
                {
                    case 1:
                        // colorrutrun applies the base color and returns it, so emission gets the
                        // same color.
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
                // Ring map is identical to the cube's: 1 and 9 red, 2 blue, 3 white, 4 cyan, 5 and
                // 10 yellow, 6 and 7 green, 8 magenta.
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
    /// Writes the color to the material of the given object's Renderer and returns it, since
    /// assignment yields the assigned value. A missing Renderer makes it throw.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name) {

        Color color = mygameobject.GetComponent<Renderer>().material.color = name;
        return color;
    }

    /// <summary>
    /// Reacts only to colliders tagged Maincharacter; other collisions keep the current indices.
    /// </summary>
    private void OnCollisionEnter(Collision col)
    {

        if (col.gameObject.tag == "Maincharacter")
        {
            // Random.Range with ints excludes the maximum, giving 1..11 for text and 1..9 for
            // color cases.
            randomnumbersforcube4 = Random.Range(1, 12);
            randomnumbersfortargetring4 = Random.Range(1, 12);
            randomnumbersforcolorsforcube4 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);
        }
    }
}
