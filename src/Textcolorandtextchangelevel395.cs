/*
 * Gives the objects tagged "Mycube5", "Mycubetext5", "Targetring5" and "Targetringtext5" random
 * text from Arraysandshit.myshit39 and random colors. New values are drawn whenever an object
 * tagged "Maincharacter" collides with this one. Update first refreshes every reference through
 * getcolorandtext5, then writes the text and runs one color switch per object, applying the chosen
 * color as both material color and emission. In this class only OnCollisionEnter writes the four
 * rolls, and because they are static, every instance of the component shares them.
 */
using UnityEngine;

public class Textcolorandtextchangelevel395 : MonoBehaviour {
    /// <summary>
    /// Before any hit all four rolls are 0, so the text shows element 0 of Arraysandshit.myshit39
    /// and the switches find no case, leaving the scene's colors in place.
    /// </summary>
    public static int randomnumbersforcube5,randomnumbersfortargetring5, randomnumbersforcolorsforcube5, randomnumbersforcolorsfortargetrings5;

    
    public static Color cubecolor5, ringcolor5;
    public static GameObject mycubewithtext5,mycube5,Targetring5;
    public static TextMesh mycubetext5;
    public static Renderer mycuberenderer5;
    public static string textformycube5;

    public static GameObject targetringtext5;
    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;
    public static string textfortargetring5;

    // Use this for initialization
    void Start () {
        getcolorandtext5();
    }
    /// <summary>
    /// Called from Start and again each frame, so the cached references follow objects that gain or
    /// lose a tag at runtime. When a tag is missing, only the GameObject field becomes null and the
    /// component fields keep what they held.
    /// </summary>
    void getcolorandtext5 ()
    {

        // MY CUBES
        mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
        mycube5 = GameObject.FindGameObjectWithTag("Mycube5");


        if (mycubewithtext5 != null)
        {
            mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
            // Captured before Update replaces the text, so from the second frame on it holds last
            // frame's value.
            textformycube5 = mycubetext5.text;
        }
        if (mycube5 != null)
        {
            mycuberenderer5 = mycube5.GetComponent<Renderer>();

        }


        //Target color and text

        targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
        Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");

        if (Targetring5 != null)
        {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }
        if (targetringtext5 != null)
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
            textfortargetring5 = mytargetringtrext5.text;
        }
    }
	
	// Update is called once per frame
	void Update () {
        getcolorandtext5();
        if (Targetring5 != null)
        {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }
        if (targetringtext5 != null)
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
        }


        


        if (mycubetext5 != null)
        {
            // Rolls of 1 to 11 index Arraysandshit.myshit39, which must therefore hold at least 12
            // entries; appending "" converts the entry to a string.
            mycubetext5.text = Arraysandshit.myshit39[randomnumbersforcube5] + "";

        }
        if (mytargetringtrext5 != null)
        {
            mytargetringtrext5.text = Arraysandshit.myshit39[randomnumbersfortargetring5] + "";
        }

        if (mycuberenderer5 != null)
        {

            // Rolls map to colors as follows: 1 and 9 red, 2 and 7 blue, 3 and 10 yellow, 4 cyan,
            // 5 white, 6 green, 8 magenta. An unmatched roll such as 0 changes nothing.
            switch (randomnumbersforcolorsforcube5)
            {

                case 1:
                    // The color returned by colorrutrun is the one it just set, so the base and
                    // emission colors always agree.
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
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.white));

                    break;
                case 6:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.green));

                    break;
                case 7:
                    mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5, Color.blue));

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

            }
        }

        if (mytargetringrenderer5 != null)
        {

            // The ring uses the same color table as the cube but its own roll, so the two can
            // match or differ.
            switch (randomnumbersforcolorsfortargetrings5)
            {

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
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.white));

                    break;
                case 6:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.green));

                    break;
                case 7:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));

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

            }





        }


    }
    /// <summary>
    /// Assigns the color to the material of the object's Renderer and returns that same value,
    /// since a C# assignment expression evaluates to what it assigned. A null object, or one
    /// without a Renderer, makes it fail.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color myvalue = mygameobject.GetComponent<Renderer>().material.color = name;

        return myvalue;
    }
    void OnCollisionEnter(Collision col)
    {
        // Rerolls only for a collider tagged "Maincharacter"; other collisions leave the display
        // unchanged.
        if (col.gameObject.tag == "Maincharacter")
        {


            // Random.Range with ints leaves out the upper bound, so text picks run from 1 to 11
            // and color picks from 1 to 9.
            randomnumbersforcube5 = Random.Range(1, 12);
            randomnumbersfortargetring5 = Random.Range(1, 12);
            randomnumbersforcolorsforcube5 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);

        }
    }
}
