/*
 * Shows a rolled label and color on the objects tagged "Mycube5" and "Targetring5", and rerolls
 * them when something tagged "Maincharacter" collides with this object. The rolls live in static
 * fields written by OnCollisionEnter. Update re-finds the tagged objects each frame, writes
 * myshit26 entries into both TextMeshes, and maps each color roll through a switch. colorrutrun
 * applies the chosen color to the material's base color and returns it for _EmissionColor, so both
 * match. Static fields make the rolls common to every instance of the class.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class Textcolorandtextchangelevel265 : MonoBehaviour
{
    /// <summary>
    /// Label indices for myshit26 and color-case selectors. All are 0 until the first qualifying
    /// collision, which selects myshit26[0] and no color case.
    /// </summary>
    public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;
    public static int randomnumbersforcolorsforcube5;
    public static int randomnumbersforcolorsfortargetrings5;

    public static Color cubecolor5;
    public static Color ringcolor5;

    public static GameObject mycubewithtext5;
    public static GameObject mycube5;
    public static GameObject Targetring5;
    public static TextMesh mycubetext5;
    public static Renderer mycuberenderer5;
    /// <summary>
    /// Read before this frame's label write, so after the first frame it reflects the previous
    /// frame's label.
    /// </summary>
    public static string textformycube5;

    public static GameObject targetringtext5;
    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;
    public static string textfortargetring5;

    void Start()
    {
        getcolorandtext5();
    }


    /// <summary>
    /// Runs from Start and from every Update. A tag with no match sets only its GameObject field to
    /// null. The component fields keep whatever they last cached, and the checks in Update then
    /// test those.
    /// </summary>
    void getcolorandtext5()
    {

        mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
        mycube5 = GameObject.FindGameObjectWithTag("Mycube5");


        if (mycubewithtext5 != null)
        {
            mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
            textformycube5 = mycubetext5.text;

        }

        if (mycube5 != null)
        {

            mycuberenderer5 = mycube5.GetComponent<Renderer>();


        }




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


    void Update()
    {
        getcolorandtext5();

        // Fetches the ring's Renderer and TextMesh from the objects just found, before the writes
        // that follow.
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
            // A cube roll of 11 writes myshit26[11].ToString(). The same index is written every
            // frame until the next collision.
            mycubetext5.text = Arraysandshit.myshit26[randomnumbersforcube5].ToString();
        }
        if (mytargetringtrext5 != null)
        {
            mytargetringtrext5.text = Arraysandshit.myshit26[randomnumbersfortargetring5].ToString();
        }





        if (mycuberenderer5 != null)
        {
            // Cube colors: 1 and 9 red, 2 and 7 blue, 3 and 10 yellow, 4 cyan, 5 white, 6 green, 8
            // magenta. Any other value, such as the initial 0, leaves the material unchanged.
            switch (randomnumbersforcolorsforcube5)
            {
                case 1:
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
            // The ring follows the same table, keyed by its own independent roll.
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
    /// The chained assignment sets the Renderer's material color to name and also returns it.
    /// Reading Renderer.material gives the renderer its own material instance, so shared assets
    /// keep their color.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color color = mygameobject.GetComponent<Renderer>().material.color = name;
        return color;
    }







    /// <summary>
    /// Colliders without the "Maincharacter" tag are ignored. The new rolls show up on the next
    /// Update.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {

            // Integer Random.Range excludes the upper bound, so labels take 1 to 11 and colors
            // take 1 to 9.
            randomnumbersforcube5 = Random.Range(1, 12);
            randomnumbersfortargetring5 = Random.Range(1, 12);
            randomnumbersforcolorsforcube5 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);




        }
    }
}
