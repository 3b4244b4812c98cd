/*
 * Shows a number label and a glow color on a cube and a target ring in four level classes, and
 * holds the table of string lists the labels come from. Every frame, each level class finds its
 * objects by tags ending in its level digit. It writes the Arraysandshit.myshit2 entry chosen by
 * its static indices into both TextMesh components, then sets the base color and _EmissionColor of
 * both materials from a color code. A collision with an object tagged Maincharacter re-rolls the
 * four indices, and the next Update shows the result. Before any such collision the indices are 0,
 * which gives the "?" label and no color change.
 */
using UnityEngine;

/// <summary>
/// All of this class's state sits in static fields, so every instance reads and writes the same
/// indices and object references, and a touch on any instance re-rolls the display for all of them.
/// The collision message arrives only when this component sits on a GameObject with a collider and
/// at least one of the two colliding bodies has a non-kinematic Rigidbody.
/// </summary>
public class Testcolorandtextchangelevel21 : MonoBehaviour
{

	/// <summary>
	/// Index into Arraysandshit.myshit2 for the cube's label. It starts at 0, so the cube shows "?"
	/// until the first touch. A touch sets it to 1 through 11; a roll of 4, for example, shows
	/// myshit2[4], which is "15".
	/// </summary>
	public static int randomnumbersforcube1;
	/// <summary>
	/// Index into the same list for the ring's label. It is rolled separately from the cube's
	/// index, so both can land on the same entry: a roll of 7 for each shows "18" on both.
	/// </summary>
	public static int randomnumbersfortargetring1;
	/// <summary>
	/// Color code for the cube, read by the switch in Update. It stays 0 until the first touch.
	/// Random.Range(1, 10) then gives 1 through 9, since the int overload leaves out its upper
	/// bound.
	/// </summary>
	public static int randomnumbersforcolorsforcube1;
	/// <summary>
	/// Color code for the ring, rolled in the same handler but independently of the cube's, so the
	/// two objects can end up with different colors or the same one.
	/// </summary>
	public static int randomnumbersforcolorsfortargetrings1;
	public static Color cubecolor1;
	public static Color ringcolor1;
	/// <summary>
	/// Object tagged Mycubetext1 that carries the cube's TextMesh. It is found again every frame
	/// and becomes null whenever no active object has that tag.
	/// </summary>
	public static GameObject mycubewithtext1;
	/// <summary>
	/// Object tagged Mycube1. Its Renderer is cached for the emission color, and the object itself
	/// is handed to colorrutrun, which sets the base color.
	/// </summary>
	public static GameObject mycube1;
	/// <summary>
	/// Object tagged Targetring1, used the same way as mycube1 but for the ring's colors.
	/// </summary>
	public static GameObject Targetring1;
	/// <summary>
	/// Cached TextMesh of mycubewithtext1. A frame whose lookup finds nothing leaves this field
	/// unchanged, so it keeps the component found earlier. Unity's overloaded null test reports it
	/// as null once that component is destroyed.
	/// </summary>
	public static TextMesh mycubetext1;
	/// <summary>
	/// Renderer of mycube1, cached under the same rule: only a successful lookup replaces it.
	/// </summary>
	public static Renderer mycuberenderer1;
	/// <summary>
	/// Copy of the cube text taken inside the lookup, which runs before Update writes a new label.
	/// It therefore holds the label from the previous frame, or the scene's own text on the first
	/// pass.
	/// </summary>
	public static string textformycube1;
	/// <summary>
	/// Object tagged Targetringtext1 holding the ring's TextMesh, looked up each frame like the
	/// cube's text object.
	/// </summary>
	public static GameObject targetringtext1;
	/// <summary>
	/// TextMesh of the ring label, replaced only when targetringtext1 is found.
	/// </summary>
	public static TextMesh mytargetringtrext1;
	/// <summary>
	/// Renderer of Targetring1, which receives the ring's emission color.
	/// </summary>
	public static Renderer mytargetringrenderer1;
	/// <summary>
	/// Ring-text snapshot taken before the label write, so, like textformycube1, it lags one frame
	/// behind the displayed label.
	/// </summary>
	public static string textfortargetring1;
	/// <summary>
	/// Integer set once per Start call; with several instances, each Start overwrites the shared
	/// value.
	/// </summary>
	public static int RandomIndex;

	// Use this for initialization
	void Start()
	{
		// Fills the static references before the first Update; Unity calls Start once per
		// instance, before that instance's first Update.
		getcolorandtext();
		// The int overload of Random.Range excludes its upper bound, so this yields 0 through 83.
		RandomIndex = Random.Range(0, 84);
	}

	//---------------------------------------------------------------------Set the colors and text for all the objects

	void getcolorandtext()
	{
		
		// FindGameObjectWithTag returns one active object with the tag, or null if none is active.
		// Unity throws if the tag is not defined in the project's tag list.
		mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag("Mycube1");

		// Reads the TextMesh only when the object exists. The object must carry a TextMesh, or
		// GetComponent returns null and reading its text throws.
		if (mycubewithtext1 != null)
		{
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
			// Taken here, before Update overwrites the label, so the snapshot is the text as it
			// stood at the start of this frame.
			textformycube1 = mycubetext1.text;
		}

		if (mycube1 != null)
		{
			// The cube's Renderer is what Update tests before applying colors; an object without
			// one yields null, and the color step is skipped for it.
			mycuberenderer1 = mycube1.GetComponent<Renderer>();
		}

		// Ring objects are found with the same pattern, so the ring and its label can exist
		// without the cube and the other way round; each half is guarded separately.
		targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
		Targetring1 = GameObject.FindGameObjectWithTag("Targetring1");

		if (Targetring1 != null)
		{
			// Caches the ring's Renderer for the emission color written in Update.
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
		}

		if (targetringtext1 != null)
		{
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
			// Ring label snapshot taken before Update writes the entry for the new index.
			textfortargetring1 = mytargetringtrext1.text;
		}
	}

	//---------------------------------------------------------------------

