/*
 * Assigns a cube and a target ring a random word and color whenever the main character runs into
 * this object. The collision handler only draws four static numbers. Update applies them every
 * frame, after getcolorandtext3 has searched again for the tagged objects and cached their
 * TextMesh and Renderer components. Words come from Arraysandshit.myshit28, and colorrutrun sets
 * each color as both base and emission color. The static state is common to all instances.
 */
using UnityEngine;
using UnityEngine.UI;           // for the display text and image

public class Textcolorandtextchangelevel283 : MonoBehaviour
{   
    ////This script is the one that is changing the color and text of the cubes//////

    public static int randomnumbersforcube3;
    /// <summary>
    /// All four numbers are 0 until the first collision. Afterwards the word indices hold 1 to 11
    /// and the color numbers 1 to 9, because int Random.Range excludes the top value.
    /// </summary>
    public static int randomnumbersfortargetring3;
    public static int randomnumbersforcolorsforcube3;
    public static int randomnumbersforcolorsfortargetrings3;
    

    public static Color cubecolor3;
    public static Color ringcolor3;

    /// <summary>
    /// Replaced on each tag search, and null whenever no active object has the tag.
    /// </summary>
    public static GameObject mycubewithtext3;
    public static GameObject mycube3;
    public static GameObject Targetring3;

    public static TextMesh mycubetext3;
    public static Renderer mycuberenderer3;
    /// <summary>
    /// Read at the start of a frame before the new word is written, so it lags the displayed text
    /// by one frame.
    /// </summary>
    public static string textformycube3;

    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;


    void Start()
    {
       // Fills the references before the first frame; Update repeats this at its start.
       getcolorandtext3();
    }

    /// <summary>
    /// Finds the cube, cube text, ring and ring text by tag and caches a component from each one
    /// found. A missing object leaves the earlier cached component in place. Tagged text objects
    /// need a TextMesh, because the text is read at once.
    /// </summary>
    void getcolorandtext3()
    {       //// get the gameoject, with the tags////////
        mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
        mycube3 = GameObject.FindGameObjectWithTag("Mycube3");/// this is where we will change the text and change the color////
        if (mycubewithtext3 != null)
        {
         mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();//// get the textmesh converts the gameoject into a text component/////
         textformycube3 = mycubetext3.text;
        }
        if (mycube3 != null)
        {
         mycuberenderer3 = mycube3.GetComponent<Renderer>(); // obtain the Renderer component.
        }

        targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");
        Targetring3 = GameObject.FindGameObjectWithTag("Targetring3");
        if (Targetring3 != null)
        {
            mytargetringrenderer3 = Targetring3.GetComponent<Renderer>(); // obtain the Renderer component.
        }
        if (targetringtext3 != null)
        { 
         mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();//// get the textmesh converts the gameoject into a text component/////
         textfortargetring3 = mytargetringtrext3.text;
        }
        //---------------------------------------------------------------------------------------//

        // tool for targetring renderer
        if (Targetring3 != null)
        {
            // Fetches the ring's Renderer and TextMesh a second time from the same objects found
            // above. If no ring was found, the earlier reference is kept.
            mytargetringrenderer3 = Targetring3.GetComponent<Renderer>(); // obtain the Renderer component.
        }

        // tool for targetring text mesh
        if (targetringtext3 != null)
        {
            mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();//// get the textmesh converts the gameoject into a text component/////
        }

        //---------------------------------------------------------------------------------------------------///
    }

    void Update()
    {
        // Searching every frame lets tag changes in the scene be picked up on the next frame.
        getcolorandtext3();

        //---------------------------------------------------------------------------------------//

        /// change the text with every call ////////////
        if (mycubetext3 != null)
        {
            // Rewritten every frame. The index is 0 before any collision and at most 11 after one,
            // so Arraysandshit.myshit28 needs at least 12 entries.
            mycubetext3.text = Arraysandshit.myshit28[randomnumbersforcube3].ToString();
        }

        /// change the targetring text with every call ////// 
        if (mytargetringtrext3 != null)
        {
            mytargetringtrext3.text = Arraysandshit.myshit28[randomnumbersfortargetring3].ToString();
        }

        /////- change cube colors-//////
        if (mycuberenderer3 != null)
        { 
         // Red is on 1 and 9 and blue on 2 and 7, a 2 in 9 chance each after a collision; the
         // other five colors have 1 in 9 each. At 0, default leaves the material untouched.
         switch (randomnumbersforcolorsforcube3)
         {
              
            case 1:
                // colorrutrun sets the base color, and the same color is then written to
                // _EmissionColor.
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

        /////////- Change Target rings colors//////
         if (mytargetringrenderer3 != null)
         { 
            // Same mapping as the cube but a separate draw. Cube 4 and ring 4 are both cyan, while
            // cube 4 and ring 6 give cyan and green.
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
    /// Gets the Renderer from the passed object, which must have one. The chained assignment stores
    /// the color in material.color and returns it.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)  ///////---function for assiging color---///////
    {
        Color newcolorfromvariable = mygameobject.GetComponent<Renderer>().material.color = name;

        return newcolorfromvariable;
    }


    /// <summary>
    /// Only a collision with an object tagged Maincharacter draws new numbers. Each is drawn on its
    /// own, so cube and ring can get the same word, and the change shows at the next Update.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
             /// generate random numbers to pick random word / cubecolors / targetringcolors / targetringwords    ////
            randomnumbersforcube3 = Random.Range(1, 12);
            randomnumbersfortargetring3 = Random.Range(1, 12);
            randomnumbersforcolorsforcube3 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);
        }
    }

} 
