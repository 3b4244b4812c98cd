/*
 * Drives a cube and a target ring that it finds by tag. Every frame it writes an entry of
 * Arraysandshit.myshit35 into each object's TextMesh and paints each object's material with a
 * color picked by number. The numbers that pick the entries and colors change only when this
 * script's object is hit by something tagged "Maincharacter", so the text and colors hold steady
 * between hits. Start and each Update run the tag lookup first, and Update then reads the TextMesh
 * and Renderer references that the lookup cached. Every field is static, so all instances of this
 * class share one set of numbers and references.
 */
using UnityEngine;


public class Testcolorandtextchangelevel351 : MonoBehaviour
{
    /// <summary>
    /// Index into myshit35 for the cube's text. It stays 0 until the first qualifying hit, then
    /// OnCollisionEnter sets it to a value from 1 to 11.
    /// </summary>
    public static int randomnumbersforcube1;
    /// <summary>
    /// Index for the ring's text. It is drawn separately from the cube's index, so the two may
    /// match.
    /// </summary>
    public static int randomnumbersfortargetring1;
    /// <summary>
    /// Selects the cube color in Update's first switch. Its starting value of 0 falls to default,
    /// which leaves the cube material as it was.
    /// </summary>
    public static int randomnumbersforcolorsforcube1;
    /// <summary>
    /// Ring color selector, drawn from the same 1 to 9 range as the cube's but independently of it.
    /// </summary>
    public static int randomnumbersforcolorsfortargetrings1;
    public static Color cubecolor1;
    public static Color ringcolor1;
    /// <summary>
    /// This field and the object and component references below are overwritten by every tag
    /// lookup, so they follow whatever is currently tagged.
    /// </summary>
    public static GameObject mycubewithtext1;
    public static GameObject mycube1;
    public static GameObject Targetring1;
    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;
    /// <summary>
    /// Set during each lookup, before Update writes new text. From the second frame on, it
    /// therefore holds the text that was written on the frame before.
    /// </summary>
    public static string textformycube1;
    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    /// <summary>
    /// Drawn once per Start, from 0 to 83. The int overload of Random.Range leaves out its upper
    /// bound. It is public static, so other classes can read it.
    /// </summary>
    public static int RandomIndex;


    // Getting the text and renderers of the cube and ring
    void Start()
    {
        getcolorandtext();


        RandomIndex = Random.Range(0, 84);
    }

    /// <summary>
    /// Refreshes the shared references by tag. When no active object carries a tag,
    /// FindGameObjectWithTag returns null, and the matching null check then leaves the component
    /// field holding its earlier value.
    /// </summary>
    void getcolorandtext()
    {
        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");
        if (mycubewithtext1 != null)
        {
            // Expects the tagged object to carry a TextMesh, because the next line reads .text
            // from whatever GetComponent returns.
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
            textformycube1 = mycubetext1.text;

        }

        if (mycube1 != null)
        {
            mycuberenderer1 = mycube1.GetComponent<Renderer>();

        }
        // Looks up the ring pair the same way as the cube pair, using its own two tags.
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

    // put text in textmesh and put colors on the material of a cube and ring

    void Update()
    {
        // Repeating the lookup every frame picks up tagged objects that appear after Start without
        // any further setup.
        getcolorandtext();


        if (Targetring1 != null)
        {

            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();

        }
        if (targetringtext1 != null)
        {

            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();

        }


        //change text of cube

        if (mycubetext1 != null)
        {
            // Example: after a hit sets randomnumbersforcube1 to 4, the cube shows myshit35[4]
            // through ToString. Before any hit it shows myshit35[0]. For this indexing to succeed,
            // myshit35 needs elements at indices 0 through 11.
            mycubetext1.text = (Arraysandshit.myshit35[randomnumbersforcube1]).ToString();


        }

        // change text of targetring


        if (mytargetringtrext1 != null)
        {
            mytargetringtrext1.text = (Arraysandshit.myshit35[randomnumbersfortargetring1]).ToString();


        }

        // change colors of cube by switching on the random color number, setting the color of the cube and the emission color of the material


        if (mycuberenderer1 != null)
        {

            // Each case uses its color twice. colorrutrun sets the material's main color and
            // returns that color, which SetColor then stores as "_EmissionColor". Red appears on
            // cases 1, 7 and 9, so with selectors from 1 to 9 the cube turns red on 3 of 9 draws
            // on average.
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
                // Reached while the selector is still 0, before the first hit. Neither color
                // property is touched.
                default:
                    break;

            }


        }


        // change colors of ring by switching on the random color number, setting the color of the ring and the emission color of the material


        if (mytargetringrenderer1 != null)
        {

            // This mapping differs from the cube's. White sits on cases 3 and 7 and yellow on case
            // 5. For example, a selector of 3 makes the cube yellow but the ring white.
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


    // set the object's material color and return it


    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        // The value of the assignment expression is the color just stored, which lets callers pass
        // it straight to SetColor. The method fetches the Renderer again instead of using the
        // cached field, so the passed object must carry one.
        return mygameobject.GetComponent<Renderer>().material.color = name;

    }




    // on collision enter check if it collides with the main character and change colors of cube and ring,text of cube ring

    void OnCollisionEnter(Collision col)
    {

        // Runs only for physics collisions that involve this object. The tag comparison is exact
        // and case-sensitive.
        if (col.gameObject.tag == "Maincharacter")
        {

            Debug.Log("collides");

            

            // The int Random.Range excludes its maximum, so both text indices fall in 1 to 11 and
            // both color selectors fall in 1 to 9. Update applies the new values on its next run.
            randomnumbersforcube1 = Random.Range(1, 12);

            randomnumbersfortargetring1 = Random.Range(1, 12);

            randomnumbersforcolorsforcube1 = Random.Range(1, 10);

            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);



        }

    }

}
