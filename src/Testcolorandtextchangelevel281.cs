/*
 * Gives a cube and a target ring a random word and color each time the main character collides
 * with the object holding this script. OnCollisionEnter only draws four numbers into static
 * fields. Every frame, Update re-finds the objects by tag through getcolorandtext, writes words
 * from Arraysandshit.myshit28 into both TextMesh components, and turns the color numbers into
 * colors in two switch statements. All fields are static, so every instance of this script shares
 * them.
 */
using UnityEngine;
using UnityEngine.UI;           // for the display text and image

public class Testcolorandtextchangelevel281 : MonoBehaviour
{   
    ////This script is the one that is changing the color and text of the cubes//////

    public static int randomnumbersforcube1;
    /// <summary>
    /// These four numbers start at 0 and are set only in OnCollisionEnter. After that the word
    /// indices hold 1 to 11 and the color numbers 1 to 9, because the int form of Random.Range
    /// excludes its upper bound.
    /// </summary>
    public static int randomnumbersfortargetring1;
    public static int randomnumbersforcolorsforcube1;
    public static int randomnumbersforcolorsfortargetrings1;
    

    public static Color cubecolor1;
    public static Color ringcolor1;

    public static GameObject mycubewithtext1;
    public static GameObject mycube1;
    public static GameObject Targetring1;

    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;
    /// <summary>
    /// This is read at the start of each frame, before Update writes the new word, so after the
    /// first frame it holds the previous frame's word.
    /// </summary>
    public static string textformycube1;

    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    /// <summary>
    /// Set once in Start to a value from 0 to 83, since Random.Range excludes 84.
    /// </summary>
    public static int r;

    void Start()
    {
       getcolorandtext();
       r = Random.Range(0,84);
    }

    /// <summary>
    /// Finds the four objects by tag and caches their TextMesh or Renderer. When no active object
    /// has a tag, the search gives null, the guard skips the lookup, and the component cached
    /// earlier stays. A tagged text object must carry a TextMesh, because its text is read straight
    /// away.
    /// </summary>
    void getcolorandtext()
    {       //// get the gameoject, with the tags////////
        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");/// this is where we will change the text and change the color////
        if (mycubewithtext1 != null)
        {
         mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();//// get the textmesh converts the gameoject into a text component/////
         textformycube1 = mycubetext1.text;
        }
        if (mycube1 != null)
        {
         mycuberenderer1 = mycube1.GetComponent<Renderer>(); // obtain the Renderer component.
        }

        targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
        Targetring1 = GameObject.FindGameObjectWithTag("Targetring1");
        if (Targetring1 != null)
        {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>(); // obtain the Renderer component.
        }
        if (targetringtext1 != null)
        { 
         mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();//// get the textmesh converts the gameoject into a text component/////
         textfortargetring1 = mytargetringtrext1.text;
        }
    }

    void Update()
    {
        getcolorandtext();

        //---------------------------------------------------------------------------------------//
        // tool for targetring renderer
        if (Targetring1 != null)
        {
            // Fetches the ring components again from the objects just found. A ring that was not
            // found keeps its reference from an earlier frame.
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>(); // obtain the Renderer component.
        }

        // tool for targetring text mesh
        if (targetringtext1 != null)
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();//// get the textmesh converts the gameoject into a text component/////
        }
        //---------------------------------------------------------------------------------------------------///

        /// change the text with every call ////////////
        if (mycubetext1 != null)
        {
            // The text is rewritten every frame, not only after a collision. The index is 0 before
            // the first collision and at most 11 after it, so Arraysandshit.myshit28 needs at
            // least 12 entries.
            mycubetext1.text = Arraysandshit.myshit28[randomnumbersforcube1].ToString();
        }

        /// change the targetring text with every call ////// 
        if (mytargetringtrext1 != null)
        {
            mytargetringtrext1.text = Arraysandshit.myshit28[randomnumbersfortargetring1].ToString();
        }

        /////- change cube colors-//////
        if (mycuberenderer1 != null)
        { 
         // Red sits on 1, 7 and 9, so after a collision the cube turns red with a chance of 3 in
         // 9, and every other color has a chance of 1 in 9. At 0, before any collision, default
         // leaves the material as it is.
         switch (randomnumbersforcolorsforcube1)
         {
              
            case 1:
                // colorrutrun sets the base color first, then SetColor puts the same color into
                // _EmissionColor.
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

                default:
                break;
        }
      
          
         }

        /////////- Change Target rings colors//////
         if (mytargetringrenderer1 != null)
         { 
            // The ring mapping differs from the cube's: white is on 3 and 7, and yellow only on 5.
            // The ring number is drawn apart from the cube's, so cube 1 and ring 9 both give red.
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

                default:
                    break;
            }

        }

    }

    /// <summary>
    /// Fetches the Renderer from the given object, which must have one. The chained assignment
    /// stores the color in material.color and returns that same color.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)  ///////---function for assiging color---///////
    {
        Color newcolorfromvariable = mygameobject.GetComponent<Renderer>().material.color = name;

        return newcolorfromvariable;
    }


    /// <summary>
    /// Only a collision with an object tagged Maincharacter draws new numbers. The draws are
    /// independent, so cube and ring can get the same word, and the result shows at the next
    /// Update.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            Debug.Log("collides");
             /// generate random numbers to pick random word / cubecolors / targetringcolors / targetringwords    ////
            randomnumbersforcube1 = Random.Range(1, 12);
            randomnumbersfortargetring1 = Random.Range(1, 12);
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);
        }
    }

} 
