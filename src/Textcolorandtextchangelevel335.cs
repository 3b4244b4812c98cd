/*
 * Writes a random entry of Arraysandshit.myshit33 into the TextMesh on the objects tagged
 * Mycubetext5 and Targetringtext5, and colors the objects tagged Mycube5 and Targetring5.
 * OnCollisionEnter rolls four static values whenever an object tagged Maincharacter hits this
 * object. Start and every Update run getcolorandtext5 to re-find the tagged objects and cache
 * their components. Update applies text by array index and color through two switches. Before any
 * qualifying collision the rolls are 0, so index 0 is shown and no color is set.
 */
using UnityEngine;
using UnityEngine.UI;


public class Textcolorandtextchangelevel335 : MonoBehaviour
{
    //making numbers randomly for cube and target ring
    public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;
    /////making random colors for cube and target ring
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
    /// Filled during the lookup that opens Update, before the cube text is replaced, so it holds
    /// the previous frame's text.
    /// </summary>
    public static string textformycube5;
    public static GameObject targetringtext5;
    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;
    public static string textfortargetring5;
    void Start()
    {
        getcolorandtext5();
    }
    /// <summary>
    /// References change only when the tagged object is found, so an unsuccessful search keeps
    /// whatever an earlier call stored. A tagged text object must carry a TextMesh, or reading its
    /// text throws.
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
            textfortargetring5 = mytargetringtrext5.text;
        }
      
            
           
   

    }
    void Update()
    {
        // Searching by tag on every frame also catches objects activated after Start.
        getcolorandtext5();

        // Fetches the ring components again from the objects found in this frame's search.
        if (Targetring5 != null)
        {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }
        if (targetringtext5 != null)
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();

        }
        // Unity's overloaded equality reports destroyed components as null, so stale references
        // are skipped instead of used.
        if (mycubetext5 != null)
        {
            // A roll of 4 shows myshit33[4].ToString(). Rolls range from 1 to 11 after a hit, so
            // the array must have at least 12 entries.
            mycubetext5.text = (Arraysandshit.myshit33[randomnumbersforcube5]).ToString();
        }
        if (mytargetringtrext5 != null)
        {

            mytargetringtrext5.text = (Arraysandshit.myshit33[randomnumbersfortargetring5]).ToString();
        }
        if (mycuberenderer5 != null)
        {
            // Example: a roll of 2 or 7 hands blue to colorrutrun, which sets the base color and
            // returns blue for the emission color. A roll of 0 reaches default and nothing
            // changes.
            switch (randomnumbersforcolorsforcube5)
            {
                case 1:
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
            // This table is identical to the cube's, so equal rolls produce equal colors on cube
            // and ring.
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
    /// Sets the base color on the object's own material instance and returns it, since an
    /// assignment expression evaluates to the assigned value. The object needs a Renderer, or the
    /// call throws.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return (mycolor);
    }

    /// <summary>
    /// Only a Maincharacter-tagged object triggers new rolls. Because the rolls are static, every
    /// instance shows the result from the next Update.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {

        if (col.gameObject.tag == "Maincharacter")
        {
            randomnumbersforcube5 = Random.Range(1, 12);
            randomnumbersfortargetring5 = Random.Range(1, 12);
            // With int bounds Random.Range excludes its maximum, so color rolls land in 1 to 9 and
            // text rolls in 1 to 11.
            randomnumbersforcolorsforcube5 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);
        }

    }


}
