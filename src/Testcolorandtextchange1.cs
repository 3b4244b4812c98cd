/*
 * Shows text from the Arraysandshit tables on a tagged cube and a tagged target ring, and gives
 * each a glow colour chosen by number. Start finds the objects and sets both texts to a question
 * mark. After that, every Update searches for the objects again through getcolorandtext. It then
 * lets loadnextscene.randomshit pick one of 200 tables and indexes that table with
 * randomnumbersforcube1 for the cube and randomnumbersfortargetring1 for the ring. Two later
 * switches turn randomnumbersforcolorsforcube1 and randomnumbersforcolorsfortargetrings1 into
 * colours: colorrutrun writes each colour to the main material colour, and the caller then writes
 * the same colour into _EmissionColor. All state sits in static fields, and this class only reads
 * the index and colour-choice fields, never assigns them.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;


/// <summary>
/// Every field is static, so two copies of this component share one set of references and indexes,
/// and each copy's Update writes the same texts and colours. Unity calls Start once when the
/// component first becomes enabled, and Update once per frame after that.
/// </summary>
public class Testcolorandtextchange1: MonoBehaviour
{  
  //Cube related variables starts here
  public static int DisplayState;
  /// <summary>
  /// Read every frame as a zero-based index into whichever table randomshit picks. It must lie
  /// between 0 and that table's Length minus 1. Otherwise the lookup throws
  /// IndexOutOfRangeException and the rest of that Update is skipped, including the ring text and
  /// both colour switches. It starts at 0, so until something assigns it the cube shows the first
  /// entry of the chosen table.
  /// </summary>
  public static int randomnumbersforcube1; //Store random numbers generated in Randomtextgenerator when button is pressed the 1st time. This variable is for cube cause the button is pressed only one time 
  /// <summary>
  /// Indexes the same table the cube uses in that frame. When it equals randomnumbersforcube1, the
  /// cube and the ring show identical text. The same range rule applies: 0 up to the chosen table's
  /// Length minus 1.
  /// </summary>
  public static int randomnumbersfortargetring1; //this is for target ring cause the button is pressed only one time
  /// <summary>
  /// Read by the cube colour switch in Update. 1, 2, 4 and 10 give yellow; 3 and 7 give cyan; 5 and
  /// 9 give red; 6 gives green; 8 gives white. 0, which is also the starting value, or any other
  /// number writes no colour, so the cube keeps the material colours it already had.
  /// </summary>
  public static int randomnumbersforcolorsforcube1;//Storing random numbers when randomnumberg function generated so the color is same for cube and text
  /// <summary>
  /// The ring colour switch uses only values 1 to 10; any other value leaves the ring colour
  /// unchanged.
  /// </summary>
  public static int randomnumbersforcolorsfortargetrings1;//storing random numbers for code
  public static Color cubecolor1;
  public static Color ringcolor1;
  /// <summary>
  /// Measured once in Start, from myshit1 only. It is not updated when randomshit selects another
  /// table, so it gives the length of table 1, not of the table in use. Because it is static, it
  /// holds the value from whichever instance ran Start most recently.
  /// </summary>
  public static int myshitlength;

  /// <summary>
  /// Reassigned from the tag search every frame, so it becomes null as soon as no active object
  /// carries the Mycubetext1 tag. The TextMesh reference taken from it is not cleared at that
  /// point.
  /// </summary>
  public static GameObject mycubewithtext1; //this object will contain the cube with text
  /// <summary>
  /// Passed to colorrutrun for the cube's main colour, while the emission colour goes through
  /// mycuberenderer1. Both come from this object's Renderer, so the two writes land on one
  /// material.
  /// </summary>
  public static GameObject mycube1; //this object is the cube whose renderer gets the color
  /// <summary>
  /// Has the same two roles for the ring: colorrutrun reads this object's Renderer for the main
  /// colour, and mytargetringrenderer1, taken from the same object, receives the emission colour.
  /// </summary>
  public static GameObject Targetring1; //Gameobject for target ring
  /// <summary>
  /// Replaced only when the Mycubetext1 search finds an object, so after a miss it keeps the
  /// component from the last hit. Unity's == null check returns true for a destroyed component,
  /// which lets the guards in Update skip a cube text that has been destroyed.
  /// </summary>
  public static TextMesh mycubetext1; // declaring a variable of TextMesh type for our cube
  /// <summary>
  /// Guards the whole cube colour switch: when no renderer has been found, the colour choice is
  /// ignored for that frame. Like mycubetext1, it is refreshed only when the search succeeds.
  /// </summary>
  public static Renderer mycuberenderer1;
  /// <summary>
  /// Copied from the TextMesh at the start of each getcolorandtext call, before Update writes the
  /// new text, so it holds the text from the previous frame. After the call in Start it holds the
  /// text placed in the scene. After the first Update's search it holds the question mark that
  /// Start wrote.
  /// </summary>
  public static string textformycube1; // store text string of textmesh type myshit
                                       //Cube related vaiables ends here


  //Targetring related variables starts here
  public static GameObject targetringtext1; //this object will contain the target ring with text
  /// <summary>
  /// Assigned in getcolorandtext and again in Update, both times from targetringtext1. Within one
  /// Update both assignments return the component from the same object.
  /// </summary>
  public static TextMesh mytargetringtrext1; // declaring a variable of TextMesh type for our target ring
  /// <summary>
  /// Guards the ring colour switch in the same way that mycuberenderer1 guards the cube's.
  /// </summary>
  public static Renderer mytargetringrenderer1;
  /// <summary>
  /// Like textformycube1, captured before Update rewrites the ring text, so it is one frame behind
  /// what the ring shows.
  /// </summary>
  public static string textfortargetring1; // store text string of textmesh type myshit for target ring
                                           //targetring related variables ends here 

  public static int LastRoll;




  /// <summary>
  /// Unity runs this once before the component's first Update. The search has to come first,
  /// because the placeholder writes below depend on the TextMesh references it fills in.
  /// </summary>
  void Start()
  {
    // On this first call, textformycube1 and textfortargetring1 capture the texts as they were
    // placed in the scene.
    getcolorandtext(); // calling the function
    // Skipped when no active object had the Mycubetext1 tag at startup. Update keeps searching
    // every frame, so the cube can still be found later.
    if (mycubetext1 != null)
    {
      // Update writes table text over this, in its default branch too, and Unity calls Update
      // after Start within the same frame. So the question mark lasts only until the first Update,
      // unless a lookup there throws first.
      mycubetext1.text = "?"; //initial value of text
    }

    if (mytargetringtrext1 != null)
    {
      // Has the same lifetime as the cube's placeholder. The first Update replaces it, provided
      // the cube lookup before it does not throw.
      mytargetringtrext1.text = "?"; //initial value of tezt for target ring
    }

    // Runs last, so the object searches and placeholders are already done when the table is
    // measured. An empty myshit1 gives 0.
    myshitlength = Arraysandshit.myshit1.Length;
  }



  //declare a function to put on the cube
  //cube has a text mesh put on it!
  private void getcolorandtext() // declaring a function for assigning value to our cube
  {


    //Getting the link of the gameobject that I want to change using tags
    //Declare a gamobject for the cube that contains the cube + text
    mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");

    //Declare a gameobject for the cube
    mycube1 = GameObject.FindGameObjectWithTag("Mycube1");

    // FindGameObjectWithTag returns null when no active object has the tag, so each component
    // lookup below is guarded. A tagged object without a TextMesh gives a null component, and
    // reading .text on it throws.
    if (mycubewithtext1 != null)
    {
      // Takes the TextMesh from the text-tagged object. Text and colour come from separate tag
      // searches, so the TextMesh and the Renderer may sit on different objects.
      mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
      // Captured before Update writes this frame's text, so the stored string is the one shown in
      // the previous frame.
      textformycube1 = mycubetext1.text; // it will store our string in this variable
    }


    // The renderer is read only when the Mycube1 object was found. Otherwise the reference from an
    // earlier frame is kept.
    if (mycube1 != null)
    {
      mycuberenderer1 = mycube1.GetComponent<Renderer>();
    }

    // The ring is also found through two tags: one for its text and one for the mesh whose
    // material gets coloured.
    targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
    Targetring1 = GameObject.FindGameObjectWithTag("Targetring1");

    // Same pattern as the cube: a missing ring object leaves the previous renderer reference in
    // place.
    if (Targetring1 != null)
    {
      mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
    }

    // Guarded like the cube text, so a scene with a ring mesh but no ring text still gets the ring
    // colour.
    if (targetringtext1 != null)
    {
      mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
      // Same capture rule as the cube: the ring text stored here is one frame behind what the ring
      // shows.
      textfortargetring1 = mytargetringtrext1.text; // it will store our string in this variable
    }

  }



  // Update is called once per frame
  void Update()
  {
    // Runs the tag searches every frame, so objects that appear or are destroyed after Start are
    // picked up. It must run before the switch, because the switch writes through the references
    // it refreshes.
    getcolorandtext();


    // Looks up the same object that getcolorandtext searched a moment earlier, so it returns the
    // same Renderer. The ring references are settled before the ring text and colour are written.
    if (Targetring1 != null)
    {
      mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
    }

    // Fetches the ring TextMesh again from targetringtext1, which keeps the reference used by the
    // ring text writes below.
    if (targetringtext1 != null)
    {
      mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
    }


    // Picks one of 200 tables by loadnextscene.randomshit. Values 1 to 200 map to myshit1 to
    // myshit200 with the same number. Any other value, including 0 and negatives, falls to default
    // and reads myshit1. Every branch writes the cube text before the ring text, so an
    // out-of-range cube index stops the ring text from being written too.
    switch (loadnextscene.randomshit)
    {

      // Reads the same table as default. The only difference is that this case also sets
      // DisplayState to 2.
      case 1:
        // Every numbered case sets this same value. The switch value itself is not stored, so
        // DisplayState cannot tell which table was used; code that needs the table number has to
        // read loadnextscene.randomshit.
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          // Worked example: with randomnumbersforcube1 = 4, the cube shows element 4 of myshit1,
          // the fifth entry, converted with ToString. The text is written again every frame, even
          // when nothing has changed.
          mycubetext1.text = Arraysandshit.myshit1[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          // The ring uses its own index into the same table. If randomnumbersfortargetring1 is
          // also 4, both objects show identical text.
          mytargetringtrext1.text = Arraysandshit.myshit1[randomnumbersfortargetring1].ToString();
        }
        // Ends only the text switch. The two colour switches below still run in this frame,
        // whichever table was used.
        break;

      // From here on, each case repeats case 1 with only the table number changed: case N reads
      // myshitN for both objects. A new table therefore needs a new case with the matching number.
      case 2:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          // An index that is valid for myshit1 is not checked against myshit2. If myshit2 is
          // shorter, the same randomnumbersforcube1 throws here.
          mycubetext1.text = Arraysandshit.myshit2[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit2[randomnumbersfortargetring1].ToString();
        }
        break;

      // Cases are matched by exact value, so the order in which they are written does not change
      // which one runs. Only the label number links randomshit to a table.
      case 3:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          // Worked example: randomshit = 3 and randomnumbersforcube1 = 2 put myshit3[2] on the
          // cube. If myshit3 had only two entries, the valid indexes would be 0 and 1, and this
          // line would throw.
          mycubetext1.text = Arraysandshit.myshit3[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit3[randomnumbersfortargetring1].ToString();
        }
        break;

      case 4:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit4[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit4[randomnumbersfortargetring1].ToString();
        }
        break;

      case 5:
        // Assigned on every frame that this case is active. If other code sets DisplayState to
        // something else, the next Update sets it back to 2 for as long as randomshit stays
        // between 1 and 200.
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit5[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit5[randomnumbersfortargetring1].ToString();
        }
        break;

      case 6:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit6[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit6[randomnumbersfortargetring1].ToString();
        }
        break;

      case 7:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit7[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit7[randomnumbersfortargetring1].ToString();
        }
        break;

      case 8:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit8[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit8[randomnumbersfortargetring1].ToString();
        }
        break;

      case 9:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit9[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit9[randomnumbersfortargetring1].ToString();
        }
        break;

      // Worked example: randomshit = 10, randomnumbersforcube1 = 0 and randomnumbersfortargetring1
      // = 2 show myshit10[0] on the cube and myshit10[2] on the ring. The colour switches then run
      // from their own fields, unaffected by the table choice.
      case 10:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit10[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          // The ring guard is separate from the cube guard, so a scene with only the ring still
          // gets its text. A missing cube text only skips the cube line above.
          mytargetringtrext1.text = Arraysandshit.myshit10[randomnumbersfortargetring1].ToString();
        }
        break;

      case 11:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit11[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit11[randomnumbersfortargetring1].ToString();
        }
        break;

      case 12:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit12[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit12[randomnumbersfortargetring1].ToString();
        }
        break;

      case 13:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit13[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit13[randomnumbersfortargetring1].ToString();
        }
        break;

      case 14:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit14[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit14[randomnumbersfortargetring1].ToString();
        }
        break;

      case 15:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit15[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit15[randomnumbersfortargetring1].ToString();
        }
        break;

      case 16:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit16[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit16[randomnumbersfortargetring1].ToString();
        }
        break;

      case 17:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit17[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit17[randomnumbersfortargetring1].ToString();
        }
        break;

      case 18:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit18[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit18[randomnumbersfortargetring1].ToString();
        }
        break;

      case 19:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit19[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit19[randomnumbersfortargetring1].ToString();
        }
        break;

      // Changing randomshit from 19 to 20 switches both objects to myshit20 on the next frame,
      // because the text is recomputed in every Update rather than only when the number changes.
      case 20:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          // The ToString result is assigned again every frame, so the TextMesh is written even
          // when the text matches the previous frame's.
          mycubetext1.text = Arraysandshit.myshit20[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit20[randomnumbersfortargetring1].ToString();
        }
        break;

      case 21:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit21[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit21[randomnumbersfortargetring1].ToString();
        }
        break;

      case 22:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit22[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit22[randomnumbersfortargetring1].ToString();
        }
        break;

      case 23:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit23[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit23[randomnumbersfortargetring1].ToString();
        }
        break;

      case 24:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit24[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit24[randomnumbersfortargetring1].ToString();
        }
        break;

      // The table number and the indexes are separate. randomshit picks one of the 200 arrays and
      // the two index fields pick entries within it, so the same indexes read different entries as
      // randomshit changes, for example myshit25[7] and then myshit26[7].
      case 25:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit25[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit25[randomnumbersfortargetring1].ToString();
        }
        break;

      case 26:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit26[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit26[randomnumbersfortargetring1].ToString();
        }
        break;

      case 27:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit27[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit27[randomnumbersfortargetring1].ToString();
        }
        break;

      case 28:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit28[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit28[randomnumbersfortargetring1].ToString();
        }
        break;

      case 29:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit29[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit29[randomnumbersfortargetring1].ToString();
        }
        break;

      case 30:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit30[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit30[randomnumbersfortargetring1].ToString();
        }
        break;

      case 31:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit31[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit31[randomnumbersfortargetring1].ToString();
        }
        break;

      case 32:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit32[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit32[randomnumbersfortargetring1].ToString();
        }
        break;

      case 33:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit33[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit33[randomnumbersfortargetring1].ToString();
        }
        break;

      case 34:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit34[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit34[randomnumbersfortargetring1].ToString();
        }
        break;

      case 35:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit35[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit35[randomnumbersfortargetring1].ToString();
        }
        break;

      case 36:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit36[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit36[randomnumbersfortargetring1].ToString();
        }
        break;

      // Case labels run without gaps from 1 to 200, so every integer in that range maps to its own
      // table and none falls to default.
      case 37:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit37[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit37[randomnumbersfortargetring1].ToString();
        }
        break;

      case 38:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit38[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit38[randomnumbersfortargetring1].ToString();
        }
        break;

      case 39:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit39[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit39[randomnumbersfortargetring1].ToString();
        }
        break;

      case 40:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit40[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit40[randomnumbersfortargetring1].ToString();
        }
        break;

      case 41:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit41[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit41[randomnumbersfortargetring1].ToString();
        }
        break;

      case 42:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit42[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit42[randomnumbersfortargetring1].ToString();
        }
        break;

      case 43:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit43[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit43[randomnumbersfortargetring1].ToString();
        }
        break;

      case 44:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit44[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit44[randomnumbersfortargetring1].ToString();
        }
        break;

      case 45:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit45[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit45[randomnumbersfortargetring1].ToString();
        }
        break;

      case 46:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit46[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit46[randomnumbersfortargetring1].ToString();
        }
        break;

      case 47:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit47[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit47[randomnumbersfortargetring1].ToString();
        }
        break;

      case 48:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit48[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit48[randomnumbersfortargetring1].ToString();
        }
        break;

      case 49:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit49[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit49[randomnumbersfortargetring1].ToString();
        }
        break;

      // Worked example: randomshit = 50 with both indexes at 12 shows myshit50[12] on both
      // objects. Changing only the ring index to 13 leaves the cube text unchanged and changes
      // only the ring.
      case 50:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit50[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit50[randomnumbersfortargetring1].ToString();
        }
        break;

      case 51:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit51[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit51[randomnumbersfortargetring1].ToString();
        }
        break;

      case 52:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit52[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit52[randomnumbersfortargetring1].ToString();
        }
        break;

      case 53:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit53[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit53[randomnumbersfortargetring1].ToString();
        }
        break;

      case 54:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit54[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit54[randomnumbersfortargetring1].ToString();
        }
        break;

      case 55:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit55[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit55[randomnumbersfortargetring1].ToString();
        }
        break;

      case 56:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit56[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit56[randomnumbersfortargetring1].ToString();
        }
        break;

      case 57:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit57[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit57[randomnumbersfortargetring1].ToString();
        }
        break;

      case 58:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit58[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit58[randomnumbersfortargetring1].ToString();
        }
        break;

      case 59:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit59[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit59[randomnumbersfortargetring1].ToString();
        }
        break;

      case 60:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit60[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit60[randomnumbersfortargetring1].ToString();
        }
        break;

      case 61:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit61[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit61[randomnumbersfortargetring1].ToString();
        }
        break;

      case 62:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit62[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit62[randomnumbersfortargetring1].ToString();
        }
        break;

      case 63:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit63[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit63[randomnumbersfortargetring1].ToString();
        }
        break;

      // Each case assumes its array exists and is long enough for both indexes. The switch itself
      // checks neither.
      case 64:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit64[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit64[randomnumbersfortargetring1].ToString();
        }
        break;

      case 65:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit65[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit65[randomnumbersfortargetring1].ToString();
        }
        break;

      case 66:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit66[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit66[randomnumbersfortargetring1].ToString();
        }
        break;

      case 67:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit67[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit67[randomnumbersfortargetring1].ToString();
        }
        break;

      case 68:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit68[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit68[randomnumbersfortargetring1].ToString();
        }
        break;

      case 69:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit69[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit69[randomnumbersfortargetring1].ToString();
        }
        break;

      case 70:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit70[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit70[randomnumbersfortargetring1].ToString();
        }
        break;

      case 71:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit71[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit71[randomnumbersfortargetring1].ToString();
        }
        break;

      case 72:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit72[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit72[randomnumbersfortargetring1].ToString();
        }
        break;

      case 73:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit73[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit73[randomnumbersfortargetring1].ToString();
        }
        break;

      case 74:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit74[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit74[randomnumbersfortargetring1].ToString();
        }
        break;

      // With randomshit = 75, only myshit75 is read in this frame; a single table is touched per
      // Update.
      case 75:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit75[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit75[randomnumbersfortargetring1].ToString();
        }
        break;

      case 76:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit76[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit76[randomnumbersfortargetring1].ToString();
        }
        break;

      case 77:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit77[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit77[randomnumbersfortargetring1].ToString();
        }
        break;

      case 78:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit78[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit78[randomnumbersfortargetring1].ToString();
        }
        break;

      case 79:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit79[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit79[randomnumbersfortargetring1].ToString();
        }
        break;

      case 80:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit80[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit80[randomnumbersfortargetring1].ToString();
        }
        break;

      case 81:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit81[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit81[randomnumbersfortargetring1].ToString();
        }
        break;

      case 82:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit82[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit82[randomnumbersfortargetring1].ToString();
        }
        break;

      case 83:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit83[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit83[randomnumbersfortargetring1].ToString();
        }
        break;

      case 84:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit84[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit84[randomnumbersfortargetring1].ToString();
        }
        break;

      case 85:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit85[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit85[randomnumbersfortargetring1].ToString();
        }
        break;

      case 86:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit86[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit86[randomnumbersfortargetring1].ToString();
        }
        break;

      case 87:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit87[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit87[randomnumbersfortargetring1].ToString();
        }
        break;

      // No other field changes with the table: the colour choices, the value written to
      // DisplayState and the object references are the same for case 88 as for case 1.
      case 88:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit88[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit88[randomnumbersfortargetring1].ToString();
        }
        break;

      case 89:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit89[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit89[randomnumbersfortargetring1].ToString();
        }
        break;

      case 90:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit90[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit90[randomnumbersfortargetring1].ToString();
        }
        break;

      case 91:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit91[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit91[randomnumbersfortargetring1].ToString();
        }
        break;

      case 92:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit92[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit92[randomnumbersfortargetring1].ToString();
        }
        break;

      case 93:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit93[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit93[randomnumbersfortargetring1].ToString();
        }
        break;

      case 94:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit94[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit94[randomnumbersfortargetring1].ToString();
        }
        break;

      case 95:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit95[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit95[randomnumbersfortargetring1].ToString();
        }
        break;

      case 96:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit96[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit96[randomnumbersfortargetring1].ToString();
        }
        break;

      case 97:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit97[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit97[randomnumbersfortargetring1].ToString();
        }
        break;

      case 98:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit98[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit98[randomnumbersfortargetring1].ToString();
        }
        break;

      case 99:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit99[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit99[randomnumbersfortargetring1].ToString();
        }
        break;

      // From case 100 to case 200 the table names have three digits. When editing a case, the
      // label and the array number should be checked together, because a mismatch still compiles
      // and just shows another table's text.
      case 100:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit100[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit100[randomnumbersfortargetring1].ToString();
        }
        break;

      case 101:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit101[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit101[randomnumbersfortargetring1].ToString();
        }
        break;

      case 102:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit102[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit102[randomnumbersfortargetring1].ToString();
        }
        break;

      case 103:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit103[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit103[randomnumbersfortargetring1].ToString();
        }
        break;

      case 104:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit104[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit104[randomnumbersfortargetring1].ToString();
        }
        break;

      case 105:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit105[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit105[randomnumbersfortargetring1].ToString();
        }
        break;

      case 106:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit106[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit106[randomnumbersfortargetring1].ToString();
        }
        break;

      case 107:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit107[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit107[randomnumbersfortargetring1].ToString();
        }
        break;

      case 108:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit108[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit108[randomnumbersfortargetring1].ToString();
        }
        break;

      case 109:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit109[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit109[randomnumbersfortargetring1].ToString();
        }
        break;

      case 110:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit110[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit110[randomnumbersfortargetring1].ToString();
        }
        break;

      // An exception here, such as an index past the end of myshit111, stops this Update at this
      // line. The ring text and both colours keep their previous values, and the next frame tries
      // again.
      case 111:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit111[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit111[randomnumbersfortargetring1].ToString();
        }
        break;

      case 112:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit112[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit112[randomnumbersfortargetring1].ToString();
        }
        break;

      case 113:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit113[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit113[randomnumbersfortargetring1].ToString();
        }
        break;

      case 114:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit114[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit114[randomnumbersfortargetring1].ToString();
        }
        break;

      case 115:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit115[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit115[randomnumbersfortargetring1].ToString();
        }
        break;

      case 116:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit116[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit116[randomnumbersfortargetring1].ToString();
        }
        break;

      case 117:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit117[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit117[randomnumbersfortargetring1].ToString();
        }
        break;

      case 118:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit118[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit118[randomnumbersfortargetring1].ToString();
        }
        break;

      case 119:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit119[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit119[randomnumbersfortargetring1].ToString();
        }
        break;

      case 120:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit120[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit120[randomnumbersfortargetring1].ToString();
        }
        break;

      case 121:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit121[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit121[randomnumbersfortargetring1].ToString();
        }
        break;

      case 122:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit122[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit122[randomnumbersfortargetring1].ToString();
        }
        break;

      case 123:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit123[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit123[randomnumbersfortargetring1].ToString();
        }
        break;

      case 124:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit124[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit124[randomnumbersfortargetring1].ToString();
        }
        break;

      // Only the table changes from case to case. The two index fields and the two null guards are
      // identical in all 200 cases and in default, so any change to how the text is written has to
      // be made in each of them.
      case 125:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit125[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit125[randomnumbersfortargetring1].ToString();
        }
        break;

      case 126:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit126[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit126[randomnumbersfortargetring1].ToString();
        }
        break;

      case 127:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit127[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit127[randomnumbersfortargetring1].ToString();
        }
        break;

      case 128:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit128[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit128[randomnumbersfortargetring1].ToString();
        }
        break;

      case 129:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit129[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit129[randomnumbersfortargetring1].ToString();
        }
        break;

      case 130:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit130[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit130[randomnumbersfortargetring1].ToString();
        }
        break;

      case 131:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit131[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit131[randomnumbersfortargetring1].ToString();
        }
        break;

      case 132:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit132[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit132[randomnumbersfortargetring1].ToString();
        }
        break;

      case 133:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit133[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit133[randomnumbersfortargetring1].ToString();
        }
        break;

      case 134:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit134[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit134[randomnumbersfortargetring1].ToString();
        }
        break;

      case 135:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit135[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit135[randomnumbersfortargetring1].ToString();
        }
        break;

      case 136:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit136[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit136[randomnumbersfortargetring1].ToString();
        }
        break;

      case 137:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit137[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit137[randomnumbersfortargetring1].ToString();
        }
        break;

      case 138:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit138[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit138[randomnumbersfortargetring1].ToString();
        }
        break;

      case 139:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit139[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit139[randomnumbersfortargetring1].ToString();
        }
        break;

      case 140:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit140[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit140[randomnumbersfortargetring1].ToString();
        }
        break;

      case 141:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit141[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit141[randomnumbersfortargetring1].ToString();
        }
        break;

      case 142:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit142[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit142[randomnumbersfortargetring1].ToString();
        }
        break;

      case 143:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit143[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit143[randomnumbersfortargetring1].ToString();
        }
        break;

      case 144:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit144[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit144[randomnumbersfortargetring1].ToString();
        }
        break;

      case 145:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit145[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit145[randomnumbersfortargetring1].ToString();
        }
        break;

      case 146:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit146[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit146[randomnumbersfortargetring1].ToString();
        }
        break;

      case 147:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit147[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit147[randomnumbersfortargetring1].ToString();
        }
        break;

      case 148:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit148[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit148[randomnumbersfortargetring1].ToString();
        }
        break;

      case 149:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit149[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit149[randomnumbersfortargetring1].ToString();
        }
        break;

      // With randomshit = 150 and randomnumbersfortargetring1 = 0, the ring shows the first entry
      // of myshit150. Both index fields start at 0, which needs only a non-empty table.
      case 150:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit150[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit150[randomnumbersfortargetring1].ToString();
        }
        break;

      case 151:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit151[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit151[randomnumbersfortargetring1].ToString();
        }
        break;

      case 152:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit152[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit152[randomnumbersfortargetring1].ToString();
        }
        break;

      case 153:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit153[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit153[randomnumbersfortargetring1].ToString();
        }
        break;

      case 154:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit154[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit154[randomnumbersfortargetring1].ToString();
        }
        break;

      case 155:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit155[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit155[randomnumbersfortargetring1].ToString();
        }
        break;

      case 156:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit156[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit156[randomnumbersfortargetring1].ToString();
        }
        break;

      case 157:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit157[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit157[randomnumbersfortargetring1].ToString();
        }
        break;

      case 158:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit158[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit158[randomnumbersfortargetring1].ToString();
        }
        break;

      case 159:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit159[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit159[randomnumbersfortargetring1].ToString();
        }
        break;

      case 160:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit160[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit160[randomnumbersfortargetring1].ToString();
        }
        break;

      case 161:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit161[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit161[randomnumbersfortargetring1].ToString();
        }
        break;

      case 162:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit162[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit162[randomnumbersfortargetring1].ToString();
        }
        break;

      case 163:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit163[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit163[randomnumbersfortargetring1].ToString();
        }
        break;

      case 164:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit164[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit164[randomnumbersfortargetring1].ToString();
        }
        break;

      case 165:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit165[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit165[randomnumbersfortargetring1].ToString();
        }
        break;

      case 166:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit166[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit166[randomnumbersfortargetring1].ToString();
        }
        break;

      case 167:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit167[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit167[randomnumbersfortargetring1].ToString();
        }
        break;

      case 168:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit168[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit168[randomnumbersfortargetring1].ToString();
        }
        break;

      case 169:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit169[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit169[randomnumbersfortargetring1].ToString();
        }
        break;

      case 170:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit170[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit170[randomnumbersfortargetring1].ToString();
        }
        break;

      case 171:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit171[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit171[randomnumbersfortargetring1].ToString();
        }
        break;

      case 172:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit172[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit172[randomnumbersfortargetring1].ToString();
        }
        break;

      case 173:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit173[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit173[randomnumbersfortargetring1].ToString();
        }
        break;

      case 174:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit174[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit174[randomnumbersfortargetring1].ToString();
        }
        break;

      // Switching tables does not reset the indexes. Moving randomshit from 174 to 175 keeps
      // randomnumbersforcube1 and randomnumbersfortargetring1, so both must also fit myshit175.
      case 175:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit175[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit175[randomnumbersfortargetring1].ToString();
        }
        break;

      case 176:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit176[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit176[randomnumbersfortargetring1].ToString();
        }
        break;

      case 177:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit177[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit177[randomnumbersfortargetring1].ToString();
        }
        break;

      case 178:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit178[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit178[randomnumbersfortargetring1].ToString();
        }
        break;

      case 179:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit179[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit179[randomnumbersfortargetring1].ToString();
        }
        break;

      case 180:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit180[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit180[randomnumbersfortargetring1].ToString();
        }
        break;

      case 181:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit181[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit181[randomnumbersfortargetring1].ToString();
        }
        break;

      case 182:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit182[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit182[randomnumbersfortargetring1].ToString();
        }
        break;

      case 183:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit183[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit183[randomnumbersfortargetring1].ToString();
        }
        break;

      case 184:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit184[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit184[randomnumbersfortargetring1].ToString();
        }
        break;

      case 185:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit185[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit185[randomnumbersfortargetring1].ToString();
        }
        break;

      case 186:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit186[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit186[randomnumbersfortargetring1].ToString();
        }
        break;

      case 187:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit187[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit187[randomnumbersfortargetring1].ToString();
        }
        break;

      case 188:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit188[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit188[randomnumbersfortargetring1].ToString();
        }
        break;

      case 189:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit189[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit189[randomnumbersfortargetring1].ToString();
        }
        break;

      case 190:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit190[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit190[randomnumbersfortargetring1].ToString();
        }
        break;

      case 191:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit191[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit191[randomnumbersfortargetring1].ToString();
        }
        break;

      case 192:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit192[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit192[randomnumbersfortargetring1].ToString();
        }
        break;

      case 193:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit193[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit193[randomnumbersfortargetring1].ToString();
        }
        break;

      case 194:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit194[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit194[randomnumbersfortargetring1].ToString();
        }
        break;

      case 195:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit195[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit195[randomnumbersfortargetring1].ToString();
        }
        break;

      case 196:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit196[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit196[randomnumbersfortargetring1].ToString();
        }
        break;

      case 197:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit197[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit197[randomnumbersfortargetring1].ToString();
        }
        break;

      case 198:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit198[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit198[randomnumbersfortargetring1].ToString();
        }
        break;

      // Worked example of the one-frame lag in the stored text: if the cube showed myshit198[3]
      // last frame and randomshit is now 199, textformycube1 holds the text of myshit198[3] while
      // the cube now shows myshit199[3].
      case 199:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit199[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit199[randomnumbersfortargetring1].ToString();
        }
        break;

      // The last numbered table. randomshit = 201 or larger falls to default instead and shows
      // myshit1 text without setting DisplayState.
      case 200:
        DisplayState = 2;
        if (mycubetext1 != null)
        {
          mycubetext1.text = Arraysandshit.myshit200[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          mytargetringtrext1.text = Arraysandshit.myshit200[randomnumbersfortargetring1].ToString();
        }
        break;

      // Reached for 0, for negatives and for anything above 200. It shows myshit1 entries like
      // case 1 but leaves DisplayState unchanged. So while randomshit is still 0 at startup,
      // DisplayState stays 0 even though the cube already shows myshit1[randomnumbersforcube1].
      default:
        if (mycubetext1 != null)
        {
          // Default is reached before loadnextscene.randomshit is set to a value from 1 to 200, so
          // the cube index must be valid for myshit1 from the first frame. With the starting index
          // of 0, that means myshit1 needs at least one element.
          mycubetext1.text = Arraysandshit.myshit1[randomnumbersforcube1].ToString();
        }

        if (mytargetringtrext1 != null)
        {
          // Like the cube line, this reads myshit1, so the ring index must also fit myshit1
          // whenever randomshit is outside 1 to 200.
          mytargetringtrext1.text = Arraysandshit.myshit1[randomnumbersfortargetring1].ToString();
        }
        break;
    }

    //assigning color for cube starts here 
    if (mycuberenderer1 != null)
    {
      // Runs after the text switch, so a text lookup that throws also leaves the colour unwritten
      // for that frame. With a valid choice the colour is written again every frame, which also
      // overwrites any change another script made to the material in between.
      switch (randomnumbersforcolorsforcube1)
      {
        // Values 1, 2, 4 and 10 all give yellow, four of the ten values. If the choice were spread
        // evenly over 1 to 10, the cube would be yellow 40% of the time.
        case 1:

          // C# evaluates the call target first, so the material is read, then colorrutrun sets the
          // main colour on mycube1's renderer, and the returned yellow becomes the emission
          // colour. Renderer.material gives this renderer its own material copy on first use, so
          // other objects that share the material are not changed.
          mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
          break;

        case 2:
          // Same result as case 1: the main colour and the emission colour both become yellow.
          mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
          break;

        case 3:

          // 3 and 7 both give cyan on the cube, while the ring gives yellow for 3 and white for 7.
          mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.cyan));
          break;

        case 4:

          mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
          break;

        case 5:

          // 5 and 9 both give red here, and the ring also gives red for both, so either value
          // makes the two objects the same colour.
          mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
          break;

        case 6:

          // 6 is the only value that gives green, and the ring switch also maps 6 to green, so a
          // shared value of 6 colours both objects alike.
          mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.green));
          break;

        case 7:

          mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.cyan));
          break;

        case 8:

          // 8 is the only value that gives white on the cube; the ring gives white for 7 instead
          // and magenta for 8.
          mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.white));
          break;

        case 9:

          mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
          break;

        case 10:

          // 10 gives yellow on both the cube and the ring, one of the values where the two tables
          // agree.
          mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
          break;

        // 0, the field's starting value, lands here, so until a colour is chosen the cube keeps
        // the colours from its scene material.
        default:

          break;
      }
    }
    //assigning color for cube ends here

    //assigning color for Target Ring starts here
    if (mytargetringrenderer1 != null)
    {
      // Independent of the cube's colour choice, because the two fields are read separately. The
      // cube and ring match only when both values map to the same colour; with equal values the
      // two tables agree for 4, 5, 6, 9 and 10.
      switch (randomnumbersforcolorsfortargetrings1)
      {
        // Three values give red here, 1, 5 and 9, while the cube table gives red only for 5 and 9.
        case 1:

          // colorrutrun receives the ring object and finds its Renderer itself. The same colour
          // then goes into the emission property of mytargetringrenderer1, which was taken from
          // the same object.
          mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
          break;

        case 2:

          // 2 is the only value that gives the ring cyan. The cube gives cyan for 3 and 7, so
          // equal values never make both objects cyan.
          mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.cyan));
          break;

        case 3:

          // 3, 4 and 10 give yellow on the ring. With equal values the cube is also yellow for 4
          // and 10, but cyan for 3.
          mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
          break;

        case 4:

          mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
          break;

        case 5:

          mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
          break;

        case 6:

          mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.green));
          break;

        case 7:

          // 7 gives white here, while the same value gives cyan on the cube.
          mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));
          break;

        case 8:

          // Magenta appears only in the ring table; the cube switch never writes it.
          mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.magenta));
          break;

        case 9:

          mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
          break;

        case 10:

          // Same as case 3 and case 4: main colour and emission both become yellow.
          mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
          break;
        // Values outside 1 to 10, including 0, leave the ring colour and both texts as they are.
        default:
        break;
      }
    }
    //assigning color for Target Ring ends here
  }



  /// <summary>
  /// Sets the main material colour of mygameobject's Renderer and returns the same colour, so the
  /// caller can pass it straight on as the emission colour in one expression. The parameter called
  /// name is a Color, not a text. The Renderer is looked up on every call, and a GameObject without
  /// one makes the material access throw. Using material rather than sharedMaterial makes Unity
  /// create a copy for this renderer the first time.
  /// </summary>
  public Color colorrutrun(GameObject mygameobject, Color name)
  {
    // An assignment expression yields the assigned value, so mycolor always equals name.
    Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
    // Callers pass this result directly to SetColor, so the colour returned here is what becomes
    // the emission colour.
    return mycolor;
  }
}//class end
