/*
 * Shows a random entry of Arraysandshit.myshit32 on one tagged cube and one tagged target ring and
 * gives each a random color, with new values drawn when an object tagged Maincharacter collides
 * with this object. Update first calls getcolorandtext5 to find the tagged objects and their
 * components again, fetches the ring components once more, then writes text from the index fields
 * and colors through colorrutrun. All fields are static, so every instance reads and writes the
 * same indices and references.
 */
using UnityEngine;
public class Textcolorandtextchangelevel325 : MonoBehaviour
{
    //retrieve text from the cube
    public static int randomnumbersforcube5;
    /// <summary>
    /// Text indices are 0 until the first collision and 1 to 11 after it, so myshit32 must hold at
    /// least 12 elements.
    /// </summary>
    public static int randomnumbersfortargetring5;
    /// <summary>
    /// Color rolls of 0 hit no case in Update, leaving the scene colors in place until a collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube5;
    public static int randomnumbersforcolorsfortargetrings5;
    public static Color cubecolor5;
    public static Color ringcolor5;
    /// <summary>
    /// Looked up every frame. A missing tag sets the GameObject field to null, while the TextMesh,
    /// Renderer and text fields change only when their object exists and otherwise keep the last
    /// value.
    /// </summary>
    public static GameObject mycubewithtext5;
    public static GameObject mycube5;
    public static GameObject Targetring5;
    public static TextMesh mycubetext5;
    public static Renderer mycuberenderer5;
    /// <summary>
    /// Captured at the start of each lookup, so it holds the text Update wrote on the previous
    /// frame, or the scene text when read in Start.
    /// </summary>
    public static string textformycube5;
    //retrive text value from parent object
    public static GameObject targetringtext5;
    //retrieve text from target rings
    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;
    public static string textfortargetring5;

    void Start()
    {

        getcolorandtext5();




    }
    //get  color and text
    void getcolorandtext5()
    {

        // get text and color from the text cube
        mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
        mycube5 = GameObject.FindGameObjectWithTag("Mycube5");


        // FindGameObjectWithTag returns null when no active object has the tag, so each
        // GetComponent is guarded.
        if (mycubewithtext5 != null)
        {
            mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
            textformycube5 = mycubetext5.text;
        }

        if (mycube5 != null)
        {
            mycuberenderer5 = mycube5.GetComponent<Renderer>();
        }


        //gets both text and the color respectively from both target ring text and corresponding rings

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
        // The lookup repeats every frame, so objects that gain the tag later are picked up; the
        // two blocks below take the ring components again from the objects just found.
        getcolorandtext5();

        //to change only the  color of the target rings that's attached to an empty object therefore not having rings.


        if (Targetring5 != null)
        {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }

        if (targetringtext5 != null)
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
        }

        //update text
        if (mycubetext5 != null)
        {
            // Before any collision this shows myshit32[0]; after a roll of 3 it shows myshit32[3]
            // through the element's ToString.
            mycubetext5.text = Arraysandshit.myshit32[randomnumbersforcube5].ToString();
        }


        if (mytargetringtrext5 != null)
        {
            mytargetringtrext5.text = Arraysandshit.myshit32[randomnumbersfortargetring5].ToString();
        }



        //update colors for cube
        if (mycuberenderer5 != null)
        {

            // Reapplied every frame. Rolls 2 and 7 both give blue, 1 and 9 give red, and 3 and 10
            // give yellow.
            switch (randomnumbersforcolorsforcube5)
            {
                case 1:

                    // colorrutrun sets the base color and returns it, so emission is set to the
                    // same value.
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

                //changes for certain values of red

                case 9:

                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.red));
                    break;
                case 10:

                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
                    break;




            }


        }

        //update colors for target rings
        if (mytargetringrenderer5 != null)
        {

            // Same table as the cube, so equal rolls give equal colors; for example 5 makes both
            // white.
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

                //changes for certain values of red

                case 9:

                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
                    break;
                case 10:

                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
                    break;




            }


        }


    }
    //color run
    public Color colorrutrun(GameObject mygameobject, Color name)
    {

        // The chained assignment writes name to the base color of the Renderer's material and
        // returns the same value. Renderer.material gives this renderer its own material instance,
        // so other objects using that material are unaffected. The object must have a Renderer.
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;


    }

    //change text and random colors on collision
    void OnCollisionEnter(Collision col)
    {

        // Only an object tagged exactly Maincharacter causes new values to be drawn.
        if (col.gameObject.tag == "Maincharacter")
        {

      // Int Random.Range excludes the upper bound, giving text indices 1 to 11 and color rolls 1
      // to 9. Cube and ring are drawn independently.
      randomnumbersforcube5 = Random.Range(1, 12);
       randomnumbersfortargetring5 =Random.Range(1, 12);

      randomnumbersforcolorsforcube5 =Random.Range(1, 10);
       randomnumbersforcolorsfortargetrings5 =Random.Range(1, 10);

        }



    }
}
