/*
 * Each frame, looks up the objects tagged "Mycubetext2", "Mycube2", "Targetringtext2" and
 * "Targetring2". It fills both TextMesh labels from Arraysandshit.myshit7 and sets the base and
 * emission color of the cube and ring from numbered selectors. The four selectors are static and
 * start at zero. They are redrawn only when an object tagged "Maincharacter" hits the object this
 * script sits on. Since every field is static, all instances of the class share one set of lookups
 * and selectors, and a hit on any one instance changes the display everywhere.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Textcolorandtextchangelevel72 : MonoBehaviour
{
    /// <summary>
    /// Label index into Arraysandshit.myshit7. It is 0 before the first hit and 1 to 11 afterwards.
    /// </summary>
    public static int randomnumbersforcube2;
    public static int randomnumbersfortargetring2;
    /// <summary>
    /// Cube color selector. Until a hit it holds 0, which matches no case and leaves the cube's
    /// color as it is.
    /// </summary>
    public static int randomnumbersforcolorsforcube2;
    /// <summary>
    /// Ring color selector, with the same 0 behavior as the cube's.
    /// </summary>
    public static int randomnumbersforcolorsfortargetrings2;
    public static Color cubecolor2;
    public static Color ringcolor2;
    /// <summary>
    /// Rebuilt every frame by getcolorandtext2. When a tag has no match, the object field becomes
    /// null while its TextMesh or Renderer field keeps the last value found.
    /// </summary>
    public static GameObject mycubewithtext2;
    public static GameObject mycube2;
    public static GameObject Targetring2;
    public static TextMesh mycubetext2;
    public static Renderer mycuberenderer2;
    /// <summary>
    /// Captured before Update writes the new entry, so it holds the label text from the previous
    /// frame.
    /// </summary>
    public static string textformycube2;
    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;
    // Start is called before the first frame update
    void Start()
    {
        // Fills the static lookups before the first frame. Update searches again every frame.
        getcolorandtext2();
    }
    /// <summary>
    /// Finds each tagged object, which yields one match or null, and caches its TextMesh or
    /// Renderer. Each component is read only when its object was found.
    /// </summary>
    private void getcolorandtext2()
    {
        mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
        mycube2 = GameObject.FindGameObjectWithTag("Mycube2");
        if (mycubewithtext2 != null)
        {
            mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
            // Read here, ahead of the overwrite in Update.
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
    // Update is called once per frame
    void Update()
    {
        // Repeats the tag search each frame, so the references track whichever objects carry the
        // tags now.
        getcolorandtext2();



        if (mycubetext2 != null)
        {
            // With the index still 0 the label shows myshit7[0]. A later draw of 7 shows
            // myshit7[7].
            mycubetext2.text = Arraysandshit.myshit7[randomnumbersforcube2].ToString();

        }

        if (mytargetringtrext2 != null)
        {
            // Uses its own index, so the ring and cube labels may differ.
            mytargetringtrext2.text = Arraysandshit.myshit7[randomnumbersfortargetring2].ToString();

        }



        // colorrutrun writes the base color and returns the same color, which is also set as
        // emission, so the two always match. This is reapplied every frame.
        if (mycuberenderer2 != null)
        {
            // Mapping: 1 red, 2 blue, 3 yellow, 4 cyan, 5 blue, 6 green, 7 white, 8 magenta, 9
            // red, 10 yellow. Other values, such as the starting 0, leave the color alone.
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
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue));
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

                default:
                    break;
            }


        }

        if (mytargetringrenderer2 != null)
        {
            // Same mapping as the cube, so equal selectors give the cube and ring the same color.
            // For example, 7 makes both white.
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
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
                    break;
                case 6:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.green));
                    break;
                case 7:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.white));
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

    /// <summary>
    /// Sets the material color of the object's Renderer. It returns the assigned value, which is
    /// the color it was given. The object must have a Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color a = mygameobject.GetComponent<Renderer>().material.color =
        name;
        return a;

    }

    /// <summary>
    /// Fires for collisions on this object's collider. Only an object tagged "Maincharacter"
    /// triggers a redraw.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Maincharacter")
        {
            // Integer Random.Range excludes its upper bound. This gives indices 1 to 11 here and
            // color selectors 1 to 9 on the next two lines.
            randomnumbersforcube2 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring2 = UnityEngine.Random.Range(1, 12);
            randomnumbersforcolorsforcube2 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings2 = UnityEngine.Random.Range(1, 10);
        }

    }
}
