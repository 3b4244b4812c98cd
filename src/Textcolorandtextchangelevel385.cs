/*
 * Labels and colours a tagged cube and a tagged ring every frame. Update first finds the objects
 * and their TextMesh and Renderer components through getcolorandtext5. It then writes the
 * Arraysandshit.myshit38 entries chosen by two static indices and applies colours from two static
 * codes. Those four statics are shared by every instance of the class and are redrawn only in
 * OnCollisionEnter, when an object tagged "Maincharacter" touches this one. Before that all four
 * are 0.
 */
using UnityEngine;

public class Textcolorandtextchangelevel385 : MonoBehaviour
{
    /// <summary>
    /// Indices into myshit38, in 1..11 after a collision, so that array needs at least 12 entries.
    /// Their initial 0 shows entry 0.
    /// </summary>
    public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;

    /// <summary>
    /// Colour codes in 1..9 after a collision. The initial 0 hits the default case, so no colour is
    /// set.
    /// </summary>
    public static int randomnumbersforcolorsforcube5;
    public static int randomnumbersforcolorsfortargetrings5;

    public static Color cubecolor5;

    public static Color ringcolor5;

    /// <summary>
    /// Filled by getcolorandtext5. The component fields are only overwritten when their object is
    /// found, so they keep their last value when a tag is missing.
    /// </summary>
    public static GameObject mycubewithtext5;
    public static GameObject mycube5;
    public static GameObject Targetring5;
    public static TextMesh mycubetext5;


    public static Renderer mycuberenderer5;


    /// <summary>
    /// Captured before Update writes the label, so after the first frame it holds the text written
    /// on the frame before.
    /// </summary>
    public static string textformycube5;

    public static GameObject targetringtext5;

    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;
    public static string textfortargetring5;









    /// <summary>
    /// Populates the references ahead of the first Update.
    /// </summary>
    void Start()
    {



        getcolorandtext5();


    }


    /// <summary>
    /// FindGameObjectWithTag yields null if no active object has the tag, and each GetComponent
    /// call is guarded by a null check.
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

        // Redoing the lookup each frame picks up objects that are tagged or activated later.
        getcolorandtext5();



        if(Targetring5 != null)
        {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
            
        }


        if(targetringtext5 != null)
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
          
        }




        if (mycubetext5 != null)
        {
            // Example: with an index of 11 the cube label shows myshit38[11].ToString().
            mycubetext5.text = Arraysandshit.myshit38[randomnumbersforcube5].ToString();
        }




        if (mytargetringtrext5 != null)
        {
            // The ring's label uses its own index, so after one collision the two labels can show
            // different entries.
            mytargetringtrext5.text = Arraysandshit.myshit38[randomnumbersfortargetring5].ToString();
        }




        if (mycuberenderer5 != null)
        {
            // Colour table: 1 and 9 red, 2 and 7 blue, 3 and 10 yellow, 4 cyan, 5 white, 6 green,
            // 8 magenta.
            switch (randomnumbersforcolorsforcube5)
            {
                case 1:
                    // colorrutrun sets the material's base colour and returns it, so the emission
                    // colour set here is always the same colour.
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

                default:
                    break;

            }
        }







        if (mytargetringrenderer5 != null)
        {
            // The ring uses the same table, keyed by its own colour code.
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

                default:
                    break;

            }
        }
    }




    /// <summary>
    /// Looks up the Renderer on the given object again and returns the value of the assignment,
    /// which is the colour passed in. Reading Renderer.material gives that renderer its own
    /// material instance.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        return mygameobject.GetComponent<Renderer>().material.color = name;
    }






    /// <summary>
    /// Unity calls this when a collision on this object begins. Collisions with objects that have
    /// other tags change nothing.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {

            // Random.Range with ints excludes the upper bound, so these give 1..11.
            randomnumbersforcube5 = Random.Range(1, 12);
            randomnumbersfortargetring5 = Random.Range(1, 12);






            // These give 1..9 by the same rule.
            randomnumbersforcolorsforcube5 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);

        }
    }

}
