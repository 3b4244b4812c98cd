/*
 * Shows a random entry from Arraysandshit.myshit9 on a tagged cube and a tagged target ring, and
 * tints both with randomly chosen colours, drawing new choices whenever an object tagged
 * "Maincharacter" hits the object carrying this script. Start and every Update find the four
 * tagged objects by tag and cache their TextMesh and Renderer components in static fields. Update
 * then writes text and colour from four static random numbers, which only OnCollisionEnter
 * changes. Because all of this state is static, every instance of the class shares it, so a
 * collision on any one instance changes what all of them show.
 */
using System;
using UnityEngine;

public class Testcolorandtextchangelevel91 : MonoBehaviour {
    /// <summary>
    /// Index into myshit9 for the cube's text; it is 0 until the first qualifying collision, then 1
    /// to 11.
    /// </summary>
    public static int randomnumbersforcube1;
    public static int randomnumbersfortargetring1;
    /// <summary>
    /// Picks the cube's colour case in Update; it is 0 until the first collision, which matches no
    /// case, so the cube keeps its current colours.
    /// </summary>
    public static int randomnumbersforcolorsforcube1;
    public static int randomnumbersforcolorsfortargetrings1;
    public static Color cubecolor1;
    public static Color ringcolor1;
    /// <summary>
    /// Reassigned on every frame, so it becomes null whenever no object has the tag, while the
    /// cached component fields keep their last values.
    /// </summary>
    public static GameObject mycubewithtext1;
    public static GameObject mycube1;
    public static GameObject Targetring1;
    public static TextMesh mycubetext1;
    public static Renderer mycuberenderer1;
    public static string textformycube1;
    public static GameObject targetringtext1;
    public static TextMesh mytargetringtrext1;
    public static Renderer mytargetringrenderer1;
    public static string textfortargetring1;
    /// <summary>
    /// Drawn once in Start from 0 to 83, since the int overload of Random.Range excludes its
    /// maximum of 84.
    /// </summary>
    public static int LevelIndex;

    void Start () {
        getcolorandtext();
        LevelIndex = UnityEngine.Random.Range(0, 84);
    }
    
    /// <summary>
    /// textformycube1 and textfortargetring1 copy the text at lookup time; because Update calls
    /// this before writing new text, they hold the text shown during the previous frame.
    /// </summary>
    void getcolorandtext(){
        mycubewithtext1 = GameObject.FindGameObjectWithTag("Mycubetext1");
        mycube1 =GameObject.FindGameObjectWithTag("Mycube1");
        if (mycubewithtext1 != null)
        {
            mycubetext1 = mycubewithtext1.GetComponent<TextMesh>();
            textformycube1 = mycubetext1.text;
        }
        if(mycube1 != null) {
            mycuberenderer1 = mycube1.GetComponent<Renderer>();           // assign color of cube
        }
        
        targetringtext1 = GameObject.FindGameObjectWithTag("Targetringtext1");
        Targetring1 =GameObject.FindGameObjectWithTag("Targetring1");
        if(Targetring1 != null) {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }
        if (targetringtext1 != null)
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
            textfortargetring1 = mytargetringtrext1.text;
        }
    }

    /// <summary>
    /// Repeating the lookups every frame picks up tagged objects that appear after Start; each text
    /// or colour write is skipped when its cached component is null.
    /// </summary>
    void Update () {
        getcolorandtext();
        if(Targetring1 != null) {
            mytargetringrenderer1 = Targetring1.GetComponent<Renderer>();
        }
        if (targetringtext1 != null)
        {
            mytargetringtrext1 = targetringtext1.GetComponent<TextMesh>();
        }

        if (mycubetext1 != null)
        {
            // With randomnumbersforcube1 at 5 the cube shows myshit9[5].ToString(); the index can
            // reach 11, so myshit9 needs at least 12 elements.
            mycubetext1.text = Arraysandshit.myshit9[randomnumbersforcube1].ToString();
        }
        
        if(mytargetringtrext1 != null){
            mytargetringtrext1.text = Arraysandshit.myshit9[randomnumbersfortargetring1].ToString();
        }

       // Each case hands one colour to colorrutrun, which makes it the base colour and returns it
       // for the emission colour; a roll of 3 makes the cube both yellow and yellow-glowing. Rolls
       // 1 and 9 both give red, and rolls 2 and 7 both give blue.
       if(mycuberenderer1!=null){
        switch(randomnumbersforcolorsforcube1){
            case 1:
            mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.red));
            break;
            case 2:
            mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.blue));
            break;
            case 3:
            mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.yellow));
            break;
            case 4:
            mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.cyan));
            break;
            case 5:
            mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.white));
            break;
            case 6:
            mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.green));
            break;
            case 7:
            mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.blue));
            break;
            case 8:
            mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.magenta));
            break;
            case 9:
            mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.red));
            break;
            case 10:
            mycuberenderer1.material.SetColor("_EmissionColor", colorrutrun(mycube1,Color.yellow));
            break;
            default:
            break;
        }
       }

       // The ring uses its own roll, so ring and cube colours are drawn independently and only
       // match by chance.
       if(mytargetringrenderer1!=null){
        switch(randomnumbersforcolorsfortargetrings1){
            case 1:
            mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.red));
            break;
            case 2:
            mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.blue));
            break;
            case 3:
            mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.yellow));
            break;
            case 4:
            mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.cyan));
            break;
            case 5:
            mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.white));
            break;
            case 6:
            mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.green));
            break;
            case 7:
            mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1, Color.blue));
            break;
            case 8:
            mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.magenta));
            break;
            case 9:
            mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.red));
            break;
            case 10:
            mytargetringrenderer1.material.SetColor("_EmissionColor", colorrutrun(Targetring1,Color.yellow));
            break;
            default:
            break;
        }
       }
    }

    /// <summary>
    /// Fetches the object's Renderer again instead of using a cached field, sets its material
    /// colour, and returns the same value so that one call supplies both colours; the object must
    /// carry a Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name){
        Color colorturn = mygameobject.GetComponent<Renderer>().material.color = name;
        return colorturn;
    }

    /// <summary>
    /// All four numbers are drawn together, so the text and colour of both the cube and the ring
    /// change on the next Update.
    /// </summary>
    void OnCollisionEnter(Collision col){
        if(col.gameObject.tag == "Maincharacter"){
            Debug.Log("collides");
            // Range(1,12) yields 1 to 11 and Range(1,10) yields 1 to 9, because the int overload
            // never returns its maximum.
            randomnumbersforcube1 = UnityEngine.Random.Range(1,12);
            randomnumbersfortargetring1 = UnityEngine.Random.Range(1,12);
            randomnumbersforcolorsforcube1 = UnityEngine.Random.Range(1,10);
            randomnumbersforcolorsfortargetrings1 = UnityEngine.Random.Range(1,10);
        }
    } 
}
