/*
 * Drives one tagged cube and one tagged target ring to show a random entry of
 * Arraysandshit.myshit32 as text and a random color, rerolled when an object tagged Maincharacter
 * hits this object. getcolorandtext4 runs in Start and again at the top of every Update, so the
 * tagged objects and their TextMesh and Renderer are looked up fresh before Update writes text and
 * colors. Indices and references live in static fields shared by every instance, so one collision
 * on any instance changes what all instances draw.
 */
using UnityEngine;
public class Textcolorandtextchangelevel324 : MonoBehaviour
{
    //retrieve text from the cube
    public static int randomnumbersforcube4;
    /// <summary>
    /// Text indices start at 0, so both texts show myshit32[0] before any collision; a collision
    /// sets them to 1 to 11, so the array needs at least 12 entries.
    /// </summary>
    public static int randomnumbersfortargetring4;
    /// <summary>
    /// A color roll of 0 matches no case, so no color is written until the first collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube4;
    public static int randomnumbersforcolorsfortargetrings4;
    public static Color cubecolor4;
    public static Color ringcolor4;
    /// <summary>
    /// Reassigned on every lookup. A tag with no active object nulls the GameObject field, but the
    /// component fields below are only replaced when their object is found, so otherwise they keep
    /// the previous reference.
    /// </summary>
    public static GameObject mycubewithtext4;
    public static GameObject mycube4;
    public static GameObject Targetring4;
    public static TextMesh mycubetext4;
    public static Renderer mycuberenderer4;
    /// <summary>
    /// Read before Update writes the cube text, so it holds the previous frame's value, or the
    /// scene text on the read made in Start.
    /// </summary>
    public static string textformycube4;
    //retrive text value from parent object
    public static GameObject targetringtext4;
    //retrieve text from target rings
    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;
    public static string textfortargetring4;

    void Start()
    {

        getcolorandtext4();

    }
    //get  color and text
    void getcolorandtext4()
    {

        // get text and color from the text cube
        mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
        mycube4 = GameObject.FindGameObjectWithTag("Mycube4");


        // FindGameObjectWithTag yields null when nothing active has the tag, hence the guard
        // before GetComponent.
        if (mycubewithtext4 != null)
        {
            mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
            textformycube4 = mycubetext4.text;
        }

        if (mycube4 != null)
        {
            mycuberenderer4 = mycube4.GetComponent<Renderer>();
        }


        //gets both text and the color respectively from both target ring text and corresponding rings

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


        //to change only the  color of the target rings that's attached to an empty object therefore not having rings.


        if (Targetring4 != null)
        {
            // Repeats the ring lookups made just above in this method, against the same two
            // objects found in this call.
            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
        }

        if (targetringtext4 != null)
        {
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
        }

    }



    void Update()
    {
        // Runs before anything is written, so text and colors always go to whichever objects carry
        // the tags this frame.
        getcolorandtext4();

        //update text
        if (mycubetext4 != null)
        {
            // Index 0 before any collision, 1 to 11 after; the element's ToString is what the cube
            // shows.
            mycubetext4.text = Arraysandshit.myshit32[randomnumbersforcube4].ToString();
        }


        if (mytargetringtrext4 != null)
        {
            mytargetringtrext4.text = Arraysandshit.myshit32[randomnumbersfortargetring4].ToString();
        }



        //update colors for cube
        if (mycuberenderer4 != null)
        {

            // Reapplied every frame from the current roll. In this table 6 and 7 both give green,
            // 1 and 9 give red, and 5 and 10 give yellow.
            switch (randomnumbersforcolorsforcube4)
            {
                case 1:

                    // colorrutrun sets the base color and hands it back, so emission matches the
                    // base color.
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

                //changes for certain values of red

                case 9:

                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));
                    break;
                case 10:

                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));
                    break;




            }


        }

        //update colors for target rings
        if (mytargetringrenderer4 != null)
        {

            // The ring table matches the cube's, so equal rolls give equal colors (a roll of 7
            // turns both green). The two rolls are drawn separately, though.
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

                //changes for certain values of red

                case 9:

                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
                    break;
                case 10:

                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
                    break;




            }


        }


    }
    //color run
    public Color colorrutrun(GameObject mygameobject, Color name)
    {

        // The chained assignment stores name as the base color of the Renderer's material and
        // returns that value for the caller's emission call. Renderer.material gives this renderer
        // its own material instance, so other objects using the material keep their color. The
        // object needs a Renderer.
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;


    }

    //change text and random colors on collision
    void OnCollisionEnter(Collision col)
    {

        // Rerolls only when the other object's tag equals Maincharacter exactly.
        if (col.gameObject.tag == "Maincharacter")
        {

            // Int Random.Range leaves out the upper bound: text indices come out 1 to 11 and color
            // rolls 1 to 9. Each of the four values is drawn on its own.
            randomnumbersforcube4 = Random.Range(1, 12);
            randomnumbersfortargetring4 = Random.Range(1, 12);

            randomnumbersforcolorsforcube4 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);

        }



    }
}
