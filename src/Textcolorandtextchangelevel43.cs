/*
 * Puts random text from Arraysandshit.myshit4 and random colors on the objects tagged "Mycube3",
 * "Mycubetext3", "Targetring3" and "Targetringtext3". It draws fresh values whenever an object
 * tagged "Maincharacter" collides with this one. Each Update refreshes the references through
 * getcolorandtext3, writes both TextMeshes, and then runs a switch per object that sets the
 * material color and the emission to the same value. The rolls are written in this class only by
 * OnCollisionEnter, and every field is static, so all instances see the same state.
 */
using UnityEngine;

public class Textcolorandtextchangelevel43 : MonoBehaviour {
    /// <summary>
    /// The text rolls select an entry of Arraysandshit.myshit4 and the color rolls a switch case.
    /// Left at their default of 0, they show entry 0 and color nothing until the first hit.
    /// </summary>
    public static int randomnumbersforcube3,randomnumbersfortargetring3, randomnumbersforcolorsforcube3, randomnumbersforcolorsfortargetrings3;

    
    public static Color cubecolor3, ringcolor3;
    public static GameObject mycubewithtext3, mycube3, Targetring3;
    public static TextMesh mycubetext3;
    public static Renderer mycuberenderer3;
    public static string textformycube3;

    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;

    // Use this for initialization
    void Start () {
        getcolorandtext3();
    }
    /// <summary>
    /// Called from Start and at the head of each Update, so a newly tagged object is found on the
    /// next frame. On a failed lookup only the GameObject field becomes null; the renderer and
    /// TextMesh fields retain their previous values because they are assigned only inside the null
    /// checks.
    /// </summary>
    void getcolorandtext3 ()
    {

        // MY CUBES
        mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
        mycube3 = GameObject.FindGameObjectWithTag("Mycube3");


        if (mycubewithtext3 != null)
        {
            mycubetext3 = mycubewithtext3.GetComponent<TextMesh>();
            // Read before Update changes the text, so after the first frame this is the text
            // written one frame earlier.
            textformycube3 = mycubetext3.text;
        }
        if (mycube3 != null)
        {
            mycuberenderer3 = mycube3.GetComponent<Renderer>();

        }


        //Target color and text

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
        if (Targetring3 != null)
        {
            mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
        }
        if (targetringtext3 != null)
        {
            mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();
        }
    }
	
	// Update is called once per frame
	void Update () {
        getcolorandtext3();
        


        


        if (mycubetext3 != null)
        {
            // Once a hit has happened the index is 1 to 11, so Arraysandshit.myshit4 needs at
            // least 12 elements; appending "" yields a string from any element.
            mycubetext3.text = Arraysandshit.myshit4[randomnumbersforcube3] + "";

        }
        if (mytargetringtrext3 != null)
        {
            mytargetringtrext3.text = Arraysandshit.myshit4[randomnumbersfortargetring3] + "";
        }

        if (mycuberenderer3 != null)
        {

            // Rolls map to colors as follows: 1 and 9 red, 2 and 7 blue, 3 white, 4 cyan, 5 and 10
            // yellow, 6 green, 8 magenta. No case handles 0, so the cube keeps its material color
            // then.
            switch (randomnumbersforcolorsforcube3)
            {

                case 1:
                    // colorrutrun hands back the color it assigned as the base, so the emission
                    // becomes the same red for a roll of 1.
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.red));
                    break;
                case 2:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));
                    break;
                case 3:
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.white));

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
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.blue));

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

        if (mytargetringrenderer3 != null)
        {

            // The ring follows its own table, where 3, 7 and 10 give yellow and 5 gives white. A
            // roll of 3 therefore turns the ring yellow but would turn the cube white.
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
                case 5:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.white));

                    break;
                case 6:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.green));

                    break;
                case 7:
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.yellow));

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


    }
    /// <summary>
    /// Writes the color into the material of the object's Renderer and returns it, relying on a C#
    /// assignment expression evaluating to the assigned value. It fails when mygameobject is null
    /// or has no Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color myvalue = mygameobject.GetComponent<Renderer>().material.color = name;

        return myvalue;
    }
    void OnCollisionEnter(Collision col)
    {
        // Only a collider tagged "Maincharacter" triggers new rolls, which take effect on the next
        // Update.
        if (col.gameObject.tag == "Maincharacter")
        {


            // The int overload of Random.Range omits the upper bound, giving text indices 1 to 11
            // and color rolls 1 to 9.
            randomnumbersforcube3 = Random.Range(1, 12);
            randomnumbersfortargetring3 = Random.Range(1, 12);
            randomnumbersforcolorsforcube3 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);

        }
    }
}
