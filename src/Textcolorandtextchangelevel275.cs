/*
 * Picks a random word and color for a cube and a target ring whenever the main character collides
 * with the object holding this script. The collision handler just stores four random numbers in
 * static fields. Update reads them every frame: it refreshes its references by tag through
 * getcolorandtext5, sets both texts from Arraysandshit.myshit27 and applies colors via
 * colorrutrun. Being static, the state is shared by all instances of the class.
 */
using UnityEngine;
using UnityEngine.UI;           // for the display text and image

public class Textcolorandtextchangelevel275 : MonoBehaviour
{   
    ////This script is the one that is changing the color and text of the cubes//////

    public static int randomnumbersforcube5;
    /// <summary>
    /// Like the cube word index above, these stay 0 until a collision. After that the word indices
    /// range over 1 to 11 and the color numbers over 1 to 9, because Random.Range on ints never
    /// returns its upper bound.
    /// </summary>
    public static int randomnumbersfortargetring5;
    public static int randomnumbersforcolorsforcube5;
    public static int randomnumbersforcolorsfortargetrings5;
    

    public static Color cubecolor5;
    public static Color ringcolor5;

    public static GameObject mycubewithtext5;
    public static GameObject mycube5;
    public static GameObject Targetring5;

    public static TextMesh mycubetext5;
    public static Renderer mycuberenderer5;
    /// <summary>
    /// Captured before Update overwrites the text, so from the second frame on it holds the word
    /// shown during the previous frame.
    /// </summary>
    public static string textformycube5;

    public static GameObject targetringtext5;
    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;
    public static string textfortargetring5;


    void Start()
    {
       // Fills the references once before the first frame; Update calls the same method again at
       // its start.
       getcolorandtext5();
    }

    /// <summary>
    /// Searches for the cube, cube text, ring and ring text by tag, then caches a TextMesh or
    /// Renderer from each object found. A tag with no active object yields null, and the guard
    /// keeps whatever component was cached before. Each tagged text object needs a TextMesh,
    /// because its text is read right after the lookup.
    /// </summary>
    void getcolorandtext5()
    {       //// get the gameoject, with the tags////////
        mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
        mycube5 = GameObject.FindGameObjectWithTag("Mycube5");/// this is where we will change the text and change the color////
        if (mycubewithtext5 != null)
        {
         mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();//// get the textmesh converts the gameoject into a text component/////
         textformycube5 = mycubetext5.text;
        }
        if (mycube5 != null)
        {
         mycuberenderer5 = mycube5.GetComponent<Renderer>(); // obtain the Renderer component.
        }

        targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
        Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");
        if (Targetring5 != null)
        {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>(); // obtain the Renderer component.
        }
        if (targetringtext5 != null)
        { 
         mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();//// get the textmesh converts the gameoject into a text component/////
         textfortargetring5 = mytargetringtrext5.text;
        }
    }

    void Update()
    {
        // Searching every frame lets objects that appear, disappear or change tag be picked up on
        // the next frame.
        getcolorandtext5();

        //---------------------------------------------------------------------------------------//
        // tool for targetring renderer
        if (Targetring5 != null)
        {
            // Gets the ring's components once more from the objects the search just returned. If
            // the ring was not found, the older reference stays.
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>(); // obtain the Renderer component.
        }

        // tool for targetring text mesh
        if (targetringtext5 != null)
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();//// get the textmesh converts the gameoject into a text component/////
        }
        //---------------------------------------------------------------------------------------------------///

        /// change the text with every call ////////////
        if (mycubetext5 != null)
        {
            // Written every frame. The index is 0 until the first collision and at most 11 after
            // it, so Arraysandshit.myshit27 must have at least 12 entries.
            mycubetext5.text = Arraysandshit.myshit27[randomnumbersforcube5].ToString();
        }

        /// change the targetring text with every call ////// 
        if (mytargetringtrext5 != null)
        {
            mytargetringtrext5.text = Arraysandshit.myshit27[randomnumbersfortargetring5].ToString();
        }

        /////- change cube colors-//////
        if (mycuberenderer5 != null)
        { 
         // Red falls on 1 and 9 and blue on 2 and 7, so each has a chance of 2 in 9 after a
         // collision. Yellow, cyan, white, green and magenta each have 1 in 9. A value of 0 goes
         // to default and changes nothing.
         switch (randomnumbersforcolorsforcube5)
         {
              
            case 1:
                // colorrutrun sets material.color first, and its return value then becomes
                // _EmissionColor, so both hold the same color.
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

        /////////- Change Target rings colors//////
         if (mytargetringrenderer5 != null)
         { 
            // Uses the same mapping as the cube, but this number is drawn separately. The colors
            // match only when both draws map to one color; for example, cube 2 and ring 7 both
            // give blue.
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
    /// Takes the Renderer from the object passed in, which must have one, assigns the color to
    /// material.color and returns the assigned value.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)  ///////---function for assiging color---///////
    {
        Color newcolorfromvariable = mygameobject.GetComponent<Renderer>().material.color = name;

        return newcolorfromvariable;
    }


    /// <summary>
    /// Reacts only to a collision with an object tagged Maincharacter. Each of the four numbers is
    /// drawn on its own, so the cube and ring may end up with the same word.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
             /// generate random numbers to pick random word / cubecolors / targetringcolors / targetringwords    ////
            randomnumbersforcube5 = Random.Range(1, 12);
            randomnumbersfortargetring5 = Random.Range(1, 12);
            randomnumbersforcolorsforcube5 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);
        }
    }

} 
