/*
 * Shows randomly picked text and colors on a tagged cube and a tagged target ring, and rerolls the
 * picks when an object tagged "Maincharacter" hits this object. Each frame Update calls
 * getcolorandtext to find both objects again by tag, then writes an entry of Arraysandshit.myshit4
 * into each TextMesh. It then sets each material's base and emission color from a switch on a
 * color roll. Within this class only OnCollisionEnter writes the rolls. All state is static, so
 * every instance shares the same objects and rolls.
 */
using UnityEngine;

public class Testcolorandtextchangelevel41 : MonoBehaviour
{
    /// <summary>
    /// The first two rolls index Arraysandshit.myshit4 for the cube and ring text, and the last two
    /// select a case in Update's color switches. All four start at 0, so before the first hit the
    /// text shows element 0 and no color case matches.
    /// </summary>
    public static int randomnumbersforcube1, randomnumbersfortargetring1, randomnumbersforcolorsforcube1, randomnumbersforcolorsfortargetrings1;

    public static Color cubecolor1, ringcolor1;
    public static GameObject mycubewithtext1, mycube1, Targetring1;
    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;
    public static string textformycube1;

    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    /// <summary>
    /// Set once in Start to a value from 0 to 83, since the int overload of Random.Range leaves out
    /// its upper bound.
    /// </summary>
    public static int RandomIndex;
    // Use this for initialization
    void Start()
    {
        getcolorandtext();
        RandomIndex = Random.Range(0, 84);
    }
    /// <summary>
    /// Runs from Start and at the top of every Update, so an object tagged later is found on the
    /// next frame. A failed lookup nulls only the GameObject field, because the component and text
    /// assignments sit inside the null checks and keep their old values.
    /// </summary>
    void getcolorandtext()
    {

        // MY CUBES
        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 = GameObject.FindGameObjectWithTag("Mycube1");


        if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
            // Read before Update writes, so after the first frame this holds the text Update wrote
            // on the previous frame rather than the scene's original.
            textformycube1 = mycubetext1.text;
        }
        if (mycube1 != null)
        {
            mycuberenderer1 = mycube1.GetComponent<Renderer>();

        }


        //Target color and text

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

    // Update is called once per frame
    void Update()
    {
        getcolorandtext();
        if (Targetring1 != null)
        {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }
        if (targetringtext1 != null)
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
        }





        if (mycubetext1 != null)
        {
            // Rolls of 1 to 11 pick the entry, so Arraysandshit.myshit4 needs at least 12
            // elements; appending "" turns any element type into a string.
            mycubetext1.text = Arraysandshit.myshit4[randomnumbersforcube1] + "";

        }
        if (mytargetringtrext1 != null)
        {
            mytargetringtrext1.text = Arraysandshit.myshit4[randomnumbersfortargetring1] + "";
        }

        if (mycuberenderer1 != null)
        {

            // Several rolls share a color: 1 and 9 give red, and 5, 7 and 10 give yellow. A roll
            // of 0 matches nothing and leaves the material as it was.
            switch (randomnumbersforcolorsforcube1)
            {

                case 1:
                    // colorrutrun sets the base color and returns it, so a roll of 2 makes both
                    // the base and the emission blue.
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.red));
                    break;
                case 2:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.blue));
                    break;
                case 3:
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.white));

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
                    mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1, Color.yellow));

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

            // This roll is separate from the cube's, and this table gives white for both 3 and 7.
            switch (randomnumbersforcolorsfortargetrings1)
            {

                case 1:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.red));
                    break;
                case 2:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.white));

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


    }
    /// <summary>
    /// Sets the material color of the object's own Renderer and returns that color, since a C#
    /// assignment expression yields the assigned value. It fails if mygameobject is null or has no
    /// Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color myvalue = mygameobject.GetComponent<Renderer>().material.color = name;

        return myvalue;
    }
    void OnCollisionEnter(Collision col)
    {
        // Only a collider tagged "Maincharacter" rerolls; the new text and colors show on the next
        // Update.
        if (col.gameObject.tag == "Maincharacter")
        {
            print("collides");
            // The int overload of Random.Range excludes its upper bound, so text indices fall in 1
            // to 11 and color rolls in 1 to 9.
            randomnumbersforcube1 = Random.Range(1, 12);
            randomnumbersfortargetring1 = Random.Range(1, 12);
            randomnumbersforcolorsforcube1 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings1 = Random.Range(1, 10);

        }
    }
}
