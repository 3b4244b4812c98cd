/*
 * Shows text and color on one cube and one target ring, both found by tag, and rewrites them on
 * every frame. Start measures myshit1, gathers the tagged objects through getcolorandtext4 and
 * puts "?" on both labels. Update then repeats the lookup, uses loadnextscene.randomshit to choose
 * one of the numbered Arraysandshit arrays, and writes the elements at randomnumbersforcube4 and
 * randomnumbersfortargetring4 onto the two TextMesh labels. Two more switches turn
 * randomnumbersforcolorsforcube4 and randomnumbersforcolorsfortargetrings4 into fixed colors.
 * colorrutrun sets each color as the object's main material color, and the caller sets the same
 * color as its emission color. All state is held in public static fields, so other scripts can
 * read or set the indices, and every instance of this component shares the same fields.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity calls Start once and Update on every frame for the object this component is attached to.
/// Nothing here reads the host object itself, because every target is found by tag.
/// </summary>
public class Textcolorandtextchange4 : MonoBehaviour
{  public static int randomnumbersforcube4,randomnumbersfortargetring4,randomnumbersforcolorsforcube4,randomnumbersforcolorsfortargetrings4;
	public static Color cubecolor4,ringcolor4;
	/// <summary>
	/// Set once in Start from myshit1, whichever array Update later chooses, so it does not follow
	/// randomshit.
	/// </summary>
	public static int myshitlength4;
	/// <summary>
	/// Filled on every getcolorandtext4 call from a tag search. Each one is null when no active
	/// object carries its tag, and the component lookups below test for that before use.
	/// </summary>
	public static  GameObject mycubewithtext4,mycube4,Targetring4;
	/// <summary>
	/// The TextMesh found on the object tagged Mycubetext4; Update writes the cube's chosen element
	/// into it.
	/// </summary>
	public static TextMesh mycubetext4;
	/// <summary>
	/// The Renderer found on the object tagged Mycube4. While it is non-null, Update runs the cube
	/// color switch.
	/// </summary>
	public static Renderer mycuberenderer4;
	/// <summary>
	/// Holds the cube label's text as read in the latest getcolorandtext4 call, which runs before
	/// Update writes the label. In Start it receives the text set up in the scene. The first Update
	/// then reads the "?" placeholder, and each later frame reads the element written on the frame
	/// before.
	/// </summary>
	public static string textformycube4;    
   /// <summary>
   /// Object tagged Targetringtext4, which carries the ring's label. It is kept apart from
   /// Targetring4, so the text and the colored mesh can be on different objects.
   /// </summary>
   public static GameObject targetringtext4;
	/// <summary>
	/// The TextMesh found on the Targetringtext4 object; Update writes the ring's chosen element
	/// into it.
	/// </summary>
	public static TextMesh mytargetringtrext4;
	/// <summary>
	/// The Renderer found on the object tagged Targetring4. While it is non-null, Update runs the
	/// ring color switch.
	/// </summary>
	public static Renderer mytargetringrenderer4;
	/// <summary>
	/// Like textformycube4 but for the ring label: it holds the text left by the previous frame, or
	/// the scene text when read in Start.
	/// </summary>
	public static string textfortargetring4;

	// Use this for initialization
	void Start () {
		// Reads Length, so Arraysandshit.myshit1 must already hold an array when Start runs. If it
		// is null, Start stops at this line, and the references and placeholders below are never
		// set.
		myshitlength4 = Arraysandshit.myshit1.Length;
	// Fills the static references before the placeholders are written. Without this call the null
	// checks below would find no label and write nothing.
	getcolorandtext4();
		if (mycubetext4 != null) 
		{
			// Placeholder text. The first Update rewrites both labels from the chosen array, so
			// "?" lasts only until that write.
			mycubetext4.text = "?";
		}

		if (mytargetringtrext4 != null) 
		{
			// The ring label gets the same placeholder, on its own check, so a missing cube label
			// does not stop it.
			mytargetringtrext4.text = "?";
		}

		
	}
	/// <summary>
	/// Finds the four tagged objects and stores their TextMesh and Renderer components in the
	/// static fields. Start calls it once and Update calls it again at the top of every frame, so
	/// the references follow whichever objects carry the tags at that moment. When an object is not
	/// found, its component field keeps its old value. A destroyed component then compares equal to
	/// null under Unity's overloaded != operator, so the later checks skip it.
	/// </summary>
	void getcolorandtext4 () {
		//get my cube  
		mycubewithtext4 = GameObject.FindGameObjectWithTag ("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag ("Mycube4");
		if (mycubewithtext4 != null) { 
			// The tagged object must carry a TextMesh, because the next line reads .text straight
			// from the result.
			mycubetext4 = mycubewithtext4.GetComponent <TextMesh> ();
			// Copies the label's current text before Update overwrites it; textformycube4 explains
			// what this holds from frame to frame.
			textformycube4 = mycubetext4.text;
		}
		if (mycube4 != null) { 
			// GetComponent returns null if Mycube4 has no Renderer. Update then skips the cube
			// color switch.
			mycuberenderer4 = mycube4.GetComponent <Renderer> ();
		}
		//get my target  ring with text
		targetringtext4 = GameObject.FindGameObjectWithTag ("Targetringtext4");
		// The ring mesh and the ring label are found separately, just as the cube and its label
		// are above.
		Targetring4 = GameObject.FindGameObjectWithTag ("Targetring4");
		if (Targetring4 != null) { 
			// A ring without a Renderer leaves this field null, and Update then skips the ring
			// color switch.
			mytargetringrenderer4 = Targetring4.GetComponent <Renderer> ();
		}
		if (targetringtext4 != null) { 
			// As for the cube, the Targetringtext4 object must carry a TextMesh, because .text is
			// read from the result on the next line.
			mytargetringtrext4 = targetringtext4.GetComponent <TextMesh> ();
			// Copies the ring label's current text before Update writes into it.
			textfortargetring4 = mytargetringtrext4.text;
		}

		// Runs the ring Renderer lookup a second time. With the same tagged object it stores the
		// same component again.
		if (Targetring4 != null) { 
			mytargetringrenderer4 = Targetring4.GetComponent <Renderer> ();
		}
		// Runs the ring TextMesh lookup a second time, with the same result when the tagged object
		// has not changed.
		if (targetringtext4 != null) { 
			mytargetringtrext4 = targetringtext4.GetComponent <TextMesh> ();
		}		
		
		
	}
	
	// Update is called once per frame
	void Update ()	 {
			// Refreshes every reference first, so the writes below reach the objects carrying the
			// tags this frame. This call also sets textformycube4 and textfortargetring4 to the
			// texts left by the previous frame.
			getcolorandtext4 ();
		if (Targetring4 != null) { 
			// Fetches the ring Renderer once more after the two fetches inside getcolorandtext4.
			// With the same tagged object, each fetch gives the same component.
			mytargetringrenderer4 = Targetring4.GetComponent <Renderer> ();
		}

		// Same extra fetch for the ring's TextMesh. The switch below writes to whatever it holds
		// after this line.
		if (targetringtext4 != null) { 
			mytargetringtrext4 = targetringtext4.GetComponent <TextMesh> ();
		}
		// randomshit chooses the array: a value N from 1 to 200 selects Arraysandshit.myshitN, and
		// any other value, such as 0, a negative or 201, goes to default, which reads myshit1.
		// Both labels read from the same array, each at its own index. Each index must be at least
		// 0 and below that array's Length. Otherwise the indexing throws, and the rest of Update,
		// including both color switches, does not run that frame.
		switch (loadnextscene.randomshit)
		{
			// Example: randomshit 1, cube index 0 and ring index 3 put myshit1[0] on the cube and
			// myshit1[3] on the ring.
			case 1:
			if (mycubetext4 != null) 
		{
			// ToString turns the element into display text whatever its type, so numbers and
			// strings show the same way.
			mycubetext4.text = Arraysandshit.myshit1 [randomnumbersforcube4].ToString();
		}

	// The ring label has its own check, so a missing cube label does not stop the ring from
	// updating, and the reverse holds too.
	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit1 [randomnumbersfortargetring4].ToString();
		}
				// Every case ends in break. C# does not allow one case to run on into the next, so
				// a case without it would not compile.
				break;
				
			// Example: randomshit 2 with both indices set to 4 shows the same element, myshit2[4],
			// on the cube and on the ring.
			case 2:
			if (mycubetext4 != null) 
		{
			// Only the array name changes from case to case; the two index fields stay the same
			// for every array.
			mycubetext4.text = Arraysandshit.myshit2 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit2 [randomnumbersfortargetring4].ToString();
		}

				break;

			// The case number is matched against randomshit exactly, and nothing here limits
			// randomshit to a range. A value outside 1 to 200 lands in default rather than in a
			// nearby case.
			case 3:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit3 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit3 [randomnumbersfortargetring4].ToString();
		}

				break;
				
			// Example: randomshit 4, cube index 2 and ring index 0 show myshit4[2] on the cube and
			// myshit4[0] on the ring.
			case 4:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit4 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit4 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 5:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit5 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit5 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			// From here up to 200 every case has the same shape: case N reads myshitN with the
			// same two indices. A new array needs its own matching case, or its number goes to
			// default and shows myshit1.
			case 6:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit6 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit6 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 7:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit7 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit7 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 8:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit8 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit8 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 9:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit9 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit9 [randomnumbersfortargetring4].ToString();
		}

				break;


			// Example: randomshit 10, cube index 1 and ring index 1 show myshit10[1] on both
			// labels.
			case 10:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit10 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit10 [randomnumbersfortargetring4].ToString();
		}

				break;
				
				case 11:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit11 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit11 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 12:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit12 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit12 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 13:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit13 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit13 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 14:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit14 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit14 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 15:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit15 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit15 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 16:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit16 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit16 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 17:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit17 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit17 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 18:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit18 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit18 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 19:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit19 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit19 [randomnumbersfortargetring4].ToString();
		}

				break;


			// Example: if randomshit changes from 20 to 21 while randomnumbersforcube4 stays 3,
			// the cube changes from myshit20[3] to myshit21[3]. Its text can change even though
			// its index did not.
			case 20:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit20 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit20 [randomnumbersfortargetring4].ToString();
		}

				break;
				case 21:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit21 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit21 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 22:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit22 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit22 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 23:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit23 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit23 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 24:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit24 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit24 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 25:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit25 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit25 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 26:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit26 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit26 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 27:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit27 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit27 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 28:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit28 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit28 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 29:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit29 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit29 [randomnumbersfortargetring4].ToString();
		}

				break;


			// This switch runs on every frame, so a change to randomshit or to an index shows on
			// the next Update with no reset needed.
			case 30:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit30 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit30 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 31:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit31 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit31 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 32:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit32 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit32 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 33:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit33 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit33 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 34:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit34 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit34 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 35:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit35 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit35 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 36:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit36 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit36 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 37:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit37 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit37 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 38:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit38 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit38 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 39:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit39 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit39 [randomnumbersfortargetring4].ToString();
		}

				break;


				// Example: with randomshit 40 and a five-element myshit40, a ring index of 5 is
				// one past the last element and throws. The cube text written just before it
				// stays, but that frame's colors are not applied.
				case 40:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit40 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit40 [randomnumbersfortargetring4].ToString();
				}
				break;
			case 41:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit41 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit41 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 42:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit42 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit42 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 43:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit43 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit43 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 44:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit44 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit44 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 45:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit45 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit45 [randomnumbersfortargetring4].ToString();
		}

				break;

				
				
			case 46:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit46 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit46 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 47:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit47 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit47 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 48:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit48 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit48 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 49:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit49 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit49 [randomnumbersfortargetring4].ToString();
		}

				break;


			// Example: randomshit 50, cube index 7 and ring index 2 show myshit50[7] and
			// myshit50[2], provided myshit50 has at least eight elements.
			case 50:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit50 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit50 [randomnumbersfortargetring4].ToString();
		}

				break;
				case 51:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit51 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit51 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 52:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit52 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit52 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 53:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit53 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit53 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 54:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit54 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit54 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 55:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit55 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit55 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 56:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit56 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit56 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 57:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit57 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit57 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 58:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit58 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit58 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 59:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit59 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit59 [randomnumbersfortargetring4].ToString();
		}

				break;


			case 60:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit60 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit60 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 61:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit61 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit61 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 62:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit62 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit62 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 63:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit63 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit63 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 64:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit64 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit64 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 65:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit65 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit65 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 66:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit66 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit66 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 67:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit67 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit67 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 68:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit68 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit68 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 69:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit69 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit69 [randomnumbersfortargetring4].ToString();
		}

				break;


			// Example: randomshit 70 with a ring index of -1 throws on the ring line. The cube
			// label, written first, keeps its new text for that frame.
			case 70:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit70 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit70 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 71:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit71 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit71 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 72:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit72 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit72 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 73:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit73 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit73 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 74:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit74 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit74 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 75:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit75 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit75 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 76:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit76 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit76 [randomnumbersfortargetring4].ToString();
		}

				break;

			case 77:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit77 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit77 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 78:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit78 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit78 [randomnumbersfortargetring4].ToString();
		}

				break;

				
			case 79:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit79 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit79 [randomnumbersfortargetring4].ToString();
		}

				break;


			case 80:
			if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit80 [randomnumbersforcube4].ToString();
		}

	if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit80 [randomnumbersfortargetring4].ToString();
		}

				break;


				case 81:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit81 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit81 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 82:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit82 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit82 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 83:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit83 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit83 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 84:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit84 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit84 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 85:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit85 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit85 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 86:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit86 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit86 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 87:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit87 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit87 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 88:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit88 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit88 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 89:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit89 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit89 [randomnumbersfortargetring4].ToString();
				}

				break;


				case 90:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit90 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit90 [randomnumbersfortargetring4].ToString();
				}

				break;
				case 91:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit91 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit91 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 92:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit92 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit92 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 93:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit93 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit93 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 94:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit94 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit94 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 95:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit95 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit95 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 96:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit96 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit96 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 97:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit97 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit97 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 98:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit98 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit98 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 99:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit99 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit99 [randomnumbersfortargetring4].ToString();
				}

				break;


				// Example: randomshit 100, cube index 1 and ring index 2 show myshit100[1] on the
				// cube and myshit100[2] on the ring.
				case 100:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit100 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit100 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 101:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit101 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit101 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 102:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit102 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit102 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 103:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit103 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit103 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 104:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit104 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit104 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 105:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit105 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit105 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 106:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit106 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit106 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 107:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit107 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit107 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 108:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit108 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit108 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 109:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit109 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit109 [randomnumbersfortargetring4].ToString();
				}

				break;


				case 110:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit110 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit110 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 111:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit111 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit111 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 112:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit112 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit112 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 113:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit113 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit113 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 114:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit114 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit114 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 115:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit115 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit115 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 116:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit116 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit116 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 117:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit117 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit117 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 118:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit118 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit118 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 119:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit119 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit119 [randomnumbersfortargetring4].ToString();
				}

				break;


				case 120:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit120 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit120 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 121:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit121 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit121 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 122:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit122 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit122 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 123:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit123 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit123 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 124:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit124 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit124 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 125:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit125 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit125 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 126:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit126 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit126 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 127:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit127 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit127 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				// Example: randomshit 128 with both indices at 0 puts myshit128[0] on both labels.
				case 128:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit128 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit128 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 129:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit129 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit129 [randomnumbersfortargetring4].ToString();
				}

				break;


				case 130:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit130 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit130 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 131:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit131 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit131 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 132:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit132 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit132 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 133:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit133 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit133 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 134:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit134 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit134 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 135:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit135 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit135 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 136:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit136 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit136 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 137:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit137 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit137 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 138:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit138 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit138 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 139:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit139 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit139 [randomnumbersfortargetring4].ToString();
				}

				break;


				case 140:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit140 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit140 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 141:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit141 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit141 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 142:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit142 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit142 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 143:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit143 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit143 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 144:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit144 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit144 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 145:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit145 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit145 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 146:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit146 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit146 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 147:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit147 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit147 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 148:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit148 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit148 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 149:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit149 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit149 [randomnumbersfortargetring4].ToString();
				}

				break;


				// Example: randomshit 150, cube index 9 and ring index 4 need myshit150 to hold at
				// least ten elements, because index 9 is the tenth.
				case 150:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit150 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit150 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 151:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit151 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit151 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 152:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit152 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit152 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 153:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit153 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit153 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 154:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit154 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit154 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 155:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit155 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit155 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 156:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit156 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit156 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 157:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit157 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit157 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 158:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit158 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit158 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 159:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit159 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit159 [randomnumbersfortargetring4].ToString();
				}

				break;


				case 160:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit160 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit160 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 161:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit161 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit161 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 162:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit162 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit162 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 163:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit163 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit163 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 164:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit164 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit164 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 165:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit165 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit165 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 166:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit166 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit166 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 167:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit167 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit167 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 168:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit168 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit168 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 169:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit169 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit169 [randomnumbersfortargetring4].ToString();
				}

				break;


				case 170:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit170 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit170 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 171:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit171 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit171 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 172:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit172 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit172 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 173:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit173 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit173 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 174:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit174 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit174 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				// Example: randomshit 175 with the cube label missing writes only the ring,
				// reading myshit175 at the ring index.
				case 175:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit175 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit175 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 176:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit176 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit176 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 177:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit177 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit177 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 178:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit178 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit178 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 179:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit179 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit179 [randomnumbersfortargetring4].ToString();
				}

				break;


				case 180:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit180 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit180 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 181:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit181 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit181 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 182:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit182 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit182 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 183:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit183 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit183 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 184:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit184 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit184 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 185:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit185 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit185 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 186:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit186 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit186 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 187:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit187 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit187 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 188:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit188 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit188 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 189:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit189 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit189 [randomnumbersfortargetring4].ToString();
				}

				break;


				case 190:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit190 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit190 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 191:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit191 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit191 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 192:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit192 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit192 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 193:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit193 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit193 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 194:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit194 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit194 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 195:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit195 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit195 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 196:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit196 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit196 [randomnumbersfortargetring4].ToString();
				}

				break;

				case 197:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit197 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit197 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 198:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit198 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit198 [randomnumbersfortargetring4].ToString();
				}

				break;

				
				case 199:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit199 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit199 [randomnumbersfortargetring4].ToString();
				}

				break;


				// 200 is the highest value with its own array; 201 goes to default and reads
				// myshit1.
				case 200:
				if (mycubetext4 != null) 
				{
					mycubetext4.text = Arraysandshit.myshit200 [randomnumbersforcube4].ToString();
				}

				if (mytargetringtrext4 != null) 
				{
					mytargetringtrext4.text = Arraysandshit.myshit200 [randomnumbersfortargetring4].ToString();
				}

				break;

				
			// Handles every randomshit outside 1 to 200, such as 0 or 201, by reading myshit1 with
			// the same two indices. myshit1 is also the array Start measured for myshitlength4.
			default:
				if (mycubetext4 != null) 
		{
			mycubetext4.text = Arraysandshit.myshit1 [randomnumbersforcube4].ToString();
		}

		if (mytargetringtrext4 != null) 
		{
			mytargetringtrext4.text = Arraysandshit.myshit1 [randomnumbersfortargetring4].ToString();
		}


						break;

		}// switch

		// The color switches run only after both labels have been written without an exception.
		// The cube switch is skipped while no cube Renderer has been found.
		if (mycuberenderer4 != null) {
			
			// Values 1 to 10 choose a color: red for 1 and 9, cyan for 2, yellow for 3 and 10,
			// green for 4, 6 and 7, white for 5, magenta for 8. Any other value, including the
			// default 0, changes nothing, so the cube keeps the color it last had.
			switch (randomnumbersforcolorsforcube4) 
			{			
			case 1:
				// colorrutrun runs first, as the argument: it sets the cube's main color to red
				// and returns red, which then becomes the emission color. Both color properties
				// end up the same.
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.red)  );
				break;
				
			case 2:
				// 2 is the only cube value that gives cyan.
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.cyan)  );
				break;
				
			case 3:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.yellow)  );
				break;
				
			case 4:
				// 4, 6 and 7 all give green, so those three values look the same on the cube.
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.green) );
			 	break;
				
			case 5:
				// 5 is the only cube value that gives white.
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.white) );
				break;
				
			case 6:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.green) );
				break;
				
			case 7:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.green) );
				break;
				
			case 8:
				// 8 is the only value that gives magenta, and only the cube switch has magenta;
				// the ring switch has no magenta case.
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.magenta) );
				break;
				
			case 9:
				// 9 gives red, the same as 1, so those two values look the same on the cube.
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.red) );
				break;
				
			case 10:
				mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.yellow) );
				break;				
				
			default:
			// Leaves both the main and the emission color as they were, so the last color applied
			// stays visible.
			break;
			
		}// switch
			
		}//if mycuberenderer

		// The ring switch depends only on the ring's own Renderer field, so it still runs when the
		// cube has no Renderer.
		if (mytargetringrenderer4 != null) {
			
			// The ring mapping differs from the cube's: red for 1, 3 and 9, cyan for 2, yellow for
			// 4, 5 and 10, green for 6 and 8, white for 7. The same number can give different
			// colors, for example 3 gives a yellow cube but a red ring.
			switch (randomnumbersforcolorsfortargetrings4) 
			{
				
			case 1:
				// As with the cube, colorrutrun sets the ring's main color to red before the same
				// red is set as its emission color.
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.red) );
				break;
				
			case 2:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.cyan) );
				break;
				
			case 3:
				// 3 gives red on the ring, the same as 1 and 9, but yellow on the cube.
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.red) );
				break;
				
			case 4:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.yellow) );
				break;
				
			case 5:
				// 5 gives yellow on the ring but white on the cube.
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.yellow) );
				break;
				
			case 6:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.green));
				break;
				
			case 7:
				// 7 is the only ring value that gives white, while 7 gives green on the cube.
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.white) );
				break;
				
			case 8:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.green) );
				break;
				
			case 9:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.red) );
				break;
				
			case 10:
				mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.yellow) );
				break;				
				
			default:
				// Any value outside 1 to 10 leaves the ring's colors as they were.
				break;
				
			}// switch
			
		}//if mytargetringrenderer
		
	}//update

	  /// <summary>
	  /// Sets the given object's main material color and returns the same color, so the caller can
	  /// also set it as the emission color in one expression. The object passed must not be null
	  /// and must carry a Renderer. The method looks the Renderer up on that object rather than
	  /// using a stored field, so the object passed decides which renderer is tinted.
	  /// </summary>
	  public Color colorrutrun(GameObject mygameobject,Color name){
		// Color is a struct, so abi is a separate value, and the assignment on the next line
		// cannot change what is returned.
		Color abi=name;
		// Sets the material's main color property. Update calls this on every frame for values 1
		// to 10, so the same color is set again each frame.
		mygameobject.GetComponent<Renderer>().material.color = name;
		return abi;}

}
