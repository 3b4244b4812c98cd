/*
 * Shows a random word and color on a cube and a target ring, redrawn each time the main character
 * collides with this object. OnCollisionEnter sets four static numbers, and Update turns them into
 * visible state every frame. First getcolorandtext2 re-finds the tagged objects and their
 * components, then the texts are taken from Arraysandshit.myshit28 and colors are applied through
 * colorrutrun. The static fields are shared by every instance of the class.
 */
using UnityEngine;
using UnityEngine.UI;           // for the display text and image

public class Textcolorandtextchangelevel282 : MonoBehaviour
{   
    ////This script is the one that is changing the color and text of the cubes//////

    public static int randomnumbersforcube2;
    /// <summary>
    /// The word indices here and above are 0 before any collision and 1 to 11 after one. The two
    /// color numbers are 1 to 9, because the int Random.Range leaves out its maximum.
    /// </summary>
    public static int randomnumbersfortargetring2;
    public static int randomnumbersforcolorsforcube2;
    public static int randomnumbersforcolorsfortargetrings2;
    

    public static Color cubecolor2;
    public static Color ringcolor2;

    /// <summary>
    /// Reassigned by every tag search, so each is null whenever no active object carries its tag at
    /// that moment.
    /// </summary>
    public static GameObject mycubewithtext2;
    public static GameObject mycube2;
    public static GameObject Targetring2;

    public static TextMesh mycubetext2;
    public static Renderer mycuberenderer2;
    /// <summary>
    /// Read before Update writes the new word, so it trails the shown text by one frame.
    /// </summary>
    public static string textformycube2;

    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;


    void Start()
    {
       getcolorandtext2();
    }

    /// <summary>
    /// Finds the four tagged objects and caches the TextMesh or Renderer from each one found. A
    /// missing object leaves the component cached on an earlier call in place. Tagged text objects
    /// need a TextMesh, because their text is read immediately.
    /// </summary>
    void getcolorandtext2()
    {       //// get the gameoject, with the tags////////
        mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
        mycube2 = GameObject.FindGameObjectWithTag("Mycube2");/// this is where we will change the text and change the color////
        if (mycubewithtext2 != null)
        {
         mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();//// get the textmesh converts the gameoject into a text component/////
         textformycube2 = mycubetext2.text;
        }
        if (mycube2 != null)
        {
         mycuberenderer2 = mycube2.GetComponent<Renderer>(); // obtain the Renderer component.
        }

        targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
        Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");
        if (Targetring2 != null)
        {
            mytargetringrenderer2 = Targetring2.GetComponent<Renderer>(); // obtain the Renderer component.
        }
        if (targetringtext2 != null)
        { 
         mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();//// get the textmesh converts the gameoject into a text component/////
         textfortargetring2 = mytargetringtrext2.text;
        }
    }

    void Update()
    {
        // The whole lookup runs every frame, so a change in which objects carry the tags is picked
        // up on the next frame.
        getcolorandtext2();

        //---------------------------------------------------------------------------------------//

        /// change the text with every call ////////////
        if (mycubetext2 != null)
        {
            // The index is 0 before the first collision and up to 11 after it, so
            // Arraysandshit.myshit28 needs at least 12 entries. The text is set on every frame,
            // whether it changed or not.
            mycubetext2.text = Arraysandshit.myshit28[randomnumbersforcube2].ToString();
        }

        /// change the targetring text with every call ////// 
        if (mytargetringtrext2 != null)
        {
            mytargetringtrext2.text = Arraysandshit.myshit28[randomnumbersfortargetring2].ToString();
        }

        /////- change cube colors-//////
        if (mycuberenderer2 != null)
        { 
         // Red is on 1 and 9 and blue on 2 and 7, giving each a 2 in 9 chance after a collision.
         // Until then the value is 0, and default leaves the color alone.
         switch (randomnumbersforcolorsforcube2)
         {
              
            case 1:
                // colorrutrun sets the base color, and its return value also becomes
                // _EmissionColor.
                mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));

                break;

            case 2:
                  mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));

                break;
            
            case 3:
                mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));

                break;
            
            case 4:
                mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.cyan));

                break;
            
            case 5:
                mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.white));

                break;

            case 6:
                mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.green));

                break;

            case 7:
                mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));

                break;

             case 8:
                mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.magenta));

                break;                
            case 9:
                mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));

                break;

            case 10:
                mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));

                break;

                default:
                break;
        }
      
          
         }

        /////////- Change Target rings colors//////
         if (mytargetringrenderer2 != null)
         { 
            // Same mapping as the cube, but with a separately drawn number. For example, cube 3
            // and ring 3 both give yellow, while cube 3 and ring 5 give yellow and white.
            switch (randomnumbersforcolorsfortargetrings2)
            {
                case 1:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));

                    break;

                case 2:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));

                    break;

                case 3:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));

                    break;

                case 4:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.cyan));

                    break;

                case 5:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.white));

                    break;

                case 6:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.green));

                    break;

                case 7:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));

                    break;
                case 8:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.magenta));

                    break;

                case 9:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));

                    break;

                case 10:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));

                    break;

                default:
                    break;
            }

        }

    }

    /// <summary>
    /// Gets the Renderer from the passed object, which must have one, and returns the value
    /// assigned to material.color, which is the color passed in.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)  ///////---function for assiging color---///////
    {
        Color newcolorfromvariable = mygameobject.GetComponent<Renderer>().material.color = name;

        return newcolorfromvariable;
    }


    /// <summary>
    /// Only an object tagged Maincharacter starts new draws. The four numbers are independent, so
    /// cube and ring can share a word.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
             /// generate random numbers to pick random word / cubecolors / targetringcolors / targetringwords    ////
            randomnumbersforcube2 = Random.Range(1, 12);
            randomnumbersfortargetring2 = Random.Range(1, 12);
            randomnumbersforcolorsforcube2 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);
        }
    }

} 
