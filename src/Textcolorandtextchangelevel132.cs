/*
 * Updates a cube and a target ring tagged with suffix 2: each frame it re-finds them, prints a
 * label taken from Arraysandshit.myshit13 at a rolled index, and tints them by a rolled color
 * number. A hit from the Maincharacter-tagged object rerolls all four numbers in static fields,
 * which Update picks up on the next frame. Static state means every instance of the class works on
 * the same pair of objects.
 */
using UnityEngine;

public class Textcolorandtextchangelevel132 : MonoBehaviour {

	/// <summary>
	/// Index for the cube label, 0 until a qualifying collision and 1 to 11 afterward.
	/// </summary>
	public static int randomnumbersforcube2;
    public static int randomnumbersfortargetring2;
    /// <summary>
    /// Cube color number; 0 matches no case, so the cube keeps its authored look until the first
    /// hit.
    /// </summary>
    public static int randomnumbersforcolorsforcube2;
    public static int randomnumbersforcolorsfortargetrings2;
    public static Color cubecolor2;
    public static Color ringcolor2;

    public static GameObject mycubewithtext2;
    public static GameObject mycube2;
    public static GameObject Targetring2;
    public static TextMesh mycubetext2;
    public static Renderer mycuberenderer2;
    /// <summary>
    /// Read during each lookup, so once Update starts writing it trails the displayed label by one
    /// frame.
    /// </summary>
    public static string textformycube2;


    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;
    void Start () {
	
		getcolorandtext2();
	
	}
	/// <summary>
	/// A tag with no active object yields null for the object field, and the matching component
	/// field then keeps whatever it held before.
	/// </summary>
	private void getcolorandtext2()
	
	{    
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
		

	void Update () {
		
        // Refreshes the references before the label and color writes below use them.
        getcolorandtext2();
       
        if (mycubetext2 != null)
        {
			// Before a collision this shows element 0; with rolls reaching 11, myshit13 must hold
			// at least 12 entries.
			mycubetext2.text =	Arraysandshit.myshit13[randomnumbersforcube2].ToString(); 
        }
		if (mytargetringtrext2 != null)
		{
			mytargetringtrext2.text =	Arraysandshit.myshit13[randomnumbersfortargetring2].ToString(); 
        }

        if (mycuberenderer2 != null)
        {
            
            // Color table: red on 1 and 9, blue on 2 and 7, then yellow, cyan, white, green and
            // magenta on 3, 4, 5, 6 and 8; for example, roll 7 yields blue.
            switch (randomnumbersforcolorsforcube2)
            {
                
                case 1:
                    // The returned color is the one colorrutrun assigned to the base color, so
                    // emission and base match.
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

        if (mytargetringrenderer2 != null)
        {

            // Same table as the cube, driven by a separate roll, so cube and ring colors are
            // independent.
            switch (randomnumbersforcolorsfortargetrings2)
            {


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
    /// Accessing Renderer.material gives this renderer its own material copy, so only this object
    /// changes; the assigned color is returned for use as emission.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color myname =mygameobject.GetComponent<Renderer>().material.color = name;
        return myname;
    }
    /// <summary>
    /// Collisions with objects not tagged Maincharacter change nothing.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            // The exclusive upper bound keeps label rolls at 1 to 11 and color rolls at 1 to 9.
            randomnumbersforcube2 = Random.Range(1, 12);
            randomnumbersfortargetring2 = Random.Range(1, 12);
            randomnumbersforcolorsforcube2 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);

		}
    }
}
