/*
 * Gives one tagged cube and one tagged target ring a random text from Arraysandshit.myshit33 and a
 * random color, drawn anew when an object tagged Maincharacter collides with this object. Every
 * Update calls getcolorandtext2 to find the tagged objects and their TextMesh and Renderer, then
 * writes text from the index fields and colors through colorrutrun. The fields are static, so
 * every instance shares them and a collision on any instance changes all of them.
 */
using UnityEngine;
public class Textcolorandtextchangelevel332 : MonoBehaviour
{
    //retrieve text from the cube
    public static int randomnumbersforcube2;
    /// <summary>
    /// Indices start at 0, so myshit33[0] shows until the first collision; after it they run 1 to
    /// 11, so the array needs 12 or more entries.
    /// </summary>
    public static int randomnumbersfortargetring2;
    /// <summary>
    /// A roll of 0 matches no case, so colors stay as set in the scene until a collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube2;
    public static int randomnumbersforcolorsfortargetrings2;
    public static Color cubecolor2;
    public static Color ringcolor2;
    /// <summary>
    /// Refreshed every frame. The GameObject fields go null when no object has the tag; the
    /// component and text fields are only replaced when their object is found.
    /// </summary>
    public static GameObject mycubewithtext2;
    public static GameObject mycube2;
    public static GameObject Targetring2;
    public static TextMesh mycubetext2;
    public static Renderer mycuberenderer2;
    /// <summary>
    /// Read at the start of each frame's lookup, so it holds the text written on the previous
    /// frame, or the scene text on the read made in Start.
    /// </summary>
    public static string textformycube2;
    //retrive text value from parent object
    public static GameObject targetringtext2;
    //retrieve text from target rings
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;
    

    void Start()
    {

        getcolorandtext2();

    }
    //get  color and text
    void getcolorandtext2 ()
    {
        
        // get text and color from the text cube
         mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
         mycube2 = GameObject.FindGameObjectWithTag("Mycube2");


        // FindGameObjectWithTag returns null when no active object has the tag, hence the guard.
        if (mycubewithtext2 != null)
        {
            mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
            textformycube2 = mycubetext2.text;
        }

        if (mycube2 != null)
        {
            mycuberenderer2 = mycube2.GetComponent<Renderer>();
        }


        //gets both text and the color respectively from both target ring text and corresponding rings

        targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
        Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");
        
        if (Targetring2 != null)
        {
            mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
        }


        if (targetringtext2 != null)
        {
            mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
            textfortargetring2 = mytargetringtrext2.text;
        }

    }
 


    void Update()
    {
        // Runs every frame before writing, so newly tagged objects get text and color on the same
        // frame.
        getcolorandtext2();
 
 
        //update text
        if (mycubetext2 != null)
        {
             // Reads the same array as Testcolorandtextchangelevel331. A roll of 6 shows
             // myshit33[6] as its ToString gives it.
             mycubetext2.text = Arraysandshit.myshit33[randomnumbersforcube2].ToString();
        }


        if (mytargetringtrext2 != null)
        {
             mytargetringtrext2.text = Arraysandshit.myshit33[randomnumbersfortargetring2].ToString();
        }



        //update colors for cube
        if (mycuberenderer2 != null)
        {

            // The color is reset every frame. Rolls 2 and 7 both give blue, 1 and 9 give red, and
            // 3 and 10 give yellow.
            switch (randomnumbersforcolorsforcube2)
            {
                case 1:

                    // colorrutrun sets the base color and returns it, so emission matches.
                    mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun(mycube2, Color.red));
                    break;

                case 2:

                    mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun(mycube2, Color.blue));

                    break;

               case 3:

                    mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun(mycube2, Color.yellow));

                    break;

                 case 4:

                    mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun(mycube2, Color.cyan));

                    break;

                case 5:

                    mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun(mycube2, Color.white));

                    break;


                     case 6:

                    mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun(mycube2, Color.green));
                    break;

                case 7:

                    mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun(mycube2, Color.blue));
                    
                    break;

                case 8:

                    mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun(mycube2, Color.magenta));
                    break;

                //changes for certain values of red

                case 9:

                    mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun(mycube2, Color.red));
                    break;
                case 10:

                    mycuberenderer2.material.SetColor ("_EmissionColor", colorrutrun(mycube2, Color.yellow));
                    break;




            }


        }

        //update colors for target rings
        if (mytargetringrenderer2 != null)
        {

            // The ring uses the same table as the cube; its roll is drawn separately, so the
            // colors match only when the rolls do.
            switch (randomnumbersforcolorsfortargetrings2)
            {
                case 1:

                    mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun(Targetring2, Color.red));
                    break;

                case 2:

                    mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun(Targetring2, Color.blue));

                    break;


                case 3:

                    mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun(Targetring2, Color.yellow));

                    break;

                case 4:

                    mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun(Targetring2, Color.cyan));

                    break;


                case 5:

                    mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun(Targetring2, Color.white));

                    break;


                case 6:

                    mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun(Targetring2, Color.green));
                    break;

                case 7:

                    mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun(Targetring2, Color.blue));

                    break;

                case 8:

                    mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun(Targetring2, Color.magenta));
                    break;

                //changes for certain values of red

                case 9:

                    mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun(Targetring2, Color.red));
                    break;
                case 10:

                    mytargetringrenderer2.material.SetColor ("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
                    break;




            }


        }


    }
    //color run
    public Color colorrutrun(GameObject mygameobject, Color name)
    {

        // The chained assignment sets the base color of the Renderer's material to name and
        // returns it. Renderer.material gives the renderer its own material instance, so other
        // objects using the same material are untouched.
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;


    }

    //change text and random colors on collision
    void OnCollisionEnter(Collision col)
    {

        // Only an exact Maincharacter tag triggers new values.
        if (col.gameObject.tag == "Maincharacter")
        {
       
    

      // Int Random.Range leaves out the upper bound: indices 1 to 11 and color rolls 1 to 9, all
      // drawn independently.
      randomnumbersforcube2 = Random.Range(1, 12);
       randomnumbersfortargetring2  =Random.Range(1, 12);

      randomnumbersforcolorsforcube2 = Random.Range(1, 10);
       randomnumbersforcolorsfortargetrings2  =Random.Range(1, 10);

        }



    }
}
