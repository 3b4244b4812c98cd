/*
 * Updates a tagged cube, a tagged target ring and their tagged text objects, located by tags
 * ending in 5. Each frame both text meshes receive values from Arraysandshit.myshit14 and both
 * objects get a color from a switch. OnCollisionEnter rerolls the four static indices driving this
 * whenever an object tagged Maincharacter hits this object. getcolorandtext5 runs first in Update
 * to refresh references. All fields are static and shared by every instance, and the indices stay
 * 0 until the first qualifying collision.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel145 : MonoBehaviour
{
    /// <summary>
    /// Index into myshit14 for the cube text. It is 1..11 once set by a collision and 0 before
    /// that, showing element 0.
    /// </summary>
    public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;
    /// <summary>
    /// Case number for the cube's color. Collisions set 1..9, and the starting 0 lands in the
    /// default case, leaving colors unchanged.
    /// </summary>
    public static int randomnumbersforcolorsforcube5;
    public static int randomnumbersforcolorsfortargetrings5;
    public static Color cubecolor5;
    public static Color ringcolor5;
    public static GameObject mycubewithtext5;
    public static GameObject mycube5;
    public static GameObject Targetring5;
    public static TextMesh mycubetext5;
    public static Renderer mycuberenderer5;
    /// <summary>
    /// Captured before Update writes, so it holds the text from the previous frame.
    /// </summary>
    public static string textformycube5;
    public static GameObject targetringtext5;
    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;
    public static string textfortargetring5;


    // Start is called before the first frame update
    void Start()
    {
        getcolorandtext5();
    }


    /// <summary>
    /// FindGameObjectWithTag yields null if no active object has the tag, so each result is checked
    /// before GetComponent. A missing object keeps the earlier cached component.
    /// </summary>
    private void getcolorandtext5()
    {
        mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
        mycube5 = GameObject.FindGameObjectWithTag("Mycube5");
        if (mycubewithtext5 != null)
        {
            mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
            textformycube5 = mycubetext5.text;
        }

        if (mycube5 != null)
        {

            mycuberenderer5 = mycube5.GetComponent<Renderer>();
        }
        targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
        Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");
        if (Targetring5 != null)
        {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }
        if (targetringtext5 != null)
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
            // This read happens before this frame's text write in Update.
            textfortargetring5 = mytargetringtrext5.text;
        }
    }

    private void Update() {
        getcolorandtext5();
        // Looks up again the ring components that getcolorandtext5 has just cached.
        if (Targetring5 != null)
        {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }
        if (targetringtext5 != null)
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
        }
            if (mycubetext5 != null)
            {
                // For example, index 2 shows element 2 of myshit14 via ToString.
                mycubetext5.text = Arraysandshit.myshit14[randomnumbersforcube5].ToString();
            }
            if (mytargetringtrext5 != null)
            {
                mytargetringtrext5.text = Arraysandshit.myshit14[randomnumbersfortargetring5].ToString();
            }
            if (mycuberenderer5 != null)
            {
                // Cube map: 1 and 9 give red; 2 and 7 blue; 3 and 10 yellow; 4 cyan; 5 white; 6
                // green; 8 magenta; other values change nothing.
                switch (randomnumbersforcolorsforcube5)
                {
                    case 1:
                        // colorrutrun sets the base color and returns it, so emission is given the
                        // same color.
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));
                        break;
                    case 2:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));
                        break;
                    case 3:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
                        break;
                    case 4:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.cyan));
                        break;
                    case 5:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.white));
                        break;
                    case 6:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.green));
                        break;
                    case 7:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));
                        break;
                    case 8:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.magenta));
                        break;
                    case 9:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));
                        break;
                    case 10:
                        mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
                        break;

                    default:
                        break;
                }

            }
            if (mytargetringrenderer5 != null)
            {
                // Ring map matches the cube's: 1 and 9 red, 2 and 7 blue, 3 and 10 yellow, 4 cyan,
                // 5 white, 6 green, 8 magenta.
                switch (randomnumbersforcolorsfortargetrings5)
                {
                    case 1:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
                        break;
                    case 2:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
                        break;
                    case 3:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
                        break;
                    case 4:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.cyan));
                        break;
                    case 5:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.white));
                        break;
                    case 6:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.green));
                        break;
                    case 7:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
                        break;
                    case 8:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.magenta));
                        break;
                    case 9:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
                        break;
                    case 10:
                        mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
                        break;

                    default:
                        break;
                }

            }
            
    }
    
    /// <summary>
    /// Assigns the color to the object's Renderer material and returns it as the value of the
    /// assignment. It throws when the object has no Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name) {

        Color color = mygameobject.GetComponent<Renderer>().material.color = name;
        return color;
    }

    /// <summary>
    /// Only contact with a collider tagged Maincharacter rerolls the shared indices.
    /// </summary>
    private void OnCollisionEnter(Collision col)
    {

        if (col.gameObject.tag == "Maincharacter")
        {
            // The int upper bound is exclusive, so text indices are 1..11 and color cases 1..9.
            randomnumbersforcube5 = Random.Range(1, 12);
            randomnumbersfortargetring5 = Random.Range(1, 12);
            randomnumbersforcolorsforcube5 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);
        }
    }
}
