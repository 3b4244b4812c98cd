/*
 * Keeps a cube and a target ring labelled with strings from Arraysandshit.myshit21 and colored by
 * number, using objects whose tags end in 4. Start and each Update call getcolorandtext4, which
 * finds the four tagged objects and caches their TextMesh and Renderer components in static fields
 * shared by every instance. Update then writes myshit21 entries into both labels and, through two
 * switches, passes a color to colorrutrun, which sets the material color and returns it for the
 * emission color. No code in this class assigns the index fields, so they stay 0 unless set
 * elsewhere; at 0 label slot 0 is shown and neither switch matches.
 */
using UnityEngine;

public class Textcolorandtextchangelevel214 : MonoBehaviour
{
    /// <summary>
    /// Label indices into myshit21; public and static, so they are shared by all instances and can
    /// be set from outside this class.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;

    /// <summary>
    /// Color selectors; only 1 to 10 match a case, so other values leave the materials as they
    /// were.
    /// </summary>
    public static int randomnumbersforcolorsforcube4;
    public static int randomnumbersforcolorsfortargetrings4;

    public static Color cubecolor4;
    public static Color ringcolor4;

    public static GameObject mycubewithtext4, mycube4, Targetring4;

    public static TextMesh mycubetext4;
    public static Renderer mycuberenderer4;

    /// <summary>
    /// Taken from the cube label at each lookup, before Update overwrites it, so it reflects the
    /// previous frame's text.
    /// </summary>
    public static string textformycube4;

    public static GameObject targetringtext4;

    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;

    public static string textfortargetring4;



    // Use this for initialization
    void Start()
    {
        getcolorandtext4();
    }

    /// <summary>
    /// Finds the tagged objects and caches their components; a failed lookup skips its GetComponent
    /// call, so the component cached on an earlier frame is kept.
    /// </summary>
    private void getcolorandtext4()
    {
        mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");

        mycube4 = GameObject.FindGameObjectWithTag("Mycube4");


        if (mycubewithtext4 != null)
        {
            mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
            textformycube4 = mycubetext4.text;
        }

        if (mycube4 != null)
        {
            mycuberenderer4 = mycube4.GetComponent<Renderer>();
        }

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


        if (Targetring4 != null)
        {
            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
        }
        if (targetringtext4 != null)
        {
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
        }




    }




    // Update is called once per frame
    void Update()
    {

        // Refreshing first lets objects created after Start be found and keeps the writes below on
        // current references.
        getcolorandtext4();




        if (mycubetext4 != null)
        {
            // Example: with randomnumbersforcube4 at 5, the cube label shows
            // myshit21[5].ToString().
            mycubetext4.text = Arraysandshit.myshit21[randomnumbersforcube4].ToString();
        }


        if (mytargetringtrext4 != null)
        {
            // The ring label indexes the same array, so equal indices give both labels the same
            // text.
            mytargetringtrext4.text = Arraysandshit.myshit21[randomnumbersfortargetring4].ToString();
        }

        if (mycuberenderer4 != null)
        {

            // Cube mapping: 1 and 9 red, 2 blue, 3 white, 4 cyan, 5 and 10 yellow, 6 and 7 green,
            // 8 magenta.
            switch (randomnumbersforcolorsforcube4)
            {


                case 1:

                    // The color returned by colorrutrun, already set as the base color, becomes
                    // _EmissionColor too, so both read red here.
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

                case 9:

                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));

                    break;

                case 10:

                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));


                    break;


            }


        }

        if (mytargetringrenderer4 != null)
        {

            // The ring mapping matches the cube's, so equal selectors color both objects alike.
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

                case 9:

                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));

                    break;

                case 10:

                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));


                    break;


            }


        }







    }





    /// <summary>
    /// Sets the material color on the Renderer of the object passed in and returns the assigned
    /// color for the caller's SetColor.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {



        return mygameobject.GetComponent<Renderer>().material.color = name;





    }




}
