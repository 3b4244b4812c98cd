/*
 * Every frame this component finds four tagged scene objects, writes two entries from a numbered
 * array into the cube's and the target ring's TextMesh labels, and tints both objects through
 * their main and emission colors. The array comes from loadnextscene.randomshit: a value from 1 to
 * 200 picks the Arraysandshit array with that number, and any other value picks myshit1. The
 * positions within that array come from randomnumbersforcube3 and randomnumbersfortargetring3. The
 * tints come from randomnumbersforcolorsforcube3 and randomnumbersforcolorsfortargetrings3, read
 * through two fixed switch tables. Every field is static, so the found objects, their components
 * and the chosen indexes are shared with other classes and with any other instance of this
 * component. Start does the first lookup and shows "?", and Update repeats the lookup before each
 * write, so tagged objects that appear later are picked up.
 */
using UnityEngine;

/// <summary>
/// Unity must call Start and Update on this component, so it has to sit on an active GameObject.
/// The objects it drives are found by tag anywhere in the scene, so they need no link to the object
/// that carries this script.
/// </summary>
public class Textcolorandtextchange3 : MonoBehaviour {
	/// <summary>
	/// This index reads the cube label's entry from whichever array Update selects. Nothing in this
	/// class assigns it, so it stays 0 until other code sets it. It must be at least 0 and less
	/// than the selected array's length. For example, 3 against a three-element array throws
	/// IndexOutOfRangeException on every frame.
	/// </summary>
	public static int randomnumbersforcube3;
	/// <summary>
	/// This index picks the ring label's entry and works apart from the cube index. When the two
	/// are equal, both labels show the same element. When they differ, for example 1 and 4, the
	/// labels show elements 1 and 4 of the same array.
	/// </summary>
	public static int randomnumbersfortargetring3;

	/// <summary>
	/// This value chooses the cube's tint through the first color switch in Update. Values 1 to 10
	/// map to a color, and 0 (its initial value) and every other value leave the cube's colors as
	/// they are.
	/// </summary>
	public static int randomnumbersforcolorsforcube3;
	/// <summary>
	/// This value chooses the ring's tint through the second color switch. That table differs from
	/// the cube's: here 4 gives magenta, while the cube's 4 gives yellow.
	/// </summary>
	public static int randomnumbersforcolorsfortargetrings3;

	public static Color cubecolor3;
	public static Color ringcolor3;
/// <summary>
/// Start sets this to the length of Arraysandshit.myshit1 only. It does not follow the array picked
/// by loadnextscene.randomshit, so with a selector of 5 it still holds myshit1's length and not
/// myshit5's.
/// </summary>
public static int myshitlength3=0;

/// <summary>
/// This is the object tagged Mycubetext3 that carries the cube's label. Each lookup overwrites it,
/// and it becomes null when no active object has that tag.
/// </summary>
public static GameObject mycubewithtext3;
/// <summary>
/// This is the object tagged Mycube3 that gets tinted. colorrutrun takes this object and fetches
/// its Renderer again to set the main color, separately from mycuberenderer3.
/// </summary>
public static GameObject mycube3;
/// <summary>
/// This is the object tagged Targetring3 that gets the ring tint. It is passed to colorrutrun the
/// same way mycube3 is.
/// </summary>
public static GameObject Targetring3;

/// <summary>
/// This field is assigned only when mycubewithtext3 is found. If that object disappears, the field
/// keeps the TextMesh from the last successful lookup. Unity's == reports a destroyed component as
/// null, which the checks in Update rely on.
/// </summary>
public static TextMesh mycubetext3;
/// <summary>
/// The null check on this field encloses both color switches in Update. When it is null, neither
/// the cube tint nor the ring tint is applied.
/// </summary>
public static Renderer mycuberenderer3;
/// <summary>
/// This field is copied from the label at each lookup, which runs before Update writes the label.
/// It therefore holds the text from the previous write. Trace: Start records the scene's own text,
/// then sets "?". The first Update records "?". The second Update records what the first Update
/// wrote.
/// </summary>
public static string textformycube3;

/// <summary>
/// This is the object tagged Targetringtext3 that carries the ring's label. Like the cube label
/// object, it is re-found at every lookup and is null when no active object has the tag.
/// </summary>
public static GameObject targetringtext3;
/// <summary>
/// Update reads this field through its own null check, separately from the cube label, so a scene
/// with only the ring label still gets ring text.
/// </summary>
public static TextMesh mytargetringtrext3;
/// <summary>
/// This is the ring's Renderer. It is checked only inside the cube renderer's block, so the ring
/// tint also needs mycuberenderer3 to be non-null.
/// </summary>
public static Renderer mytargetringrenderer3;
/// <summary>
/// This is filled from the ring label inside the lookup, before Update writes the label, so it lags
/// one write behind in the same way textformycube3 does. Example: if the label was set to "12" last
/// frame, it holds "12" during this frame's lookup.
/// </summary>
public static string textfortargetring3;

