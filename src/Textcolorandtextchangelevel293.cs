/*
 * Drives a cube and a target ring found by tags ending in 3. Each frame it shows entries of
 * Arraysandshit.myshit29 as their text and paints each one with a color used as both base and
 * emission color. Two text indices and two color indices pick these values. The indices change
 * only when an object tagged Maincharacter collides with this script's object, and Update applies
 * them on its next run. Start and every Update re-find the tagged objects and cache their
 * components in static fields.
 */
using UnityEngine;
using System;

/// <summary>
/// All fields are static, so every instance shares the same references and indices, and a collision
/// on any instance re-rolls both objects.
/// </summary>
public class Textcolorandtextchangelevel293 : MonoBehaviour
{
    /// <summary>
    /// Starts at 0, which shows element 0 of the array until the first collision writes 1 through
    /// 11.
    /// </summary>
    public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;
    /// <summary>
    /// Starts at 0, which matches no case in the color switch, so the material keeps its own color
    /// until a collision sets 1 through 9.
    /// </summary>
    public static int randomnumbersforcolorsforcube3;
    public static int randomnumbersforcolorsfortargetrings3;
    public static Color cubecolor3;
    public static Color ringcolor3;
    public static GameObject mycubewithtext3, mycube3;
    public static GameObject Targetring3;
    public static TextMesh mycubetext3;
    public static Renderer mycuberenderer3;
    /// <summary>
    /// Read before Update writes new text, so after the first frame it holds the text from the
    /// previous frame.
    /// </summary>
    public static string textformycube3;

    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;
    // Use this for initialization
    void Start()
    {
        getcolorandtext3();

    }



    /// <summary>
    /// Re-finds the tagged objects. A GameObject field becomes null when its tag has no match,
    /// while each component field changes only inside its null check and so keeps its last found
    /// value.
    /// </summary>
    void getcolorandtext3()
    {
        mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
        mycube3 = GameObject.FindGameObjectWithTag("Mycube3");

        if (mycubewithtext3 != null)
        {
            mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();

            textformycube3 = mycubetext3.text;

        }

        if (mycube3 != null)
        {

            mycuberenderer3 = mycube3.GetComponent<Renderer>();

        }


        targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");
        Targetring3 = GameObject.FindGameObjectWithTag("Targetring3");

        if (Targetring3 != null)
        {

            mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();

        }

        if (targetringtext3 != null)
        {
            mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
            textfortargetring3 = mytargetringtrext3.text;


        }


        // Reads the ring components a second time from the same objects, after the ring text
        // snapshot has been taken.
        if (Targetring3 != null)
        {

            mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();

        }

        if (targetringtext3 != null)
        {
            mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();


        }

    }

    // Update is called once per frame
    void Update()
    {

        getcolorandtext3();
        if (mycubetext3 != null)
        {
            // Indices 1 through 11 require at least 12 entries in the array.
            mycubetext3.text = Arraysandshit.myshit29[randomnumbersforcube3].ToString();
        }
        if (mytargetringtrext3 != null)
        {
            mytargetringtrext3.text = Arraysandshit.myshit29[randomnumbersfortargetring3].ToString();



        }

        if (mycuberenderer3 != null)
        {


            // With no default, a value outside 1 to 10, such as the starting 0, skips the switch
            // and leaves the material unchanged. Each case passes its color through colorrutrun,
            // so base and emission get the same color.
            switch (randomnumbersforcolorsforcube3)
            {
                case 1:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
                    break;



                case 2:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
                    break;
                case 3:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
                    break;

                case 4:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.cyan));
                    break;

                case 5:

                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.white));
                    break;

                case 6:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.green));
                    break;



                // Blue comes from 2 and 7, and red from 1 and 9, so each is picked in two of nine
                // draws.
                case 7:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
                    break;
                case 8:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.magenta));
                    break;
                case 9:

                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
                    break;
                case 10:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
                    break;


            }





        }

        if (mytargetringrenderer3 != null)
        {


            // The same mapping as the cube's table, so equal indices give both objects the same
            // color. The indices are drawn separately, though, so they usually differ.
            switch (randomnumbersforcolorsfortargetrings3)
            {
                case 1:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));




                    break;



                case 2:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));

                    break;
                case 3:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));

                    break;

                case 4:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.cyan));

                    break;

                case 5:

                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.white));

                    break;

                case 6:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.green));
                    break;



                case 7:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));


                    break;
                case 8:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.magenta));
                    break;
                case 9:

                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));

                    break;
                case 10:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));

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

            // Integer Random.Range excludes the maximum, giving 1 through 11 for the text indices
            // and 1 through 9 for the color cases.
            randomnumbersforcube3 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring3 = UnityEngine.Random.Range(1, 12);
            randomnumbersforcolorsforcube3 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = UnityEngine.Random.Range(1, 10);




        }


    }

}
