/*
 * Drives a cube and a target ring found by tags ending in 5. Each frame it writes entries of
 * Arraysandshit.myshit29 into their text and a color into each material's base and emission color,
 * chosen by four static indices. The indices change only when an object tagged Maincharacter
 * collides with this script's object. Update picks them up on its next run after refreshing the
 * cached references by tag.
 */
using UnityEngine;
using System;

/// <summary>
/// All fields are static, so instances share one set of references and indices, and a collision on
/// any instance re-rolls both objects.
/// </summary>
public class Textcolorandtextchangelevel295 : MonoBehaviour
{
    /// <summary>
    /// Zero at start, which shows element 0 of the array until a collision writes 1 through 11.
    /// </summary>
    public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;
    /// <summary>
    /// Zero at start, which matches no case, so the cube keeps its material color until a collision
    /// sets 1 through 9.
    /// </summary>
    public static int randomnumbersforcolorsforcube5;
    public static int randomnumbersforcolorsfortargetrings5;
    public static Color cubecolor5;
    public static Color ringcolor5;
    public static GameObject mycubewithtext5, mycube5;
    public static GameObject Targetring5;
    public static TextMesh mycubetext5;
    public static Renderer mycuberenderer5;
    /// <summary>
    /// Read before Update writes new text, so from the second frame it holds the previous frame's
    /// text.
    /// </summary>
    public static string textformycube5;

    public static GameObject targetringtext5;
    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;
    public static string textfortargetring5;
    // Use this for initialization
    void Start()
    {
        getcolorandtext5();

    }



    /// <summary>
    /// A GameObject field is overwritten with null when its tag has no match. Component and text
    /// fields are set only inside null checks, so they keep their last found values.
    /// </summary>
    void getcolorandtext5()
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

    // Update is called once per frame
    void Update()
    {
        getcolorandtext5();

        // Reads the ring components again from the objects just found by getcolorandtext5, before
        // the text writes below.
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
            // Indices 1 through 11 need at least 12 entries in the array.
            mycubetext5.text = Arraysandshit.myshit29[randomnumbersforcube5].ToString();
        }
        if (mytargetringtrext5 != null)
        {
            mytargetringtrext5.text = Arraysandshit.myshit29[randomnumbersfortargetring5].ToString();



        }

        if (mycuberenderer5 != null)
        {


            // With no default, a value outside 1 to 10, such as the starting 0, leaves the
            // material unchanged. Each case routes its color through colorrutrun, so base and
            // emission match.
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



                // Blue comes from 2 and 7, and red from 1 and 9, so each turns up in two of nine
                // draws.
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


            }





        }

        if (mytargetringrenderer5 != null)
        {


            // Same mapping as the cube's table, so equal indices give equal colors. The indices
            // are drawn separately, so index 3 for the cube and 5 for the ring give yellow and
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
                case 9:

                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));

                    break;
                case 10:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));

                    break;


            }




        }



    }

    /// <summary>
    /// The chained assignment sets the base color on the Renderer fetched from the given object and
    /// returns that color for the emission write.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolors = mygameobject.GetComponent<Renderer>().material.color = name;

        return mycolors;
    }
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {

            // Integer Random.Range excludes the maximum, giving 1 through 11 for text and 1
            // through 9 for colors, drawn independently for cube and ring.
            randomnumbersforcube5 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring5 = UnityEngine.Random.Range(1, 12);
            randomnumbersforcolorsforcube5 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = UnityEngine.Random.Range(1, 10);




        }


    }


}