	/// <summary>
	/// Unity calls Start once, before this component's first Update. Here it records one array
	/// length, runs the first lookup, and sets both labels to "?". Update rewrites both labels on
	/// every frame after that.
	/// </summary>
	void Start () {
		// This reads Arraysandshit.myshit1 directly. If that array is null, the Length access
		// throws and Start stops before the lookup and the "?" labels.
		myshitlength3 = Arraysandshit.myshit1.Length;
		// The lookup has to run before the two checks below, because they test the TextMesh fields
		// it fills. Without it, on the first Start both fields would still be null and no "?"
		// would be written.
		getcolorandtext3 ();
		// The cube label gets "?" only when its TextMesh was found. If it is missing, this step is
		// skipped and does not throw.
		if (mycubetext3 != null) {
			mycubetext3.text = "?";
		}
		// The ring label gets its "?" through a separate check, so a missing cube label does not
		// block it.
		if (mytargetringtrext3 != null) {
			mytargetringtrext3.text = "?";
		}
	}
	
	/// <summary>
	/// This fills the object and component fields from scene tags in a fixed order: cube label,
	/// cube, ring, ring label. When a tag is not found, the GameObject field is set to null, but
	/// the component field keeps its previous value. Update calls this at the start of every frame,
	/// so the fields track the scene without being set by hand.
	/// </summary>
	void getcolorandtext3 ()
	{
		// FindGameObjectWithTag returns one active object with the tag, or null if there is none.
		// If the tag itself is not defined in the project, it throws a UnityException, so
		// Mycubetext3 and the other three tags must exist.
		mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
		// The cube being tinted is found by its own tag. It can be a different object from the one
		// carrying the cube label.
		mycube3=GameObject.FindGameObjectWithTag("Mycube3");


		// This guard keeps a missing label object from causing a GetComponent call on null. In
		// that case mycubetext3 and textformycube3 keep their older values.
		if (mycubewithtext3 != null) 
		{

			
			// GetComponent returns null when the tagged object has no TextMesh. The next line then
			// reads .text and throws, so the object tagged Mycubetext3 must carry a TextMesh.
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh> ();
			// This captures the label before Update overwrites it later in the same frame, so the
			// captured value is always the previous frame's text.
			textformycube3=mycubetext3.text;
		}
		// The cube's Renderer is fetched only when the cube is found. If it is not found,
		// mycuberenderer3 keeps its earlier value.
		if (mycube3 != null) 
		{
			// This Renderer's null check in Update enables both color switches. It is the
			// component whose .material gets the emission color.
			mycuberenderer3 = mycube3.GetComponent<Renderer> ();
		}


		// Both ring tags are looked up each call, the same way as the cube's two tags. Either
		// result can be null on its own.
		targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");
		// The tag here is Targetring3, spelled with a capital T like the field. Tags are matched
		// exactly, including case.
		Targetring3=GameObject.FindGameObjectWithTag("Targetring3");


		// The ring's Renderer is set only when the ring was found. Without the ring,
		// mytargetringrenderer3 keeps its last value.
		if (Targetring3 != null) 
		{
			
			// This is the Renderer whose material gets the ring's emission color in Update.
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer> ();
		}
		

		// The ring label's TextMesh and its current text are taken only when the object tagged
		// Targetringtext3 is found.
		if (targetringtext3 != null) 
		{
			
			// If the tagged ring label object has no TextMesh, this returns null and the next line
			// throws, so that object must carry a TextMesh.
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
			// This records the ring label as it was before this frame's write, which gives the
			// same one-frame lag as textformycube3.
			textfortargetring3=mytargetringtrext3.text;
		}
		
		
		
		if (Targetring3 != null) 
		{
			
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer> ();
		}
		
		
		
		if (targetringtext3 != null) 
		{
			
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
		}
	} 


