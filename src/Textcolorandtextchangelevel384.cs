/*
 * Keeps a tagged cube and a tagged ring labelled and coloured from four static numbers that every
 * instance of the class shares. Start and each Update look the objects up by tag through
 * getcolorandtext4. Update then writes Arraysandshit.myshit38 entries into both TextMesh labels
 * and switches on the colour codes to set the base and emission colours. A collision with an
 * object tagged "Maincharacter" draws new numbers, and the next Update shows them.
 */
using UnityEngine;

public class Textcolorandtextchangelevel384 : MonoBehaviour
{
    /// <summary>
    /// Indices into myshit38, 0 at first and 1..11 after a collision. The array must therefore have
    /// at least 12 entries.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;

    /// <summary>
    /// Colour codes, 0 at first, which matches no case and leaves the colours as they are, and 1..9
    /// after a collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube4;
    public static int randomnumbersforcolorsfortargetrings4;

    public static Color cubecolor4;

    public static Color ringcolor4;

    /// <summary>
    /// Filled by getcolorandtext4. The component references are reassigned only when their object
    /// was found, so a missing tag keeps the previous component.
    /// </summary>
    public static GameObject mycubewithtext4;
    public static GameObject mycube4;
    public static GameObject Targetring4;
    public static TextMesh mycubetext4;


    public static Renderer mycuberenderer4;


    /// <summary>
    /// Text read from the label during the lookup. Because the lookup runs before Update writes,
    /// this holds the text of the previous frame once the first frame has passed.
    /// </summary>
    public static string textformycube4;

    public static GameObject targetringtext4;

    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;
    public static string textfortargetring4;






    /// <summary>
    /// Fills the references before the first Update.
    /// </summary>
    void Start()
    {



        getcolorandtext4();


    }


    /// <summary>
    /// A null from FindGameObjectWithTag means no active object has the tag, so each GetComponent
    /// call is skipped in that case.
    /// </summary>
    void getcolorandtext4()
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





        



        if(Targetring4 != null)
        {
            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
            
        }


        if(targetringtext4 != null)
        {
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
          
        }




    }








    // Update is called once per frame
    void Update()
    {

        // Repeated every frame so that objects that become active with these tags later are found.
        getcolorandtext4();



        if (mycubetext4 != null)
        {
            // Example: a roll of 4 shows myshit38[4].ToString() on the cube label.
            mycubetext4.text = Arraysandshit.myshit38[randomnumbersforcube4].ToString();
        }




        if (mytargetringtrext4 != null)
        {
            // The ring's index is rolled separately from the cube's, so the two labels can differ.
            mytargetringtrext4.text = Arraysandshit.myshit38[randomnumbersfortargetring4].ToString();
        }




        if (mycuberenderer4 != null)
        {
            // This table differs from the other level components in the document: 3 gives white, 5
            // gives yellow, and 6 and 7 both give green. 1 and 9 give red, 2 blue, 4 cyan, 8
            // magenta and 10 yellow.
            switch (randomnumbersforcolorsforcube4)
            {
                case 1:
                    // colorrutrun sets the base colour and returns it, and that colour becomes the
                    // emission colour too.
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

                default:
                    break;

            }
        }







        if (mytargetringrenderer4 != null)
        {
            // Same table as the cube's switch, driven by the ring's own code.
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

                default:
                    break;

            }
        }
    }




    /// <summary>
    /// Takes the Renderer from the object again rather than from the cached field, and returns the
    /// colour it just assigned to the material. Renderer.material gives this renderer its own
    /// material instance, so the change does not reach other renderers.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        return mygameobject.GetComponent<Renderer>().material.color = name;
    }





    /// <summary>
    /// Runs when a collision starts on this object. Only an object tagged "Maincharacter" triggers
    /// new numbers.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            // The int form of Random.Range excludes its upper bound, so each result lies in 1..11.
            randomnumbersforcube4 = Random.Range(1, 12);
            randomnumbersfortargetring4 = Random.Range(1, 12);




            // The same rule gives colour codes 1..9.
            randomnumbersforcolorsforcube4 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);




        }
    }

}
