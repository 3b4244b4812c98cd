/*
 * Drives the label and colour of a cube and a target ring found by tags ending in 4, and re-rolls
 * them whenever an object tagged Maincharacter collides with this object. OnCollisionEnter stores
 * four random indices in shared static fields. Every frame, Update first finds the tagged objects
 * again through getcolorandtext4. It then writes the Arraysandshit.myshit3 entries picked by the
 * two text indices and applies the colours picked by the two colour indices through colorrutrun.
 * Before the first collision all indices are 0, so both objects show entry 0 of myshit3 and keep
 * their scene colours.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public class Textcolorandtextchangelevel34 : MonoBehaviour
{
    /// <summary>
    /// Text index for the cube, assigned in this class only by OnCollisionEnter. After a hit it
    /// lies between 1 and 11, so entry 0 of myshit3 shows only before the first hit.
    /// </summary>
    public static int randomnumbersforcube4 = 0;
    public static int randomnumbersfortargetring4 = 0;
    /// <summary>
    /// Colour index for the cube; its starting 0 matches no case in Update's switch, so the cube
    /// keeps its colour until the first collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube4 = 0;
    public static int randomnumbersforcolorsfortargetrings4 = 0;
    public static Color cubecolor4;
    public static Color ringcolor4;
    public static GameObject mycubewithtext4;
    public static GameObject mycube4;
    public static GameObject Targetring4;
    public static TextMesh mycubetext4;
    public static Renderer mycuberenderer4;
    /// <summary>
    /// Holds the cube's text as it stood at the start of the current frame. After the first Update,
    /// that is the label written on the frame before.
    /// </summary>
    public static string textformycube4 = "";
    public static GameObject targetringtext4;
    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;
    public static string textfortargetring4 = "";

    
         void Start()
	{
        getcolorandtext4();
       
	}



    
    /// <summary>
    /// Finds the four tagged objects and caches their components in the static fields. A lookup
    /// that returns null leaves the component cached by an earlier call in place.
    /// </summary>
    void getcolorandtext4()
    {
		mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
        mycube4 = GameObject.FindGameObjectWithTag("Mycube4");
        
		if (mycubewithtext4 != null)
        {
            mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();    //takes text from the mycube object when game starts, and stores it in mycubetext.
            textformycube4 = mycubetext4.text;
        }
		
		if(mycube4 != null)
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
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();   //takes text from the targetring object when game starts, and stores it in mytargetringtext.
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
    
          void Update()
     {
		
         // Running the lookup every frame means objects tagged or replaced after Start are picked
         // up on the next frame.
         getcolorandtext4();
		if(mycubetext4 != null)
        {
          // myshit3 needs at least 12 entries, because the collision handler can set this index as
          // high as 11; a shorter array makes this access throw.
          mycubetext4.text =  ""+Arraysandshit.myshit3[randomnumbersforcube4];
        }                       //changes  cube's text everytime it passes through the ring 
		
		
		// Unity's object-to-bool conversion is false for a null or destroyed TextMesh, so the ring
		// label is only written while the component exists.
		if(mytargetringtrext4) 
        {
		     mytargetringtrext4.text =  ""+Arraysandshit.myshit3[randomnumbersfortargetring4];
        }                      //changes  ring's text everytime it passes through the ring 
		

   
   
        // OnCollisionEnter draws colour indices from 1 to 9, so case 10 is only reached if other
        // code writes the field. Example: a draw of 3 or 5 gives yellow and a draw of 1 or 9 gives
        // red, so each of those comes up twice as often as cyan.
        if (mycuberenderer4){switch(randomnumbersforcolorsforcube4){
            case 1: 
                mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));
                break;
            case 2:
		        mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.blue));

		        break;
		    case 3: 
                mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.yellow));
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
                mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.white));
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
  // The ring uses the same table keyed by its own index, so cube and ring colours are drawn
  // separately and may or may not match.
  if (mytargetringrenderer4){switch(randomnumbersforcolorsfortargetrings4){
            case 1: 
                mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));
                break;
            case 2:
		        mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue));

		        break;
		    case 3: 
                mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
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
                mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.white));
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
          /// Sets the object's material colour and returns the value just assigned, so each case
          /// sets the main and emission colours from one call. Reading Renderer.material gives this
          /// renderer its own material copy. The object must carry a Renderer.
          /// </summary>
          public Color colorrutrun(GameObject mygameobject, Color name)
          {
           var mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
           return mycolor;
          }


    /// <summary>
    /// Unity calls this for contacts between non-trigger colliders where at least one side has a
    /// Rigidbody. Only an object tagged Maincharacter changes the indices. Random.Range with ints
    /// leaves out the upper bound, so Range(1, 12) gives 1 to 11 and Range(1, 10) gives 1 to 9. The
    /// new label and colours appear on the next Update.
    /// </summary>
    void OnCollisionEnter(Collision col)              //change cube text, ring text, and lets the colors work when player gets colided with 
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            
            randomnumbersforcube4 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring4 = UnityEngine.Random.Range(1, 12);
            randomnumbersforcolorsforcube4 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = UnityEngine.Random.Range(1, 10);
          

        }
    }
}
