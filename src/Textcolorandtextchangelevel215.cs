/*
 * Keeps a cube and a target ring labelled with strings from Arraysandshit.myshit21 and colored by
 * number, using objects whose tags end in 5. Start and each Update call getcolorandtext5, which
 * finds the four tagged objects and caches their TextMesh and Renderer components in static fields
 * shared by every instance. Update then fetches the ring components again, writes the labels and
 * runs two switches that give a color to colorrutrun, which sets the material color and returns it
 * for the emission color. This class never assigns the index fields, so they stay 0 unless set
 * elsewhere; at 0 label slot 0 is shown and no color case matches.
 */
using UnityEngine;

public class Textcolorandtextchangelevel215 : MonoBehaviour
{
    /// <summary>
    /// Label indices into myshit21; public and static, so one value is shared by every instance and
    /// can be set from other classes.
    /// </summary>
    public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;

    /// <summary>
    /// Color selectors; a value outside 1 to 10 matches no case and leaves both materials untouched
    /// for the frame.
    /// </summary>
    public static int randomnumbersforcolorsforcube5;
    public static int randomnumbersforcolorsfortargetrings5;

    public static Color cubecolor5;
    public static Color ringcolor5;

    public static GameObject mycubewithtext5, mycube5, Targetring5;

    public static TextMesh mycubetext5;
    public static Renderer mycuberenderer5;

    /// <summary>
    /// Read from the cube label before Update writes a new string, so it holds the text shown on
    /// the previous frame.
    /// </summary>
    public static string textformycube5;

    public static GameObject targetringtext5;

    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;

    public static string textfortargetring5;
    public static RaycastHit hit;

    public static Ray PointerRay;

    // Use this for initialization
    void Start()
    {

       
        getcolorandtext5();


    }

    /// <summary>
    /// Looks up the tagged objects and caches their components and current label strings; an object
    /// that is not found skips its GetComponent call, so the cached component from an earlier frame
    /// remains.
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




    // Update is called once per frame
    void Update()
    {

        // Comes first so the writes below use objects found this frame, including any that
        // appeared after Start.
        getcolorandtext5();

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
            // Example: with randomnumbersforcube5 at 3, the cube label becomes
            // myshit21[3].ToString().
            mycubetext5.text = Arraysandshit.myshit21[randomnumbersforcube5].ToString();
        }


        if (mytargetringtrext5 != null)
        {
            // Same array as the cube label, so equal indices show equal text.
            mytargetringtrext5.text = Arraysandshit.myshit21[randomnumbersfortargetring5].ToString();
        }

        if (mycuberenderer5 != null)
        {

            // Cube mapping: 1 and 9 red, 2 and 7 blue, 3 and 10 yellow, 4 cyan, 5 white, 6 green,
            // 8 magenta.
            switch (randomnumbersforcolorsforcube5)
            {


                case 1:

                    // colorrutrun sets the base color and returns it, so the emission color
                    // matches it; selector 1 makes both red.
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


            }


        }

        if (mytargetringrenderer5 != null)
        {

            // The ring mapping is the same as the cube's, so equal selectors give both objects one
            // color.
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
    /// Assigns the color to the material of the given object's own Renderer and returns it as the
    /// value of the assignment expression.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {



        return mygameobject.GetComponent<Renderer>().material.color = name;





    }




}
