/*
 * Finds a tagged cube, a tagged target ring and the two tagged text objects, then every frame
 * writes values from Arraysandshit.myshit15 into both text meshes and tints both objects. What
 * gets shown comes from four static indices. OnCollisionEnter rerolls them whenever an object
 * tagged Maincharacter hits the object carrying this component. getcolorandtext runs at the start
 * of every Update, so references are looked up again before each write. All fields are static, so
 * every instance of this class shares one set of indices and references, and the indices stay 0
 * until the first qualifying collision.
 */
using UnityEngine;
using UnityEngine.UI;

public class Testcolorandtextchangelevel151 : MonoBehaviour
{
    /// <summary>
    /// Index into myshit15 for the cube text. OnCollisionEnter sets it to 1..11; before any hit it
    /// is 0, so element 0 is shown.
    /// </summary>
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;
    /// <summary>
    /// Chooses the cube's color case in Update. Collisions set it to 1..9, and the initial 0 falls
    /// to the default case, leaving the cube's colors untouched.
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
    /// <summary>
    /// Holds the cube text as read by getcolorandtext. That read happens before Update writes, so
    /// it holds the previous frame's value.
    /// </summary>
    public static string textformycube1;
    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    public static int TextStartIndex;


    // Start is called before the first frame update
    void Start()
    {
        getcolorandtext();
        // The int overload of Random.Range excludes its upper bound, so this yields 0..83.
        TextStartIndex = Random.Range(0, 84);
    }


    /// <summary>
    /// FindGameObjectWithTag returns null when no active object has the tag, so each lookup is
    /// checked before GetComponent. A missing object leaves the earlier cached TextMesh or Renderer
    /// in its field.
    /// </summary>
    private void getcolorandtext()
    {
        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");
        if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
            // This read comes before Update overwrites the text this frame.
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

    /// <summary>
    /// Writes text and colors every frame, so indices changed by a collision show up on the next
    /// Update.
    /// </summary>
    private void Update() {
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
                // The text is rebuilt each frame from the current index; for example, index 3
                // shows element 3 of myshit15 through ToString.
                mycubetext1.text = Arraysandshit.myshit15[randomnumbersforcube1].ToString();
            }
            if (mytargetringtrext1 != null)
            {
                mytargetringtrext1.text = Arraysandshit.myshit15[randomnumbersfortargetring1].ToString();
            }
            if (mycuberenderer1 != null)
            {
                // Cube map: 1, 7 and 9 give red; 2 blue; 3 and 10 yellow; 4 cyan; 5 white; 6
                // green; 8 magenta; any other value changes nothing.
                switch (randomnumbersforcolorsforcube1)
                {
                    case 1:
                        // colorrutrun sets the base color and returns it, so the base and emission
                        // colors end up identical.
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
                // Ring map: 1 and 9 give red; 2 blue; 3 and 7 white; 4 cyan; 5 and 10 yellow; 6
                // green; 8 magenta; any other value changes nothing.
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
    /// Assigns the color to the material of the object's own Renderer and returns it, since a C#
    /// assignment evaluates to the assigned value. It fetches the Renderer again rather than using
    /// a cached field, and throws if the object has no Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name) {

        Color color = mygameobject.GetComponent<Renderer>().material.color = name;
        return color;
    }

    /// <summary>
    /// Unity calls this for collisions with this object's collider. Only a hit by an object tagged
    /// Maincharacter changes state; other collisions leave the indices as they are.
    /// </summary>
    private void OnCollisionEnter(Collision col)
    {

        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");
            // Random.Range(int, int) excludes the maximum, giving 1..11 for the two text indices
            // and 1..9 for the two color cases.
            randomnumbersforcube1 = Random.Range(1, 12);
            randomnumbersfortargetring1 = Random.Range(1, 12);
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);
        }
    }
}
