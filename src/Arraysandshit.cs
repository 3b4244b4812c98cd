using UnityEngine;

/// <summary>
/// One per-level controller; levels 22 to 24 repeat it with their own tags and static fields. All
/// state is static, so every instance of this class in a scene shares one set of picks and
/// references, and the values persist across scene loads for the rest of the session.
/// </summary>
public class Testcolorandtextchangelevel21 : MonoBehaviour
{

	public static int randomnumbersforcube1;
	public static int randomnumbersfortargetring1;
	public static int randomnumbersforcolorsforcube1;
	public static int randomnumbersforcolorsfortargetrings1;
	public static Color cubecolor1;
	public static Color ringcolor1;
	public static GameObject mycubewithtext1;
	public static GameObject mycube1;
	public static GameObject Targetring1;
	public static TextMesh mycubetext1;
	public static Renderer mycuberenderer1;
	public static string textformycube1;
	public static GameObject targetringtext1;
	public static TextMesh mytargetringtrext1;
	public static Renderer mytargetringrenderer1;
	public static string textfortargetring1;
	public static int RandomIndex;

	// Use this for initialization
	void Start()
	{
		// Runs the lookup once at start so the components are cached before the first Update.
		getcolorandtext();
		// The result is 0 to 83 because the upper bound is excluded.
		RandomIndex = Random.Range(0, 84);
	}

	//---------------------------------------------------------------------Set the colors and text for all the objects