	/// <summary>
	/// Unity calls this once per frame. The work runs in order: the tag lookup, the label texts
	/// from the selected array, then the cube tint and the ring tint. An exception at any step,
	/// such as an index out of range, ends this frame's call, and the steps after it do not run
	/// until the next frame.
	/// </summary>
	void Update () {
		// The lookup runs first so the null checks below see this frame's objects. A label or cube
		// created or re-tagged since the last frame is used right away.
		getcolorandtext3 ();


			if (Targetring3 != null) 
			{
			
				mytargetringrenderer3 = Targetring3.GetComponent<Renderer> ();
			}
			
			
			
			if (targetringtext3 != null) 
			{
			
				mytargetringtrext3 = targetringtext3.GetComponent<TextMesh> ();
			}


			// The selector is read once per frame. Its value n from 1 to 200 picks
			// Arraysandshit.myshitn for both labels, and every other value, including 0 and
			// negatives, goes to default, which reads myshit1. Both labels always read from the
			// same array in a given frame.
			switch(loadnextscene.randomshit){
			// Selector 1 reads myshit1, the same array the default branch reads. So 1 and any
			// value without a case give identical labels.
			case  1:
				// Each label write has its own null check. A missing cube label skips only this
				// write and still lets the ring line below run.
				if (mycubetext3 != null) 
				{
					// The element's ToString() becomes the label text. If the element is a null
					// reference, ToString throws, so every entry that can be indexed must be
					// non-null. Example: with a cube index of 2, the label shows myshit1[2].
					mycubetext3.text =Arraysandshit.myshit1[randomnumbersforcube3].ToString();
				}

				// The ring label is written even when the cube label was skipped, because the two
				// checks are separate.
				if (mytargetringtrext3 != null) 
				{
					// This uses the ring's own index. With a cube index of 2 and a ring index of
					// 5, the labels show myshit1[2] and myshit1[5].
					mytargetringtrext3.text =Arraysandshit.myshit1[randomnumbersfortargetring3].ToString();
					
				}

				// Each case ends with break. C# forbids falling through into the next case once a
				// case has run statements, so every case needs this exit.
				break;

			// Cases 2 to 200 repeat case 1's pattern, and each reads the array whose number
			// matches its label. Selector 2 therefore fills both labels from myshit2.
			case  2:
				if (mycubetext3 != null) 
				{
					// Both indexes are checked against this array's own length, not myshit1's.
					// With arrays of different sizes, the indexes must be valid for the array
					// selected here.
					mycubetext3.text =Arraysandshit.myshit2[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit2[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			// Example: with selector 3, cube index 0 and ring index 1, the cube shows myshit3[0]
			// and the ring shows myshit3[1].
			case  3:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit3[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit3[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  4:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit4[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit4[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			// Both texts are assigned on every frame even when nothing changed. Anything else that
			// writes these TextMesh labels is overwritten on the next Update.
			case  5:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit5[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit5[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  6:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit6[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit6[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			// If loadnextscene.randomshit changes from 7 to 8 between frames, the labels switch
			// arrays on the next Update, with no step between the two.
			case  7:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit7[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit7[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  8:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit8[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit8[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			// With mycubetext3 null, only the ring line in this case runs. The cube label is not
			// cleared and keeps whatever it showed before.
			case  9:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit9[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit9[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  10:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit10[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit10[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  11:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit11[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit11[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			// The order of the case labels does not change the result. A switch on an int jumps
			// straight to the matching label, and each value appears only once.
			case  12:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit12[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit12[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  13:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit13[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit13[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  14:
				if (mycubetext3 != null) 
				{
					// Example: with selector 14 and both indexes left at their initial 0, both
					// labels show myshit14[0].
					mycubetext3.text =Arraysandshit.myshit14[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit14[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  15:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit15[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit15[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  16:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit16[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit16[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  17:
				if (mycubetext3 != null) 
				{
					// A negative cube index, such as -1, throws IndexOutOfRangeException here just
					// as an index past the end does. C# arrays start at 0.
					mycubetext3.text =Arraysandshit.myshit17[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit17[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  18:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit18[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit18[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  19:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit19[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit19[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  20:
				if (mycubetext3 != null) 
				{
					// If the element is a string, ToString returns that string unchanged. For a
					// number, the label gets its default text form; an integer 20 becomes "20".
					mycubetext3.text =Arraysandshit.myshit20[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit20[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  21:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit21[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit21[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  22:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit22[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit22[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  23:
				if (mycubetext3 != null) 
				{
					// Each branch reads from Arraysandshit at the moment it runs. Changes other
					// code makes to myshit23's contents show on these labels in the next frame.
					mycubetext3.text =Arraysandshit.myshit23[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit23[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  24:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit24[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit24[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  25:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit25[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit25[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  26:
				if (mycubetext3 != null) 
				{
					// If Arraysandshit.myshit26 itself is null, indexing it throws
					// NullReferenceException, and only when the selector is 26. Arrays that are
					// never selected are never touched.
					mycubetext3.text =Arraysandshit.myshit26[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit26[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  27:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit27[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit27[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  28:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit28[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit28[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  29:
				if (mycubetext3 != null) 
				{
					// Example: with selector 29, cube index 6 and ring index 6, both labels show
					// myshit29[6].
					mycubetext3.text =Arraysandshit.myshit29[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit29[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  30:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit30[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit30[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  31:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit31[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit31[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  32:
				if (mycubetext3 != null) 
				{
					// Only the selected branch evaluates its two expressions. The other 199 arrays
					// are not indexed during this frame.
					mycubetext3.text =Arraysandshit.myshit32[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit32[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  33:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit33[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit33[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  34:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit34[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit34[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  35:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit35[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit35[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  36:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit36[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit36[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  37:
				if (mycubetext3 != null) 
				{
					// A missing ring label skips this write but not the cube write above it, so
					// the two labels can show different frames' values.
					mycubetext3.text =Arraysandshit.myshit37[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit37[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  38:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit38[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit38[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  39:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit39[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit39[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  40:
				if (mycubetext3 != null) 
				{
					// Example: with selector 40, cube index 1 and ring index 3, the labels show
					// myshit40[1] and myshit40[3]. If the ring index is then set to 1, both show
					// myshit40[1] from the next frame on.
					mycubetext3.text =Arraysandshit.myshit40[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit40[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  41:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit41[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit41[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  42:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit42[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit42[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  43:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit43[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit43[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  44:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit44[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit44[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  45:
				if (mycubetext3 != null) 
				{
					// The text written here is what textformycube3 records during the next frame's
					// lookup. That is why that field always trails this assignment by one frame.
					mycubetext3.text =Arraysandshit.myshit45[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit45[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  46:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit46[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit46[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  47:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit47[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit47[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  48:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit48[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit48[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  49:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit49[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit49[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  50:
				if (mycubetext3 != null) 
				{
					// Selector 50 reads myshit50 and no other array. Neighboring arrays such as
					// myshit49 or myshit51 play no part.
					mycubetext3.text =Arraysandshit.myshit50[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit50[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  51:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit51[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit51[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  52:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit52[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit52[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  53:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit53[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit53[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  54:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit54[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit54[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  55:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit55[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit55[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  56:
				if (mycubetext3 != null) 
				{
					// The label is replaced every frame, so the TextMesh shows only the latest
					// element. Nothing here keeps earlier values apart from the one-frame copies
					// taken in the lookup.
					mycubetext3.text =Arraysandshit.myshit56[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit56[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  57:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit57[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit57[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  58:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit58[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit58[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  59:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit59[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit59[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  60:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit60[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit60[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  61:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit61[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit61[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  62:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit62[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit62[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  63:
				if (mycubetext3 != null) 
				{
					// If Arraysandshit.myshit63 is shorter than myshit1, an index that works under
					// selector 1 can throw here, because the bounds differ per array.
					mycubetext3.text =Arraysandshit.myshit63[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit63[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  64:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit64[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit64[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  65:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit65[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit65[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  66:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit66[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit66[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  67:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit67[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit67[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  68:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit68[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit68[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  69:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit69[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit69[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  70:
				if (mycubetext3 != null) 
				{
					// Example: with selector 70, cube index 4 and ring index 2, the cube shows
					// myshit70[4] and the ring shows myshit70[2].
					mycubetext3.text =Arraysandshit.myshit70[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit70[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  71:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit71[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit71[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  72:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit72[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit72[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  73:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit73[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit73[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  74:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit74[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit74[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  75:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit75[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit75[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  76:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit76[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit76[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  77:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit77[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit77[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  78:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit78[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit78[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  79:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit79[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit79[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  80:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit80[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit80[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  81:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit81[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit81[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  82:
				if (mycubetext3 != null) 
				{
					// Each TextMesh receives one assignment per frame from exactly one branch. Two
					// arrays are never mixed on a single label.
					mycubetext3.text =Arraysandshit.myshit82[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit82[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  83:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit83[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit83[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  84:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit84[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit84[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  85:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit85[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit85[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  86:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit86[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit86[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  87:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit87[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit87[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  88:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit88[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit88[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  89:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit89[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit89[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  90:
				if (mycubetext3 != null) 
				{
					// The value of loadnextscene.randomshit is only read here and never changed,
					// so this class alone cannot move to another array.
					mycubetext3.text =Arraysandshit.myshit90[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit90[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  91:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit91[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit91[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  92:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit92[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit92[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  93:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit93[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit93[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  94:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit94[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit94[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  95:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit95[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit95[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  96:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit96[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit96[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  97:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit97[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit97[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  98:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit98[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit98[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  99:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit99[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit99[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  100:
				if (mycubetext3 != null) 
				{
					// Example: selector 100 with both indexes at 9 shows myshit100[9] on both
					// labels.
					mycubetext3.text =Arraysandshit.myshit100[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit100[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  101:
				if (mycubetext3 != null) 
				{
					// Selectors above 100 follow the same rule as the lower ones: 101 reads
					// myshit101 for both labels.
					mycubetext3.text =Arraysandshit.myshit101[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit101[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  102:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit102[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit102[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  103:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit103[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit103[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  104:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit104[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit104[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  105:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit105[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit105[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  106:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit106[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit106[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  107:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit107[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit107[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  108:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit108[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit108[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  109:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit109[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit109[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  110:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit110[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit110[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  111:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit111[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit111[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  112:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit112[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit112[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  113:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit113[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit113[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  114:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit114[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit114[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  115:
				if (mycubetext3 != null) 
				{
					// The cube index goes unchecked against the array length before use. Keeping
					// it in range is up to whatever code assigns randomnumbersforcube3.
					mycubetext3.text =Arraysandshit.myshit115[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit115[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  116:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit116[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit116[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  117:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit117[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit117[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  118:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit118[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit118[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  119:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit119[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit119[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  120:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit120[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit120[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  121:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit121[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit121[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  122:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit122[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit122[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  123:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit123[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit123[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  124:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit124[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit124[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  125:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit125[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit125[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  126:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit126[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit126[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  127:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit127[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit127[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  128:
				if (mycubetext3 != null) 
				{
					// Example: with selector 128, cube index 0 and ring index 2, the labels show
					// myshit128[0] and myshit128[2].
					mycubetext3.text =Arraysandshit.myshit128[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit128[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  129:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit129[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit129[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  130:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit130[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit130[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  131:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit131[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit131[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  132:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit132[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit132[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  133:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit133[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit133[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  134:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit134[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit134[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  135:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit135[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit135[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  136:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit136[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit136[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  137:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit137[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit137[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  138:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit138[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit138[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  139:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit139[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit139[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  140:
				if (mycubetext3 != null) 
				{
					// A null mytargetringtrext3 does not stop this cube write, because each write
					// in the branch has its own check.
					mycubetext3.text =Arraysandshit.myshit140[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit140[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  141:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit141[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit141[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  142:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit142[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit142[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  143:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit143[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit143[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  144:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit144[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit144[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  145:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit145[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit145[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  146:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit146[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit146[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  147:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit147[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit147[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  148:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit148[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit148[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  149:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit149[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit149[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  150:
				if (mycubetext3 != null) 
				{
					// Example: selector 150 with a cube index of 5 and a ring index still at 0
					// gives myshit150[5] on the cube and myshit150[0] on the ring.
					mycubetext3.text =Arraysandshit.myshit150[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit150[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  151:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit151[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit151[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  152:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit152[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit152[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  153:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit153[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit153[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  154:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit154[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit154[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  155:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit155[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit155[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  156:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit156[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit156[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  157:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit157[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit157[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  158:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit158[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit158[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  159:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit159[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit159[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  160:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit160[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit160[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  161:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit161[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit161[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  162:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit162[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit162[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  163:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit163[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit163[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  164:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit164[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit164[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  165:
				if (mycubetext3 != null) 
				{
					// Whatever the selected array holds, each label shows one element as text. A
					// label never shows a whole array or a range of elements.
					mycubetext3.text =Arraysandshit.myshit165[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit165[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  166:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit166[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit166[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  167:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit167[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit167[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  168:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit168[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit168[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  169:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit169[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit169[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  170:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit170[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit170[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  171:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit171[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit171[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  172:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit172[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit172[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  173:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit173[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit173[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  174:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit174[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit174[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  175:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit175[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit175[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  176:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit176[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit176[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  177:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit177[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit177[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  178:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit178[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit178[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  179:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit179[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit179[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  180:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit180[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit180[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  181:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit181[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit181[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  182:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit182[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit182[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  183:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit183[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit183[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  184:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit184[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit184[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  185:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit185[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit185[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  186:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit186[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit186[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  187:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit187[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit187[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  188:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit188[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit188[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  189:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit189[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit189[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  190:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit190[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit190[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  191:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit191[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit191[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  192:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit192[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit192[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  193:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit193[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit193[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  194:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit194[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit194[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  195:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit195[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit195[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  196:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit196[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit196[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  197:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit197[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit197[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  198:
				if (mycubetext3 != null) 
				{
					// Selector 198 reads myshit198 for both labels, like every case before it.
					mycubetext3.text =Arraysandshit.myshit198[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
				
					mytargetringtrext3.text =Arraysandshit.myshit198[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  199:
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit199[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{

					mytargetringtrext3.text =Arraysandshit.myshit199[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			case  200:
				// 200 is the highest selector with a case. A value of 201 goes to default and
				// shows myshit1's entries, so supporting a new array means adding its own case.
				if (mycubetext3 != null) 
				{
					mycubetext3.text =Arraysandshit.myshit200[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					mytargetringtrext3.text =Arraysandshit.myshit200[randomnumbersfortargetring3].ToString();
					
				}
				
				break;

			// This branch handles 0, negative values and values above 200 by reading myshit1.
			// Example: a selector of 0 with cube index 3 shows myshit1[3]. The indexes still have
			// to fit myshit1.
			default:
				if (mycubetext3 != null) 
				{
					// Here the cube index is checked against myshit1's length, whatever value the
					// selector held.
					mycubetext3.text =Arraysandshit.myshit1[randomnumbersforcube3].ToString();
				}
				
				if (mytargetringtrext3 != null) 
				{
					// The ring index is also applied to myshit1 in this branch, so an index that
					// fits a longer array such as myshit77 can throw here.
					mytargetringtrext3.text =Arraysandshit.myshit1[randomnumbersfortargetring3].ToString();
					
				}
				
				break;
		
			}
				// The tint step runs only when the cube's Renderer was found at some point. Both
				// color switches sit inside this block, so without the cube's Renderer the ring is
				// not tinted either.
				if (mycuberenderer3 != null) {

						// The cube table maps 1 and 9 to red, 2 and 6 to cyan, 3 and 7 to green,
						// 4, 5 and 10 to yellow, and 8 to white. Every case sets the main color
						// and the emission color to the same value.
						switch(randomnumbersforcolorsforcube3){

								case 1:
									// colorrutrun sets mycube3's main material color to red and
									// returns red. That return value then becomes the
									// _EmissionColor, so the base color and the emission match.
									mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.red));
									break;
								case 2:

									// Value 2 gives cyan, the same result as 6. The material is
									// set again each frame even when the value has not changed.
									mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.cyan));
									break;

								case 3:

									// Value 3 gives green, the same result as 7.
									mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.green));
									break;

								case 4:

									// Value 4 gives yellow. Values 5 and 10 produce the same
									// color.
									mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.yellow));
									break;

								case 5:
									// Value 5 repeats case 4's yellow, so switching between 4 and
									// 5 leaves the cube's look unchanged.
									mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.yellow));
									break;
								case 6:

									mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.cyan));
									break;

								case 7:

									mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.green));
									break;

								case 8:

									// White comes only from value 8. No other cube value gives it.
									mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.white));
									break;


								case 9:
										// Value 9 gives the same red as 1, so 1 and 9 look alike
										// on the cube.
										mycuberenderer3.material.SetColor("_EmissionColor",colorrutrun(mycube3,Color.red));
										break;
								case 10:

										// Value 10 is the last mapped value and gives yellow.
										// Value 11 falls to default.
										mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3,Color.yellow));
										break;




								// Value 0 (the field's initial value) and anything outside 1 to 10
								// set nothing. The cube keeps the colors from an earlier frame, or
								// its material's own if none were ever set.
								default:
									break;



							}



					




							// The ring's tint needs the ring's Renderer and also sits inside the
							// cube renderer's block. Both Renderers must be non-null for the ring
							// to change.
							if (mytargetringrenderer3 != null) {


									// The ring table maps 1 and 9 to red, 2 to cyan, 3, 5 and 10
									// to yellow, 4 to magenta, 6 and 8 to green, and 7 to white.
									// This order differs from the cube table, so the same number
									// can tint the two objects differently.
									switch(randomnumbersforcolorsfortargetrings3){


									case 1:
											// The ring's main color and emission color are both
											// set to red through colorrutrun, which writes the
											// main color on Targetring3's Renderer.
											mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.red));
											break;
									case 2:

											// Value 2 gives cyan. No other ring value gives cyan,
											// although the cube table also uses 6 for it.
											mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.cyan));
									break;
									
									case 3:
											
											// Value 3 gives yellow here, while the cube's 3 gives
											// green. With both color values at 3, the ring turns
											// yellow and the cube turns green.
											mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.yellow));
									break;
									
									case 4:

											// Value 4 gives magenta, a color that only the ring
											// table uses.
											mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.magenta));
									break;
									
									case 5:
											
											// Value 5 gives yellow, like 3 and 10, so those three
											// values look the same on the ring.
											mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.yellow));
											break;
										case 6:
											// Value 6 gives green, matching value 8.
											mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.green));
											break;
										case 7:

											// Value 7 gives white on the ring. On the cube, white
											// comes from 8, so the two objects match in white only
											// when their values are 7 and 8.
											mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.white));
											break;
										case 8:

											// Value 8 repeats case 6's green.
											mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.green));
											break;
										case 9:
											// Value 9 gives red, the same as 1.
											mytargetringrenderer3.material.SetColor("_EmissionColor",colorrutrun(Targetring3,Color.red));
											break;
										case 10:

											// Value 10 gives yellow. It is the highest mapped ring
											// value.
											mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3,Color.yellow));
											break;
									// Value 0 and any value outside 1 to 10 leave the ring's
									// colors unchanged from earlier frames.
									default:
									break;
							}



						



				}



		}


	
	
	}
/// <summary>
/// Gets the Renderer of the object passed in, sets its material's main color to the given color,
/// and returns that same color so the caller can use it for the emission color as well. The object
/// must have a Renderer, or the GetComponent result is null and the .material access throws. The
/// parameter named name holds a Color.
/// </summary>
public Color colorrutrun(GameObject mygameobject,Color name){
	// In a chained assignment the expression's value is the value assigned, so name2 receives
	// exactly name. Example: passing Color.cyan sets the material's color to cyan, and cyan is
	// returned.
	Color name2 = 	mygameobject.GetComponent<Renderer> ().material.color = name;
	// The returned color equals the argument, so the caller's SetColor uses the same color that
	// was just written to .color.
	return name2;
	}
}