	// Update is called once per frame
	void Update()
	{
		
		// Repeating the lookups every frame picks up tagged objects that appear or are replaced
		// after Start. The cost is four tag searches and several GetComponent calls per frame per
		// instance.
		getcolorandtext();

		if (Targetring1 != null)
		{
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
		}

		if (targetringtext1 != null)
		{
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
		}

		//------------this is to select the random text------------------------

		if (mycubetext1 != null)
		{
			// Writes myshit2 at the cube's index every frame, so any text another script puts on
			// this TextMesh is replaced on the next Update. The list has 12 entries, and the
			// collision rolls of 1 to 11 stay inside it. ToString on a string returns that same
			// string.
			mycubetext1.text = Arraysandshit.myshit2[randomnumbersforcube1].ToString();
		}

		if (mytargetringtrext1 != null)
		{
			// Same write for the ring's label, from its own index; a cube index of 3 and a ring
			// index of 10 show "14" and "21".
			mytargetringtrext1.text = Arraysandshit.myshit2[randomnumbersfortargetring1].ToString();
		}
		//---------------------------------------------------------------------
		//------------This is to select random colors----------------------------

		if (mycuberenderer1 != null)
		{
			// Maps the code to a color: 1 and 9 red, 3 and 5 yellow, 2 blue, 4 cyan, 6 green, 7
			// white, 8 magenta. Among the 1 to 9 the handler rolls, red and yellow each come up 2
			// times in 9. A code of 0, held before the first touch, matches no case, so the
			// scene's colors stay.
			switch (randomnumbersforcolorsforcube1)
			{
				case 1:
					// Before SetColor runs, colorrutrun sets the cube's base color and returns the
					// same value, which then becomes its _EmissionColor, so both properties end up
					// red. Renderer.material gives this renderer its own material instance, so
					// other objects sharing the original material are not recolored.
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
					mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));
					break;
				case 6:
					mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.green));
					break;
				case 7:
					mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.white));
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
			}
		}

		if (mytargetringrenderer1 != null)
		{
			// The ring uses the same code-to-color table as the cube but reads its own code: a
			// cube code of 2 and a ring code of 8 give a blue cube and a magenta ring.
			switch (randomnumbersforcolorsfortargetrings1)
			{
				case 1:
					// As for the cube, the ring's base color and emission color both become the
					// chosen color.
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
			}
		}
		//--------------------------------------------------------------------
	}

	/// <summary>
	/// Sets the base color of the object's material and hands the same color back, so callers can
	/// pass it straight on as the emission color. The object must have a Renderer, or GetComponent
	/// returns null and the material access throws.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		// A C# assignment expression has the value that was assigned, so mycolor equals name, not
		// a value read back from the material.
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}

	//---------------------------------------------------This is the code to change the text and colors when the main character collides with the ring-------------

	void OnCollisionEnter(Collision col)
	{
		// col.gameObject is the other body in the collision. The string comparison is exact and
		// case-sensitive, so only objects tagged exactly Maincharacter trigger the roll; any other
		// contact leaves the display as it is.
		if (col.gameObject.tag == "Maincharacter")
		{
			// Logs each qualifying collision to the Unity console.
			Debug.Log("collides");
			// Range(1, 12) gives 1 through 11, the label entries of a 12-entry list. Index 0, the
			// "?" entry, is never rolled, so after the first touch the question mark does not come
			// back while these values persist.
			randomnumbersforcube1 = Random.Range(1, 12);
			randomnumbersfortargetring1 = Random.Range(1, 12);
			// Range(1, 10) gives 1 through 9 for each color code. Static fields outlive the
			// component and keep their values across scene loads within a run, so a reloaded level
			// keeps the last roll rather than returning to "?".
			randomnumbersforcolorsforcube1 = Random.Range(1, 10);
			randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);
		}
	}
}
	//----------------------------------------------------------------------------------------------------------------------------------------------------------
	
//--------------------------------------- This is the 2nd level stuff...................................................................................
	
public class Textcolorandtextchangelevel22 : MonoBehaviour
{
	/// <summary>
	/// Repeats the level-21 scheme for objects whose tags end in 2, with its own static indices and
	/// references. It also reads Arraysandshit.myshit2 for both labels, and a touch re-rolls only
	/// this class's four values. A value of 0 before the first touch gives "?" and no color change
	/// here too.
	/// </summary>
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	/// <summary>
	/// Cube color code, 0 until the first touch and 1 to 9 after it.
	/// </summary>
	public static int randomnumbersforcolorsforcube2;
	/// <summary>
	/// Ring color code for this class, set in the same handler as the other three values.
	/// </summary>
	public static int randomnumbersforcolorsfortargetrings2;
	public static Color cubecolor2;
	public static Color ringcolor2;
	public static GameObject mycubewithtext2;
	/// <summary>
	/// Object tagged Mycube2, whose Renderer takes both the base color and the emission color.
	/// </summary>
	public static GameObject mycube2;
	public static GameObject Targetring2;
	/// <summary>
	/// TextMesh cached from the Mycubetext2 object; a failed lookup leaves the previously found
	/// component here.
	/// </summary>
	public static TextMesh mycubetext2;
	public static Renderer mycuberenderer2;
	/// <summary>
	/// Snapshot of the cube text read before Update rewrites it, so it lags one frame behind.
	/// </summary>
	public static string textformycube2;
	public static GameObject targetringtext2;
	public static TextMesh mytargetringtrext2;
	public static Renderer mytargetringrenderer2;
	/// <summary>
	/// Snapshot of the ring text, taken with the same timing.
	/// </summary>
	public static string textfortargetring2;

	void Start()
	{
		// Fills the references once before the first Update; Update repeats the same lookup every
		// frame.
		getcolorandtext2();
	}

	//---------------------------------------------------------------------Set the colors and text for all the objects

	void getcolorandtext2()
	{
		// Tag lookups for this class's cube objects. Each returns null when no active object
		// carries the tag, and an undefined tag makes Unity throw.
		mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag("Mycube2");

		if (mycubewithtext2 != null)
		{
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
			// The Mycubetext2 object must carry a TextMesh, or reading text from the null result
			// throws.
			textformycube2 = mycubetext2.text;
		} 

		if (mycube2 != null)
		{
			mycuberenderer2 = mycube2.GetComponent<Renderer>();
		}

		// Ring objects are found independently of the cube objects, each guarded by its own null
		// test.
		targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
		Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");

		if (Targetring2 != null)
		{
			mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
		}

		if (targetringtext2 != null)
		{
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
			// Ring text captured before the label write in Update.
			textfortargetring2 = mytargetringtrext2.text;
		}
	}

	//---------------------------------------------------------------------

