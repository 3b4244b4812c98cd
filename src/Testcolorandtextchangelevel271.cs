/*
 * Drives a cube and a target ring whose labels and colors change when the player touches the
 * object that carries this component. Each frame, getcolorandtext finds the four tagged objects
 * and caches their TextMesh and Renderer in static fields. Update then writes each label from
 * Arraysandshit.myshit27 and picks each color through a switch on a rolled number.
 * OnCollisionEnter rerolls those numbers. All state is static, so every instance of this component
 * shares the same objects and rolls.
 */
using UnityEngine;
using UnityEngine.UI;

public class Testcolorandtextchangelevel271 : MonoBehaviour
{
    /// <summary>
    /// Index into Arraysandshit.myshit27 for the cube label. A collision sets it to 1 through 11.
    /// Until the first collision it keeps its default of 0, so index 0 is shown.
    /// </summary>
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;
    /// <summary>
    /// Chooses the cube's color case. Its starting value 0 matches no case, so the cube keeps its
    /// scene color until the first hit.
    /// </summary>
    public static int randomnumbersforcolorsforcube1;
    public static int randomnumbersforcolorsfortargetrings1;

    public static Color cubecolor1;
    public static Color ringcolor1;
    /// <summary>
    /// Static references that each getcolorandtext call overwrites, so several instances of this
    /// component all end up pointing at the same tagged objects.
    /// </summary>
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
    public static int StartRoll;

    // Start is called before the first frame update
    void Start()
    {
        getcolorandtext();        
        // Integer Random.Range excludes its upper bound, so StartRoll lands in 0 through 83. It is
        // rolled once, after the first lookup.
        StartRoll = Random.Range(0, 84);
    }
    /// <summary>
    /// Each component field is written only when its object was found. If a tag yields null, the
    /// GameObject field becomes null, but the TextMesh or Renderer field keeps whatever an earlier
    /// call stored.
    /// </summary>
    void getcolorandtext()
    {
        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");
        if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
            // Update calls this method before it writes the label. From the second frame on, this
            // copy therefore holds the text written on the previous frame, not the scene's
            // original text.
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
        // The lookups must run first, because the text and color steps below read the fields they
        // fill. Repeating them every frame also picks up objects that were tagged later.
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
            // Example: after a collision rolls 5, the cube shows Arraysandshit.myshit27[5] as a
            // string. The label is rewritten every frame even when the roll has not changed.
            mycubetext1.text = (Arraysandshit.myshit27[randomnumbersforcube1]).ToString();
        }
        if (mytargetringtrext1 != null)
        {
            mytargetringtrext1.text = (Arraysandshit.myshit27[randomnumbersfortargetring1]).ToString();
        }
        if (mycuberenderer1 != null)
        {
        // colorrutrun sets the material's base color and returns it, and that value is then also
        // set as _EmissionColor, so the base color and the glow match. A roll of 7 makes both red.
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
            }
        }
        if (mytargetringrenderer1 != null)
        {
            // The ring's table differs from the cube's at cases 3, 5 and 7. A roll of 3 gives a
            // white ring, where the cube would turn yellow.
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
            }
        }
    }
    /// <summary>
    /// The chained assignment stores the color in the Renderer's material and also yields it as the
    /// return value. The Renderer is fetched again here rather than taken from the cache, so the
    /// object must carry one.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name) 
    {
        Color xcolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return (xcolor);
    }
    /// <summary>
    /// Fires for collisions of the object that holds this component. Only a collider tagged
    /// Maincharacter triggers a reroll, and the next Update applies the new numbers.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        // if what has collided is the player character
        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");
            // Labels get indexes 1 through 11 and colors get rolls 1 through 9, since the maximum
            // is excluded. The cube and ring are rolled independently, so they can differ.
            randomnumbersforcube1 = Random.Range(1, 12);
            randomnumbersfortargetring1 = Random.Range(1, 12);
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);
        }
    }
}
