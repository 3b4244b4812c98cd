/*
 * Puts a random entry of Arraysandshit.myshit33 on the objects tagged Mycubetext4 and
 * Targetringtext4, and tints the objects tagged Mycube4 and Targetring4. It draws on the same
 * array as the level 333 script but keeps separate rolls and tags. A collision with a
 * Maincharacter-tagged object sets four static rolls. Start and each Update call getcolorandtext4
 * to refresh the cached objects and components, then Update turns the rolls into text and colors.
 * Rolls start at 0, so until the first hit the texts show index 0 and the colors are left alone.
 */
using UnityEngine;
using UnityEngine.UI;


public class Textcolorandtextchangelevel334 : MonoBehaviour
{
    //making numbers randomly for cube and target ring
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;
    /////making random colors for cube and target ring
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
    /// Captured during the lookup at the start of Update, before the new text is written, so it
    /// holds last frame's cube text.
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
    /// A failed tag search leaves the earlier reference in place, because each assignment is
    /// guarded by a found object. The ring renderer and TextMesh are then fetched a second time
    /// from the same objects. FindGameObjectWithTag throws if a tag is missing from the project's
    /// tag list.
    /// </summary>
    private void getcolorandtext4()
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
        // Repeating the search each frame picks up tagged objects that are created or enabled
        // later.
        getcolorandtext4();

        // These checks use Unity's equality, under which a destroyed component counts as null, so
        // references to removed objects are skipped.
        if (mycubetext4 != null)
        {
            // A roll of 11, the highest a collision can give, reads myshit33[11], so the array
            // needs at least 12 entries.
            mycubetext4.text = (Arraysandshit.myshit33[randomnumbersforcube4]).ToString();
        }
        if (mytargetringtrext4 != null)
        {

            mytargetringtrext4.text = (Arraysandshit.myshit33[randomnumbersfortargetring4]).ToString();
        }
        if (mycuberenderer4 != null)
        {
            // Example: a roll of 3 makes the cube white and a roll of 5 makes it yellow. Both 6
            // and 7 give green, and a roll of 0 hits default with no change.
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
                default:
                    break;
            }
        }
        if (mytargetringrenderer4 != null)
        {
            // Entry for entry the same mapping as the cube's, so the colors differ only when the
            // two independent rolls differ.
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
                default:
                    break;
            }
        }

    }
    /// <summary>
    /// The assignment expression returns the stored color, which Update also uses as the emission
    /// color. Renderer.material creates a per-object copy on first access, so shared materials
    /// elsewhere stay unchanged. A missing Renderer throws.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return (mycolor);
    }


    /// <summary>
    /// The four rolls are drawn independently and stored statically, so every instance reflects the
    /// latest hit on any of them.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {

        if (col.gameObject.tag == "Maincharacter")
        {
            randomnumbersforcube4 = Random.Range(1, 12);
            randomnumbersfortargetring4 = Random.Range(1, 12);
            // Random.Range(1, 10) gives 1 to 9, which selects a case in the color switches.
            randomnumbersforcolorsforcube4 = Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);
        }

    }


}
