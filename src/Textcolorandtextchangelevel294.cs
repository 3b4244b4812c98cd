/*
 * Drives a cube and a target ring found by tags ending in 4. Every frame it writes entries of
 * Arraysandshit.myshit29 into their text and a color into each material's base and emission color,
 * all chosen by four static indices. Only a collision with an object tagged Maincharacter re-draws
 * those indices, and Update shows the result on its next run. References are looked up by tag in
 * Start and again on every Update, then cached in static fields.
 */
using UnityEngine;

using System;

/// <summary>
/// Static fields mean every instance reads and writes the same indices and references, and a
/// collision on any one of them re-rolls both objects.
/// </summary>
public class Textcolorandtextchangelevel294 : MonoBehaviour
{
    /// <summary>
    /// Zero at start, so element 0 of the array is shown until a collision writes 1 through 11.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;
    /// <summary>
    /// Zero at start, which hits only the default case, leaving the cube's material unchanged until
    /// a collision sets 1 through 9.
    /// </summary>
    public static int randomnumbersforcolorsforcube4;
    public static int randomnumbersforcolorsfortargetrings4;
    public static Color cubecolor4;
    public static Color ringcolor4;
    public static GameObject mycubewithtext4, mycube4;
    public static GameObject Targetring4;
    public static TextMesh mycubetext4;
    public static Renderer mycuberenderer4;
    /// <summary>
    /// Captured before Update writes new text, so from the second frame it holds the previous
    /// frame's text.
    /// </summary>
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



    /// <summary>
    /// The GameObject fields are overwritten even with null when a tag has no match. Component
    /// fields are set only inside null checks, so they keep their last found value.
    /// </summary>
    void getcolorandtext4()
    {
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


        // Fetches the ring components again from the objects found above, after the ring text
        // snapshot.
        if (Targetring4 != null)
        {

            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();

        }

        if (targetringtext4 != null)
        {
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();


        }

    }

    // Update is called once per frame
    void Update()
    {
        getcolorandtext4();
        if (mycubetext4 != null)
        {
            // Indices reach 11, so the array must hold at least 12 entries.
            mycubetext4.text = Arraysandshit.myshit29[randomnumbersforcube4].ToString();
        }
        if (mytargetringtrext4 != null)
        {
            mytargetringtrext4.text = Arraysandshit.myshit29[randomnumbersfortargetring4].ToString();



        }

        if (mycuberenderer4 != null)
        {


            // Every case runs colorrutrun, which sets the base color and returns it, so the
            // emission color matches. The write repeats each frame, holding the color until the
            // next collision.
            switch (randomnumbersforcolorsforcube4)
            {
                case 1:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.red));
                    break;



                case 2:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.blue));
                    break;
                case 3:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.white));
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



                // Green comes from 6 and 7, so it is picked in two of the nine values a collision
                // can draw, and so is red from 1 and 9.
                case 7:
                    mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4, Color.green));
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

                default: break;
            }





        }

        if (mytargetringrenderer4 != null)
        {


            // This table maps every value to the same color as the cube's, so matching indices
            // color both objects alike. Because the indices are drawn independently, for example 3
            // and 5 give a white cube and a yellow ring.
            switch (randomnumbersforcolorsfortargetrings4)
            {
                case 1:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.red));




                    break;



                case 2:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue));

                    break;
                case 3:
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.white));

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
                    mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.green));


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
                default: break;

            }




        }



    }

    /// <summary>
    /// Sets the base color on the Renderer taken from the given object and returns the same color,
    /// which the caller also writes as emission.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolors = mygameobject.GetComponent<Renderer>().material.color = name;

        return mycolors;
    }
    void OnCollisionEnter(Collision col)
    {
        // Only a collider tagged Maincharacter triggers the re-roll. Update applies the new values
        // on its next run.
        if (col.gameObject.tag == "Maincharacter")
        {

            // Integer Random.Range excludes the maximum: 1 through 11 for the text indices and 1
            // through 9 for the color cases.
            randomnumbersforcube4 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring4 = UnityEngine.Random.Range(1, 12);
            randomnumbersforcolorsforcube4 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = UnityEngine.Random.Range(1, 10);




        }


    }

}
