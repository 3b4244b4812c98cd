/*
 * Updates the cube and ring tagged with 2, giving each a number from Arraysandshit.myshit48 and a
 * base and emission colour picked by static random values. Those values change only in
 * OnCollisionEnter, when the main character hits this object. Update re-runs the tag lookups every
 * frame through getcolorandtext2 and then applies whatever the current values select. Because the
 * fields are static, all instances share the values and target the same objects. Before the first
 * collision the values are 0, so both texts show element 0 and the colours stay as they are.
 */
using UnityEngine;
using UnityEngine.UI;


public class Textcolorandtextchangelevel482 : MonoBehaviour
{
    /// <summary>
    /// Index for the cube text: 0 at start, 1 to 11 after a collision.
    /// </summary>
    public static int randomnumbersforcube2;
    public static int randomnumbersfortargetring2;
    /// <summary>
    /// Cube colour case; 0 selects the default branch, leaving the colour unchanged.
    /// </summary>
    public static int randomnumbersforcolorsforcube2;
    public static int randomnumbersforcolorsfortargetrings2;
    public static Color cubecolor2, ringcolor2;
    public static GameObject mycubewithtext2, mycube2, Targetring2;
    public static TextMesh mycubetext2;
    public static Renderer mycuberenderer2;
    /// <summary>
    /// Cube text read before Update's write, so it keeps the previous frame's value.
    /// </summary>
    public static string textformycube2;
    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;
    // Use this for initialization
    void Start()
    {
        getcolorandtext2();
    }
    /// <summary>
    /// Re-finds the tagged objects and caches their components. The component fields are only
    /// assigned when the object is found, so after a failed lookup they keep their last value.
    /// </summary>
    void getcolorandtext2()
    {
        mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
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
    void Update()
    {
        // Runs before the writes so the text fields hold the old text and the components come from
        // this frame's lookups.
        getcolorandtext2();
        if (mycubetext2 != null)
        {
            // Cube and ring use independent rolls into the same array; for example, rolls 3 and 3
            // show the same element on both.
            mycubetext2.text = Arraysandshit.myshit48[randomnumbersforcube2].ToString();


        }

        if (mytargetringtrext2 != null)
        {
            mytargetringtrext2.text = Arraysandshit.myshit48[randomnumbersfortargetring2].ToString();

        }

        if (mycuberenderer2 != null)
        {
            // Each case sets the base colour through colorrutrun and passes the returned colour on
            // as emission. Repeated colours: 2 and 7 give blue, and 1 and 9 give red.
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

                default:
                    break;
            }

        }
        if (mytargetringrenderer2 != null)
        {
            // Uses the same case-to-colour mapping as the cube, so for example a roll of 4 gives
            // cyan on either object.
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
    /// Sets the material colour of the given object's Renderer and returns that colour for use as
    /// emission.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;
    }
    /// <summary>
    /// Only objects tagged Maincharacter trigger a reroll; Random.Range excludes its max, so the
    /// text indices are 1 to 11 and the colour cases 1 to 9.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            randomnumbersforcube2 = Random.Range(1, 12);
            randomnumbersfortargetring2 = Random.Range(1, 12);
            randomnumbersforcolorsforcube2 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);

        }

    }
}
