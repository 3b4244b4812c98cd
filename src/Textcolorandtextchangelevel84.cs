/*
 * Puts a random entry from Arraysandshit.myshit8 on the cube and ring tagged with the 4 suffix and
 * colours each of them from a random case. The tagged objects and their components are looked up
 * in Start and again at the top of every Update, and stored in static fields that all instances
 * share. OnCollisionEnter draws the four static numbers when the "Maincharacter" object touches
 * this object, and the next Update applies them. Until that first collision the numbers stay 0, so
 * both texts show myshit8[0] and no colour case runs.
 */
using System;
using UnityEngine;

public class Textcolorandtextchangelevel84 : MonoBehaviour {
    /// <summary>
    /// Text index for the cube; after a collision it lies between 1 and 11, and before one it is 0.
    /// </summary>
    public static int randomnumbersforcube4;
    public static int randomnumbersfortargetring4;
    /// <summary>
    /// Colour case for the cube, from 1 to 9 once rolled; at its initial 0 the switch falls to
    /// default and changes nothing.
    /// </summary>
    public static int randomnumbersforcolorsforcube4;
    public static int randomnumbersforcolorsfortargetrings4;
    public static Color cubecolor4;
    public static Color ringcolor4;
    public static GameObject mycubewithtext4;
    public static GameObject mycube4;
    public static GameObject Targetring4;
    public static TextMesh mycubetext4;
    /// <summary>
    /// Static, so every instance of this class reads and writes the same cached Renderer.
    /// </summary>
    public static Renderer mycuberenderer4;
    public static string textformycube4;
    public static GameObject targetringtext4;
    public static TextMesh mytargetringtrext4;
    public static Renderer mytargetringrenderer4;
    public static string textfortargetring4;

    void Start () {
        getcolorandtext4();
    }
    
    /// <summary>
    /// Finds the objects tagged Mycubetext4, Mycube4, Targetringtext4 and Targetring4, and caches
    /// their components only when the find succeeds. A missing tag nulls the GameObject field but
    /// leaves the earlier component in place.
    /// </summary>
    void getcolorandtext4(){
        mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
        mycube4 =GameObject.FindGameObjectWithTag("Mycube4");
        if (mycubewithtext4 != null)
        {
            mycubetext4 = mycubewithtext4.GetComponent<TextMesh>();
            // Copied before Update overwrites the text, so after the first frame this is the
            // previous frame's value.
            textformycube4 = mycubetext4.text;
        }
        if(mycube4 != null) {
            mycuberenderer4 = mycube4.GetComponent<Renderer>();           // assign color of cube
        }
        
        targetringtext4 = GameObject.FindGameObjectWithTag("Targetringtext4");
        Targetring4 =GameObject.FindGameObjectWithTag("Targetring4");
        if(Targetring4 != null) {
            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
        }
        if (targetringtext4 != null)
        {
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
            textfortargetring4 = mytargetringtrext4.text;
        }
        // Fetches the ring's Renderer and TextMesh a second time with the same null checks, giving
        // the same results as the lookups just above.
        if(Targetring4 != null) {
            mytargetringrenderer4 = Targetring4.GetComponent<Renderer>();
        }
        if (targetringtext4 != null)
        {
            mytargetringtrext4 = targetringtext4.GetComponent<TextMesh>();
        }  
    }

    /// <summary>
    /// Lookups run first so the writes below use this frame's components; text is set before
    /// colour.
    /// </summary>
    void Update () {
        getcolorandtext4();
        if (mycubetext4 != null)
        {
            // A roll of 7 shows myshit8[7].ToString(); rolls reach 11, so myshit8 must hold at
            // least 12 elements.
            mycubetext4.text = Arraysandshit.myshit8[randomnumbersforcube4].ToString();   
        }
        if(mytargetringtrext4 != null){
            mytargetringtrext4.text = Arraysandshit.myshit8[randomnumbersfortargetring4].ToString();
        }

       // colorrutrun sets the base colour and returns it, and SetColor then uses the same value
       // for the emission; a roll of 6 makes the cube green on both. Red comes from rolls 1 and 9,
       // and blue from rolls 2 and 7.
       if(mycuberenderer4!=null){
        switch(randomnumbersforcolorsforcube4){
            case 1:
            mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.red));
            break;
            case 2:
            mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.blue));
            break;
            case 3:
            mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.yellow));
            break;
            case 4:
            mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.cyan));
            break;
            case 5:
            mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.white));
            break;
            case 6:
            mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.green));
            break;
            case 7:
            mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.blue));
            break;
            case 8:
            mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.magenta));
            break;
            case 9:
            mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.red));
            break;
            case 10:
            mycuberenderer4.material.SetColor("_EmissionColor", colorrutrun(mycube4,Color.yellow));
            break;
            default:
            break;
        }
       }

       // The ring's colour comes from its own roll, independent of the cube's.
       if(mytargetringrenderer4!=null){
        switch(randomnumbersforcolorsfortargetrings4){
            case 1:
            mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.red));
            break;
            case 2:
            mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.blue));
            break;
            case 3:
            mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.yellow));
            break;
            case 4:
            mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.cyan));
            break;
            case 5:
            mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.white));
            break;
            case 6:
            mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.green));
            break;
            case 7:
            mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4, Color.blue));
            break;
            case 8:
            mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.magenta));
            break;
            case 9:
            mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.red));
            break;
            case 10:
            mytargetringrenderer4.material.SetColor("_EmissionColor", colorrutrun(Targetring4,Color.yellow));
            break;
            default:
            break;
        }
       }
    }

    /// <summary>
    /// Looks up the Renderer on the given object itself, assigns the colour to its material, and
    /// returns that colour; the object must have a Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name){
        Color colorturn = mygameobject.GetComponent<Renderer>().material.color = name;
        return colorturn;
    }

    /// <summary>
    /// Only objects tagged "Maincharacter" trigger new rolls, and all four numbers change at once.
    /// </summary>
    void OnCollisionEnter(Collision col){
        if(col.gameObject.tag == "Maincharacter"){
            // The int overload of Random.Range excludes its upper bound, so text indices are 1 to
            // 11 and colour cases are 1 to 9.
            randomnumbersforcube4 = UnityEngine.Random.Range(1,12);
            randomnumbersfortargetring4 = UnityEngine.Random.Range(1,12);
            randomnumbersforcolorsforcube4 = UnityEngine.Random.Range(1,10);
            randomnumbersforcolorsfortargetrings4 = UnityEngine.Random.Range(1,10);
        }
    }

}