	void getcolorandtext()
	{
		
		// Objects are looked up by tag on every call, so a cube or ring created or replaced at
		// runtime is picked up on the next frame. If a tag is missing, the lookup returns null and
		// the matching component field keeps whatever it held before.
		mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
		mycube1 = GameObject.FindGameObjectWithTag("Mycube1");

		if (mycubewithtext1 != null)
		{
			mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
			// The original label text is stored here, but Update replaces the visible text right
			// after this runs.
			textformycube1 = mycubetext1.text;
		}

		if (mycube1 != null)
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
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
			textfortargetring1 = mytargetringtrext1.text;
		}
	}

	//---------------------------------------------------------------------

	// Update is called once per frame
	void Update()
	{
		
		// The lookup repeats each frame before the text and colour are applied, so the writes
		// below use the latest tagged objects.
		getcolorandtext();

		if (Targetring1 != null)
		{
			// The renderer is fetched again here, even though the lookup just above already
			// fetched it.
			mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
		}

		if (targetringtext1 != null)
		{
			mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
		}

		//------------this is to select the random text------------------------

		if (mycubetext1 != null)
		{
			// The label is rewritten from the shared list every frame, not only on a touch.
			// Because of that, any text set on the TextMesh in the editor or from elsewhere is
			// overwritten on the next frame. Until the first touch the pick is 0, so entry 0 is
			// shown.
			mycubetext1.text = Arraysandshit.myshit2[randomnumbersforcube1].ToString();
		}

		if (mytargetringtrext1 != null)
		{
			// The ring label uses its own pick, so the cube and ring can show different entries,
			// or the same one.
			mytargetringtrext1.text = Arraysandshit.myshit2[randomnumbersfortargetring1].ToString();
		}
		//---------------------------------------------------------------------
		//------------This is to select random colors----------------------------

		if (mycuberenderer1 != null)
		{
			// Before the first touch the pick is 0, which matches no case, so the material keeps
			// the colour it was given in the editor. A pick with no case has the same effect.
			switch (randomnumbersforcolorsforcube1)
			{
				case 1:
					// The colour helper runs first and sets the base colour, and its return value
					// then becomes the emission colour, so the glow always matches the body
					// colour. Changing _EmissionColor only shows if the material's shader has
					// emission enabled.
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
			// The ring colour uses its own pick, independent of the cube's, so the two objects can
			// end up with different colours.
			switch (randomnumbersforcolorsfortargetrings1)
			{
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
	/// Sets the object's material colour and returns that same colour, so a caller can reuse it as
	/// the emission value. The chained assignment yields the assigned colour, not a value read back
	/// from the material.
	/// </summary>
	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		// Reading Renderer.material gives this renderer its own material instance. The colour
		// change therefore affects only this object and not others sharing the asset. The object
		// must carry a Renderer, or this line throws.
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}

	//---------------------------------------------------This is the code to change the text and colors when the main character collides with the ring-------------

	void OnCollisionEnter(Collision col)
	{
		// Only a collider tagged exactly "Maincharacter" rerolls the picks. The tag compare is
		// case-sensitive, and any other collision leaves the current text and colours in place.
		if (col.gameObject.tag == "Maincharacter")
		{
			Debug.Log("collides");
			// Integer Random.Range excludes its upper bound, so the text picks land in 1 to 11 and
			// the colour picks in 1 to 9. Index 0 of the shared list is only shown before the
			// first touch.
			randomnumbersforcube1 = Random.Range(1, 12);
			randomnumbersfortargetring1 = Random.Range(1, 12);
			// The colour picks select a switch case in Update, and the same number gives the same
			// colour for cube and ring. Red, yellow and the others appear under more than one
			// number, so some colours come up more often than others.
			randomnumbersforcolorsforcube1 = Random.Range(1, 10);
			randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);
		}
	}
}
	//----------------------------------------------------------------------------------------------------------------------------------------------------------
	
//--------------------------------------- This is the 2nd level stuff...................................................................................
	
public class Textcolorandtextchangelevel22 : MonoBehaviour
{
	public static int randomnumbersforcube2;
	public static int randomnumbersfortargetring2;
	public static int randomnumbersforcolorsforcube2;
	public static int randomnumbersforcolorsfortargetrings2;
	public static Color cubecolor2;
	public static Color ringcolor2;
	public static GameObject mycubewithtext2;
	public static GameObject mycube2;
	public static GameObject Targetring2;
	public static TextMesh mycubetext2;
	public static Renderer mycuberenderer2;
	public static string textformycube2;
	public static GameObject targetringtext2;
	public static TextMesh mytargetringtrext2;
	public static Renderer mytargetringrenderer2;
	public static string textfortargetring2;

	void Start()
	{
		getcolorandtext2();
	}

	//---------------------------------------------------------------------Set the colors and text for all the objects

	void getcolorandtext2()
	{
		// Same lookup as level 21, but with tags ending in 2. Each level's scene must use its own
		// tag set for its controller to find its objects.
		mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
		mycube2 = GameObject.FindGameObjectWithTag("Mycube2");

		if (mycubewithtext2 != null)
		{
			mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
			textformycube2 = mycubetext2.text;
		} 

		if (mycube2 != null)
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
			mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
			textfortargetring2 = mytargetringtrext2.text;
		}
	}

	//---------------------------------------------------------------------

	// Update is called once per frame
	void Update()
	{

		getcolorandtext2();

		//------------this is to select the random text------------------------

		if (mycubetext2 != null)
		{
				// The text is rewritten every frame from the shared list, using this level's own
				// static pick.
				mycubetext2.text = Arraysandshit.myshit2[randomnumbersforcube2].ToString();	
		}
	
		if (mytargetringtrext2 != null)
		{
				mytargetringtrext2.text = Arraysandshit.myshit2[randomnumbersfortargetring2].ToString();	
		}
		//---------------------------------------------------------------------
		//------------This is to select random colors----------------------------

		if (mycuberenderer2 != null)
		{
			switch (randomnumbersforcolorsforcube2)
			{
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
			// This switch has no cases for 3 and 5, so those picks leave the ring's current colour
			// unchanged.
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

	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}

	//---------------------------------------------------This is the code to change the text and colors when the main character collides with the ring-------------

	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter")
		{
			// Same ranges as level 21: text picks are 1 to 11 and colour picks are 1 to 9.
			randomnumbersforcube2 = Random.Range(1, 12);
			randomnumbersfortargetring2 = Random.Range(1, 12);
			randomnumbersforcolorsforcube2 = Random.Range(1, 10);
			randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);
		}
	}
}


//--------------------------------------- This is the 3rd level stuff...................................................................................

public class Textcolorandtextchangelevel23 : MonoBehaviour
{
	public static int randomnumbersforcube3;
	public static int randomnumbersfortargetring3;
	public static int randomnumbersforcolorsforcube3;
	public static int randomnumbersforcolorsfortargetrings3;
	public static Color cubecolor3;
	public static Color ringcolor3;
	public static GameObject mycubewithtext3;
	public static GameObject mycube3;
	public static GameObject Targetring3;
	public static TextMesh mycubetext3;
	public static Renderer mycuberenderer3;
	public static string textformycube3;
	public static GameObject targetringtext3;
	public static TextMesh mytargetringtrext3;
	public static Renderer mytargetringrenderer3;
	public static string textfortargetring3;

