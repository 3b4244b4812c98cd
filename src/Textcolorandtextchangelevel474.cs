/*
 * Drives the cube and target ring tagged with 4, showing numbers from Arraysandshit.myshit47 and
 * colours chosen by four static random values. A collision with the main character rolls new
 * values. Every frame, Update calls getcolorandtext4 to re-find the tagged objects and cache their
 * components, then writes the selected text and colours. The fields are static, so all instances
 * share one set of values and one set of target objects. Before any collision every value is 0:
 * both texts show element 0 and the colour switches take their default branch.
 */
using UnityEngine;
using UnityEngine.UI;


public class Textcolorandtextchangelevel474 : MonoBehaviour
{
    /// <summary>
    /// Index into myshit47 for the cube text: 0 at start, 1 to 11 after a collision.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;
    /// <summary>
    /// Colour case for the cube; 0 leaves the colour untouched, 1 to 9 after a collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube4;
    public static int randomnumbersforcolorsfortargetrings4;
    public static Color cubecolor4, ringcolor4;
    public static GameObject mycubewithtext4, mycube4, Targetring4;
    public static TextMesh mycubetext4;
    public static Renderer mycuberenderer4;
    /// <summary>
    /// Holds the cube text as it was before this frame's Update write, which is the value written
    /// last frame.
    /// </summary>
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
  /// Looks up the tagged objects and caches their components only when found. If a lookup fails,
  /// the previously cached TextMesh or Renderer is kept.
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
        if (Targetring4 != null)
        {
            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();


        }
        if (targetringtext4 != null)
        {
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
        }

    }
    void Update()
    {
        // Called before the writes so the text fields capture the old text and the cached
        // components come from this frame's lookups.
        getcolorandtext4();


        if (mycubetext4 != null)
        {
            // Cube and ring read the same array with independent rolls, so both can show the same
            // element, for example when both roll 6.
            mycubetext4.text = Arraysandshit.myshit47[randomnumbersforcube4].ToString();


        }

        if (mytargetringtrext4 != null)
        {
            mytargetringtrext4.text = Arraysandshit.myshit47[randomnumbersfortargetring4].ToString();

        }

        if (mycuberenderer4 != null)
        {
            // Each case sets the base colour through colorrutrun and uses the colour it returns as
            // the emission colour. Cases 6 and 7 both give green, and 1 and 9 both give red.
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
            // Ring mapping matches the cube's case for case, so equal rolls give equal colours;
            // for example, 8 makes both magenta.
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
    /// Assigns the colour to the material of this object's Renderer and returns the same colour for
    /// the caller's emission call.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;
    }
    /// <summary>
    /// Reacts only to objects tagged Maincharacter. With the int Random.Range, text rolls cover 1
    /// to 11 and colour rolls 1 to 9; the upper bounds are excluded.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            randomnumbersforcube4 = Random.Range(1, 12);
            randomnumbersfortargetring4 = Random.Range(1, 12);
            randomnumbersforcolorsforcube4 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);

        }

    }
}
