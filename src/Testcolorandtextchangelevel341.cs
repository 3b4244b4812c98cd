/*
 * Shows a random entry of Arraysandshit.myshit34 on a tagged cube and a tagged target ring, and
 * tints both with random colors. New values are rolled whenever an object tagged Maincharacter
 * collides with this object. Start and every Update call getcolorandtext to find the tagged
 * objects and cache their TextMesh and Renderer. Update then writes text and colors from four
 * static rolls that OnCollisionEnter sets. All fields are static, so every instance shares the
 * same references and rolls, and before the first qualifying collision the rolls are 0.
 */
using UnityEngine;
using UnityEngine.UI;


public class Testcolorandtextchangelevel341 : MonoBehaviour
{
    //making numbers randomly for cube and target ring
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;
    /////making random colors for cube and target ring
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
    /// getcolorandtext runs at the top of Update, before the new text is assigned, so this holds
    /// the text written on the previous frame.
    /// </summary>
    public static string textformycube1;
    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    public static int r;
    void Start()
    {
        getcolorandtext();
        // The int overload of Random.Range excludes its maximum, so r falls in 0 to 83, and it is
        // rolled once, after the first lookup.
        r = Random.Range(0, 84);
    }
    /// <summary>
    /// A cached reference is replaced only when its tagged object is found, so a failed search
    /// keeps the value from an earlier call. FindGameObjectWithTag returns null when no active
    /// object has the tag and throws if the tag is not defined in the project.
    /// </summary>
    private void getcolorandtext()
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
        // Unity's overloaded equality also treats a destroyed component as null, so a cached
        // reference to a removed object is skipped here instead of used.
        if (mycubetext1 != null)
        {
            // A roll of 5 shows myshit34[5].ToString(). Rolls run from 1 to 11 after a collision
            // and are 0 before one, so the array needs at least 12 entries.
            mycubetext1.text = (Arraysandshit.myshit34[randomnumbersforcube1]).ToString();
        }
        if (mytargetringtrext1 != null)
        {

            mytargetringtrext1.text = (Arraysandshit.myshit34[randomnumbersfortargetring1]).ToString();
        }
        if (mycuberenderer1 != null)
        {
            // Example: a roll of 3 passes yellow to colorrutrun, which sets the base color, and
            // the returned yellow also becomes the emission color. A roll of 0, as before any
            // collision, hits default and leaves the material unchanged.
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
            // This table differs from the cube's, so one roll can tint the two objects
            // differently: 3 gives a yellow cube but a white ring, and 7 gives a red cube but a
            // white ring.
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
    /// A chained assignment yields the value it stored, so the same color serves as both base and
    /// emission color. Renderer.material gives the object its own material instance, so other
    /// objects using the asset keep their color. An object without a Renderer makes the call throw.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return (mycolor);
    }



    /// <summary>
    /// The four rolls are independent, so the cube and ring may match or differ. Because the rolls
    /// are static, a hit on any instance changes what every instance shows from the next Update.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {

        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");
            randomnumbersforcube1 = Random.Range(1, 12);
            randomnumbersfortargetring1 = Random.Range(1, 12);
            // Random.Range(1, 10) yields 1 to 9, which selects a case in the two color switches.
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);
        }

    }

}