	// Update is called once per frame
	void Update()
	{

		// Refreshing every frame picks up objects tagged after Start; unlike the level-21 class,
		// no second ring lookup follows.
		getcolorandtext2();

		//------------this is to select the random text------------------------

		if (mycubetext2 != null)
		{
				// Entry of myshit2 at the cube's index: index 0 shows "?" and index 11 shows "22".
				// The rolled range of 1 to 11 stays within the 12 entries.
				mycubetext2.text = Arraysandshit.myshit2[randomnumbersforcube2].ToString();	
		}
	
		if (mytargetringtrext2 != null)
		{
				// Same list with the ring's own index; a ring index of 6 shows "17".
				mytargetringtrext2.text = Arraysandshit.myshit2[randomnumbersfortargetring2].ToString();	
		}
		//---------------------------------------------------------------------
		//------------This is to select random colors----------------------------

		if (mycuberenderer2 != null)
		{
			// Same code-to-color table as the level-21 cube switch; code 0 matches no case and
			// leaves the material alone.
			switch (randomnumbersforcolorsforcube2)
			{
				case 1:
					// colorrutrun sets the base color to red and returns it, and that value
					// becomes _EmissionColor on the renderer's own material instance.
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
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow));
					break;
				case 6:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.green));
					break;
				case 7:
					mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.white));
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
			}
		}

		//---------------------------------------------------------
		if (mytargetringrenderer2 != null)
		{
			// Each listed code picks the color named in its case and feeds it to both the base and
			// the emission color through colorrutrun. A code with no matching case leaves the
			// ring's colors as they were, as code 0 does before the first touch.
			switch (randomnumbersforcolorsfortargetrings2)
			{
				case 1:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
					break;
				case 2:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
					break;
				case 4:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.cyan));
					break;
				case 6:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.green));
					break;
				case 7:
					mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.white));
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
			}
		}
		//--------------------------------------------------------------------
	}

	/// <summary>
	/// Same helper as in the other level classes: writes the base color on the object's material
	/// and returns that color for use as the emission value.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		// The assignment's value is the assigned color, so the return value equals the argument.
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}

	//---------------------------------------------------This is the code to change the text and colors when the main character collides with the ring-------------

	void OnCollisionEnter(Collision col)
	{
		// Only exact, case-sensitive Maincharacter tags trigger a re-roll; this handler logs
		// nothing.
		if (col.gameObject.tag == "Maincharacter")
		{
			// 1 through 11 for both label indices, skipping the "?" entry at 0.
			randomnumbersforcube2 = Random.Range(1, 12);
			randomnumbersfortargetring2 = Random.Range(1, 12);
			// 1 through 9 for both color codes, since the int overload of Random.Range excludes
			// its upper bound.
			randomnumbersforcolorsforcube2 = Random.Range(1, 10);
			randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);
		}
	}
}


//--------------------------------------- This is the 3rd level stuff...................................................................................

public class Textcolorandtextchangelevel23 : MonoBehaviour
{
	/// <summary>
	/// Repeats the scheme for tags ending in 3, with its own static state and the same myshit2 list
	/// for labels.
	/// </summary>
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	/// <summary>
	/// Cube color code: 0 before the first touch, 1 to 9 afterwards.
	/// </summary>
	public static int randomnumbersforcolorsforcube3;
	public static int randomnumbersforcolorsfortargetrings3;
	public static Color cubecolor3;
	public static Color ringcolor3;
	public static GameObject mycubewithtext3;
	public static GameObject mycube3;
	/// <summary>
	/// Object tagged Targetring3. Its Renderer receives the ring's emission color, and its material
	/// gets the base color.
	/// </summary>
	public static GameObject Targetring3;
	/// <summary>
	/// Cached TextMesh, replaced only by a successful lookup.
	/// </summary>
	public static TextMesh mycubetext3;
	public static Renderer mycuberenderer3;
	/// <summary>
	/// Cube text as read before this frame's write, one frame behind the display.
	/// </summary>
	public static string textformycube3;
	public static GameObject targetringtext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;

	// Use this for initialization
	void Start()
	{
		// Runs the lookups once so the references are set before the first Update.
		getcolorandtext3();
	}

	//---------------------------------------------------------------------Set the colors and text for all the objects

	void getcolorandtext3()
	{
		// Tag lookups return null when nothing active carries the tag, and Unity throws for tags
		// missing from the tag list.
		mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag("Mycube3");

		if (mycubewithtext3 != null)
		{
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
			// Requires a TextMesh on the Mycubetext3 object; a null GetComponent result would
			// throw here.
			textformycube3 = mycubetext3.text;
		}

		if (mycube3 != null)
		{
			mycuberenderer3 = mycube3.GetComponent<Renderer>();
		}

		// Ring objects are found and guarded independently of the cube objects.
		targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag("Targetring3");

		if (Targetring3 != null)
		{
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}

		if (targetringtext3 != null)
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
			// Ring text captured before Update writes the new label.
			textfortargetring3 = mytargetringtrext3.text;
		}

		if (Targetring3 != null)
		{
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}

		if (targetringtext3 != null)
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
		}
	}

	//---------------------------------------------------------------------

	// Update is called once per frame
	void Update()
	{

		// Refreshes all references before any text or color is written, so this frame's writes use
		// the objects found this frame when they exist.
		getcolorandtext3();

		//------------this is to select the random text------------------------

		if (mycubetext3 != null)
		{
			// myshit2 at the cube's index; index 2 shows "13".
			mycubetext3.text = Arraysandshit.myshit2[randomnumbersforcube3].ToString();
		}

		if (mytargetringtrext3 != null)
		{
			// myshit2 at the ring's index; index 9 shows "20".
			mytargetringtrext3.text = Arraysandshit.myshit2[randomnumbersfortargetring3].ToString();
		}
		//---------------------------------------------------------------------
		//------------This is to select random colors----------------------------

		if (mycuberenderer3 != null)
		{
			// Cube colors by code, with the same mapping as the other classes; 0 matches nothing.
			switch (randomnumbersforcolorsforcube3)
			{
				case 1:
					// Red goes to both the base color, through colorrutrun, and _EmissionColor.
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
					break;
				case 2:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
					break;
				case 3:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
					break;
				case 4:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.cyan));
					break;
				case 5:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
					break;
				case 6:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.green));
					break;
				case 7:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.white));
					break;
				case 8:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.magenta));
					break;
				case 9:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
					break;
				case 10:
					mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.yellow));
					break;
			}
		}

		//---------------------------------------------------------
		if (mytargetringrenderer3 != null)
		{
			// Ring colors by code; a code with no case, like 0 before the first touch, leaves the
			// ring as it was.
			switch (randomnumbersforcolorsfortargetrings3)
			{
				case 1:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));
					break;
				case 2:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
					break;
				case 3:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
					break;
				case 4:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.cyan));
					break;
				case 6:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.green));
					break;
				case 7:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.white));
					break;
				case 8:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.magenta));
					break;
				case 9:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.red));
					break;
				case 10:
					mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));
					break;
			}
		}
		//--------------------------------------------------------------------
	}

	/// <summary>
	/// This class's own copy of the color helper: sets and returns the material's base color.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}

	//---------------------------------------------------This is the code to change the text and colors when the main character collides with the ring-------------

	void OnCollisionEnter(Collision col)
	{
		// Re-rolls on contact with an object tagged exactly Maincharacter.
		if (col.gameObject.tag == "Maincharacter")
		{
			// Label indices are 1 to 11, and the emission codes below are 1 to 9.
			randomnumbersforcube3 = Random.Range(1, 12);
			randomnumbersfortargetring3 = Random.Range(1, 12);
			randomnumbersforcolorsforcube3 = Random.Range(1, 10);
			randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);
		}
	}
}



