/*
 * Keeps a tagged cube and a tagged target ring showing a number label and a color, and rerolls
 * both whenever an object tagged "Maincharacter" collides with this object. OnCollisionEnter only
 * stores four random integers in static fields. Each frame, Update refreshes the scene references
 * through getcolorandtext2, writes each label from Arraysandshit.myshit26 at the rolled index, and
 * turns each rolled color number into a Unity color. colorrutrun sets that color as the material's
 * base color and returns it, so the same value also becomes the emission color. All state is
 * static, so every instance of this class shares one roll and looks up the same tags.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


/// <summary>
/// The static int fields start at 0. Before the first qualifying collision, the labels therefore
/// show myshit26[0], and no color case matches, so the materials are left as they are.
/// </summary>
public class Textcolorandtextchangelevel262 : MonoBehaviour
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
    /// <summary>
    /// Each call to getcolorandtext2 reads the label before Update overwrites it, so after the
    /// first frame this holds the text written on the previous frame.
    /// </summary>
    public static string textformycube2;

    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;

    void Start()
    {
           getcolorandtext2();  
    }


    /// <summary>
    /// Called from Start and again at the top of every Update. When a tag finds nothing, only the
    /// GameObject field becomes null. The TextMesh or Renderer cached by an earlier call stays in
    /// place, and the null checks in Update go on using it.
    /// </summary>
    void getcolorandtext2()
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


    void Update()
    {
        // This runs before the writes below, so they reach whatever objects carry the tags this
        // frame.
        getcolorandtext2();

        if (mycubetext2 != null)
        {
            mycubetext2.text = Arraysandshit.myshit26[randomnumbersforcube2].ToString();
        }
        if(mytargetringtrext2 != null)
        {
            mytargetringtrext2.text = Arraysandshit.myshit26[randomnumbersfortargetring2].ToString();
        }





        if (mycuberenderer2 != null)
        {
            // Cube color table: 1 and 9 red, 2 and 7 blue, 3 and 10 yellow, 4 cyan, 5 white, 6
            // green, 8 magenta. Any other value, including the initial 0, changes nothing.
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

            }

        }

        if (mytargetringrenderer2 != null)
        {
            // The ring uses the same table as the cube but its own roll, so the two colors are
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
            }



        }




    }




    /// <summary>
    /// Sets the base color of mygameobject's Renderer to name and returns that value through the
    /// chained assignment. Reading Renderer.material gives the renderer its own material instance,
    /// so objects that share the asset are not recolored.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color color = mygameobject.GetComponent<Renderer>().material.color = name;
        return color;
    }







    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {

            // Integer Random.Range excludes the upper bound. Label indices land in 1 to 11, and
            // color numbers in 1 to 9.
            randomnumbersforcube2 = Random.Range(1, 12);
            randomnumbersfortargetring2 = Random.Range(1, 12);
            randomnumbersforcolorsforcube2 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);




        }
    }
}
