/*
 * Sets text and colors on the objects tagged "Mycube2", "Mycubetext2", "Targetring2" and
 * "Targetringtext2" from random rolls, which are redrawn when an object tagged "Maincharacter"
 * collides with this one. Update looks everything up again through getcolorandtext2 and writes
 * Arraysandshit.myshit4 entries into the two TextMeshes. It then picks each object's color by
 * switching on its roll and applies it to both material color and emission. OnCollisionEnter is
 * the one method here that assigns the rolls, and all fields are static, so instances share them.
 */
using UnityEngine;

public class Textcolorandtextchangelevel42 : MonoBehaviour {
    /// <summary>
    /// Text rolls index Arraysandshit.myshit4 and color rolls select a switch case. Their default
    /// of 0 means entry 0 is shown and no color is applied until the first hit.
    /// </summary>
    public static int randomnumbersforcube2,randomnumbersfortargetring2, randomnumbersforcolorsforcube2, randomnumbersforcolorsfortargetrings2;

    
    public static Color cubecolor2, ringcolor2;
    public static GameObject mycubewithtext2, mycube2, Targetring2;
    public static TextMesh mycubetext2;
    public static Renderer mycuberenderer2;
    public static string textformycube2;

    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;

    // Use this for initialization
    void Start()
    {
        getcolorandtext2();
    }
    /// <summary>
    /// Refreshes the references every frame. An object missing its tag nulls its GameObject field,
    /// while the matching TextMesh or Renderer field keeps its last value, because those fields are
    /// only assigned inside the null checks.
    /// </summary>
    void getcolorandtext2()
    {

        // MY CUBES
        mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
        mycube2 = GameObject.FindGameObjectWithTag("Mycube2");


        if (mycubewithtext2 != null)
        {
            mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
            // Taken before Update overwrites the text, so it lags one frame behind what is
            // displayed.
            textformycube2 = mycubetext2.text;
        }
        if (mycube2 != null)
        {
            mycuberenderer2 = mycube2.GetComponent<Renderer>();

        }


        //Target color and text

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

    // Update is called once per frame
    void Update()
    {
        // This is the only lookup each frame, and every write below uses the references it stores.
        getcolorandtext2();
       




        if (mycubetext2 != null)
        {
            // After a hit the index is 1 to 11, so Arraysandshit.myshit4 must have at least 12
            // entries; appending "" makes the entry a string.
            mycubetext2.text = Arraysandshit.myshit4[randomnumbersforcube2] + "";

        }
        if (mytargetringtrext2 != null)
        {
            mytargetringtrext2.text = Arraysandshit.myshit4[randomnumbersfortargetring2] + "";
        }

        if (mycuberenderer2 != null)
        {

            // Rolls map to colors as follows: 1 and 9 red, 2 blue, 3 and 7 white, 4 cyan, 5 and 10
            // yellow, 6 green, 8 magenta. A roll of 0 leaves the material untouched.
            switch (randomnumbersforcolorsforcube2)
            {

                case 1:
                    // colorrutrun returns the color it just assigned, so the emission matches the
                    // base color; a roll of 1 gives red for both.
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red));
                    break;
                case 2:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
                    break;
                case 3:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.white));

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

        if (mytargetringrenderer2 != null)
        {

            // The ring's table differs from the cube's, with 2 and 5 giving blue and 7 and 10
            // giving yellow. So the same value can color the two objects differently: 5 is yellow
            // on the cube but blue on the ring.
            switch (randomnumbersforcolorsfortargetrings2)
            {

                case 1:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red));
                    break;
                case 2:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
                    break;
                case 3:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.white));

                    break;
                case 4:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.cyan));

                    break;
                case 5:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));

                    break;
                case 6:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.green));

                    break;
                case 7:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));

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


    }
    /// <summary>
    /// Returns the color after writing it to the material of the object's Renderer, since an
    /// assignment expression yields its value. It fails on a null object or one without a Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color myvalue = mygameobject.GetComponent<Renderer>().material.color = name;

        return myvalue;
    }
    void OnCollisionEnter(Collision col)
    {
        // Only collisions with an object tagged "Maincharacter" reroll.
        if (col.gameObject.tag == "Maincharacter")
        {


            // Integer Random.Range excludes the max, so text rolls fall in 1 to 11 and color rolls
            // in 1 to 9.
            randomnumbersforcube2 = Random.Range(1, 12);
            randomnumbersfortargetring2 = Random.Range(1, 12);
            randomnumbersforcolorsforcube2 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);

        }
    }
}