//--------------------------------------- This is the 4th level stuff...................................................................................

public class Textcolorandtextchangelevel24 : MonoBehaviour
{
	/// <summary>
	/// Repeats the scheme for tags ending in 4. Its state is static and separate from the other
	/// three classes, and its labels again come from myshit2.
	/// </summary>
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
	/// <summary>
	/// Cube color code: 0 before the first touch, 1 to 9 after.
	/// </summary>
	public static int randomnumbersforcolorsforcube4;
	/// <summary>
	/// Ring color code, rolled independently of the cube's.
	/// </summary>
	public static int randomnumbersforcolorsfortargetrings4;
	public static Color cubecolor4;
	public static Color ringcolor4;
	public static GameObject mycubewithtext4;
	/// <summary>
	/// Object tagged Mycube4, recolored through both colorrutrun and its cached Renderer.
	/// </summary>
	public static GameObject mycube4;
	public static GameObject Targetring4;
	public static TextMesh mycubetext4;
	public static Renderer mycuberenderer4;
	/// <summary>
	/// Cube text snapshot, one frame behind the label write.
	/// </summary>
	public static string textformycube4;
	public static GameObject targetringtext4;
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;

	// Use this for initialization
	void Start()
	{
		// Fills the references before the first Update.
		getcolorandtext4();
	}

	//---------------------------------------------------------------------Set the colors and text for all the objects

	void getcolorandtext4()
	{
		
		// Tag lookups: a missing active object gives null, and a tag absent from the tag list
		// makes Unity throw.
		mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag("Mycube4");

		if (mycubewithtext4 != null)
		{
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
			// Needs a TextMesh on the Mycubetext4 object; otherwise reading text throws.
			textformycube4 = mycubetext4.text;
		}

		if (mycube4 != null)
		{
			mycuberenderer4 = mycube4.GetComponent<Renderer>();
		}

		// Ring objects are found and guarded on their own.
		targetringtext4 = GameObject.FindGameObjectWithTag("Targetringtext4");
		Targetring4 = GameObject.FindGameObjectWithTag("Targetring4");

		if (Targetring4 != null)
		{
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
		}

		if (targetringtext4 != null)
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
			textfortargetring4 = mytargetringtrext4.text;
		}

		if (Targetring4 != null)
		{
			mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
		}

		if (targetringtext4 != null)
		{
			mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
		}
	}

	//---------------------------------------------------------------------

	// Update is called once per frame
	void Update()
	{

		// Refreshes the references every frame before writing.
		getcolorandtext4();

		//------------this is to select the random text------------------------

		if (mycubetext4 != null)
		{
			// Cube label from myshit2: index 11 shows "22" and index 0 shows "?".
			mycubetext4.text = Arraysandshit.myshit2[randomnumbersforcube4].ToString();
		}

		if (mytargetringtrext4 != null)
		{
			// Ring label from its own index into the same list.
			mytargetringtrext4.text = Arraysandshit.myshit2[randomnumbersfortargetring4].ToString();
		}
		//---------------------------------------------------------------------
		//------------This is to select random colors----------------------------

		if (mycuberenderer4 != null)
		{
			// Cube colors by code; a code with no case leaves the cube's colors unchanged, as 0
			// does before the first touch.
			switch (randomnumbersforcolorsforcube4)
			{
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
			}
		}

		//---------------------------------------------------------
		if (mytargetringrenderer4 != null)
		{
			// Ring colors by code, with the same rule for codes that match no case.
			switch (randomnumbersforcolorsfortargetrings4)
			{
				case 1:
					// Base color and emission color both become red for code 1.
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
			}
		}
		//--------------------------------------------------------------------
	}

	/// <summary>
	/// Color helper for this class: assigns and returns the base color.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}

	//---------------------------------------------------This is the code to change the text and colors when the main character collides with the ring-------------

	void OnCollisionEnter(Collision col)
	{
		// Re-rolls on contact with an object tagged exactly Maincharacter.
		if (col.gameObject.tag == "Maincharacter")
		{
			// Ranges as in the other classes: 1 to 11 for labels, 1 to 9 for colors.
			randomnumbersforcube4 = Random.Range(1, 12);
			randomnumbersfortargetring4 = Random.Range(1, 12);
			randomnumbersforcolorsforcube4 = Random.Range(1, 10);
			randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);
		}
	}
}

