/*
 * Gives the objects tagged "Mycube3" and "Targetring3" a label and a color that change when
 * something tagged "Maincharacter" hits this object. The collision handler only rolls numbers into
 * static fields. Every frame, Update first re-finds the tagged objects with getcolorandtext3, then
 * turns the stored rolls into label text from Arraysandshit.myshit26 and into colors. Each color
 * goes through colorrutrun, which sets the base color and feeds the same value to _EmissionColor.
 * Because the fields are static, a collision on any instance changes what every instance writes.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class Textcolorandtextchangelevel263 : MonoBehaviour
{
    /// <summary>
    /// The two label indices choose entries of myshit26. The two color numbers choose a case in the
    /// switches below. All four are 0 until the first qualifying collision.
    /// </summary>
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
    /// <summary>
    /// Captured before Update writes the new label, so it holds the text from the frame before.
    /// </summary>
    public static string textformycube3;

    public static GameObject targetringtext3;
    public static TextMesh mytargetringtrext3;
    public static Renderer mytargetringrenderer3;
    public static string textfortargetring3;

    void Start()
    {
        getcolorandtext3();
    }


    /// <summary>
    /// Finds the tagged objects anew on each call and caches their TextMesh and Renderer. A null
    /// lookup leaves any component cached earlier untouched, because the component fields are only
    /// assigned inside the null checks.
    /// </summary>
    void getcolorandtext3()
    {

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


        if (Targetring3 != null)
        {
            mytargetringrenderer3 = Targetring3.GetComponent<Renderer>();
        }
        if (targetringtext3 != null)
        {

            mytargetringtrext3 = targetringtext3.GetComponent<TextMesh>();

        }

    }


    void Update()
    {
        getcolorandtext3();

        if (mycubetext3 != null)
        {
            // Example: if the cube roll is 7, the label becomes myshit26[7].ToString(), and it is
            // rewritten with that same value every frame until the next collision.
            mycubetext3.text = Arraysandshit.myshit26[randomnumbersforcube3].ToString();
        }
        if (mytargetringtrext3 != null)
        {
            mytargetringtrext3.text = Arraysandshit.myshit26[randomnumbersfortargetring3].ToString();
        }





        if (mycuberenderer3 != null)
        {
            // Mapping for the cube: 1 and 9 red, 2 and 7 blue, 3 and 10 yellow, 4 cyan, 5 white, 6
            // green, 8 magenta. The initial 0 matches no case.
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
                    mycuberenderer3.material.SetColor("_EmissionColor", colorrutrun(mycube3, Color.white));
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
            // Same mapping as the cube, driven by the ring's separate roll.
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
                    mytargetringrenderer3.material.SetColor("_EmissionColor", colorrutrun(Targetring3, Color.blue));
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
    /// The chained assignment stores name in the renderer's material color and also yields it as
    /// the return value. Callers then pass that value on as the emission color, so base and glow
    /// match.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color color = mygameobject.GetComponent<Renderer>().material.color = name;
        return color;
    }







    /// <summary>
    /// The tag test means any other collider leaves the rolls unchanged. New values take effect on
    /// the next Update rather than immediately.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {

            // Random.Range(1, 12) gives 1 to 11 and Random.Range(1, 10) gives 1 to 9, because the
            // integer overload excludes its maximum.
            randomnumbersforcube3 = Random.Range(1, 12);
            randomnumbersfortargetring3 = Random.Range(1, 12);
            randomnumbersforcolorsforcube3 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);




        }
    }
}
