/*
 * Each frame, finds a cube, a ring and their labels by tag, writes entries of
 * Arraysandshit.myshit38 into both labels, and colours both objects from a numbered table. The
 * indices and colour codes are static, so all instances of the class share them, and they change
 * only when OnCollisionEnter sees an object tagged "Maincharacter". Update relies on
 * getcolorandtext3 to fill the reference fields, and it reruns that lookup on every frame before
 * touching them.
 */
using UnityEngine;

public class Textcolorandtextchangelevel383 : MonoBehaviour
{
    /// <summary>
    /// Label indices. They are 0 until the first collision and 1..11 after it, and each is used
    /// directly as an index into myshit38, which therefore needs at least 12 entries.
    /// </summary>
    public static int randomnumbersforcube3;
    public static int randomnumbersfortargetring3;

    /// <summary>
    /// Colour codes. They are 0 until the first collision, which falls to the default case, and
    /// 1..9 after it.
    /// </summary>
    public static int randomnumbersforcolorsforcube3;
    public static int randomnumbersforcolorsfortargetrings3;

    public static Color cubecolor3;

    public static Color ringcolor3;

    /// <summary>
    /// References the lookup refreshes. The component fields change only when their GameObject is
    /// found, so they keep their last value when a tag lookup returns null.
    /// </summary>
    public static GameObject mycubewithtext3;
    public static GameObject mycube3;
    public static GameObject Targetring3;
    public static TextMesh mycubetext3;


    public static Renderer mycuberenderer3;


    /// <summary>
    /// Label text captured from the TextMesh before Update overwrites it. From the second frame on
    /// it therefore holds the previous frame's value.
    /// </summary>
    public static string textformycube3;

    public static GameObject targetringtext3;

    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;


    /// <summary>
    /// Fills the references once so that they exist before the first Update.
    /// </summary>
    void Start()
    {



        getcolorandtext3();


    }

    /// <summary>
    /// FindGameObjectWithTag returns null when no active object carries the tag, and every
    /// GetComponent use below is guarded against that.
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

        // The lookup runs again before any label or colour is written, so objects tagged later are
        // picked up.
        getcolorandtext3();



        if (mycubetext3 != null)
        {
            // The label is rewritten on every frame, so text set elsewhere on this TextMesh is
            // replaced on the next frame.
            mycubetext3.text = Arraysandshit.myshit38[randomnumbersforcube3].ToString();
        }




        if (mytargetringtrext3 != null)
        {
            // The cube and the ring use separate indices. For example, rolls of 2 and 11 show
            // myshit38[2] and myshit38[11].
            mytargetringtrext3.text = Arraysandshit.myshit38[randomnumbersfortargetring3].ToString();
        }




        if (mycuberenderer3 != null)
        {
            // Table: 1 red, 2 blue, 3 yellow, 4 cyan, 5 white, 6 green, 7 blue, 8 magenta, 9 red,
            // 10 yellow.
            switch (randomnumbersforcolorsforcube3)
            {
                case 1:
                    // The colour returned by colorrutrun has already been set as the base colour
                    // and is reused as the emission colour.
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

                default:
                    break;

            }
        }







        if (mytargetringrenderer3 != null)
        {
            // Same table as the cube, read from the ring's own code.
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

                default:
                    break;

            }
        }
    }




    /// <summary>
    /// Gets the Renderer from the given object, sets its material colour and returns the value of
    /// that assignment, which is the colour passed in. Reading Renderer.material gives the renderer
    /// its own material instance, so other objects that share the original material are not tinted.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        return mygameobject.GetComponent<Renderer>().material.color = name;
    }



    /// <summary>
    /// Unity calls this when a collision begins on this object. Any other tag leaves every shared
    /// number as it was.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {


            // Random.Range with int arguments excludes the maximum, so this gives 1..11.
            randomnumbersforcube3 = Random.Range(1, 12);

            randomnumbersfortargetring3 = Random.Range(1, 12);






            // The same rule gives 1..9 for the colour codes.
            randomnumbersforcolorsforcube3 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);





        }
    }
}
