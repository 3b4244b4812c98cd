/*
 * Keeps a second cube and target ring, located by tags ending in 2, showing an entry of
 * Arraysandshit.myshit35 and a numbered color. Each frame the tag lookup refreshes the cached
 * GameObject, TextMesh and Renderer references, and Update then writes text and both material
 * colors through them. OnCollisionEnter redraws the four static selectors when an object tagged
 * "Maincharacter" hits this script's object, and the visuals change on the following frame.
 * Because the fields are static, every instance of this class reads and writes the same selectors.
 */
using UnityEngine;

public class Textcolorandtextchangelevel352 : MonoBehaviour
{
    /// <summary>
    /// Cube text index. It is 0 before any hit and 1 to 11 after one.
    /// </summary>
    public static int randomnumbersforcube2;
    /// <summary>
    /// Ring text index. It is drawn with the same range as the cube index but separately from it.
    /// </summary>
    public static int randomnumbersfortargetring2;
    /// <summary>
    /// Cube color selector. While it is 0, the switch's default case applies and the cube keeps its
    /// current material colors.
    /// </summary>
    public static int randomnumbersforcolorsforcube2;
    /// <summary>
    /// Ring color selector, drawn from 1 to 9 independently of the cube's.
    /// </summary>
    public static int randomnumbersforcolorsfortargetrings2;
    public static Color cubecolor2;
    public static Color ringcolor2;
    /// <summary>
    /// The references from here down are rewritten on every lookup, so a destroyed or retagged
    /// object is dropped on the next frame.
    /// </summary>
    public static GameObject mycubewithtext2;
    public static GameObject mycube2;
    public static GameObject Targetring2;
    public static TextMesh mycubetext2;
    public static Renderer mycuberenderer2;
    /// <summary>
    /// Captured before Update writes new text, so after the first frame it holds the previous
    /// frame's written value rather than the scene's original text.
    /// </summary>
    public static string textformycube2;
    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;


    // Getting the text and renderers of the cube and ring
    void Start()
    {
        // Running the lookup here as well gives the references values before the first Update.
        getcolorandtext2();
    }

    /// <summary>
    /// Finds the cube, the ring and their text objects by tag. A tag with no active object gives
    /// null, and the component field under that null check keeps its old reference.
    /// </summary>
    void getcolorandtext2()
    {
        mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
        mycube2 = GameObject.FindGameObjectWithTag("Mycube2");
        if (mycubewithtext2 != null)
        {
            // The following line reads .text, so the object tagged "Mycubetext2" is expected to
            // have a TextMesh.
            mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
            textformycube2 = mycubetext2.text;

        }

        if (mycube2 != null)
        {
            mycuberenderer2 = mycube2.GetComponent<Renderer>();

        }
        // Fetches the ring and its text object in the same manner, using the tags
        // "Targetringtext2" and "Targetring2".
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


    // put text in textmesh and put colors on the material of a cube and ring

    void Update()
    {
        // The lookup runs every frame before any write, so objects that appear later in the scene
        // are picked up.
        getcolorandtext2();


        //change text of cube

        if (mycubetext2 != null)
        {
            // The selector chooses which element is shown. For example, a value of 7 displays
            // myshit35[7].ToString(), and before the first hit index 0 is shown. Indices up to 11
            // must exist in myshit35.
            mycubetext2.text = (Arraysandshit.myshit35[randomnumbersforcube2]).ToString();


        }

        // change text of targetring


        if (mytargetringtrext2 != null)
        {
            // The ring reads the same array with its own index, so its text can differ from the
            // cube's.
            mytargetringtrext2.text = (Arraysandshit.myshit35[randomnumbersfortargetring2]).ToString();


        }

        // change colors of cube by switching on the random color number, setting the color of the cube and the emission color of the material


        if (mycuberenderer2 != null)
        {

            // colorrutrun applies the main color and returns it, and the returned color then
            // becomes "_EmissionColor". Blue sits on cases 2 and 7 and red on 1 and 9, so of the
            // nine drawable selectors each of those colors comes up 2 times in 9.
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
                // Handles the starting selector of 0 by leaving both colors unchanged.
                default:
                    break;

            }


        }


        // change colors of ring by switching on the random color number, setting the color of the ring and the emission color of the material


        if (mytargetringrenderer2 != null)
        {

            // Uses the same number-to-color mapping as the cube switch, so equal selectors give
            // the cube and ring the same color.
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


    // set the object's material color and return it


    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        // Sets the main color of the passed object's material and returns the value of that
        // assignment. GetComponent runs on each call, so the passed object needs its own Renderer.
        return mygameobject.GetComponent<Renderer>().material.color = name;

    }




    // on collision enter check if it collides with the main character and change colors of cube and ring,text of cube ring

    void OnCollisionEnter(Collision col)
    {

        // Called for physics collisions involving this object. Anything whose tag is not exactly
        // "Maincharacter" leaves the selectors alone.
        if (col.gameObject.tag == "Maincharacter")
        {



            // Random.Range with ints excludes its upper bound, so the two text indices fall in 1
            // to 11 and the two color selectors in 1 to 9.
            randomnumbersforcube2 = Random.Range(1, 12);

            randomnumbersfortargetring2 = Random.Range(1, 12);

            randomnumbersforcolorsforcube2 = Random.Range(1, 10);

            randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);



        }

    }

}
