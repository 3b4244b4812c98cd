/*
 * Writes random entries from Arraysandshit.myshit9 onto the cube and target ring tagged with the 2
 * suffix, and gives each a colour chosen by a random case. Start and every Update find the tagged
 * objects and cache their components in static fields shared by all instances. OnCollisionEnter
 * rolls four static numbers when the "Maincharacter" object collides with this object, and Update
 * applies them on the next frame.
 */
using System;
using UnityEngine;

public class Textcolorandtextchangelevel92 : MonoBehaviour {
    /// <summary>
    /// Starts at 0, so myshit9[0] shows until the first collision; after that it is 1 to 11.
    /// </summary>
    public static int randomnumbersforcube2;
    public static int randomnumbersfortargetring2;
    /// <summary>
    /// The cube's colour case; at 0 no case matches, so no colour is set before the first
    /// collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube2;
    public static int randomnumbersforcolorsfortargetrings2;
    public static Color cubecolor2;
    public static Color ringcolor2;
    public static GameObject mycubewithtext2;
    public static GameObject mycube2;
    public static GameObject Targetring2;
    public static TextMesh mycubetext2;
    /// <summary>
    /// Static and shared across instances, so it may hold a component cached by any instance of
    /// this class.
    /// </summary>
    public static Renderer mycuberenderer2;
    public static string textformycube2;
    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;

    void Start () {
        getcolorandtext2();
    }
    
    /// <summary>
    /// Only objects found by tag have their components fetched. The stored texts are read before
    /// Update writes new text, so after the first frame they show the previous frame's text.
    /// </summary>
    void getcolorandtext2(){
        mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
        mycube2 =GameObject.FindGameObjectWithTag("Mycube2");
        if (mycubewithtext2 != null)
        {
            mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
            textformycube2 = mycubetext2.text;
        }
        if(mycube2 != null) {
            mycuberenderer2 = mycube2.GetComponent<Renderer>();           // assign color of cube
        }
        targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
        Targetring2 =GameObject.FindGameObjectWithTag("Targetring2");
        if(Targetring2 != null) {
            mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
        }
        if (targetringtext2 != null)
        {
            mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
            textfortargetring2 = mytargetringtrext2.text;
        }
    }

    void Update () {
        // The lookups run before the writes so that objects tagged after Start are used from the
        // next frame.
        getcolorandtext2();
        if (mycubetext2 != null)
        {
            // An index of 8 shows myshit9[8].ToString(); since indices reach 11, myshit9 needs at
            // least 12 elements.
            mycubetext2.text = Arraysandshit.myshit9[randomnumbersforcube2].ToString();
        }
        
        if(mytargetringtrext2 != null){
            mytargetringtrext2.text = Arraysandshit.myshit9[randomnumbersfortargetring2].ToString();
        }

       // Every case passes one colour to colorrutrun, which sets the base colour and returns it
       // for the emission; a roll of 8 makes the cube magenta on both. Rolls 1 and 9 give red and
       // rolls 2 and 7 give blue.
       if(mycuberenderer2!=null){
        switch(randomnumbersforcolorsforcube2){
            case 1:
            mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.red));
            break;
            case 2:
            mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.blue));
            break;
            case 3:
            mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.yellow));
            break;
            case 4:
            mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.cyan));
            break;
            case 5:
            mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.white));
            break;
            case 6:
            mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.green));
            break;
            case 7:
            mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.blue));
            break;
            case 8:
            mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.magenta));
            break;
            case 9:
            mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.red));
            break;
            case 10:
            mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2,Color.yellow));
            break;
            default:
            break;
        }
       }

       // A separate roll drives the ring, so it can end up in a different colour from the cube.
       if(mytargetringrenderer2!=null){
        switch(randomnumbersforcolorsfortargetrings2){
            case 1:
            mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.red));
            break;
            case 2:
            mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.blue));
            break;
            case 3:
            mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow));
            break;
            case 4:
            mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.cyan));
            break;
            case 5:
            mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.white));
            break;
            case 6:
            mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.green));
            break;
            case 7:
            mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue));
            break;
            case 8:
            mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.magenta));
            break;
            case 9:
            mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.red));
            break;
            case 10:
            mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,Color.yellow));
            break;
            default:
            break;
        }
       }
    }

    /// <summary>
    /// Sets the material colour on the Renderer of the object passed in and returns the same
    /// colour, so one call supplies both the base and emission colours; the object needs a
    /// Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name){
        Color colorturn = mygameobject.GetComponent<Renderer>().material.color = name;
        return colorturn;
    }

    /// <summary>
    /// Collisions with anything not tagged "Maincharacter" change nothing; a matching hit replaces
    /// all four rolls together.
    /// </summary>
    void OnCollisionEnter(Collision col){
        if(col.gameObject.tag == "Maincharacter"){
            // The int Random.Range excludes its upper bound, so these give 1 to 11 and 1 to 9.
            randomnumbersforcube2 = UnityEngine.Random.Range(1,12);
            randomnumbersfortargetring2 = UnityEngine.Random.Range(1,12);
            randomnumbersforcolorsforcube2 = UnityEngine.Random.Range(1,10);
            randomnumbersforcolorsfortargetrings2 = UnityEngine.Random.Range(1,10);
        }
    }
}
