/*
 * Keeps a cube and a target ring showing entries of Arraysandshit.myshit30 as text and random
 * colors as base and emission color. The values are re-rolled when an object tagged Maincharacter
 * hits this script's object. Start and each Update look up the four tagged objects and cache their
 * TextMesh and Renderer components in static fields. OnCollisionEnter only draws new indices.
 * Update turns them into text through the array and into colors through two switch tables, so a
 * re-roll shows when Update next runs.
 */
using UnityEngine;

using System;



/// <summary>
/// Every field is static, so all instances of this script share one set of references and indices.
/// A collision on any instance re-rolls text and colors for all of them.
/// </summary>
public class Testcolorandtextchangelevel301 : MonoBehaviour
{
    /// <summary>
    /// Indices start at 0, so element 0 of the array is shown and neither color switch matches
    /// until OnCollisionEnter first writes them.
    /// </summary>
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;
    public static int randomnumbersforcolorsforcube1;
    public static int randomnumbersforcolorsfortargetrings1;
    public static Color cubecolor1;
    public static Color ringcolor1;
    public static GameObject mycubewithtext1, mycube1;
    public static GameObject Targetring1;
    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;
    /// <summary>
    /// Snapshot taken by getcolorandtext. Update calls that before writing new text, so from the
    /// second frame on this holds the text written a frame earlier.
    /// </summary>
    public static string textformycube1;

    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    public static int RandomIndex;
    // Use this for initialization
    void Start()
    {
        getcolorandtext();
        // The integer overload excludes the upper bound, so this draws 0 through 83.
        RandomIndex = UnityEngine.Random.Range(0, 84);

    }



    /// <summary>
    /// Re-finds the tagged objects and caches their components. A GameObject field becomes null
    /// when its tag has no match, but each component and text field is assigned only inside its
    /// null check, so it keeps the value from the last successful call.
    /// </summary>
    void getcolorandtext()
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
            // After a collision the index is 1 through 11, so the array needs at least 12 entries.
            mycubetext1.text = Arraysandshit.myshit30[randomnumbersforcube1].ToString();

        }
        if (mytargetringtrext1 != null)
        {
            mytargetringtrext1.text = Arraysandshit.myshit30[randomnumbersfortargetring1].ToString();



        }

        // Each case runs colorrutrun, which sets the cube's base color and returns it, so the same
        // color also lands in _EmissionColor. For example, index 8 makes both magenta. The write
        // repeats every frame, holding the color until the next collision.
        if (mycuberenderer1 != null)
        {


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



                // Red comes from 1, 7 and 9, so with indices drawn from 1 through 9 the cube turns
                // red in three draws out of nine.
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

                default: break;
            }





        }


        if (mytargetringrenderer1 != null)
        {


            // This table differs from the cube's at 3, 5 and 7, so one index can color the two
            // objects differently: 3 makes the cube yellow and the ring white.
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

                default: break;
            }




        }



    }

    /// <summary>
    /// The chained assignment sets the material color on the object's Renderer, fetched here rather
    /// than taken from the cached fields, and returns that same color.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolors = mygameobject.GetComponent<Renderer>().material.color = name;

        return mycolors;
    }
    /// <summary>
    /// Only a collider tagged Maincharacter re-rolls. The draws change indices only, and Update
    /// applies them.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");
            // Integer Random.Range excludes its maximum: 1 through 11 for the text indices and 1
            // through 9 for the color cases. Cube and ring are drawn separately, so they can match
            // or differ.
            randomnumbersforcube1 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring1 = UnityEngine.Random.Range(1, 12);
            randomnumbersforcolorsforcube1 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = UnityEngine.Random.Range(1, 10);




        }


    }


}
