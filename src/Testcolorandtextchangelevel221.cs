/*
 * Drives a cube and a target ring that each show a label from Arraysandshit.myshit22 and glow in a
 * color chosen by number. Start and every Update find the four tagged objects and cache their
 * TextMesh and Renderer components in static fields, so every instance of this component shares
 * one set of references and indices. A collision with an object tagged Maincharacter draws new
 * random indices. The next Update writes the matching strings into both labels and, through
 * colorrutrun, sets each object's material color and emission color. Until the first such
 * collision every index is 0, so label slot 0 is shown and no color case matches.
 */
using UnityEngine;

public class Testcolorandtextchangelevel221 : MonoBehaviour
{
    /// <summary>
    /// Indices into Arraysandshit.myshit22 for the cube and ring labels; OnCollisionEnter sets them
    /// to values from 1 to 11, and they start at 0.
    /// </summary>
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;

    /// <summary>
    /// Color selectors read by the switches in Update; 0, the start value, matches no case and
    /// leaves both materials as they are.
    /// </summary>
    public static int randomnumbersforcolorsforcube1;
    public static int randomnumbersforcolorsfortargetrings1;

    public static Color cubecolor1;
    public static Color ringcolor1;

    /// <summary>
    /// Tagged scene objects, looked up again every frame; a failed lookup stores null here but
    /// leaves the component fields below holding whatever they held before.
    /// </summary>
    public static GameObject mycubewithtext1, mycube1, Targetring1;

    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;

    /// <summary>
    /// Read from the cube label before Update overwrites it, so after the first frame it holds the
    /// text written in the previous frame.
    /// </summary>
    public static string textformycube1;

    public static GameObject targetringtext1;

    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;

    public static string textfortargetring1;
    /// <summary>
    /// Set once per Start to an integer from 0 to 83, since the int overload of Random.Range
    /// excludes its upper bound.
    /// </summary>
    public static int SpawnIndex;

    // Use this for initialization
    void Start ()
    {
        // Fills the cached references before the first Update if the tagged objects already exist.
        getcolorandtext();

        SpawnIndex = UnityEngine.Random.Range(0, 84);
    }

    /// <summary>
    /// Finds the cube, cube label, ring and ring label by tag, caches their components, and copies
    /// the current label strings into textformycube1 and textfortargetring1; each GetComponent call
    /// runs only when its object was found.
    /// </summary>
    private void getcolorandtext()
    {
        // FindGameObjectWithTag returns null when no active object carries the tag, which the null
        // checks below rely on.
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

        // Repeating the lookup every frame picks up objects that appear after Start; it comes
        // first so the writes below use this frame's references.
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
            // Example: after a collision sets randomnumbersforcube1 to 7, the cube label shows
            // myshit22[7] converted with ToString.
            mycubetext1.text = Arraysandshit.myshit22[randomnumbersforcube1].ToString();
        }


        if (mytargetringtrext1 != null)
        {
            mytargetringtrext1.text = Arraysandshit.myshit22[randomnumbersfortargetring1].ToString();
        }

        // Several selectors share a color: 1, 7 and 9 all give the cube red.
        if (mycuberenderer1 != null)
        {

            // Example: selector 4 calls colorrutrun with cyan, which sets the cube material's
            // color to cyan and returns it, so _EmissionColor is set to cyan as well.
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


            }


        }

        if (mytargetringrenderer1 != null)
        {

            // The ring mapping differs from the cube's: 3 and 7 give white here, where the cube
            // gets yellow and red, and 5 gives yellow where the cube gets white.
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


            }


        }




    }



    /// <summary>
    /// Sets the main material color of the Renderer on mygameobject and returns that same color as
    /// the value of the assignment, so a caller can pass it straight to SetColor.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {



        // The Renderer is fetched from the object passed in rather than from a cached field, so it
        // acts on that object's own component.
        return mygameobject.GetComponent<Renderer>().material.color = name;





    }

    /// <summary>
    /// Only contacts with an object tagged Maincharacter change anything; the new indices take
    /// effect on the next Update, not here.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");

            // Random.Range with int arguments excludes the maximum, so the label indices fall in 1
            // to 11 and slot 0 is not drawn again.
            randomnumbersforcube1 = Random.Range(1, 12);

            randomnumbersfortargetring1 = Random.Range(1, 12);



            // Color selectors fall in 1 to 9.
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);

            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);
        }
    }






}
