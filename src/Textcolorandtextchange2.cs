/*
 * Every frame this code finds a cube and a target ring by tag, shows a text value on each one, and
 * tints each object's material. getcolorandtext2 looks up the tagged objects and their TextMesh
 * and Renderer components and stores them in static fields. Start calls it once, and Update calls
 * it again at the top of every frame. Update then reads loadnextscene.randomshit to pick one of
 * the Arraysandshit arrays, reads the element at each object's index, and turns two color codes
 * into colors. colorrutrun sets a color as the main material color and returns it, so the same
 * color also becomes the emission color.
 */
using UnityEngine;

/// <summary>
/// Every field is static, so all instances of this component and every other script share one set
/// of references, indexes and color codes. Two instances in a scene would both write to the same
/// tagged objects each frame. Static values also outlive a scene load. The lookup at the top of
/// each Update replaces any references left over from an earlier scene.
/// </summary>
public class Textcolorandtextchange2 : MonoBehaviour {

	/// <summary>
	/// Index into whichever myshit array the current randomshit selects; it picks the cube's text.
	/// Nothing in this class assigns it, so it keeps the C# default of 0 until another script sets
	/// it. For example, with the value 3 and randomshit 12, the cube shows
	/// Arraysandshit.myshit12[3].
	/// </summary>
	public static int randomnumbersforcube2;
	/// <summary>
	/// Index for the ring's text. It works the same way as the cube index but is read on its own,
	/// so the two labels can show the same element or different ones. If both indexes are 4, cube
	/// and ring show identical text from the same array.
	/// </summary>
	public static int randomnumbersfortargetring2;
	
	/// <summary>
	/// Color code for the cube, read every frame. Values 1 to 10 each map to a fixed color in
	/// Update. Any other value, including the default 0, matches no case, and the cube keeps
	/// whatever colors it had before.
	/// </summary>
	public static int randomnumbersforcolorsforcube2;
	/// <summary>
	/// Color code for the target ring. It uses its own table of ten colors, which is not the cube's
	/// table. For example, code 5 gives the ring blue while the same code gives the cube yellow.
	/// </summary>
	public static int randomnumbersforcolorsfortargetrings2;

	public static Color cubecolor2;
	public static Color ringcolor2;

	/// <summary>
	/// Holds the length of Arraysandshit.myshit1 only. Start sets it once, and nothing here updates
	/// it afterwards. It describes the first array, not whichever array randomshit selects later.
	/// </summary>
	public static int myshitlength2;

	/// <summary>
	/// Object tagged Mycubetext2, whose TextMesh shows the cube's value. getcolorandtext2 replaces
	/// it on every call. If no active object carries the tag, it is null.
	/// </summary>
	public static GameObject mycubewithtext2;
	/// <summary>
	/// Object tagged Mycube2. Its Renderer receives the cube's color, and colorrutrun is handed
	/// this object to set the main material color.
	/// </summary>
	public static GameObject mycube2;
	
	/// <summary>
	/// Object tagged Targetring2. Its Renderer receives the ring's color, and colorrutrun is passed
	/// this object in the ring color switch.
	/// </summary>
	public static GameObject Targetring2;

	/// <summary>
	/// TextMesh taken from mycubewithtext2. It is only reassigned when that object is found, so
	/// while the tag is missing it keeps its previous reference. Unity's overloaded null comparison
	/// treats a destroyed component as null, so the guards in Update then skip writing to it.
	/// </summary>
	public static TextMesh mycubetext2;
	/// <summary>
	/// Renderer of mycube2, used to set the cube's emission color. The color switch for the cube
	/// runs only while this is not null.
	/// </summary>
	public static Renderer mycuberenderer2;
	/// <summary>
	/// Copy of the cube label's text at the moment of lookup. getcolorandtext2 runs before Update
	/// writes new text, so during play this holds the text written on the previous frame. On the
	/// first call from Start it holds the text authored in the scene.
	/// </summary>
	public static string textformycube2;

	/// <summary>
	/// Object tagged Targetringtext2, whose TextMesh shows the ring's value. Like the cube's label
	/// object, it is looked up again on every frame.
	/// </summary>
	public static GameObject targetringtext2;
	/// <summary>
	/// TextMesh taken from targetringtext2. The ring's text is written to it, and it is kept
	/// between frames in the same way as the cube's TextMesh.
	/// </summary>
	public static TextMesh mytargetringtrext2;
	/// <summary>
	/// Renderer of Targetring2. The ring color switch runs only while this is not null.
	/// </summary>
	public static Renderer mytargetringrenderer2;
	/// <summary>
	/// Copy of the ring label's text at lookup time. Because of the call order it lags one frame
	/// behind, just like textformycube2.
	/// </summary>
	public static string textfortargetring2;

