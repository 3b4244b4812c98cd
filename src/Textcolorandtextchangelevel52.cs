/*
 * Keeps a cube and a target ring found by tags ending in 2 showing a label and a colour picked by
 * four shared static indices. Each frame Update calls getcolorandtext2 to find the objects and
 * cache their TextMesh and Renderer. It then writes the Arraysandshit.myshit5 entries picked by
 * the text indices and, for colour indices 1 to 10, sets main and emission colours through
 * colorrutrun. This class never assigns the indices, so until other code does, both objects show
 * entry 0 and keep their colours.
 */
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel52 : MonoBehaviour
{
    /// <summary>
    /// Cube label index into myshit5; it starts at 0 and, being static, can be set from any class.
    /// </summary>
    public static int randomnumbersforcube2 = 0;
    public static int randomnumbersfortargetring2 = 0;
    /// <summary>
    /// Cube colour index; values outside 1 to 10, including the starting 0, hit the default case
    /// and leave the material as it is.
    /// </summary>
    public static int randomnumbersforcolorsforcube2 = 0;
    public static int randomnumbersforcolorsfortargetrings2 = 0;
    public static Color cubecolor2;
    public static Color ringcolor2;
    public static GameObject mycubewithtext2;
    public static GameObject mycube2;
    public static GameObject Targetring2;
    public static TextMesh mycubetext2;
    public static Renderer mycuberenderer2;
    /// <summary>
    /// Read from the cube's TextMesh at the start of every frame, before Update writes to it. After
    /// the first frame it holds the label written on the previous frame.
    /// </summary>
    public static string textformycube2 = "";
    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2 = "";

    
         void Start()
	{
        getcolorandtext2();
       
	}



    
    /// <summary>
    /// Each component field is only replaced when its tagged object is found; otherwise it keeps
    /// its earlier value. A found text object must carry a TextMesh, because its text is read at
    /// once.
    /// </summary>
    void getcolorandtext2()
    {
		mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
        mycube2 = GameObject.FindGameObjectWithTag("Mycube2");
        
		if (mycubewithtext2 != null)
        {
            mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();    //takes text from the mycube object when game starts, and stores it in mycubetext.
            textformycube2 = mycubetext2.text;
        }
		
		if(mycube2 != null)
        {
          mycuberenderer2 = mycube2.GetComponent<Renderer>();
        }




		targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
        Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");
        
		if (Targetring2 != null)
        {
            mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
        }
		
		if (targetringtext2 != null)
        {
            mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();   //takes text from the targetring object when game starts, and stores it in mytargetringtext.
            textfortargetring2 = mytargetringtrext2.text;
        }
		
    }
    
          void Update()
     {
		
         // Running the lookup each frame keeps the static references in step with whichever
         // objects currently carry the tags.
         getcolorandtext2();
        if(mycubetext2!= null)
        {
          // The index must be below the length of myshit5 or the access throws; adding the element
          // to an empty string converts it to text.
          mycubetext2.text =  ""+Arraysandshit.myshit5[randomnumbersforcube2];
        }                       //changes  cube's text everytime it passes through the ring 
		
		
		// Unity's object-to-bool conversion skips a null or destroyed TextMesh.
		if(mytargetringtrext2) 
        {
		     mytargetringtrext2.text =  ""+Arraysandshit.myshit5[randomnumbersfortargetring2];
        }                      //changes  ring's text everytime it passes through the ring 
		

   
   
        // Example: index 6 makes the cube green. Pairs 1 and 9, 2 and 7, and 3 and 10 each share a
        // colour: red, blue and yellow in turn.
        if (mycuberenderer2){switch(randomnumbersforcolorsforcube2){
            case 1: 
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
  // Same colour table, keyed by the ring's own index.
  if (mytargetringrenderer2){switch(randomnumbersforcolorsfortargetrings2){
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
          /// Returns the colour it assigns to material.color, so one call sets both colours.
          /// Renderer.material gives this renderer its own material copy.
          /// </summary>
          public Color colorrutrun(GameObject mygameobject, Color name)    //a simple method for changing colors of materials
          {
           var mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
           return mycolor;
          }


}
