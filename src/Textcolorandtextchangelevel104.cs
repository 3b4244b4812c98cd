/*
 * Sets the label text and color of a tagged cube and a tagged target ring every frame, from four
 * static rolls that all instances of this component share. Update first finds the objects again
 * through getcolorandtext4. It then writes each label from Arraysandshit.myshit10 at the cube and
 * ring index rolls. Each color roll goes through a switch that applies one color as both the main
 * color and the emission color. OnCollisionEnter rerolls the four values on contact with an object
 * tagged "Maincharacter", and the next Update displays the result.
 */
using UnityEngine;

public class Textcolorandtextchangelevel104 : MonoBehaviour
{
    /// <summary>
    /// Cube label index. It holds 0 until a qualifying collision and 1 to 11 afterwards.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;
    /// <summary>
    /// Cube color roll. At 0 the switch takes default and sets nothing. After a collision it ranges
    /// from 1 to 9.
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
    // Start is called before the first frame update
    void Start()
    {
        // Caches the tagged objects and components before the first Update.
        getcolorandtext4();
    }
    /// <summary>
    /// Looks up the four tagged objects and stores their TextMesh or Renderer components in the
    /// static fields. An assignment happens only when the lookup finds an object, so a missing tag
    /// keeps the old reference. Since Update calls this before writing, textformycube4 and
    /// textfortargetring4 record the label text set on the previous frame.
    /// </summary>
    void getcolorandtext4()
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
            textfortargetring4 = mytargetringtrext4.text;
        }
        // Repeats the ring lookups above. With no tag change in between, it yields the same
        // components.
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
        // The lookup runs first so the writes below apply to the objects tagged in this frame.
        getcolorandtext4();

        if (mycubetext4 != null)
        {
            // Reset each frame from the roll. For example, a roll of 3 shows element 3 of the
            // array as text.
            mycubetext4.text = Arraysandshit.myshit10[randomnumbersforcube4].ToString();
        }
        if(mytargetringtrext4 != null)
        {
            mytargetringtrext4.text = Arraysandshit.myshit10[randomnumbersfortargetring4].ToString();
        }
       
        if(mycuberenderer4!=null)
        {
            // Colors repeat across cases. For rolls 1 to 9, red (1, 9) and blue (2, 7) each have a
            // 2/9 chance, and yellow, cyan, white, green and magenta each have 1/9.
            switch (randomnumbersforcolorsforcube4)
            {
                case 1:
                    // The argument sets the cube's main material color before SetColor copies the
                    // same color into _EmissionColor.
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));
                    break;
                case 2:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.blue));
                    break;
                case 3:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));
                    break;
                case 4:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.cyan));
                    break;
                case 5:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.white));
                    break;
                case 6:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
                    break;
                case 7:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.blue));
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
        if(mytargetringrenderer4 != null)
        {
            // The ring uses a separate roll, so its color is chosen independently of the cube's.
            switch (randomnumbersforcolorsfortargetrings4)
            {
                case 1:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
                    break;
                case 2:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
                    break;
                case 4:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.white));
                    break;
                case 6:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));
                    break;
                case 7:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue));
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
    /// Sets the main color of the object's Renderer material and returns that color through the
    /// chained assignment, so one call gives both the tint and the emission value.
    /// Renderer.material returns a material instance owned by that renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color colortoreturn4 = mygameobject.GetComponent<Renderer>().material.color = name;
        return colortoreturn4;
    }

    void OnCollisionEnter(Collision col)
    {
        // Only an object tagged "Maincharacter" causes a reroll. Other contacts leave the values
        // as they are.
        if (col.gameObject.tag == "Maincharacter")
        {
            // Integer Random.Range excludes the maximum, so the label indices are 1 to 11 and the
            // color rolls 1 to 9.
            randomnumbersforcube4 = Random.Range(1, 12);
            randomnumbersfortargetring4 = Random.Range(1, 12);
            randomnumbersforcolorsforcube4 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);

        }

    }
}
