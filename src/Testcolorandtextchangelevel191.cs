/*
 * Drives a cube and a target ring that the player touches. Each frame it finds them by tag, writes
 * entries from Arraysandshit.myshit19 onto their text meshes and tints both from a numbered
 * palette. All state sits in static fields, so every instance of this component, and any outside
 * code, shares the same indexes and cached objects. A collision with the Maincharacter rerolls the
 * four indexes, and the next Update applies the new text and colors.
 */
using UnityEngine;

public class Testcolorandtextchangelevel191 : MonoBehaviour
{
    /// <summary>
    /// Index into myshit19 for the cube text. It is 0 until the first collision, then 1 to 11,
    /// because integer Random.Range excludes its upper bound.
    /// </summary>
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;
    /// <summary>
    /// Palette choice for the cube, 1 to 9 after a collision. The initial 0 falls to the default
    /// case and leaves the colors as they are.
    /// </summary>
    public static int randomnumbersforcolorsforcube1;
    public static int randomnumbersforcolorsfortargetrings1;

    public static Color cubecolor1;
    public static Color ringcolor1;
    public static GameObject mycubewithtext1;
    public static GameObject mycube1;
    public static GameObject Targetring1;
    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1 = null;

    public static string textformycube1;

    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1 = null;

    public static string textfortargetring1;

    public static int StartRandomIndex;



    private void Start()
    {
        getcolorandtext();
        // The upper bound is exclusive, so this yields 0 to 83.
        StartRandomIndex = Random.Range(0, 84);
}

    /// <summary>
    /// Finds the four tagged objects and caches their TextMesh and Renderer, snapshotting the
    /// current texts. If no active object carries a tag, the GameObject field becomes null but its
    /// component field keeps its previous value. A tag name that isn't defined in the project makes
    /// Unity throw.
    /// </summary>
    private void getcolorandtext()
    {


            mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
            mycube1 = GameObject.FindGameObjectWithTag("Mycube1");
        if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
            // This also runs every frame, so after the first Update it holds the text written on
            // the previous frame, not the scene's starting text.
            textformycube1 = mycubetext1.text;
        }
        if (mycube1 != null)
        {
            mycuberenderer1 = mycube1.GetComponent<Renderer>();
        }
     
            targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
            Targetring1 = GameObject.FindGameObjectWithTag("Targetring1");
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
            // Before any collision element 0 is shown. After one, the index reaches 11, so
            // myshit19 needs at least 12 entries or this throws.
            mycubetext1.text = Arraysandshit.myshit19[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
            mytargetringtrext1.text = Arraysandshit.myshit19[randomnumbersfortargetring1].ToString();
        }


        if (mycuberenderer1 != null)
        {
            // Worked example: a draw of 1 to 9 with equal odds, where red sits on cases 1, 7 and
            // 9, makes the cube red three times in nine. A draw of 4 gives cyan.
            switch (randomnumbersforcolorsforcube1)
            {
                case 1:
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
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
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
            // The ring palette differs from the cube's: 3 and 7 give white. The same draw of 7
            // therefore turns the ring white and the cube red.
            switch (randomnumbersforcolorsfortargetrings1)
            {
                case 1:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                    break;
                case 2:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
                    break;
                case 4:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.cyan));
                    break;
                case 5:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                    break;
                case 6:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.green));
                    break;
                case 7:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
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
    /// Sets the object's material main color and returns the same value, since a chained assignment
    /// evaluates to what was assigned. Callers pass it on to _EmissionColor, so diffuse and
    /// emission match. The object must be non-null and have a Renderer. Reading Renderer.material
    /// gives that renderer its own material instance.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color diffusecolor = mygameobject.GetComponent<Renderer>().material.color = name; return diffusecolor;
    }

    private void OnCollisionEnter(Collision col)
    {
        // Exact, case-sensitive tag match; other colliders change nothing.
        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");
            // The two text indexes are drawn independently, so cube and ring can show the same
            // entry.
            randomnumbersforcube1 =  Random.Range(1, 12);
            randomnumbersfortargetring1 = Random.Range(1, 12);
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);

        }

    }
}
