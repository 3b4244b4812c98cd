/*
 * Keeps a tagged cube and a tagged target ring showing a label and a colour picked by four shared
 * static index fields. Every frame Update calls getcolorandtext to find the objects by tag and
 * cache their TextMesh and Renderer components. It then writes the Arraysandshit.myshit5 entries
 * picked by the two text indices and, for colour indices 1 to 10, sets both the main and emission
 * colour through colorrutrun. Nothing in this class assigns the indices, so until other code
 * writes them both objects show entry 0 and keep their scene colours. Start also draws
 * RandomStartOffset once.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public class Testcolorandtextchangelevel51 : MonoBehaviour
{
    /// <summary>
    /// Index into Arraysandshit.myshit5 for the cube's label; at its initial 0 the cube shows the
    /// first entry. Being static, it is shared by every instance of this class and can be written
    /// from any other class.
    /// </summary>
    public static int randomnumbersforcube1 = 0;
    public static int randomnumbersfortargetring1 = 0;
    /// <summary>
    /// Picks the cube's colour in Update's switch: 1 to 10 choose a colour, while 0 or any other
    /// value falls to default and leaves the material as it is.
    /// </summary>
    public static int randomnumbersforcolorsforcube1 = 0;
    public static int randomnumbersforcolorsfortargetrings1 = 0;
    public static Color cubecolor1;
    public static Color ringcolor1;
    public static GameObject mycubewithtext1;
    public static GameObject mycube1;
    public static GameObject Targetring1;
    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;
    /// <summary>
    /// Re-read from the cube's TextMesh at the start of each Update, before Update writes the new
    /// label. So after the first frame it holds the label written on the previous frame, and before
    /// that it holds the text set in the scene.
    /// </summary>
    public static string textformycube1 = "";
    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1 = "";
	/// <summary>
	/// Set once in Start; the int overload of Random.Range leaves out its upper bound, so the value
	/// lies between 0 and 83.
	/// </summary>
	public static int RandomStartOffset;

    
         void Start()
	{
        getcolorandtext();
    RandomStartOffset= UnityEngine.Random.Range(0,84);


	}



    
    /// <summary>
    /// Each cached component is only replaced when its tagged object is found, so a failed lookup
    /// keeps the reference from an earlier call. A found text object is expected to carry a
    /// TextMesh, since its text is read straight away.
    /// </summary>
    void getcolorandtext()
    {
		mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");
        
		if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();    //takes text from the mycube object when game starts, and stores it in mycubetext.
            textformycube1 = mycubetext1.text;
        }
		
		if(mycube1 != null)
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
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();   //takes text from the targetring object when game starts, and stores it in mytargetringtext.
            textfortargetring1 = mytargetringtrext1.text;
        }


		
    }


	
    
    void Update()
     {
		
         // Repeating the lookup each frame keeps the static fields pointing at whichever objects
         // currently carry the tags.
         getcolorandtext();
       
 
		
     if(Targetring1 != null)
        {
          mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }
		
		if(targetringtext1 != null)
        {
          mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
        }
        if(mycubetext1 != null)
        {
          // Adding the element to an empty string turns it into its string form whatever its type.
          // The index must be below the length of myshit5, or the access throws.
          mycubetext1.text =  ""+Arraysandshit.myshit5[randomnumbersforcube1];
        }                       //changes  cube's text everytime it passes through the ring 
		
		
		// Unity's conversion of an object to bool is false for a null or destroyed TextMesh, so
		// this acts as a null check.
		if(mytargetringtrext1) 
        {
		     mytargetringtrext1.text =  ""+Arraysandshit.myshit5[randomnumbersfortargetring1];
        }                      //changes  ring's text everytime it passes through the ring 
		

   
   
        // Example: index 5 makes the cube's material white in both main and emission colour.
        // Values 1 and 9 both give red, 2 and 7 both give blue, and 3 and 10 both give yellow.
        if (mycuberenderer1){switch(randomnumbersforcolorsforcube1){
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
                mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.blue));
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
  // Uses the same colour table as the cube, keyed by the ring's own index, so the two objects can
  // end up in different colours.
  if (mytargetringrenderer1){switch(randomnumbersforcolorsfortargetrings1){
            case 1: 
                mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                break;
            case 2:
		        mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));

		        break;
		    case 3: 
                mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
                break;
            case 4:
                mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.cyan));

                break;
            case 5: 
                mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
                break;
            case 6:
                mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.green));

                break;
            case 7:
                mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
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
          /// Sets the material's main colour and returns that same value, because a chained
          /// assignment evaluates to the value assigned; callers pass the result on as the emission
          /// colour. Reading Renderer.material gives that renderer its own material copy, so other
          /// objects sharing the material stay unchanged. The object must have a Renderer.
          /// </summary>
          public Color colorrutrun(GameObject mygameobject, Color name)   //simple method for changing colors of materials
          {
           var mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
           return mycolor;
          }



}
