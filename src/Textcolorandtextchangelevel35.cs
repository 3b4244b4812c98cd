/*
 * Drives the label and colour of a cube and a target ring found by tags ending in 5, and re-rolls
 * them when an object tagged Maincharacter collides with this object. The collision handler writes
 * four random indices into shared static fields. On each frame, Update re-finds the tagged objects
 * through getcolorandtext5, writes the Arraysandshit.myshit3 entries picked by the text indices,
 * and sets main and emission colours through colorrutrun. Until the first such collision every
 * index is 0, so entry 0 is shown and no colour case matches.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public class Textcolorandtextchangelevel35 : MonoBehaviour
{
    /// <summary>
    /// Cube label index, assigned here only on collision, to a value from 1 to 11. Being static, it
    /// is shared by all instances and visible to other classes.
    /// </summary>
    public static int randomnumbersforcube5 = 0;
    public static int randomnumbersfortargetring5 = 0;
    /// <summary>
    /// Cube colour index; 0, its starting value, matches no case, so the scene colour stays until
    /// the first collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube5 = 0;
    public static int randomnumbersforcolorsfortargetrings5 = 0;
    public static Color cubecolor5;
    public static Color ringcolor5;
    public static GameObject mycubewithtext5;
    public static GameObject mycube5;
    public static GameObject Targetring5;
    public static TextMesh mycubetext5;
    public static Renderer mycuberenderer5;
    /// <summary>
    /// Re-read from the TextMesh at the start of every frame, before Update overwrites it. After
    /// the first frame it therefore holds the previous frame's label.
    /// </summary>
    public static string textformycube5 = "";
    public static GameObject targetringtext5;
    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;
    public static string textfortargetring5 = "";

    
         void Start()
	{
        getcolorandtext5();
       
	}



    
    /// <summary>
    /// Caches the components of the four tagged objects. When a tag lookup finds nothing, the
    /// matching component field keeps whatever an earlier call stored.
    /// </summary>
    void getcolorandtext5()
    {
		mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
        mycube5 = GameObject.FindGameObjectWithTag("Mycube5");
        
		if (mycubewithtext5 != null)
        {
            mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();    //takes text from the mycube object when game starts, and stores it in mycubetext.
            textformycube5 = mycubetext5.text;
        }
		
		if(mycube5 != null)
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
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();   //takes text from the targetring object when game starts, and stores it in mytargetringtext.
            textfortargetring5 = mytargetringtrext5.text;
        }
		
		
		
		
    }
    
          void Update()
     {
		
         // Refreshing the lookups each frame lets the fields follow objects that gain or change
         // tags during play.
         getcolorandtext5();
        
     // Both fetches are guarded on the found object, so a missing ring keeps the components cached
     // earlier rather than clearing them.
     if(Targetring5 != null)
        {
          mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }
		
		if(targetringtext5 != null)
        {
          mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
        }
        if(mycubetext5 != null)
        {
          // Requires myshit3 to hold at least 12 entries, since collisions can set the index to
          // 11. The empty-string prefix turns the element into text.
          mycubetext5.text =  ""+Arraysandshit.myshit3[randomnumbersforcube5];
        }                       //changes  cube's text everytime it passes through the ring 
		
		
		// Unity treats a null or destroyed TextMesh as false here.
		if(mytargetringtrext5) 
        {
		     mytargetringtrext5.text =  ""+Arraysandshit.myshit3[randomnumbersfortargetring5];
        }                      //changes  ring's text everytime it passes through the ring 
		

   
   
        // Only 1 to 9 come from the collision handler. Example: a draw of 7 makes the cube white,
        // while 3 and 5 both give yellow, and 1 and 9 both give red.
        if (mycuberenderer5){switch(randomnumbersforcolorsforcube5){
            case 1: 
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
                mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.yellow));
                break;
            case 6:
                mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.green));

                break;
            case 7:
                mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.white));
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
  // Same table as the cube, keyed by the ring's own index, so the two are drawn separately.
  if (mytargetringrenderer5){switch(randomnumbersforcolorsfortargetrings5){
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
                mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
                break;
            case 6:
                mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.green));

                break;
            case 7:
                mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.white));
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
          /// Sets the material's main colour and returns the value assigned, which callers reuse as
          /// the emission colour. Renderer.material gives this renderer its own material copy.
          /// </summary>
          public Color colorrutrun(GameObject mygameobject, Color name)
          {
           var mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
           return mycolor;
          }


    /// <summary>
    /// Only contacts with an object tagged Maincharacter re-roll the indices; int Random.Range
    /// leaves out its upper bound, so labels get 1 to 11 and colours 1 to 9. Unity needs a
    /// Rigidbody on one side of the contact to call this.
    /// </summary>
    void OnCollisionEnter(Collision col)              //change cube text, ring text, and lets the colors work when player gets colided with 
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            
            randomnumbersforcube5 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring5 = UnityEngine.Random.Range(1, 12);
            randomnumbersforcolorsforcube5 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = UnityEngine.Random.Range(1, 10);
          

        }
    }
}