	// Use this for initialization
	void Start () {

		// The lookup must come first. The placeholder writes below rely on mycubetext2 and
		// mytargetringtrext2 having just been found.
		getcolorandtext2();

		if (mycubetext2 != null) {
			// Placeholder text for the cube label. Unity calls Start before the first Update, and
			// every Update then writes an array element here whenever the TextMesh exists.
			mycubetext2.text="?";
		}

		// Reading Length requires Arraysandshit.myshit1 to be assigned by the time this Start
		// runs; a null array throws here and stops the rest of Start. If that happens, the ring
		// placeholder below is not written.
		myshitlength2=Arraysandshit.myshit1.Length;
	
		if (mytargetringtrext2 != null) {
			// Placeholder text for the ring label. It sits after the length read, so it depends on
			// that read succeeding.
			mytargetringtrext2.text="?";
		}
	}

	/// <summary>
	/// Looks up all four tagged objects and fetches their components into the static fields. Start
	/// calls it once and Update calls it at the top of every frame, so the fields follow objects
	/// that are created, replaced or destroyed during play. FindGameObjectWithTag returns one
	/// active object with the tag, or null if none is active. It throws a UnityException if the tag
	/// is not defined in the project's tag list.
	/// </summary>
	void getcolorandtext2(){

		// The label object and the mesh object are separate lookups with different tags. The text
		// and the tint can therefore live on different GameObjects.
		mycubewithtext2 = GameObject.FindGameObjectWithTag ("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag ("Mycube2");

		if (mycubewithtext2 != null) {
			// Requires the object tagged Mycubetext2 to carry a TextMesh, because its text is read
			// straight after on the next line.
			mycubetext2=mycubewithtext2.GetComponent<TextMesh>();
			// The cube label's text is recorded before Update overwrites it later in the same
			// frame. That ordering is what makes this value trail the displayed text by one frame.
			textformycube2=mycubetext2.text;
		}

		if (mycube2 != null) {
			// If mycube2 has no Renderer, GetComponent returns null. The cube color switch in
			// Update is then skipped.
			mycuberenderer2=mycube2.GetComponent<Renderer>();
		}

		// The ring's label and the ring's mesh are again found under two separate tags, mirroring
		// the cube's lookups.
		targetringtext2 = GameObject.FindGameObjectWithTag ("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag ("Targetring2");

		if (Targetring2 != null) {
			// The ring's Renderer is stored here and fetched again in Update from the same object.
			mytargetringrenderer2=Targetring2.GetComponent<Renderer>();
		}

		if (targetringtext2 != null) {
			// Requires a TextMesh on the object tagged Targetringtext2, since the following line
			// reads its text.
			mytargetringtrext2=targetringtext2.GetComponent<TextMesh>();
			// Captures the ring label's current text before this frame's write, so it holds the
			// previous frame's value.
			textfortargetring2=mytargetringtrext2.text;
		}	

	}
	
	/// <summary>
	/// Each frame runs four steps in fixed order: look up the objects again, write both labels,
	/// tint the cube, then tint the ring. An exception in an earlier step ends the frame's Update,
	/// and the later steps are skipped for that frame.
	/// </summary>
	void Update () {

		// Refreshing at the top means every write below uses objects found in this same frame. A
		// label or mesh created since the last frame is therefore picked up immediately.
		getcolorandtext2 ();
		
		if (Targetring2 != null) {
			// The ring's Renderer is taken again from the object just found. The ring color switch
			// uses this frame's component.
			mytargetringrenderer2=Targetring2.GetComponent<Renderer>();
		}
		
		if (targetringtext2 != null) {
			// The ring's TextMesh is likewise taken again from this frame's object before the text
			// switch writes to it.
			mytargetringtrext2=targetringtext2.GetComponent<TextMesh>();
		}

		// The value of loadnextscene.randomshit chooses the source array. Each value N from 1 to
		// 200 reads Arraysandshit.myshitN, and any other value goes to the default case. Every
		// case writes the cube label first and the ring label second, and each write has its own
		// null guard.
		switch (loadnextscene.randomshit) {
			
		// Worked case: with randomshit 1, cube index 2 and ring index 5, the cube shows myshit1[2]
		// and the ring shows myshit1[5]. This gives the same result as the default case.
		case 1:
			// A missing cube label skips only this write. The ring label below is still updated
			// from the same array.
			if (mycubetext2 != null) {
				// Requires randomnumbersforcube2 to be at least 0 and below the length of the
				// selected array. Otherwise the indexing throws an IndexOutOfRangeException.
				// ToString turns the element into the displayed string, so a numeric element 7
				// shows as "7".
				mycubetext2.text=(Arraysandshit.myshit1[randomnumbersforcube2]).ToString();
			}
			// The ring reads the same array with its own index. Both labels therefore always take
			// their values from a single array within a frame.
			if (mytargetringtrext2 != null) {
				// If the cube's indexing above throws, the frame's Update ends before this line.
				// The ring then keeps its previous text for that frame.
				mytargetringtrext2.text=(Arraysandshit.myshit1[randomnumbersfortargetring2]).ToString();
			}
			// C# forbids falling through from one non-empty case to the next. Removing a break is
			// a compile error, not a switch into the following case.
			break;

		// From here on each case differs only in its array: case N reads myshitN for both labels.
		// With randomshit 2, cube index 0 and ring index 4, the cube shows myshit2[0] and the ring
		// shows myshit2[4].
		case 2:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit2[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit2[randomnumbersfortargetring2]).ToString();
			}
			break;
		// Because both labels read one array per frame, the cube and the ring never show elements
		// from two different arrays at the same time.
		case 3:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit3[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit3[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 4:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit4[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit4[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 5:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit5[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit5[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 6:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit6[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit6[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 7:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit7[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit7[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 8:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit8[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit8[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 9:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit9[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit9[randomnumbersfortargetring2]).ToString();
			}
			break;

		// Nothing remembers the previous frame's choice. If randomshit changes from 9 to 10, both
		// labels switch to myshit10 on the very next Update.
		case 10:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit10[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit10[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 11:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit11[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit11[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 12:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit12[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit12[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 13:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit13[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit13[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 14:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit14[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit14[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 15:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit15[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit15[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 16:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit16[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit16[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 17:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit17[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit17[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 18:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit18[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit18[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 19:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit19[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit19[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 20:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit20[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit20[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 21:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit21[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit21[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 22:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit22[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit22[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 23:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit23[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit23[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 24:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit24[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit24[randomnumbersfortargetring2]).ToString();
			}
			break;

		// Any exception here, such as a null myshit25 or an index past its end, ends the whole
		// Update for that frame. Neither color switch below runs in that frame. The next frame
		// tries everything again.
		case 25:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit25[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit25[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 26:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit26[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit26[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 27:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit27[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit27[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 28:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit28[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit28[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 29:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit29[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit29[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 30:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit30[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit30[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 31:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit31[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit31[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 32:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit32[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit32[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 33:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit33[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit33[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 34:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit34[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit34[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 35:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit35[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit35[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 36:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit36[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit36[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 37:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit37[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit37[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 38:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit38[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit38[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 39:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit39[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit39[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 40:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit40[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit40[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 41:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit41[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit41[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 42:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit42[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit42[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 43:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit43[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit43[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 44:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit44[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit44[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 45:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit45[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit45[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 46:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit46[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit46[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 47:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit47[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit47[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 48:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit48[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit48[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 49:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit49[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit49[randomnumbersfortargetring2]).ToString();
			}
			break;

		// Each index must fit the particular array chosen. myshitlength2 reflects only myshit1, so
		// an index below that length can still be too large for myshit50 if myshit50 is shorter.
		case 50:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit50[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit50[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 51:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit51[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit51[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 52:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit52[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit52[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 53:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit53[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit53[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 54:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit54[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit54[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 55:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit55[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit55[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 56:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit56[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit56[randomnumbersfortargetring2]).ToString();
			}
			break;


		// Adding a case needs its own break and its own matching array name. A typo such as
		// reading myshit58 under case 57 would still compile and would show the wrong array's
		// element.
		case 57:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit57[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit57[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 58:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit58[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit58[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 59:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit59[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit59[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 60:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit60[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit60[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 61:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit61[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit61[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 62:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit62[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit62[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 63:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit63[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit63[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 64:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit64[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit64[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 65:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit65[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit65[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 66:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit66[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit66[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 67:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit67[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit67[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 68:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit68[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit68[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 69:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit69[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit69[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 70:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit70[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit70[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 71:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit71[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit71[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 72:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit72[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit72[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 73:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit73[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit73[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 74:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit74[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit74[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 75:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit75[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit75[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 76:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit76[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit76[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 77:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit77[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit77[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 78:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit78[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit78[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 79:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit79[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit79[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 80:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit80[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit80[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 81:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit81[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit81[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 82:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit82[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit82[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 83:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit83[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit83[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 84:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit84[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit84[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 85:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit85[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit85[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 86:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit86[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit86[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 87:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit87[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit87[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 88:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit88[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit88[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 89:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit89[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit89[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 90:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit90[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit90[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 91:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit91[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit91[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 92:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit92[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit92[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 93:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit93[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit93[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 94:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit94[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit94[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 95:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit95[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit95[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 96:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit96[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit96[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 97:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit97[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit97[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 98:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit98[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit98[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 99:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit99[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit99[randomnumbersfortargetring2]).ToString();
			}
			break;

		// Worked case: with randomshit 100 and both indexes 0, the cube and the ring show the same
		// text, myshit100[0].
		case 100:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit100[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit100[randomnumbersfortargetring2]).ToString();
			}
			break; 
		case 101:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit101[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit101[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 102:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit102[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit102[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 103:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit103[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit103[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 104:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit104[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit104[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 105:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit105[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit105[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 106:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit106[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit106[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 107:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit107[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit107[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 108:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit108[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit108[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 109:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit109[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit109[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 110:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit110[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit110[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 111:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit111[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit111[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 112:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit112[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit112[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 113:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit113[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit113[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 114:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit114[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit114[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 115:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit115[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit115[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 116:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit116[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit116[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 117:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit117[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit117[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 118:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit118[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit118[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 119:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit119[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit119[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 120:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit120[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit120[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 121:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit121[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit121[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 122:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit122[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit122[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 123:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit123[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit123[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 124:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit124[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit124[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 125:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit125[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit125[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 126:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit126[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit126[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 127:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit127[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit127[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 128:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit128[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit128[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 129:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit129[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit129[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 130:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit130[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit130[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 131:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit131[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit131[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 132:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit132[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit132[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 133:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit133[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit133[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 134:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit134[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit134[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 135:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit135[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit135[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 136:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit136[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit136[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 137:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit137[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit137[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 138:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit138[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit138[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 139:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit139[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit139[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 140:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit140[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit140[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 141:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit141[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit141[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 142:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit142[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit142[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 143:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit143[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit143[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 144:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit144[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit144[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 145:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit145[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit145[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 146:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit146[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit146[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 147:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit147[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit147[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 148:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit148[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit148[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 149:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit149[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit149[randomnumbersfortargetring2]).ToString();
			}
			break;

		// The text is assigned again on every frame, even when randomshit and both indexes are
		// unchanged. Any text another script puts on these TextMesh components is replaced by the
		// next Update.
		case 150:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit150[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit150[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 151:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit151[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit151[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 152:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit152[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit152[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 153:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit153[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit153[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 154:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit154[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit154[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 155:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit155[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit155[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 156:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit156[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit156[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 157:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit157[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit157[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 158:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit158[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit158[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 159:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit159[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit159[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 160:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit160[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit160[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 161:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit161[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit161[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 162:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit162[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit162[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 163:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit163[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit163[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 164:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit164[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit164[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 165:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit165[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit165[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 166:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit166[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit166[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 167:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit167[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit167[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 168:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit168[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit168[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 169:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit169[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit169[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 170:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit170[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit170[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 171:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit171[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit171[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 172:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit172[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit172[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 173:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit173[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit173[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 174:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit174[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit174[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 175:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit175[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit175[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 176:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit176[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit176[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 177:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit177[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit177[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 178:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit178[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit178[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 179:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit179[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit179[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 180:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit180[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit180[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 181:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit181[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit181[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 182:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit182[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit182[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 183:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit183[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit183[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 184:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit184[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit184[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 185:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit185[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit185[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 186:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit186[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit186[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 187:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit187[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit187[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 188:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit188[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit188[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 189:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit189[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit189[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 190:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit190[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit190[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 191:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit191[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit191[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 192:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit192[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit192[randomnumbersfortargetring2]).ToString();
			}
			break;
		case 193:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit193[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit193[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 194:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit194[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit194[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 195:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit195[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit195[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 196:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit196[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit196[randomnumbersfortargetring2]).ToString();
			}
			break;


		case 197:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit197[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit197[randomnumbersfortargetring2]).ToString();
			}
			break;

		case 198:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit198[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit198[randomnumbersfortargetring2]).ToString();
			}
			break;
		// This case reads myshit199 for both labels. A null myshit199 throws a
		// NullReferenceException at the cube write, before the ring line is reached.
		case 199:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit199[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit199[randomnumbersfortargetring2]).ToString();
			}
			break;

		// Highest value with its own case. A randomshit of 201 or more goes to the default case
		// and shows elements of myshit1.
		case 200:
			if (mycubetext2 != null) {
				mycubetext2.text=(Arraysandshit.myshit200[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				mytargetringtrext2.text=(Arraysandshit.myshit200[randomnumbersfortargetring2]).ToString();
			}
			break;

		// Catches 0, negative values and anything above 200. All of them read myshit1, so the
		// labels still get text instead of being left unchanged.
		default:

			if (mycubetext2 != null) {
				// The default case uses the same index rule as every other case, measured against
				// myshit1's length. That is the one length also stored in myshitlength2.
				mycubetext2.text=(Arraysandshit.myshit1[randomnumbersforcube2]).ToString();
			}
			if (mytargetringtrext2 != null) {
				// The ring falls back to myshit1 with its own index, just as the cube does.
				mytargetringtrext2.text=(Arraysandshit.myshit1[randomnumbersfortargetring2]).ToString();
			}
			break;

		}

		// The cube is tinted only when its Renderer was found this frame. colorrutrun's own
		// GetComponent on mycube2 then returns that same existing component.
		if (mycuberenderer2 != null) {
			// Color codes 1 to 10 set both the main color and the emission color of the cube. Any
			// other code, including 0, changes nothing, and the material keeps the colors from the
			// last matching frame.
			switch (randomnumbersforcolorsforcube2) {
				
			case 1:
				// colorrutrun first sets the main material color to red and returns red, and
				// SetColor then writes red to "_EmissionColor". Reading Renderer.material gives
				// this renderer its own material instance, so the tint does not spread to other
				// objects that share the asset material.
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.red));
				
				break;
			case 2:
				// Cube codes 2 and 7 both give cyan.
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.cyan));
			
				break;
			case 3:
				// Cube codes 3, 5, 8 and 10 all give yellow, so four of the ten codes produce the
				// same result.
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.yellow));
				
				break;
			case 4:
				// Code 4 is the only code that gives the cube magenta. The ring has no magenta in
				// its table.
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.magenta));
				
				break;
			case 5:
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.yellow));
				
				break;
			case 6:
				// Code 6 gives the cube green. For the ring, the same code also gives green.
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.green));
				
				break;
			case 7:
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.cyan));
				
				break;
			case 8:
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.yellow));
				
				break;
			case 9:
				// Codes 1 and 9 both give the cube red.
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.red));
				
				break;
			case 10:
				mycuberenderer2.material.SetColor ("_EmissionColor",colorrutrun(mycube2,Color.yellow));
				
				break;
			// Any unmatched code leaves both the main color and the emission color as they were. A
			// cube tinted red keeps red when the code later becomes 0.
			default:

				break;
			}
		}

		
		
		
		// The ring is tinted only when its Renderer is present. colorrutrun then finds the same
		// component on Targetring2.
		if (mytargetringrenderer2 != null) {
			// The ring uses its own table. Red for 1 and 9, cyan for 2 and 8, yellow for 3 and 4,
			// blue for 5, green for 6 and 10, and white for 7. The same code can color the cube
			// and the ring differently; code 4 gives a magenta cube and a yellow ring.
			switch (randomnumbersforcolorsfortargetrings2) {
				
			case 1:
				// SetColor writes to a shader property by name. The emission shows only if the
				// ring material's shader reads a property called "_EmissionColor".
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.red));
				
				break;
			case 2:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.cyan));
				
				break;
			case 3:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.yellow));
				
				break;
			case 4:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.yellow));
				
				break;
			case 5:
				// Code 5 is the only code that gives the ring blue. For the cube, the same code
				// gives yellow.
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.blue));
				
				break;
			case 6:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.green));
				
				break;
			case 7:
				// Code 7 gives the ring white, which appears in neither table except here.
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.white));
				
				break;
			case 8:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.cyan));
				
				break;
			case 9:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.red));
				
				break;
			case 10:
				mytargetringrenderer2.material.SetColor ("_EmissionColor",colorrutrun(Targetring2,Color.green));
				
				break;
			// Unmatched codes leave the ring's colors as they were.
			default:
				
				break;
			}
		}

	}

	/// <summary>
	/// Sets the main color of the given object's material and returns the same color. The caller
	/// can then pass it straight on as the emission color. The second parameter is a Color even
	/// though it is called name.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject,Color name){

		// Chained assignment: the value of the assignment to material.color is the color passed
		// in, and that becomes mycolor. GetComponent is not checked here. Both callers pass only
		// an object whose Renderer was found non-null in the same frame.
		Color mycolor =mygameobject.GetComponent<Renderer>().material.color=name;
		// The returned color always equals the argument. Main color and emission color therefore
		// always match after a call.
		return mycolor;
	}
}
