/*
 * Shows a value from Arraysandshit.myshit10 on a tagged cube's label and on a tagged target ring's
 * label, and colors the cube and the ring, using four static rolls. Every frame, Update finds the
 * tagged objects again through getcolorandtext. It writes both labels from the index rolls. It
 * then sends each color roll through a switch that sets the main color and the emission color.
 * OnCollisionEnter rerolls all four numbers when an object tagged "Maincharacter" touches this
 * one, and the next Update shows the new values. All fields are static, so every instance of this
 * component shares them.
 */
using UnityEngine;

public class Testcolorandtextchangelevel101 : MonoBehaviour
{
    /// <summary>
    /// Index into Arraysandshit.myshit10 for the cube label. It stays 0 until the first qualifying
    /// collision and is 1 to 11 after that.
    /// </summary>
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;
    /// <summary>
    /// Color roll for the cube. Before any collision it is 0, which the switch sends to default, so
    /// no color is applied. After a collision it is 1 to 9.
    /// </summary>
    public static int randomnumbersforcolorsforcube1;
    public static int randomnumbersforcolorsfortargetrings1;
    public static Color cubecolor1;
    public static Color ringcolor1;
    public static GameObject mycubewithtext1;
    public static GameObject mycube1;
    public static GameObject Targetring1;
    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;
    public static string textformycube1;
    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    public static int StartIndex1;
    // Start is called before the first frame update
    void Start()
    {
        // The lookups run in Start, so the cached references exist before the first Update.
        getcolorandtext();
        // Integer Random.Range excludes the upper bound, so StartIndex1 holds 0 to 83.
        StartIndex1 = Random.Range(0, 84);
    }
  /// <summary>
  /// Finds the cube, the cube label, the ring and the ring label by tag, and caches each TextMesh
  /// or Renderer in a static field. Each component field is assigned only inside its null check.
  /// When a tag finds no object, the matching field keeps its earlier value. Update calls this
  /// before it writes the labels, so textformycube1 and textfortargetring1 hold the text written on
  /// the previous frame.
  /// </summary>
  void getcolorandtext()
    {

        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");
        if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
            textformycube1 = mycubetext1.text;
        }
        if (mycube1 != null)
        {
            mycuberenderer1 = mycube1.GetComponent<Renderer>();
        }

        targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
        Targetring1= GameObject.FindGameObjectWithTag("Targetring1");
        if (Targetring1 != null)
        {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }
        if (targetringtext1 != null)
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
            textfortargetring1 = mytargetringtrext1.text;
        }

    }
    // Update is called once per frame
    void Update()
    {
        // The lookup runs first so that the writes below act on whichever objects carry the tags
        // in this frame.
        getcolorandtext();
        if (Targetring1 != null)
        {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }
        if (targetringtext1 != null)
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
        }
        if (mycubetext1 != null)
        {
            // The label is rewritten every frame, not only on collision, so it always matches the
            // current roll. Before any collision the roll is 0, so the label shows element 0.
            mycubetext1.text = Arraysandshit.myshit10[randomnumbersforcube1].ToString();
        }
        if (mytargetringtrext1 != null)
        {
            mytargetringtrext1.text = Arraysandshit.myshit10[randomnumbersfortargetring1].ToString();
        }


        if (mycuberenderer1 != null)
        {
            // Some colors repeat across cases. Over the rolls 1 to 9 that OnCollisionEnter
            // produces, red (1, 9) and blue (2, 7) each have a 2/9 chance. Yellow, cyan, white,
            // green and magenta each have 1/9.
            switch (randomnumbersforcolorsforcube1)
            {
                case 1:
                    // colorrutrun runs first as the argument and sets the cube's main material
                    // color. The same color is then written to _EmissionColor on the cached
                    // renderer.
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                    break;
                case 2:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.blue));
                    break;
                case 3:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
                    break;
                case 4:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.cyan));
                    break;
                case 5:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.white));
                    break;
                case 6:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.green));
                    break;
                case 7:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.blue));
                    break;
                case 8:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.magenta));
                    break;
                case 9:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                    break;
                case 10:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
                    break;
                default:
                    break;
            }
        }
        if (mytargetringrenderer1 != null)
        {
            // The ring has its own roll, independent of the cube's, so the two can match or
            // differ.
            switch (randomnumbersforcolorsfortargetrings1)
            {
                case 1:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                    break;
                case 2:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                    break;
                case 4:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
                    break;
                case 6:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.green));
                    break;
                case 7:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
                    break;
                case 8:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.magenta));
                    break;
                case 9:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                    break;
                case 10:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                    break;
                default:
                    break;
            }
        }
    }
    /// <summary>
    /// Assigns the color to the main color of the object's Renderer material and returns it through
    /// the chained assignment. One call therefore both tints the object and supplies the value for
    /// the emission write. Reading Renderer.material gives that renderer its own material instance.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color colortoreturn1 = mygameobject.GetComponent<Renderer>().material.color = name;
        return colortoreturn1;
    }

    void OnCollisionEnter(Collision col)
    {
        // Unity calls this method on physics contact. Only an object tagged "Maincharacter"
        // triggers a reroll, and every other contact leaves the values unchanged.
        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");



            // Integer Random.Range excludes the upper bound, so both label indices fall in 1 to 11
            // and both color rolls fall in 1 to 9.
            randomnumbersforcube1 = Random.Range(1, 12);
            randomnumbersfortargetring1 = Random.Range(1, 12);
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);

        }

    }
}