	// Use this for initialization
	void Start()
	{
		getcolorandtext3();
	}

	//---------------------------------------------------------------------Set the colors and text for all the objects

	void getcolorandtext3()
	{
		// Tags ending in 3 tie this controller to the level-23 objects.
		mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
		mycube3 = GameObject.FindGameObjectWithTag("Mycube3");

		if (mycubewithtext3 != null)
		{
			mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
			textformycube3 = mycubetext3.text;
		}

		if (mycube3 != null)
		{
			mycuberenderer3 = mycube3.GetComponent<Renderer>();
		}

		targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");
		Targetring3 = GameObject.FindGameObjectWithTag("Targetring3");

		if (Targetring3 != null)
		{
			mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
		}

		if (targetringtext3 != null)
		{
			mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
			textfortargetring3 = mytargetringtrext3.text;
		}

		// The ring renderer and label are fetched a second time with the same result, so removing
		// these repeats changes nothing.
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

		getcolorandtext3();

		//------------this is to select the random text------------------------

		if (mycubetext3 != null)
		{
			mycubetext3.text = Arraysandshit.myshit2[randomnumbersforcube3].ToString();
		}

		if (mytargetringtrext3 != null)
		{
			mytargetringtrext3.text = Arraysandshit.myshit2[randomnumbersfortargetring3].ToString();
		}
		//---------------------------------------------------------------------
		//------------This is to select random colors----------------------------

		if (mycuberenderer3 != null)
		{
			switch (randomnumbersforcolorsforcube3)
			{
				case 1:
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
			// This switch has no case for 5, so that pick keeps the ring's previous colour.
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

	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}

	//---------------------------------------------------This is the code to change the text and colors when the main character collides with the ring-------------

	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter")
		{
			// Text picks are 1 to 11 and colour picks are 1 to 9, both chosen only when the main
			// character touches this object.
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
	public static int randomnumbersforcube4;
	public static int randomnumbersfortargetring4;
	public static int randomnumbersforcolorsforcube4;
	public static int randomnumbersforcolorsfortargetrings4;
	public static Color cubecolor4;
	public static Color ringcolor4;
	public static GameObject mycubewithtext4;
	public static GameObject mycube4;
	public static GameObject Targetring4;
	public static TextMesh mycubetext4;
	public static Renderer mycuberenderer4;
	public static string textformycube4;
	public static GameObject targetringtext4;
	public static TextMesh mytargetringtrext4;
	public static Renderer mytargetringrenderer4;
	public static string textfortargetring4;

	// Use this for initialization
	void Start()
	{
		getcolorandtext4();
	}

	//---------------------------------------------------------------------Set the colors and text for all the objects

	void getcolorandtext4()
	{
		
		// Tags ending in 4 tie this controller to the level-24 objects.
		mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
		mycube4 = GameObject.FindGameObjectWithTag("Mycube4");

		if (mycubewithtext4 != null)
		{
			mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
			textformycube4 = mycubetext4.text;
		}

		if (mycube4 != null)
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

		getcolorandtext4();

		//------------this is to select the random text------------------------

		if (mycubetext4 != null)
		{
			mycubetext4.text = Arraysandshit.myshit2[randomnumbersforcube4].ToString();
		}

		if (mytargetringtrext4 != null)
		{
			mytargetringtrext4.text = Arraysandshit.myshit2[randomnumbersfortargetring4].ToString();
		}
		//---------------------------------------------------------------------
		//------------This is to select random colors----------------------------

		if (mycuberenderer4 != null)
		{
			// This switch has no case for 5 on either the cube or the ring, so a roll of 5 leaves
			// both colours as they were.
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
			switch (randomnumbersforcolorsfortargetrings4)
			{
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

	public Color colorrutrun(GameObject mygameobject, Color name)
	{
		Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
		return mycolor;
	}

	//---------------------------------------------------This is the code to change the text and colors when the main character collides with the ring-------------

	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.tag == "Maincharacter")
		{
			// Same ranges as the other levels: text picks are 1 to 11 and colour picks are 1 to 9.
			randomnumbersforcube4 = Random.Range(1, 12);
			randomnumbersfortargetring4 = Random.Range(1, 12);
			randomnumbersforcolorsforcube4 = Random.Range(1, 10);
			randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);
		}
	}
}