/// <summary>
/// The label lists of the levels and word-list scenes: myshitN serves level N (the word-list
/// scripts take the list that loadnextscene.randomshit names). Entry 0 is the "?" shown before the
/// first touch; entries 1 to 11 are the labels that a touch rolls. Set before any script reads them.
/// </summary>
public class Arraysandshit : MonoBehaviour
{
	/// <summary>
	/// Each list holds 12 strings: index 0 shared across lists, then 11 consecutive integers. List
	/// N holds (N - 1) × 11 + 1 through N × 11, so this one holds 1 to 11 and myshit3 holds 23 to
	/// 33. The arrays are public, static and mutable, so an element changed by any script is seen
	/// by every reader.
	/// </summary>
	public static string[] myshit1 = { "?", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11" };
	/// <summary>
	/// All four level classes above read this list: index 1 gives "12" and index 11 gives "22".
	/// </summary>
	public static string[] myshit2 = { "?", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22" };
	public static string[] myshit3 = { "?", "23", "24", "25", "26", "27", "28", "29", "30", "31", "32", "33" };
	public static string[] myshit4 = { "?", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44" };
	public static string[] myshit5 = { "?", "45", "46", "47", "48", "49", "50", "51", "52", "53", "54", "55" };
	public static string[] myshit6 = { "?", "56", "57", "58", "59", "60", "61", "62", "63", "64", "65", "66" };
	public static string[] myshit7 = { "?", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77" };
	public static string[] myshit8 = { "?", "78", "79", "80", "81", "82", "83", "84", "85", "86", "87", "88" };
	public static string[] myshit9 = { "?", "89", "90", "91", "92", "93", "94", "95", "96", "97", "98", "99" };
	/// <summary>
	/// N = 10: 9 × 11 + 1 = 100, so this list runs from 100 to 110, the first list made only of
	/// three-digit labels.
	/// </summary>
	public static string[] myshit10 = { "?", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110" };
	public static string[] myshit11 = { "?", "111", "112", "113", "114", "115", "116", "117", "118", "119", "120", "121" };
	public static string[] myshit12 = { "?", "122", "123", "124", "125", "126", "127", "128", "129", "130", "131", "132" };
	public static string[] myshit13 = { "?", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143" };
	public static string[] myshit14 = { "?", "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154" };
	public static string[] myshit15 = { "?", "155", "156", "157", "158", "159", "160", "161", "162", "163", "164", "165" };
	public static string[] myshit16 = { "?", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175", "176" };
	public static string[] myshit17 = { "?", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187" };
	public static string[] myshit18 = { "?", "188", "189", "190", "191", "192", "193", "194", "195", "196", "197", "198" };
	public static string[] myshit19 = { "?", "199", "200", "201", "202", "203", "204", "205", "206", "207", "208", "209" };
	public static string[] myshit20 = { "?", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220" };
	public static string[] myshit21 = { "?", "221", "222", "223", "224", "225", "226", "227", "228", "229", "230", "231" };
	public static string[] myshit22 = { "?", "232", "233", "234", "235", "236", "237", "238", "239", "240", "241", "242" };
	public static string[] myshit23 = { "?", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253" };
	public static string[] myshit24 = { "?", "254", "255", "256", "257", "258", "259", "260", "261", "262", "263", "264" };
	public static string[] myshit25 = { "?", "265", "266", "267", "268", "269", "270", "271", "272", "273", "274", "275" };
	public static string[] myshit26 = { "?", "276", "277", "278", "279", "280", "281", "282", "283", "284", "285", "286" };
	public static string[] myshit27 = { "?", "287", "288", "289", "290", "291", "292", "293", "294", "295", "296", "297" };
	public static string[] myshit28 = { "?", "298", "299", "300", "301", "302", "303", "304", "305", "306", "307", "308" };
	public static string[] myshit29 = { "?", "309", "310", "311", "312", "313", "314", "315", "316", "317", "318", "319" };
	public static string[] myshit30 = { "?", "320", "321", "322", "323", "324", "325", "326", "327", "328", "329", "330" };
	public static string[] myshit31 = { "?", "331", "332", "333", "334", "335", "336", "337", "338", "339", "340", "341" };
	public static string[] myshit32 = { "?", "342", "343", "344", "345", "346", "347", "348", "349", "350", "351", "352" };
	public static string[] myshit33 = { "?", "353", "354", "355", "356", "357", "358", "359", "360", "361", "362", "363" };
	public static string[] myshit34 = { "?", "364", "365", "366", "367", "368", "369", "370", "371", "372", "373", "374" };
	public static string[] myshit35 = { "?", "375", "376", "377", "378", "379", "380", "381", "382", "383", "384", "385" };
	public static string[] myshit36 = { "?", "386", "387", "388", "389", "390", "391", "392", "393", "394", "395", "396" };
	public static string[] myshit37 = { "?", "397", "398", "399", "400", "401", "402", "403", "404", "405", "406", "407" };
	public static string[] myshit38 = { "?", "408", "409", "410", "411", "412", "413", "414", "415", "416", "417", "418" };
	public static string[] myshit39 = { "?", "419", "420", "421", "422", "423", "424", "425", "426", "427", "428", "429" };
	public static string[] myshit40 = { "?", "430", "431", "432", "433", "434", "435", "436", "437", "438", "439", "440" };
	public static string[] myshit41 = { "?", "441", "442", "443", "444", "445", "446", "447", "448", "449", "450", "451" };
	public static string[] myshit42 = { "?", "452", "453", "454", "455", "456", "457", "458", "459", "460", "461", "462" };
	public static string[] myshit43 = { "?", "463", "464", "465", "466", "467", "468", "469", "470", "471", "472", "473" };
	public static string[] myshit44 = { "?", "474", "475", "476", "477", "478", "479", "480", "481", "482", "483", "484" };
	public static string[] myshit45 = { "?", "485", "486", "487", "488", "489", "490", "491", "492", "493", "494", "495" };
	public static string[] myshit46 = { "?", "496", "497", "498", "499", "500", "501", "502", "503", "504", "505", "506" };
	public static string[] myshit47 = { "?", "507", "508", "509", "510", "511", "512", "513", "514", "515", "516", "517" };
	public static string[] myshit48 = { "?", "518", "519", "520", "521", "522", "523", "524", "525", "526", "527", "528" };
	public static string[] myshit49 = { "?", "529", "530", "531", "532", "533", "534", "535", "536", "537", "538", "539" };
	public static string[] myshit50 = { "?", "540", "541", "542", "543", "544", "545", "546", "547", "548", "549", "550" };
	public static string[] myshit51 = { "?", "551", "552", "553", "554", "555", "556", "557", "558", "559", "560", "561" };
	public static string[] myshit52 = { "?", "562", "563", "564", "565", "566", "567", "568", "569", "570", "571", "572" };
	/// <summary>
	/// N = 53: 52 × 11 + 1 = 573, so the labels run from 573 to 583.
	/// </summary>
	public static string[] myshit53 = { "?", "573", "574", "575", "576", "577", "578", "579", "580", "581", "582", "583" };
	public static string[] myshit54 = { "?", "584", "585", "586", "587", "588", "589", "590", "591", "592", "593", "594" };
	public static string[] myshit55 = { "?", "595", "596", "597", "598", "599", "600", "601", "602", "603", "604", "605" };
	public static string[] myshit56 = { "?", "606", "607", "608", "609", "610", "611", "612", "613", "614", "615", "616" };
	public static string[] myshit57 = { "?", "617", "618", "619", "620", "621", "622", "623", "624", "625", "626", "627" };
	public static string[] myshit58 = { "?", "628", "629", "630", "631", "632", "633", "634", "635", "636", "637", "638" };
	public static string[] myshit59 = { "?", "639", "640", "641", "642", "643", "644", "645", "646", "647", "648", "649" };
	public static string[] myshit60 = { "?", "650", "651", "652", "653", "654", "655", "656", "657", "658", "659", "660" };
	public static string[] myshit61 = { "?", "661", "662", "663", "664", "665", "666", "667", "668", "669", "670", "671" };
	public static string[] myshit62 = { "?", "672", "673", "674", "675", "676", "677", "678", "679", "680", "681", "682" };
	public static string[] myshit63 = { "?", "683", "684", "685", "686", "687", "688", "689", "690", "691", "692", "693" };
	public static string[] myshit64 = { "?", "694", "695", "696", "697", "698", "699", "700", "701", "702", "703", "704" };
	public static string[] myshit65 = { "?", "705", "706", "707", "708", "709", "710", "711", "712", "713", "714", "715" };
	public static string[] myshit66 = { "?", "716", "717", "718", "719", "720", "721", "722", "723", "724", "725", "726" };
	public static string[] myshit67 = { "?", "727", "728", "729", "730", "731", "732", "733", "734", "735", "736", "737" };
	public static string[] myshit68 = { "?", "738", "739", "740", "741", "742", "743", "744", "745", "746", "747", "748" };
	public static string[] myshit69 = { "?", "749", "750", "751", "752", "753", "754", "755", "756", "757", "758", "759" };
	public static string[] myshit70 = { "?", "760", "761", "762", "763", "764", "765", "766", "767", "768", "769", "770" };
	public static string[] myshit71 = { "?", "771", "772", "773", "774", "775", "776", "777", "778", "779", "780", "781" };
	public static string[] myshit72 = { "?", "782", "783", "784", "785", "786", "787", "788", "789", "790", "791", "792" };
	public static string[] myshit73 = { "?", "793", "794", "795", "796", "797", "798", "799", "800", "801", "802", "803" };
	public static string[] myshit74 = { "?", "804", "805", "806", "807", "808", "809", "810", "811", "812", "813", "814" };
	public static string[] myshit75 = { "?", "815", "816", "817", "818", "819", "820", "821", "822", "823", "824", "825" };
	public static string[] myshit76 = { "?", "826", "827", "828", "829", "830", "831", "832", "833", "834", "835", "836" };
	public static string[] myshit77 = { "?", "837", "838", "839", "840", "841", "842", "843", "844", "845", "846", "847" };
	public static string[] myshit78 = { "?", "848", "849", "850", "851", "852", "853", "854", "855", "856", "857", "858" };
	public static string[] myshit79 = { "?", "859", "860", "861", "862", "863", "864", "865", "866", "867", "868", "869" };
	public static string[] myshit80 = { "?", "870", "871", "872", "873", "874", "875", "876", "877", "878", "879", "880" };
	public static string[] myshit81 = { "?", "881", "882", "883", "884", "885", "886", "887", "888", "889", "890", "891" };
	public static string[] myshit82 = { "?", "892", "893", "894", "895", "896", "897", "898", "899", "900", "901", "902" };
	public static string[] myshit83 = { "?", "903", "904", "905", "906", "907", "908", "909", "910", "911", "912", "913" };
	public static string[] myshit84 = { "?", "914", "915", "916", "917", "918", "919", "920", "921", "922", "923", "924" };
	public static string[] myshit85 = { "?", "925", "926", "927", "928", "929", "930", "931", "932", "933", "934", "935" };
	public static string[] myshit86 = { "?", "936", "937", "938", "939", "940", "941", "942", "943", "944", "945", "946" };
	public static string[] myshit87 = { "?", "947", "948", "949", "950", "951", "952", "953", "954", "955", "956", "957" };
	public static string[] myshit88 = { "?", "958", "959", "960", "961", "962", "963", "964", "965", "966", "967", "968" };
	public static string[] myshit89 = { "?", "969", "970", "971", "972", "973", "974", "975", "976", "977", "978", "979" };
	public static string[] myshit90 = { "?", "980", "981", "982", "983", "984", "985", "986", "987", "988", "989", "990" };
	/// <summary>
	/// N = 91: 90 × 11 + 1 = 991, so the labels run from 991 to 1001 and change from three to four
	/// digits between index 9 ("999") and index 10 ("1000").
	/// </summary>
	public static string[] myshit91 = { "?", "991", "992", "993", "994", "995", "996", "997", "998", "999", "1000", "1001" };
	public static string[] myshit92 = { "?", "1002", "1003", "1004", "1005", "1006", "1007", "1008", "1009", "1010", "1011", "1012" };
	public static string[] myshit93 = { "?", "1013", "1014", "1015", "1016", "1017", "1018", "1019", "1020", "1021", "1022", "1023" };
	public static string[] myshit94 = { "?", "1024", "1025", "1026", "1027", "1028", "1029", "1030", "1031", "1032", "1033", "1034" };
	public static string[] myshit95 = { "?", "1035", "1036", "1037", "1038", "1039", "1040", "1041", "1042", "1043", "1044", "1045" };
	public static string[] myshit96 = { "?", "1046", "1047", "1048", "1049", "1050", "1051", "1052", "1053", "1054", "1055", "1056" };
	public static string[] myshit97 = { "?", "1057", "1058", "1059", "1060", "1061", "1062", "1063", "1064", "1065", "1066", "1067" };
	public static string[] myshit98 = { "?", "1068", "1069", "1070", "1071", "1072", "1073", "1074", "1075", "1076", "1077", "1078" };
	public static string[] myshit99 = { "?", "1079", "1080", "1081", "1082", "1083", "1084", "1085", "1086", "1087", "1088", "1089" };
	/// <summary>
	/// N = 100: 99 × 11 + 1 = 1090, giving 1090 to 1100.
	/// </summary>
	public static string[] myshit100 = { "?", "1090", "1091", "1092", "1093", "1094", "1095", "1096", "1097", "1098", "1099", "1100" };
	public static string[] myshit101 = { "?", "1101", "1102", "1103", "1104", "1105", "1106", "1107", "1108", "1109", "1110", "1111" };
	public static string[] myshit102 = { "?", "1112", "1113", "1114", "1115", "1116", "1117", "1118", "1119", "1120", "1121", "1122" };
	public static string[] myshit103 = { "?", "1123", "1124", "1125", "1126", "1127", "1128", "1129", "1130", "1131", "1132", "1133" };
	public static string[] myshit104 = { "?", "1134", "1135", "1136", "1137", "1138", "1139", "1140", "1141", "1142", "1143", "1144" };
	public static string[] myshit105 = { "?", "1145", "1146", "1147", "1148", "1149", "1150", "1151", "1152", "1153", "1154", "1155" };
	public static string[] myshit106 = { "?", "1156", "1157", "1158", "1159", "1160", "1161", "1162", "1163", "1164", "1165", "1166" };
	public static string[] myshit107 = { "?", "1167", "1168", "1169", "1170", "1171", "1172", "1173", "1174", "1175", "1176", "1177" };
	public static string[] myshit108 = { "?", "1178", "1179", "1180", "1181", "1182", "1183", "1184", "1185", "1186", "1187", "1188" };
	public static string[] myshit109 = { "?", "1189", "1190", "1191", "1192", "1193", "1194", "1195", "1196", "1197", "1198", "1199" };
	public static string[] myshit110 = { "?", "1200", "1201", "1202", "1203", "1204", "1205", "1206", "1207", "1208", "1209", "1210" };
	public static string[] myshit111 = { "?", "1211", "1212", "1213", "1214", "1215", "1216", "1217", "1218", "1219", "1220", "1221" };
	public static string[] myshit112 = { "?", "1222", "1223", "1224", "1225", "1226", "1227", "1228", "1229", "1230", "1231", "1232" };
	public static string[] myshit113 = { "?", "1233", "1234", "1235", "1236", "1237", "1238", "1239", "1240", "1241", "1242", "1243" };
	public static string[] myshit114 = { "?", "1244", "1245", "1246", "1247", "1248", "1249", "1250", "1251", "1252", "1253", "1254" };
	public static string[] myshit115 = { "?", "1255", "1256", "1257", "1258", "1259", "1260", "1261", "1262", "1263", "1264", "1265" };
	public static string[] myshit116 = { "?", "1266", "1267", "1268", "1269", "1270", "1271", "1272", "1273", "1274", "1275", "1276" };
	public static string[] myshit117 = { "?", "1277", "1278", "1279", "1280", "1281", "1282", "1283", "1284", "1285", "1286", "1287" };
	public static string[] myshit118 = { "?", "1288", "1289", "1290", "1291", "1292", "1293", "1294", "1295", "1296", "1297", "1298" };
	public static string[] myshit119 = { "?", "1299", "1300", "1301", "1302", "1303", "1304", "1305", "1306", "1307", "1308", "1309" };
	public static string[] myshit120 = { "?", "1310", "1311", "1312", "1313", "1314", "1315", "1316", "1317", "1318", "1319", "1320" };
	public static string[] myshit121 = { "?", "1321", "1322", "1323", "1324", "1325", "1326", "1327", "1328", "1329", "1330", "1331" };
	public static string[] myshit122 = { "?", "1332", "1333", "1334", "1335", "1336", "1337", "1338", "1339", "1340", "1341", "1342" };
	public static string[] myshit123 = { "?", "1343", "1344", "1345", "1346", "1347", "1348", "1349", "1350", "1351", "1352", "1353" };
	public static string[] myshit124 = { "?", "1354", "1355", "1356", "1357", "1358", "1359", "1360", "1361", "1362", "1363", "1364" };
	public static string[] myshit125 = { "?", "1365", "1366", "1367", "1368", "1369", "1370", "1371", "1372", "1373", "1374", "1375" };
	public static string[] myshit126 = { "?", "1376", "1377", "1378", "1379", "1380", "1381", "1382", "1383", "1384", "1385", "1386" };
	public static string[] myshit127 = { "?", "1387", "1388", "1389", "1390", "1391", "1392", "1393", "1394", "1395", "1396", "1397" };
	public static string[] myshit128 = { "?", "1398", "1399", "1400", "1401", "1402", "1403", "1404", "1405", "1406", "1407", "1408" };
	public static string[] myshit129 = { "?", "1409", "1410", "1411", "1412", "1413", "1414", "1415", "1416", "1417", "1418", "1419" };
	public static string[] myshit130 = { "?", "1420", "1421", "1422", "1423", "1424", "1425", "1426", "1427", "1428", "1429", "1430" };
	public static string[] myshit131 = { "?", "1431", "1432", "1433", "1434", "1435", "1436", "1437", "1438", "1439", "1440", "1441" };
	public static string[] myshit132 = { "?", "1442", "1443", "1444", "1445", "1446", "1447", "1448", "1449", "1450", "1451", "1452" };
	public static string[] myshit133 = { "?", "1453", "1454", "1455", "1456", "1457", "1458", "1459", "1460", "1461", "1462", "1463" };
	public static string[] myshit134 = { "?", "1464", "1465", "1466", "1467", "1468", "1469", "1470", "1471", "1472", "1473", "1474" };
	public static string[] myshit135 = { "?", "1475", "1476", "1477", "1478", "1479", "1480", "1481", "1482", "1483", "1484", "1485" };
	public static string[] myshit136 = { "?", "1486", "1487", "1488", "1489", "1490", "1491", "1492", "1493", "1494", "1495", "1496" };
	public static string[] myshit137 = { "?", "1497", "1498", "1499", "1500", "1501", "1502", "1503", "1504", "1505", "1506", "1507" };
	public static string[] myshit138 = { "?", "1508", "1509", "1510", "1511", "1512", "1513", "1514", "1515", "1516", "1517", "1518" };
	public static string[] myshit139 = { "?", "1519", "1520", "1521", "1522", "1523", "1524", "1525", "1526", "1527", "1528", "1529" };
	public static string[] myshit140 = { "?", "1530", "1531", "1532", "1533", "1534", "1535", "1536", "1537", "1538", "1539", "1540" };
	public static string[] myshit141 = { "?", "1541", "1542", "1543", "1544", "1545", "1546", "1547", "1548", "1549", "1550", "1551" };
	public static string[] myshit142 = { "?", "1552", "1553", "1554", "1555", "1556", "1557", "1558", "1559", "1560", "1561", "1562" };
	public static string[] myshit143 = { "?", "1563", "1564", "1565", "1566", "1567", "1568", "1569", "1570", "1571", "1572", "1573" };
	public static string[] myshit144 = { "?", "1574", "1575", "1576", "1577", "1578", "1579", "1580", "1581", "1582", "1583", "1584" };
	public static string[] myshit145 = { "?", "1585", "1586", "1587", "1588", "1589", "1590", "1591", "1592", "1593", "1594", "1595" };
	public static string[] myshit146 = { "?", "1596", "1597", "1598", "1599", "1600", "1601", "1602", "1603", "1604", "1605", "1606" };
	public static string[] myshit147 = { "?", "1607", "1608", "1609", "1610", "1611", "1612", "1613", "1614", "1615", "1616", "1617" };
	public static string[] myshit148 = { "?", "1618", "1619", "1620", "1621", "1622", "1623", "1624", "1625", "1626", "1627", "1628" };
	public static string[] myshit149 = { "?", "1629", "1630", "1631", "1632", "1633", "1634", "1635", "1636", "1637", "1638", "1639" };
	/// <summary>
	/// N = 150: 149 × 11 + 1 = 1640, giving 1640 to 1650.
	/// </summary>
	public static string[] myshit150 = { "?", "1640", "1641", "1642", "1643", "1644", "1645", "1646", "1647", "1648", "1649", "1650" };
	public static string[] myshit151 = { "?", "1651", "1652", "1653", "1654", "1655", "1656", "1657", "1658", "1659", "1660", "1661" };
	public static string[] myshit152 = { "?", "1662", "1663", "1664", "1665", "1666", "1667", "1668", "1669", "1670", "1671", "1672" };
	public static string[] myshit153 = { "?", "1673", "1674", "1675", "1676", "1677", "1678", "1679", "1680", "1681", "1682", "1683" };
	public static string[] myshit154 = { "?", "1684", "1685", "1686", "1687", "1688", "1689", "1690", "1691", "1692", "1693", "1694" };
	public static string[] myshit155 = { "?", "1695", "1696", "1697", "1698", "1699", "1700", "1701", "1702", "1703", "1704", "1705" };
	public static string[] myshit156 = { "?", "1706", "1707", "1708", "1709", "1710", "1711", "1712", "1713", "1714", "1715", "1716" };
	public static string[] myshit157 = { "?", "1717", "1718", "1719", "1720", "1721", "1722", "1723", "1724", "1725", "1726", "1727" };
	public static string[] myshit158 = { "?", "1728", "1729", "1730", "1731", "1732", "1733", "1734", "1735", "1736", "1737", "1738" };
	public static string[] myshit159 = { "?", "1739", "1740", "1741", "1742", "1743", "1744", "1745", "1746", "1747", "1748", "1749" };
	public static string[] myshit160 = { "?", "1750", "1751", "1752", "1753", "1754", "1755", "1756", "1757", "1758", "1759", "1760" };
	public static string[] myshit161 = { "?", "1761", "1762", "1763", "1764", "1765", "1766", "1767", "1768", "1769", "1770", "1771" };
	public static string[] myshit162 = { "?", "1772", "1773", "1774", "1775", "1776", "1777", "1778", "1779", "1780", "1781", "1782" };
	public static string[] myshit163 = { "?", "1783", "1784", "1785", "1786", "1787", "1788", "1789", "1790", "1791", "1792", "1793" };
	public static string[] myshit164 = { "?", "1794", "1795", "1796", "1797", "1798", "1799", "1800", "1801", "1802", "1803", "1804" };
	public static string[] myshit165 = { "?", "1805", "1806", "1807", "1808", "1809", "1810", "1811", "1812", "1813", "1814", "1815" };
	public static string[] myshit166 = { "?", "1816", "1817", "1818", "1819", "1820", "1821", "1822", "1823", "1824", "1825", "1826" };
	public static string[] myshit167 = { "?", "1827", "1828", "1829", "1830", "1831", "1832", "1833", "1834", "1835", "1836", "1837" };
	public static string[] myshit168 = { "?", "1838", "1839", "1840", "1841", "1842", "1843", "1844", "1845", "1846", "1847", "1848" };
	public static string[] myshit169 = { "?", "1849", "1850", "1851", "1852", "1853", "1854", "1855", "1856", "1857", "1858", "1859" };
	public static string[] myshit170 = { "?", "1860", "1861", "1862", "1863", "1864", "1865", "1866", "1867", "1868", "1869", "1870" };
	public static string[] myshit171 = { "?", "1871", "1872", "1873", "1874", "1875", "1876", "1877", "1878", "1879", "1880", "1881" };
	public static string[] myshit172 = { "?", "1882", "1883", "1884", "1885", "1886", "1887", "1888", "1889", "1890", "1891", "1892" };
	public static string[] myshit173 = { "?", "1893", "1894", "1895", "1896", "1897", "1898", "1899", "1900", "1901", "1902", "1903" };
	public static string[] myshit174 = { "?", "1904", "1905", "1906", "1907", "1908", "1909", "1910", "1911", "1912", "1913", "1914" };
	/// <summary>
	/// N = 175: 174 × 11 + 1 = 1915, giving 1915 to 1925.
	/// </summary>
	public static string[] myshit175 = { "?", "1915", "1916", "1917", "1918", "1919", "1920", "1921", "1922", "1923", "1924", "1925" };
	public static string[] myshit176 = { "?", "1926", "1927", "1928", "1929", "1930", "1931", "1932", "1933", "1934", "1935", "1936" };
	public static string[] myshit177 = { "?", "1937", "1938", "1939", "1940", "1941", "1942", "1943", "1944", "1945", "1946", "1947" };
	public static string[] myshit178 = { "?", "1948", "1949", "1950", "1951", "1952", "1953", "1954", "1955", "1956", "1957", "1958" };
	public static string[] myshit179 = { "?", "1959", "1960", "1961", "1962", "1963", "1964", "1965", "1966", "1967", "1968", "1969" };
	public static string[] myshit180 = { "?", "1970", "1971", "1972", "1973", "1974", "1975", "1976", "1977", "1978", "1979", "1980" };
	public static string[] myshit181 = { "?", "1981", "1982", "1983", "1984", "1985", "1986", "1987", "1988", "1989", "1990", "1991" };
	public static string[] myshit182 = { "?", "1992", "1993", "1994", "1995", "1996", "1997", "1998", "1999", "2000", "2001", "2002" };
	public static string[] myshit183 = { "?", "2003", "2004", "2005", "2006", "2007", "2008", "2009", "2010", "2011", "2012", "2013" };
	public static string[] myshit184 = { "?", "2014", "2015", "2016", "2017", "2018", "2019", "2020", "2021", "2022", "2023", "2024" };
	public static string[] myshit185 = { "?", "2025", "2026", "2027", "2028", "2029", "2030", "2031", "2032", "2033", "2034", "2035" };
	public static string[] myshit186 = { "?", "2036", "2037", "2038", "2039", "2040", "2041", "2042", "2043", "2044", "2045", "2046" };
	public static string[] myshit187 = { "?", "2047", "2048", "2049", "2050", "2051", "2052", "2053", "2054", "2055", "2056", "2057" };
	public static string[] myshit188 = { "?", "2058", "2059", "2060", "2061", "2062", "2063", "2064", "2065", "2066", "2067", "2068" };
	public static string[] myshit189 = { "?", "2069", "2070", "2071", "2072", "2073", "2074", "2075", "2076", "2077", "2078", "2079" };
	public static string[] myshit190 = { "?", "2080", "2081", "2082", "2083", "2084", "2085", "2086", "2087", "2088", "2089", "2090" };
	public static string[] myshit191 = { "?", "2091", "2092", "2093", "2094", "2095", "2096", "2097", "2098", "2099", "2100", "2101" };
	public static string[] myshit192 = { "?", "2102", "2103", "2104", "2105", "2106", "2107", "2108", "2109", "2110", "2111", "2112" };
	public static string[] myshit193 = { "?", "2113", "2114", "2115", "2116", "2117", "2118", "2119", "2120", "2121", "2122", "2123" };
	public static string[] myshit194 = { "?", "2124", "2125", "2126", "2127", "2128", "2129", "2130", "2131", "2132", "2133", "2134" };
	public static string[] myshit195 = { "?", "2135", "2136", "2137", "2138", "2139", "2140", "2141", "2142", "2143", "2144", "2145" };
	public static string[] myshit196 = { "?", "2146", "2147", "2148", "2149", "2150", "2151", "2152", "2153", "2154", "2155", "2156" };
	public static string[] myshit197 = { "?", "2157", "2158", "2159", "2160", "2161", "2162", "2163", "2164", "2165", "2166", "2167" };
	public static string[] myshit198 = { "?", "2168", "2169", "2170", "2171", "2172", "2173", "2174", "2175", "2176", "2177", "2178" };
	public static string[] myshit199 = { "?", "2179", "2180", "2181", "2182", "2183", "2184", "2185", "2186", "2187", "2188", "2189" };
	/// <summary>
	/// Last list, N = 200: 199 × 11 + 1 = 2190 through 2200. Across all 200 lists the labels cover
	/// every integer from 1 to 2200 exactly once, since 200 × 11 = 2200.
	/// </summary>
	public static string[] myshit200 = { "?", "2190", "2191", "2192", "2193", "2194", "2195", "2196", "2197", "2198", "2199", "2200" };
}
