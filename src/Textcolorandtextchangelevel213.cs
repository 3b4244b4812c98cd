/*
 * Keeps a cube and a target ring labelled with strings from Arraysandshit.myshit21 and colored by
 * number, using objects whose tags end in 3. Start and each Update call getcolorandtext3, which
 * finds the four tagged objects and caches their TextMesh and Renderer components in static fields
 * shared by every instance. Update then indexes myshit21 with the two label indices and runs two
 * switches that hand a color to colorrutrun, which sets the material color and returns it for use
 * as the emission color. Nothing in this class assigns the four index fields, so they stay 0
 * unless set elsewhere; at 0 label slot 0 is shown and neither switch matches.
 */
using UnityEngine;

public class Textcolorandtextchangelevel213 : MonoBehaviour
{
    /// <summary>
    /// Label indices into myshit21; being public and static, they can be written by any code, while
    /// this class only reads them.
    /// </summary>
    public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;

    /// <summary>
    /// Color selectors; values 1 to 10 pick a color, and any other value leaves both materials
    /// unchanged for that frame.
    /// </summary>
    public static int randomnumbersforcolorsforcube3;
    public static int randomnumbersforcolorsfortargetrings3;

    public static Color cubecolor3;
    public static Color ringcolor3;

    public static GameObject mycubewithtext3, mycube3, Targetring3;

    public static TextMesh mycubetext3;
    public static Renderer mycuberenderer3;

    /// <summary>
    /// Copied from the cube label at each lookup, before Update writes the new string, so it holds
    /// the text from the previous frame.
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
    /// Looks up the tagged objects and caches their components; a missing object skips its
    /// GetComponent call, so the cached component from an earlier frame stays in place.
    /// </summary>
    private void getcolorandtext3()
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

        // Runs before the writes so they act on objects found this frame, including any that
        // appeared after Start.
        getcolorandtext3();




        if (mycubetext3 != null)
        {
            // Example: with randomnumbersforcube3 at 2, the cube label becomes
            // myshit21[2].ToString().
            mycubetext3.text = Arraysandshit.myshit21[randomnumbersforcube3].ToString();
        }


        if (mytargetringtrext3 != null)
        {
            // The ring label reads the same array as the cube, so equal indices show equal text.
            mytargetringtrext3.text = Arraysandshit.myshit21[randomnumbersfortargetring3].ToString();
        }

        if (mycuberenderer3 != null)
        {

            // Cube mapping: 1 and 9 red, 2 and 7 blue, 3 and 10 yellow, 4 cyan, 5 white, 6 green,
            // 8 magenta.
            switch (randomnumbersforcolorsforcube3)
            {


                case 1:

                    // colorrutrun sets the base color and returns it, so _EmissionColor receives
                    // the same value; for selector 1 both become red.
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

            // The ring mapping matches the cube's, so equal selectors give both objects the same
            // color.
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
    /// Writes the color to the material of the given object's own Renderer and returns that color
    /// as the value of the assignment.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {



        return mygameobject.GetComponent<Renderer>().material.color = name;





    }




}
