/*
 * Recolors and relabels the objects tagged "Mycube4" and "Targetring4" from random rolls taken
 * when a "Maincharacter"-tagged object collides with this one. OnCollisionEnter writes the rolls
 * into shared static fields. Update reads them every frame, after getcolorandtext4 has refreshed
 * the tagged references. Labels come from Arraysandshit.myshit26 at the rolled index. Colors come
 * from a switch whose table differs from its sibling classes in three cases. colorrutrun makes the
 * base color and _EmissionColor equal.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class Textcolorandtextchangelevel264 : MonoBehaviour
{
    /// <summary>
    /// Shared by every instance of this class and visible to other classes. Each stays 0 until the
    /// first reroll.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;
    public static int randomnumbersforcolorsforcube4;
    public static int randomnumbersforcolorsfortargetrings4;

    public static Color cubecolor4;
    public static Color ringcolor4;

    public static GameObject mycubewithtext4;
    public static GameObject mycube4;
    public static GameObject Targetring4;
    public static TextMesh mycubetext4;
    public static Renderer mycuberenderer4;
    /// <summary>
    /// Read inside getcolorandtext4, ahead of the label write in Update, so after the first frame
    /// it holds the previously written label.
    /// </summary>
    public static string textformycube4;

    public static GameObject targetringtext4;
    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;
    public static string textfortargetring4;

    void Start()
    {
        getcolorandtext4();
    }


    /// <summary>
    /// Both Start and each Update call this. Tag lookups run every time. Component fields change
    /// only when their object was found, so a missing object keeps the earlier cached component.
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


        if (Targetring4 != null)
        {
            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
        }
        if (targetringtext4 != null)
        {

            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();

        }

    }


    void Update()
    {
        getcolorandtext4();

        if (mycubetext4 != null)
        {
            // With a cube roll of 2, the label shows myshit26[2].ToString(). At the initial 0, it
            // shows myshit26[0].
            mycubetext4.text = Arraysandshit.myshit26[randomnumbersforcube4].ToString();
        }
        if (mytargetringtrext4 != null)
        {
            mytargetringtrext4.text = Arraysandshit.myshit26[randomnumbersfortargetring4].ToString();
        }





        if (mycuberenderer4 != null)
        {
            // This class's table: 1 and 9 red, 2 blue, 3 white, 4 cyan, 5 and 10 yellow, 6 and 7
            // green, 8 magenta. A roll of 3 therefore gives white here rather than yellow. A value
            // of 0 leaves the material as it is.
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

            }

        }

        if (mytargetringrenderer4 != null)
        {
            // Same table as the cube above, read from the ring's own roll, so the two objects can
            // differ.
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
            }



        }




    }




    /// <summary>
    /// Writes name into the material color of mygameobject's Renderer and returns it via the
    /// chained assignment. Reading Renderer.material gives that renderer its own material instance,
    /// so other objects using the same asset are not affected.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color color = mygameobject.GetComponent<Renderer>().material.color = name;
        return color;
    }







    /// <summary>
    /// Only contact with a "Maincharacter"-tagged object rerolls. The labels and colors follow on
    /// the next Update.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {

            // The integer overload excludes its maximum, giving label indices 1 to 11 and color
            // numbers 1 to 9.
            randomnumbersforcube4 = Random.Range(1, 12);
            randomnumbersfortargetring4 = Random.Range(1, 12);
            randomnumbersforcolorsforcube4 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);




        }
    }
}
