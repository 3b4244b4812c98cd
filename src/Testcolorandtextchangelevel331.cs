/*
 * Keeps one tagged cube and one tagged target ring showing a random entry of
 * Arraysandshit.myshit33 as text and a random color, rerolled when an object tagged Maincharacter
 * collides with this object. Every frame Update runs getcolorandtext to look up the four tagged
 * objects again, writes both texts from the current indices, then paints base and emission color
 * through colorrutrun. All state sits in static fields, so every instance of this component shares
 * one set of indices and references, and a collision on any instance changes what all of them
 * show.
 */
using UnityEngine;
public class Testcolorandtextchangelevel331 : MonoBehaviour
{
    //retrieve text from the cube
    public static int randomnumbersforcube1;
    /// <summary>
    /// Text indices for the cube (above) and the ring start at 0, so both TextMeshes show element 0
    /// until the first collision; afterwards they hold 1 to 11, so myshit33 needs at least 12
    /// entries.
    /// </summary>
    public static int randomnumbersfortargetring1;
    /// <summary>
    /// Color rolls also start at 0, which matches no case in Update, so cube and ring keep their
    /// scene colors until the first collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube1;
    public static int randomnumbersforcolorsfortargetrings1;
    public static Color cubecolor1;
    public static Color ringcolor1;
    /// <summary>
    /// Refilled by getcolorandtext every frame. The GameObject fields become null when no object
    /// carries the tag, while the TextMesh, Renderer and text fields are only overwritten when
    /// their object is found, so otherwise they keep the last value.
    /// </summary>
    public static GameObject mycubewithtext1;
    public static GameObject mycube1;
    public static GameObject Targetring1;
    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;
    /// <summary>
    /// Holds the cube's text as read at the start of a frame, which is what Update wrote the frame
    /// before, or the scene's own text on the read made in Start.
    /// </summary>
    public static string textformycube1;
    //retrive text value from parent object
    public static GameObject targetringtext1;
    //retrieve text from target rings
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    public static int RandomOffset;
    

    void Start()
    {

        getcolorandtext();

        // Drawn once, after the lookup; with int bounds Random.Range excludes the upper one, so
        // the value is 0 to 83.
        RandomOffset = Random.Range(0, 84);

    }
    //get  color and text
    void getcolorandtext ()
    {
        
        // get text and color from the text cube
         mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
         mycube1 = GameObject.FindGameObjectWithTag("Mycube1");


        // FindGameObjectWithTag returns null when no active object has the tag, so each
        // GetComponent call is guarded.
        if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
            textformycube1 = mycubetext1.text;
        }

        if (mycube1 != null)
        {
            mycuberenderer1 = mycube1.GetComponent<Renderer>();
        }


        //gets both text and the color respectively from both target ring text and corresponding rings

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
        // The full tag lookup runs every frame, so objects tagged or replaced at runtime are
        // picked up; the two lookups below fetch the ring components again from the objects just
        // found.
        getcolorandtext();

        //to change only the  color of the target rings that's attached to an empty object therefore not having rings.

      
        if (Targetring1 != null)
        {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }

        if (targetringtext1 != null)
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
        }

        //update text
        if (mycubetext1 != null)
        {
             // Rewritten every frame from the current index. For example, after a collision rolls
             // 4 the cube shows myshit33[4] as its ToString gives it.
             mycubetext1.text = Arraysandshit.myshit33[randomnumbersforcube1].ToString();
        }


        if (mytargetringtrext1 != null)
        {
             mytargetringtrext1.text = Arraysandshit.myshit33[randomnumbersfortargetring1].ToString();
        }



        //update colors for cube
        if (mycuberenderer1 != null)
        {

            // The color is reapplied every frame for the current roll. Several rolls share a
            // color: 1, 7 and 9 give red, and 3 and 10 give yellow.
            switch (randomnumbersforcolorsforcube1)
            {
                case 1:

                    // colorrutrun sets the base color and returns it, so base and emission color
                    // end up equal.
                    mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun(mycube1, Color.red));
                    break;

                case 2:

                    mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun(mycube1, Color.blue));

                    break;

               case 3:

                    mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun(mycube1, Color.yellow));

                    break;

                 case 4:

                    mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun(mycube1, Color.cyan));

                    break;

                case 5:

                    mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun(mycube1, Color.white));

                    break;


                     case 6:

                    mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun(mycube1, Color.green));
                    break;

                case 7:

                    mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun(mycube1, Color.red));
                    
                    break;

                case 8:

                    mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun(mycube1, Color.magenta));
                    break;

                //changes for certain values of red

                case 9:

                    mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun(mycube1, Color.red));
                    break;
                case 10:

                    mycuberenderer1.material.SetColor ("_EmissionColor", colorrutrun(mycube1, Color.yellow));
                    break;




            }


        }

        //update colors for target rings
        if (mytargetringrenderer1 != null)
        {

            // The ring table differs from the cube's: 3 and 7 give white, and 5 and 10 give
            // yellow. So a roll of 7 makes the cube red but the ring white.
            switch (randomnumbersforcolorsfortargetrings1)
            {
                case 1:

                    mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun(Targetring1, Color.red));
                    break;

                case 2:

                    mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun(Targetring1, Color.blue));

                    break;


                case 3:

                    mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun(Targetring1, Color.white));

                    break;

                case 4:

                    mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun(Targetring1, Color.cyan));

                    break;


                case 5:

                    mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun(Targetring1, Color.yellow));

                    break;


                case 6:

                    mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun(Targetring1, Color.green));
                    break;

                case 7:

                    mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun(Targetring1, Color.white));

                    break;

                case 8:

                    mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun(Targetring1, Color.magenta));
                    break;

                //changes for certain values of red

                case 9:

                    mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun(Targetring1, Color.red));
                    break;
                case 10:

                    mytargetringrenderer1.material.SetColor ("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                    break;




            }


        }


    }
    //color run
    public Color colorrutrun(GameObject mygameobject, Color name)
    {

        // The chained assignment writes name to the base color of the object's Renderer material
        // and yields that same value as the return. Renderer.material gives the renderer its own
        // material instance, so other objects using that material are not recolored. mygameobject
        // must carry a Renderer.
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;


    }

    //change text and random colors on collision
    void OnCollisionEnter(Collision col)
    {

        // Only collisions with an object whose tag is exactly Maincharacter trigger a reroll.
        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");

                // Int Random.Range excludes its upper bound, so text indices fall in 1 to 11 and
                // color rolls in 1 to 9. All four are drawn independently, so cube and ring can
                // differ.
                randomnumbersforcube1 = Random.Range(1, 12);
               randomnumbersfortargetring1 = Random.Range(1, 12);

               randomnumbersforcolorsforcube1 = Random.Range(1, 10);
               randomnumbersforcolorsfortargetrings1 =Random.Range(1, 10);

        }



    }
}
